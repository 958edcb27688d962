namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class Tema {
        
        private int codigoField;
        
        private string nomeField;
        
        private string pastaField;
        
        private string tituloJanelaField;

        private GrupoOrgao grupoOrgaoField;

        private string corRotuloLoginField;

        private string corRotuloEmpresaField;
        
        private bool mostrarRotuloLoginField;
        
        private string localizacaoTituloPainelField;
        
        private string localizacaoSubtituloPainelField;
        
        private string localizacaoTituloFormPadraoField;
        
        private byte[] iconeField;
        
        private byte[] logoDialogoAlertaField;
        
        private byte[] logoDialogoErroField;
        
        private byte[] logoFormPadraoField;
        
        private byte[] logoPainelField;
        
        private byte[] fundoPainelField;
        
        private byte[] fundoMenuPainelField;
        
        private byte[] fundoBotoesPainelField;
        
        private byte[] fundoRodapePainelField;
        
        private byte[] fundoLoginField;
        
        private byte[] fundoBotaoLoginField;
        
        private byte[] fundoLogoFormPadraoField;

        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public string Pasta {
            get {
                return this.pastaField;
            }
            set {
                this.pastaField = value;
            }
        }
        
        public string TituloJanela {
            get {
                return this.tituloJanelaField;
            }
            set {
                this.tituloJanelaField = value;
            }
        }

        public GrupoOrgao GrupoOrgao {
            get {
                return this.grupoOrgaoField;
            }
            set {
                this.grupoOrgaoField = value;
            }
        }

        public string CorRotuloLogin {
            get {
                return this.corRotuloLoginField;
            }
            set {
                this.corRotuloLoginField = value;
            }
        }

        public string CorRotuloEmpresa {
            get {
                return this.corRotuloEmpresaField;
            }
            set {
                this.corRotuloEmpresaField = value;
            }
        }
        
        public bool MostrarRotuloLogin {
            get {
                return this.mostrarRotuloLoginField;
            }
            set {
                this.mostrarRotuloLoginField = value;
            }
        }
        
        public string LocalizacaoTituloPainel {
            get {
                return this.localizacaoTituloPainelField;
            }
            set {
                this.localizacaoTituloPainelField = value;
            }
        }
        
        public string LocalizacaoSubtituloPainel {
            get {
                return this.localizacaoSubtituloPainelField;
            }
            set {
                this.localizacaoSubtituloPainelField = value;
            }
        }
        
        public string LocalizacaoTituloFormPadrao {
            get {
                return this.localizacaoTituloFormPadraoField;
            }
            set {
                this.localizacaoTituloFormPadraoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Icone {
            get {
                return this.iconeField;
            }
            set {
                this.iconeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] LogoDialogoAlerta {
            get {
                return this.logoDialogoAlertaField;
            }
            set {
                this.logoDialogoAlertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] LogoDialogoErro {
            get {
                return this.logoDialogoErroField;
            }
            set {
                this.logoDialogoErroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] LogoFormPadrao {
            get {
                return this.logoFormPadraoField;
            }
            set {
                this.logoFormPadraoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] LogoPainel {
            get {
                return this.logoPainelField;
            }
            set {
                this.logoPainelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FundoPainel {
            get {
                return this.fundoPainelField;
            }
            set {
                this.fundoPainelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FundoMenuPainel {
            get {
                return this.fundoMenuPainelField;
            }
            set {
                this.fundoMenuPainelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FundoBotoesPainel {
            get {
                return this.fundoBotoesPainelField;
            }
            set {
                this.fundoBotoesPainelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FundoRodapePainel {
            get {
                return this.fundoRodapePainelField;
            }
            set {
                this.fundoRodapePainelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FundoLogin {
            get {
                return this.fundoLoginField;
            }
            set {
                this.fundoLoginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FundoBotaoLogin {
            get {
                return this.fundoBotaoLoginField;
            }
            set {
                this.fundoBotaoLoginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FundoLogoFormPadrao {
            get {
                return this.fundoLogoFormPadraoField;
            }
            set {
                this.fundoLogoFormPadraoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class ContatoEmpresa {
        
        private int codigoField;
        
        private string nomeField;
        
        private string funcaoField;
        
        private string telefoneField;
        
        private string emailField;
        
        private string radioNextelField;
        
        private string contatoMensagemInstantaneaField;
        
        private string observacaoField;
        
        private bool receberEmailExigenciaField;
        
        private bool receberEmailCompraPrePagaField;
        
        private bool receberEmailChamadosField;

        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public string Funcao {
            get {
                return this.funcaoField;
            }
            set {
                this.funcaoField = value;
            }
        }
        
        public string Telefone {
            get {
                return this.telefoneField;
            }
            set {
                this.telefoneField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string RadioNextel {
            get {
                return this.radioNextelField;
            }
            set {
                this.radioNextelField = value;
            }
        }
        
        public string ContatoMensagemInstantanea {
            get {
                return this.contatoMensagemInstantaneaField;
            }
            set {
                this.contatoMensagemInstantaneaField = value;
            }
        }
        
        public string Observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        public bool ReceberEmailExigencia {
            get {
                return this.receberEmailExigenciaField;
            }
            set {
                this.receberEmailExigenciaField = value;
            }
        }
        
        public bool ReceberEmailCompraPrePaga {
            get {
                return this.receberEmailCompraPrePagaField;
            }
            set {
                this.receberEmailCompraPrePagaField = value;
            }
        }
        
        public bool ReceberEmailChamados {
            get {
                return this.receberEmailChamadosField;
            }
            set {
                this.receberEmailChamadosField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class ConsultaVeiculoFotoLeilao {
        
        private int codConsultaVeiculoField;
        
        private string foto1Field;
        
        private string foto2Field;
        
        private string foto3Field;
        
        private string foto4Field;
        
        private int qtdFotosField;

        public int CodConsultaVeiculo {
            get {
                return this.codConsultaVeiculoField;
            }
            set {
                this.codConsultaVeiculoField = value;
            }
        }
        
        public string Foto1 {
            get {
                return this.foto1Field;
            }
            set {
                this.foto1Field = value;
            }
        }
        
        public string Foto2 {
            get {
                return this.foto2Field;
            }
            set {
                this.foto2Field = value;
            }
        }
        
        public string Foto3 {
            get {
                return this.foto3Field;
            }
            set {
                this.foto3Field = value;
            }
        }
        
        public string Foto4 {
            get {
                return this.foto4Field;
            }
            set {
                this.foto4Field = value;
            }
        }
        
        public int QtdFotos {
            get {
                return this.qtdFotosField;
            }
            set {
                this.qtdFotosField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class ConsultaVeiculoRF {
        
        private int codConsultaVeiculoRFField;
        
        private int codConsultaVeiculoField;
        
        private int boletimField;

        private TipoOcorrenciaRouboFurto tipoOcorrenciaField;

        private int anoBoletimField;
        
        private System.DateTime dataOcorrenciaField;

        private UF uFOcorrenciaField;

        private Cidade cidadeField;

        private TipoDeclaracaoRouboFurto tipoDeclaracaoField;
        
        private string dDDTelefoneContatoField;
        
        private int codOrgaoSegurancaField;
        
        private string telefoneContatoField;
        
        private string ramalTelefoneContatoField;

        private TipoDocInformante tipoDocInformanteField;
        
        private string identidadeInformanteField;
        
        private string nomeInformanteField;
        
        private string indicadorProcedenciaField;

        public int CodConsultaVeiculoRF {
            get {
                return this.codConsultaVeiculoRFField;
            }
            set {
                this.codConsultaVeiculoRFField = value;
            }
        }
        
        public int CodConsultaVeiculo {
            get {
                return this.codConsultaVeiculoField;
            }
            set {
                this.codConsultaVeiculoField = value;
            }
        }
        
        public int Boletim {
            get {
                return this.boletimField;
            }
            set {
                this.boletimField = value;
            }
        }

        public TipoOcorrenciaRouboFurto TipoOcorrencia {
            get {
                return this.tipoOcorrenciaField;
            }
            set {
                this.tipoOcorrenciaField = value;
            }
        }

        public int AnoBoletim {
            get {
                return this.anoBoletimField;
            }
            set {
                this.anoBoletimField = value;
            }
        }
        
        public System.DateTime DataOcorrencia {
            get {
                return this.dataOcorrenciaField;
            }
            set {
                this.dataOcorrenciaField = value;
            }
        }

        public UF UFOcorrencia {
            get {
                return this.uFOcorrenciaField;
            }
            set {
                this.uFOcorrenciaField = value;
            }
        }

        public Cidade Cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }

        public TipoDeclaracaoRouboFurto TipoDeclaracao {
            get {
                return this.tipoDeclaracaoField;
            }
            set {
                this.tipoDeclaracaoField = value;
            }
        }
        
        public string DDDTelefoneContato {
            get {
                return this.dDDTelefoneContatoField;
            }
            set {
                this.dDDTelefoneContatoField = value;
            }
        }
        
        public int CodOrgaoSeguranca {
            get {
                return this.codOrgaoSegurancaField;
            }
            set {
                this.codOrgaoSegurancaField = value;
            }
        }
        
        public string TelefoneContato {
            get {
                return this.telefoneContatoField;
            }
            set {
                this.telefoneContatoField = value;
            }
        }
        
        public string RamalTelefoneContato {
            get {
                return this.ramalTelefoneContatoField;
            }
            set {
                this.ramalTelefoneContatoField = value;
            }
        }

        public TipoDocInformante TipoDocInformante {
            get {
                return this.tipoDocInformanteField;
            }
            set {
                this.tipoDocInformanteField = value;
            }
        }
        
        public string IdentidadeInformante {
            get {
                return this.identidadeInformanteField;
            }
            set {
                this.identidadeInformanteField = value;
            }
        }
        
        public string NomeInformante {
            get {
                return this.nomeInformanteField;
            }
            set {
                this.nomeInformanteField = value;
            }
        }
        
        public string IndicadorProcedencia {
            get {
                return this.indicadorProcedenciaField;
            }
            set {
                this.indicadorProcedenciaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class ConsultaVeiculoDPVAT {
        
        private int codigoField;
        
        private int codConsultaVeiculoField;
        
        private string idPagamentoField;

        private UF ufField;

        private System.Nullable<int> anoExercicioField;
        
        private string placaField;
        
        private string rENAVAMField;
        
        private string chassiField;
        
        private string proprietarioField;
        
        private string cpfCnpjField;
        
        private System.Nullable<int> codBancoField;
        
        private System.Nullable<System.DateTime> dataProcessamentoField;
        
        private System.Nullable<System.DateTime> dataEmissaoGuiaField;
        
        private string valorPremioField;
        
        private System.Nullable<int> tipoPagamentoField;
        
        private string saldoPagamentoParceladoField;
        
        private System.Nullable<int> quantidadePagamentoParceladoField;

        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public int CodConsultaVeiculo {
            get {
                return this.codConsultaVeiculoField;
            }
            set {
                this.codConsultaVeiculoField = value;
            }
        }
        
        public string IdPagamento {
            get {
                return this.idPagamentoField;
            }
            set {
                this.idPagamentoField = value;
            }
        }

        public UF UF {
            get {
                return this.ufField;
            }
            set {
                this.ufField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AnoExercicio {
            get {
                return this.anoExercicioField;
            }
            set {
                this.anoExercicioField = value;
            }
        }
        
        public string Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
        
        public string RENAVAM {
            get {
                return this.rENAVAMField;
            }
            set {
                this.rENAVAMField = value;
            }
        }
        
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        public string Proprietario {
            get {
                return this.proprietarioField;
            }
            set {
                this.proprietarioField = value;
            }
        }
        
        public string CpfCnpj {
            get {
                return this.cpfCnpjField;
            }
            set {
                this.cpfCnpjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBanco {
            get {
                return this.codBancoField;
            }
            set {
                this.codBancoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataProcessamento {
            get {
                return this.dataProcessamentoField;
            }
            set {
                this.dataProcessamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataEmissaoGuia {
            get {
                return this.dataEmissaoGuiaField;
            }
            set {
                this.dataEmissaoGuiaField = value;
            }
        }
        
        public string ValorPremio {
            get {
                return this.valorPremioField;
            }
            set {
                this.valorPremioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TipoPagamento {
            get {
                return this.tipoPagamentoField;
            }
            set {
                this.tipoPagamentoField = value;
            }
        }
        
        public string SaldoPagamentoParcelado {
            get {
                return this.saldoPagamentoParceladoField;
            }
            set {
                this.saldoPagamentoParceladoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> QuantidadePagamentoParcelado {
            get {
                return this.quantidadePagamentoParceladoField;
            }
            set {
                this.quantidadePagamentoParceladoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class NumeroRENAVAM {
        
        private string valorField;

        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }
}
