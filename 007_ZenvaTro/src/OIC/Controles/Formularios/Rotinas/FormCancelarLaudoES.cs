/*
 * Cancels an ES report in two stages. First the form checks that a user and a reason are filled in
 * and that the chosen user passes a biometric check. Then it builds a cancellation request from
 * the stored report, the selected user and the typed reason, and sends it to TratadorLaudoES. If
 * the service answers with code 0, it fetches the cancelled PDF, stores it against the mobile
 * inspection code, offers to save and show it, and closes the form with OK.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using ZenvaTro.OIC.Controles.Formularios.Autenticacao;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCancelarLaudoES : FormConfiguracao
    {
        /// <summary>
        /// The report being cancelled. The constructor sets it, and it supplies the number, year,
        /// plate and codes for the request and the file name.
        /// </summary>
        private SaidaLaudoES laudo;

        public FormCancelarLaudoES(SaidaLaudoES laudoEntrada)
        {
            this.laudo = laudoEntrada;
            InitializeComponent();
            // Shows the report number and the emission year, so report 57 appears as "57/"
            // followed by its year.
            txtNumeroLaudo.Text = laudo.NumeroLaudo + "/" + laudo.DataEmissao.Year;

            cmbUsuario.DataSource = TratadorBiometria.ListarUsuarioPortalBiometria(true);
            cmbUsuario.DisplayMember = "Nome";
            cmbUsuario.ValueMember = "CPF";
            // Starts with no user selected, so ValidarFormulario forces an explicit choice before
            // the CPF is read.
            cmbUsuario.SelectedIndex = -1;
        }

        private void CancelarLaudo()
        {
            // Order matters: the form check guarantees a selected user, whose CPF ValidarBiometria
            // and PopularEntradaCancelarLaudo then read from SelectedValue.
            if (ValidarFormulario())
            {
                if (ValidarBiometria())
                {
                    EntradaCancelarLaudoES entradaCancelarLaudo = PopularEntradaCancelarLaudo();

                    DialogResult dialogResult = SolicitarCancelamento(entradaCancelarLaudo);

                    if(dialogResult == DialogResult.OK)
                    {
                        GerarPDFLaudoCancelado(entradaCancelarLaudo);
                        // The form closes with OK once the service accepts the cancellation, even
                        // if storing the PDF fails.
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        // On failure the form stays open with its inputs, so the user can try
                        // again.
                        Dialogo.MostraInformacao($"Ocorreu um erro ao tentar cancelar o laudo {laudo.NumeroLaudo}.\nPor favor, tente novamente.");
                    }
                }
            }
                        
        }

        private DialogResult SolicitarCancelamento(EntradaCancelarLaudoES entradaCancelarLaudo)
        {
            SaidaCancelarLaudoES saida = TratadorLaudoES.CancelarLaudoES(entradaCancelarLaudo);

            // Only return code 0 counts as success. Any other code becomes Abort.
            if (saida.CodRetorno == 0)
                return DialogResult.OK;
            else
                return DialogResult.Abort;
        }

        private void GerarPDFLaudoCancelado(EntradaCancelarLaudoES entradaCancelarLaudo)
        {
            byte[] pdfCancelado = TratadorLaudoES.ObterLaudoCancelado(entradaCancelarLaudo);
            SaidaLaudoCancelado saida = GravarLaudoCancelado(pdfCancelado);

            // The save-and-show step and the success message run only when storing the PDF returns
            // code 0.
            if (saida.CodRetorno == 0)
            {
                SalvarLaudo(laudo, pdfCancelado);
                Dialogo.MostraInformacao($"Laudo {laudo.NumeroLaudo} cancelado com sucesso!");
            }
        }

        private bool ValidarBiometria()
        {
            // True only when the biometric dialog for the selected user's CPF ends with OK.
            return FormBiometria.FormBiometriaEmissao(cmbUsuario.SelectedValue.ToString()).ShowDialog() == DialogResult.OK;
        }

        private SaidaLaudoCancelado GravarLaudoCancelado(byte[] pdfCancelado)
        {
            return TratadorLaudoES.GravarLaudoCancelado(laudo.CodInspecaoMovel, pdfCancelado);
        }

        protected void SalvarLaudo(SaidaLaudoES laudo, byte[] pdf)
        {
            // An empty path means no folder was chosen, and nothing is saved or shown.
            string caminho = ObterCaminhoSalvarCertificado("Escolha a pasta para salvar o laudo.", true);
            if (!string.IsNullOrEmpty(caminho))
            {
                // Codigo 10 and report 57 give "LaudoES-10-57.pdf" in the chosen folder.
                string nomeArquivo = Path.Combine(
                    caminho,
                    string.Format("LaudoES-{0}-{1}.pdf", laudo.Codigo.ToString(), laudo.NumeroLaudo));

                VisualizarPDF(pdf, nomeArquivo,
                    "Erro na visualização do laudo " + laudo.Codigo.ToString() + "-" + laudo.NumeroLaudo + ". " +
                    "Para imprimir, acesse o menu Consultas > Consultar Laudo.", true);
            }
        }

        private bool ValidarFormulario()
        {
            bool retorno = true;
            // Both checks always run, so missing user and missing reason errors appear together.
            if (cmbUsuario.SelectedIndex == -1)
            {
                errorProvider1.SetError(cmbUsuario, "Informe o usuário");
                retorno = false;
            }
            if(string.IsNullOrEmpty(txtMotivo.Text))
            {
                errorProvider1.SetError(txtMotivo, "Informe o motivo do cancelamento");
                retorno = false;
            }

            return retorno;
        }

        private EntradaCancelarLaudoES PopularEntradaCancelarLaudo()
        {
            EntradaCancelarLaudoES entradaCancelarLaudo = new EntradaCancelarLaudoES();
            entradaCancelarLaudo.CodInspecao = laudo.Codigo;
            // The report number and year are sent as integers, with the CNPJ taken from the
            // device's company.
            entradaCancelarLaudo.numLaudo = Convert.ToInt32(laudo.NumeroLaudo);
            entradaCancelarLaudo.anoLaudo = Convert.ToInt32(laudo.DataEmissao.Year);
            entradaCancelarLaudo.cnpjECV = TratadorDispositivo.ObterEmpresaDispositivoSerializado().Empresa.CNPJ;
            entradaCancelarLaudo.placa = laudo.Placa;
            entradaCancelarLaudo.cpfResponsavelCancelamento = cmbUsuario.SelectedValue.ToString();
            entradaCancelarLaudo.nomeResponsavelCancelamento = cmbUsuario.Text;
            entradaCancelarLaudo.motivoCancelamento = txtMotivo.Text;

            return entradaCancelarLaudo;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            CancelarLaudo();
        }
    }
}
