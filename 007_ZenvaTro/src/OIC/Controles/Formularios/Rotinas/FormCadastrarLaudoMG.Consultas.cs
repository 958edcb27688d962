/*
 * Event handlers and helpers for an inspection report form whose data lives in _inspecaoMG.Laudo.
 * They toggle fields, load municipalities by state, fill the owner address from a postal code
 * lookup, search for or create a service order, run the vehicle data lookup and poll the filming
 * status. Most handlers first check _inicializado, so events raised while the form is still being
 * filled do not write into the Laudo. After a lookup changes the model, ResetarBindings refreshes
 * the bound controls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Formularios.Util;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoMG : ZenvaTro.OIC.Controles.Formularios.Rotinas.FormCadastrarLaudo
    {

        #region Metodos
        /// <summary>
        /// Returns the edited photo of the first photo matching EhChassi, or null when the photo
        /// list is null or has no match, because the ?. chain turns each missing step into null.
        /// </summary>
        private byte[] GetFotoChassi()
        {
            return _inspecaoMG.FotosInspecaoMovel?.Where(EhChassi())?.FirstOrDefault()?.FotoEditada;
        }

        /// <summary>
        /// Builds a predicate that compares TipoFoto with a fixed code, so every filter on these
        /// photos uses the same test.
        /// </summary>
        private static Func<SaidaInspecaoMovelFoto, bool> EhMotor()
        {
            return w => w.TipoFoto == 77;
        }

        private static Func<SaidaInspecaoMovelFoto, bool> EhChassi()
        {
            return w => w.TipoFoto == 13;
        }

        #endregion Metodos

        #region Eventos

        /// <summary>
        /// Index 0 means no document type: the box is cleared, disabled and the type stored as 0.
        /// Any other index is stored as DocumentoTipoProprietario. Index 1 gets the 11-digit mask
        /// and every other index the 14-digit one. The text is cleared so digits typed for the
        /// previous type are not kept.
        /// </summary>
        private void cmbTipoDocumento_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_inicializado)
                return;

            if (cmbTipoDocumento.SelectedIndex == 0)
            {
                _inspecaoMG.Laudo.DocumentoTipoProprietario = 0;
                txtCPFCNPJ.Text = String.Empty;
                txtCPFCNPJ.Enabled = false;
            }
            else
            {
                _inspecaoMG.Laudo.DocumentoTipoProprietario = cmbTipoDocumento.SelectedIndex;
                txtCPFCNPJ.Text = String.Empty;
                txtCPFCNPJ.Mask = _inspecaoMG.Laudo.DocumentoTipoProprietario == 1 ? "000.000.000-00" : "00.000.000/0000-00";
                txtCPFCNPJ.Enabled = true;
            }
        }

        /// <summary>
        /// Passes the selected state value as the code used to filter the city list.
        /// </summary>
        private void cmbUF_SelectedIndexChanged(object sender, EventArgs e)
        {
            CarregaMunicipio(cmbUF.SelectedValue.ToString(), cmbMunicipio);
        }

        /// <summary>
        /// Keeps only cities whose UF equals siglaUF exactly, sorted by name, so an unknown code
        /// gives an empty list. ValueMember "Nome" makes SelectedValue return the city name.
        /// </summary>
        private void CarregaMunicipio(string siglaUF, ComboBox cmbMunicipio)
        {
            List<SaidaCidade> cidades = _dadosBasicos.Cidades.Where(x => x.UF == siglaUF).OrderBy(x => x.Nome).ToList();
            cmbMunicipio.DataSource = cidades;
            cmbMunicipio.ValueMember = "Nome";
            cmbMunicipio.SelectedItem = 0;
        }

        private void chkObservacaoECV_CheckedChanged(object sender, EventArgs e)
        {
            if (_inicializado)
                txtObservacaoECV.Enabled = chkObservacaoECV.Checked;
        }

        private void chkAlteracaoCategoria_CheckedChanged(object sender, EventArgs e)
        {
            if (_inicializado)
                cmbCategoriaVeiculo.Enabled = chkAlteracaoCategoria.Checked;
        }

        private void chkAlteracaoCor_CheckedChanged(object sender, EventArgs e)
        {
            if (_inicializado)
                cmbNovaCor.Enabled = chkAlteracaoCor.Checked;
        }

        /// <summary>
        /// Stores the Codigo of the selected MotivoVistoria as text; the cast expects every item of
        /// the combo to be a MotivoVistoria.
        /// </summary>
        private void cmbMotivoVistoria_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_inicializado)
                _inspecaoMG.Laudo.Motivo = ((MotivoVistoria)cmbMotivoVistoria.SelectedItem).Codigo.ToString();
        }

        /// <summary>
        /// Checked is stored as "2", unchecked as "1".
        /// </summary>
        private void chkVeiculoImportado_CheckedChanged(object sender, EventArgs e)
        {
            if (_inicializado)
                _inspecaoMG.Laudo.Nacional = chkVeiculoImportado.Checked ? "2" : "1";
        }

        /// <summary>
        /// A non-null result is returned unchanged. A null result stays null when
        /// HabilitarNovaOSEmissaoCertificados is on, so BuscarOS opens the new-order form;
        /// otherwise it becomes an empty array for the listing form.
        /// </summary>
        private SaidaOrdemServico[] ValidarListagemOrdemDeServico(SaidaOrdemServico[] dados)
            =>  dados ?? (_parametro.HabilitarNovaOSEmissaoCertificados ? null : new SaidaOrdemServico[0]);

        /// <summary>
        /// A plate or a chassis is required, and a given plate must pass NumeroPlaca.Validar. A
        /// chassis alone is not checked here.
        /// </summary>
        protected override void BuscarOS()
        {
            if (String.IsNullOrEmpty(_inspecao.Laudo.Placa) && String.IsNullOrEmpty(_inspecao.Laudo.ChassiConsulta))
            {
                Dialogo.MostraAlerta("Infome uma placa ou chassi válido!");
                return;
            }
            if (!String.IsNullOrEmpty(_inspecao.Laudo.Placa) && (!NumeroPlaca.Validar(_inspecao.Laudo.Placa)))
            {
                Dialogo.MostraAlerta("Infome uma placa válida!");
                return;
            }
            // Assigned inside the lambda run by ExecutaMetodo; it stays null unless that lambda
            // assigns it.
            SaidaOrdemServico[] dados = null;
            //Consulta de ordem de serviço
            ExecutaMetodo("Consultando ordens de serviço do veículo", string.Empty, () =>
            {
                dados = ValidarListagemOrdemDeServico(TratadorOrdemServico.ListarOrdemServico(_inspecao.Laudo.Placa, _inspecao.Laudo.ChassiConsulta, false));
            });
            SaidaOrdemServico osSelecionada = null;
            // With new orders enabled and no order found, the user creates one; otherwise the
            // found orders are listed for choosing.
            if (_parametro.HabilitarNovaOSEmissaoCertificados && (dados == null || !dados.Any()))
            {

                var formNovaOS = new FormCadastrarOS((NumeroPlaca)_inspecao.Laudo.Placa, (NumeroChassi)_inspecao.Laudo.ChassiConsulta
                                                            , _dadosBasicos, _parametro, _inspecao.Laudo.CodigoConsulta);
                formNovaOS.ShowDialog();

                if (formNovaOS.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    osSelecionada = formNovaOS.Saida;
                }
                formNovaOS.Close();
            }
            else
            {
                var formOrdemServico = new FormRelatorioOS(dados, (NumeroPlaca)_inspecao.Laudo.Placa, (NumeroChassi)_inspecao.Laudo.ChassiConsulta
                                                                    , _dadosBasicos, _parametro, _inspecao.Laudo.CodigoConsulta);
                formOrdemServico.ShowDialog();

                if (formOrdemServico.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    osSelecionada = formOrdemServico.Saida;
                }
                formOrdemServico.Close();
            }
            // The order is applied and the bindings refreshed only when a dialog returned OK with
            // a result.
            if (osSelecionada != null)
            {
                _inspecao.SelecionarOS(osSelecionada);
                ResetarBindings();
            }
            this.ActiveControl = this.txtObs;
        }

        private void btnBuscarCEPProprietarioAtual_Click(object sender, EventArgs e)
        {
            CarregarEnderecoPorCep();
        }

        /// <summary>
        /// The filtered postal code must be exactly 8 characters. The first address returned fills
        /// street, state and district. The city is chosen by a case-insensitive name match within
        /// that state, and it reaches the Laudo through the municipality combo's change handler.
        /// </summary>
        private void CarregarEnderecoPorCep()
        {
            if (String.IsNullOrEmpty(FiltrarCampo(txtCEP.Text)) || FiltrarCampo(txtCEP.Text).Length != 8)
            {
                Dialogo.MostraAlerta("Digite um CEP válido.");
                return;
            }

            var endereco = Logradouro.BuscaPorCep(FiltrarCampo(txtCEP.Text)).FirstOrDefault();

            if (endereco == null)
            {
                Dialogo.MostraAlerta("CEP não encontrado.");
                return;
            }

            txtLogradouro.Text = endereco.Nome;

            cmbUF.SelectedItem = endereco.Uf;

            // The combo holds only one state's cities, so it is reloaded before the matching city
            // object can be selected.
            CarregaMunicipio(endereco.Uf, cmbMunicipio);

            cmbMunicipio.SelectedItem = _dadosBasicos.Cidades.FirstOrDefault(c => c.UF == endereco.Uf && c.Nome.ToLower().Equals(endereco.Municipio.ToLower()));

            txtBairro.Text = endereco.Bairro;

            // Street and district are copied into the Laudo directly, since only these two fields
            // are set here.
            _inspecaoMG.Laudo.LogradouroProprietario = txtLogradouro.Text;
            _inspecaoMG.Laudo.BairroProprietario = txtBairro.Text;
        }

        /// <summary>
        /// Hands the check to a thread-pool task so the timer handler returns at once.
        /// </summary>
        private void timerStatusFilmagem_Tick(object sender, EventArgs e)
        {
            Task.Run(() => timerStatusFilmagem_Tick_Async(this));
        }

        /// <summary>
        /// processarStatusFilmagem is set before the alert is shown. Once all conditions hold,
        /// later ticks skip the alert while the flag stays true. Any exception is caught and
        /// dropped, so the task never faults.
        /// </summary>
        private async Task timerStatusFilmagem_Tick_Async(Form formularo)
        {
            try
            {
                if (!processarStatusFilmagem
                    && !formularo.IsDisposed
                    && _parametro.VerificarVideoFilmagem
                    && _inspecaoMG.EhVistoriaFixa)
                {
                    processarStatusFilmagem = true;
                    MostraAlertaFilmagem();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The as cast stores null when no SaidaCidade is selected.
        /// </summary>
        private void cmbMunicipio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_inicializado)
                _inspecaoMG.Laudo.CidadeProprietario = cmbMunicipio.SelectedItem as SaidaCidade;
        }

        #endregion Eventos

        #region Servico RefZALDENEX

        /// <summary>
        /// The picker gets the loaded _marcaModelos. On OK the selection is stored and its name
        /// shown, and the label is emptied when the selection is null.
        /// </summary>
        private void btnMarcaModelo_Click(object sender, EventArgs e)
        {
            FormMarcaModelo formMarcaModelo = new FormMarcaModelo(_marcaModelos);

            formMarcaModelo.ShowDialog();

            if (formMarcaModelo.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                _inspecaoMG.Laudo.MarcaModelo = formMarcaModelo.MarcaModeloSelecionada;
                lblMarcaModelo.Text = formMarcaModelo.MarcaModeloSelecionada?.Nome;
            }
            formMarcaModelo.Close();
        }

        private void btnConsultarBin_Click(object sender, EventArgs e)
        {
            ConsultarBin();
        }
        /// <summary>
        /// The lookup runs only when every required field passes ValidarDadosConsultaBin.
        /// </summary>
        private void ConsultarBin()
        {
            if (ValidarDadosConsultaBin())
            {
                NovaConsultaBIN();
            }
        }
        /// <summary>
        /// Runs inside ExecutaMetodo with a progress message. BuscarBIN fills the Laudo first, so
        /// the label, the bindings and the vehicle controls that follow show the returned data.
        /// </summary>
        protected override void NovaConsultaBIN()
        {
            ExecutaMetodo("Consultando dados do veículo na Base DETRAN/MG", string.Empty, () =>
            {
                var cpfUsuario = ((SaidaUsuario)cmbVistoriador.SelectedItem).CPF;

                _inspecaoMG.BuscarBIN(_dadosBasicos, _inspecaoMG.LoginUsuario);

                lblMarcaModelo.Text = _inspecaoMG.Laudo.MarcaModelo.Nome;

                ResetarBindings();

                InicializarControlesVeiculo();
                // The lookup brings the vehicle type, whose items the checklist shows.
                GeraPlanilhaTeste();
            });
        }

        /// <summary>
        /// Every check runs rather than stopping at the first failure, so each missing field gets
        /// its error marker at once. Index 0 of the document type counts as missing.
        /// </summary>
        private bool ValidarDadosConsultaBin()
        {
            bool retorno = true;
            if (String.IsNullOrEmpty(txtChassi.Text))
            {
                retorno = false;
                errorProvider1.SetError(txtChassi, "Informe o chassi.");
            }
            if (cmbTipoDocumento.SelectedIndex == 0)
            {
                retorno = false;
                errorProvider1.SetError(cmbTipoDocumento, "Selecione o tipo de documento do proprietário.");
            }
            if (String.IsNullOrEmpty(txtCPFCNPJ.Text))
            {
                retorno = false;
                errorProvider1.SetError(txtCPFCNPJ, "Informe o documento do proprietário.");
            }
            return retorno;
        }


        #endregion

        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, which is the call from Dispose
            // rather than from a finalizer. The base class then releases the form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
