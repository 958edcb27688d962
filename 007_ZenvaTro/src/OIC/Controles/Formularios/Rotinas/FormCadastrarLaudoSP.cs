/*
 * Sets up the São Paulo variant of the laudo registration form on top of FormCadastrarLaudo. The
 * constructor stores the inspection, basic data, device and parameters in the shared fields, then
 * builds the controls and runs Inicializa. Inicializa fills the photo-tab lists, binds the laudo
 * to the controls through BindingControles, applies defaults, theme images and access rules, and
 * picks the service code. Photo tabs are shown per modality: the laudo's service code leads to a
 * TabFotoModalidade entry whose tab names are matched against _todasTabs. _inspecaoSP and the base
 * _inspecao always end up pointing at the same object, so both see the same edits.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AxWMPLib;
using ZenvaTro.OIC.Negocio.Util;
using System.Linq;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Controles.Formularios.Paineis;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.Controle.Quatedex;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
	public partial class FormCadastrarLaudoSP : FormCadastrarLaudo
	{
		private TabPage tabAnalises;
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
        private Panel pnlAnaliseProcede;
        private Button btnReceberAnaliseProcede;
        private Button btnEnviarAnaliseProcede;
        private LinkLabel lnkConectar;
        private PictureBox pctLogoOcchio;
		private TextBox txtChatEnvio;
		private TextBox txtChat;
        private Label lblParecerProcede;
        private Label lblAnaliseProcede;
        private Panel pnlChat;
        private Label lblChat;
        private Button btnAnalisar;
        /// <summary>
        /// Same object as the base class _inspecao once the constructor or BindingControles has
        /// run, typed as InspecaoLaudoSP so SP-only members such as Delivery and
        /// Laudo.CodigoServico can be reached.
        /// </summary>
        public InspecaoLaudoSP _inspecaoSP { get; set; }
		private AnaliseProcede _analiseProcede { get; set; }
		private Analise _mesaAnalise { get; set; }
        private RegraAnalise _regra { get; set; }
        private BindingSource bsInsp;
        private BindingSource bsLaudo;
        private Label lblToken;
        private TabPage tabTentativas;
        private DataGridView gridTentativas;
        private BindingSource bsTentativas;
        private ComboBox cmbVistoriador;
        private Label label8;
        private Panel panel7;
        private Label label18;
        private List<SaidaConsultaVeiculoTentativa> _tentativas { get; set; }
		private System.Threading.Timer _tthAtualizarAnalise { get; set; }
		private bool _executarAtualizarAnalise { get; set; }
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
        private TabPage tabAnalise2;
        private GroupBox groupBox3;
        private TextBox textBoxNumero;
        private GroupBox grpFotosAnalise;
        private TextBox txtSituacaoMesaAnalise;
        private Label labelSituacaoAnalise;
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
        public AxWindowsMediaPlayer wmpVideo3;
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
        private Label label25;
        private Label label24;
        private LinkLabel linkNumChassiAusente;
        private LinkLabel linkNumChassiIlegivel;
        public TextBox mskNumChassi;
        private Label txtQtdNumChassi;
        protected Label txtQtdCaracteresNumChassi;
        private Label lblDataAnaliseMesaAnalise;
        private TextBox txtDataAnaliseMesaAnalise;
        private GroupBox grpObservacaoMesaAnalise;
        private TextBox txtObservacaoMesaAnalise;
        private RadioButton rbtInfracaoTransito;
        private RadioButton rbtInfracaoTransitoPesada;
        private Button btnVerificarPadrao;
        private ToolTip toolTip1;
        private TreeView treeApontamentosMesaAnalise;
        private TextBox textBoxDataCadastro;
        private Button btnEnviarAnalise;
        /// <summary>
        /// Every photo TabPage this form can show. Filled by InicializarTabs and searched by Name
        /// when a modality's tab list is resolved.
        /// </summary>
        private List<TabPageComValidacao> _todasTabs { get; set; }
        /// <summary>
        /// Per-modality photo tab configuration from TratadorDadosBasicos. Each entry pairs a
        /// Modalidade with the names of the tabs to show for it.
        /// </summary>
        private List<TabFotoModalidade> _tabsDeFotos { get; set; }
        /// <summary>
        /// Modality catalogue taken from the basic data. ValidarModalidadeTreinamento compares
        /// against its Treinamento entry.
        /// </summary>
        private ModalidadeDETRANSP _modalidades { get; set; }
        private bool fotoQRCodeDianteiro = true;
        private System.ComponentModel.IContainer components = null;


		public FormCadastrarLaudoSP(MovimentoPainel miniaturaPainel, InspecaoLaudoSP inspecao, SaidaDadosBasicosOIC dadosBasicos, SaidaDispositivo dispositivo, SaidaParametro parametro,bool offLine)
		{
			// Every field is assigned before InitializeComponent and Inicializa run, because
			// BindingControles reads _dadosBasicos, _dispositivo, _parametro and _miniaturaPainel
			// during Inicializa.
			this._uf = "SP";
			this._offLine = offLine;
			this._inspecaoSP = inspecao;
			// The base class works through _inspecao, so it is aimed at the same SP inspection
			// object rather than a copy.
			this._inspecao = _inspecaoSP;
			_dadosBasicos = dadosBasicos;
			_dispositivo = dispositivo;
			_parametro = parametro;
			_miniaturaPainel = miniaturaPainel;
			// Reads dadosBasicos.Modalidades directly, so a null dadosBasicos throws here, before
			// any control exists.
			_modalidades = dadosBasicos.Modalidades;
			InitializeComponent();
			Inicializa();
			// Runs after Inicializa, so it acts on a form whose bindings and combos are already
			// filled.
			ResetaBindingComboServico();
		}

		private void InicializarTabs()
		{
			// Every photo tab must be listed here. EsconderTabs only removes tabs in this list,
			// and SelecionarTabsPorModalidade only finds tabs by Name in this list, so a tab left
			// out is never shown.
			this._todasTabs = new List<TabPageComValidacao> { tabReconhecimentoFacial, tabFotosChassiMotor,
                tabFotosCompartimentoENumeroMotor, tabFotosChassiEtiqueta, tabFotosLacre, tabFotosVeiculo,
                tabFotosDocumentos,tabFotosDianteiraETraseira,tabFotosCRVDocumentoSolicitanteCRLV ,
				tabFotosPneus,tabFotosEstepeTriangulo,tabFotoParaBrisa,tabFotoVidros,tabFotosGNV,tabFotosExtra,
                tabFotosVideo, tabVideoUnico, tabFotosRecFacialFim, tabFotosHodometroLacre, tabFotosEtiquetaChassi,
                tabFotosTraseiraDianteira, tabFotosDoc, tabFotosTrianguloEstepe };
			// Loaded once per form. SelecionarTabsPorModalidade only reads this list and never
			// reloads it.
			this._tabsDeFotos = TratadorDadosBasicos.BuscarTabFotoModalidadeDetran(true);
		}
		protected override void Inicializa()
		{
			// Runs first because later steps can use _todasTabs and _tabsDeFotos, which are null
			// until this call.
			InicializarTabs();
			// Binds the data before the checks, clearing and alerts that follow, so those steps
			// work on the loaded laudo rather than an empty one.
			BindingControles();
			VerificaVistoria();
			MostraAlertasEstaticos();
			LimpaControles();
			DesabilitaAnexar();
			DesabilitaSalvar();
			// Only fills in the capture time when none exists, so a reopened inspection keeps its
			// original value. The default is set before VerificaTempoExcedido and the later steps
			// run.
			_inspecao.DataHoraCaptura = _inspecao.DataHoraCaptura ?? FormPainelECVSP.DataHora;
			VerificaTempoExcedido();
			CarregarFotosExtra();
			MostrarFotosBaixaPermanente();
			PopularVistoriaDeliveryETreinamento();
            ExibirCameraFixa();
            // Raised only after all loading steps above, so anything that checks _carregou can
            // tell setup from user changes.
            _carregou = true;
			Icon = Tema.Instancia.Icone;
			btnAnalisar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
			btnSalvarLocalmente.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
			btnEnviarAnalise.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
			btnCadastrar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
			DesabilitarAnalise();
			// The analysis button and the location tab both depend on the same parameter. Without
			// access, tabLocalizacao is taken out of tabControl1 entirely rather than hidden.
			this.btnAnalisar.Visible = _parametro.ObterPodeAcessarOcchio;
			if (!_parametro.ObterPodeAcessarOcchio)
				this.tabControl1.TabPages.Remove(tabLocalizacao);
			GeraPlanilhaTeste();
			HabilitarIntegracaoOS();
			TratadorConfiguracao.LimparPastaVisualizacao();
			// Service code is chosen last and only from EhVistoriaFixa: 15 when it is true, 16
			// otherwise.
			if (_inspecao.EhVistoriaFixa)
				this._codServico = 15;
			else
				this._codServico = 16;
        }

        /// <summary>
        /// True only when the inspection's TipoInspecaoMovel equals the Id of the training modality
        /// in _modalidades.
        /// </summary>
        public bool ValidarModalidadeTreinamento()
        {
            return _inspecao.TipoInspecaoMovel == _modalidades.Treinamento.Id;
        }
		/// <summary>
		/// Removes the known photo tabs, then adds back the ones the current laudo's modality asks
		/// for. Call it again when the service code changes to refresh the tabs.
		/// </summary>
		private void ExibirTabs()
		{
			EsconderTabs();
			ExibirTabs(SelecionarTabsPorModalidade());
		}
		private void EsconderTabs()
		{
			foreach (var tab in _todasTabs)
			{
				if (tbFotos.TabPages.Contains(tab))
					tbFotos.TabPages.Remove(tab);
			}
		}
		/// <summary>
		/// Clears every page of tbFotos, including pages not in _todasTabs, then adds the given
		/// tabs in list order. The Contains check skips a tab that appears twice in the input.
		/// </summary>
		private void ExibirTabs(List<TabPageComValidacao> tabPages)
		{
			tbFotos.TabPages.Clear();
			foreach (var tab in tabPages)
			{
				if (tbFotos.TabPages.Contains(tab))
					continue;
				tbFotos.TabPages.Add(tab);
			}
		}
		/// <summary>
		/// Resolves which photo tabs to show. CodigoServico is cast to EnumServicoDetranSP,
		/// ObtemCodigoModalidade maps it to a modality code, and the first _tabsDeFotos entry with
		/// that Modalidade.Id supplies tab names. If no entry matches, the list comes back empty
		/// and tbFotos ends up with no photo tabs.
		/// </summary>
		private List<TabPageComValidacao> SelecionarTabsPorModalidade()
		{
			List<TabPageComValidacao> tabsExibir = new List<TabPageComValidacao>();
			var tabFotoModalidade = _tabsDeFotos.FirstOrDefault(e => e.Modalidade.Id == (int)TabFotoModalidade.ObtemCodigoModalidade((EnumServicoDetranSP)_inspecaoSP.Laudo.CodigoServico));
			if(tabFotoModalidade != null)
			{
				foreach (var tab in tabFotoModalidade.TabsFotoPorModalidade)
				{
					// Tab names are matched against TabPage.Name. A configured name with no
					// matching tab in _todasTabs is dropped silently, and the result keeps the
					// configuration's order.
					var tabSellecionada = _todasTabs.FirstOrDefault(e => e.Name == tab);
					if (tabSellecionada != null)
						tabsExibir.Add(tabSellecionada);
				}
			}
			return tabsExibir;
		}

		/// <summary>
		/// Adding label8 and cmbVistoriador to grpIdentificacao.Controls moves them into that group
		/// box, because a WinForms control has only one parent.
		/// </summary>
		protected override void ConfiguraControles()
		{
			grpIdentificacao.Controls.Add(this.label8);
			grpIdentificacao.Controls.Add(this.cmbVistoriador);
		}
		protected override void BindingControles()
		{
			// Only bsLaudo gets the BindingComplete and DataError handlers. bsInsp is bound below
			// without them.
			var bindingsColecao = new List<BindingSource>() { bsLaudo };
			foreach (var bs in bindingsColecao)
			{
				bs.BindingComplete += new BindingCompleteEventHandler(bs_BindingComplete);
				bs.DataError += new BindingManagerDataErrorEventHandler(bs_DataError);
			}
			this.planilhaTeste1.DadosBasicos = _dadosBasicos;
			// Creates an empty inspection when none was passed in, so every later step here can
			// dereference _inspecaoSP.
			if (_inspecaoSP == null)
			{
				_inspecaoSP = new InspecaoLaudoSP();
			}
			_inspecao = _inspecaoSP;
			_inspecaoSP.Dispositivo = _dispositivo;
			// Runs only for a miniature panel with a non-empty Codigo. It passes that code, the
			// basic data and the no-mileage checkbox to ObterSerializado before anything is bound.
			if (_miniaturaPainel != null && !string.IsNullOrEmpty(_miniaturaPainel.Codigo))
				_inspecaoSP.ObterSerializado(_miniaturaPainel.Codigo, _dadosBasicos, this.chkSemKilometragem);
			// Defaults the destination city to the one whose Codigo equals the device company's
			// CodigoCidade. If none matches, FirstOrDefault leaves it null.
			if (_inspecaoSP.Laudo.CidadeDestino == null)
				_inspecaoSP.Laudo.CidadeDestino = _dadosBasicos.Cidades.FirstOrDefault(x => x.Codigo == _dispositivo.Empresa.CodigoCidade);
			// Data sources are assigned only after the serialized data and city default are
			// applied, so the bound controls show the final values.
			this.bsInsp.DataSource = this._inspecaoSP;
			this.bsLaudo.DataSource = this._inspecaoSP.Laudo;
            // The populate calls run after the data sources are set, because they read
            // _inspecaoSP.Laudo values and fill combos that sit alongside the bound controls.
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
		/// Both the regular and the delivery checkbox mirror the single NumeracaoInacessivel flag
		/// of the laudo, so they start in the same state.
		/// </summary>
		private void SetarChkNumeracaoInacessivel()
		{
			this.chkNumeracaoInacessivel.Checked = _inspecaoSP.Laudo.NumeracaoInacessivel;
			this.chkNumeracaoInacessivelDelivery.Checked = _inspecaoSP.Laudo.NumeracaoInacessivel;
		}
		private void PopularComboUFDestino()
		{
			// Drops empty entries and sorts the remaining UF strings alphabetically. Despite its
			// name, the list holds UFs, not cities.
			var cidades = _dadosBasicos.UFs.Where(x => x != String.Empty).OrderBy(x => x).ToList();
			cmbUFDestino.DataSource = cidades;
			var cidade = _inspecaoSP.Laudo.CidadeDestino;
			// InicializarMunicipio receives the destination city chosen in BindingControles, which
			// may be null when no default city matched.
			InicializarMunicipio(cidade, cmbUFDestino, cmbMunicipioDestino);
		}
		private void PopularComboObservacao()
		{
			// DataSource is set before DisplayMember and ValueMember. Each item shows its Titulo
			// while SelectedValue yields its Descricao.
			this.cmbObservacao.DataSource = this.PopularObservacoes();
			this.cmbObservacao.DisplayMember = "Titulo";
			this.cmbObservacao.ValueMember = "Descricao";
			SelecionarObservacaoPadrao();
		}

		/// <summary>
		/// Only delivery inspections get a preselected observation. For others the combo keeps its
		/// default selection.
		/// </summary>
		private void SelecionarObservacaoPadrao()
		{
			if (_inspecaoSP.Delivery)
			{
				// PopularObservacoes returns a List<SaidaObservacao>, so this cast matches what
				// PopularComboObservacao put into DataSource.
				SelecionarObservacaoDelivery(this.cmbObservacao.DataSource as List<SaidaObservacao>);
			}
		}

		private List<SaidaObservacao> PopularObservacoes()
		{
			// Sorted by Descricao, not by the Titulo the combo displays, so the visible titles may
			// not appear in alphabetical order.
			var observacoes = _parametro.Observacoes.OrderBy(x => x.Descricao).ToList();
			// The sorted list goes through PopularObservacaoDelivery, and its return value is the
			// list the combo receives.
			observacoes = PopularObservacaoDelivery(observacoes);
			return observacoes;

		}


	}
}
