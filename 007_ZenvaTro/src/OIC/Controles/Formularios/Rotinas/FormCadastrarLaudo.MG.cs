using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Quatedex;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    /// <summary>
    /// The members of the report form base that the MG form uses: the vehicle combos, the QR code
    /// and recognition pictures, the filming status, the MG photo tabs and their checks, the
    /// analysis desk state, and the helpers the MG form calls.
    /// </summary>
    public partial class FormCadastrarLaudo
    {
        protected internal ComboBox cmbEspecie;
        protected internal ComboBox cmbTipoVeiculo;
        protected internal ComboBox cmbCarrocaria;
        protected internal ComboBox cmbCategoriaVeiculo;
        protected internal ComboBox cmbCombustivel;
        protected internal ComboBox cmbCor;
        protected internal PictureBox picQRCode;
        protected internal PictureBox imgInicio;
        protected internal PictureBox pctLogoCyvivio;
        protected internal Label lblCRLV;
        protected internal Label lblStatusFilmagem;
        protected internal Button btnBuscarInspecaoMovelRedeLocal;
        protected internal TabPageComValidacao tabFotosHodometroLacre;
        protected internal TabPageComValidacao tabFotosRecFacialFim;
        protected internal TabPageComValidacao tabFotosEtiquetaChassi;
        protected internal TabPageComValidacao tabFotosTraseiraDianteira;
        protected internal TabPageComValidacao tabFotosDoc;
        protected internal TabPageComValidacao tabFotosTrianguloEstepe;
        protected internal TabPageComValidacao tabFotoParaBrisa;
        protected internal TabPageComValidacao tabFotoVidros;
        protected internal TabPageComValidacao tabFotosGNV;
        protected internal TabPageComValidacao tabFotosDianteiraTraseira2;
        protected internal TabPageComValidacao tabFotosParabrisaVis;
        protected internal TabPageComValidacao tabFotosKitEstepe;
        protected internal TabPageComValidacao tabFotosDocumentosCondutor;
        protected internal TabPageComValidacao tabFotosEtiquetaHodometro;

        /// <summary>
        /// Service code of the report (DETRAN service), used for the fee, the balance and the
        /// debit.
        /// </summary>
        protected int _codServico;

        /// <summary>
        /// The user whose fingerprint was taken for the report, or null.
        /// </summary>
        protected SaidaUsuario _usuarioBiometria;

        /// <summary>
        /// The inspection on the analysis desk, or null without analysis.
        /// </summary>
        protected Vistoria _vistoria;

        /// <summary>
        /// Earlier facial recognition photos of the inspector; null until fetched.
        /// </summary>
        protected List<byte[]> _fotosHistorico;

        protected byte[] _fotoInicio;
        protected byte[] _fotoFim;
        protected SaidaMovimento _movimento;

        /// <summary>
        /// Makes and models the make/model picker lists.
        /// </summary>
        protected List<SaidaMarcaModelo> _marcaModelos;

        /// <summary>
        /// The state form's photo tab checks; null for a state without them.
        /// </summary>
        protected internal virtual IValidacaoTabPage ValidacaoTabPage
        {
            get { return null; }
        }

        /// <summary>
        /// A photo tab whose check is the state form's, chosen by <paramref name="validar"/>.
        /// </summary>
        protected static TabPageComValidacao NovaTabPageComValidacao(string nome, string texto, Func<IValidacaoTabPage, FormCadastrarLaudo, bool> validar)
        {
            return new TabPageComValidacao(f => validar(f.ValidacaoTabPage, f))
            {
                Name = nome,
                Text = texto,
                Padding = new Padding(3),
                Size = new Size(728, 425),
                UseVisualStyleBackColor = true
            };
        }

        private void InitializeComponentMG()
        {
            cmbEspecie = NovoCombo("cmbEspecie");
            cmbTipoVeiculo = NovoCombo("cmbTipoVeiculo");
            cmbCarrocaria = NovoCombo("cmbCarrocaria");
            cmbCategoriaVeiculo = NovoCombo("cmbCategoriaVeiculo");
            cmbCombustivel = NovoCombo("cmbCombustivel");
            cmbCor = NovoCombo("cmbCor");
            // The vehicle combos stay hidden behind the text boxes of the states that show those.
            grpVeiculo.Controls.AddRange(new Control[] { cmbEspecie, cmbTipoVeiculo, cmbCarrocaria, cmbCategoriaVeiculo, cmbCombustivel, cmbCor });
            foreach (ComboBox combo in new[] { cmbEspecie, cmbTipoVeiculo, cmbCarrocaria, cmbCategoriaVeiculo, cmbCombustivel, cmbCor })
                combo.Visible = false;

            picQRCode = new PictureBox { Name = "picQRCode", Size = new Size(330, 240), SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = BorderStyle.FixedSingle, Cursor = Cursors.Hand, Visible = false };
            picQRCode.Click += picQRCode_Click;
            tabFotosLacre.Controls.Add(picQRCode);

            imgInicio = new PictureBox { Name = "imgInicio", Location = new Point(270, 20), Size = new Size(238, 180), SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = BorderStyle.FixedSingle, TabStop = false };
            tabReconhecimentoFacial.Controls.Add(imgInicio);

            pctLogoCyvivio = new PictureBox { Name = "pctLogoCyvivio", TabStop = false };

            lblCRLV = new Label { Name = "lblCRLV", AutoSize = true, Text = "CRLV:" };
            tabFotosDocumentos.Controls.Add(lblCRLV);

            lblStatusFilmagem = new Label { Name = "lblStatusFilmagem", AutoSize = true, Text = "Filmagem pendente", Visible = false };
            pnlRequisitos.Controls.Add(lblStatusFilmagem);

            btnBuscarInspecaoMovelRedeLocal = new Button { Name = "btnBuscarInspecaoMovelRedeLocal", Location = new Point(209, 4), Size = new Size(220, 28), Text = "Buscar Inspeção Rede &Local", UseVisualStyleBackColor = true };
            tabFotosAplicativo.Controls.Add(btnBuscarInspecaoMovelRedeLocal);

            tabFotosHodometroLacre = NovaTabPageComValidacao("tabFotosHodometroLacre", "Hodômetro/Lacre", (v, f) => v.ValidarTabFotosHodometroLacre(f));
            tabFotosRecFacialFim = NovaTabPageComValidacao("tabFotosRecFacialFim", "Reconhecimento Facial", (v, f) => v.ValidarTabFotosRecFacialFim(f));
            tabFotosEtiquetaChassi = NovaTabPageComValidacao("tabFotosEtiquetaChassi", "Etiqueta/Chassi", (v, f) => v.ValidarTabFotosEtiquetaChassi(f));
            tabFotosTraseiraDianteira = NovaTabPageComValidacao("tabFotosTraseiraDianteira", "Traseira/Dianteira", (v, f) => v.ValidarTabFotosTraseiraDianteira(f));
            tabFotosDoc = NovaTabPageComValidacao("tabFotosDoc", "Documentos", (v, f) => v.ValidarTabFotosDoc(f));
            tabFotosTrianguloEstepe = NovaTabPageComValidacao("tabFotosTrianguloEstepe", "Triângulo/Estepe", (v, f) => v.ValidarTabFotosTrianguloEstepe(f));
            tabFotoParaBrisa = NovaTabPageComValidacao("tabFotoParaBrisa", "Para-brisa", (v, f) => v.ValidarTabFotoParaBrisa(f));
            tabFotoVidros = NovaTabPageComValidacao("tabFotoVidros", "Vidros", (v, f) => v.ValidarTabFotoVidros(f));
            tabFotosGNV = NovaTabPageComValidacao("tabFotosGNV", "GNV", (v, f) => v.ValidarTabFotosGNV(f));
            tabFotosDianteiraTraseira2 = NovaTabPageComValidacao("tabFotosDianteiraTraseira2", "Dianteira/Traseira", (v, f) => ((ValidacaoTabPageMG)v).ValidarTabFotosDianteiraTraseira2(f));
            tabFotosParabrisaVis = NovaTabPageComValidacao("tabFotosParabrisaVis", "Para-brisa", (v, f) => ((ValidacaoTabPageMG)v).ValidarTabFotosParabrisaVis(f));
            tabFotosKitEstepe = NovaTabPageComValidacao("tabFotosKitEstepe", "Estepe/Kit", (v, f) => ((ValidacaoTabPageMG)v).ValidarTabFotosKitEstepe(f));
            tabFotosDocumentosCondutor = NovaTabPageComValidacao("tabFotosDocumentosCondutor", "Documentos do Condutor", (v, f) => ((ValidacaoTabPageMG)v).ValidarTabFotosDocumentosCondutor(f));
            tabFotosEtiquetaHodometro = NovaTabPageComValidacao("tabFotosEtiquetaHodometro", "Etiqueta/Hodômetro", (v, f) => ((ValidacaoTabPageMG)v).ValidarTabFotosEtiquetaHodometro(f));
        }

        private static ComboBox NovoCombo(string nome)
        {
            return new ComboBox { Name = nome, DropDownStyle = ComboBoxStyle.DropDownList, FormattingEnabled = true, Size = new Size(200, 21) };
        }

        #region MG steps

        /// <summary>
        /// Shows the company's credits for the report's service.
        /// </summary>
        protected virtual void VerificaCreditos()
        {
        }

        /// <summary>
        /// Asks the server whether the company's balance pays for the report's service; throws
        /// when it does not.
        /// </summary>
        protected virtual void ValidarSaldo()
        {
        }

        protected virtual void SetarNumeracaoMotorInacessivel(bool value)
        {
        }

        /// <summary>
        /// Keeps the PDF of the report just sent.
        /// </summary>
        protected virtual void SalvarLaudo(byte[] laudo)
        {
        }

        /// <summary>
        /// Refreshes the controls bound to the inspection and its report.
        /// </summary>
        protected virtual void ResetarBindingsInspLaudo()
        {
            ResetarBindings();
        }

        /// <summary>
        /// Takes the panoramic photo from the IP camera; true when one was taken.
        /// </summary>
        protected virtual bool CapturarPanoramicaIP()
        {
            return false;
        }

        protected virtual void picQRCode_Click(object sender, EventArgs e)
        {
            ZoomFoto("QR Code", picQRCode.Image);
        }

        protected virtual void btnEditarFotoTraseira_Click(object sender, EventArgs e)
        {
            EditarFoto(CategoriaInspecaoMovelFoto.FotoTraseira, _inspecao.EditarTraseira);
        }

        #endregion

        #region MG helpers

        /// <summary>
        /// Runs the action on a background thread, then <paramref name="aoConcluir"/> when it ends
        /// well or <paramref name="aoFalhar"/> with the error; either may be null.
        /// </summary>
        protected void RodaEmThread(Action acao, Action aoConcluir, Action<Exception> aoFalhar)
        {
            RodaEmThread(() =>
            {
                try
                {
                    acao();
                }
                catch (Exception ex)
                {
                    if (aoFalhar == null) throw;
                    aoFalhar(ex);
                    return;
                }
                aoConcluir?.Invoke();
            });
        }

        protected void VerificaCreditosThread()
        {
            RodaEmThread(VerificaCreditos);
        }

        /// <summary>
        /// Opens the vehicle tab with the focus on its first field.
        /// </summary>
        protected void FocarPrimeiroCampo()
        {
            tabControl1.SelectedTab = tabVeiculo;
            tabVeiculo.SelectNextControl(null, true, true, true, true);
        }

        /// <summary>
        /// Sets the label's text, keeping or dropping its requirement icon, in bold or not.
        /// </summary>
        protected void AlteraRotuloRequisito(Label rotulo, string texto, bool manterIcone, bool negrito)
        {
            AlteraRotuloRequisito(rotulo, texto);
            if (!manterIcone) rotulo.Image = null;
            rotulo.Font = new Font(rotulo.Font, negrito ? FontStyle.Bold : FontStyle.Regular);
        }

        /// <summary>
        /// Marks an analysis result: approved, failed, or no icon while it is not judged.
        /// </summary>
        protected void AlteraIconeRequisito(Label rotulo, bool? aprovado)
        {
            if (aprovado == null)
                rotulo.Image = null;
            else
                AlteraIconeRequisito(rotulo, !aprovado.Value);
        }

        /// <summary>
        /// Runs off the UI thread: loads the facial recognition photos of a mobile inspection.
        /// </summary>
        protected void AlteraReconhecimentoFacial()
        {
            if (_inspecao.EhVistoriaMovel)
                InicializarImagensReconhecimento();
        }

        /// <summary>
        /// A fixed inspection without an IP camera photo takes the panoramic photo the mobile app
        /// took.
        /// </summary>
        protected void CarregaPanoramicaCelular()
        {
            SaidaInspecaoMovelFoto foto = _inspecao.FotosInspecaoMovel?.FirstOrDefault(x => x.CodigoCategoriaFoto == (int)CategoriaInspecaoMovelFoto.Panoramica);
            byte[] bytes = foto == null ? null : foto.FotoEditada ?? foto.Foto;
            if (bytes == null || bytes.Length == 0) return;

            _inspecao.FotoPanoramicaFixa = bytes;
            _inspecao.ImgPanoramicaFixa = ImagemHelper.BytesToImage(bytes);
            RodaThreadControles(() => picPanoramicaFixa.Image = _inspecao.ImgPanoramicaFixa);
        }

        /// <summary>
        /// Where the parameters ask for the inspector's fingerprint at emission, the report is
        /// issued only with the user that fingerprint identified; throws without one.
        /// </summary>
        protected void ValidaBiometriaUsuarioLogado()
        {
            if (_usuarioBiometria == null && _parametro.UtilizaBiometriaFim)
                throw new NegocioException("Informe a digital do vistoriador para emitir o laudo.");
        }

        #endregion
    }
}
