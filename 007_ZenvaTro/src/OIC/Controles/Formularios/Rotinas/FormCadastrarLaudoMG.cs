/*
 * Partial Windows Forms class that tailors the laudo registration form for MG, on top of
 * FormCadastrarLaudo. The constructor copies the inspection, basic data, device, parameters and
 * brand/model list into the form's shared fields and sets the state code to "MG". When parameters
 * require it, it first runs a biometric check of the inspection's login user. Only if that check
 * passes, or is not needed, does it build the controls, run the shared initialization, reset the
 * service combo binding, then hide and disable the photo edit buttons, in that order.
 * InicializarTabs separately gathers the validated tab pages and loads the per-modality photo
 * tabs.
 */
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Formularios.Autenticacao;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Controle.Quatedex;
using ZenvaTro.OIC.Negocio.Dominio;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoMG : FormCadastrarLaudo
    {
        #region Decl

        /// <summary>
        /// Typed view of the inspection. The constructor also stores the same object in _inspecao,
        /// so both names point to one instance at first. Assigning a new value to either one later
        /// does not update the other.
        /// </summary>
        public InspecaoLaudoMG _inspecaoMG { get; set; }

        private AnaliseProcede _analiseProcede { get; set; }

        private RegraAnalise _regra { get; set; }

        /// <summary>
        /// Holds the attempt results returned by the consulta service. It is a reference-typed
        /// auto-property with no initializer, so it stays null until something assigns it.
        /// </summary>
        private List<Negocio.RefZALDENEX.SaidaConsultaVeiculoTentativa> _tentativas { get; set; }

        /// <summary>
        /// This is System.Threading.Timer, not the Forms timer, so its callbacks run on a
        /// thread-pool thread. Any control it touches must be reached through Invoke/BeginInvoke.
        /// </summary>
        private System.Threading.Timer _tthAtualizarAnalise { get; set; }

        /// <summary>
        /// Defaults to false; nothing in the constructor changes it.
        /// </summary>
        private bool _executarAtualizarAnalise { get; set; }

        /// <summary>
        /// Stays null until InicializarTabs runs. Once filled, it holds the tab pages in a fixed
        /// order.
        /// </summary>
        private List<TabPageComValidacao> _todasTabs { get; set; }

        /// <summary>
        /// Also filled by InicializarTabs, from TratadorDadosBasicos rather than from this form's
        /// controls.
        /// </summary>
        private List<TabFotoModalidade> _tabsDeFotos { get; set; }

        /// <summary>
        /// Set in the constructor from dadosBasicos.Modalidades, so it refers to the same object
        /// the basic data holds.
        /// </summary>
        private Negocio.RefZALDENEX.ModalidadeDETRANSP _modalidades { get; set; }

        /// <summary>
        /// Starts true, unlike the other boolean flags here, which start false.
        /// </summary>
        private bool fotoQRCodeDianteiro = true;

        /// <summary>
        /// Starts false and is not set by the constructor.
        /// </summary>
        private bool _inicializado = false;

        /// <summary>
        /// Protected, so derived forms can read and toggle it. Defaults to false.
        /// </summary>
        protected bool processarStatusFilmagem = false;

        /// <summary>
        /// The first entry, numbered 0, is a prompt rather than a real reason. The numbers are not
        /// contiguous: 4 is skipped. From the fifth entry on, the list position and the number
        /// differ. For example, "Vistoria Móvel" sits at index 4 but carries 5, and "Vistoria de
        /// Veículo" sits at index 9 but carries 10. Any lookup must therefore match on the number,
        /// not on a combo SelectedIndex.
        /// </summary>
        private List<MotivoVistoria> ListaMotivo = new List<MotivoVistoria>()
        {
            new MotivoVistoria("Selecione um motivo de vistoria", 0),
            new MotivoVistoria("Transferência de Propriedade", 1),
            new MotivoVistoria("Alteração de Dados", 2),
            new MotivoVistoria("2ª Via de CRV", 3),
            new MotivoVistoria("Vistoria Móvel", 5),
            new MotivoVistoria("Mudança de Característica", 6),
            new MotivoVistoria("Mudança de Categoria", 7),
            new MotivoVistoria("Baixa de Veículo", 8),
            new MotivoVistoria("Primeiro Emplacamento", 9),
            new MotivoVistoria("Vistoria de Veículo", 10),
        };

        #endregion

        #region Componentes

        /// <summary>
        /// Container for designer-created components. By Windows Forms convention it is disposed
        /// along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TextBox txtChatEnvio;
        private System.Windows.Forms.TextBox txtChat;
        private System.Windows.Forms.Panel pnlChat;
        private System.Windows.Forms.Label lblChat;
        private System.Windows.Forms.Button btnAnalisar;
        private System.Windows.Forms.GroupBox grpVistoria;
        private System.Windows.Forms.Label lblResultado;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblSituacao;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblQtdPreLaudos;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblNumeroAnalise;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox grpPreLaudos;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox picAnaliseTraseira;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblAnaliseMotor;
        private System.Windows.Forms.Label lblAnaliseChassi;
        private System.Windows.Forms.Label lblAnaliseTraseira;
        private System.Windows.Forms.PictureBox picAnaliseChassi;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.PictureBox picAnaliseMotor;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// Protected, unlike most grids here, so subclasses can fill or read the pre-laudo rows
        /// directly.
        /// </summary>
        protected System.Windows.Forms.DataGridView gridPreLaudos;
        private System.Windows.Forms.Label lblResultadoAnaliseMotor;
        private System.Windows.Forms.Label lblResultadoAnaliseChassi;
        private System.Windows.Forms.Label lblResultadoAnaliseTraseira;
        private System.Windows.Forms.Label lblAnalise;
        private System.Windows.Forms.Label lblInformacoesAnalise;
        private System.Windows.Forms.Panel pnlAnalise;
        private System.Windows.Forms.TabPage tabAnalises;
        private System.Windows.Forms.LinkLabel lnkConectar;
        private System.Windows.Forms.PictureBox pctLogoOcchio;
        private System.Windows.Forms.Panel pnlAnaliseProcede;
        private System.Windows.Forms.Button btnReceberAnaliseProcede;
        private System.Windows.Forms.Button btnEnviarAnaliseProcede;
        private System.Windows.Forms.Label lblParecerProcede;
        private System.Windows.Forms.Label lblAnaliseProcede;
        /// <summary>
        /// These binding sources connect controls to the inspection, the laudo and the attempt
        /// list. Changing their DataSource rebinds every control attached to them.
        /// </summary>
        private System.Windows.Forms.BindingSource bsInsp;
        private System.Windows.Forms.BindingSource bsLaudo;
        private System.Windows.Forms.TabPage tabTentativas;
        private System.Windows.Forms.DataGridView gridTentativas;
        private System.Windows.Forms.BindingSource bsTentativas;
        private System.Windows.Forms.ComboBox cmbVistoriador;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.DataGridViewTextBoxColumn numeroDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataHoraDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn chassiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn motorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quilometragem;
        private System.Windows.Forms.DataGridViewTextBoxColumn Lacre;
        private System.Windows.Forms.DataGridViewTextBoxColumn ServicoDETRANRN;
        private System.Windows.Forms.DataGridViewTextBoxColumn mensagemDataGridViewTextBoxColumn;
        /// <summary>
        /// The blank and seal text boxes are protected, so subclasses can read and fill them
        /// without going through this class.
        /// </summary>
        protected System.Windows.Forms.TextBox txtBlankOpcional;
        protected System.Windows.Forms.TextBox txtBlankTraseiro;
        protected System.Windows.Forms.TextBox txtBlankDianteiro;
        protected System.Windows.Forms.TextBox txtLacreOpcional;
        protected System.Windows.Forms.Label lblBlankOpcional;
        protected System.Windows.Forms.Label lblBlankTraseiro;
        protected System.Windows.Forms.Label lblBlankDianteiro;
        protected System.Windows.Forms.Label lblLacreOpcional;
        private System.Windows.Forms.Button btnAlternarFotoChassi;
        private System.Windows.Forms.PictureBox picChassiDescaracterizado;
        private System.Windows.Forms.PictureBox picChassiIntacto;
        private System.Windows.Forms.Button btnAlternarFotoLacre;
        private System.Windows.Forms.PictureBox picLacreCortado;
        private System.Windows.Forms.PictureBox picPlacaCortada;
        private System.Windows.Forms.Button btnEditarPlacaCortada;
        public System.Windows.Forms.PictureBox picNumeroMotor;
        public System.Windows.Forms.PictureBox picCompartimentoMotor;
        public System.Windows.Forms.PictureBox picEtiquetaCompartimentoMotor;
        public System.Windows.Forms.PictureBox picNumeroChassi;
        public System.Windows.Forms.PictureBox picDianteiraDireita45;
        public System.Windows.Forms.PictureBox picCRLVDelivery;
        public System.Windows.Forms.PictureBox picPneuDianteiroEsquerdo;
        public System.Windows.Forms.PictureBox picMacaco;
        public System.Windows.Forms.PictureBox picEstepe;
        public System.Windows.Forms.PictureBox picMacacoChaveTrianguloKit;
        public System.Windows.Forms.PictureBox picEstepeKit;
        public System.Windows.Forms.PictureBox picTraseiraDireita45;
        public System.Windows.Forms.PictureBox picDocResponsavel;
        public System.Windows.Forms.PictureBox picPneuTraseiroDireito;
        public System.Windows.Forms.PictureBox picPneuTraseiroEsquerdo;
        public System.Windows.Forms.PictureBox picPneuDianteiroDireito;
        private System.Windows.Forms.Label lblNumeroMotor;
        private System.Windows.Forms.Label lblCompartimentoMotor;
        private System.Windows.Forms.Label lblEtiquetaCompartimentoMotor;
        private System.Windows.Forms.Label lblNumeroChassi;
        private System.Windows.Forms.Label lblTraseiraDireita45;
        private System.Windows.Forms.Label lblDianteiraDireita45;
        private System.Windows.Forms.Label lblDocResponsavel;
        private System.Windows.Forms.Label lblCRLVDelivery;
        private System.Windows.Forms.Label lblPneuTraseiroDireito;
        private System.Windows.Forms.Label lblPneuDianteiroDireito;
        private System.Windows.Forms.Label lblPneuTraseiroEsquerdo;
        private System.Windows.Forms.Label lblPneuDianteiroEsquerdo;
        private System.Windows.Forms.Label lblMacaco;
        private System.Windows.Forms.Label lblEstepe;
        private System.Windows.Forms.Label lblPicMacaco;
        private System.Windows.Forms.Label lblPicEstepe;
        private System.Windows.Forms.TextBox txtMotorDelivery;
        /// <summary>
        /// Declared as a plain TextBox despite its prefix, so no input mask is applied. Validation
        /// of the chassis text must happen in code.
        /// </summary>
        public System.Windows.Forms.TextBox mskChassiDelivery;
        private System.Windows.Forms.LinkLabel lnkChassiAusenteDelivery;
        private System.Windows.Forms.LinkLabel lnkChassiDeliveryIlegivel;
        private System.Windows.Forms.LinkLabel lnkMotorDeliveryIlegivel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkNumeracaoInacessivelDelivery;
        private System.Windows.Forms.Button btnEditarChassiDelivery;
        /// <summary>
        /// Both of these are Labels despite their prefix, so they only display a count and accept
        /// no input.
        /// </summary>
        private System.Windows.Forms.Label txtQtdMotorDelivery;
        private System.Windows.Forms.Label txtQtdChassiDelivery;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button btnEditarCompartimentoMotor;
        private System.Windows.Forms.Button btnEditarMotorDelivery;
        private System.Windows.Forms.Button btnEditarEtiquetaCompartimentoMotor;
        private System.Windows.Forms.Button btnEditarTraseiraDireita45;
        private System.Windows.Forms.Button btnEditarDianteiraDireita45;
        private System.Windows.Forms.Button btnEditarDocResponsavel;
        private System.Windows.Forms.Button btnEditarCRLV;
        private System.Windows.Forms.Button btnEditarPneuTDireito;
        private System.Windows.Forms.Button btnEditarPneuDDireito;
        private System.Windows.Forms.Button btnEditarPneuTEsquerdo;
        private System.Windows.Forms.Button btnEditarPneuDEsquerdo;
        private System.Windows.Forms.Button btnEditarMacaco;
        private System.Windows.Forms.Button btnEditarEstepe;
        private System.Windows.Forms.Label lblBatentePorta;
        public System.Windows.Forms.PictureBox picBatentePorta;
        private System.Windows.Forms.Button btnEditarBatentePorta;
        private System.Windows.Forms.Button btnEditarCompartimentoPortaMalas;
        private System.Windows.Forms.Button btnEditarPlacaTraseira;
        public System.Windows.Forms.PictureBox picPlacaTraseira;
        public System.Windows.Forms.PictureBox picCompartimentoPortaMalas;
        private System.Windows.Forms.Label lblPlacaTraseira;
        private System.Windows.Forms.Label lblPlacaDianteira;
        private System.Windows.Forms.Label lblCompartimentoPortaMalas;
        private System.Windows.Forms.Button btnEditarDianteiraEsquerda45;
        private System.Windows.Forms.Button btnEditarTraseiroEsquerdo45;
        public System.Windows.Forms.PictureBox picTraseiraEsquerda45;
        public System.Windows.Forms.PictureBox picDianteiraEsquerda45;
        private System.Windows.Forms.Label lblTraseiraEsquerda45;
        private System.Windows.Forms.Label lblDianteiraEsquerda45;
        private System.Windows.Forms.Label lblPlacaCortada;
        private System.Windows.Forms.Label lblParabrisaExterno;
        private System.Windows.Forms.Label lblParabrisaInterno;
        public System.Windows.Forms.PictureBox picFotoParabrisaExterno;
        public System.Windows.Forms.PictureBox picFotoParabrisaInterno;
        private System.Windows.Forms.Button btnEditarParabrisaExterno;
        private System.Windows.Forms.Button btnEditarParabrisaInterno;
        private System.Windows.Forms.Label lblVidroDianteiro;
        private System.Windows.Forms.Label lblVidroLateralEsquerdo;
        public System.Windows.Forms.PictureBox picFotoVidroDianteiro;
        public System.Windows.Forms.PictureBox picFotoVidroLateralEsquerdo;
        private System.Windows.Forms.Button btnEditarVidroDianteiro;
        private System.Windows.Forms.Button btnEditarVidroLateralEsquerdo;
        private System.Windows.Forms.Label lblVidroTraseiro;
        private System.Windows.Forms.Label lblVidroLateralDireito;
        public System.Windows.Forms.PictureBox picFotoVidroTraseiro;
        public System.Windows.Forms.PictureBox picFotoVidroLateralDireito;
        private System.Windows.Forms.Button btnEditarVidroTraseiro;
        private System.Windows.Forms.Button btnEditarVidroLateralDireito;
        private System.Windows.Forms.Button btnAlterarFotoPlaca;
        private System.Windows.Forms.Button btnEditarSeloGNV;
        private System.Windows.Forms.Label lblSeloGNV;
        public System.Windows.Forms.PictureBox picFotoSeloGNV;
        private System.Windows.Forms.Label lblLaudoCSV;
        public System.Windows.Forms.PictureBox picFotoLaudoCSV;
        private System.Windows.Forms.Button btnEditarLaudoCSV;
        private System.Windows.Forms.Label lblFotoLacre;
        private System.Windows.Forms.Label lblFotoHodometro;
        private System.Windows.Forms.Button btnEditarFotoHodometro;
        private System.Windows.Forms.Button btnEditarFotoLacre;
        /// <summary>
        /// ActiveX Windows Media Player control. It is public, so other classes can drive playback
        /// on it.
        /// </summary>
        public AxWMPLib.AxWindowsMediaPlayer wmpVideo3;
        private System.Windows.Forms.Label lblFaceFim;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.PictureBox picFotoFaceFim;
        public System.Windows.Forms.PictureBox picFotoLacre;
        public System.Windows.Forms.PictureBox picFotoHodometro;
        /// <summary>
        /// Ten history PictureBoxes. Their declaration order is not numeric, so code that needs
        /// them in sequence must name them explicitly.
        /// </summary>
        public System.Windows.Forms.PictureBox hist1;
        public System.Windows.Forms.PictureBox hist2;
        public System.Windows.Forms.PictureBox hist4;
        public System.Windows.Forms.PictureBox hist10;
        public System.Windows.Forms.PictureBox hist9;
        public System.Windows.Forms.PictureBox hist8;
        public System.Windows.Forms.PictureBox hist7;
        public System.Windows.Forms.PictureBox hist6;
        public System.Windows.Forms.PictureBox hist5;
        public System.Windows.Forms.PictureBox hist3;
        private System.Windows.Forms.Label lblBuscarVideo;
        private System.Windows.Forms.Panel panel8;
        public System.Windows.Forms.TextBox txtNumLacre;
        private System.Windows.Forms.Label lblNumeroLacre;
        private System.Windows.Forms.LinkLabel linkLacreIlegivel;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblLacreBlankDianteiro;
        private System.Windows.Forms.Label lblLacreBlankTraseiro;
        private System.Windows.Forms.TextBox txtLacreBlankDianteiro;
        private System.Windows.Forms.TextBox txtLacreBlankTraseiro;
        public System.Windows.Forms.TextBox txtKm;
        private System.Windows.Forms.Label lblKM;
        public System.Windows.Forms.CheckBox chkSemKm;
        private System.Windows.Forms.Label lblTextKm;
        protected System.Windows.Forms.TextBox txtHodometroBlankOpcional;
        protected System.Windows.Forms.TextBox txtHodometroLacreOpcional;
        protected System.Windows.Forms.Label label22;
        protected System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.LinkLabel linkLacreAusente;
        private System.Windows.Forms.Button btnEditarNumChassi;
        private System.Windows.Forms.Label lblNumChassi;
        public System.Windows.Forms.PictureBox picFotoEtiqueta;
        private System.Windows.Forms.Button btnEditarEtiqueta;
        private System.Windows.Forms.Label lblEtiqueta;
        public System.Windows.Forms.PictureBox picFotoNumChassi;
        private System.Windows.Forms.Button btnEditarDianteiraParaBrisa;
        public System.Windows.Forms.PictureBox picFotoDianteiraParaBrisa;
        private System.Windows.Forms.Label lblDianteiraParaBrisa;
        private System.Windows.Forms.Button btnEditarDianteira;
        private System.Windows.Forms.Label lblDianteira;
        public System.Windows.Forms.PictureBox picFotoDianteira;
        private System.Windows.Forms.Button btnEditarTraseira;
        private System.Windows.Forms.Label lblTraseira;
        public System.Windows.Forms.PictureBox picFotoTraseira;
        private System.Windows.Forms.Button btnEditarDocSolicitante;
        private System.Windows.Forms.Label lblDocSolicitante;
        public System.Windows.Forms.PictureBox picFotoDocSolicitante;
        private System.Windows.Forms.Button btnEditarCRVFrente;
        public System.Windows.Forms.PictureBox picFotoCRVFrente;
        private System.Windows.Forms.Label lblCRVFrente;
        private System.Windows.Forms.Button btnEditarFotoCRLV;
        private System.Windows.Forms.Label lblFotoCRLV;
        public System.Windows.Forms.PictureBox picFotoCRLV;
        private System.Windows.Forms.Button btnEditarCRVVerso;
        private System.Windows.Forms.Label lblCRVVerso;
        public System.Windows.Forms.PictureBox picFotoCRVVerso;
        private System.Windows.Forms.Button btnEditarMacacoChaveTriangulo;
        private System.Windows.Forms.Label lblMacacoChaveTriangulo;
        public System.Windows.Forms.PictureBox picFotoEstepe;
        private System.Windows.Forms.Button btnEditarFotoEstepe;
        private System.Windows.Forms.Label lblFotoEstepe;
        public System.Windows.Forms.PictureBox picFotoMacacoChaveTriangulo;
        private System.Windows.Forms.LinkLabel linkNumChassiAusente;
        private System.Windows.Forms.LinkLabel linkNumChassiIlegivel;
        /// <summary>
        /// Also a plain TextBox, not a MaskedTextBox, despite the prefix.
        /// </summary>
        public System.Windows.Forms.TextBox mskNumChassi;
        private System.Windows.Forms.Label txtQtdNumChassi;
        protected System.Windows.Forms.Label txtQtdCaracteresNumChassi;
        private System.Windows.Forms.RadioButton rbtInfracaoTransito;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtChassi;
        protected System.Windows.Forms.Label txtMunicipioProprietario;
        public System.Windows.Forms.PictureBox picDianteira;
        public System.Windows.Forms.PictureBox picPlacaDianteira;
        public System.Windows.Forms.PictureBox picTraseira;
        public System.Windows.Forms.PictureBox picPlacaTraseira2;
        private System.Windows.Forms.Label lblPicTraseira;
        private System.Windows.Forms.Label lblPicDianteira;
        private System.Windows.Forms.Label lblPlacaTraseira2;
        public System.Windows.Forms.PictureBox picVidroDianteiro;
        public System.Windows.Forms.PictureBox picParabrisaExterno;
        private System.Windows.Forms.Label lblPicVidroDianteiro;
        private System.Windows.Forms.Label lblPicParabrisaExterno;
        public System.Windows.Forms.PictureBox picCondutor;
        public System.Windows.Forms.PictureBox picCNHCondutor;
        public System.Windows.Forms.PictureBox picCRLVCondutor;
        private System.Windows.Forms.Label lblCRLVCondutor;
        private System.Windows.Forms.Label lblCNHCondutor;
        private System.Windows.Forms.Label lblCondutor;
        private System.Windows.Forms.Label lblHodometroEtiqueta;
        private System.Windows.Forms.Label lblEtiquetaMotor;
        public System.Windows.Forms.PictureBox picSegundoChassi;
        public System.Windows.Forms.PictureBox picEtiquetaMotor;
        private System.Windows.Forms.Label lblSegundoChassi;
        public System.Windows.Forms.PictureBox picHodometroEtiqueta;
        public System.Windows.Forms.CheckBox ckSemKMHodometro;
        public System.Windows.Forms.TextBox txtKmHodometro;
        private System.Windows.Forms.Label lblKMHodometro;
        private System.Windows.Forms.Label lblSelecioneCamera;
        private System.Windows.Forms.ComboBox cmbListaCameras;
        private System.Windows.Forms.GroupBox grpAgendamento;
        private System.Windows.Forms.Button btnAgendamento;
        private System.Windows.Forms.TextBox txtAgendamento;
        private System.Windows.Forms.Label lblAgendamento;
        private System.Windows.Forms.Button btnVerificarPadrao;
        private System.Windows.Forms.CheckBox chkAlteracaoCategoria;
        private System.Windows.Forms.CheckBox chkVeiculoImportado;
        private System.Windows.Forms.TextBox txtCambio;
        private System.Windows.Forms.Label lblCambio;
        private System.Windows.Forms.GroupBox grpProprietario;
        private System.Windows.Forms.TextBox txtNomeProprietario;
        private System.Windows.Forms.ComboBox cmbUF;
        private System.Windows.Forms.Label lblMunicipio;
        private System.Windows.Forms.Label lblNomeProprietario;
        private System.Windows.Forms.Label lblTelefone;
        /// <summary>
        /// The phone, number, CEP and CPF/CNPJ fields are MaskedTextBoxes. Whether their Text
        /// includes mask literals depends on each control's TextMaskFormat.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtTelefone;
        private System.Windows.Forms.TextBox txtComplemento;
        private System.Windows.Forms.Label lblComplemento;
        private System.Windows.Forms.Label lblNumero;
        private System.Windows.Forms.MaskedTextBox txtNumero;
        private System.Windows.Forms.TextBox txtLogradouro;
        private System.Windows.Forms.Label lblLogradouro;
        private System.Windows.Forms.TextBox txtBairro;
        private System.Windows.Forms.MaskedTextBox txtCEP;
        private System.Windows.Forms.Label lblCEP;
        private System.Windows.Forms.Label lblBairro;
        private System.Windows.Forms.CheckBox chkAlteracaoCor;
        private System.Windows.Forms.CheckBox chkTrocaPlacaVoluntaria;
        private System.Windows.Forms.CheckBox chkTrocaPlacaMauEstado;
        private System.Windows.Forms.CheckBox chkChassiRemarcado;
        private System.Windows.Forms.Label lblObservacaoECV;
        private System.Windows.Forms.TextBox txtObservacaoECV;
        private System.Windows.Forms.CheckBox chkObservacaoECV;
        private System.Windows.Forms.ComboBox cmbNovaCor;
        private System.Windows.Forms.CheckBox chkMotorDivergente;
        private System.Windows.Forms.CheckBox chkPossuiCSV;
        /// <summary>
        /// NumericUpDown values are decimals and are clamped to each control's Minimum and Maximum,
        /// so code that reads them needs a conversion.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numPassageiros;
        private System.Windows.Forms.NumericUpDown numCilindradas;
        private System.Windows.Forms.NumericUpDown numCapacidadeCarga;
        private System.Windows.Forms.Button btnBuscarCEPProprietarioAtual;
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// This is a Forms timer, so its Tick runs on the UI thread. _tthAtualizarAnalise, by
        /// contrast, fires on a thread-pool thread.
        /// </summary>
        private System.Windows.Forms.Timer timerStatusFilmagem;
        protected System.Windows.Forms.ComboBox cmbMunicipio;
        private System.Windows.Forms.Label lblMarcaModelo;
        private System.Windows.Forms.Button btnMarcaModelo;
        private System.Windows.Forms.ComboBox cmbMotivoVistoria;
        private System.Windows.Forms.Label lblMotivoVistoria;
        private System.Windows.Forms.Label lblCPFCNPJ;
        private System.Windows.Forms.MaskedTextBox txtCPFCNPJ;
        private System.Windows.Forms.ComboBox cmbTipoDocumento;
        private System.Windows.Forms.Label lblNumeroConsulta;
        private System.Windows.Forms.Label lblConsulta;
        private System.Windows.Forms.Button btnConsultarBin;

        #endregion

        #region Construtor

        /// <summary>
        /// Takes everything the MG form needs from the caller; nothing is loaded here. dadosBasicos
        /// is dereferenced unconditionally, so it must not be null. parametro is dereferenced
        /// whenever no biometric user is set yet and inspecao is not null.
        /// </summary>
        public FormCadastrarLaudoMG(MovimentoPainel miniaturaPainel, InspecaoLaudoMG inspecao,
            Negocio.RefZALDENEX.SaidaDadosBasicosOIC dadosBasicos, Negocio.RefZALDENEX.SaidaDispositivo dispositivo,
            Negocio.RefZALDENEX.SaidaParametro parametro, bool offLine, List<Negocio.RefZALDENEX.SaidaMarcaModelo> marcaModelos)
        {
            // Fixed state code. Shared code in the base form can branch on _uf.
            _uf = "MG";
            _offLine = offLine;
            _inspecaoMG = inspecao;
            // Base-class code that works through _inspecao sees the same object as _inspecaoMG.
            _inspecao = _inspecaoMG;
            _dadosBasicos = dadosBasicos;
            _marcaModelos = marcaModelos;
            _dispositivo = dispositivo;
            _parametro = parametro;

            _miniaturaPainel = miniaturaPainel;

            // Copied before the biometric step, so it is set even if the form ends up closing.
            _modalidades = dadosBasicos.Modalidades;

            // Biometric check happens only when all three hold: no biometric user is set yet,
            // there is an inspection to take a login from, and the parameters ask for biometry at
            // start. The inspecao != null test comes before the parametro test, so
            // _inspecaoMG.LoginUsuario below is only read when an inspection exists.
            if ((_usuarioBiometria == null) && (inspecao != null) && (parametro.UtilizaBiometriaInicio))
            {
                // Opens a modal biometric comparison for the inspection's login user. ShowDialog
                // blocks until that dialog is dismissed.
                var formBiometria = FormBiometria.CompararBiometria(_inspecaoMG.LoginUsuario);
                formBiometria.ShowDialog();

                // Usuario is read before Close, while the dialog object is still available. A null
                // here means the comparison yielded no user, which sends the constructor to the
                // Close branch.
                _usuarioBiometria = formBiometria.Usuario;
                formBiometria.Close();
            }

            // Builds the form in three cases: biometry produced a user, there is no inspection, or
            // biometry at start is not required. Example: parametro.UtilizaBiometriaInicio false
            // makes the right-hand test true, so the dialog is skipped and the form is built.
            if ((_usuarioBiometria != null) || (inspecao == null) || !parametro.UtilizaBiometriaInicio)
            {
                // The biometric user only decides whether the form may open. It is cleared before
                // initialization, so later code sees no biometric user from this step.
                _usuarioBiometria = null;
                // Creates every control declared above. All later steps in this block touch those
                // controls, so this call must come first.
                InitializeComponent();
                Inicializa();

                // Runs after Inicializa, so the service combo binding is reset on controls and
                // data that are already set up.
                ResetaBindingComboServico();

                // Runs last among the setup calls. DesabilitaBotao dereferences each button, and a
                // button that has not been created yet would throw NullReferenceException.
                DesabilitaEdicaoFotos();
                // Only hidden, not disabled. Code that sets Visible back to true makes it usable
                // again.
                rbtInfracaoTransito.Visible = false;
            }
            else
            {
                // Reached when biometry was required and produced no user. The form is closed
                // before InitializeComponent runs, so none of its controls exist.
                Close();
            }
        }

        /// <summary>
        /// Turns off photo editing for the MG flow by sending each edit button through
        /// DesabilitaBotao. Both buttons declared in this class and buttons it reaches by name from
        /// the base form are included. To keep a new edit button off, add it to this list.
        /// </summary>
        private void DesabilitaEdicaoFotos()
        {
            DesabilitaBotao(btnEditarChassi);
            DesabilitaBotao(btnEditarMotor);
            DesabilitaBotao(btnEditarPlacaCortada);
            DesabilitaBotao(btnEditarTraseiraApp);
            DesabilitaBotao(btnEditarDianteiraApp);
            DesabilitaBotao(btnEditarCompartimentoMotor);
            DesabilitaBotao(btnEditarMotorDelivery);
            DesabilitaBotao(btnEditarChassiDelivery);
            DesabilitaBotao(btnEditarEtiquetaCompartimentoMotor);
            DesabilitaBotao(btnEditarBatentePorta);
            DesabilitaBotao(btnEditarLacre);
            DesabilitaBotao(btnEditarHodometro);
            DesabilitaBotao(btnEditarDianteiraDireita45);
            DesabilitaBotao(btnEditarDianteiraEsquerda45);
            DesabilitaBotao(btnEditarTraseiraDireita45);
            DesabilitaBotao(btnEditarTraseiroEsquerdo45);
            DesabilitaBotao(btnEditarCRLV);
            DesabilitaBotao(btnEditarDocResponsavel);
            DesabilitaBotao(btnEditarPneuDEsquerdo);
            DesabilitaBotao(btnEditarPneuDDireito);
            DesabilitaBotao(btnEditarPneuTEsquerdo);
            DesabilitaBotao(btnEditarPneuTDireito);
            DesabilitaBotao(btnEditarEstepe);
            DesabilitaBotao(btnEditarMacaco);
            DesabilitaBotao(btnEditarCompartimentoPortaMalas);
            DesabilitaBotao(btnEditarPlacaTraseira);
            DesabilitaBotao(btnEditarParabrisaExterno);
            DesabilitaBotao(btnEditarParabrisaInterno);
            DesabilitaBotao(btnEditarVidroDianteiro);
            DesabilitaBotao(btnEditarVidroTraseiro);
            DesabilitaBotao(btnEditarVidroLateralEsquerdo);
            DesabilitaBotao(btnEditarVidroLateralDireito);
            DesabilitaBotao(btnEditarSeloGNV);
            DesabilitaBotao(btnEditarLaudoCSV);
            DesabilitaBotao(btnEditarFotoLacre);
            DesabilitaBotao(btnEditarFotoHodometro);
            DesabilitaBotao(btnEditarNumChassi);
            DesabilitaBotao(btnEditarEtiqueta);
            DesabilitaBotao(btnEditarDianteira);
            DesabilitaBotao(btnEditarTraseira);
            DesabilitaBotao(btnEditarDianteiraParaBrisa);
            DesabilitaBotao(btnEditarFotoCRLV);
            DesabilitaBotao(btnEditarDocSolicitante);
            DesabilitaBotao(btnEditarCRVFrente);
            DesabilitaBotao(btnEditarCRVVerso);
            DesabilitaBotao(btnEditarFotoEstepe);
            DesabilitaBotao(btnEditarMacacoChaveTriangulo);
        }

        /// <summary>
        /// Setting both properties means the button stays inert even if other code later makes it
        /// visible again. Visible alone would leave it clickable once shown; Enabled alone would
        /// leave it on screen.
        /// </summary>
        private void DesabilitaBotao(Button btn)
        {
            btn.Visible = false;
            btn.Enabled = false;
        }

        /// <summary>
        /// Builds the ordered list of validated tab pages, then asks TratadorDadosBasicos for the
        /// per-modality photo tabs. The tab pages must already exist when this runs, or the list
        /// will hold nulls.
        /// </summary>
        private void InicializarTabs()
        {
            // The list order is the order in which the tabs are stored here. Code that walks
            // _todasTabs gets them in exactly this sequence.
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
                tabFotosRecFacialFim,
                tabFotosHodometroLacre,
                tabFotosEtiquetaChassi,
                tabFotosTraseiraDianteira,
                tabFotosDoc,
                tabFotosTrianguloEstepe,
                tabFotosDianteiraTraseira2,
                tabFotosParabrisaVis,
                tabFotosKitEstepe,
                tabFotosDocumentosCondutor,
                tabFotosEtiquetaHodometro,
            };

            // Calls BuscarTabFotoModalidadeDetran with true and keeps the returned list as is. The
            // result is independent of _todasTabs.
            _tabsDeFotos = TratadorDadosBasicos.BuscarTabFotoModalidadeDetran(true);
        }

        #endregion
    }
}
