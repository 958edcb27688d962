using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Formularios.Util;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Controles.Web;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using NumeroCNPJ = ZALDENEX.Comum.Negocio.Dominio.NumeroCNPJ;
using NumeroCPF = ZALDENEX.Comum.Negocio.Dominio.NumeroCPF;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;
using NumeroRENAVAM = ZALDENEX.Comum.Negocio.Dominio.NumeroRENAVAM;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    /// <summary>
    /// Visual base of the state report forms: the vehicle, inspection, photo, checklist, location
    /// and preview tabs, the requirement panel and the footer buttons. Each state form configures
    /// these controls in its own InitializeComponent, sets the fields below in its constructor and
    /// overrides the steps it does differently.
    /// </summary>
    public partial class FormCadastrarLaudo : FormMaster
    {
        private System.ComponentModel.IContainer components = null;

        protected internal InspecaoLaudo _inspecao;
        protected SaidaParametro _parametro;
        protected SaidaDispositivo _dispositivo;
        protected SaidaDadosBasicosOIC _dadosBasicos;
        protected MovimentoPainel _miniaturaPainel;
        protected bool _offLine;
        protected string _uf;
        protected bool _carregou;

        /// <summary>
        /// Whether the emission deadline has passed; null while the inspection has no capture time.
        /// </summary>
        protected bool? _excedido;

        protected string _nomeVistoriador;
        protected BrowserControl _browserControl;

        /// <summary>
        /// Folder where the inspection videos are written before the player opens them.
        /// </summary>
        protected string pathVideos = Path.Combine(TratadorConfiguracao.ObterPastaAplicacao(), "videos");

        /// <summary>
        /// Set while an alert refresh runs, so a timer tick does not start a second one; the
        /// refresh itself clears it.
        /// </summary>
        protected bool processarAlertaDinamico;
        protected bool processarAlertaDinamicoTempo;

        public FormCadastrarLaudo()
        {
            InitializeComponent();
            InitializeComponentES();
            InitializeComponentSP();
            InitializeComponentMG();
        }

        #region Steps each state form overrides

        protected virtual void Inicializa()
        {
        }

        protected virtual void BindingControles()
        {
        }

        protected virtual void ConfiguraControles()
        {
        }

        protected virtual void LimpaControles()
        {
        }

        protected virtual void DesabilitaAnexar()
        {
        }

        protected virtual void EscreveIdentificacao()
        {
        }

        protected virtual void InicializarControlesVeiculo()
        {
        }

        protected virtual void ResetarBindings()
        {
        }

        protected virtual void ExibirCameraFixa()
        {
        }

        protected virtual void NovaConsultaBIN()
        {
        }

        protected virtual void SelecionarInspecaoMovel()
        {
        }

        protected virtual void VisualizaImpressao()
        {
        }

        protected virtual void SalvarZALDENEX()
        {
        }

        protected virtual void EmitirLaudo()
        {
        }

        protected virtual void MostraAlertasDinamicos()
        {
            processarAlertaDinamico = false;
        }

        protected virtual void MostrarAlertaDinamicoTempo()
        {
            processarAlertaDinamicoTempo = false;
        }

        protected virtual bool ValidarFormulario(bool validarAnalise)
        {
            return true;
        }

        protected virtual bool ValidarDadosVistoria()
        {
            return true;
        }

        protected virtual bool ValidarFotosLacreHodometro()
        {
            return true;
        }

        protected virtual bool ValidarFotosMotorChassi(bool exibeConfirmacaoDivergencia = false)
        {
            return true;
        }

        protected virtual bool ValidarFotosVeiculo()
        {
            return true;
        }

        /// <summary>
        /// The conditions marked on the sheet become the report's; every required item needs one
        /// (several conditions of one item count once), and one Reprovado condition makes the
        /// report not conforming.
        /// </summary>
        protected virtual bool ValidarCondicoes(int itensRequisitados)
        {
            List<SaidaCondicaoVistoria> condicoes = planilhaTeste1.CondicoesMarcadas;
            if (condicoes == null || condicoes.Count == 0)
            {
                errorProvider1.SetError(planilhaTeste1, "Nenhuma condição de itens de vistoria marcada");
                return false;
            }
            _inspecao.Condicoes = condicoes;
            _inspecao.Laudo.Conforme = condicoes.All(x => x.Resultado() != EnResultado.Reprovado);
            if (condicoes.Select(x => new { x.CodigoItem, x.CodigoGrupo }).Distinct().Count() != itensRequisitados)
            {
                errorProvider1.SetError(planilhaTeste1, "Marque no mínimo uma condição para cada item de vistoria");
                return false;
            }
            return true;
        }

        /// <summary>
        /// The MS form keeps its own cleanup under this name; the form itself is disposed here.
        /// </summary>
        public new virtual void Dispose()
        {
            base.Dispose();
        }

        #endregion

        #region Shared checks

        protected virtual bool ValidarIdentificacaoVeiculo()
        {
            bool validacaoOk = true;
            if (!NumeroPlaca.Validar(_inspecao.Laudo.Placa))
            {
                validacaoOk = false;
                errorProvider1.SetError(btnCorrigirPlaca, "Digite uma placa válida.");
            }
            if (!NumeroRENAVAM.Validar(_inspecao.Laudo.RENAVAM))
            {
                validacaoOk = false;
                errorProvider1.SetError(mskRenavam, "Digite o número do RENAVAM.");
            }
            return validacaoOk;
        }

        protected virtual bool ValidarCaracteristicasVeiculo()
        {
            bool validacaoOk = true;
            if (_inspecao.Laudo.MarcaModelo == null)
            {
                validacaoOk = false;
                errorProvider1.SetError(txtMarcaModelo, "Consulte os dados do veículo na BIN.");
            }
            return validacaoOk;
        }

        protected virtual bool ValidarProprietarioAtual()
        {
            bool validacaoOk = true;
            if (string.IsNullOrWhiteSpace(_inspecao.Laudo.Proprietario))
            {
                validacaoOk = false;
                errorProvider1.SetError(txtProprietario, "Informe o nome do proprietário.");
            }
            if (!NumeroCPF.Validar(_inspecao.Laudo.CPFCNPJ) && !NumeroCNPJ.Validar(_inspecao.Laudo.CPFCNPJ))
            {
                validacaoOk = false;
                errorProvider1.SetError(txtCPFCNPJProprietario, "Informe um CPF ou CNPJ válido.");
            }
            return validacaoOk;
        }

        /// <summary>
        /// The service order is optional: a report may be sent without one.
        /// </summary>
        protected virtual bool ValidarOS()
        {
            return true;
        }

        protected virtual bool ValidarFotosApp()
        {
            bool validacaoOk = true;
            if (_parametro.ExigirFotosAplicativoLaudoSP && _inspecao.Laudo.CodigoInspecaoMovel == 0)
            {
                validacaoOk = false;
                errorProvider1.SetError(btnBuscarInspecaoMovel, "Selecione as fotos do aplicativo.");
            }
            return validacaoOk;
        }

        protected virtual bool ValidarFotosDocumentos()
        {
            bool validacaoOk = true;
            if (_inspecao.ImgCRLV == null)
            {
                validacaoOk = false;
                errorProvider1.SetError(picCRLV, "Anexe a foto do CRLV.");
            }
            return validacaoOk;
        }

        /// <summary>
        /// Only a fixed-site inspection needs the IP camera photo.
        /// </summary>
        protected virtual bool ValidarFotosFixa()
        {
            bool validacaoOk = true;
            if (_inspecao.EhVistoriaFixa && _inspecao.FotoPanoramicaFixa == null)
            {
                validacaoOk = false;
                errorProvider1.SetError(picPanoramicaFixa, "Selecione a foto da câmera IP.");
            }
            return validacaoOk;
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Runs the action on a background thread; controls must then be reached through
        /// RodaThreadControles or Invoke.
        /// </summary>
        protected void RodaEmThread(Action acao)
        {
            ThreadPool.QueueUserWorkItem(delegate
            {
                try
                {
                    acao();
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine(ex);
                }
            });
        }

        /// <summary>
        /// Shows the photo enlarged in a window of its own; without a photo nothing opens.
        /// </summary>
        protected void ZoomFoto(string titulo, Image foto)
        {
            if (foto == null) return;

            using (var janela = new Form())
            {
                janela.Text = titulo;
                janela.Icon = Icon;
                janela.StartPosition = FormStartPosition.CenterParent;
                janela.Size = new Size(900, 700);
                janela.Controls.Add(new PictureBox { Dock = DockStyle.Fill, Image = foto, SizeMode = PictureBoxSizeMode.Zoom });
                janela.ShowDialog(this);
            }
        }

        protected void HabilitaSalvar()
        {
            btnCadastrar.Enabled = true;
            btnSalvarLocalmente.Enabled = true;
        }

        /// <summary>
        /// Blocks sending the report; a local draft can still be saved.
        /// </summary>
        protected void DesabilitaSalvar()
        {
            btnCadastrar.Enabled = false;
        }

        protected void DesabilitaSalvarLocalmente()
        {
            btnSalvarLocalmente.Enabled = false;
        }

        protected void VerificaTempoExcedido()
        {
            _excedido = _inspecao.TempoExcedido(_parametro);
        }

        /// <summary>
        /// The clock and the deadline label stay hidden until the deadline is known.
        /// </summary>
        protected void AtualizarTempoForms(string tempoRestante, bool tempoEsgotado)
        {
            lblTempoRestante.Text = tempoRestante;
            AlteraRotuloRequisito(lblTempoExcedido, tempoEsgotado ? "Tempo excedido para emissão" : "Tempo hábil para emissão");
            AlteraIconeRequisito(lblTempoExcedido, tempoEsgotado);
            lblTempoExcedido.Visible = _excedido != null;
            pctRelogio.Visible = _excedido != null;
        }

        /// <summary>
        /// Marks a requirement as missing or met.
        /// </summary>
        protected void AlteraIconeRequisito(Label rotulo, bool pendente)
        {
            rotulo.ImageAlign = ContentAlignment.MiddleLeft;
            rotulo.Image = pendente ? Resources.nao_ok : Resources.ok;
        }

        /// <summary>
        /// Facial recognition status: 2 and 4 recognised, 1 and 5 waiting, any other not recognised.
        /// </summary>
        protected void AlteraIconeRequisitoFacial(Label rotulo, int status)
        {
            rotulo.ImageAlign = ContentAlignment.MiddleLeft;
            if (status == 2 || status == 4)
                rotulo.Image = Resources.ok;
            else if (status == 1 || status == 5)
                rotulo.Image = Resources.icone_alerta;
            else
                rotulo.Image = Resources.nao_ok;
        }

        /// <summary>
        /// Runs off the UI thread: shows the recognition tab for a mobile inspection and loads its
        /// photos.
        /// </summary>
        protected void AlteraReconhecimentoFacialContinuo()
        {
            RodaThreadControles(() =>
            {
                if (_inspecao.EhVistoriaMovel && !tbFotos.TabPages.Contains(tabReconhecimentoFacial))
                    tbFotos.TabPages.Add(tabReconhecimentoFacial);
            });
            if (_inspecao.EhVistoriaMovel)
                InicializarImagensReconhecimento();
        }

        /// <summary>
        /// The inspector's face at the end of the mobile inspection and the history of earlier
        /// recognitions of the same inspector (CPF), ten at most.
        /// </summary>
        protected void InicializarImagensReconhecimento()
        {
            List<byte[]> historico = null;
            long cpf;
            if (!_offLine && long.TryParse(_inspecao.LoginUsuario, out cpf))
            {
                try
                {
                    historico = TratadorBiometria.ListarHistFotosRecFacial(cpf);
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine(ex);
                }
            }

            RodaThreadControles(() =>
            {
                imgFim.Image = _inspecao.FotoFim != null ? ImagemHelper.BytesToImage(_inspecao.FotoFim) : null;
                PictureBox[] caixas = { his1, his2, his3, his4, his5, his6, his7, his8, his9, his10 };
                for (int i = 0; i < caixas.Length; i++)
                    caixas[i].Image = historico != null && historico.Count > i ? ImagemHelper.BytesToImage(historico[i]) : null;
            });
        }

        /// <summary>
        /// Every photo the mobile app sent, as thumbnails in the extra photos tab; a click enlarges
        /// one.
        /// </summary>
        protected void CarregarFotosExtra()
        {
            tabFotosExtra.Controls.Clear();
            var painel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
            tabFotosExtra.Controls.Add(painel);
            if (_inspecao.FotosInspecaoMovel == null) return;

            foreach (SaidaInspecaoMovelFoto foto in _inspecao.FotosInspecaoMovel)
            {
                byte[] bytes = foto.FotoEditada ?? foto.Foto;
                if (bytes == null || bytes.Length == 0) continue;
                Image imagem = ImagemHelper.BytesToImage(bytes);
                var caixa = new PictureBox
                {
                    Image = imagem,
                    Size = new Size(160, 120),
                    SizeMode = PictureBoxSizeMode.Zoom,
                    BorderStyle = BorderStyle.FixedSingle,
                    Cursor = Cursors.Hand
                };
                caixa.Click += delegate { ZoomFoto("Foto do aplicativo", imagem); };
                painel.Controls.Add(caixa);
            }
        }

        /// <summary>
        /// Name of the inspector who did the mobile inspection, looked up by CPF among the portal
        /// users; an unknown CPF is shown as it is.
        /// </summary>
        protected void EscreveVistoriadorApp()
        {
            _nomeVistoriador = null;
            if (!string.IsNullOrWhiteSpace(_inspecao.LoginUsuario))
            {
                SaidaUsuario usuario = null;
                try
                {
                    usuario = TratadorBiometria.ListarUsuarioPortalBiometria(false).FirstOrDefault(u => u.CPF == _inspecao.LoginUsuario);
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine(ex);
                }
                _nomeVistoriador = usuario != null ? usuario.Nome : _inspecao.LoginUsuario;
            }
            lblVistoriadorMovel.Text = "Vistoriador: " + _nomeVistoriador;
            lblVistoriadorMovel.Visible = _nomeVistoriador != null;
        }

        /// <summary>
        /// Service orders come from the server, so they are looked up only online.
        /// </summary>
        protected void HabilitarIntegracaoOS()
        {
            grpOrdemServico.Enabled = !_offLine;
        }

        /// <summary>
        /// Looks up the vehicle's open service orders and links the most recent one to the report.
        /// </summary>
        protected virtual void BuscarOS()
        {
            ExecutaMetodo("Consultando ordens de serviço", string.Empty, () =>
            {
                SaidaOrdemServico os = (TratadorOrdemServico.ListarOrdemServico(_inspecao.Laudo.Placa, _inspecao.Laudo.Chassi, false) ?? new SaidaOrdemServico[0])
                    .OrderByDescending(x => x.Numero).FirstOrDefault();
                if (os == null)
                {
                    Dialogo.MostraAlerta("Nenhuma ordem de serviço aberta para o veículo.");
                    return;
                }
                _inspecao.SelecionarOS(os);
                ResetarBindings();
            });
        }

        /// <summary>
        /// The engine and chassis locations of the vehicle's make and model. The server offers no
        /// list of them, so the list stays empty.
        /// </summary>
        protected void ListarLocalizacao()
        {
            RodaThreadControles(() => localizacaoMotorChassi1.Listar(null));
        }

        /// <summary>
        /// Shows the checklist of the report's conditions. Conditions brought by a mobile inspection
        /// are approved for every item not yet marked, once.
        /// </summary>
        protected virtual void GeraPlanilhaTeste()
        {
            planilhaTeste1.Visible = true;
            if (_inspecao.AprovarChecklist)
            {
                _inspecao.AprovarChecklist = false;
                planilhaTeste1.AprovarOutros(_inspecao.Condicoes);
                _inspecao.Condicoes = planilhaTeste1.CondicoesMarcadas;
            }
            if (_inspecao.Condicoes == null)
                _inspecao.Condicoes = new List<SaidaCondicaoVistoria>();
            planilhaTeste1.CondicoesMarcadas = _inspecao.Condicoes;
            planilhaTeste1.ColoreArvore();
            planilhaTeste1.MostrarLegenda();
        }

        /// <summary>
        /// Edits the app photo of the category: crops it in ImageCropForm and hands the result to
        /// <paramref name="editar"/> with the photo's code.
        /// </summary>
        protected void EditarFoto(CategoriaInspecaoMovelFoto categoria, Action<int, Image, byte[]> editar)
        {
            SaidaInspecaoMovelFoto foto = _inspecao.FotosInspecaoMovel?.FirstOrDefault(x => x.CodigoCategoriaFoto == (int)categoria);
            if (foto == null)
            {
                Dialogo.MostraAlerta("Fotos do aplicativos não carregadas!");
                return;
            }

            using (var form = new ImageCropForm(ImagemHelper.BytesToImage(foto.FotoEditada ?? foto.Foto), true, false, _inspecao.ObterLinhasTarja()))
            {
                if (form.ShowDialog(this) != DialogResult.OK) return;
                foto.FotoEditada = form.ImgRetorno;
                editar(foto.Codigo, form.Retorno, form.ImgRetorno);
            }
            ResetarBindings();
        }

        #endregion

        #region Form events

        protected virtual void FormLoad()
        {
            EscreveIdentificacao();
        }

        protected virtual void FormClosingCustom()
        {
            timerAlertas.Stop();
            timerAlertaLento.Stop();
        }

        protected virtual void FormClosedCustom()
        {
            _inspecao?.Dispose();
        }

        protected void bs_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            // Values typed into the controls are written back to the report at once.
            if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate && e.Exception == null)
                e.Binding.BindingManagerBase.EndCurrentEdit();
        }

        protected void bs_DataError(object sender, BindingManagerDataErrorEventArgs e)
        {
            System.Diagnostics.Trace.WriteLine(e.Exception);
        }

        private void timerAlertas_Tick(object sender, EventArgs e)
        {
            if (processarAlertaDinamico || !_carregou) return;
            processarAlertaDinamico = true;
            RodaEmThread(MostraAlertasDinamicos);
        }

        private void timerAlertaLento_Tick(object sender, EventArgs e)
        {
            if (processarAlertaDinamicoTempo || !_carregou) return;
            processarAlertaDinamicoTempo = true;
            RodaEmThread(MostrarAlertaDinamicoTempo);
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_carregou) VisualizaImpressao();
        }

        /// <summary>
        /// The recognition photos are fetched when their tab is opened.
        /// </summary>
        private void tbFotos_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_carregou && tbFotos.SelectedTab != null && tbFotos.SelectedTab.Name == Settings.Default.NomeTabReconhecimentoFacial)
                ExecutaMetodo(Settings.Default.MensagemConsultaReconhecimentoFacial, string.Empty, InicializarImagensReconhecimento);
        }

        private void btnCadastrar_Click(object sender, EventArgs e)
        {
            SalvarZALDENEX();
        }

        private void btnSalvarLocalmente_Click(object sender, EventArgs e)
        {
            SalvarLocalmente();
        }

        /// <summary>
        /// Writes the draft to the local folder, where the panel lists it, and closes the form.
        /// </summary>
        protected virtual void SalvarLocalmente()
        {
            if (ExecutaMetodo("Salvando laudo localmente", "Laudo salvo localmente com sucesso!", _inspecao.SalvarLocalmente))
                Close();
        }

        private void btnConsultarBIN_Click(object sender, EventArgs e)
        {
            NovaConsultaBIN();
        }

        private void btnBuscarInspecaoMovel_Click(object sender, EventArgs e)
        {
            SelecionarInspecaoMovel();
        }

        private void btnConsultarOS_Click(object sender, EventArgs e)
        {
            BuscarOS();
        }

        private void btnCorrigirPlaca_Click(object sender, EventArgs e)
        {
            CorrigePlaca();
        }

        /// <summary>
        /// A corrected plate clears what came from the previous vehicle lookup.
        /// </summary>
        protected virtual void CorrigePlaca()
        {
            using (var form = new FormCorrigirPlaca(_inspecao.Laudo.Placa))
            {
                if (form.ShowDialog(this) != DialogResult.OK) return;
                _inspecao.CorrigePlaca(form.Placa);
            }
            ResetarBindings();
            EscreveIdentificacao();
        }

        private void btnTrocarChassiMotor_Click(object sender, EventArgs e)
        {
            _inspecao.TrocarChassiMotor();
            ResetarBindings();
        }

        /// <summary>
        /// The mobile inspection's video, written to the videos folder and loaded in the player.
        /// </summary>
        private void btnExibirVideo_Click(object sender, EventArgs e)
        {
            ExecutaMetodo("Buscando vídeo da vistoria móvel", string.Empty, () =>
            {
                if (_inspecao.Video == null)
                {
                    Dialogo.MostraAlerta("A vistoria não possui vídeo.");
                    return;
                }
                Directory.CreateDirectory(pathVideos);
                string arquivo = Path.Combine(pathVideos, _inspecao.CodigoInspecaoMovel + ".mp4");
                File.WriteAllBytes(arquivo, _inspecao.Video);
                wmpVideo.URL = arquivo;
                wmpVideo.Ctlcontrols.stop();
            });
        }

        protected virtual void btnEditarChassi_Click(object sender, EventArgs e)
        {
            EditarFoto(CategoriaInspecaoMovelFoto.Chassi, _inspecao.EditarChassi);
        }

        protected virtual void btnEditarMotor_Click(object sender, EventArgs e)
        {
            EditarFoto(CategoriaInspecaoMovelFoto.Motor, _inspecao.EditarMotor);
        }

        protected virtual void btnEditarLacre_Click(object sender, EventArgs e)
        {
            EditarFoto(CategoriaInspecaoMovelFoto.Lacre, _inspecao.EditarLacre);
        }

        protected virtual void btnEditarHodometro_Click(object sender, EventArgs e)
        {
            EditarFoto(CategoriaInspecaoMovelFoto.Hodometro, _inspecao.EditarHodometro);
        }

        protected virtual void btnEditarDianteiraApp_Click(object sender, EventArgs e)
        {
            EditarFoto(CategoriaInspecaoMovelFoto.Dianteira, _inspecao.EditarDianteira);
        }

        protected virtual void btnEditarTraseiraApp_Click(object sender, EventArgs e)
        {
            EditarFoto(CategoriaInspecaoMovelFoto.FotoTraseira, _inspecao.EditarTraseira);
        }

        private void picChassi_Click(object sender, EventArgs e)
        {
            ZoomFoto("Chassi", _inspecao.ImgChassi);
        }

        private void picMotor_Click(object sender, EventArgs e)
        {
            ZoomFoto("Motor", _inspecao.ImgMotor);
        }

        protected virtual void picLacre_Click(object sender, EventArgs e)
        {
            ZoomFoto("Lacre", _inspecao.ImgLacre);
        }

        private void picHodometro_Click(object sender, EventArgs e)
        {
            ZoomFoto("Hodômetro", _inspecao.ImgHodometro);
        }

        protected virtual void picDianteiraApp_Click(object sender, EventArgs e)
        {
            ZoomFoto("Dianteira", _inspecao.ImgDianteiraApp);
        }

        protected virtual void picTraseiraApp_Click(object sender, EventArgs e)
        {
            ZoomFoto("Traseira", _inspecao.ImgTraseiraApp);
        }

        private void picEtiquetasIdentificacao_Click(object sender, EventArgs e)
        {
            ZoomFoto("Etiqueta", _inspecao.ImgEtiqueta);
        }

        private void picCNH_Click(object sender, EventArgs e)
        {
            ZoomFoto("CNH", _inspecao.ImgCNH);
        }

        private void picCRLV_Click(object sender, EventArgs e)
        {
            ZoomFoto("CRLV", _inspecao.ImgCRLV);
        }

        private void picPanoramicaFixa_Click(object sender, EventArgs e)
        {
            ZoomFoto("Panorâmica", _inspecao.ImgPanoramicaFixa);
        }

        private void lnkChassiAusente_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _inspecao.ChassiAusente();
            ResetarBindings();
        }

        private void lnkChassiIlegivel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _inspecao.ChassiIlegivel();
            ResetarBindings();
        }

        private void lnkMotorIlegivel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _inspecao.MotorIlegivel();
            ResetarBindings();
        }

        protected virtual void lnkLacreAusente_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _inspecao.LacreAusente();
            ResetarBindings();
        }

        protected virtual void lnkLacreIlegivel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _inspecao.LacreIlegivel();
            ResetarBindings();
        }

        /// <summary>
        /// Without a mileage the field is cleared and locked.
        /// </summary>
        protected virtual void chkSemKilometragem_CheckedChanged(object sender, EventArgs e)
        {
            txtQuilometragem.Enabled = !chkSemKilometragem.Checked;
            if (chkSemKilometragem.Checked && _inspecao != null)
            {
                _inspecao.Laudo.Quilometragem = null;
                txtQuilometragem.Text = string.Empty;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
