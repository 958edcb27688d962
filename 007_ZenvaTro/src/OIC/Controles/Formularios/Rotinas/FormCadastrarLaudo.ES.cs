using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Controles;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    /// <summary>
    /// The members of the report form base that the ES form uses and the MS base does not hold.
    /// The controls only the ES layout shows start hidden, so the other states' forms stay as they
    /// are; the ES form shows them.
    /// </summary>
    public partial class FormCadastrarLaudo
    {
        /// <summary>
        /// The ES basic data: catalogs, service modes and the checklist.
        /// </summary>
        protected SaidaDadosBasicosOICES _dadosBasicosES;

        /// <summary>
        /// The inspector confirmed by fingerprint; null until confirmed.
        /// </summary>
        protected SaidaUsuario _usuarioBiometria;

        /// <summary>
        /// Service whose credits are shown.
        /// </summary>
        protected int _codServico;

        protected internal RadioButton rbtTransferenciaFixa;
        protected internal TextBox txtRenavam;
        protected internal Label lblCambio;
        protected internal TextBox txtCambio;
        protected internal Label lblEixos;
        protected internal TextBox txtEixos;
        protected internal Label lblUF;
        protected internal TextBox txtUF;
        protected internal Label lblRTB;
        protected internal TextBox txtRTB;
        protected internal Label lblLacre;
        protected internal Label lblOS;
        protected internal Label lblAutenticadoEdocs;
        protected internal Label lblEnvioDETRAN;
        protected internal Label lblEnviadoVistoriaDetran;
        protected internal Label lblEnviadoEdocs;
        protected internal Label lblEnviadoDetranNet;
        protected internal Panel pnlImportarFotosApp;
        protected internal Button btnBuscarInspecaoMovelRedeLocal;
        protected internal ListagemChecklist listagemChecklist;

        private void InitializeComponentES()
        {
            rbtTransferenciaFixa = new RadioButton { Name = "rbtTransferenciaFixa", Text = "Transferência Fixa", Size = new Size(180, 21) };
            txtRenavam = Campo("txtRenavam");
            lblCambio = Rotulo("lblCambio", "Câmbio:", Point.Empty);
            txtCambio = Campo("txtCambio");
            lblEixos = Rotulo("lblEixos", "Eixos:", Point.Empty);
            txtEixos = Campo("txtEixos");
            lblUF = Rotulo("lblUF", "UF:", Point.Empty);
            txtUF = Campo("txtUF");
            lblRTB = Rotulo("lblRTB", "RTB:", Point.Empty);
            txtRTB = Campo("txtRTB");
            lblLacre = Rotulo("lblLacre", "* Número do lacre:", new Point(20, 200));
            lblOS = Rotulo("lblOS", "OS:", new Point(10, 8));
            lblAutenticadoEdocs = Requisito("lblAutenticadoEdocs", "Autenticado no e-Docs", 270);
            lblEnvioDETRAN = Requisito("lblEnvioDETRAN", "Envio DETRAN - ES", 295);
            lblEnvioDETRAN.Font = new Font(Font, FontStyle.Bold);
            lblEnviadoVistoriaDetran = Requisito("lblEnviadoVistoriaDetran", "Vistoria enviada ao DETRAN", 320);
            lblEnviadoEdocs = Requisito("lblEnviadoEdocs", "Laudo enviado ao e-Docs", 345);
            lblEnviadoDetranNet = Requisito("lblEnviadoDetranNet", "Laudo enviado ao DETRAN-Net", 370);
            btnBuscarInspecaoMovelRedeLocal = new Button { Name = "btnBuscarInspecaoMovelRedeLocal", Text = "Buscar Inspeção Móvel - &Rede Local", Location = new Point(210, 2), Size = new Size(220, 28), Visible = false };
            pnlImportarFotosApp = new Panel { Name = "pnlImportarFotosApp", Location = new Point(3, 3), Size = new Size(736, 33), Visible = false };
            pnlImportarFotosApp.Controls.Add(btnBuscarInspecaoMovelRedeLocal);
            listagemChecklist = new ListagemChecklist { Name = "listagemChecklist", Location = new Point(3, 3), Size = new Size(723, 385), Visible = false };

            grpInspecao.Controls.Add(rbtTransferenciaFixa);
            grpVeiculo.Controls.AddRange(new Control[] { txtRenavam, lblCambio, txtCambio, lblEixos, txtEixos, lblUF, txtUF, lblRTB, txtRTB });
            tabFotosLacre.Controls.Add(lblLacre);
            grpOrdemServico.Controls.Add(lblOS);
            pnlRequisitos.Controls.AddRange(new Control[] { lblAutenticadoEdocs, lblEnvioDETRAN, lblEnviadoVistoriaDetran, lblEnviadoEdocs, lblEnviadoDetranNet });
            tabFotosAplicativo.Controls.Add(pnlImportarFotosApp);
            tabItensVistoria.Controls.Add(listagemChecklist);

            chkNumeracaoInacessivel.CheckedChanged += chkNumeracaoInacessivel_CheckedChanged;
            btnCapturarPanoramicaIP.Click += btnCapturarPanoramicaIP_Click;
        }

        private static Label Rotulo(string nome, string texto, Point local)
        {
            return new Label { Name = nome, Text = texto, AutoSize = true, Location = local, Visible = false };
        }

        private static TextBox Campo(string nome)
        {
            return new TextBox { Name = nome, ReadOnly = true, Size = new Size(220, 23), Visible = false };
        }

        private static Label Requisito(string nome, string texto, int y)
        {
            return new Label { Name = nome, Text = texto, Location = new Point(13, y), Size = new Size(195, 20), TextAlign = ContentAlignment.MiddleRight, Visible = false };
        }

        #region Steps a state form overrides

        /// <summary>
        /// Alerts that do not change while the form is open (e.g. the company's accreditation).
        /// </summary>
        protected virtual void MostraAlertasEstaticos()
        {
        }

        /// <summary>
        /// Builds the checklist of the report's service.
        /// </summary>
        protected virtual void GerarListagemChecklist()
        {
        }

        /// <summary>
        /// Takes the panoramic photo from the chosen IP camera; true when one was taken.
        /// </summary>
        protected virtual bool CapturarPanoramicaIP()
        {
            return false;
        }

        /// <summary>
        /// Saves the report's PDF returned by the server and shows it.
        /// </summary>
        protected virtual void SalvarLaudo(byte[] laudo)
        {
        }

        #endregion

        #region Helpers

        private static string Digitos(string texto)
        {
            return new string((texto ?? string.Empty).Where(char.IsDigit).ToArray());
        }

        /// <summary>
        /// The report's PDF signed with the e-CPF of the inspector confirmed by fingerprint (with
        /// AssinarECPFLaudoESMesmoBiometria, only that inspector's own certificate will do).
        /// </summary>
        protected byte[] AssinarECPFES(byte[] laudo)
        {
            return ECPF.BuscarECPFValido(_usuarioBiometria.CPF, _parametro.AssinarECPFLaudoESMesmoBiometria)
                .GerarPDFAssinado(_usuarioBiometria.Nome, laudo);
        }

        protected void TrocarChassiMotor()
        {
            _inspecao.TrocarChassiMotor();
            ResetarBindings();
        }

        /// <summary>
        /// The facial recognition status of the mobile inspection and its photos.
        /// </summary>
        protected void AlteraReconhecimentoFacial()
        {
            AlteraRotuloRequisito(lblReconhecimentoFacial, _inspecao.DescricaoStatusReconhecimentoFacial);
            AlteraIconeRequisitoFacial(lblReconhecimentoFacial, _inspecao.StatusReconhecimentoFacial);
            InicializarImagensReconhecimento();
        }

        /// <summary>
        /// A fixed inspection without an IP camera photo takes the panoramic photo the app sent
        /// (category 25), when there is one.
        /// </summary>
        protected void CarregaPanoramicaCelular()
        {
            SaidaInspecaoMovelFoto panoramica = _inspecao.FotosInspecaoMovel?.FirstOrDefault(f => f.CodigoCategoriaFoto == 25);
            byte[] foto = panoramica == null ? null : panoramica.FotoEditada ?? panoramica.Foto;
            if (foto == null || foto.Length == 0) return;
            _inspecao.FotoPanoramicaFixa = foto;
            _inspecao.ImgPanoramicaFixa = ImagemHelper.BytesToImage(foto);
            ResetarBindings();
        }

        protected void AnexaFotoChassi() { AnexarArquivo(_inspecao.AnexaChassi); }

        protected void AnexaFotoMotor() { AnexarArquivo(_inspecao.AnexaMotor); }

        protected void AnexaFotoHodometro() { AnexarArquivo(_inspecao.AnexaHodometro); }

        protected void AnexaFotoEtiqueta() { AnexarArquivo(_inspecao.AnexaEtiqueta); }

        protected void AnexaFotoCNH() { AnexarArquivo(_inspecao.AnexaCNH); }

        protected void AnexaFotoCRLV() { AnexarArquivo(_inspecao.AnexaCRLV); }

        /// <summary>
        /// A vehicle without an engine gets the "no engine" picture in place of the photo.
        /// </summary>
        protected void AnexaFotoSemMotor() { Anexar(_inspecao.AnexaMotor, Resources.sem_motor); }

        protected void AnexaFotoSemEtiqueta() { Anexar(_inspecao.AnexaEtiqueta, Resources.sem_foto); }

        protected void AnexaFotoSemHodometro() { Anexar(_inspecao.AnexaHodometro, Resources.sem_foto); }

        /// <summary>
        /// Attaches a photo chosen from the disk.
        /// </summary>
        private void AnexarArquivo(Action<Image> anexar)
        {
            using (var dialogo = new OpenFileDialog { Filter = "Imagens|*.jpg;*.jpeg;*.png;*.bmp", Title = "Anexar foto" })
            {
                if (dialogo.ShowDialog(this) != DialogResult.OK) return;
                Image foto = null;
                if (ExecutaMetodo(string.Empty, string.Empty, () => foto = ImagemHelper.BytesToImage(System.IO.File.ReadAllBytes(dialogo.FileName))))
                    Anexar(anexar, foto);
            }
        }

        private void Anexar(Action<Image> anexar, Image foto)
        {
            if (ExecutaMetodo("Anexando foto", string.Empty, () => anexar(foto)))
                ResetarBindings();
        }

        #endregion

        private void chkNumeracaoInacessivel_CheckedChanged(object sender, EventArgs e)
        {
            SetarNumeracaoMotorInacessivel(chkNumeracaoInacessivel.Checked);
        }

        private void btnCapturarPanoramicaIP_Click(object sender, EventArgs e)
        {
            CapturarPanoramicaIP();
        }
    }
}
