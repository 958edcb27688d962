namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class EscopoCSV {

        private int codigoField;

        private string nomeField;

        private System.Nullable<int> quantidadeDiasValidadeCSVField;

        private AlteracaoPermitidaCSV alteracaoField;

        private System.Nullable<bool> exigeAutorizacaoPreviaField;

        private System.Nullable<bool> exigeIndicadorMediaMontaField;

        private System.Nullable<bool> veiculoNaoCadastradoRenavamField;

        private System.Nullable<TipoCSVSerpro> tipoCSVSerproField;

        private DadosEspecificoCSV[] dadosEspecificosField;

        private int ordemField;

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> QuantidadeDiasValidadeCSV {
            get {
                return this.quantidadeDiasValidadeCSVField;
            }
            set {
                this.quantidadeDiasValidadeCSVField = value;
            }
        }

        public AlteracaoPermitidaCSV Alteracao {
            get {
                return this.alteracaoField;
            }
            set {
                this.alteracaoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ExigeAutorizacaoPrevia {
            get {
                return this.exigeAutorizacaoPreviaField;
            }
            set {
                this.exigeAutorizacaoPreviaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ExigeIndicadorMediaMonta {
            get {
                return this.exigeIndicadorMediaMontaField;
            }
            set {
                this.exigeIndicadorMediaMontaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> VeiculoNaoCadastradoRenavam {
            get {
                return this.veiculoNaoCadastradoRenavamField;
            }
            set {
                this.veiculoNaoCadastradoRenavamField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TipoCSVSerpro> TipoCSVSerpro {
            get {
                return this.tipoCSVSerproField;
            }
            set {
                this.tipoCSVSerproField = value;
            }
        }

        public DadosEspecificoCSV[] DadosEspecificos {
            get {
                return this.dadosEspecificosField;
            }
            set {
                this.dadosEspecificosField = value;
            }
        }

        public int Ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class DadosEspecificoCSV {

        private int codigoField;

        private string nomeField;

        private string descricaoField;

        private string valorField;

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

        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }

        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class ConsultaVeiculoIndicador {

        private int codConsultaVeiculoField;

        private bool alarmeField;

        private bool leilaoField;

        private bool pendenciaEmissaoCRVField;

        private bool recallField;

        private bool restricaoCirculacaoField;

        private bool restricaoLicenciamentoField;

        private bool restricaoPenhoraField;

        private bool restricaoTransferenciaField;

        private bool rFBField;

        private bool rouboFurtoField;

        private bool sinistroGrandeMontaField;

        private bool sinistroMediaMontaField;

        private bool sinistroRecuperadoField;

        public int CodConsultaVeiculo {
            get {
                return this.codConsultaVeiculoField;
            }
            set {
                this.codConsultaVeiculoField = value;
            }
        }

        public bool Alarme {
            get {
                return this.alarmeField;
            }
            set {
                this.alarmeField = value;
            }
        }

        public bool Leilao {
            get {
                return this.leilaoField;
            }
            set {
                this.leilaoField = value;
            }
        }

        public bool PendenciaEmissaoCRV {
            get {
                return this.pendenciaEmissaoCRVField;
            }
            set {
                this.pendenciaEmissaoCRVField = value;
            }
        }

        public bool Recall {
            get {
                return this.recallField;
            }
            set {
                this.recallField = value;
            }
        }

        public bool RestricaoCirculacao {
            get {
                return this.restricaoCirculacaoField;
            }
            set {
                this.restricaoCirculacaoField = value;
            }
        }

        public bool RestricaoLicenciamento {
            get {
                return this.restricaoLicenciamentoField;
            }
            set {
                this.restricaoLicenciamentoField = value;
            }
        }

        public bool RestricaoPenhora {
            get {
                return this.restricaoPenhoraField;
            }
            set {
                this.restricaoPenhoraField = value;
            }
        }

        public bool RestricaoTransferencia {
            get {
                return this.restricaoTransferenciaField;
            }
            set {
                this.restricaoTransferenciaField = value;
            }
        }

        public bool RFB {
            get {
                return this.rFBField;
            }
            set {
                this.rFBField = value;
            }
        }

        public bool RouboFurto {
            get {
                return this.rouboFurtoField;
            }
            set {
                this.rouboFurtoField = value;
            }
        }

        public bool SinistroGrandeMonta {
            get {
                return this.sinistroGrandeMontaField;
            }
            set {
                this.sinistroGrandeMontaField = value;
            }
        }

        public bool SinistroMediaMonta {
            get {
                return this.sinistroMediaMontaField;
            }
            set {
                this.sinistroMediaMontaField = value;
            }
        }

        public bool SinistroRecuperado {
            get {
                return this.sinistroRecuperadoField;
            }
            set {
                this.sinistroRecuperadoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class ConsultaVeiculoObservacao {

        private int codConsultaVeiculoField;

        private string observacaoField;

        public int CodConsultaVeiculo {
            get {
                return this.codConsultaVeiculoField;
            }
            set {
                this.codConsultaVeiculoField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class ConfiguracaoConsultaVeicular {

        private int codigoField;

        private TipoConsultaBIN tipoConsultaField;

        private int margemSuperiorField;

        private int margemInferiorField;

        private bool exibirLogoEmpresaField;

        private string tituloDocumentoField;

        private string corFonteTituloField;

        private string corFonteTituloSecaoField;

        private string corFundoTituloSecaoField;

        private string corSemRegistroField;

        private string fraseResponsabilidadeField;

        private string fraseComercialField;

        private string referenciaModeloField;

        private bool mostrarURLConferenciaField;

        private bool consultarBDVField;

        private bool consultarBDVEField;

        private bool consultarBDSIIField;

        private bool consultarBDRFField;

        private bool consultarLeilaoField;

        private bool consultarDPVATField;

        private bool ativaField;

        private Empresa empresaCadastroField;

        private Empresa[] empresasField;

        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }

        public TipoConsultaBIN TipoConsulta {
            get {
                return this.tipoConsultaField;
            }
            set {
                this.tipoConsultaField = value;
            }
        }

        public int MargemSuperior {
            get {
                return this.margemSuperiorField;
            }
            set {
                this.margemSuperiorField = value;
            }
        }

        public int MargemInferior {
            get {
                return this.margemInferiorField;
            }
            set {
                this.margemInferiorField = value;
            }
        }

        public bool ExibirLogoEmpresa {
            get {
                return this.exibirLogoEmpresaField;
            }
            set {
                this.exibirLogoEmpresaField = value;
            }
        }

        public string TituloDocumento {
            get {
                return this.tituloDocumentoField;
            }
            set {
                this.tituloDocumentoField = value;
            }
        }

        public string CorFonteTitulo {
            get {
                return this.corFonteTituloField;
            }
            set {
                this.corFonteTituloField = value;
            }
        }

        public string CorFonteTituloSecao {
            get {
                return this.corFonteTituloSecaoField;
            }
            set {
                this.corFonteTituloSecaoField = value;
            }
        }

        public string CorFundoTituloSecao {
            get {
                return this.corFundoTituloSecaoField;
            }
            set {
                this.corFundoTituloSecaoField = value;
            }
        }

        public string CorSemRegistro {
            get {
                return this.corSemRegistroField;
            }
            set {
                this.corSemRegistroField = value;
            }
        }

        public string FraseResponsabilidade {
            get {
                return this.fraseResponsabilidadeField;
            }
            set {
                this.fraseResponsabilidadeField = value;
            }
        }

        public string FraseComercial {
            get {
                return this.fraseComercialField;
            }
            set {
                this.fraseComercialField = value;
            }
        }

        public string ReferenciaModelo {
            get {
                return this.referenciaModeloField;
            }
            set {
                this.referenciaModeloField = value;
            }
        }

        public bool MostrarURLConferencia {
            get {
                return this.mostrarURLConferenciaField;
            }
            set {
                this.mostrarURLConferenciaField = value;
            }
        }

        public bool ConsultarBDV {
            get {
                return this.consultarBDVField;
            }
            set {
                this.consultarBDVField = value;
            }
        }

        public bool ConsultarBDVE {
            get {
                return this.consultarBDVEField;
            }
            set {
                this.consultarBDVEField = value;
            }
        }

        public bool ConsultarBDSII {
            get {
                return this.consultarBDSIIField;
            }
            set {
                this.consultarBDSIIField = value;
            }
        }

        public bool ConsultarBDRF {
            get {
                return this.consultarBDRFField;
            }
            set {
                this.consultarBDRFField = value;
            }
        }

        public bool ConsultarLeilao {
            get {
                return this.consultarLeilaoField;
            }
            set {
                this.consultarLeilaoField = value;
            }
        }

        public bool ConsultarDPVAT {
            get {
                return this.consultarDPVATField;
            }
            set {
                this.consultarDPVATField = value;
            }
        }

        public bool Ativa {
            get {
                return this.ativaField;
            }
            set {
                this.ativaField = value;
            }
        }

        public Empresa EmpresaCadastro {
            get {
                return this.empresaCadastroField;
            }
            set {
                this.empresaCadastroField = value;
            }
        }

        public Empresa[] Empresas {
            get {
                return this.empresasField;
            }
            set {
                this.empresasField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class Empresa {

        private int codigoField;

        private string nomeField;

        private string razaoSocialField;

        private string cNPJField;

        private TipoEmpresa tipoEmpresaField;

        private string inscricaoEstadualField;

        private string inscricaoMunicipalField;

        private Orgao orgaoField;

        private System.Nullable<int> codGrupoOrgaoField;

        private GrupoOrgao grupoField;

        private byte[] logoField;

        private string enderecoField;

        private Cidade cidadeField;

        private string cEPField;

        private string telefoneField;

        private string emailField;

        private bool ativoField;

        private string siglaField;

        private GrupoAtualizacao grupoAtualizacaoField;

        private string codECVMSField;

        private System.Nullable<System.DateTime> dataCadastroField;

        private System.Nullable<System.DateTime> dataAtualizacaoField;

        private UsuarioPortal usuarioPortalAtualizacaoField;

        private string enderecoPanoramicaIPField;

        private ConfiguracaoOCR configuracaoOCRField;

        private System.Nullable<System.DateTime> dataAjusteConfiguracaoOCRField;

        private System.Nullable<PlanoCobrancaMatriz> planoCobrancaField;

        private System.Nullable<TipoCobrancaMatriz> tipoCobrancaMatrizField;

        private decimal valorCertificadoField;

        private decimal percentualFaturamentoField;

        private bool ativoMatrizField;

        private string nomeTarjaFotosField;

        private System.Nullable<int> codigoOrgaoField;

        private string empresaCREAField;

        private string loginCREAField;

        private string senhaCREAField;

        private System.Nullable<int> codigoOIASVField;

        private System.Nullable<int> codigoOIAIVField;

        private System.Nullable<int> codigoOIAPPField;

        private System.Nullable<int> codigoDescontaminadorField;

        private System.Nullable<int> numeroNovoSISCSVField;

        private bool emiteCITVField;

        private bool ativoDETRANField;

        private string cPFSISCSVField;

        private string serialCertificadoSISCSVField;

        private string commonNameCertificadoSISCSVField;

        private string commonNameEmissorCertificadoSISCSVField;

        private string senhaCertificadoSISCSVField;

        private byte[] certificadoSISCSVField;

        private string observacaoField;

        private string tokenAcessoSistemaField;

        private string webSiteField;

        private string facebookField;

        private string twitterField;

        private string ramalVoipField;

        private string expedienteField;

        private string bairroField;

        private string cNPJUGCField;

        private System.Nullable<int> codigoZALDENEXField;

        private string senhaZALDENEXField;

        private string tokenDETRANSPField;

        private string tokenDETRANSPMovelField;

        private System.Nullable<double> latitudeField;

        private System.Nullable<double> longitudeField;

        private System.Nullable<double> raioField;

        private string iPCamPanoramica2Field;

        private System.Nullable<int> dataVencimentoBoletoField;

        private Tema temaField;

        private ContatoEmpresa[] contatosField;

        private bool autenticaDigitalPersonaField;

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

        public string RazaoSocial {
            get {
                return this.razaoSocialField;
            }
            set {
                this.razaoSocialField = value;
            }
        }

        public string CNPJ {
            get {
                return this.cNPJField;
            }
            set {
                this.cNPJField = value;
            }
        }

        public TipoEmpresa TipoEmpresa {
            get {
                return this.tipoEmpresaField;
            }
            set {
                this.tipoEmpresaField = value;
            }
        }

        public string InscricaoEstadual {
            get {
                return this.inscricaoEstadualField;
            }
            set {
                this.inscricaoEstadualField = value;
            }
        }

        public string InscricaoMunicipal {
            get {
                return this.inscricaoMunicipalField;
            }
            set {
                this.inscricaoMunicipalField = value;
            }
        }

        public Orgao Orgao {
            get {
                return this.orgaoField;
            }
            set {
                this.orgaoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodGrupoOrgao {
            get {
                return this.codGrupoOrgaoField;
            }
            set {
                this.codGrupoOrgaoField = value;
            }
        }

        public GrupoOrgao Grupo {
            get {
                return this.grupoField;
            }
            set {
                this.grupoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Logo {
            get {
                return this.logoField;
            }
            set {
                this.logoField = value;
            }
        }

        public string Endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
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

        public string CEP {
            get {
                return this.cEPField;
            }
            set {
                this.cEPField = value;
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

        public bool Ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }

        public string Sigla {
            get {
                return this.siglaField;
            }
            set {
                this.siglaField = value;
            }
        }

        public GrupoAtualizacao GrupoAtualizacao {
            get {
                return this.grupoAtualizacaoField;
            }
            set {
                this.grupoAtualizacaoField = value;
            }
        }

        public string CodECVMS {
            get {
                return this.codECVMSField;
            }
            set {
                this.codECVMSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataCadastro {
            get {
                return this.dataCadastroField;
            }
            set {
                this.dataCadastroField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }

        public UsuarioPortal UsuarioPortalAtualizacao {
            get {
                return this.usuarioPortalAtualizacaoField;
            }
            set {
                this.usuarioPortalAtualizacaoField = value;
            }
        }

        public string EnderecoPanoramicaIP {
            get {
                return this.enderecoPanoramicaIPField;
            }
            set {
                this.enderecoPanoramicaIPField = value;
            }
        }

        public ConfiguracaoOCR ConfiguracaoOCR {
            get {
                return this.configuracaoOCRField;
            }
            set {
                this.configuracaoOCRField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataAjusteConfiguracaoOCR {
            get {
                return this.dataAjusteConfiguracaoOCRField;
            }
            set {
                this.dataAjusteConfiguracaoOCRField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<PlanoCobrancaMatriz> PlanoCobranca {
            get {
                return this.planoCobrancaField;
            }
            set {
                this.planoCobrancaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TipoCobrancaMatriz> TipoCobrancaMatriz {
            get {
                return this.tipoCobrancaMatrizField;
            }
            set {
                this.tipoCobrancaMatrizField = value;
            }
        }

        public decimal ValorCertificado {
            get {
                return this.valorCertificadoField;
            }
            set {
                this.valorCertificadoField = value;
            }
        }

        public decimal PercentualFaturamento {
            get {
                return this.percentualFaturamentoField;
            }
            set {
                this.percentualFaturamentoField = value;
            }
        }

        public bool AtivoMatriz {
            get {
                return this.ativoMatrizField;
            }
            set {
                this.ativoMatrizField = value;
            }
        }

        public string NomeTarjaFotos {
            get {
                return this.nomeTarjaFotosField;
            }
            set {
                this.nomeTarjaFotosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoOrgao {
            get {
                return this.codigoOrgaoField;
            }
            set {
                this.codigoOrgaoField = value;
            }
        }

        public string EmpresaCREA {
            get {
                return this.empresaCREAField;
            }
            set {
                this.empresaCREAField = value;
            }
        }

        public string LoginCREA {
            get {
                return this.loginCREAField;
            }
            set {
                this.loginCREAField = value;
            }
        }

        public string SenhaCREA {
            get {
                return this.senhaCREAField;
            }
            set {
                this.senhaCREAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoOIASV {
            get {
                return this.codigoOIASVField;
            }
            set {
                this.codigoOIASVField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoOIAIV {
            get {
                return this.codigoOIAIVField;
            }
            set {
                this.codigoOIAIVField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoOIAPP {
            get {
                return this.codigoOIAPPField;
            }
            set {
                this.codigoOIAPPField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoDescontaminador {
            get {
                return this.codigoDescontaminadorField;
            }
            set {
                this.codigoDescontaminadorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroNovoSISCSV {
            get {
                return this.numeroNovoSISCSVField;
            }
            set {
                this.numeroNovoSISCSVField = value;
            }
        }

        public bool EmiteCITV {
            get {
                return this.emiteCITVField;
            }
            set {
                this.emiteCITVField = value;
            }
        }

        public bool AtivoDETRAN {
            get {
                return this.ativoDETRANField;
            }
            set {
                this.ativoDETRANField = value;
            }
        }

        public string CPFSISCSV {
            get {
                return this.cPFSISCSVField;
            }
            set {
                this.cPFSISCSVField = value;
            }
        }

        public string SerialCertificadoSISCSV {
            get {
                return this.serialCertificadoSISCSVField;
            }
            set {
                this.serialCertificadoSISCSVField = value;
            }
        }

        public string CommonNameCertificadoSISCSV {
            get {
                return this.commonNameCertificadoSISCSVField;
            }
            set {
                this.commonNameCertificadoSISCSVField = value;
            }
        }

        public string CommonNameEmissorCertificadoSISCSV {
            get {
                return this.commonNameEmissorCertificadoSISCSVField;
            }
            set {
                this.commonNameEmissorCertificadoSISCSVField = value;
            }
        }

        public string SenhaCertificadoSISCSV {
            get {
                return this.senhaCertificadoSISCSVField;
            }
            set {
                this.senhaCertificadoSISCSVField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CertificadoSISCSV {
            get {
                return this.certificadoSISCSVField;
            }
            set {
                this.certificadoSISCSVField = value;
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

        public string TokenAcessoSistema {
            get {
                return this.tokenAcessoSistemaField;
            }
            set {
                this.tokenAcessoSistemaField = value;
            }
        }

        public string WebSite {
            get {
                return this.webSiteField;
            }
            set {
                this.webSiteField = value;
            }
        }

        public string Facebook {
            get {
                return this.facebookField;
            }
            set {
                this.facebookField = value;
            }
        }

        public string Twitter {
            get {
                return this.twitterField;
            }
            set {
                this.twitterField = value;
            }
        }

        public string RamalVoip {
            get {
                return this.ramalVoipField;
            }
            set {
                this.ramalVoipField = value;
            }
        }

        public string Expediente {
            get {
                return this.expedienteField;
            }
            set {
                this.expedienteField = value;
            }
        }

        public string Bairro {
            get {
                return this.bairroField;
            }
            set {
                this.bairroField = value;
            }
        }

        public string CNPJUGC {
            get {
                return this.cNPJUGCField;
            }
            set {
                this.cNPJUGCField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoZALDENEX {
            get {
                return this.codigoZALDENEXField;
            }
            set {
                this.codigoZALDENEXField = value;
            }
        }

        public string SenhaZALDENEX {
            get {
                return this.senhaZALDENEXField;
            }
            set {
                this.senhaZALDENEXField = value;
            }
        }

        public string TokenDETRANSP {
            get {
                return this.tokenDETRANSPField;
            }
            set {
                this.tokenDETRANSPField = value;
            }
        }

        public string TokenDETRANSPMovel {
            get {
                return this.tokenDETRANSPMovelField;
            }
            set {
                this.tokenDETRANSPMovelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Raio {
            get {
                return this.raioField;
            }
            set {
                this.raioField = value;
            }
        }

        public string IPCamPanoramica2 {
            get {
                return this.iPCamPanoramica2Field;
            }
            set {
                this.iPCamPanoramica2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DataVencimentoBoleto {
            get {
                return this.dataVencimentoBoletoField;
            }
            set {
                this.dataVencimentoBoletoField = value;
            }
        }

        public Tema Tema {
            get {
                return this.temaField;
            }
            set {
                this.temaField = value;
            }
        }

        public ContatoEmpresa[] Contatos {
            get {
                return this.contatosField;
            }
            set {
                this.contatosField = value;
            }
        }

        public bool AutenticaDigitalPersona {
            get {
                return this.autenticaDigitalPersonaField;
            }
            set {
                this.autenticaDigitalPersonaField = value;
            }
        }
    }
}
