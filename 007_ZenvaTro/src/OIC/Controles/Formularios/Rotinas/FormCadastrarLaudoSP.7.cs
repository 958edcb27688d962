/*
 * Builds the SP variant of the inspection-report form on top of FormCadastrarLaudo. The
 * constructor stores the inspection, basic data, device and parameters in the shared base fields,
 * then builds the controls and runs Inicializa, whose fixed sequence loads any saved inspection,
 * binds it, fills the combos and adjusts the visible features to the user's permissions. Which
 * photo tabs appear depends on the inspection's modality: the full tab set is matched by name
 * against a modality-to-tab mapping and the matching tabs are re-added to tbFotos in the mapping's
 * order. The observation combo is sorted and, for delivery inspections, gains a default entry that
 * is preselected and copied into the report when it has no observation yet.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using ZenvaTro.OIC.Controles.Formularios.Paineis;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Controle.Util;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.PainelLaudo;
using ZenvaTro.OIC.Controles.Cssp;
using ZenvaTro.OIC.Controles.Formularios.Cssp.Util.Core;
using Excecoes;
using ZenvaTro.OIC.Controles.Formularios.RegraAnalise;
using ZenvaTro.OIC.Controles.Formularios.Biometria;
using ZenvaTro.OIC.Negocio.Controle.Quatedex;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoSP : FormCadastrarLaudo
    {
        #region Controles Privados
        private TextBox txtChatEnvio;
        private TextBox txtChat;
        private Panel pnlChat;
        private Label lblChat;
        private Button btnAnalisar;
        private GroupBox grpVistoria;
        private Label lblResultado;
        private Label label13;
        private Label lblSituacao;
        private Label label11;
        private Label lblQtdPreLaudos;
        private Label label12;
        private Label lblNumeroAnalise;
        private Label label3;
        private GroupBox grpPreLaudos;
        private bool fotoQRCodeDianteiro = true;
        /// <summary>
        /// Always the same object as the base _inspecao, because the constructor and
        /// BindingControles both assign one from the other, so SP-specific members and base-class
        /// code see one inspection.
        /// </summary>
        public Negocio.Controle.Tmp.InspecaoLaudoSP _inspecaoSP { get; set; }
        private Negocio.Controle.Tmp.AnaliseProcede _analiseProcede { get; set; }
        private Negocio.Controle.Quatedex.RegraAnalise _regra { get; set; }


        private List<SaidaConsultaVeiculoTentativa> _tentativas { get; set; }
        private System.Threading.Timer _tthAtualizarAnalise { get; set; }
        private bool _executarAtualizarAnalise { get; set; }
        /// <summary>
        /// Every photo tab this form can show, filled by InicializarTabs;
        /// SelecionarTabsPorModalidade finds tabs here by their Name, so a tab missing from this
        /// list can never be shown by modality.
        /// </summary>
        private List<TabPageComValidacao> _todasTabs { get; set; }
        /// <summary>
        /// Mapping from modality to the tab names it uses, loaded once in InicializarTabs and read
        /// only by SelecionarTabsPorModalidade.
        /// </summary>
        private List<TabFotoModalidade> _tabsDeFotos { get; set; }
        /// <summary>
        /// Modality catalogue taken from the basic data; ValidarModalidadeTreinamento compares
        /// against its Treinamento Id.
        /// </summary>
        private ModalidadeDETRANSP _modalidades { get; set; }
        #endregion


        private GroupBox groupBox1;
        private PictureBox picAnaliseTraseira;
        private Label label14;
        private Label lblAnaliseMotor;
        private Label lblAnaliseChassi;
        private Label lblAnaliseTraseira;
        private PictureBox picAnaliseChassi;
        private Label label15;
        private PictureBox picAnaliseMotor;
        private Label label16;
        protected DataGridView gridPreLaudos;
        private Label lblResultadoAnaliseMotor;
        private Label lblResultadoAnaliseChassi;
        private Label lblResultadoAnaliseTraseira;
        private Label lblAnalise;
        private Label lblInformacoesAnalise;
        private Panel pnlAnalise;
        private TabPage tabAnalises;
        private LinkLabel lnkConectar;
        private PictureBox pctLogoOcchio;
        private Panel pnlAnaliseProcede;
        private Button btnReceberAnaliseProcede;
        private Button btnEnviarAnaliseProcede;
        private Label lblParecerProcede;
        private Label lblAnaliseProcede;
        private BindingSource bsInsp;
        private IContainer components = null;
        private BindingSource bsLaudo;
        private Label lblToken;
        private TabPage tabTentativas;
        private DataGridView gridTentativas;
        private BindingSource bsTentativas;
        private ComboBox cmbVistoriador;
        private Label label8;
        private Panel panel7;
        private Label label18;
        private DataGridViewTextBoxColumn numeroDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dataHoraDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn chassiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn motorDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn Quilometragem;
        private DataGridViewTextBoxColumn Lacre;
        private DataGridViewTextBoxColumn ServicoDETRANSP;
        private DataGridViewTextBoxColumn mensagemDataGridViewTextBoxColumn;
        protected TextBox txtBlankOpcional;
        protected TextBox txtBlankTraseiro;
        protected TextBox txtBlankDianteiro;
        protected TextBox txtLacreOpcional;
        protected Label lblBlankOpcional;
        protected Label lblBlankTraseiro;
        protected Label lblBlankDianteiro;
        protected Label lblLacreOpcional;
        private RadioButton rbtBaixaPermanente;
        private Button btnAlternarFotoChassi;
        private PictureBox picChassiDescaracterizado;
        private PictureBox picChassiIntacto;
        private Button btnAlternarFotoLacre;
        private PictureBox picLacreCortado;
        private PictureBox picPlacaCortada;
        private Button btnEditarPlacaCortada;
        private RadioButton rbtDelivery;
        public PictureBox picNumeroMotor;
        public PictureBox picCompartimentoMotor;
        public PictureBox picEtiquetaCompartimentoMotor;
        public PictureBox picNumeroChassi;
        public PictureBox picDianteiraDireita45;
        public PictureBox picCRLVDelivery;
        public PictureBox picPneuDianteiroEsquerdo;
        public PictureBox picMacaco;
        public PictureBox picEstepe;
        public PictureBox picTraseiraDireita45;
        public PictureBox picDocResponsavel;
        public PictureBox picPneuTraseiroDireito;
        public PictureBox picPneuTraseiroEsquerdo;
        public PictureBox picPneuDianteiroDireito;
        private Label lblNumeroMotor;
        private Label lblCompartimentoMotor;
        private Label lblEtiquetaCompartimentoMotor;
        private Label lblNumeroChassi;
        private Label lblTraseiraDireita45;
        private Label lblDianteiraDireita45;
        private Label lblDocResponsavel;
        private Label lblCRLVDelivery;
        private Label lblPneuTraseiroDireito;
        private Label lblPneuDianteiroDireito;
        private Label lblPneuTraseiroEsquerdo;
        private Label lblPneuDianteiroEsquerdo;
        private Label lblMacaco;
        private Label lblEstepe;
        private TextBox txtMotorDelivery;
        public TextBox mskChassiDelivery;
        private LinkLabel lnkChassiAusenteDelivery;
        private LinkLabel lnkChassiDeliveryIlegivel;
        private LinkLabel lnkMotorDeliveryIlegivel;
        private Label label4;
        private CheckBox chkNumeracaoInacessivelDelivery;
        private Button btnEditarChassiDelivery;
        private Label txtQtdMotorDelivery;
        private Label txtQtdChassiDelivery;
        private Label label19;
        private Label label20;
        private Button btnEditarCompartimentoMotor;
        private Button btnEditarMotorDelivery;
        private Button btnEditarEtiquetaCompartimentoMotor;
        private Button btnEditarTraseiraDireita45;
        private Button btnEditarDianteiraDireita45;
        private Button btnEditarDocResponsavel;
        private Button btnEditarCRLV;
        private Button btnEditarPneuTDireito;
        private Button btnEditarPneuDDireito;
        private Button btnEditarPneuTEsquerdo;
        private Button btnEditarPneuDEsquerdo;
        private Button btnEditarMacaco;
        private Button btnEditarEstepe;
        private Label lblBatentePorta;
        public PictureBox picBatentePorta;
        private Button btnEditarBatentePorta;
        private Button btnEditarCompartimentoPortaMalas;
        private Button btnEditarPlacaTraseira;
        public PictureBox picPlacaTraseira;
        public PictureBox picCompartimentoPortaMalas;
        private Label lblPlacaTraseira;
        private Label lblCompartimentoPortaMalas;
        private Button btnEditarDianteiraEsquerda45;
        private Button btnEditarTraseiroEsquerdo45;
        public PictureBox picTraseiraEsquerda45;
        public PictureBox picDianteiraEsquerda45;
        private Label lblTraseiraEsquerda45;
        private Label lblDianteiraEsquerda45;
        private Label lblPlacaCortada;
        private Label lblParabrisaExterno;
        private Label lblParabrisaInterno;
        public PictureBox picFotoParabrisaExterno;
        public PictureBox picFotoParabrisaInterno;
        private Button btnEditarParabrisaExterno;
        private Button btnEditarParabrisaInterno;
        private Label lblVidroDianteiro;
        private Label lblVidroLateralEsquerdo;
        public PictureBox picFotoVidroDianteiro;
        public PictureBox picFotoVidroLateralEsquerdo;
        private Button btnEditarVidroDianteiro;
        private Button btnEditarVidroLateralEsquerdo;
        private Label lblVidroTraseiro;
        private Label lblVidroLateralDireito;
        public PictureBox picFotoVidroTraseiro;
        public PictureBox picFotoVidroLateralDireito;
        private Button btnEditarVidroTraseiro;
        private Button btnEditarVidroLateralDireito;
        private Button btnAlterarFotoPlaca;
        private Button btnEditarSeloGNV;
        private Label lblSeloGNV;
        public PictureBox picFotoSeloGNV;
        private Label lblLaudoCSV;
        public PictureBox picFotoLaudoCSV;
        private Button btnEditarLaudoCSV;
        private Label lblFotoLacre;
        private Label lblFotoHodometro;
        private Button btnEditarFotoHodometro;
        private Button btnEditarFotoLacre;
        public AxWMPLib.AxWindowsMediaPlayer wmpVideo3;
        private Label lblFaceFim;
        private GroupBox groupBox2;
        public PictureBox picFotoFaceFim;
        public PictureBox picFotoLacre;
        public PictureBox picFotoHodometro;
        public PictureBox hist1;
        public PictureBox hist2;
        public PictureBox hist4;
        public PictureBox hist10;
        public PictureBox hist9;
        public PictureBox hist8;
        public PictureBox hist7;
        public PictureBox hist6;
        public PictureBox hist5;
        public PictureBox hist3;
        private Label lblBuscarVideo;
        private Button btnBuscarVideoFim;
        private Panel panel8;
        public TextBox txtNumLacre;
        private Label lblNumeroLacre;
        private LinkLabel linkLacreIlegivel;
        private Label label21;
        private Label lblLacreBlankDianteiro;
        private Label lblLacreBlankTraseiro;
        private TextBox txtLacreBlankDianteiro;
        private TextBox txtLacreBlankTraseiro;
        public TextBox txtKm;
        private Label lblKM;
        public CheckBox chkSemKm;
        private Label lblTextKm;
        protected TextBox txtHodometroBlankOpcional;
        protected TextBox txtHodometroLacreOpcional;
        protected Label label22;
        protected Label label23;
        private Panel panel9;
        private Panel panel10;
        private LinkLabel linkLacreAusente;
        private Button btnEditarNumChassi;
        private Label lblNumChassi;
        public PictureBox picFotoEtiqueta;
        private Button btnEditarEtiqueta;
        private Label lblEtiqueta;
        public PictureBox picFotoNumChassi;
        private Button btnEditarDianteiraParaBrisa;
        public PictureBox picFotoDianteiraParaBrisa;
        private Label lblDianteiraParaBrisa;
        private Button btnEditarDianteira;
        private Label lblDianteira;
        public PictureBox picFotoDianteira;
        private Button btnEditarTraseira;
        private Label lblTraseira;
        public PictureBox picFotoTraseira;
        private Button btnEditarDocSolicitante;
        private Label lblDocSolicitante;
        public PictureBox picFotoDocSolicitante;
        private Button btnEditarCRVFrente;
        public PictureBox picFotoCRVFrente;
        private Label lblCRVFrente;
        private Button btnEditarFotoCRLV;
        private Label lblFotoCRLV;
        public PictureBox picFotoCRLV;
        private Button btnEditarCRVVerso;
        private Label lblCRVVerso;
        public PictureBox picFotoCRVVerso;
        private Button btnEditarMacacoChaveTriangulo;
        private Label lblMacacoChaveTriangulo;
        public PictureBox picFotoEstepe;
        private Button btnEditarFotoEstepe;
        private Label lblFotoEstepe;
        public PictureBox picFotoMacacoChaveTriangulo;
        private LinkLabel linkNumChassiAusente;
        private LinkLabel linkNumChassiIlegivel;
        public TextBox mskNumChassi;
        private Label txtQtdNumChassi;
        protected Label txtQtdCaracteresNumChassi;
        private RadioButton rbtInfracaoTransito;
        private RadioButton rbtInfracaoTransitoPesada;
        private Button btnVerificarPadrao;
        private ToolTip toolTip1;

        /// <summary>
        /// Every input is stored before InitializeComponent and Inicializa run, because Inicializa
        /// and the binding steps read _inspecao, _dadosBasicos, _dispositivo and _parametro.
        /// Reading dadosBasicos.Modalidades here means a null dadosBasicos fails at construction.
        /// </summary>
        public FormCadastrarLaudoSP(MovimentoPainel miniaturaPainel, InspecaoLaudoSP inspecao, SaidaDadosBasicosOIC dadosBasicos, SaidaDispositivo dispositivo, SaidaParametro parametro, bool offLine)
        {
            _uf = "SP";
            _offLine = offLine;

            _inspecaoSP = inspecao;
            // The base class works through _inspecao, so it is pointed at the SP instance before
            // any base logic runs.
            _inspecao = _inspecaoSP;
            _dadosBasicos = dadosBasicos;
            _dispositivo = dispositivo;
            _parametro = parametro;
            _miniaturaPainel = miniaturaPainel;
            _modalidades = dadosBasicos.Modalidades;
            InitializeComponent();
            // Inicializa must follow InitializeComponent, since it binds data sources and reads
            // controls that the designer code creates.
            Inicializa();
            ResetaBindingComboServico();
        }
        /// <summary>
        /// Must run before anything selects tabs, because both lookup lists stay null until this
        /// method fills them.
        /// </summary>
        private void InicializarTabs()
        {
            _todasTabs = new List<TabPageComValidacao>()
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
                tabFotoParaBrisa,
                tabFotoVidros,
                tabFotosGNV,
                tabFotosExtra,
                tabFotosVideo,
                tabVideoUnico,
                tabFotosRecFacialFim,
                tabFotosHodometroLacre,
                tabFotosEtiquetaChassi,
                tabFotosTraseiraDianteira,
                tabFotosDoc,
                tabFotosTrianguloEstepe
            };

            _tabsDeFotos = TratadorDadosBasicos.BuscarTabFotoModalidadeDetran(true);
        }
        /// <summary>
        /// The order of steps matters: tabs are registered first, then BindingControles may swap in
        /// a fresh inspection or load a saved one, so every later step works on the final
        /// inspection object.
        /// </summary>
        protected override void Inicializa()
        {
            InicializarTabs();
            BindingControles();
            VerificaVistoria();
            MostraAlertasEstaticos();
            LimpaControles();
            DesabilitaAnexar();
            DesabilitaSalvar();
            // An existing capture time is kept, so a reopened saved inspection keeps its original
            // time; only a null value falls back to the panel's current DataHora.
            // VerificaTempoExcedido is called after this, so the capture time is already set when
            // it runs.
            _inspecao.DataHoraCaptura = _inspecao.DataHoraCaptura ?? Paineis.FormPainelECVSP.DataHora;
            VerificaTempoExcedido();
            CarregarFotosExtra();
            MostrarFotosBaixaPermanente();
            PopularVistoriaDeliveryETreinamento();
            ExibirCameraFixa();
            // Marks loading as done only after the loading steps above have completed.
            _carregou = true;
            this.Icon = Util.Tema.Instancia.Icone;
            btnAnalisar.BackgroundImage = Util.Tema.Instancia.FundoBotaoLogin;
            btnSalvarLocalmente.BackgroundImage = Util.Tema.Instancia.FundoBotaoLogin;
            btnCadastrar.BackgroundImage = Util.Tema.Instancia.FundoBotaoLogin;
            DesabilitarAnalise();
            // Users without Occhio access get no analysis button and lose the location tab, both
            // driven by the same parameter flag.
            btnAnalisar.Visible = _parametro.ObterPodeAcessarOcchio;
            if (!_parametro.ObterPodeAcessarOcchio) tabControl1.TabPages.Remove(tabLocalizacao);
            GeraPlanilhaTeste();
            HabilitarIntegracaoOS();
            TratadorConfiguracao.LimparPastaVisualizacao();
            // Fixed inspections use service code 15 and every other inspection uses 16.
            if (_inspecao.EhVistoriaFixa)
            {
                _codServico = 15;
            }
            else _codServico = 16;
        }

        /// <summary>
        /// True only when the inspection's mobile type id equals the Treinamento modality id from
        /// the basic data.
        /// </summary>
        public Boolean ValidarModalidadeTreinamento()
        {
            return _inspecao.TipoInspecaoMovel == _modalidades.Treinamento.Id;
        }
        /// <summary>
        /// Hides first and then adds the modality's tabs, so a modality change never leaves tabs
        /// from the previous modality visible.
        /// </summary>
        private void ExibirTabs()
        {
            EsconderTabs();
            ExibirTabs(SelecionarTabsPorModalidade());
        }
        /// <summary>
        /// Removes only the registered tabs that are currently present; pages not in _todasTabs are
        /// left alone here.
        /// </summary>
        private void EsconderTabs()
        {
            foreach (var tab in _todasTabs)
            {
                if (tbFotos.TabPages.Contains(tab))
                    tbFotos.TabPages.Remove(tab);
            }
        }
        /// <summary>
        /// Clear removes every page, registered or not, so afterwards tbFotos holds exactly the
        /// given list. The Contains check keeps a tab named twice in the list from being added
        /// twice, and pages appear in list order.
        /// </summary>
        private void ExibirTabs(List<TabPageComValidacao> tabPages)
        {
            tbFotos.TabPages.Clear();

            foreach (var tab in tabPages)
            {
                if (!tbFotos.TabPages.Contains(tab))
                    tbFotos.TabPages.Add(tab);
            }
        }
        /// <summary>
        /// Converts the report's service code to a modality code, takes the first mapping entry
        /// with that modality Id, then resolves each tab name to a registered tab. For example,
        /// names A, B and X where only A and B are registered give [A, B]; X is skipped. With no
        /// matching modality the result is empty and ExibirTabs leaves tbFotos with no pages.
        /// </summary>
        private List<TabPageComValidacao> SelecionarTabsPorModalidade()
        {
            var tabsValida = new List<TabPageComValidacao>();
            var modalidade = _tabsDeFotos.FirstOrDefault(e => e.Modalidade.Id == (int)TabFotoModalidade.ObtemCodigoModalidade(_inspecaoSP.Laudo.CodigoServico));
            if (modalidade != null)
            {
                foreach (var tab in modalidade.TabsFotoPorModalidade)
                {
                    // Matching is by the control's Name, so a renamed tab silently stops appearing
                    // for the modalities that list it.
                    var tabValida = _todasTabs.FirstOrDefault(e => e.Name == tab);
                    if (tabValida != null)
                        tabsValida.Add(tabValida);
                }
            }
            return tabsValida;
        }

        /// <summary>
        /// Adding the vistoriador label and combo to grpIdentificacao moves them into that group,
        /// because a WinForms control belongs to one parent container at a time.
        /// </summary>
        protected override void ConfiguraControles()
        {
            grpIdentificacao.Controls.Add(label8);
            grpIdentificacao.Controls.Add(cmbVistoriador);
        }

        /// <summary>
        /// Only bsLaudo gets the BindingComplete and DataError handlers; bsInsp is bound below
        /// without them.
        /// </summary>
        protected override void BindingControles()
        {
            var bss = new List<BindingSource>() { bsLaudo };
            foreach (var bs in bss)
            {
                bs.BindingComplete += new BindingCompleteEventHandler(bs_BindingComplete);
                bs.DataError += new BindingManagerDataErrorEventHandler(bs_DataError);
            }

            planilhaTeste1.DadosBasicos = _dadosBasicos;
            // A null inspection is replaced by an empty one, so the later dereferences of
            // _inspecaoSP.Laudo do not fail on a missing inspection.
            if (_inspecaoSP == null)
            {
                _inspecaoSP = new InspecaoLaudoSP();
            }
            _inspecao = _inspecaoSP;
            _inspecaoSP.Dispositivo = _dispositivo;
            // Saved state is loaded only when a panel item with a non-empty Codigo was given;
            // otherwise the form starts from the inspection passed in.
            if (_miniaturaPainel != null && !String.IsNullOrEmpty(_miniaturaPainel.Codigo)) _inspecaoSP.ObterSerializado(_miniaturaPainel.Codigo, _dadosBasicos, chkSemKilometragem);
            // A missing destination city defaults to the city of the device's company;
            // FirstOrDefault leaves it null when no city has that code.
            if (_inspecaoSP.Laudo.CidadeDestino == null) _inspecaoSP.Laudo.CidadeDestino = _dadosBasicos.Cidades.FirstOrDefault(x => x.Codigo == (_dispositivo.Empresa.CodigoCidade));
            // Data sources are assigned after loading and defaulting, so the bound controls show
            // the final values; the Popular steps run afterwards because they read the bound
            // report.
            bsInsp.DataSource = _inspecaoSP;
            bsLaudo.DataSource = _inspecaoSP.Laudo;
            PopularServico();
            PopularCamposDeTexto();
            SetarChkNumeracaoInacessivel();
            PopularComboVistoriador();
            PopularComboObservacao();
            PopularComboUFDestino();
            EscreveIdentificacao();
            InicializarControlesVeiculo();
        }

        /// <summary>
        /// Both the normal and the delivery checkbox mirror the same report flag, so they start in
        /// the same state.
        /// </summary>
        private void SetarChkNumeracaoInacessivel()
        {
            chkNumeracaoInacessivel.Checked = _inspecaoSP.Laudo.NumeracaoInacessivel;
            chkNumeracaoInacessivelDelivery.Checked = _inspecaoSP.Laudo.NumeracaoInacessivel;
        }

        /// <summary>
        /// Empty UF strings are dropped and the rest are sorted alphabetically before binding.
        /// </summary>
        private void PopularComboUFDestino()
        {
            var ufs = _dadosBasicos.UFs
            .Where(x => x != string.Empty)
            .OrderBy(x => x)
            .ToList();
            cmbUFDestino.DataSource = ufs;

            //Popular atributos do cmb de Cidade de acordo com a Cidade de destino
            var cidadeTrafego = _inspecaoSP.Laudo.CidadeDestino;

            // The city combo is set up from the report's current destination city, so a loaded
            // inspection shows its saved municipality.
            InicializarMunicipio(cidadeTrafego, cmbUFDestino, cmbMunicipioDestino);
        }
        /// <summary>
        /// Each observation shows its Titulo and uses its Descricao as the value; the default is
        /// chosen only after DataSource is set, so the list to search already exists.
        /// </summary>
        private void PopularComboObservacao()
        {
            cmbObservacao.DataSource = PopularObservacoes();
            cmbObservacao.DisplayMember = "Titulo";
            cmbObservacao.ValueMember = "Descricao";
            SelecionarObservacaoPadrao();
        }



        /// <summary>
        /// Only delivery inspections get a default observation; for the rest the combo keeps its
        /// data-binding default.
        /// </summary>
        private void SelecionarObservacaoPadrao()
        {
            if (_inspecaoSP.Delivery)
            {
                // The DataSource is the List returned by PopularObservacoes, so this cast yields
                // that same list.
                SelecionarObservacaoDelivery(cmbObservacao.DataSource as List<SaidaObservacao>);
            }
        }

        /// <summary>
        /// Parameter observations are sorted by Descricao; the delivery entry is appended
        /// afterwards, so it sits at the end and is not part of the sort.
        /// </summary>
        private List<SaidaObservacao> PopularObservacoes()
        {
            var observacoes = _parametro.Observacoes.OrderBy(x => x.Descricao).ToList();
            observacoes = PopularObservacaoDelivery(observacoes);
            return observacoes;
        }

        /// <summary>
        /// Finds the default entry by its exact title, which must stay identical to the title
        /// created in PopularObservacaoDelivery.
        /// </summary>
        private void SelecionarObservacaoDelivery(List<SaidaObservacao> observacoes)
        {
            var observacaoPadrao = observacoes.FirstOrDefault(w => w.Titulo == "Observação padrão da Vistoria Delivery");
            cmbObservacao.SelectedItem = observacaoPadrao;
            // Text is appended only when the report has no observation yet, so reopening a saved
            // delivery inspection does not add the default text a second time.
            if (_inspecao.Laudo.Observacao == null)
            {
                _inspecao.AcrescentaObservacao(observacaoPadrao);
            }
            // Refreshes the bound controls so they show the observation just written to the
            // report.
            ResetarBindings();
        }

        /// <summary>
        /// Changes the given list in place and returns it; non-delivery inspections get it back
        /// unchanged.
        /// </summary>
        private List<SaidaObservacao> PopularObservacaoDelivery(List<SaidaObservacao> observacoes)
        {
            if (_inspecaoSP.Delivery)
            {
                observacoes.Add(
                    new SaidaObservacao()
                    {
                        Titulo = "Observação padrão da Vistoria Delivery",
                        Descricao = "Vistoria de transferência de propriedade/registro realizada nos termos da Portaria DETRAN nº 132/2020."
                    });
            }
            return observacoes;
        }
    }
}
