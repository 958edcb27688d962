/*
 * A Windows Forms screen for filling in, checking and sending an MS vehicle inspection report,
 * built on the inherited FormCadastrarLaudo. The constructor stores the inspection and its related
 * data, builds the controls, and then Inicializa runs a fixed sequence: it chooses which photo
 * tabs show, binds bsInsp and bsLaudoMS to the InspecaoLaudoMS and its LaudoMS, resets the status
 * controls and loads the photos. Each validation method marks problems through errorProvider1.
 * ValidarFormulario combines them and gates SalvarZALDENEX, which uploads the app and IP-camera
 * photos and then sends the report with its computed result. The alert overrides compute
 * requirement flags and apply them through Invoke, showing or hiding the save and emission
 * buttons; EmitirLaudo asks for biometric confirmation, emits the report and offers its PDF.
 * _inspecaoMS and the base field _inspecao hold the same object, so a change made through either
 * name is seen through both.
 */
using GeradorLaudoMSDominio;
using GeradorLaudoMSHtml;
using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.OIC.Controles.Controles;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Formularios.Autenticacao;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Controles.Web;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;
using NumeroRENAVAM = ZALDENEX.Comum.Negocio.Dominio.NumeroRENAVAM;
using NumeroCNPJ = ZALDENEX.Comum.Negocio.Dominio.NumeroCNPJ;
using GrupoTeste = GeradorLaudoMSDominio.GrupoTeste;
using ItemTeste = GeradorLaudoMSDominio.ItemTeste;
using System.Threading.Tasks;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    /// <summary>
    /// Overrides the base form's hooks for start-up, binding, validation, saving, emission and
    /// alerts with MS rules. Controls such as tabControl1, tbFotos, planilhaTeste1 and
    /// errorProvider1 are used here but are not declared in this class, so they come from the base
    /// form.
    /// </summary>
    public class FormCadastrarLaudoMS : FormCadastrarLaudo
    {
        /// <summary>
        /// Receives the whole InspecaoLaudoMS in BindingControles. The designer bindings on it feed
        /// the fixed-camera images, the descriptive vehicle texts, SemKM, the OS number and the
        /// video.
        /// </summary>
        private BindingSource bsInsp;
        /// <summary>
        /// Receives _inspecaoMS.LaudoMS at run time. Most text fields, the apontamento combo and
        /// the run-flat and relacração checkboxes bind to it, and it is the only source that gets
        /// the BindingComplete and DataError handlers.
        /// </summary>
        private BindingSource bsLaudoMS;
        private ComboBox cmbApontamento;
        private Label lblApontamento;
        private CheckBox chkExigirRelacracao;
        private Button btnEmitirDetranMS;
        private Label lblMesaAnalise;
        private TextBox txtMesaAnalise;
        private TabPage tabPage1;
        private GroupBox groupBox1;
        private Button button2;
        private Button button1;
        private PictureBox pictureBox2;
        private Label label3;
        private Label label4;
        private PictureBox pictureBox1;
        private Label label8;
        private Button btnExibirVideoInteriorVeiculo;
        private TabPage tabVideosGerais2;
        private Button btnExibirVideoPortas;
        private Button btnExibirVideoPneus;
        private Label label11;
        private Label label14;
        /// <summary>
        /// Extra players for the interior, door and tyre videos. ExibeVideoPorCategoria sends every
        /// other category to the inherited wmpVideo.
        /// </summary>
        public AxWMPLib.AxWindowsMediaPlayer wmpVideoPortas;
        public AxWMPLib.AxWindowsMediaPlayer wmpVideoPneus;
        public AxWMPLib.AxWindowsMediaPlayer wmpVideoInteriorVeiculo;
        private TabPage tabFotoPneus;
        private Label label15;
        private Label label21;
        private Label label18;
        private Label label16;
        private PictureBox picPneu1App;
        private PictureBox picPneu2App;
        private Label label20;
        private PictureBox picPneu4App;
        private PictureBox picEstepe;
        private PictureBox picPneu3App;
        /// <summary>
        /// Bound to LaudoMS.UsaRunFlat. When it is checked, ValidarPneus accepts a missing
        /// spare-tyre photo.
        /// </summary>
        private CheckBox chkRunFlat;
        private Label lblPortaMalas;
        private PictureBox picTrianguloChaveDeRoda;
        private Label lblNumeroMotor;
        private PictureBox picNumeroMotor;
        private Label label19;
        /// <summary>
        /// Holds TiposVistoriaES values. Its selection is written to LaudoMS.CodigoTipoVistoriaMS
        /// on every change and again just before sending. PopularTipoInspecao also parses the
        /// item's text into TipoInspecaoMovel.
        /// </summary>
        private ComboBox cmbTipoInspecao;
        /// <summary>
        /// Typed reference to the inspection. The constructor and BindingControles also copy it
        /// into the base field _inspecao, and the code relies on both names pointing to the same
        /// object.
        /// </summary>
        protected InspecaoLaudoMS _inspecaoMS { get; set; }
        /// <summary>
        /// Every photo sub-tab the form toggles. EsconderTabsDelivery removes all of them from
        /// tbFotos before it re-adds the general set.
        /// </summary>
        private List<TabPage> _todasTabs { get; set; }
        /// <summary>
        /// Photo tabs of the delivery layout. Like the other two lists, it is built once in
        /// InicializarTabs and its pages are disposed in Dispose().
        /// </summary>
        private List<TabPage> _todasTabsDelivery { get; set; }
        /// <summary>
        /// Sub-tabs shown by default: chassis and motor, seal, vehicle, documents and extra photos.
        /// </summary>
        private List<TabPage> _todasTabsGerais { get; set; }

        /// <summary>
        /// Disposes the inspection and every page in the three tab lists, then drops the lists. It
        /// expects InicializarTabs to have run, because otherwise the lists are null. A page that
        /// sits in several lists, such as tabFotosExtra, which is in all three, gets Dispose called
        /// more than once; a WinForms control accepts repeated Dispose calls.
        /// </summary>
        public override void Dispose()
        {
            _inspecaoMS.Dispose();
            foreach (TabPage item in _todasTabs)
                item.Dispose();
            _todasTabs.Clear();
            _todasTabs = null;
            foreach (TabPage item in _todasTabsDelivery)
                item.Dispose();
            _todasTabsDelivery.Clear();
            _todasTabsDelivery = null;
            foreach (TabPage item in _todasTabsGerais)
                item.Dispose();
            _todasTabsGerais.Clear();
            _todasTabsGerais = null;
        }

        /// <summary>
        /// Designer container that owns components such as the two BindingSources. Dispose(bool)
        /// releases it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The arguments are stored before InitializeComponent because Inicializa and the combo
        /// fill read them. The later calls depend on their order: the controls must exist before
        /// Inicializa binds them, and the inspection must be loaded before the type combo and the
        /// transfer radios are set from it.
        /// </summary>
        public FormCadastrarLaudoMS(ZenvaTro.OIC.Negocio.Dominio.MovimentoPainel miniaturaPainel, InspecaoLaudoMS inspecao, SaidaDadosBasicosOIC dadosBasicos, SaidaDispositivo dispositivo, SaidaParametro parametro, bool offLine)
        {
            _uf = "MS";
            _offLine = offLine;
            _inspecaoMS = inspecao;
            // Base-class methods work through _inspecao, so both fields receive the same instance
            // here.
            _inspecao = _inspecaoMS;

            _dadosBasicos = dadosBasicos;
            _dispositivo = dispositivo;
            _parametro = parametro;
            _miniaturaPainel = miniaturaPainel;
            InitializeComponent();
            Inicializa();
            // Runs after Inicializa, so LaudoMS may already have been restored from the serialized
            // panel entry when the matching enum item is chosen.
            PopularComboTipoInspecao();
            ResetaBindingComboServico();
        }

        /// <summary>
        /// Adds every TiposVistoriaES value in declaration order and selects the one whose integer
        /// equals LaudoMS.CodigoTipoVistoriaMS. If no value matches, index 0 is selected. If two
        /// values share a number, the later one wins. Setting SelectedIndex raises
        /// SelectedIndexChanged, and cmbTipoInspecao_Altercao then writes the chosen code back into
        /// LaudoMS.
        /// </summary>
        private void PopularComboTipoInspecao()
        {
            var indiceItem = 0;
            foreach (TiposVistoriaES item in Enum.GetValues(typeof(TiposVistoriaES)))
            {
                cmbTipoInspecao.Items.Add(item);
                // Count - 1 is the index of the item just added. For example, when the fourth
                // value matches, the selected index becomes 3.
                if ((int)item == _inspecaoMS.LaudoMS.CodigoTipoVistoriaMS)
                    indiceItem = cmbTipoInspecao.Items.Count - 1;
            }

            cmbTipoInspecao.SelectedIndex = indiceItem;
        }

        /// <summary>
        /// Reapplies the transfer flags to the radio buttons. When neither flag is set, the buttons
        /// keep their current state, whereas PopularServico clears both of them in that case.
        /// </summary>
        private void ResetaBindingComboServico()
        {
            if (_inspecaoMS.TransferenciaEstadual)
                rbtTransferenciaEstadual.Checked = true;
            else if (_inspecaoMS.TransferenciaInterEstadual)
                rbtTransferenciaInterEstadual.Checked = true;
        }

        /// <summary>
        /// The order matters. The tab lists must exist before EsconderTabsDelivery uses them, the
        /// bindings and the loaded inspection must exist before the photo, camera and alert steps
        /// read _inspecaoMS, and _carregou is set only after those data-dependent steps.
        /// </summary>
        protected override void Inicializa()
        {
            InicializarTabs();
            EsconderTabsDelivery();
            BindingControles();
            LimpaControles();
            DesabilitaAnexar();
            // Computes _excedido, which the alert overrides read; they treat a null value as time
            // exhausted.
            VerificaTempoExcedido();
            CarregarFotosExtra();
            ExibirCameraFixa();
            _carregou = true;
            Icon = Tema.Instancia.Icone;
            btnSalvarLocalmente.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            btnCadastrar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            btnEmitirDetranMS.BackgroundImage = Tema.Instancia.FundoBotaoLogin;

            // When the parameter denies this access, tabLocalizacao is removed from the main tab
            // control for the life of the form.
            if (!_parametro.ObterPodeAcessarOcchio)
                tabControl1.TabPages.Remove(tabLocalizacao);

            #region [ Planilha Teste ]
            // Builds the checklist sheet. BindingControles has already set ServicoSP and
            // DadosBasicos on planilhaTeste1 by this point.
            GeraPlanilhaTeste();
            #endregion [ Planilha Teste ]

            HabilitarIntegracaoOS();

            // Empties the folder that VisualizaImpressao later writes its HTML into.
            TratadorConfiguracao.LimparPastaVisualizacao();

            // Runs after BindingControles. From here on, the base controls it disposes must not be
            // used.
            ConfiguraControles();

            // Sets the images directly, so picture boxes without a designer binding also show the
            // loaded photos.
            AtribuirFotos();
        }

        protected override void SelecionarInspecaoMovel()
        {
            // Lists the mobile inspections for the current plate.
            FormRelatorioInspecaoMovel relatorioInspecaoMovel = new FormRelatorioInspecaoMovel(_inspecao.Laudo.Placa);
            if (relatorioInspecaoMovel.ShowDialog() == DialogResult.OK)
            {
                // On OK, copies the chosen mobile inspection and its conditions into _inspecao.
                // Everything shown from the inspection is then refreshed: bindings, extra photos,
                // the camera tab, the edit buttons, the inspector label and the recognition
                // images.
                _inspecao.SelecionarInspecaoMovel(relatorioInspecaoMovel.Inspecao, Resources.vistoria_movel, _dadosBasicos, relatorioInspecaoMovel.Inspecao.Condicoes, null);
                ResetarBindings();
                CarregarFotosExtra();
                ExibirCameraFixa();
                DesabilitaAnexar();
                EscreveVistoriadorApp();
                InicializarImagensReconhecimento();
            }

            // The dialog is closed and the photos reassigned even after Cancel, so the picture
            // boxes are refreshed in both cases.
            relatorioInspecaoMovel.Close();
            AtribuirFotos();
        }

        public void AtribuirFoto(PictureBox caixaDeImagem, Image foto)
        {
            caixaDeImagem.Image = foto;
        }

        /// <summary>
        /// Maps each inspection image property to its picture box. A null image clears the box.
        /// Pneu1–Pneu4 and Estepe fill the boxes on the tyre tab.
        /// </summary>
        public void AtribuirFotos()
        {
            AtribuirFoto(picNumeroMotor, _inspecaoMS.ImgNumeroMotor);
            AtribuirFoto(picMotor, _inspecaoMS.ImgMotor);
            AtribuirFoto(picChassi, _inspecaoMS.ImgChassi);
            AtribuirFoto(picTraseiraApp, _inspecaoMS.ImgTraseiraApp);
            AtribuirFoto(picDianteiraApp, _inspecaoMS.ImgDianteiraApp);
            AtribuirFoto(picTrianguloChaveDeRoda, _inspecaoMS.ImgTrianguloChaveDeRoda);
            AtribuirFoto(picEtiquetasIdentificacao, _inspecaoMS.ImgEtiqueta);
            AtribuirFoto(picLacre, _inspecaoMS.ImgLacre);
            AtribuirFoto(picHodometro, _inspecaoMS.ImgHodometro);
            AtribuirFoto(picCNH, _inspecaoMS.ImgCNH);
            AtribuirFoto(picCRLV, _inspecaoMS.ImgCRLV);
            AtribuirFoto(picPneu1App, _inspecaoMS.ImgPneu1);
            AtribuirFoto(picPneu2App, _inspecaoMS.ImgPneu2);
            AtribuirFoto(picPneu3App, _inspecaoMS.ImgPneu3);
            AtribuirFoto(picPneu4App, _inspecaoMS.ImgPneu4);
            AtribuirFoto(picEstepe, _inspecaoMS.ImgEstepe);
        }

        /// <summary>
        /// Builds the three lists from inherited tab pages, and some pages appear in more than one
        /// list. This must run before EsconderTabsDelivery and before Dispose().
        /// </summary>
        private void InicializarTabs()
        {
            _todasTabsDelivery = new List<TabPage>
            {
                tabFotosCompartimentoENumeroMotor,
                tabFotosChassiEtiqueta,
                tabFotosLacre,
                tabFotosDianteiraETraseira,
                tabFotosCRVDocumentoSolicitanteCRLV,
                tabFotosPneus,
                tabFotosEstepeTriangulo,
                tabFotosExtra
            };
            _todasTabs = new List<TabPage>
            {
                tabReconhecimentoFacial,
                tabFotosChassiMotor,
                tabFotosCompartimentoENumeroMotor,
                tabFotosChassiEtiqueta,
                tabFotosLacre,
                tabFotosVeiculo,
                tabFotosDocumentos,
                tabFotosDianteiraETraseira,
                tabFotosCRVDocumentoSolicitanteCRLV,
                tabFotosPneus,
                tabFotosEstepeTriangulo,
                tabFotosExtra,
                tabVideo
            };
            _todasTabsGerais = new List<TabPage>
            {
                tabFotosChassiMotor,
                tabFotosLacre,
                tabFotosVeiculo,
                tabFotosDocumentos,
                tabFotosExtra
            };
        }

        /// <summary>
        /// Removes every page in _todasTabs and then appends the general set. Pages outside
        /// _todasTabs, such as tabFotoPneus and tabVideosGerais2, keep their place, and the five
        /// general tabs follow them. tabVideo and tabReconhecimentoFacial are removed and not shown
        /// again here.
        /// </summary>
        private void EsconderTabsDelivery()
        {
            EsconderTabs(_todasTabs);
            ExibirTabs(_todasTabsGerais);
        }

        /// <summary>
        /// Checks Contains first, so pages that are already absent are skipped.
        /// </summary>
        private void EsconderTabs(List<TabPage> tabPages)
        {
            foreach (TabPage item in tabPages)
            {
                if (tbFotos.TabPages.Contains(item))
                    tbFotos.TabPages.Remove(item);
            }
        }

        /// <summary>
        /// Appends the missing pages at the end in list order. Pages already present keep their
        /// position, so no page is added twice.
        /// </summary>
        private void ExibirTabs(List<TabPage> tabPages)
        {
            foreach (TabPage item in tabPages)
            {
                if (!tbFotos.TabPages.Contains(item))
                    tbFotos.TabPages.Add(item);
            }
        }

        /// <summary>
        /// Removes the biometrics tab (tabPage1) from the main tab control and disposes base-form
        /// controls that this layout does not use. Disposing a control also detaches it from its
        /// parent.
        /// </summary>
        protected override void ConfiguraControles()
        {

            // Removing a page does not dispose it, so pictureBox1 and pictureBox2 on it can still
            // be read by SalvarZALDENEX.
            tabControl1.TabPages.Remove(tabControl1.TabPages[tabPage1.Name]);
            lblCredenciamentoVencido.Dispose();
            lblUsuarioLogado.Dispose();
            rbtMeraVerificacao.Dispose();
            rbtMeraVerificacaoSemMotor.Dispose();
            rbtMunicipioSemECV.Dispose();
            rbtPreparoParaLeilao.Dispose();
            rbtProcedimentosAdministrativos.Dispose();
            rbtVistoriaPatioComercial.Dispose();
            rbtVistoriaPatioPrivado.Dispose();
            rbtVistoriaPatioPublico.Dispose();
            rbtVistoriaveiculoPesado.Dispose();
            cmbMunicipioDestino.Dispose();
            cmbUFDestino.Dispose();
            lblCNPJCPFPatio.Dispose();
            lblCNPJEmpresa.Dispose();
            lblMunicipioDestino.Dispose();
            txtCNPJEmpresa.Dispose();
            txtCNPJPatio.Dispose();
            btnAnexarChassi.Dispose();
            btnAnexarCNH.Dispose();
            btnAnexarCRLV.Dispose();
            btnAnexarEtiqueta.Dispose();
            btnAnexarHodometro.Dispose();
            btnAnexarLacre.Dispose();
            btnAnexarMotor.Dispose();
            btnSemEtiqueta.Dispose();
            btnSemHodometro.Dispose();
            btnSemMotor.Dispose();
            btnTrocarChassiMotor.Dispose();

        }

        /// <summary>
        /// Wires the binding events, configures the checklist sheet, creates or restores the
        /// inspection, and only then sets the data sources and the combo lists. If no inspection
        /// was passed, a new one is created, so _inspecaoMS is non-null from here on.
        /// </summary>
        protected override void BindingControles()
        {
            // varre os bindingsources
            var listaBindings = new List<BindingSource>
                {
                    bsLaudoMS
                };
            foreach (BindingSource bsourceItem in listaBindings)
            {
                bsourceItem.BindingComplete += bs_BindingComplete;
                bsourceItem.DataError += bs_DataError;
            }

            #region [ Planilha Teste ]
            planilhaTeste1.ServicoSP = 1000;
            planilhaTeste1.DadosBasicos = _dadosBasicos;
            #endregion [ Planilha Teste ]

            if (_inspecaoMS == null)
                _inspecaoMS = new InspecaoLaudoMS();

            // A panel entry with a code restores the inspection from its serialized form, passing
            // chkSemKilometragem along. This happens before the binding sources receive the
            // object.
            if (_miniaturaPainel != null && !string.IsNullOrEmpty(_miniaturaPainel.Codigo))
                _inspecaoMS.ObterSerializado(_miniaturaPainel.Codigo, _dadosBasicos, chkSemKilometragem);

            _inspecaoMS.Dispositivo = _dispositivo;
            // Copied again because a new inspection object may have been created above.
            _inspecao = _inspecaoMS;
            bsInsp.DataSource = _inspecaoMS;
            // Copies the run-flat flag into the laudo before bsLaudoMS binds, so chkRunFlat starts
            // with the inspection's value.
            _inspecaoMS.LaudoMS.UsaRunFlat = _inspecaoMS.UsaRunFlat;
            bsLaudoMS.DataSource = _inspecaoMS.LaudoMS;
            // Observations are sorted by Descricao, show their Titulo and use Descricao as the
            // value.
            cmbObservacao.DataSource = _parametro.Observacoes.OrderBy(x => x.Descricao).ToList();
            cmbObservacao.DisplayMember = "Titulo";
            cmbObservacao.ValueMember = "Descricao";
            // Without MS apontamentos the combo gets no data source. If CodigoApontamentoMS is
            // then empty, ValidarFotosLacreHodometro flags it.
            if (_dadosBasicos.ApontamentosMS != null)
            {
                cmbApontamento.DataSource = _dadosBasicos.ApontamentosMS.OrderBy(x => x.Nome).ToList();
                cmbApontamento.DisplayMember = "Nome";
                cmbApontamento.ValueMember = "Codigo";
            }
            PopularServico();
            EscreveIdentificacao();
            InicializarControlesVeiculo();
        }

        /// <summary>
        /// Copies both flags to the radios, so a false flag unchecks its button. Each change raises
        /// rbtTransferenciaEstadual_CheckedChanged, which sets CodigoServico and rebuilds the
        /// sheet.
        /// </summary>
        private void PopularServico()
        {
            rbtTransferenciaEstadual.Checked = _inspecaoMS.TransferenciaEstadual;
            rbtTransferenciaInterEstadual.Checked = _inspecaoMS.TransferenciaInterEstadual;
        }

        /// <summary>
        /// Clears the status labels, hides the clock and starts the two inherited alert timers.
        /// </summary>
        protected override void LimpaControles()
        {
            lblCreditos.Text = string.Empty;
            pctRelogio.Visible = false;
            lblTempoRestante.Text = string.Empty;
            timerAlertas.Start();
            timerAlertaLento.Start();
            lblVistoriadorMovel.Visible = false;
            lblVistoriadorMovel.Text = string.Empty;
        }

        private void HabilitarEmitirDetran(bool habilitar)
        {
            btnEmitirDetranMS.Visible = habilitar;
        }

        /// <summary>
        /// Shows the six photo edit buttons and takes the AUSENTE and ILEGÍVEL links for chassis,
        /// motor and seal out of the keyboard tab order. The attach buttons are disposed separately
        /// in ConfiguraControles.
        /// </summary>
        protected override void DesabilitaAnexar()
        {
            var btnsEditar = new List<Button>
            {
                btnEditarChassi,
                btnEditarMotor,
                btnEditarLacre,
                btnEditarHodometro,
                btnEditarTraseiraApp,
                btnEditarDianteiraApp
            };
            btnsEditar.ForEach(x => x.Visible = true);

            lnkChassiAusente.TabStop = false;
            lnkChassiIlegivel.TabStop = false;
            lnkMotorIlegivel.TabStop = false;
            lnkLacreIlegivel.TabStop = false;
            lnkLacreAusente.TabStop = false;
        }

        /// <summary>
        /// Recomputes the time limit and the remaining time, then updates the form through Invoke.
        /// Any exception is swallowed, and processarAlertaDinamicoTempo is cleared whether or not
        /// one occurred.
        /// </summary>
        protected override void MostrarAlertaDinamicoTempo()
        {
            try
            {
                VerificaTempoExcedido();
                var tempoRestante = _inspecaoMS.TempoRestante(_parametro);
                // A null _excedido counts as expired, which keeps saving disabled until the state
                // is known.
                var tempoEsgotado = _excedido ?? true;
                Invoke((MethodInvoker)(() =>
                {
                    AtualizarTempoForms(tempoRestante, tempoEsgotado);
                }));
            }
            catch
            {

            }
            processarAlertaDinamicoTempo = false;
        }

        /// <summary>
        /// Computes the requirement flags before Invoke and clears processarAlertaDinamico, then
        /// applies labels, icons and buttons inside Invoke. Saving needs a fixed-camera photo for
        /// non-mobile inspections, selected app photos and remaining time. The facial-recognition
        /// flag affects only the emit button.
        /// </summary>
        protected override void MostraAlertasDinamicos()
        {
            // A mobile inspection does not need the fixed panoramic photo, whatever
            // FotoPanoramicaFixa holds.
            var semFotoFixa = !_inspecaoMS.EhVistoriaMovel && _inspecaoMS.FotoPanoramicaFixa == null;
            var semFotosApp = _inspecaoMS.LaudoMS.CodigoInspecaoMovel == 0;
            // Counts only when the MS facial-recognition parameter is on.
            var semReconhecimento = _parametro.ReconhecimentoFacialMS && _inspecaoMS.SemReconhecimentoFacial;
            var tempoEsgotado = _excedido ?? true;

            processarAlertaDinamico = false;

            Invoke((MethodInvoker)(() =>
            {
                AlteraRotuloRequisito(lblMovimentoSelecionado, semFotoFixa ? "Foto câmera IP não selecionada" : "Foto câmera IP selecionada");
                AlteraIconeRequisito(lblMovimentoSelecionado, semFotoFixa);

                AlteraRotuloRequisito(lblFotoAplicativoSelecionado, semFotosApp ? "Fotos aplicativo não selecionadas" : "Fotos aplicativo selecionadas");
                AlteraIconeRequisito(lblFotoAplicativoSelecionado, semFotosApp);

                AlteraRotuloRequisito(lblReconhecimentoFacial,_inspecaoMS.DescricaoStatusReconhecimentoFacial); 
                AlteraIconeRequisitoFacial(lblReconhecimentoFacial, _inspecaoMS.StatusReconhecimentoFacial);

                lblMovimentoSelecionado.Visible = !_inspecaoMS.EhVistoriaMovel;
                lblFotoAplicativoSelecionado.Visible = true;
                lblReconhecimentoFacial.Visible = _parametro.ReconhecimentoFacialMS;

                // For example, if all photos are present but _excedido is null, tempoEsgotado is
                // true and saving stays disabled.
                if (semFotoFixa | semFotosApp | tempoEsgotado)
                {
                    DesabilitaSalvar();
                }
                else
                {
                    HabilitaSalvar();
                }

                // Once the inspection has a code, local saving is disabled, and nothing in this
                // method enables it again.
                if (_inspecaoMS.CodigoInspecao != 0)
                {
                    DesabilitaSalvarLocalmente();
                }

                // The emit button is visible only when the inspection allows emission and no
                // required facial recognition is pending.
                HabilitarEmitirDetran(_inspecaoMS.PodeEmitir && !semReconhecimento);
            }));
        }

        /// <summary>
        /// Shows the plate, or seven dashes when it fails NumeroPlaca.Validar, and fills the
        /// analysis box.
        /// </summary>
        protected override void EscreveIdentificacao()
        {
            lblIdentificacao.Text = NumeroPlaca.Validar(_inspecaoMS.LaudoMS.Placa) ? _inspecaoMS.LaudoMS.Placa : "-------";
            // The label appears only when there is at least one analysis, while the text box
            // appears whenever the list is non-null, even if it is empty.
            lblMesaAnalise.Visible = _inspecaoMS.Analises != null && _inspecaoMS.Analises.Any();
            if (_inspecaoMS.Analises != null)
            {
                txtMesaAnalise.Visible = true;
                // Joins the formatted analyses, removes every CRLF and then puts a line break
                // before each hyphen. For example, '- Chassi: A' and '- Motor: B' become a leading
                // blank line followed by one entry per line. Empty tyre rows disappear, and a
                // hyphen inside an assessment also starts a new line.
                txtMesaAnalise.Text = string.Join(Environment.NewLine, _inspecaoMS.Analises
                    .Select(s => FormatApontamentos(s)).ToArray()).Replace("\r\n", "").Replace("-", "\r\n-");

                // Tyre analyses are appended only when the general analysis list exists.
                AdicionaAnalisesPneus();
            }
        }

        /// <summary>
        /// Appends the analyses recorded for this inspection under the photo item in idPneu, one
        /// per line after a line break. An empty result leaves the text unchanged.
        /// </summary>
        private void AdicionaAnalisesPneus()
        {
            const int idPneu = 35;

            var inspecaoMovelFotoItem = TratadorInspecaoMovelFotoItemAnalise.ListarInspecaoMovelFotoItemAnalise(_inspecaoMS.CodigoInspecao, idPneu);
            if (inspecaoMovelFotoItem.Any())
            {
                txtMesaAnalise.Text += Environment.NewLine;
                txtMesaAnalise.Text += string.Join(Environment.NewLine, inspecaoMovelFotoItem.Select(s => FormatApontamentosPneus(s)));
            }
        }

        /// <summary>
        /// Sample 5 is labelled as the spare and any other sample is labelled by its number. For
        /// example, sample 5 with X gives '- Estepe: X', and sample 2 gives '- Pneu 2: X'.
        /// </summary>
        private static string FormatApontamentosPneus(InspecaoMovelFotoItemAnalise s)
        {
            if (s.NumeroAmostra == 5)
                return string.Format("- Estepe: {0}", s.Descricao);
            else
                return string.Format("- Pneu {0}: {1}", s.NumeroAmostra, s.Descricao);
        }

        /// <summary>
        /// A 'Pneus' analysis becomes an empty entry, because tyre details come from
        /// AdicionaAnalisesPneus instead. The photo name 'N? Motor' is rewritten as 'Nº Motor'
        /// before formatting.
        /// </summary>
        private static string FormatApontamentos(SaidaAnaliseFoto s)
        {
            if (s.Foto == "Pneus")
                return string.Empty;

            return string.Format("- {0}: {1}", s.Foto.Replace("N? Motor", "Nº Motor"), s.Avaliacao);
        }

        protected override void InicializarControlesVeiculo()
        {
            // Runs ListarLocalizacao through the inherited RodaEmThread helper.
            RodaEmThread(ListarLocalizacao);
        }

        /// <summary>
        /// Requires a valid RENAVAM before querying. Otherwise it shows an alert, focuses
        /// mskRenavam and stops.
        /// </summary>
        protected override void NovaConsultaBIN()
        {
            if (!NumeroRENAVAM.Validar(_inspecaoMS.LaudoMS.RENAVAM))
            {
                Dialogo.MostraAlerta("Digite o número do RENAVAM!");
                ActiveControl = mskRenavam;
                return;
            }
            // After BuscarBIN updates the inspection, old errors are cleared and the bindings
            // reset so the returned vehicle data is shown, and then the localization is reloaded.
            ExecutaMetodo("Consultando dados do veículo na Base DETRAN/MS", string.Empty, () =>
            {
                _inspecaoMS.BuscarBIN(_dadosBasicos);
                errorProvider1.Clear();
                ResetarBindings();

                InicializarControlesVeiculo();
            });
        }

        /// <summary>
        /// A fixed inspection gets tabFotosFixa and the fixed title, and any other inspection loses
        /// the tab and gets the mobile title. Facial recognition is then started with Task.Run, and
        /// the method does not wait for it.
        /// </summary>
        protected override void ExibirCameraFixa()
        {
            if (_inspecaoMS.EhVistoriaFixa)
            {
                if (!tabControl1.Contains(tabFotosFixa))
                    tabControl1.TabPages.Insert(tabControl1.TabPages.IndexOf(tabFotosAplicativo)+1,tabFotosFixa);
                lblTitulo.Text = Properties.Resources.FormCadastrarLaudoMS_VistoriaFixa;
            }
            else
            {
                if (tabControl1.Contains(tabFotosFixa))
                    tabControl1.TabPages.Remove(tabFotosFixa);
                lblTitulo.Text = Properties.Resources.FormCadastrarLaudoMS_VistoriaMovel;
            }
            Task.Run(() => AlteraReconhecimentoFacialContinuo());
        }

        protected override void VisualizaImpressao()
        {
            // Runs the chassis check without asking. A typed chassis that differs from the queried
            // one still marks the inspection and the sheet Reprovado.
            ValidarFotosMotorChassi(false);
            if (tabControl1.SelectedTab == tabVisualizacao)
            {
                ExecutaMetodo("Gerando visualização do laudo", string.Empty, () =>
                {
                    #region [ Populando entrada do laudo ]
                    // Builds the generator input from the form data. Nothing here is saved or
                    // sent.
                    var entrada = new EntradaLaudoMS();
                    #region [ Documento ]
                    entrada.Documento = new Documento();
                    entrada.Documento.DataHora = FormatadorRelatorio.FormataDataHora(_inspecaoMS.LaudoMS.DataInspecao);
                    // A preview carries this fixed text instead of a real report number.
                    entrada.Documento.NumeroLaudo = "SOMENTE CONFERÊNCIA";
                    entrada.Documento.Validade = "ND";
                    entrada.Documento.Finalidade = "Regularização";
                    // A Reprovado sheet keeps its result. Any other result becomes Condicional
                    // when the apontamento is not 'N' or relacração is required, and Aprovado
                    // otherwise, so a Remarcacao sheet is overwritten here.
                    if (planilhaTeste1.Resultado != EnResultado.Reprovado)
                        planilhaTeste1.Resultado = (_inspecaoMS.LaudoMS.CodigoApontamentoMS != "N" || _inspecaoMS.Laudo.ExigirRelacracao) ? EnResultado.Condicional : EnResultado.Aprovado;
                    // Aprovado and Remarcacao map to situation 1, Condicional to 2, Reprovado and
                    // TorreRemarcacao to 3, and anything else to 1.
                    switch (planilhaTeste1.Resultado)
                    {
                        case EnResultado.Aprovado:
                            entrada.Documento.Situacao = 1;
                            break;
                        case EnResultado.Reprovado:
                            entrada.Documento.Situacao = 3;
                            break;
                        case EnResultado.Remarcacao:
                            entrada.Documento.Situacao = 1;
                            break;
                        case EnResultado.Condicional:
                            entrada.Documento.Situacao = 2;
                            break;
                        case EnResultado.TorreRemarcacao:
                            entrada.Documento.Situacao = 3;
                            break;
                        default:
                            entrada.Documento.Situacao = 1;
                            break;
                    }
                    #endregion [ Documento ]
                    #region [ ECV ]
                    entrada.ECV = new ECV();
                    entrada.ECV.CNPJ = NumeroCNPJ.Formatar(_dispositivo.Empresa.CNPJ);
                    entrada.ECV.Municipio = FormatadorRelatorio.FormataTextoEspaco(_dispositivo.Empresa.NomeCidade);
                    entrada.ECV.NumeroCredenciamento = FormatadorRelatorio.FormataInteiro(_dispositivo.Empresa.CodigoOrgao);
                    entrada.ECV.RazaoSocial = FormatadorRelatorio.FormataTextoEspaco(_dispositivo.Empresa.Nome);
                    entrada.ECV.Vistoriador = FormatadorRelatorio.FormataTextoEspaco(_nomeVistoriador);
                    #endregion [ ECV ]
                    #region [ Veiculo ]
                    entrada.Veiculo = new Veiculo();
                    entrada.Veiculo.AnoFabricacao = FormatadorRelatorio.FormataInteiro(_inspecaoMS.LaudoMS.AnoFabricacao);
                    entrada.Veiculo.AnoModelo = FormatadorRelatorio.FormataInteiro(_inspecaoMS.LaudoMS.AnoModelo);
                    entrada.Veiculo.CapCarga = FormatadorRelatorio.FormataDecimal2Casa(_inspecaoMS.LaudoMS.CapacidadeCarga);
                    entrada.Veiculo.Cilindrada = FormatadorRelatorio.FormataInteiro(_inspecaoMS.LaudoMS.Cilindradas);
                    entrada.Veiculo.CMT = FormatadorRelatorio.FormataDecimal2Casa(_inspecaoMS.LaudoMS.CMT);
                    if (_inspecaoMS.LaudoMS.Combustivel != null)
                        entrada.Veiculo.Combustivel = FormatadorRelatorio.FormataTextoEspaco(_inspecaoMS.LaudoMS.Combustivel.Nome);
                    if (_inspecaoMS.LaudoMS.Cor != null)
                        entrada.Veiculo.Cor = FormatadorRelatorio.FormataTextoEspaco(_inspecaoMS.LaudoMS.Cor.Nome);
                    if (_inspecaoMS.LaudoMS.Carrocaria != null)
                    {
                        var corroceria = FormatadorRelatorio.FormataTextoEspaco(_inspecaoMS.LaudoMS.Carrocaria.Nome);
                        // Body type is cut to its first 10 characters, so a 14-character name
                        // keeps 10 and shorter names stay whole.
                        entrada.Veiculo.Corroceria = corroceria.Length > 10 ? corroceria.Substring(0, 10) : corroceria;
                    }
                    if (_inspecaoMS.LaudoMS.Especie != null)
                        entrada.Veiculo.Especie = FormatadorRelatorio.FormataTextoEspaco(_inspecaoMS.LaudoMS.Especie.Nome);
                    if (_inspecaoMS.LaudoMS.MarcaModelo != null)
                    {
                        var marcaModelo = FormatadorRelatorio.FormataTextoEspaco(_inspecaoMS.LaudoMS.MarcaModelo.Nome);
                        // Make and model are cut to 10 characters in the same way.
                        entrada.Veiculo.MarcaModelo = marcaModelo.Length > 10 ? marcaModelo.Substring(0, 10) : marcaModelo;
                    }
                    if (_inspecaoMS.LaudoMS.TipoVeiculo != null)
                    {
                        entrada.Veiculo.Tipo = FormatadorRelatorio.FormataTextoEspaco(_inspecaoMS.LaudoMS.TipoVeiculo.Nome);
                    }
                    entrada.Veiculo.Passageiros = FormatadorRelatorio.FormataInteiro(_inspecaoMS.LaudoMS.CapacidadePassageiros);
                    entrada.Veiculo.PBT = FormatadorRelatorio.FormataDecimal2Casa(_inspecaoMS.LaudoMS.PBT);
                    entrada.Veiculo.Placa = FormatadorRelatorio.FormataTextoEspaco(_inspecaoMS.LaudoMS.Placa);
                    entrada.Veiculo.Potencia = FormatadorRelatorio.FormataInteiro(_inspecaoMS.LaudoMS.Potencia);
                    #endregion [ Veiculo ]
                    #region [ Vistoria ]
                    entrada.Vistoria = new Vistoria();
                    // Each missing photo is replaced by the nao_aplicavel resource, so all six
                    // photo fields receive bytes.
                    if (_inspecaoMS.ImgChassi != null)
                        entrada.Vistoria.FotoChassi = _inspecaoMS.ImgChassi.ImageToBytes();
                    else
                        entrada.Vistoria.FotoChassi = Resources.nao_aplicavel.ImageToBytes();

                    if (_inspecaoMS.ImgDianteiraApp != null)
                        entrada.Vistoria.FotoDianteira = _inspecaoMS.ImgDianteiraApp.ImageToBytes();
                    else
                        entrada.Vistoria.FotoDianteira = Resources.nao_aplicavel.ImageToBytes();

                    if (_inspecaoMS.ImgHodometro != null)
                        entrada.Vistoria.FotoHodometro = _inspecaoMS.ImgHodometro.ImageToBytes();
                    else
                        entrada.Vistoria.FotoHodometro = Resources.nao_aplicavel.ImageToBytes();

                    if (_inspecaoMS.ImgLacre != null)
                        entrada.Vistoria.FotoLacre = _inspecaoMS.ImgLacre.ImageToBytes();
                    else
                        entrada.Vistoria.FotoLacre = Resources.nao_aplicavel.ImageToBytes();

                    if (_inspecaoMS.ImgMotor != null)
                        entrada.Vistoria.FotoMotor = _inspecaoMS.ImgMotor.ImageToBytes();
                    else
                        entrada.Vistoria.FotoMotor = Resources.nao_aplicavel.ImageToBytes();

                    if (_inspecaoMS.ImgTraseiraApp != null)
                        entrada.Vistoria.FotoTraseira = _inspecaoMS.ImgTraseiraApp.ImageToBytes();
                    else
                        entrada.Vistoria.FotoTraseira = Resources.nao_aplicavel.ImageToBytes();
                    // Mileage, seal, chassis, motor and observation are passed through the report
                    // formatter.
                    entrada.Vistoria.Km = FormatadorRelatorio.FormataInteiro(_inspecaoMS.LaudoMS.Quilometragem);
                    entrada.Vistoria.Lacre = FormatadorRelatorio.FormataTextoEspaco(_inspecaoMS.LaudoMS.Lacre);
                    entrada.Vistoria.NroChassi = FormatadorRelatorio.FormataTextoEspaco(_inspecaoMS.LaudoMS.Chassi);
                    entrada.Vistoria.NroMotor = FormatadorRelatorio.FormataTextoEspaco(_inspecaoMS.LaudoMS.Motor);
                    entrada.Vistoria.Observacoes = FormatadorRelatorio.FormataTextoEspaco(_inspecaoMS.LaudoMS.Observacao);
                    #endregion [ Vistoria ]
                    #region [ ItensInspecionados ]
                    // Lists only reproved conditions, grouped by checklist group. Groups with no
                    // reproved item are left out, so an all-approved sheet gives an empty list.
                    entrada.ItensInspecionados = new List<GrupoTeste>();

                    if (planilhaTeste1.CondicoesMarcadas != null)
                    {
                        var reprovados = planilhaTeste1.CondicoesMarcadas.Where(x => x.Resultado() == EnResultado.Reprovado).ToList();

                        foreach (var grupo in planilhaTeste1.Grupos)
                        {
                            // Captured by the lambdas below.
                            var grupo1 = grupo;
                            // Items of this group whose code appears among the reproved conditions
                            // of the same group.
                            var itens = grupo.Itens.Where(x => reprovados.Where(y => y.CodigoGrupo == grupo1.Codigo).Select(y => y.CodigoItem).ToList().Contains(x.Codigo)).ToArray();
                            if (itens.Any())
                            {
                                var grupoTeste = new GrupoTeste();
                                entrada.ItensInspecionados.Add(grupoTeste);
                                // A null DETRAN group code becomes 0, and its string form is '0'.
                                grupoTeste.Cod_GrupoTeste = grupo.CodigoDETRANSP.GetValueOrDefault();
                                grupoTeste.Codigo = grupoTeste.Cod_GrupoTeste.ToString();
                                grupoTeste.NomeGrupo = grupo.Descricao;
                                grupoTeste.ItensTeste = new List<ItemTeste>();

                                foreach (var item in itens)
                                {
                                    var item1 = item;
                                    var condicoes = reprovados.Where(x => x.CodigoGrupo == grupo1.Codigo && x.CodigoItem == item1.Codigo);
                                    // When an item has several reproved conditions, their
                                    // descriptions are ordered by condition code and joined one
                                    // per line.
                                    var descricao = string.Join(Environment.NewLine, condicoes.OrderBy(x => x.Codigo).Select(x => x.Descricao).ToArray());

                                    // CodigoItem joins the DETRAN group and item codes with a dot,
                                    // so group 4 and item 2 give '4.2'. A null code prints as
                                    // empty text.
                                    var itemTeste = new ItemTeste
                                        {
                                            Cod_GrupoTeste = grupoTeste.Cod_GrupoTeste,
                                            NomeItem = item.Descricao,
                                            Condicao = descricao,
                                            CodigoItem = string.Format("{0}.{1}", grupo.CodigoDETRANSP, item.CodigoDETRANSP)
                                        };
                                    // condicoes holds at least one entry here, because the item
                                    // was selected for having a reproved condition. Its first
                                    // entry supplies the flags.
                                    var condicao = condicoes.FirstOrDefault(x => x.CodigoItem == item.Codigo);
                                    itemTeste.Reprovado = condicao.Reprovado;
                                    itemTeste.Aprovado = condicao.Aprovado;
                                    itemTeste.NaoAplicavel = condicao.NaoAplicado;

                                    grupoTeste.ItensTeste.Add(itemTeste);
                                }
                            }
                        }
                    }
                    #endregion [ ItensInspecionados ]
                    #region [ Proprietario ]
                    // The owner's document and name are passed through the same formatter.
                    entrada.Proprietario = new Proprietario();
                    entrada.Proprietario.CpfCnpj = FormatadorRelatorio.FormataTextoEspaco(_inspecaoMS.LaudoMS.CPFCNPJ);
                    entrada.Proprietario.Nome = FormatadorRelatorio.FormataTextoEspaco(_inspecaoMS.LaudoMS.Proprietario);
                    #endregion [ Proprietario ]
                    #endregion [ Populando entrada do laudo ]

                    // Only IO and access errors are caught and shown; any other exception leaves
                    // the callback passed to ExecutaMetodo.
                    var gerador = new GeradorHtml();
                    try
                    {
                        gerador.GeraHtml(entrada, TratadorConfiguracao.ObterPastaVisualizacao() + @"\");
                        // The BrowserControl wrapper around webBrowser1 is created on the first
                        // preview and reused afterwards.
                        if (_browserControl == null)
                            _browserControl = new BrowserControl(webBrowser1);
                        // Points the browser at the index page that GeraHtml wrote into the
                        // preview folder.
                        webBrowser1.Url = new Uri(Path.Combine(TratadorConfiguracao.ObterPastaVisualizacao(), "laudoMs_index.html"));
                    }
                    catch (IOException ex)
                    {
                        Dialogo.MostraAlerta("Falha na geração da visualização: " + ex.Message);
                    }
                    catch (UnauthorizedAccessException ex)
                    {
                        Dialogo.MostraAlerta("Falha na geração da visualização: " + ex.Message);
                    }
                });
            }
        }

        /// <summary>
        /// Makes both sources re-read every value, including property metadata, and then reapplies
        /// the transfer radios, which have no binding.
        /// </summary>
        protected override void ResetarBindings()
        {
            bsInsp.ResetBindings(true);
            bsLaudoMS.ResetBindings(true);

            ResetaBindingComboServico();
        }

        /// <summary>
        /// Runs every check with the non-short-circuit &amp; operator, so each one sets its
        /// errorProvider marks even after an earlier failure. If any check fails, it selects the
        /// first failing area in the order vehicle, inspection data, app photos (with its sub-tab),
        /// fixed photos and checklist, and then shows a single alert.
        /// </summary>
        protected override bool ValidarFormulario(bool validarAnalise)
        {
            errorProvider1.Clear();
            var v1 = ValidarIdentificacaoVeiculo() & ValidarCaracteristicasVeiculo() & ValidarProprietarioAtual();
            var v2 = ValidarOS() & ValidarDadosVistoria();
            // true lets the chassis check ask about a divergence, and answering no makes v3 false.
            var v3 = ValidarFotosMotorChassi(true);
            var v5 = ValidarFotosLacreHodometro();
            var v6 = ValidarFotosVeiculo();
            var v7 = ValidarFotosDocumentos();
            // Groups the app-photo checks, so a failure in any of them opens the app-photos tab.
            var v8 = ValidarFotosApp() & v3 & v5 & v6 & v7;
            var v9 = ValidarFotosFixa();
            var v10 = ValidarPneus();

            // The required count is the total number of items across the MS checklist groups; for
            // example, groups of 5 and 7 items give 12.
            var itensRequisitados = TratadorDadosBasicos.ObterCheckListMS().Sum(g => g.Itens.Length);
            var v11 = ValidarCondicoes(itensRequisitados);
            // v12 is true only when every group of checks passed.
            var v12 = v1 & v2 & v8 & v9 & v11 & v10;
            if (!v12)
            {
                var tab = tabControl1.SelectedTab;
                if (!v1)
                    tab = tabVeiculo;
                else if (!v2)
                    tab = tabVistoria;
                else if (!v8)
                {
                    tab = tabFotosAplicativo;
                    // When only ValidarFotosApp failed, the sub-tab stays on the current one.
                    var tab1 = tbFotos.SelectedTab;
                    if (!v3)
                        tab1 = tabFotosChassiMotor;
                    else if (!v5)
                        tab1 = tabFotosLacre;
                    else if (!v6)
                        tab1 = tabFotosVeiculo;
                    else if (!v7)
                        tab1 = tabFotosDocumentos;
                    tbFotos.SelectTab(tab1);
                }
                else if (!v9)
                    tab = tabFotosFixa;
                else if (!v11)
                    tab = tabItensVistoria;
                
                tabControl1.SelectTab(tab);
                Dialogo.MostraAlerta("Verifique o preenchimento do formulário!");
            }
            return v12;
        }

        /// <summary>
        /// Needs at least one of the four tyre photos and, unless run-flat is set, the spare photo.
        /// For example, with all four tyres but no spare and UsaRunFlat false, the error is set on
        /// chkRunFlat and false is returned.
        /// </summary>
        protected bool ValidarPneus()
        {
            bool validacaoOk = true;
            if (_inspecao.ImgPneu1 == null && _inspecao.ImgPneu2 == null && _inspecao.ImgPneu3 == null && _inspecao.ImgPneu4 == null)
            {
                validacaoOk = false;
                errorProvider1.SetError(picPneu1App, "Anexe a foto de pelo menos um pneu.");
            }

            // Images are read through _inspecao and the run-flat flag through _inspecaoMS.LaudoMS,
            // which are the same object.
            if (_inspecao.ImgEstepe == null && !_inspecaoMS.LaudoMS.UsaRunFlat)
            {
                validacaoOk = false;
                errorProvider1.SetError(chkRunFlat, "Deve constar a imagem do estepe, caso os pneus não sejam run flat.");

            }
            return validacaoOk;
        }

        /// <summary>
        /// The only limit is 500 characters on the observation; null or empty passes, and 501
        /// characters fails.
        /// </summary>
        protected override bool ValidarDadosVistoria()
        {
            bool validacaoOk = true;

            // observação
            if (!string.IsNullOrEmpty(_inspecaoMS.LaudoMS.Observacao) && _inspecaoMS.LaudoMS.Observacao.Length > 500)
            {
                validacaoOk = false;
                errorProvider1.SetError(txtObs, "A observação deve conter no máximo 500 caracteres.");
            }
            return validacaoOk;
        }

        /// <summary>
        /// Checks the seal photo and number, the apontamento, the odometer photo and the mileage.
        /// Every check runs, so each missing field gets its own mark.
        /// </summary>
        protected override bool ValidarFotosLacreHodometro()
        {
            var validacaoOk = true;
            if (_inspecaoMS.ImgLacre == null)
            {
                validacaoOk = false;
                errorProvider1.SetError(picLacre, "Anexe a foto do lacre.");
            }
            if (string.IsNullOrWhiteSpace(_inspecaoMS.LaudoMS.Lacre))
            {
                validacaoOk = false;
                errorProvider1.SetError(txtLacre, "Digite o número do lacre.");
            }
            if (string.IsNullOrWhiteSpace(_inspecaoMS.LaudoMS.CodigoApontamentoMS))
            {
                validacaoOk = false;
                errorProvider1.SetError(cmbApontamento, "Seleciona o apontamento de placa/lacre.");
            }

            if (_inspecaoMS.ImgHodometro == null)
            {
                validacaoOk = false;
                errorProvider1.SetError(picHodometro, "Anexe a foto do hodômetro.");
            }
            // Mileage is required only when SemKM is false, and both null and 0 fail.
            if (!_inspecaoMS.SemKM)
            {
                if (_inspecaoMS.LaudoMS.Quilometragem == null || _inspecaoMS.LaudoMS.Quilometragem == 0)
                {
                    validacaoOk = false;
                    errorProvider1.SetError(txtQuilometragem, "Digite a quilometragem.");
                }
            }
            return validacaoOk;
        }

        /// <summary>
        /// AUSENTE and ILEGIVEL are not compared with the chassis from the query. When confirmation
        /// is requested, the user's answer is combined with the result of the photo checks.
        /// </summary>
        protected override bool ValidarFotosMotorChassi(bool exibeConfirmacaoDivergencia = false)
        {
            // Each missing photo and an invalid chassis format set false and a mark; the
            // divergence check follows.
            var validacaoOk = true;
            if (_inspecao.ImgChassi == null)
            {
                validacaoOk = false;
                errorProvider1.SetError(picChassi, "Anexe a foto do chassi.");
            }
            if (_inspecao.ImgMotor == null)
            {
                validacaoOk = false;
                errorProvider1.SetError(picMotor, "Anexe a foto do motor.");
            }
            if (_inspecao.ImgNumeroMotor == null)
            {
                validacaoOk = false;
                errorProvider1.SetError(picNumeroMotor, "Anexe a foto do numeral do motor.");
            }
            if (!NumeroChassi.Validar(_inspecao.Laudo.Chassi))
            {
                validacaoOk = false;
                errorProvider1.SetError(mskChassi, "Digite um chassi contendo apenas letras e números, sendo no mínimo 3 e no máximo 21 caracteres.");
            }

            // When the masked box has text, the box is compared; otherwise the bound Chassi value
            // is. Only the box path marks the result Reprovado.
            if (mskChassi.Text != "")
            {
                if (mskChassi.Text != "AUSENTE" && mskChassi.Text != "ILEGIVEL")
                {
                    // ChassiConsulta is trimmed but the typed text is not, so trailing spaces in
                    // the typed value count as a difference. A null ChassiConsulta skips the
                    // comparison.
                    if (_inspecao.Laudo.ChassiConsulta != null && _inspecao.Laudo.ChassiConsulta.Trim() != mskChassi.Text)
                    {
                        // Marks both the inspection and the sheet Reprovado on divergence, even
                        // when no confirmation is asked, as in the preview.
                        _inspecao.Resultado = EnResultado.Reprovado;
                        planilhaTeste1.Resultado = EnResultado.Reprovado;
                        // A yes answer still yields false when an earlier photo or format check
                        // failed. Every earlier check has already run before this return.
                        if (exibeConfirmacaoDivergencia)
                            return Dialogo.MostraPergunta("Existe uma divergência entre o chassi da consulta e o chassi digitado! Enviar o laudo mesmo assim?") && validacaoOk;
                    }
                }
            }
            else
            {
                // Here only the user's answer decides, and the result is not marked Reprovado.
                if (_inspecao.Laudo.Chassi != "AUSENTE" && _inspecao.Laudo.Chassi != "ILEGIVEL")
                {
                    if (_inspecao.Laudo.ChassiConsulta != null && _inspecao.Laudo.ChassiConsulta.Trim() != _inspecao.Laudo.Chassi)
                    {
                        if (exibeConfirmacaoDivergencia)
                            return Dialogo.MostraPergunta("Existe uma divergência entre o chassi da consulta e o chassi digitado! Enviar o laudo mesmo assim?") && validacaoOk;
                    }
                }
            }
            
            return validacaoOk;
        }

        /// <summary>
        /// Rear, front, label and triangle/wheel-wrench photos are each required. All four are
        /// checked, so each missing one gets its own mark.
        /// </summary>
        protected override bool ValidarFotosVeiculo()
        {
            bool validacaoOk = true;
            if (_inspecao.ImgTraseiraApp == null)
            {
                validacaoOk = false;
                errorProvider1.SetError(picTraseiraApp, "Anexe a foto da Traseira.");
            }
            if (_inspecao.ImgDianteiraApp == null)
            {
                validacaoOk = false;
                errorProvider1.SetError(picDianteiraApp, "Anexe a foto da Dianteira.");
            }
            if (_inspecao.ImgEtiqueta == null)
            {
                validacaoOk = false;
                errorProvider1.SetError(picEtiquetasIdentificacao, "Anexe a foto da Etiqueta.");
            }
            if (_inspecao.ImgTrianguloChaveDeRoda == null)
            {
                validacaoOk = false;
                errorProvider1.SetError(picTrianguloChaveDeRoda, "Anexe a foto do Triângulo/Chave de Roda.");
            }
            return validacaoOk;
        }

        /// <summary>
        /// When no conditions are marked, it regenerates the sheet, and if there are still none it
        /// fails. With marked conditions and a vehicle type set, it copies them to the inspection,
        /// sets Conforme and requires the number of distinct item and group pairs to equal the
        /// required count. For example, with 12 required items, conditions on only 11 distinct
        /// items fail, and two conditions on one item count once.
        /// </summary>
        protected override bool ValidarCondicoes(int itensRequisitados)
        {
            var resultOk = true;
            if (planilhaTeste1.CondicoesMarcadas == null)
            {
                GeraPlanilhaTeste();
                // After regeneration, a Condicional result becomes Aprovado and other results are
                // kept.
                planilhaTeste1.Resultado = planilhaTeste1.Resultado == EnResultado.Condicional ? EnResultado.Aprovado : planilhaTeste1.Resultado;
                if (planilhaTeste1.CondicoesMarcadas == null)
                {
                    resultOk = false;
                    errorProvider1.SetError(planilhaTeste1, "Nenhuma condição de itens de vistoria marcada");
                }
            }
            // Without a vehicle type, the conditions are not copied and the method returns what
            // the first block decided.
            if (planilhaTeste1.CondicoesMarcadas != null && _inspecao.Laudo.TipoVeiculo != null && planilhaTeste1.CondicoesMarcadas != null)
            {
                _inspecao.Condicoes = planilhaTeste1.CondicoesMarcadas;
                // Conforme is true when no copied condition is reproved.
                _inspecao.Laudo.Conforme = _inspecao.Condicoes.FirstOrDefault(x => x.Resultado() == EnResultado.Reprovado) == null;
                if (_inspecao.Condicoes.Count == 0)
                {
                    resultOk = false;
                    errorProvider1.SetError(planilhaTeste1, "Nenhuma condição de itens de vistoria marcada");
                }
                else
                {
                    // Anonymous objects compare by value, so repeated item and group pairs
                    // collapse to one.
                    var itensPreenchidos = _inspecao.Condicoes.Select(x => new { x.CodigoItem, x.CodigoGrupo }).Distinct().ToList().Count;
                    if (itensPreenchidos != itensRequisitados)
                    {
                        resultOk = false;
                        errorProvider1.SetError(planilhaTeste1, "Marque no mínimo uma condição para cada item de vistoria");
                    }
                }
            }
            return resultOk;
        }

        /// <summary>
        /// Parses the selected enum item's name back to its integer. It needs a selection, because
        /// SelectedItem is dereferenced.
        /// </summary>
        private void PopularTipoInspecao()
        {
            _inspecaoMS.TipoInspecaoMovel = (int)Enum.Parse(typeof(TiposVistoriaES), cmbTipoInspecao.SelectedItem.ToString());
        }

        /// <summary>
        /// Runs only when ValidarFormulario passes. It stores the inspection type and then passes
        /// three steps to ExecutaMetodo in order: app photos, IP-camera photos, and the report with
        /// its result and both fingerprint images. A NegocioException in the last step shows an
        /// alert and leaves the form open; success closes it.
        /// </summary>
        protected override void SalvarZALDENEX()
        {
            if (ValidarFormulario(true))
            {
                PopularTipoInspecao();
                // App photos are uploaded only while the inspection has no mobile-inspection code.
                if (_inspecaoMS.CodigoInspecaoMovel == 0)
                {
                    ExecutaMetodo("Enviando fotos do aplicativo", string.Empty, () =>
                    {
                        _inspecaoMS.EnviarInspecaoMovel(Resources.vistoria_movel);
                    });
                }

                ExecutaMetodo("Enviando fotos câmera IP", string.Empty, () =>
                {
                    _inspecaoMS.EnviarMovimentoLocal(_dispositivo);
                });

                ExecutaMetodo("Enviando vistoria para a Mesa de Análise", string.Empty, () =>
                {
                    try
                    {
                        // A result that is already set, such as Reprovado from a chassis
                        // divergence, is kept.
                        if (!_inspecaoMS.Resultado.HasValue)
                        {
                            // A conforming laudo becomes Condicional when the apontamento is not
                            // "N" or relacração is required, as the preview marks it. Otherwise it
                            // takes the sheet's result. A non-conforming laudo is Reprovado.
                            _inspecaoMS.Resultado = _inspecaoMS.LaudoMS.Conforme
                                                        ? (_inspecaoMS.LaudoMS.CodigoApontamentoMS != "N" || _inspecaoMS.Laudo.ExigirRelacracao)
                                                              ? EnResultado.Condicional
                                                              : planilhaTeste1.Resultado
                                                        : EnResultado.Reprovado;
                        }

                        // Writes the inspection type from the combo once more before sending.
                        TiposVistoriaES tipoDoLaudo = (TiposVistoriaES)cmbTipoInspecao.SelectedItem;
                        _inspecaoMS.LaudoMS.CodigoTipoVistoriaMS = (int)tipoDoLaudo;

                        // Direito comes from pictureBox1, under 'Indicador Direito', and Esquerdo
                        // from pictureBox2. A box with no image gives an empty array.
                        _inspecaoMS.Direito = ImageToByte(pictureBox1.Image);
                        _inspecaoMS.Esquerdo = ImageToByte(pictureBox2.Image);

                        // Resultado has a value here, because it was filled above when missing.
                        _inspecaoMS.SalvarZALDENEX(_inspecaoMS.Resultado.Value);

                        Dialogo.MostraInformacao("Laudo enviado para a Mesa de Análise com sucesso!");
                        Close();
                    }
                    catch (NegocioException ex)
                    {
                        Dialogo.MostraAlerta(ex.Message);
                    }
                });
            }
        }

        /// <summary>
        /// Compares TipoInspecaoMovel with each modality's Id in this order, returns the name of
        /// the first match and throws when none matches. If two modalities shared an Id, the
        /// earlier one in the chain would win.
        /// </summary>
        private string ObterModalidadePorTipo()
        {
            if (_inspecaoMS.Modalidades.AutorizadoDetran.Id == _inspecaoMS.TipoInspecaoMovel)
                return _inspecaoMS.Modalidades.AutorizadoDetran.Nome;
            else if (_inspecaoMS.Modalidades.BaixaPermanente.Id == _inspecaoMS.TipoInspecaoMovel)
                return _inspecaoMS.Modalidades.BaixaPermanente.Nome;
            else if (_inspecaoMS.Modalidades.CidadeSemECV.Id == _inspecaoMS.TipoInspecaoMovel)
                return _inspecaoMS.Modalidades.CidadeSemECV.Nome;
            else if (_inspecaoMS.Modalidades.Delivery.Id == _inspecaoMS.TipoInspecaoMovel)
                return _inspecaoMS.Modalidades.Delivery.Nome;
            else if (_inspecaoMS.Modalidades.Financeira.Id == _inspecaoMS.TipoInspecaoMovel)
                return _inspecaoMS.Modalidades.Financeira.Nome;
            else if (_inspecaoMS.Modalidades.Fixa.Id == _inspecaoMS.TipoInspecaoMovel)
                return _inspecaoMS.Modalidades.Fixa.Nome;
            else if (_inspecaoMS.Modalidades.Mera.Id == _inspecaoMS.TipoInspecaoMovel)
                return _inspecaoMS.Modalidades.Mera.Nome;
            else if (_inspecaoMS.Modalidades.MeraSemMotor.Id == _inspecaoMS.TipoInspecaoMovel)
                return _inspecaoMS.Modalidades.MeraSemMotor.Nome;
            else if (_inspecaoMS.Modalidades.Pesado.Id == _inspecaoMS.TipoInspecaoMovel)
                return _inspecaoMS.Modalidades.Pesado.Nome;
            else if (_inspecaoMS.Modalidades.Pesado4a9.Id == _inspecaoMS.TipoInspecaoMovel)
                return _inspecaoMS.Modalidades.Pesado4a9.Nome;
            else if (_inspecaoMS.Modalidades.PreparacaoLeilao.Id == _inspecaoMS.TipoInspecaoMovel)
                return _inspecaoMS.Modalidades.PreparacaoLeilao.Nome;
            else if (_inspecaoMS.Modalidades.ProcedimentoAdministrativo.Id == _inspecaoMS.TipoInspecaoMovel)
                return _inspecaoMS.Modalidades.ProcedimentoAdministrativo.Nome;
            else if (_inspecaoMS.Modalidades.Publico.Id == _inspecaoMS.TipoInspecaoMovel)
                return _inspecaoMS.Modalidades.Publico.Nome;
            else if (_inspecaoMS.Modalidades.Revenda.Id == _inspecaoMS.TipoInspecaoMovel)
                return _inspecaoMS.Modalidades.Revenda.Nome;
            else if (_inspecaoMS.Modalidades.Seguradora.Id == _inspecaoMS.TipoInspecaoMovel)
                return _inspecaoMS.Modalidades.Seguradora.Nome;
            else if (_inspecaoMS.Modalidades.Treinamento.Id == _inspecaoMS.TipoInspecaoMovel)
                return _inspecaoMS.Modalidades.Treinamento.Nome;

            else
                throw new Exception("Modalidade não encontrada");
        }

        /// <summary>
        /// Prepends 'Modalidade', the modality name and a comma to the observation. For example,
        /// the name N and the observation X give 'Modalidade N,X', and a null observation gives
        /// 'Modalidade N,'. Each call adds the prefix again.
        /// </summary>
        private void PopularObservação()
        {
            var observacaoOriginal = _inspecaoMS.LaudoMS.Observacao;

            _inspecaoMS.LaudoMS.Observacao = "Modalidade " + ObterModalidadePorTipo() + "," + observacaoOriginal;
        }

        /// <summary>
        /// Asks for biometric confirmation of the inspector's CPF. Only a returned user lets
        /// emission go on: the observation is prefixed, the report emitted, success shown, the PDF
        /// bytes fetched, a folder requested and the file shown, and then the form closes. If no
        /// folder is chosen, no file is written but the form still closes.
        /// </summary>
        protected override void EmitirLaudo()
        {
            // The dialog result is not read; form.Usuario alone decides whether emission runs.
            FormBiometria form = FormBiometria.FormBiometriaEmissao(_inspecaoMS.LaudoMS.CPFVistoriador);

            form.ShowDialog();

            ExecutaMetodo("Emitindo laudo", string.Empty, () =>
            {
                if (form.Usuario != null)
                {

                    PopularObservação();

                    TratadorLaudoMS.EmitirLaudoMS(_inspecaoMS.CodigoInspecao);

                    Dialogo.MostraInformacao("Laudo emitido com sucesso!");

                    // These bytes are what VisualizarPDF receives and writes under a .pdf name.
                    byte[] laudoExcel = TratadorLaudoMS.ObterBinarioLaudoMS(_inspecaoMS.CodigoInspecao);

                    // The parameter decides whether the folder is always asked for; an empty
                    // result skips saving.
                    string pastaCerticados = ObterCaminhoSalvarCertificado("Escolha a pasta para salvar o laudo.", _parametro.SempreSolicitarPastaSalvarPDF);

                    if (!string.IsNullOrEmpty(pastaCerticados))
                    {
                        // Slashes are removed so the number fits in a file name. For example,
                        // '123/45' gives 'LaudoMS12345.pdf', and a null number gives
                        // 'LaudoMS.pdf'.
                        string numeroLaudo = (_inspecaoMS.NumeroLaudo ?? string.Empty).Replace("/", string.Empty);

                        string NomeArquivoCompleto = Path.Combine(pastaCerticados, $"LaudoMS{numeroLaudo}.pdf");

                        VisualizarPDF(laudoExcel, NomeArquivoCompleto, "Erro na visualização do laudo. Para imprimir, acesse o menu Consultas > Consultar Laudo.", true);

                    }

                    Close();
                }
            });
        }

        /// <summary>
        /// The Load, FormClosing and FormClosed handlers forward to the base form's routines.
        /// </summary>
        private void FormCadastrarLaudoMS_Load(object sender, EventArgs e)
        {
            FormLoad();
        }

        private void FormCadastrarLaudoMS_FormClosing(object sender, FormClosingEventArgs e)
        {
            FormClosingCustom();
        }

        private void FormCadastrarLaudoMS_FormClosed(object sender, FormClosedEventArgs e)
        {
            FormClosedCustom();
        }

        private void btnEmitirDetranMS_Click(object sender, EventArgs e)
        {
            EmitirLaudo();
        }

        /// <summary>
        /// Captures a fingerprint into pictureBox2, the left index. If no image comes back, the
        /// current one stays; button1_Click does the same for pictureBox1, the right index.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            FormBiometria form = FormBiometria.FormCadastroBiometria();

            form.ShowDialog();

            if (form._biometria != null)
            {
                pictureBox2.Image = form._biometria;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            FormBiometria form = FormBiometria.FormCadastroBiometria();

            form.ShowDialog();

            if (form._biometria != null)
            {
                pictureBox1.Image = form._biometria;
            }
        }

        /// <summary>
        /// Converts the two fingerprint images sent by SalvarZALDENEX.
        /// </summary>
        public static byte[] ImageToByte(Image img)
        {
            ImageConverter converter = new ImageConverter();
            // ImageConverter serializes the image in its stored format. With no image (no finger
            // captured) .NET's converter gives an empty array, where Mono's throws.
            return img == null ? new byte[0] : (byte[])converter.ConvertTo(img, typeof(byte[]));
        }

        /// <summary>
        /// Returns null when decoding fails; any exception, including one from a null array, is
        /// caught.
        /// </summary>
        public Image byteArrayToImage(byte[] byteArrayIn)
        {
            Image returnImage = null;

            try
            {
                MemoryStream ms = new MemoryStream(byteArrayIn, 0, byteArrayIn.Length);
                ms.Write(byteArrayIn, 0, byteArrayIn.Length);
                returnImage = Image.FromStream(ms, true);
            }
            catch
            {
                //Possible that the returnImage is null and will break if continue to try to process it
            }

            return returnImage;
        }

        /// <summary>
        /// Each video button runs ExibeVideoPorCategoria with its category suffix inside
        /// ExecutaMetodo.
        /// </summary>
        private void btnExibirVideoInteriorVeiculo_Click(object sender, EventArgs e)
        {
            ExecutaMetodo("Buscando vídeo do interior do veículo da vistoria móvel", string.Empty, () =>
            {
                ExibeVideoPorCategoria("_interiorVeiculo");
            });
        }

        private void btnExibirVideoMotor_Click(object sender, EventArgs e)
        {
            ExecutaMetodo("Buscando vídeo do motor da vistoria móvel", string.Empty, () =>
            {
                ExibeVideoPorCategoria("_motor");
            });
        }

        private void btnExibirVideoLuzes_Click(object sender, EventArgs e)
        {
            ExecutaMetodo("Buscando vídeo das luzes da vistoria móvel", string.Empty, () =>
            {
                ExibeVideoPorCategoria("_luzes");
            });
        }

        private void btnExibirVideoPneus_Click(object sender, EventArgs e)
        {
            ExecutaMetodo("Buscando vídeo dos pneus da vistoria móvel", string.Empty, () =>
            {
                ExibeVideoPorCategoria("_pneus");
            });
        }

        private void btnExibirVideoPortas_Click(object sender, EventArgs e)
        {
            ExecutaMetodo("Buscando vídeo das portas da vistoria móvel", string.Empty, () =>
            {
                ExibeVideoPorCategoria("_portas");
            });
        }

        /// <summary>
        /// Caches each video as a file in pathVideos and plays it from there. The target player is
        /// cleared first. A missing file is written from _inspecao.Video when that is set, or
        /// downloaded by category otherwise, and an existing file is reused without a new download.
        /// </summary>
        protected virtual void ExibeVideoPorCategoria(string categoriaVideo)
        {
            if (!Directory.Exists(pathVideos))
                Directory.CreateDirectory(pathVideos);

            // For example, mobile-inspection code 812 with '_pneus' gives '812_pneus.mp4'.
            var strTempFile = Path.Combine(pathVideos, _inspecao.CodigoInspecaoMovel.ToString() + categoriaVideo + ".mp4");

            InicializaVideoPorCategoria(categoriaVideo);
            // When _inspecao.Video is set, its bytes are saved under the name of whichever
            // category was requested.
            if (_inspecao.Video != null && !File.Exists(strTempFile))
                File.WriteAllBytes(strTempFile, _inspecao.Video);
            else if (!File.Exists(strTempFile))
            {
                // Downloads only when no file exists and the inspection holds no video bytes. If
                // the download returns null, no file is written, but the player is still pointed
                // at the path.
                byte[] video = TratadorInspecaoMovel.ObterVideoInspecaoMovelExpressPorCategoria(_inspecao.CodigoInspecaoMovel, categoriaVideo);
                if (video != null)
                    File.WriteAllBytes(strTempFile, video);
            }
           
            CarregaComponentesVideoPorCategoria(categoriaVideo, strTempFile);
        }

        private void InicializaVideoPorCategoria(string categoriaVideo)
        {
            switch (categoriaVideo)
            {
                // The interior, tyre and door categories have their own players; every other
                // category loads into wmpVideo.
                case "_interiorVeiculo":
                    wmpVideoInteriorVeiculo.newMedia("");
                    break;
                case "_pneus":
                    wmpVideoPneus.newMedia("");
                    break;
                case "_portas":
                    wmpVideoPortas.newMedia("");
                    break;
                default:
                    wmpVideo.newMedia("");
                    break;
            }
        }

        /// <summary>
        /// Sets the URL and stops at once, so the video is loaded but does not play until the user
        /// starts it.
        /// </summary>
        private void CarregaComponentesVideoPorCategoria(string categoriaVideo, string strTempFile)
        {
            switch (categoriaVideo)
            {
                case "_interiorVeiculo":
                    wmpVideoInteriorVeiculo.URL = strTempFile;
                    wmpVideoInteriorVeiculo.Ctlcontrols.stop();
                    break;
                case "_pneus":
                    wmpVideoPneus.URL = strTempFile;
                    wmpVideoPneus.Ctlcontrols.stop();
                    break;
                case "_portas":
                    wmpVideoPortas.URL = strTempFile;
                    wmpVideoPortas.Ctlcontrols.stop();
                    break;
                default:
                    wmpVideo.URL = strTempFile;
                    wmpVideo.Ctlcontrols.stop();
                    break;
            }
        }

        /// <summary>
        /// Tyre and spare edits use the Editar_Extra category, while the trunk and motor-number
        /// edits use their own categories.
        /// </summary>
        private void btnEditarPneu1App_Click(object sender, EventArgs e)
        {
            EditarFoto(CategoriaInspecaoMovelFoto.Editar_Extra, _inspecao.EditarPneu1);
        }

        private void btnEditarPneu2App_Click(object sender, EventArgs e)
        {
            EditarFoto(CategoriaInspecaoMovelFoto.Editar_Extra, _inspecao.EditarPneu2);
        }

        private void btnEditarPneu3App_Click(object sender, EventArgs e)
        {
            EditarFoto(CategoriaInspecaoMovelFoto.Editar_Extra, _inspecao.EditarPneu3);
        }

        private void btnEditarPneu4App_Click(object sender, EventArgs e)
        {
            EditarFoto(CategoriaInspecaoMovelFoto.Editar_Extra, _inspecao.EditarPneu4);
        }

        private void btnEditarEstepeApp_Click(object sender, EventArgs e)
        {
            EditarFoto(CategoriaInspecaoMovelFoto.Editar_Extra, _inspecao.EditarEstepe);
        }

        private void btnEditarPortaMalas_Click(object sender, EventArgs e)
        {
            EditarFoto(CategoriaInspecaoMovelFoto.Porta_Malas, _inspecao.EditarPortaMalas);
        }

        private void btnEditarNumeroMotor_Click(object sender, EventArgs e)
        {
            EditarFoto(CategoriaInspecaoMovelFoto.Numeral_Motor, _inspecao.EditarFotoNumeroMotor);
        }

        /// <summary>
        /// Picture clicks open the matching image zoomed; the tyre and spare boxes also wire
        /// DoubleClick to the same handler.
        /// </summary>
        private void picPneu1App_Click(object sender, EventArgs e)
        {
            ZoomFoto("Pneu 1", _inspecao.ImgPneu1);
        }

        private void picPneu2App_Click(object sender, EventArgs e)
        {
            ZoomFoto("Pneu 2", _inspecao.ImgPneu2);
        }

        private void picPneu3App_Click(object sender, EventArgs e)
        {
            ZoomFoto("Pneu 3", _inspecao.ImgPneu3);
        }

        private void picPneu4App_Click(object sender, EventArgs e)
        {
            ZoomFoto("Pneu 4", _inspecao.ImgPneu4);
        }

        private void picEstepeApp_Click(object sender, EventArgs e)
        {
            ZoomFoto("Estepe", _inspecao.ImgEstepe);
        }

        private void picPortaMalas_Click(object sender, EventArgs e)
        {
            ZoomFoto("Porta Malas", _inspecao.ImgPortaMalas);
        }

        private void picTrianguloChavedeRoda_Click(object sender, EventArgs e)
        {
            ZoomFoto("Triângulo / Chave de Roda", _inspecao.ImgTrianguloChaveDeRoda);
        }

        private void picNumeroMotor_Click(object sender, EventArgs e)
        {
            ZoomFoto("Numeral do Motor", _inspecao.ImgNumeroMotor);
        }

        /// <summary>
        /// Both transfer radios share this handler, so it runs for the button being unchecked as
        /// well as the one being checked. Each run sets the service code and rebuilds the sheet.
        /// </summary>
        private void rbtTransferenciaEstadual_CheckedChanged(object sender, EventArgs e)
        {
            VerificarRadioButtons();
            GeraPlanilhaTeste();
        }

        /// <summary>
        /// 1 means state transfer and 2 interstate transfer; with neither checked, the code is left
        /// as it was.
        /// </summary>
        private void VerificarRadioButtons()
        {
            if (rbtTransferenciaEstadual.Checked)
                _inspecaoMS.Laudo.CodigoServico = 1;
            else if (rbtTransferenciaInterEstadual.Checked)
                _inspecaoMS.Laudo.CodigoServico = 2;
        }

        private void lblPanoramicaFixa_Click(object sender, EventArgs e)
        {

        }    
        /// <summary>
        /// Keeps CodigoTipoVistoriaMS in step with the combo. It also runs when
        /// PopularComboTipoInspecao first sets SelectedIndex.
        /// </summary>
        private void cmbTipoInspecao_Altercao(object sender, EventArgs e)
        {
            var tipoDoLaudo = (TiposVistoriaES)cmbTipoInspecao.SelectedItem;
            _inspecaoMS.LaudoMS.CodigoTipoVistoriaMS = (int)tipoDoLaudo;
        }

        /// <summary>
        /// The designer wires btnEditarMotor.Click here, and the call is forwarded to the inherited
        /// btnEditarMotor_Click.
        /// </summary>
        private void btnEditarMotor_Click_1(object sender, EventArgs e)
        {
            btnEditarMotor_Click(sender, e);
        }

        /// <summary>
        /// Disposes the designer container, which owns bsInsp and bsLaudoMS, before the base
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: it resizes and moves inherited controls, adds the MS controls and sets
        /// the data bindings. The binding property names must match members of InspecaoLaudoMS and
        /// EntradaGravarLaudoMSExpress. The design-time DataSource types set near the end are
        /// replaced with real objects in BindingControles.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormCadastrarLaudoMS));
            bsInsp = new BindingSource(components);
            bsLaudoMS = new BindingSource(components);
            cmbApontamento = new ComboBox();
            lblApontamento = new Label();
            chkExigirRelacracao = new CheckBox();
            txtMesaAnalise = new TextBox();
            lblMesaAnalise = new Label();
            btnEmitirDetranMS = new Button();
            tabPage1 = new TabPage();
            groupBox1 = new GroupBox();
            button2 = new Button();
            button1 = new Button();
            pictureBox2 = new PictureBox();
            label3 = new Label();
            label4 = new Label();
            pictureBox1 = new PictureBox();
            label8 = new Label();
            btnExibirVideoInteriorVeiculo = new Button();
            tabVideosGerais2 = new TabPage();
            btnExibirVideoPortas = new Button();
            btnExibirVideoPneus = new Button();
            label11 = new Label();
            label14 = new Label();
            wmpVideoPortas = new AxWMPLib.AxWindowsMediaPlayer();
            wmpVideoPneus = new AxWMPLib.AxWindowsMediaPlayer();
            wmpVideoInteriorVeiculo = new AxWMPLib.AxWindowsMediaPlayer();
            tabFotoPneus = new TabPage();
            chkRunFlat = new CheckBox();
            picPneu4App = new PictureBox();
            picEstepe = new PictureBox();
            picPneu3App = new PictureBox();
            label20 = new Label();
            picPneu2App = new PictureBox();
            picPneu1App = new PictureBox();
            label21 = new Label();
            label18 = new Label();
            label16 = new Label();
            label15 = new Label();
            picTrianguloChaveDeRoda = new PictureBox();
            lblPortaMalas = new Label();
            picNumeroMotor = new PictureBox();
            lblNumeroMotor = new Label();
            label19 = new Label();
            cmbTipoInspecao = new ComboBox();
            tabVistoria.SuspendLayout();
            grpInspecao.SuspendLayout();
            grpVeiculo.SuspendLayout();
            ((ISupportInitialize)picChassi).BeginInit();
            ((ISupportInitialize)picPanoramicaFixa).BeginInit();
            ((ISupportInitialize)picMotor).BeginInit();
            ((ISupportInitialize)picDianteiraFixa).BeginInit();
            tabItensVistoria.SuspendLayout();
            tabVeiculo.SuspendLayout();
            grpIdentificacao.SuspendLayout();
            pnlRequisitosAnalise.SuspendLayout();
            pnlRequisitos.SuspendLayout();
            ((ISupportInitialize)pctRelogio).BeginInit();
            panel1.SuspendLayout();
            grpOrdemServico.SuspendLayout();
            ((ISupportInitialize)picCRLV).BeginInit();
            tabFotosChassiMotor.SuspendLayout();
            tabFotosFixa.SuspendLayout();
            tabFotosLacre.SuspendLayout();
            ((ISupportInitialize)picTraseiraFixa).BeginInit();
            ((ISupportInitialize)picHodometro).BeginInit();
            ((ISupportInitialize)picLacre).BeginInit();
            ((ISupportInitialize)picEtiquetasIdentificacao).BeginInit();
            ((ISupportInitialize)picCNH).BeginInit();
            tabLocalizacao.SuspendLayout();
            panel2.SuspendLayout();
            tabFotosAplicativo.SuspendLayout();
            tbFotos.SuspendLayout();
            panel3.SuspendLayout();
            panel6.SuspendLayout();
            panel5.SuspendLayout();
            panel4.SuspendLayout();
            tabFotosDocumentos.SuspendLayout();
            tabFotosVeiculo.SuspendLayout();
            ((ISupportInitialize)picDianteiraApp).BeginInit();
            tabReconhecimentoFacial.SuspendLayout();
            ((ISupportInitialize)imgFim).BeginInit();
            gbxHistorico.SuspendLayout();
            ((ISupportInitialize)his6).BeginInit();
            ((ISupportInitialize)his4).BeginInit();
            ((ISupportInitialize)his5).BeginInit();
            ((ISupportInitialize)his3).BeginInit();
            ((ISupportInitialize)his2).BeginInit();
            ((ISupportInitialize)his1).BeginInit();
            ((ISupportInitialize)his10).BeginInit();
            ((ISupportInitialize)his8).BeginInit();
            ((ISupportInitialize)his9).BeginInit();
            ((ISupportInitialize)his7).BeginInit();
            ((ISupportInitialize)wmpVideo).BeginInit();
            tabVideo.SuspendLayout();
            ((ISupportInitialize)picTraseiraApp).BeginInit();
            pnlInformacoesLacre.SuspendLayout();
            pnlControles.SuspendLayout();
            pnlRodape.SuspendLayout();
            tabControl1.SuspendLayout();
            pnlCabecalho.SuspendLayout();
            pnlConteudo.SuspendLayout();
            ((ISupportInitialize)errorProvider1).BeginInit();
            ((ISupportInitialize)bsInsp).BeginInit();
            ((ISupportInitialize)bsLaudoMS).BeginInit();
            tabPage1.SuspendLayout();
            groupBox1.SuspendLayout();
            ((ISupportInitialize)pictureBox2).BeginInit();
            ((ISupportInitialize)pictureBox1).BeginInit();
            tabVideosGerais2.SuspendLayout();
            ((ISupportInitialize)wmpVideoPortas).BeginInit();
            ((ISupportInitialize)wmpVideoPneus).BeginInit();
            ((ISupportInitialize)wmpVideoInteriorVeiculo).BeginInit();
            tabFotoPneus.SuspendLayout();
            ((ISupportInitialize)picPneu4App).BeginInit();
            ((ISupportInitialize)picEstepe).BeginInit();
            ((ISupportInitialize)picPneu3App).BeginInit();
            ((ISupportInitialize)picPneu2App).BeginInit();
            ((ISupportInitialize)picPneu1App).BeginInit();
            ((ISupportInitialize)picTrianguloChaveDeRoda).BeginInit();
            ((ISupportInitialize)picNumeroMotor).BeginInit();
            SuspendLayout();
            // 
            // tabVistoria
            // 
            tabVistoria.Size = new Size(742, 490);
            // 
            // grpInspecao
            // 
            grpInspecao.Controls.Add(cmbTipoInspecao);
            grpInspecao.Controls.Add(label19);
            grpInspecao.Size = new Size(736, 402);
            grpInspecao.Controls.SetChildIndex(rbtMunicipioSemECV, 0);
            grpInspecao.Controls.SetChildIndex(rbtPreparoParaLeilao, 0);
            grpInspecao.Controls.SetChildIndex(rbtProcedimentosAdministrativos, 0);
            grpInspecao.Controls.SetChildIndex(lblObs, 0);
            grpInspecao.Controls.SetChildIndex(lblAdicionarObservacao, 0);
            grpInspecao.Controls.SetChildIndex(lblServico, 0);
            grpInspecao.Controls.SetChildIndex(lblMunicipioDestino, 0);
            grpInspecao.Controls.SetChildIndex(rbtTransferenciaEstadual, 0);
            grpInspecao.Controls.SetChildIndex(cmbMunicipioDestino, 0);
            grpInspecao.Controls.SetChildIndex(rbtTransferenciaInterEstadual, 0);
            grpInspecao.Controls.SetChildIndex(cmbUFDestino, 0);
            grpInspecao.Controls.SetChildIndex(rbtMeraVerificacao, 0);
            grpInspecao.Controls.SetChildIndex(rbtMeraVerificacaoSemMotor, 0);
            grpInspecao.Controls.SetChildIndex(rbtVistoriaPatioPrivado, 0);
            grpInspecao.Controls.SetChildIndex(rbtVistoriaPatioPublico, 0);
            grpInspecao.Controls.SetChildIndex(rbtVistoriaPatioComercial, 0);
            grpInspecao.Controls.SetChildIndex(rbtVistoriaveiculoPesado, 0);
            grpInspecao.Controls.SetChildIndex(lblCNPJEmpresa, 0);
            grpInspecao.Controls.SetChildIndex(lblCNPJCPFPatio, 0);
            grpInspecao.Controls.SetChildIndex(txtCNPJEmpresa, 0);
            grpInspecao.Controls.SetChildIndex(txtCNPJPatio, 0);
            grpInspecao.Controls.SetChildIndex(txtObs, 0);
            grpInspecao.Controls.SetChildIndex(txtDataVistoria, 0);
            grpInspecao.Controls.SetChildIndex(cmbObservacao, 0);
            grpInspecao.Controls.SetChildIndex(label19, 0);
            grpInspecao.Controls.SetChildIndex(cmbTipoInspecao, 0);
            // 
            // txtDataVistoria
            // 
            txtDataVistoria.DataBindings.Add(new Binding("Text", bsLaudoMS, "DataInspecao", true));
            // 
            // txtObs
            // 
            txtObs.DataBindings.Add(new Binding("Text", bsLaudoMS, "Observacao", true));
            txtObs.Location = new Point(171, 120);
            txtObs.Size = new Size(467, 66);
            // 
            // grpVeiculo
            // 
            grpVeiculo.Controls.SetChildIndex(txtMarcaModelo, 0);
            grpVeiculo.Controls.SetChildIndex(lblAnoFabricacao, 0);
            grpVeiculo.Controls.SetChildIndex(lblAnoModelo, 0);
            grpVeiculo.Controls.SetChildIndex(lblCilindradas, 0);
            grpVeiculo.Controls.SetChildIndex(lblNumeroConsultaBIN, 0);
            grpVeiculo.Controls.SetChildIndex(txtNumeroConsultaBIN, 0);
            grpVeiculo.Controls.SetChildIndex(btnAlterarCaracteristicas, 0);
            grpVeiculo.Controls.SetChildIndex(txtEspecie, 0);
            grpVeiculo.Controls.SetChildIndex(txtTipoVeiculo, 0);
            grpVeiculo.Controls.SetChildIndex(txtCarrocaria, 0);
            grpVeiculo.Controls.SetChildIndex(txtCategoriaVeiculo, 0);
            grpVeiculo.Controls.SetChildIndex(txtCombustivel, 0);
            grpVeiculo.Controls.SetChildIndex(txtCor, 0);
            grpVeiculo.Controls.SetChildIndex(txtAnoFabricacao, 0);
            grpVeiculo.Controls.SetChildIndex(txtAnoModelo, 0);
            grpVeiculo.Controls.SetChildIndex(txtCilindradas, 0);
            grpVeiculo.Controls.SetChildIndex(txtPotencia, 0);
            grpVeiculo.Controls.SetChildIndex(txtPassageiros, 0);
            grpVeiculo.Controls.SetChildIndex(txtCMT, 0);
            grpVeiculo.Controls.SetChildIndex(txtCapacidadeCarga, 0);
            grpVeiculo.Controls.SetChildIndex(txtPBT, 0);
            grpVeiculo.Controls.SetChildIndex(txtProprietario, 0);
            grpVeiculo.Controls.SetChildIndex(txtMunicipio, 0);
            grpVeiculo.Controls.SetChildIndex(txtCPFCNPJProprietario, 0);
            grpVeiculo.Controls.SetChildIndex(label9, 0);
            // 
            // lblChassi
            // 
            lblChassi.Location = new Point(111, 6);
            // 
            // mskChassi
            // 
            mskChassi.DataBindings.Add(new Binding("Text", bsLaudoMS, "Chassi", true));
            mskChassi.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            mskChassi.Location = new Point(70, 203);
            mskChassi.Size = new Size(238, 29);
            // 
            // lblMotor
            // 
            lblMotor.Location = new Point(157, 256);
            lblMotor.Size = new Size(56, 21);
            lblMotor.Text = "Motor:";
            // 
            // mskRenavam
            // 
            mskRenavam.DataBindings.Add(new Binding("Text", bsLaudoMS, "RENAVAM", true));
            toolTip2.SetToolTip(mskRenavam, "Número de registro do veículo no RENAVAM");
            // 
            // picChassi
            // 
            picChassi.Location = new Point(70, 33);
            picChassi.Size = new Size(238, 134);
            // 
            // picPanoramicaFixa
            // 
            picPanoramicaFixa.DataBindings.Add(new Binding("Image", bsInsp, "ImgPanoramicaFixa", true));
            picPanoramicaFixa.Location = new Point(48, 54);
            picPanoramicaFixa.Size = new Size(646, 337);
            // 
            // picMotor
            // 
            picMotor.Location = new Point(74, 280);
            picMotor.Size = new Size(238, 134);
            // 
            // picDianteiraFixa
            // 
            picDianteiraFixa.DataBindings.Add(new Binding("Image", bsInsp, "ImgDianteiraFixa", true));
            picDianteiraFixa.Location = new Point(275, 96);
            picDianteiraFixa.Visible = false;
            // 
            // btnAnexarMotor
            // 
            btnAnexarMotor.FlatAppearance.BorderSize = 0;
            btnAnexarMotor.Location = new Point(10, 1);
            toolTip2.SetToolTip(btnAnexarMotor, "Anexar foto do numeral do motor");
            // 
            // btnAnexarChassi
            // 
            btnAnexarChassi.FlatAppearance.BorderSize = 0;
            toolTip2.SetToolTip(btnAnexarChassi, "Anexar foto do numeral do chassi");
            // 
            // txtMarcaModelo
            // 
            txtMarcaModelo.DataBindings.Add(new Binding("Text", bsInsp, "MarcaModeloDescricao", true));
            toolTip2.SetToolTip(txtMarcaModelo, "Nome da marca/modelo do veículo");
            // 
            // tabItensVistoria
            // 
            tabItensVistoria.Size = new Size(742, 391);
            // 
            // txtOS
            // 
            txtOS.DataBindings.Add(new Binding("Text", bsInsp, "NumeroOSEmpresa", true));
            // 
            // btnCadastrar
            // 
            btnCadastrar.Location = new Point(647, 3);
            btnCadastrar.Text = "Salvar &Mesa Análise";
            toolTip2.SetToolTip(btnCadastrar, "Envia os dados para serem verificados pela mesa de análise.");
            // 
            // cmbObservacao
            // 
            cmbObservacao.Location = new Point(171, 88);
            // 
            // tabVeiculo
            // 
            tabVeiculo.Size = new Size(742, 490);
            // 
            // cmbUFDestino
            // 
            cmbUFDestino.Location = new Point(155, 369);
            // 
            // cmbMunicipioDestino
            // 
            cmbMunicipioDestino.Location = new Point(251, 369);
            // 
            // btnConsultarBIN
            // 
            toolTip2.SetToolTip(btnConsultarBIN, "Consulta os dados do veículo na base fornecida pelo DETRAN-SP");
            // 
            // txtNumeroConsultaBIN
            // 
            txtNumeroConsultaBIN.DataBindings.Add(new Binding("Text", bsLaudoMS, "CodigoConsulta", true));
            toolTip2.SetToolTip(txtNumeroConsultaBIN, "Número da consulta na base estadual");
            // 
            // btnSemMotor
            // 
            btnSemMotor.FlatAppearance.BorderSize = 0;
            btnSemMotor.Location = new Point(162, 1);
            toolTip2.SetToolTip(btnSemMotor, "Anexar foto padrão de sem motor");
            // 
            // pnlRequisitosAnalise
            // 
            pnlRequisitosAnalise.Size = new Size(216, 516);
            // 
            // pnlRequisitos
            // 
            pnlRequisitos.Controls.Add(txtMesaAnalise);
            pnlRequisitos.Controls.Add(lblMesaAnalise);
            pnlRequisitos.Dock = DockStyle.Fill;
            pnlRequisitos.Size = new Size(216, 516);
            pnlRequisitos.Controls.SetChildIndex(lblUsuarioLogado, 0);
            pnlRequisitos.Controls.SetChildIndex(lblCredenciamentoVencido, 0);
            pnlRequisitos.Controls.SetChildIndex(lblMesaAnalise, 0);
            pnlRequisitos.Controls.SetChildIndex(txtMesaAnalise, 0);
            pnlRequisitos.Controls.SetChildIndex(lblMovimentoSelecionado, 0);
            pnlRequisitos.Controls.SetChildIndex(lblRequisitos, 0);
            pnlRequisitos.Controls.SetChildIndex(lblTempoExcedido, 0);
            pnlRequisitos.Controls.SetChildIndex(label2, 0);
            pnlRequisitos.Controls.SetChildIndex(lblFotoAplicativoSelecionado, 0);
            pnlRequisitos.Controls.SetChildIndex(lblVistoriadorMovel, 0);
            pnlRequisitos.Controls.SetChildIndex(lblReconhecimentoFacial, 0);
            // 
            // lblRequisitos
            // 
            toolTip2.SetToolTip(lblRequisitos, "Lista dos requisitos necessários para emissão do laudo");
            // 
            // lblTempoExcedido
            // 
            lblTempoExcedido.Location = new Point(13, 34);
            // 
            // btnSalvarLocalmente
            // 
            btnSalvarLocalmente.Location = new Point(485, 3);
            toolTip2.SetToolTip(btnSalvarLocalmente, "Salva os dados informados localmente. A ZALDENEX e o DETRAN-MS não recebem os dados.");
            // 
            // lblTempoRestante
            // 
            toolTip2.SetToolTip(lblTempoRestante, "Tempo restante para emissão do laudo");
            // 
            // panel1
            // 
            panel1.Location = new Point(420, 169);
            panel1.Size = new Size(238, 25);
            // 
            // lblPanoramicaFixa
            // 
            lblPanoramicaFixa.Location = new Point(332, 33);
            // 
            // lblDianteiraFixa
            // 
            lblDianteiraFixa.Location = new Point(333, 149);
            lblDianteiraFixa.Visible = false;
            // 
            // label2
            // 
            label2.Location = new Point(10, 132);
            label2.Size = new Size(138, 18);
            label2.Text = "Envio DETRAN-MS";
            // 
            // btnConsultarOS
            // 
            toolTip2.SetToolTip(btnConsultarOS, "Consultar as ordens de serviço abertas para o veículo ou gerar uma nova para o veículo.");
            // 
            // btnAnexarCRLV
            // 
            toolTip2.SetToolTip(btnAnexarCRLV, "Anexar a foto do CRLV do veículo");
            // 
            // lblIdentificacao
            // 
            toolTip2.SetToolTip(lblIdentificacao, "Placa que identifica o veículo");
            // 
            // btnCorrigirPlaca
            // 
            toolTip2.SetToolTip(btnCorrigirPlaca, "Corrigir a placa de identificação do veículo");
            // 
            // lblCreditos
            // 
            toolTip2.SetToolTip(lblCreditos, "Quantidade de CSVs disponíveis para emissão");
            // 
            // tabFotosChassiMotor
            // 
            tabFotosChassiMotor.Controls.Add(picNumeroMotor);
            tabFotosChassiMotor.Controls.Add(lblNumeroMotor);
            tabFotosChassiMotor.Size = new Size(728, 425);
            tabFotosChassiMotor.Controls.SetChildIndex(mskChassi, 0);
            tabFotosChassiMotor.Controls.SetChildIndex(panel1, 0);
            tabFotosChassiMotor.Controls.SetChildIndex(picChassi, 0);
            tabFotosChassiMotor.Controls.SetChildIndex(lblMotor, 0);
            tabFotosChassiMotor.Controls.SetChildIndex(lblChassi, 0);
            tabFotosChassiMotor.Controls.SetChildIndex(txtQtdCaracteresChassi, 0);
            tabFotosChassiMotor.Controls.SetChildIndex(mskMotor, 0);
            tabFotosChassiMotor.Controls.SetChildIndex(btnTrocarChassiMotor, 0);
            tabFotosChassiMotor.Controls.SetChildIndex(lnkMotorIlegivel, 0);
            tabFotosChassiMotor.Controls.SetChildIndex(txtQtdCaracteresMotor, 0);
            tabFotosChassiMotor.Controls.SetChildIndex(lnkChassiIlegivel, 0);
            tabFotosChassiMotor.Controls.SetChildIndex(lnkChassiAusente, 0);
            tabFotosChassiMotor.Controls.SetChildIndex(panel2, 0);
            tabFotosChassiMotor.Controls.SetChildIndex(label10, 0);
            tabFotosChassiMotor.Controls.SetChildIndex(chkNumeracaoInacessivel, 0);
            tabFotosChassiMotor.Controls.SetChildIndex(lblNumeroMotor, 0);
            tabFotosChassiMotor.Controls.SetChildIndex(picNumeroMotor, 0);
            tabFotosChassiMotor.Controls.SetChildIndex(picMotor, 0);
            // 
            // tabFotosFixa
            // 
            tabFotosFixa.Size = new Size(742, 391);
            // 
            // tabFotosLacre
            // 
            tabFotosLacre.Controls.Add(cmbApontamento);
            tabFotosLacre.Controls.Add(lblApontamento);
            tabFotosLacre.Controls.Add(chkExigirRelacracao);
            tabFotosLacre.Size = new Size(728, 326);
            tabFotosLacre.Controls.SetChildIndex(pnlInformacoesLacre, 0);
            tabFotosLacre.Controls.SetChildIndex(chkExigirRelacracao, 0);
            tabFotosLacre.Controls.SetChildIndex(lblApontamento, 0);
            tabFotosLacre.Controls.SetChildIndex(cmbApontamento, 0);
            tabFotosLacre.Controls.SetChildIndex(picHodometro, 0);
            tabFotosLacre.Controls.SetChildIndex(lblHodometro, 0);
            tabFotosLacre.Controls.SetChildIndex(picLacre, 0);
            tabFotosLacre.Controls.SetChildIndex(lblLacreTraseiro, 0);
            tabFotosLacre.Controls.SetChildIndex(chkSemKilometragem, 0);
            tabFotosLacre.Controls.SetChildIndex(txtQuilometragem, 0);
            tabFotosLacre.Controls.SetChildIndex(panel4, 0);
            tabFotosLacre.Controls.SetChildIndex(panel5, 0);
            tabFotosLacre.Controls.SetChildIndex(label17, 0);
            // 
            // picTraseiraFixa
            // 
            picTraseiraFixa.DataBindings.Add(new Binding("Image", bsInsp, "ImgTraseiraFixa", true));
            picTraseiraFixa.Visible = false;
            // 
            // lblTraseiraFixa
            // 
            lblTraseiraFixa.Location = new Point(333, 136);
            lblTraseiraFixa.Visible = false;
            // 
            // btnAnexarDianteiraFixa
            // 
            btnAnexarDianteiraFixa.Location = new Point(336, 144);
            toolTip2.SetToolTip(btnAnexarDianteiraFixa, "Anexar a foto dianteira do veículo");
            // 
            // btnAnexarHodometro
            // 
            toolTip2.SetToolTip(btnAnexarHodometro, "Anexar a foto do hodômetro");
            // 
            // btnAnexarEtiqueta
            // 
            toolTip2.SetToolTip(btnAnexarEtiqueta, "Anexar a foto de uma etiqueta de identificação.");
            // 
            // btnAnexarLacre
            // 
            toolTip2.SetToolTip(btnAnexarLacre, "Anexar a foto do lacre do traseiro");
            // 
            // btnAnexarCNH
            // 
            toolTip2.SetToolTip(btnAnexarCNH, "Anexar a foto da CNH do condutor");
            // 
            // txtLacre
            // 
            txtLacre.DataBindings.Add(new Binding("Text", bsLaudoMS, "Lacre", true));
            toolTip2.SetToolTip(txtLacre, "Número do lacre traseiro");
            // 
            // txtQtdCaracteresChassi
            // 
            txtQtdCaracteresChassi.Location = new Point(70, 239);
            // 
            // btnSemEtiqueta
            // 
            toolTip2.SetToolTip(btnSemEtiqueta, "Anexar foto padrão de sem foto");
            // 
            // btnSemHodometro
            // 
            toolTip2.SetToolTip(btnSemHodometro, "Anexar foto padrão de sem foto");
            // 
            // rbtTransferenciaInterEstadual
            // 
            rbtTransferenciaInterEstadual.AutoSize = false;
            rbtTransferenciaInterEstadual.Location = new Point(295, 205);
            rbtTransferenciaInterEstadual.Size = new Size(130, 15);
            toolTip2.SetToolTip(rbtTransferenciaInterEstadual, "Indica se a vistoria é para Transferência de Veículo InterEstadual.");
            rbtTransferenciaInterEstadual.Visible = false;
            rbtTransferenciaInterEstadual.CheckedChanged += new EventHandler(rbtTransferenciaEstadual_CheckedChanged);
            // 
            // rbtTransferenciaEstadual
            // 
            rbtTransferenciaEstadual.AutoSize = false;
            rbtTransferenciaEstadual.Location = new Point(171, 205);
            rbtTransferenciaEstadual.Size = new Size(118, 17);
            toolTip2.SetToolTip(rbtTransferenciaEstadual, "Indica se a vistoria é para Transferência de Veículo Estadual.");
            rbtTransferenciaEstadual.Visible = false;
            rbtTransferenciaEstadual.CheckedChanged += new EventHandler(rbtTransferenciaEstadual_CheckedChanged);
            // 
            // btnAnexarTraseiraFixa
            // 
            btnAnexarTraseiraFixa.Location = new Point(336, 144);
            toolTip2.SetToolTip(btnAnexarTraseiraFixa, "Anexar a foto traseira do veículo");
            // 
            // chkSemKilometragem
            // 
            chkSemKilometragem.DataBindings.Add(new Binding("Checked", bsInsp, "SemKM", true));
            // 
            // mskMotor
            // 
            mskMotor.DataBindings.Add(new Binding("Text", bsLaudoMS, "Motor", true));
            mskMotor.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            mskMotor.Location = new Point(420, 200);
            mskMotor.Size = new Size(238, 29);
            // 
            // btnTrocarChassiMotor
            // 
            btnTrocarChassiMotor.FlatAppearance.BorderSize = 0;
            btnTrocarChassiMotor.Location = new Point(337, 96);
            toolTip2.SetToolTip(btnTrocarChassiMotor, "Trocar os dados e fotos de chassi e motor");
            // 
            // lnkMotorIlegivel
            // 
            lnkMotorIlegivel.Location = new Point(617, 236);
            toolTip2.SetToolTip(lnkMotorIlegivel, "Preencher o campo do número do motor com a palavra ILEGÍVEL");
            // 
            // txtQtdCaracteresMotor
            // 
            txtQtdCaracteresMotor.Location = new Point(420, 236);
            // 
            // lnkChassiAusente
            // 
            lnkChassiAusente.Location = new Point(261, 239);
            toolTip2.SetToolTip(lnkChassiAusente, "Preencher o campo do número do chassi com a palavra AUSENTE");
            // 
            // lnkChassiIlegivel
            // 
            lnkChassiIlegivel.Location = new Point(215, 239);
            toolTip2.SetToolTip(lnkChassiIlegivel, "Preencher o campo do número do chassi com a palavra ILEGÍVEL");
            // 
            // lnkLacreAusente
            // 
            toolTip2.SetToolTip(lnkLacreAusente, "Preencher o campo do número do lacre com a palavra AUSENTE");
            // 
            // lnkLacreIlegivel
            // 
            toolTip2.SetToolTip(lnkLacreIlegivel, "Preencher o campo do número do lacre com a palavra ILEGÍVEL");
            // 
            // btnBuscarMovimento
            // 
            btnBuscarMovimento.Location = new Point(275, 234);
            toolTip2.SetToolTip(btnBuscarMovimento, "Buscar as fotos das câmeras fixas utilizadas no módulo de captura");
            btnBuscarMovimento.Visible = false;
            // 
            // planilhaTeste1
            // 
            planilhaTeste1.Size = new Size(723, 385);
            // 
            // lblMovimentoSelecionado
            // 
            lblMovimentoSelecionado.Location = new Point(13, 76);
            // 
            // txtQuilometragem
            // 
            txtQuilometragem.DataBindings.Add(new Binding("Text", bsLaudoMS, "Quilometragem", true));
            toolTip2.SetToolTip(txtQuilometragem, "Quilometragem registrada no hodômetro");
            // 
            // tabLocalizacao
            // 
            tabLocalizacao.Size = new Size(742, 391);
            // 
            // localizacaoMotorChassi1
            // 
            localizacaoMotorChassi1.Size = new Size(736, 385);
            // 
            // tabVisualizacao
            // 
            tabVisualizacao.Size = new Size(742, 391);
            // 
            // btnBuscarInspecaoMovel
            // 
            toolTip2.SetToolTip(btnBuscarInspecaoMovel, "Buscar as fotos batidas com o aplicativo no smartphone");
            // 
            // btnEditarChassi
            // 
            btnEditarChassi.FlatAppearance.BorderSize = 0;
            btnEditarChassi.Location = new Point(125, 1);
            toolTip2.SetToolTip(btnEditarChassi, "Editar foto do numeral do chassi");
            // 
            // panel2
            // 
            panel2.Location = new Point(70, 172);
            panel2.Size = new Size(238, 25);
            // 
            // btnEditarMotor
            // 
            btnEditarMotor.FlatAppearance.BorderSize = 0;
            btnEditarMotor.Location = new Point(86, 1);
            toolTip2.SetToolTip(btnEditarMotor, "Editar foto do numeral do motor");
            btnEditarMotor.Click += new EventHandler(btnEditarMotor_Click_1);
            // 
            // btnEditarLacre
            // 
            btnEditarLacre.FlatAppearance.BorderSize = 0;
            btnEditarLacre.Location = new Point(125, 3);
            toolTip2.SetToolTip(btnEditarLacre, "Editar foto do lacre");
            // 
            // btnEditarHodometro
            // 
            btnEditarHodometro.FlatAppearance.BorderSize = 0;
            toolTip2.SetToolTip(btnEditarHodometro, "Editar foto do hodômetro");
            // 
            // tabFotosAplicativo
            // 
            tabFotosAplicativo.Size = new Size(742, 490);
            // 
            // tbFotos
            // 
            tbFotos.Controls.Add(tabVideosGerais2);
            tbFotos.Controls.Add(tabFotoPneus);
            tbFotos.Size = new Size(736, 451);
            tbFotos.Controls.SetChildIndex(tabFotosEstepeTriangulo, 0);
            tbFotos.Controls.SetChildIndex(tabFotosPneus, 0);
            tbFotos.Controls.SetChildIndex(tabFotosCRVDocumentoSolicitanteCRLV, 0);
            tbFotos.Controls.SetChildIndex(tabFotosDianteiraETraseira, 0);
            tbFotos.Controls.SetChildIndex(tabFotosChassiEtiqueta, 0);
            tbFotos.Controls.SetChildIndex(tabFotosCompartimentoENumeroMotor, 0);
            tbFotos.Controls.SetChildIndex(tabFotoPneus, 0);
            tbFotos.Controls.SetChildIndex(tabVideosGerais2, 0);
            tbFotos.Controls.SetChildIndex(tabVideo, 0);
            tbFotos.Controls.SetChildIndex(tabReconhecimentoFacial, 0);
            tbFotos.Controls.SetChildIndex(tabFotosExtra, 0);
            tbFotos.Controls.SetChildIndex(tabFotosDocumentos, 0);
            tbFotos.Controls.SetChildIndex(tabFotosVeiculo, 0);
            tbFotos.Controls.SetChildIndex(tabFotosLacre, 0);
            tbFotos.Controls.SetChildIndex(tabFotosChassiMotor, 0);
            // 
            // tabFotosDocumentos
            // 
            tabFotosDocumentos.Size = new Size(728, 326);
            // 
            // tabFotosVeiculo
            // 
            tabFotosVeiculo.Controls.Add(lblPortaMalas);
            tabFotosVeiculo.Controls.Add(picTrianguloChaveDeRoda);
            tabFotosVeiculo.Size = new Size(728, 326);
            tabFotosVeiculo.Controls.SetChildIndex(picDianteiraApp, 0);
            tabFotosVeiculo.Controls.SetChildIndex(label7, 0);
            tabFotosVeiculo.Controls.SetChildIndex(picTraseiraApp, 0);
            tabFotosVeiculo.Controls.SetChildIndex(label6, 0);
            tabFotosVeiculo.Controls.SetChildIndex(btnEditarTraseiraApp, 0);
            tabFotosVeiculo.Controls.SetChildIndex(btnEditarDianteiraApp, 0);
            tabFotosVeiculo.Controls.SetChildIndex(panel6, 0);
            tabFotosVeiculo.Controls.SetChildIndex(picEtiquetasIdentificacao, 0);
            tabFotosVeiculo.Controls.SetChildIndex(lblEtiquetasIdentificacao, 0);
            tabFotosVeiculo.Controls.SetChildIndex(picTrianguloChaveDeRoda, 0);
            tabFotosVeiculo.Controls.SetChildIndex(lblPortaMalas, 0);
            // 
            // tabFotosExtra
            // 
            tabFotosExtra.Size = new Size(728, 326);
            // 
            // btnEditarDianteiraApp
            // 
            btnEditarDianteiraApp.FlatAppearance.BorderSize = 0;
            toolTip2.SetToolTip(btnEditarDianteiraApp, "Editar foto traseira");
            // 
            // lblFotoAplicativoSelecionado
            // 
            lblFotoAplicativoSelecionado.Location = new Point(13, 55);
            // 
            // label9
            // 
            label9.Text = resources.GetString("label9.Text");
            // 
            // label10
            // 
            label10.Location = new Point(420, 269);
            label10.Size = new Size(238, 82);
            label10.Visible = false;
            // 
            // label17
            // 
            label17.Location = new Point(379, 347);
            // 
            // lblInformacoesLacre
            // 
            lblInformacoesLacre.Location = new Point(12, 94);
            lblInformacoesLacre.Size = new Size(320, 71);
            // 
            // btnCapturarPanoramicaIP
            // 
            btnCapturarPanoramicaIP.Location = new Point(275, 406);
            toolTip2.SetToolTip(btnCapturarPanoramicaIP, "Buscar as fotos das câmeras fixas utilizadas no módulo de captura");
            // 
            // txtCPFCNPJProprietario
            // 
            txtCPFCNPJProprietario.DataBindings.Add(new Binding("Text", bsLaudoMS, "CPFCNPJ", true));
            toolTip2.SetToolTip(txtCPFCNPJProprietario, "Nome da marca/modelo do veículo");
            // 
            // txtMunicipio
            // 
            txtMunicipio.DataBindings.Add(new Binding("Text", bsInsp, "CidadeVeiculoDescricao", true));
            toolTip2.SetToolTip(txtMunicipio, "Nome da marca/modelo do veículo");
            // 
            // txtProprietario
            // 
            txtProprietario.DataBindings.Add(new Binding("Text", bsLaudoMS, "Proprietario", true));
            toolTip2.SetToolTip(txtProprietario, "Nome da marca/modelo do veículo");
            // 
            // txtPBT
            // 
            txtPBT.DataBindings.Add(new Binding("Text", bsLaudoMS, "PBT", true));
            toolTip2.SetToolTip(txtPBT, "Nome da marca/modelo do veículo");
            // 
            // txtCapacidadeCarga
            // 
            txtCapacidadeCarga.DataBindings.Add(new Binding("Text", bsLaudoMS, "CapacidadeCarga", true));
            toolTip2.SetToolTip(txtCapacidadeCarga, "Nome da marca/modelo do veículo");
            // 
            // txtCMT
            // 
            txtCMT.DataBindings.Add(new Binding("Text", bsLaudoMS, "CMT", true));
            toolTip2.SetToolTip(txtCMT, "Nome da marca/modelo do veículo");
            // 
            // txtPassageiros
            // 
            txtPassageiros.DataBindings.Add(new Binding("Text", bsLaudoMS, "CapacidadePassageiros", true));
            toolTip2.SetToolTip(txtPassageiros, "Nome da marca/modelo do veículo");
            // 
            // txtPotencia
            // 
            txtPotencia.DataBindings.Add(new Binding("Text", bsLaudoMS, "Potencia", true));
            toolTip2.SetToolTip(txtPotencia, "Nome da marca/modelo do veículo");
            // 
            // txtCilindradas
            // 
            txtCilindradas.DataBindings.Add(new Binding("Text", bsLaudoMS, "Cilindradas", true));
            toolTip2.SetToolTip(txtCilindradas, "Nome da marca/modelo do veículo");
            // 
            // txtAnoModelo
            // 
            txtAnoModelo.DataBindings.Add(new Binding("Text", bsLaudoMS, "AnoModelo", true));
            toolTip2.SetToolTip(txtAnoModelo, "Nome da marca/modelo do veículo");
            // 
            // txtAnoFabricacao
            // 
            txtAnoFabricacao.DataBindings.Add(new Binding("Text", bsLaudoMS, "AnoFabricacao", true));
            toolTip2.SetToolTip(txtAnoFabricacao, "Nome da marca/modelo do veículo");
            // 
            // txtCor
            // 
            txtCor.DataBindings.Add(new Binding("Text", bsInsp, "CorDescricao", true));
            toolTip2.SetToolTip(txtCor, "Nome da marca/modelo do veículo");
            // 
            // txtCombustivel
            // 
            txtCombustivel.DataBindings.Add(new Binding("Text", bsInsp, "CombustivelDescricao", true));
            toolTip2.SetToolTip(txtCombustivel, "Nome da marca/modelo do veículo");
            // 
            // txtCategoriaVeiculo
            // 
            txtCategoriaVeiculo.DataBindings.Add(new Binding("Text", bsInsp, "CategoriaVeiculoDescricao", true));
            toolTip2.SetToolTip(txtCategoriaVeiculo, "Nome da marca/modelo do veículo");
            // 
            // txtCarrocaria
            // 
            txtCarrocaria.DataBindings.Add(new Binding("Text", bsInsp, "CarrocariaDescricao", true));
            toolTip2.SetToolTip(txtCarrocaria, "Nome da marca/modelo do veículo");
            // 
            // txtTipoVeiculo
            // 
            txtTipoVeiculo.DataBindings.Add(new Binding("Text", bsInsp, "TipoVeiculoDescricao", true));
            toolTip2.SetToolTip(txtTipoVeiculo, "Nome da marca/modelo do veículo");
            // 
            // txtEspecie
            // 
            txtEspecie.DataBindings.Add(new Binding("Text", bsInsp, "EspecieDescricao", true));
            toolTip2.SetToolTip(txtEspecie, "Nome da marca/modelo do veículo");
            // 
            // rbtMeraVerificacao
            // 
            rbtMeraVerificacao.Location = new Point(415, 265);
            toolTip2.SetToolTip(rbtMeraVerificacao, "Indica se a vistoria é para Transferência de Mera Identificação Veicular..");
            // 
            // rbtMeraVerificacaoSemMotor
            // 
            rbtMeraVerificacaoSemMotor.Location = new Point(531, 265);
            toolTip2.SetToolTip(rbtMeraVerificacaoSemMotor, "Indica se a vistoria é para Transferência de Mera Identificação Veicular sem Motor.");
            // 
            // rbtVistoriaveiculoPesado
            // 
            rbtVistoriaveiculoPesado.Location = new Point(531, 242);
            toolTip2.SetToolTip(rbtVistoriaveiculoPesado, "Indica se a vistoria é móvel de veículo pesado.");
            rbtVistoriaveiculoPesado.Visible = false;
            // 
            // rbtVistoriaPatioComercial
            // 
            rbtVistoriaPatioComercial.Location = new Point(415, 242);
            toolTip2.SetToolTip(rbtVistoriaPatioComercial, "Indica se a vistoria é móvel para concessionária ou revenda.");
            rbtVistoriaPatioComercial.Visible = false;
            // 
            // rbtVistoriaPatioPublico
            // 
            rbtVistoriaPatioPublico.Location = new Point(279, 265);
            toolTip2.SetToolTip(rbtVistoriaPatioPublico, "Indica se a vistoria é móvel para pátios públicos.");
            // 
            // rbtVistoriaPatioPrivado
            // 
            rbtVistoriaPatioPrivado.Location = new Point(155, 265);
            toolTip2.SetToolTip(rbtVistoriaPatioPrivado, "Indica se a vistoria é móvel para pátio privado de financeira ou seguradora.");
            // 
            // txtCNPJPatio
            // 
            txtCNPJPatio.Location = new Point(155, 327);
            // 
            // txtCNPJEmpresa
            // 
            txtCNPJEmpresa.Location = new Point(452, 327);
            // 
            // lblCNPJCPFPatio
            // 
            lblCNPJCPFPatio.Location = new Point(47, 330);
            // 
            // lblCNPJEmpresa
            // 
            lblCNPJEmpresa.Location = new Point(350, 322);
            // 
            // chkNumeracaoInacessivel
            // 
            chkNumeracaoInacessivel.Location = new Point(470, 234);
            chkNumeracaoInacessivel.Visible = false;
            // 
            // lblVistoriadorMovel
            // 
            lblVistoriadorMovel.Location = new Point(13, 155);
            // 
            // lblReconhecimentoFacial
            // 
            lblReconhecimentoFacial.Location = new Point(13, 96);
            // 
            // tabReconhecimentoFacial
            // 
            tabReconhecimentoFacial.Size = new Size(728, 326);
            // 
            // imgFim
            // 
            imgFim.DataBindings.Add(new Binding("Image", bsInsp, "FotoFim", true));
            // 
            // lblMunicipioDestino
            // 
            lblMunicipioDestino.Location = new Point(36, 373);
            // 
            // lblServico
            // 
            lblServico.Location = new Point(111, 207);
            lblServico.Visible = false;
            // 
            // lblAdicionarObservacao
            // 
            lblAdicionarObservacao.Location = new Point(21, 91);
            lblAdicionarObservacao.Size = new Size(144, 13);
            lblAdicionarObservacao.Text = "Observação Padronizada:";
            lblAdicionarObservacao.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblObs
            // 
            lblObs.Location = new Point(95, 123);
            // 
            // wmpVideo
            // 
            wmpVideo.DataBindings.Add(new Binding("Tag", bsInsp, "Video", true));
            // 
            // btnExibirVideo
            // 
            toolTip2.SetToolTip(btnExibirVideo, "Anexar a foto da CNH do condutor");
            // 
            // tabVideo
            // 
            tabVideo.Controls.Add(btnExibirVideoInteriorVeiculo);
            tabVideo.Controls.Add(label8);
            tabVideo.Controls.Add(wmpVideoInteriorVeiculo);
            tabVideo.Size = new Size(728, 326);
            tabVideo.Controls.SetChildIndex(wmpVideo, 0);
            tabVideo.Controls.SetChildIndex(label1, 0);
            tabVideo.Controls.SetChildIndex(btnExibirVideo, 0);
            tabVideo.Controls.SetChildIndex(wmpVideoInteriorVeiculo, 0);
            tabVideo.Controls.SetChildIndex(label8, 0);
            tabVideo.Controls.SetChildIndex(btnExibirVideoInteriorVeiculo, 0);
            // 
            // btnEditarTraseiraApp
            // 
            btnEditarTraseiraApp.FlatAppearance.BorderSize = 0;
            toolTip2.SetToolTip(btnEditarTraseiraApp, "Editar foto traseira");
            // 
            // rbtProcedimentosAdministrativos
            // 
            rbtProcedimentosAdministrativos.Location = new Point(415, 288);
            toolTip2.SetToolTip(rbtProcedimentosAdministrativos, "Indica se a vistoria é móvel para pátio privado de financeira ou seguradora.");
            // 
            // rbtPreparoParaLeilao
            // 
            rbtPreparoParaLeilao.Location = new Point(279, 288);
            toolTip2.SetToolTip(rbtPreparoParaLeilao, "Indica se a vistoria é móvel para pátio privado de financeira ou seguradora.");
            // 
            // rbtMunicipioSemECV
            // 
            rbtMunicipioSemECV.Location = new Point(155, 288);
            toolTip2.SetToolTip(rbtMunicipioSemECV, "Indica se a vistoria é móvel para pátio privado de financeira ou seguradora.");
            // 
            // pnlInformacoesLacre
            // 
            pnlInformacoesLacre.Size = new Size(354, 166);
            // 
            // tabFotosCompartimentoENumeroMotor
            // 
            tabFotosCompartimentoENumeroMotor.Size = new Size(728, 326);
            // 
            // tabFotosChassiEtiqueta
            // 
            tabFotosChassiEtiqueta.Size = new Size(728, 326);
            // 
            // tabFotosDianteiraETraseira
            // 
            tabFotosDianteiraETraseira.Size = new Size(728, 326);
            // 
            // tabFotosCRVDocumentoSolicitanteCRLV
            // 
            tabFotosCRVDocumentoSolicitanteCRLV.Size = new Size(728, 326);
            // 
            // tabFotosPneus
            // 
            tabFotosPneus.Size = new Size(728, 326);
            // 
            // tabFotosEstepeTriangulo
            // 
            tabFotosEstepeTriangulo.Size = new Size(728, 326);
            // 
            // lblTitulo
            // 
            lblTitulo.Text = "Cadastro de Laudo de Vistoria MS";
            // 
            // pnlControles
            // 
            pnlControles.Size = new Size(966, 516);
            // 
            // pnlRodape
            // 
            pnlRodape.Controls.Add(btnEmitirDetranMS);
            pnlRodape.Location = new Point(0, 566);
            pnlRodape.Controls.SetChildIndex(btnEmitirDetranMS, 0);
            pnlRodape.Controls.SetChildIndex(btnCadastrar, 0);
            pnlRodape.Controls.SetChildIndex(lblObrigatorio, 0);
            pnlRodape.Controls.SetChildIndex(btnSalvarLocalmente, 0);
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Size = new Size(750, 516);
            tabControl1.Controls.SetChildIndex(tabVisualizacao, 0);
            tabControl1.Controls.SetChildIndex(tabItensVistoria, 0);
            tabControl1.Controls.SetChildIndex(tabFotosFixa, 0);
            tabControl1.Controls.SetChildIndex(tabFotosAplicativo, 0);
            tabControl1.Controls.SetChildIndex(tabPage1, 0);
            tabControl1.Controls.SetChildIndex(tabVistoria, 0);
            tabControl1.Controls.SetChildIndex(tabLocalizacao, 0);
            tabControl1.Controls.SetChildIndex(tabVeiculo, 0);
            // 
            // pnlConteudo
            // 
            pnlConteudo.Size = new Size(966, 599);
            // 
            // bsInsp
            // 
            bsInsp.DataSource = typeof(InspecaoLaudoMS);
            // 
            // bsLaudoMS
            // 
            bsLaudoMS.DataSource = typeof(EntradaGravarLaudoMSExpress);
            // 
            // cmbApontamento
            // 
            cmbApontamento.DataBindings.Add(new Binding("SelectedValue", bsLaudoMS, "CodigoApontamentoMS", true));
            cmbApontamento.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbApontamento.DropDownWidth = 400;
            cmbApontamento.FormattingEnabled = true;
            cmbApontamento.Location = new Point(103, 289);
            cmbApontamento.Name = "cmbApontamento";
            cmbApontamento.Size = new Size(161, 21);
            cmbApontamento.TabIndex = 5;
            // 
            // lblApontamento
            // 
            lblApontamento.AutoSize = true;
            lblApontamento.Location = new Point(8, 293);
            lblApontamento.Name = "lblApontamento";
            lblApontamento.Size = new Size(89, 13);
            lblApontamento.TabIndex = 4;
            lblApontamento.Text = "* Apontamento:";
            lblApontamento.TextAlign = ContentAlignment.TopRight;
            // 
            // chkExigirRelacracao
            // 
            chkExigirRelacracao.AutoSize = true;
            chkExigirRelacracao.DataBindings.Add(new Binding("Checked", bsLaudoMS, "ExigirRelacracao", true));
            chkExigirRelacracao.Location = new Point(103, 319);
            chkExigirRelacracao.Name = "chkExigirRelacracao";
            chkExigirRelacracao.Size = new Size(112, 17);
            chkExigirRelacracao.TabIndex = 6;
            chkExigirRelacracao.TabStop = false;
            chkExigirRelacracao.Text = "Exigir Relacração";
            chkExigirRelacracao.UseVisualStyleBackColor = true;
            // 
            // txtMesaAnalise
            // 
            txtMesaAnalise.BackColor = Color.FromArgb(230, 230, 230);
            txtMesaAnalise.BorderStyle = BorderStyle.None;
            txtMesaAnalise.Location = new Point(10, 210);
            txtMesaAnalise.Multiline = true;
            txtMesaAnalise.Name = "txtMesaAnalise";
            txtMesaAnalise.ReadOnly = true;
            txtMesaAnalise.ScrollBars = ScrollBars.Both;
            txtMesaAnalise.Size = new Size(197, 309);
            txtMesaAnalise.TabIndex = 9;
            // 
            // lblMesaAnalise
            // 
            lblMesaAnalise.AutoSize = true;
            lblMesaAnalise.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMesaAnalise.Location = new Point(10, 186);
            lblMesaAnalise.Name = "lblMesaAnalise";
            lblMesaAnalise.Size = new Size(116, 18);
            lblMesaAnalise.TabIndex = 8;
            lblMesaAnalise.Text = "Mesa de Análise";
            // 
            // btnEmitirDetranMS
            // 
            btnEmitirDetranMS.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnEmitirDetranMS.BackColor = Color.DimGray;
            btnEmitirDetranMS.FlatStyle = FlatStyle.Flat;
            btnEmitirDetranMS.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnEmitirDetranMS.ForeColor = Color.White;
            btnEmitirDetranMS.Location = new Point(809, 3);
            btnEmitirDetranMS.Name = "btnEmitirDetranMS";
            btnEmitirDetranMS.Size = new Size(156, 28);
            btnEmitirDetranMS.TabIndex = 2;
            btnEmitirDetranMS.Text = "Emitir &Detran-MS";
            toolTip2.SetToolTip(btnEmitirDetranMS, "Envia os dados para o DETRAN-MS e emite o laudo.");
            btnEmitirDetranMS.UseVisualStyleBackColor = false;
            btnEmitirDetranMS.Click += new EventHandler(btnEmitirDetranMS_Click);
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(groupBox1);
            tabPage1.Location = new Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new Padding(3);
            tabPage1.Size = new Size(742, 391);
            tabPage1.TabIndex = 11;
            tabPage1.Text = "Condutor";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(button2);
            groupBox1.Controls.Add(button1);
            groupBox1.Controls.Add(pictureBox2);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(pictureBox1);
            groupBox1.Location = new Point(19, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(698, 221);
            groupBox1.TabIndex = 3;
            groupBox1.TabStop = false;
            groupBox1.Text = "Biometria";
            // 
            // button2
            // 
            button2.Location = new Point(21, 174);
            button2.Name = "button2";
            button2.Size = new Size(100, 23);
            button2.TabIndex = 5;
            button2.Text = "Cadastrar";
            button2.UseVisualStyleBackColor = true;
            button2.Click += new EventHandler(button2_Click);
            // 
            // button1
            // 
            button1.Location = new Point(141, 174);
            button1.Name = "button1";
            button1.Size = new Size(100, 23);
            button1.TabIndex = 4;
            button1.Text = "Cadastrar";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new EventHandler(button1_Click);
            // 
            // pictureBox2
            // 
            pictureBox2.Location = new Point(21, 39);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(100, 129);
            pictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox2.TabIndex = 4;
            pictureBox2.TabStop = false;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(138, 23);
            label3.Name = "label3";
            label3.Size = new Size(97, 13);
            label3.TabIndex = 3;
            label3.Text = "Indicador Direito:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(18, 23);
            label4.Name = "label4";
            label4.Size = new Size(111, 13);
            label4.TabIndex = 2;
            label4.Text = "Indicador Esquerdo:";
            // 
            // pictureBox1
            // 
            pictureBox1.Location = new Point(141, 39);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(100, 129);
            pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 2;
            pictureBox1.TabStop = false;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label8.Location = new Point(382, 19);
            label8.Name = "label8";
            label8.Size = new Size(195, 21);
            label8.TabIndex = 5;
            label8.Text = "* Vídeo Interior do Veículo:";
            // 
            // btnExibirVideoInteriorVeiculo
            // 
            btnExibirVideoInteriorVeiculo.Location = new Point(583, 20);
            btnExibirVideoInteriorVeiculo.Name = "btnExibirVideoInteriorVeiculo";
            btnExibirVideoInteriorVeiculo.Size = new Size(75, 23);
            btnExibirVideoInteriorVeiculo.TabIndex = 6;
            btnExibirVideoInteriorVeiculo.Text = "Buscar";
            btnExibirVideoInteriorVeiculo.UseVisualStyleBackColor = true;
            btnExibirVideoInteriorVeiculo.Click += new EventHandler(btnExibirVideoInteriorVeiculo_Click);
            // 
            // tabVideosGerais2
            // 
            tabVideosGerais2.Controls.Add(btnExibirVideoPortas);
            tabVideosGerais2.Controls.Add(btnExibirVideoPneus);
            tabVideosGerais2.Controls.Add(label11);
            tabVideosGerais2.Controls.Add(label14);
            tabVideosGerais2.Controls.Add(wmpVideoPortas);
            tabVideosGerais2.Controls.Add(wmpVideoPneus);
            tabVideosGerais2.Location = new Point(4, 22);
            tabVideosGerais2.Name = "tabVideosGerais2";
            tabVideosGerais2.Padding = new Padding(3);
            tabVideosGerais2.Size = new Size(728, 425);
            tabVideosGerais2.TabIndex = 13;
            tabVideosGerais2.Text = "Vídeos Adicionais";
            tabVideosGerais2.UseVisualStyleBackColor = true;
            // 
            // btnExibirVideoPortas
            // 
            btnExibirVideoPortas.Location = new Point(495, 20);
            btnExibirVideoPortas.Name = "btnExibirVideoPortas";
            btnExibirVideoPortas.Size = new Size(75, 23);
            btnExibirVideoPortas.TabIndex = 14;
            btnExibirVideoPortas.Text = "Buscar";
            btnExibirVideoPortas.UseVisualStyleBackColor = true;
            btnExibirVideoPortas.Click += new EventHandler(btnExibirVideoPortas_Click);
            // 
            // btnExibirVideoPneus
            // 
            btnExibirVideoPneus.Location = new Point(123, 20);
            btnExibirVideoPneus.Name = "btnExibirVideoPneus";
            btnExibirVideoPneus.Size = new Size(75, 23);
            btnExibirVideoPneus.TabIndex = 13;
            btnExibirVideoPneus.Text = "Buscar";
            btnExibirVideoPneus.UseVisualStyleBackColor = true;
            btnExibirVideoPneus.Click += new EventHandler(btnExibirVideoPneus_Click);
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new Point(382, 19);
            label11.Name = "label11";
            label11.Size = new Size(111, 21);
            label11.TabIndex = 12;
            label11.Text = "* Vídeo Portas:";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label14.Location = new Point(6, 19);
            label14.Name = "label14";
            label14.Size = new Size(110, 21);
            label14.TabIndex = 11;
            label14.Text = "* Vídeo Pneus:";
            // 
            // wmpVideoPortas
            // 
            wmpVideoPortas.Enabled = true;
            wmpVideoPortas.Location = new Point(382, 52);
            wmpVideoPortas.Name = "wmpVideoPortas";
            wmpVideoPortas.OcxState = ((AxHost.State)(resources.GetObject("wmpVideoPortas.OcxState")));
            wmpVideoPortas.Size = new Size(342, 288);
            wmpVideoPortas.TabIndex = 10;
            // 
            // wmpVideoPneus
            // 
            wmpVideoPneus.Enabled = true;
            wmpVideoPneus.Location = new Point(6, 52);
            wmpVideoPneus.Name = "wmpVideoPneus";
            wmpVideoPneus.OcxState = ((AxHost.State)(resources.GetObject("wmpVideoPneus.OcxState")));
            wmpVideoPneus.Size = new Size(342, 288);
            wmpVideoPneus.TabIndex = 9;
            // 
            // wmpVideoInteriorVeiculo
            // 
            wmpVideoInteriorVeiculo.Enabled = true;
            wmpVideoInteriorVeiculo.Location = new Point(382, 52);
            wmpVideoInteriorVeiculo.Name = "wmpVideoInteriorVeiculo";
            wmpVideoInteriorVeiculo.OcxState = ((AxHost.State)(resources.GetObject("wmpVideoInteriorVeiculo.OcxState")));
            wmpVideoInteriorVeiculo.Size = new Size(342, 288);
            wmpVideoInteriorVeiculo.TabIndex = 7;
            // 
            // tabFotoPneus
            // 
            tabFotoPneus.Controls.Add(chkRunFlat);
            tabFotoPneus.Controls.Add(picPneu4App);
            tabFotoPneus.Controls.Add(picEstepe);
            tabFotoPneus.Controls.Add(picPneu3App);
            tabFotoPneus.Controls.Add(label20);
            tabFotoPneus.Controls.Add(picPneu2App);
            tabFotoPneus.Controls.Add(picPneu1App);
            tabFotoPneus.Controls.Add(label21);
            tabFotoPneus.Controls.Add(label18);
            tabFotoPneus.Controls.Add(label16);
            tabFotoPneus.Controls.Add(label15);
            tabFotoPneus.Location = new Point(4, 22);
            tabFotoPneus.Name = "tabFotoPneus";
            tabFotoPneus.Padding = new Padding(3);
            tabFotoPneus.Size = new Size(728, 326);
            tabFotoPneus.TabIndex = 14;
            tabFotoPneus.Text = "Pneus";
            tabFotoPneus.UseVisualStyleBackColor = true;
            // 
            // chkRunFlat
            // 
            chkRunFlat.AutoSize = true;
            chkRunFlat.DataBindings.Add(new Binding("Checked", bsLaudoMS, "UsaRunFlat", true));
            chkRunFlat.Location = new Point(331, 348);
            chkRunFlat.Name = "chkRunFlat";
            chkRunFlat.Size = new Size(69, 17);
            chkRunFlat.TabIndex = 15;
            chkRunFlat.Text = "Run Flat";
            chkRunFlat.UseVisualStyleBackColor = true;
            // 
            // picPneu4App
            // 
            picPneu4App.BorderStyle = BorderStyle.FixedSingle;
            picPneu4App.Cursor = Cursors.Hand;
            picPneu4App.Location = new Point(483, 230);
            picPneu4App.Name = "picPneu4App";
            picPneu4App.Size = new Size(242, 112);
            picPneu4App.SizeMode = PictureBoxSizeMode.StretchImage;
            picPneu4App.TabIndex = 12;
            picPneu4App.TabStop = false;
            picPneu4App.Click += new EventHandler(picPneu4App_Click);
            picPneu4App.DoubleClick += new EventHandler(picPneu4App_Click);
            // 
            // picEstepe
            // 
            picEstepe.BorderStyle = BorderStyle.FixedSingle;
            picEstepe.Cursor = Cursors.Hand;
            picEstepe.Location = new Point(254, 230);
            picEstepe.Name = "picEstepe";
            picEstepe.Size = new Size(223, 112);
            picEstepe.SizeMode = PictureBoxSizeMode.StretchImage;
            picEstepe.TabIndex = 11;
            picEstepe.TabStop = false;
            picEstepe.Click += new EventHandler(picEstepeApp_Click);
            picEstepe.DoubleClick += new EventHandler(picEstepeApp_Click);
            // 
            // picPneu3App
            // 
            picPneu3App.BorderStyle = BorderStyle.FixedSingle;
            picPneu3App.Cursor = Cursors.Hand;
            picPneu3App.Location = new Point(6, 230);
            picPneu3App.Name = "picPneu3App";
            picPneu3App.Size = new Size(242, 112);
            picPneu3App.SizeMode = PictureBoxSizeMode.StretchImage;
            picPneu3App.TabIndex = 10;
            picPneu3App.TabStop = false;
            picPneu3App.Click += new EventHandler(picPneu3App_Click);
            picPneu3App.DoubleClick += new EventHandler(picPneu3App_Click);
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label20.Location = new Point(97, 206);
            label20.Name = "label20";
            label20.Size = new Size(61, 21);
            label20.TabIndex = 9;
            label20.Text = "Pneu 3:";
            // 
            // picPneu2App
            // 
            picPneu2App.BorderStyle = BorderStyle.FixedSingle;
            picPneu2App.Cursor = Cursors.Hand;
            picPneu2App.Location = new Point(405, 37);
            picPneu2App.Name = "picPneu2App";
            picPneu2App.Size = new Size(242, 112);
            picPneu2App.SizeMode = PictureBoxSizeMode.StretchImage;
            picPneu2App.TabIndex = 6;
            picPneu2App.TabStop = false;
            picPneu2App.Click += new EventHandler(picPneu2App_Click);
            picPneu2App.DoubleClick += new EventHandler(picPneu2App_Click);
            // 
            // picPneu1App
            // 
            picPneu1App.BorderStyle = BorderStyle.FixedSingle;
            picPneu1App.Cursor = Cursors.Hand;
            picPneu1App.Location = new Point(58, 37);
            picPneu1App.Name = "picPneu1App";
            picPneu1App.Size = new Size(242, 112);
            picPneu1App.SizeMode = PictureBoxSizeMode.StretchImage;
            picPneu1App.TabIndex = 5;
            picPneu1App.TabStop = false;
            picPneu1App.Click += new EventHandler(picPneu1App_Click);
            picPneu1App.DoubleClick += new EventHandler(picPneu1App_Click);
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label21.Location = new Point(496, 8);
            label21.Name = "label21";
            label21.Size = new Size(61, 21);
            label21.TabIndex = 4;
            label21.Text = "Pneu 2:";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label18.Location = new Point(574, 206);
            label18.Name = "label18";
            label18.Size = new Size(61, 21);
            label18.TabIndex = 2;
            label18.Text = "Pneu 4:";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label16.Location = new Point(337, 206);
            label16.Name = "label16";
            label16.Size = new Size(58, 21);
            label16.TabIndex = 1;
            label16.Text = "Estepe:";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label15.Location = new Point(149, 8);
            label15.Name = "label15";
            label15.Size = new Size(61, 21);
            label15.TabIndex = 0;
            label15.Text = "Pneu 1:";
            // 
            // picTrianguloChaveDeRoda
            // 
            picTrianguloChaveDeRoda.BorderStyle = BorderStyle.FixedSingle;
            picTrianguloChaveDeRoda.Cursor = Cursors.Hand;
            picTrianguloChaveDeRoda.Location = new Point(382, 247);
            picTrianguloChaveDeRoda.Name = "picTrianguloChaveDeRoda";
            picTrianguloChaveDeRoda.Size = new Size(304, 144);
            picTrianguloChaveDeRoda.SizeMode = PictureBoxSizeMode.StretchImage;
            picTrianguloChaveDeRoda.TabIndex = 48;
            picTrianguloChaveDeRoda.TabStop = false;
            picTrianguloChaveDeRoda.Click += new EventHandler(picTrianguloChavedeRoda_Click);
            // 
            // lblPortaMalas
            // 
            lblPortaMalas.AutoSize = true;
            lblPortaMalas.Font = new Font("Segoe UI", 12F);
            lblPortaMalas.Location = new Point(440, 220);
            lblPortaMalas.Name = "lblPortaMalas";
            lblPortaMalas.Size = new Size(196, 21);
            lblPortaMalas.TabIndex = 50;
            lblPortaMalas.Text = "Triângulo / Chave de Roda:";
            // 
            // picNumeroMotor
            // 
            picNumeroMotor.BorderStyle = BorderStyle.FixedSingle;
            picNumeroMotor.Cursor = Cursors.Hand;
            picNumeroMotor.DataBindings.Add(new Binding("Image", bsInsp, "ImgNumeroMotor", true));
            picNumeroMotor.Location = new Point(420, 29);
            picNumeroMotor.Name = "picNumeroMotor";
            picNumeroMotor.Size = new Size(238, 134);
            picNumeroMotor.SizeMode = PictureBoxSizeMode.StretchImage;
            picNumeroMotor.TabIndex = 39;
            picNumeroMotor.TabStop = false;
            picNumeroMotor.Click += new EventHandler(picNumeroMotor_Click);
            // 
            // lblNumeroMotor
            // 
            lblNumeroMotor.AutoSize = true;
            lblNumeroMotor.Font = new Font("Segoe UI", 12F);
            lblNumeroMotor.Location = new Point(466, 6);
            lblNumeroMotor.Name = "lblNumeroMotor";
            lblNumeroMotor.Size = new Size(154, 21);
            lblNumeroMotor.TabIndex = 40;
            lblNumeroMotor.Text = "* Numeral do Motor:";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new Point(83, 61);
            label19.Name = "label19";
            label19.Size = new Size(82, 13);
            label19.TabIndex = 25;
            label19.Text = "Tipo Inspeção:";
            // 
            // cmbTipoInspecao
            // 
            cmbTipoInspecao.FormattingEnabled = true;
            cmbTipoInspecao.Location = new Point(171, 58);
            cmbTipoInspecao.Name = "cmbTipoInspecao";
            cmbTipoInspecao.Size = new Size(467, 21);
            cmbTipoInspecao.TabIndex = 26;
            cmbTipoInspecao.SelectedIndexChanged += new EventHandler(cmbTipoInspecao_Altercao);
            // 
            // FormCadastrarLaudoMS
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1006, 714);
            Name = "FormCadastrarLaudoMS";
            Text = "Cadastro de Laudo de Vistoria MS";
            FormClosing += new FormClosingEventHandler(FormCadastrarLaudoMS_FormClosing);
            FormClosed += new FormClosedEventHandler(FormCadastrarLaudoMS_FormClosed);
            Load += new EventHandler(FormCadastrarLaudoMS_Load);
            tabVistoria.ResumeLayout(false);
            grpInspecao.ResumeLayout(false);
            grpInspecao.PerformLayout();
            grpVeiculo.ResumeLayout(false);
            grpVeiculo.PerformLayout();
            ((ISupportInitialize)picChassi).EndInit();
            ((ISupportInitialize)picPanoramicaFixa).EndInit();
            ((ISupportInitialize)picMotor).EndInit();
            ((ISupportInitialize)picDianteiraFixa).EndInit();
            tabItensVistoria.ResumeLayout(false);
            tabItensVistoria.PerformLayout();
            tabVeiculo.ResumeLayout(false);
            grpIdentificacao.ResumeLayout(false);
            grpIdentificacao.PerformLayout();
            pnlRequisitosAnalise.ResumeLayout(false);
            pnlRequisitos.ResumeLayout(false);
            pnlRequisitos.PerformLayout();
            ((ISupportInitialize)pctRelogio).EndInit();
            panel1.ResumeLayout(false);
            grpOrdemServico.ResumeLayout(false);
            grpOrdemServico.PerformLayout();
            ((ISupportInitialize)picCRLV).EndInit();
            tabFotosChassiMotor.ResumeLayout(false);
            tabFotosChassiMotor.PerformLayout();
            tabFotosFixa.ResumeLayout(false);
            tabFotosFixa.PerformLayout();
            tabFotosLacre.ResumeLayout(false);
            tabFotosLacre.PerformLayout();
            ((ISupportInitialize)picTraseiraFixa).EndInit();
            ((ISupportInitialize)picHodometro).EndInit();
            ((ISupportInitialize)picLacre).EndInit();
            ((ISupportInitialize)picEtiquetasIdentificacao).EndInit();
            ((ISupportInitialize)picCNH).EndInit();
            tabLocalizacao.ResumeLayout(false);
            panel2.ResumeLayout(false);
            tabFotosAplicativo.ResumeLayout(false);
            tbFotos.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            panel6.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel4.ResumeLayout(false);
            tabFotosDocumentos.ResumeLayout(false);
            tabFotosDocumentos.PerformLayout();
            tabFotosVeiculo.ResumeLayout(false);
            tabFotosVeiculo.PerformLayout();
            ((ISupportInitialize)picDianteiraApp).EndInit();
            tabReconhecimentoFacial.ResumeLayout(false);
            tabReconhecimentoFacial.PerformLayout();
            ((ISupportInitialize)imgFim).EndInit();
            gbxHistorico.ResumeLayout(false);
            ((ISupportInitialize)his6).EndInit();
            ((ISupportInitialize)his4).EndInit();
            ((ISupportInitialize)his5).EndInit();
            ((ISupportInitialize)his3).EndInit();
            ((ISupportInitialize)his2).EndInit();
            ((ISupportInitialize)his1).EndInit();
            ((ISupportInitialize)his10).EndInit();
            ((ISupportInitialize)his8).EndInit();
            ((ISupportInitialize)his9).EndInit();
            ((ISupportInitialize)his7).EndInit();
            ((ISupportInitialize)wmpVideo).EndInit();
            tabVideo.ResumeLayout(false);
            tabVideo.PerformLayout();
            ((ISupportInitialize)picTraseiraApp).EndInit();
            pnlInformacoesLacre.ResumeLayout(false);
            pnlInformacoesLacre.PerformLayout();
            pnlControles.ResumeLayout(false);
            pnlRodape.ResumeLayout(false);
            pnlRodape.PerformLayout();
            tabControl1.ResumeLayout(false);
            pnlCabecalho.ResumeLayout(false);
            pnlCabecalho.PerformLayout();
            pnlConteudo.ResumeLayout(false);
            ((ISupportInitialize)errorProvider1).EndInit();
            ((ISupportInitialize)bsInsp).EndInit();
            ((ISupportInitialize)bsLaudoMS).EndInit();
            tabPage1.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((ISupportInitialize)pictureBox2).EndInit();
            ((ISupportInitialize)pictureBox1).EndInit();
            tabVideosGerais2.ResumeLayout(false);
            tabVideosGerais2.PerformLayout();
            ((ISupportInitialize)wmpVideoPortas).EndInit();
            ((ISupportInitialize)wmpVideoPneus).EndInit();
            ((ISupportInitialize)wmpVideoInteriorVeiculo).EndInit();
            tabFotoPneus.ResumeLayout(false);
            tabFotoPneus.PerformLayout();
            ((ISupportInitialize)picPneu4App).EndInit();
            ((ISupportInitialize)picEstepe).EndInit();
            ((ISupportInitialize)picPneu3App).EndInit();
            ((ISupportInitialize)picPneu2App).EndInit();
            ((ISupportInitialize)picPneu1App).EndInit();
            ((ISupportInitialize)picTrianguloChaveDeRoda).EndInit();
            ((ISupportInitialize)picNumeroMotor).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
