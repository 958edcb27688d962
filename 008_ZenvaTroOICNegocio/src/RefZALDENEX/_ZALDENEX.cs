namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class ConsultaVeiculo {
        
        private int codigoField;
        
        private Empresa empresaField;
        
        private Usuario usuarioField;
        
        private UsuarioPortal usuarioPortalField;
        
        private UF uFConsultaField;
        
        private NumeroPlaca placaConsultaField;
        
        private NumeroChassiNovo chassiConsultaField;
        
        private NumeroRENAVAM rENAVAMConsultaField;
        
        private string documentoProprietarioConsultaField;
        
        private System.Nullable<int> anoFabricacaoConsultaField;
        
        private System.Nullable<int> anoModeloConsultaField;
        
        private string descricaoNovaMarcaModeloConsultaField;
        
        private TipoVeiculo tipoVeiculoConsultaField;
        
        private System.DateTime dataConsultaField;
        
        private TipoConsultaBIN tipoConsultaField;
        
        private int codTipoBINField;
        
        private int codigoRetornoBINField;
        
        private string mensagemRetornoField;
        
        private bool ativaField;
        
        private string hashInfoField;
        
        private System.Nullable<int> numeroConsultaSISCSVField;
        
        private System.Nullable<int> numeroConsultaSCLVField;
        
        private System.Nullable<int> numeroConsultaSITLField;
        
        private System.Nullable<long> numeroConsultaSPField;
        
        private System.Nullable<int> numeroProtocoloBDVField;
        
        private System.Nullable<int> numeroProtocoloBDVEField;
        
        private System.Nullable<int> numeroProtocoloBDSField;
        
        private System.Nullable<int> numeroProtocoloBDRFField;
        
        private System.Nullable<int> numeroProtocoloLeilaoField;
        
        private System.Nullable<int> numeroProtocoloDPVATField;
        
        private System.Nullable<TipoDocFaturado> tipoDocFaturadoField;
        
        private string identificacaoFaturadoField;
        
        private UF ufFaturadoField;
        
        private System.Nullable<TipoDocProprietario> tipoDocProprietarioField;
        
        private System.Nullable<System.DateTime> dataEmplacamentoField;
        
        private System.Nullable<ProcedenciaVeiculo> procedenciaField;
        
        private Cidade cidadeField;
        
        private UF ufField;
        
        private System.Nullable<SituacaoChassi> situacaoChassiField;
        
        private System.Nullable<TipoMontagemVeiculo> montagemField;
        
        private System.Nullable<TipoDocImportador> tipoDocImportadorField;
        
        private string identificacaoImportadorField;
        
        private string numeroDIField;
        
        private System.Nullable<System.DateTime> dataRegistroDIField;
        
        private NumeroPlaca placaField;
        
        private string chassiField;
        
        private NumeroRENAVAM rENAVAMField;
        
        private string cambioField;
        
        private string carroceriaField;
        
        private string motorField;
        
        private string eixoField;
        
        private string eixoTraseiroField;
        
        private string terceiroEixoField;
        
        private Carrocaria carrocariaField;
        
        private CategoriaVeiculo categoriaField;
        
        private Combustivel combustivelField;
        
        private Cor corField;
        
        private Especie especieField;
        
        private MarcaModelo1 marcaModeloField;
        
        private TipoVeiculo tipoField;
        
        private int anoFabricacaoField;
        
        private int anoModeloField;
        
        private int potenciaField;
        
        private int cilindradaField;
        
        private int capacidadePassageirosField;
        
        private decimal capacidadeCargaField;
        
        private decimal cMTField;
        
        private decimal pBTField;
        
        private decimal taraField;
        
        private System.Nullable<int> quantidadeEixosField;
        
        private string codSecretariaReceitaFederalField;
        
        private System.Nullable<System.DateTime> dataUltimaAtualizacaoField;
        
        private System.Nullable<CodigoRestricaoVeiculo> codRestricao1Field;
        
        private string nomeRestricao1Field;
        
        private System.Nullable<CodigoRestricaoVeiculo> codRestricao2Field;
        
        private string nomeRestricao2Field;
        
        private System.Nullable<CodigoRestricaoVeiculo> codRestricao3Field;
        
        private string nomeRestricao3Field;
        
        private System.Nullable<CodigoRestricaoVeiculo> codRestricao4Field;
        
        private string nomeRestricao4Field;
        
        private ConsultaVeiculoRestricao[] restricoesField;
        
        private bool placaMercosulField;
        
        private System.Nullable<SituacaoVeiculo> situacaoVeiculoField;
        
        private System.Nullable<System.DateTime> dataLimiteRestricaoTributariaField;
        
        private System.Nullable<System.DateTime> sinistroDataOcorrenciaField;
        
        private ConsultaVeiculoDPVAT[] registrosDPVATField;
        
        private ConsultaVeiculoRF[] ocorrenciasRouboFurtoField;
        
        private int leilaoNsuVeiculoField;
        
        private int leilaoIdField;
        
        private int leilaoLoteField;
        
        private string leilaoPatioField;
        
        private string leilaoLeiloeiroField;
        
        private System.Nullable<System.DateTime> leilaoDataOcorrenciaField;
        
        private string leilaoComitenteField;
        
        private string leilaoUrlFoto1Field;
        
        private string leilaoUrlFoto2Field;
        
        private string leilaoUrlFoto3Field;
        
        private string leilaoUrlFoto4Field;
        
        private ConsultaVeiculoFotoLeilao leilaoFotosField;
        
        private System.Nullable<int> codBancoImagemField;
        
        private string estadualRENAVAMField;
        
        private string estadualCodDebitoIpvaLicenciamentoField;
        
        private string estadualCodDebitoMultasField;
        
        private string estadualNomeProprietarioField;
        
        private string estadualValorDebitoIpvaField;
        
        private string estadualValorDebitoLicenciamentoField;
        
        private string estadualValorDebitoMultasField;
        
        private string estadualValorDebitoDpvatField;
        
        private ConfiguracaoConsultaVeicular configuracaoField;
        
        private string tipoConsultaSPField;
        
        private System.Nullable<System.DateTime> dataAutorizacaoConsultaSPField;
        
        private string tipoConsultaESField;
        
        private System.Nullable<System.DateTime> dataAutorizacaoConsultaESField;
        
        private bool prossigaField;
        
        private ConsultaVeiculoObservacao[] observacoesField;
        
        private ConsultaVeiculoIndicador indicadoresConsultaField;
        
        private EscopoCSV[] escoposCSVField;
        
        private AutorizacaoPreviaCSV[] autorizacoesPreviasField;
        
        private string lacreField;
        
        private string tipoDocumentoProprietarioField;
        
        private string enderecoProprietarioField;
        
        private string numeroEnderecoProprietarioField;
        
        private string complementoEnderecoProprietarioField;
        
        private string bairroEnderecoProprietarioField;
        
        private string cEPEnderecoProprietarioField;
        
        private string municipioEnderecoProprietarioField;
        
        private System.Nullable<bool> restricaoAtualizacaoEnderecoField;
        
        private System.Nullable<System.DateTime> dataExpedicaoUltimoDocumentoField;
        
        private OrdemServico ordemServicoField;
        
        private int codigoConsultaDetranField;
        
        /// <remarks/>
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public Empresa Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
        /// <remarks/>
        public Usuario Usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }
        
        /// <remarks/>
        public UsuarioPortal UsuarioPortal {
            get {
                return this.usuarioPortalField;
            }
            set {
                this.usuarioPortalField = value;
            }
        }
        
        /// <remarks/>
        public UF UFConsulta {
            get {
                return this.uFConsultaField;
            }
            set {
                this.uFConsultaField = value;
            }
        }
        
        /// <remarks/>
        public NumeroPlaca PlacaConsulta {
            get {
                return this.placaConsultaField;
            }
            set {
                this.placaConsultaField = value;
            }
        }
        
        /// <remarks/>
        public NumeroChassiNovo ChassiConsulta {
            get {
                return this.chassiConsultaField;
            }
            set {
                this.chassiConsultaField = value;
            }
        }
        
        /// <remarks/>
        public NumeroRENAVAM RENAVAMConsulta {
            get {
                return this.rENAVAMConsultaField;
            }
            set {
                this.rENAVAMConsultaField = value;
            }
        }
        
        /// <remarks/>
        public string DocumentoProprietarioConsulta {
            get {
                return this.documentoProprietarioConsultaField;
            }
            set {
                this.documentoProprietarioConsultaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AnoFabricacaoConsulta {
            get {
                return this.anoFabricacaoConsultaField;
            }
            set {
                this.anoFabricacaoConsultaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AnoModeloConsulta {
            get {
                return this.anoModeloConsultaField;
            }
            set {
                this.anoModeloConsultaField = value;
            }
        }
        
        /// <remarks/>
        public string DescricaoNovaMarcaModeloConsulta {
            get {
                return this.descricaoNovaMarcaModeloConsultaField;
            }
            set {
                this.descricaoNovaMarcaModeloConsultaField = value;
            }
        }
        
        /// <remarks/>
        public TipoVeiculo TipoVeiculoConsulta {
            get {
                return this.tipoVeiculoConsultaField;
            }
            set {
                this.tipoVeiculoConsultaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataConsulta {
            get {
                return this.dataConsultaField;
            }
            set {
                this.dataConsultaField = value;
            }
        }
        
        /// <remarks/>
        public TipoConsultaBIN TipoConsulta {
            get {
                return this.tipoConsultaField;
            }
            set {
                this.tipoConsultaField = value;
            }
        }
        
        /// <remarks/>
        public int CodTipoBIN {
            get {
                return this.codTipoBINField;
            }
            set {
                this.codTipoBINField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoRetornoBIN {
            get {
                return this.codigoRetornoBINField;
            }
            set {
                this.codigoRetornoBINField = value;
            }
        }
        
        /// <remarks/>
        public string MensagemRetorno {
            get {
                return this.mensagemRetornoField;
            }
            set {
                this.mensagemRetornoField = value;
            }
        }
        
        /// <remarks/>
        public bool Ativa {
            get {
                return this.ativaField;
            }
            set {
                this.ativaField = value;
            }
        }
        
        /// <remarks/>
        public string HashInfo {
            get {
                return this.hashInfoField;
            }
            set {
                this.hashInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroConsultaSISCSV {
            get {
                return this.numeroConsultaSISCSVField;
            }
            set {
                this.numeroConsultaSISCSVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroConsultaSCLV {
            get {
                return this.numeroConsultaSCLVField;
            }
            set {
                this.numeroConsultaSCLVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroConsultaSITL {
            get {
                return this.numeroConsultaSITLField;
            }
            set {
                this.numeroConsultaSITLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> NumeroConsultaSP {
            get {
                return this.numeroConsultaSPField;
            }
            set {
                this.numeroConsultaSPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroProtocoloBDV {
            get {
                return this.numeroProtocoloBDVField;
            }
            set {
                this.numeroProtocoloBDVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroProtocoloBDVE {
            get {
                return this.numeroProtocoloBDVEField;
            }
            set {
                this.numeroProtocoloBDVEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroProtocoloBDS {
            get {
                return this.numeroProtocoloBDSField;
            }
            set {
                this.numeroProtocoloBDSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroProtocoloBDRF {
            get {
                return this.numeroProtocoloBDRFField;
            }
            set {
                this.numeroProtocoloBDRFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroProtocoloLeilao {
            get {
                return this.numeroProtocoloLeilaoField;
            }
            set {
                this.numeroProtocoloLeilaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroProtocoloDPVAT {
            get {
                return this.numeroProtocoloDPVATField;
            }
            set {
                this.numeroProtocoloDPVATField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TipoDocFaturado> TipoDocFaturado {
            get {
                return this.tipoDocFaturadoField;
            }
            set {
                this.tipoDocFaturadoField = value;
            }
        }
        
        /// <remarks/>
        public string IdentificacaoFaturado {
            get {
                return this.identificacaoFaturadoField;
            }
            set {
                this.identificacaoFaturadoField = value;
            }
        }
        
        /// <remarks/>
        public UF UfFaturado {
            get {
                return this.ufFaturadoField;
            }
            set {
                this.ufFaturadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TipoDocProprietario> TipoDocProprietario {
            get {
                return this.tipoDocProprietarioField;
            }
            set {
                this.tipoDocProprietarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataEmplacamento {
            get {
                return this.dataEmplacamentoField;
            }
            set {
                this.dataEmplacamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ProcedenciaVeiculo> Procedencia {
            get {
                return this.procedenciaField;
            }
            set {
                this.procedenciaField = value;
            }
        }
        
        /// <remarks/>
        public Cidade Cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }
        
        /// <remarks/>
        public UF UF {
            get {
                return this.ufField;
            }
            set {
                this.ufField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<SituacaoChassi> SituacaoChassi {
            get {
                return this.situacaoChassiField;
            }
            set {
                this.situacaoChassiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TipoMontagemVeiculo> Montagem {
            get {
                return this.montagemField;
            }
            set {
                this.montagemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TipoDocImportador> TipoDocImportador {
            get {
                return this.tipoDocImportadorField;
            }
            set {
                this.tipoDocImportadorField = value;
            }
        }
        
        /// <remarks/>
        public string IdentificacaoImportador {
            get {
                return this.identificacaoImportadorField;
            }
            set {
                this.identificacaoImportadorField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroDI {
            get {
                return this.numeroDIField;
            }
            set {
                this.numeroDIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataRegistroDI {
            get {
                return this.dataRegistroDIField;
            }
            set {
                this.dataRegistroDIField = value;
            }
        }
        
        /// <remarks/>
        public NumeroPlaca Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
        
        /// <remarks/>
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        /// <remarks/>
        public NumeroRENAVAM RENAVAM {
            get {
                return this.rENAVAMField;
            }
            set {
                this.rENAVAMField = value;
            }
        }
        
        /// <remarks/>
        public string Cambio {
            get {
                return this.cambioField;
            }
            set {
                this.cambioField = value;
            }
        }
        
        /// <remarks/>
        public string Carroceria {
            get {
                return this.carroceriaField;
            }
            set {
                this.carroceriaField = value;
            }
        }
        
        /// <remarks/>
        public string Motor {
            get {
                return this.motorField;
            }
            set {
                this.motorField = value;
            }
        }
        
        /// <remarks/>
        public string Eixo {
            get {
                return this.eixoField;
            }
            set {
                this.eixoField = value;
            }
        }
        
        /// <remarks/>
        public string EixoTraseiro {
            get {
                return this.eixoTraseiroField;
            }
            set {
                this.eixoTraseiroField = value;
            }
        }
        
        /// <remarks/>
        public string TerceiroEixo {
            get {
                return this.terceiroEixoField;
            }
            set {
                this.terceiroEixoField = value;
            }
        }
        
        /// <remarks/>
        public Carrocaria Carrocaria {
            get {
                return this.carrocariaField;
            }
            set {
                this.carrocariaField = value;
            }
        }
        
        /// <remarks/>
        public CategoriaVeiculo Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        /// <remarks/>
        public Combustivel Combustivel {
            get {
                return this.combustivelField;
            }
            set {
                this.combustivelField = value;
            }
        }
        
        /// <remarks/>
        public Cor Cor {
            get {
                return this.corField;
            }
            set {
                this.corField = value;
            }
        }
        
        /// <remarks/>
        public Especie Especie {
            get {
                return this.especieField;
            }
            set {
                this.especieField = value;
            }
        }
        
        /// <remarks/>
        public MarcaModelo1 MarcaModelo {
            get {
                return this.marcaModeloField;
            }
            set {
                this.marcaModeloField = value;
            }
        }
        
        /// <remarks/>
        public TipoVeiculo Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        public int AnoFabricacao {
            get {
                return this.anoFabricacaoField;
            }
            set {
                this.anoFabricacaoField = value;
            }
        }
        
        /// <remarks/>
        public int AnoModelo {
            get {
                return this.anoModeloField;
            }
            set {
                this.anoModeloField = value;
            }
        }
        
        /// <remarks/>
        public int Potencia {
            get {
                return this.potenciaField;
            }
            set {
                this.potenciaField = value;
            }
        }
        
        /// <remarks/>
        public int Cilindrada {
            get {
                return this.cilindradaField;
            }
            set {
                this.cilindradaField = value;
            }
        }
        
        /// <remarks/>
        public int CapacidadePassageiros {
            get {
                return this.capacidadePassageirosField;
            }
            set {
                this.capacidadePassageirosField = value;
            }
        }
        
        /// <remarks/>
        public decimal CapacidadeCarga {
            get {
                return this.capacidadeCargaField;
            }
            set {
                this.capacidadeCargaField = value;
            }
        }
        
        /// <remarks/>
        public decimal CMT {
            get {
                return this.cMTField;
            }
            set {
                this.cMTField = value;
            }
        }
        
        /// <remarks/>
        public decimal PBT {
            get {
                return this.pBTField;
            }
            set {
                this.pBTField = value;
            }
        }
        
        /// <remarks/>
        public decimal Tara {
            get {
                return this.taraField;
            }
            set {
                this.taraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> QuantidadeEixos {
            get {
                return this.quantidadeEixosField;
            }
            set {
                this.quantidadeEixosField = value;
            }
        }
        
        /// <remarks/>
        public string CodSecretariaReceitaFederal {
            get {
                return this.codSecretariaReceitaFederalField;
            }
            set {
                this.codSecretariaReceitaFederalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataUltimaAtualizacao {
            get {
                return this.dataUltimaAtualizacaoField;
            }
            set {
                this.dataUltimaAtualizacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<CodigoRestricaoVeiculo> CodRestricao1 {
            get {
                return this.codRestricao1Field;
            }
            set {
                this.codRestricao1Field = value;
            }
        }
        
        /// <remarks/>
        public string NomeRestricao1 {
            get {
                return this.nomeRestricao1Field;
            }
            set {
                this.nomeRestricao1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<CodigoRestricaoVeiculo> CodRestricao2 {
            get {
                return this.codRestricao2Field;
            }
            set {
                this.codRestricao2Field = value;
            }
        }
        
        /// <remarks/>
        public string NomeRestricao2 {
            get {
                return this.nomeRestricao2Field;
            }
            set {
                this.nomeRestricao2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<CodigoRestricaoVeiculo> CodRestricao3 {
            get {
                return this.codRestricao3Field;
            }
            set {
                this.codRestricao3Field = value;
            }
        }
        
        /// <remarks/>
        public string NomeRestricao3 {
            get {
                return this.nomeRestricao3Field;
            }
            set {
                this.nomeRestricao3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<CodigoRestricaoVeiculo> CodRestricao4 {
            get {
                return this.codRestricao4Field;
            }
            set {
                this.codRestricao4Field = value;
            }
        }
        
        /// <remarks/>
        public string NomeRestricao4 {
            get {
                return this.nomeRestricao4Field;
            }
            set {
                this.nomeRestricao4Field = value;
            }
        }
        
        /// <remarks/>
        public ConsultaVeiculoRestricao[] Restricoes {
            get {
                return this.restricoesField;
            }
            set {
                this.restricoesField = value;
            }
        }
        
        /// <remarks/>
        public bool PlacaMercosul {
            get {
                return this.placaMercosulField;
            }
            set {
                this.placaMercosulField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<SituacaoVeiculo> SituacaoVeiculo {
            get {
                return this.situacaoVeiculoField;
            }
            set {
                this.situacaoVeiculoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataLimiteRestricaoTributaria {
            get {
                return this.dataLimiteRestricaoTributariaField;
            }
            set {
                this.dataLimiteRestricaoTributariaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SinistroDataOcorrencia {
            get {
                return this.sinistroDataOcorrenciaField;
            }
            set {
                this.sinistroDataOcorrenciaField = value;
            }
        }
        
        /// <remarks/>
        public ConsultaVeiculoDPVAT[] RegistrosDPVAT {
            get {
                return this.registrosDPVATField;
            }
            set {
                this.registrosDPVATField = value;
            }
        }
        
        /// <remarks/>
        public ConsultaVeiculoRF[] OcorrenciasRouboFurto {
            get {
                return this.ocorrenciasRouboFurtoField;
            }
            set {
                this.ocorrenciasRouboFurtoField = value;
            }
        }
        
        /// <remarks/>
        public int LeilaoNsuVeiculo {
            get {
                return this.leilaoNsuVeiculoField;
            }
            set {
                this.leilaoNsuVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public int LeilaoId {
            get {
                return this.leilaoIdField;
            }
            set {
                this.leilaoIdField = value;
            }
        }
        
        /// <remarks/>
        public int LeilaoLote {
            get {
                return this.leilaoLoteField;
            }
            set {
                this.leilaoLoteField = value;
            }
        }
        
        /// <remarks/>
        public string LeilaoPatio {
            get {
                return this.leilaoPatioField;
            }
            set {
                this.leilaoPatioField = value;
            }
        }
        
        /// <remarks/>
        public string LeilaoLeiloeiro {
            get {
                return this.leilaoLeiloeiroField;
            }
            set {
                this.leilaoLeiloeiroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LeilaoDataOcorrencia {
            get {
                return this.leilaoDataOcorrenciaField;
            }
            set {
                this.leilaoDataOcorrenciaField = value;
            }
        }
        
        /// <remarks/>
        public string LeilaoComitente {
            get {
                return this.leilaoComitenteField;
            }
            set {
                this.leilaoComitenteField = value;
            }
        }
        
        /// <remarks/>
        public string LeilaoUrlFoto1 {
            get {
                return this.leilaoUrlFoto1Field;
            }
            set {
                this.leilaoUrlFoto1Field = value;
            }
        }
        
        /// <remarks/>
        public string LeilaoUrlFoto2 {
            get {
                return this.leilaoUrlFoto2Field;
            }
            set {
                this.leilaoUrlFoto2Field = value;
            }
        }
        
        /// <remarks/>
        public string LeilaoUrlFoto3 {
            get {
                return this.leilaoUrlFoto3Field;
            }
            set {
                this.leilaoUrlFoto3Field = value;
            }
        }
        
        /// <remarks/>
        public string LeilaoUrlFoto4 {
            get {
                return this.leilaoUrlFoto4Field;
            }
            set {
                this.leilaoUrlFoto4Field = value;
            }
        }
        
        /// <remarks/>
        public ConsultaVeiculoFotoLeilao LeilaoFotos {
            get {
                return this.leilaoFotosField;
            }
            set {
                this.leilaoFotosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBancoImagem {
            get {
                return this.codBancoImagemField;
            }
            set {
                this.codBancoImagemField = value;
            }
        }
        
        /// <remarks/>
        public string EstadualRENAVAM {
            get {
                return this.estadualRENAVAMField;
            }
            set {
                this.estadualRENAVAMField = value;
            }
        }
        
        /// <remarks/>
        public string EstadualCodDebitoIpvaLicenciamento {
            get {
                return this.estadualCodDebitoIpvaLicenciamentoField;
            }
            set {
                this.estadualCodDebitoIpvaLicenciamentoField = value;
            }
        }
        
        /// <remarks/>
        public string EstadualCodDebitoMultas {
            get {
                return this.estadualCodDebitoMultasField;
            }
            set {
                this.estadualCodDebitoMultasField = value;
            }
        }
        
        /// <remarks/>
        public string EstadualNomeProprietario {
            get {
                return this.estadualNomeProprietarioField;
            }
            set {
                this.estadualNomeProprietarioField = value;
            }
        }
        
        /// <remarks/>
        public string EstadualValorDebitoIpva {
            get {
                return this.estadualValorDebitoIpvaField;
            }
            set {
                this.estadualValorDebitoIpvaField = value;
            }
        }
        
        /// <remarks/>
        public string EstadualValorDebitoLicenciamento {
            get {
                return this.estadualValorDebitoLicenciamentoField;
            }
            set {
                this.estadualValorDebitoLicenciamentoField = value;
            }
        }
        
        /// <remarks/>
        public string EstadualValorDebitoMultas {
            get {
                return this.estadualValorDebitoMultasField;
            }
            set {
                this.estadualValorDebitoMultasField = value;
            }
        }
        
        /// <remarks/>
        public string EstadualValorDebitoDpvat {
            get {
                return this.estadualValorDebitoDpvatField;
            }
            set {
                this.estadualValorDebitoDpvatField = value;
            }
        }
        
        /// <remarks/>
        public ConfiguracaoConsultaVeicular Configuracao {
            get {
                return this.configuracaoField;
            }
            set {
                this.configuracaoField = value;
            }
        }
        
        /// <remarks/>
        public string TipoConsultaSP {
            get {
                return this.tipoConsultaSPField;
            }
            set {
                this.tipoConsultaSPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataAutorizacaoConsultaSP {
            get {
                return this.dataAutorizacaoConsultaSPField;
            }
            set {
                this.dataAutorizacaoConsultaSPField = value;
            }
        }
        
        /// <remarks/>
        public string TipoConsultaES {
            get {
                return this.tipoConsultaESField;
            }
            set {
                this.tipoConsultaESField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataAutorizacaoConsultaES {
            get {
                return this.dataAutorizacaoConsultaESField;
            }
            set {
                this.dataAutorizacaoConsultaESField = value;
            }
        }
        
        /// <remarks/>
        public bool Prossiga {
            get {
                return this.prossigaField;
            }
            set {
                this.prossigaField = value;
            }
        }
        
        /// <remarks/>
        public ConsultaVeiculoObservacao[] Observacoes {
            get {
                return this.observacoesField;
            }
            set {
                this.observacoesField = value;
            }
        }
        
        /// <remarks/>
        public ConsultaVeiculoIndicador IndicadoresConsulta {
            get {
                return this.indicadoresConsultaField;
            }
            set {
                this.indicadoresConsultaField = value;
            }
        }
        
        /// <remarks/>
        public EscopoCSV[] EscoposCSV {
            get {
                return this.escoposCSVField;
            }
            set {
                this.escoposCSVField = value;
            }
        }
        
        /// <remarks/>
        public AutorizacaoPreviaCSV[] AutorizacoesPrevias {
            get {
                return this.autorizacoesPreviasField;
            }
            set {
                this.autorizacoesPreviasField = value;
            }
        }
        
        /// <remarks/>
        public string Lacre {
            get {
                return this.lacreField;
            }
            set {
                this.lacreField = value;
            }
        }
        
        /// <remarks/>
        public string TipoDocumentoProprietario {
            get {
                return this.tipoDocumentoProprietarioField;
            }
            set {
                this.tipoDocumentoProprietarioField = value;
            }
        }
        
        /// <remarks/>
        public string EnderecoProprietario {
            get {
                return this.enderecoProprietarioField;
            }
            set {
                this.enderecoProprietarioField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroEnderecoProprietario {
            get {
                return this.numeroEnderecoProprietarioField;
            }
            set {
                this.numeroEnderecoProprietarioField = value;
            }
        }
        
        /// <remarks/>
        public string ComplementoEnderecoProprietario {
            get {
                return this.complementoEnderecoProprietarioField;
            }
            set {
                this.complementoEnderecoProprietarioField = value;
            }
        }
        
        /// <remarks/>
        public string BairroEnderecoProprietario {
            get {
                return this.bairroEnderecoProprietarioField;
            }
            set {
                this.bairroEnderecoProprietarioField = value;
            }
        }
        
        /// <remarks/>
        public string CEPEnderecoProprietario {
            get {
                return this.cEPEnderecoProprietarioField;
            }
            set {
                this.cEPEnderecoProprietarioField = value;
            }
        }
        
        /// <remarks/>
        public string MunicipioEnderecoProprietario {
            get {
                return this.municipioEnderecoProprietarioField;
            }
            set {
                this.municipioEnderecoProprietarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RestricaoAtualizacaoEndereco {
            get {
                return this.restricaoAtualizacaoEnderecoField;
            }
            set {
                this.restricaoAtualizacaoEnderecoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataExpedicaoUltimoDocumento {
            get {
                return this.dataExpedicaoUltimoDocumentoField;
            }
            set {
                this.dataExpedicaoUltimoDocumentoField = value;
            }
        }
        
        /// <remarks/>
        public OrdemServico OrdemServico {
            get {
                return this.ordemServicoField;
            }
            set {
                this.ordemServicoField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoConsultaDetran {
            get {
                return this.codigoConsultaDetranField;
            }
            set {
                this.codigoConsultaDetranField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class NumeroPlaca {
        
        private string valorField;
        
        /// <remarks/>
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class NumeroChassiNovo {
        
        private string valorField;
        
        /// <remarks/>
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class CategoriaVeiculo {
        
        private int codigoField;
        
        private string nomeField;
        
        private string nomeMSField;
        
        private System.DateTime dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;
        
        /// <remarks/>
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public string NomeMS {
            get {
                return this.nomeMSField;
            }
            set {
                this.nomeMSField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
    }
}
