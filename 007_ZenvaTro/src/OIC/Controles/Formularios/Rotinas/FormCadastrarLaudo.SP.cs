using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AxWMPLib;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;
using Vistoria = ZenvaTro.OIC.Negocio.Controle.Quatedex.Vistoria;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    /// <summary>
    /// The members of the report form base that the SP form uses (most of them also used by MG):
    /// the photo tabs of the DETRAN modalities, the QR code, start face and second video controls,
    /// the identification and document labels, and the helpers and steps below.
    /// </summary>
    public partial class FormCadastrarLaudo
    {
        protected internal TabPageComValidacao tabFotoParaBrisa;
        protected internal TabPageComValidacao tabFotoVidros;
        protected internal TabPageComValidacao tabFotosGNV;
        protected internal TabPageComValidacao tabFotosVideo;
        protected internal TabPageComValidacao tabVideoUnico;
        protected internal TabPageComValidacao tabFotosRecFacialFim;
        protected internal TabPageComValidacao tabFotosHodometroLacre;
        protected internal TabPageComValidacao tabFotosEtiquetaChassi;
        protected internal TabPageComValidacao tabFotosTraseiraDianteira;
        protected internal TabPageComValidacao tabFotosDoc;
        protected internal TabPageComValidacao tabFotosTrianguloEstepe;
        protected internal PictureBox picQRCode;
        protected internal PictureBox imgInicio;
        protected internal AxWindowsMediaPlayer wmpVideo2;
        protected internal Label lblCNH;
        protected internal Label lblCRLV;
        protected internal Label lblPlaca;
        protected internal Label lblRenavam;

        /// <summary>
        /// The report's analysis on the Occhio desk (pre-reports, analyst's messages and verdict).
        /// </summary>
        protected Vistoria _vistoria;

        /// <summary>
        /// The inspector's earlier facial recognition photos, newest first.
        /// </summary>
        protected List<byte[]> _fotosHistorico;

        /// <summary>
        /// The fixed-camera capture chosen for the report.
        /// </summary>
        protected Movimento _movimento;

        protected byte[] _fotoInicio;
        protected byte[] _fotoFim;

        /// <summary>
        /// Creates the SP/MG controls and adds them to the base's containers.
        /// </summary>
        private void InitializeComponentSP()
        {
            tabFotoParaBrisa = NovaAbaFoto("tabFotoParaBrisa", "Para-brisa", f => f.ValidacaoTabPage.ValidarTabFotoParaBrisa(f));
            tabFotoVidros = NovaAbaFoto("tabFotoVidros", "Vidros", f => f.ValidacaoTabPage.ValidarTabFotoVidros(f));
            tabFotosGNV = NovaAbaFoto("tabFotosGNV", "GNV", f => f.ValidacaoTabPage.ValidarTabFotosGNV(f));
            tabFotosVideo = NovaAbaFoto("tabFotosVideo", "Vídeos", f => f.ValidacaoTabPage.ValidarTabFotosVideo(f));
            tabVideoUnico = NovaAbaFoto("tabVideoUnico", "Vídeo", f => f.ValidacaoTabPage.ValidarTabFotosVideoUnico(f));
            tabFotosRecFacialFim = NovaAbaFoto("tabFotosRecFacialFim", "Reconhecimento Facial", f => f.ValidacaoTabPage.ValidarTabFotosRecFacialFim(f));
            tabFotosHodometroLacre = NovaAbaFoto("tabFotosHodometroLacre", "Hodômetro/Lacre", f => f.ValidacaoTabPage.ValidarTabFotosHodometroLacre(f));
            tabFotosEtiquetaChassi = NovaAbaFoto("tabFotosEtiquetaChassi", "Etiqueta/Chassi", f => f.ValidacaoTabPage.ValidarTabFotosEtiquetaChassi(f));
            tabFotosTraseiraDianteira = NovaAbaFoto("tabFotosTraseiraDianteira", "Traseira/Dianteira", f => f.ValidacaoTabPage.ValidarTabFotosTraseiraDianteira(f));
            tabFotosDoc = NovaAbaFoto("tabFotosDoc", "Documentos", f => f.ValidacaoTabPage.ValidarTabFotosDoc(f));
            tabFotosTrianguloEstepe = NovaAbaFoto("tabFotosTrianguloEstepe", "Triângulo/Estepe", f => f.ValidacaoTabPage.ValidarTabFotosTrianguloEstepe(f));

            picQRCode = new PictureBox { Name = "picQRCode", Location = picLacre.Location, Size = picLacre.Size, SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = BorderStyle.FixedSingle, Cursor = Cursors.Hand, Visible = false };
            picQRCode.Click += picQRCode_Click;
            tabFotosLacre.Controls.Add(picQRCode);

            imgInicio = new PictureBox { Name = "imgInicio", Location = new Point(imgFim.Left, imgFim.Bottom + 10), Size = imgFim.Size, SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = BorderStyle.FixedSingle };
            tabReconhecimentoFacial.Controls.Add(imgInicio);

            wmpVideo2 = new AxWindowsMediaPlayer { Name = "wmpVideo2", Location = wmpVideo.Location, Size = wmpVideo.Size };
            tabFotosVideo.Controls.Add(wmpVideo2);

            lblCRLV = new Label { Name = "lblCRLV", Text = "* CRLV:", AutoSize = true, Location = new Point(picCRLV.Left, picCRLV.Top - 18) };
            lblCNH = new Label { Name = "lblCNH", Text = "CNH:", AutoSize = true, Location = new Point(picCNH.Left, picCNH.Top - 18) };
            tabFotosDocumentos.Controls.Add(lblCRLV);
            tabFotosDocumentos.Controls.Add(lblCNH);

            lblPlaca = new Label { Name = "lblPlaca", Text = "Placa:", AutoSize = true, Location = new Point(lblIdentificacao.Left, 10) };
            lblRenavam = new Label { Name = "lblRenavam", Text = "RENAVAM:", AutoSize = true, Location = new Point(mskRenavam.Left - 70, mskRenavam.Top + 3) };
            grpIdentificacao.Controls.Add(lblPlaca);
            grpIdentificacao.Controls.Add(lblRenavam);
        }

        private static TabPageComValidacao NovaAbaFoto(string nome, string texto, Func<FormCadastrarLaudo, bool> validar)
        {
            return new TabPageComValidacao(validar) { Name = nome, Text = texto, Location = new Point(4, 22), Size = new Size(728, 425), UseVisualStyleBackColor = true };
        }

        /// <summary>
        /// The state's checks of each photo tab, which the TabPageComValidacao pages run.
        /// </summary>
        protected internal virtual IValidacaoTabPage ValidacaoTabPage
        {
            get { return null; }
        }

        #region Steps the SP and MG forms override

        /// <summary>
        /// Shows the company's report credits; the states that charge per report override it.
        /// </summary>
        protected virtual void VerificaCreditos()
        {
            if (_offLine) return;
            SaldoEmpresa saldo = InspecaoLaudo.ObterSaldoPrePago(_codServico);
            RodaThreadControles(() =>
            {
                lblCreditos.Text = string.Format("Créditos ZALDENEX: {0}", saldo.QuantidadeDisponivel);
                lblCreditos.Visible = true;
            });
        }

        /// <summary>
        /// Rereads the report and its inspection in the bound controls.
        /// </summary>
        protected virtual void ResetarBindingsInspLaudo()
        {
            ResetarBindings();
        }

        /// <summary>
        /// Refuses the report when the company has no balance for its service.
        /// </summary>
        protected virtual void ValidarSaldo()
        {
            InspecaoLaudo.ValidarSaldoEmpresa(_codServico);
        }

        protected virtual void SetarNumeracaoMotorInacessivel(bool value)
        {
            _inspecao.Laudo.NumeracaoInacessivel = value;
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

        #region Helpers

        /// <summary>
        /// Runs the action on a background thread, then <paramref name="concluido"/>; a failure goes
        /// to <paramref name="falha"/>, or to the trace when there is none.
        /// </summary>
        protected void RodaEmThread(Action acao, Action concluido, Action<Exception> falha)
        {
            ThreadPool.QueueUserWorkItem(delegate
            {
                try
                {
                    acao();
                }
                catch (Exception ex)
                {
                    if (falha != null) falha(ex);
                    else System.Diagnostics.Trace.WriteLine(ex);
                    return;
                }
                if (concluido != null) concluido();
            });
        }

        /// <summary>
        /// The credits are fetched off the UI thread, so opening the form does not wait for them.
        /// </summary>
        protected void VerificaCreditosThread()
        {
            RodaEmThread(VerificaCreditos);
        }

        /// <summary>
        /// Opens the form on its first tab with the focus on that tab's first field.
        /// </summary>
        protected void FocarPrimeiroCampo()
        {
            if (tabControl1.TabCount == 0) return;
            tabControl1.SelectedIndex = 0;
            tabControl1.SelectedTab.SelectNextControl(null, true, true, true, false);
        }

        /// <summary>
        /// Sets a requirement label's text and, with <paramref name="comIcone"/>, its icon (the
        /// missing one when <paramref name="pendente"/>); without it the icon is removed.
        /// </summary>
        protected void AlteraRotuloRequisito(Label rotulo, string texto, bool comIcone, bool pendente)
        {
            AlteraRotuloRequisito(rotulo, texto);
            if (comIcone) AlteraIconeRequisito(rotulo, pendente);
            else rotulo.Image = null;
        }

        /// <summary>
        /// Icon of an analysis result: approved, refused, or none while there is no result.
        /// </summary>
        protected void AlteraIconeRequisito(Label rotulo, bool? aprovado)
        {
            if (aprovado.HasValue) AlteraIconeRequisito(rotulo, !aprovado.Value);
            else rotulo.Image = null;
        }

        /// <summary>
        /// Fills the city combo with the cities of the given city's state and selects both; a later
        /// change of state lists that state's cities.
        /// </summary>
        protected void InicializarMunicipio(SaidaCidade cidade, ComboBox cmbUF, ComboBox cmbMunicipio)
        {
            Action listar = () =>
            {
                if (_dadosBasicos == null || cmbUF.SelectedItem == null) return;
                cmbMunicipio.DataSource = _dadosBasicos.Cidades.Where(x => x.UF == cmbUF.SelectedItem.ToString()).OrderBy(x => x.Nome).ToList();
                cmbMunicipio.DisplayMember = "Nome";
            };
            cmbUF.SelectedIndexChanged += delegate { listar(); };
            if (cidade != null) cmbUF.SelectedItem = cidade.UF;
            listar();
            cmbMunicipio.SelectedItem = cidade == null ? null : cmbMunicipio.Items.OfType<SaidaCidade>().FirstOrDefault(x => x.Codigo == cidade.Codigo);
        }

        /// <summary>
        /// Refuses the sending when the fingerprint that confirmed it is not the report's inspector.
        /// </summary>
        protected void ValidaBiometriaUsuarioLogado()
        {
            if (_usuarioBiometria != null && !string.IsNullOrEmpty(_inspecao.Laudo.CPFVistoriador) && _usuarioBiometria.CPF != _inspecao.Laudo.CPFVistoriador)
                throw new NegocioException(string.Format("A biometria de {0} não é a do vistoriador do laudo.", _usuarioBiometria.Nome));
        }

        /// <summary>
        /// With the e-CPF parameter, the report goes signed only when a valid e-CPF is found (the
        /// inspector's own when the parameter asks for the same person as the fingerprint).
        /// </summary>
        protected void AssinarECPF()
        {
            _inspecao.Laudo.AssinadoCertificadoDigital = false;
            if (!_parametro.AssinarECPFLaudoSP) return;
            string cpf = _usuarioBiometria != null ? _usuarioBiometria.CPF : _inspecao.Laudo.CPFVistoriador;
            ExecutaMetodo("Verificando e-CPF", string.Empty, () =>
            {
                TratadorECPF.ValidarECPF(cpf, _parametro.AssinarECPFLaudoSPMesmoBiometria);
                _inspecao.Laudo.AssinadoCertificadoDigital = true;
            });
        }

        /// <summary>
        /// The files the inspection's videos are written to before playing, one per video of an
        /// inspection (Settings.TotalVideosInspecao); the first is the one the form deletes on close.
        /// </summary>
        protected List<string> CriarArquivosMP4Temporarios()
        {
            var arquivos = new List<string>();
            for (int i = 0; i < Settings.Default.TotalVideosInspecao; i++)
                arquivos.Add(Path.Combine(pathVideos, _inspecao.CodigoInspecaoMovel + (i == 0 ? string.Empty : "-" + (i + 1)) + ".mp4"));
            return arquivos;
        }

        /// <summary>
        /// Writes each video to its file and loads it, stopped, in its player; videos beyond the
        /// players or the files are not shown.
        /// </summary>
        protected void RealizarExibicaoDeVideos(List<AxWindowsMediaPlayer> players, List<string> arquivos, SaidaVideo[] videos)
        {
            int total = Math.Min(players.Count, Math.Min(arquivos.Count, videos.Length));
            for (int i = 0; i < total; i++)
            {
                File.WriteAllBytes(arquivos[i], videos[i].Video);
                AxWindowsMediaPlayer player = players[i];
                string arquivo = arquivos[i];
                RodaThreadControles(() =>
                {
                    player.URL = arquivo;
                    player.Ctlcontrols.stop();
                });
            }
        }

        #endregion
    }
}
