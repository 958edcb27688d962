#pragma warning disable 1591

namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class Inspecao {
        
        private int codigoField;
        
        private int? codInspecaoMovelField;
        
        private Empresa empresaField;
        
        private string numeroNFField;
        
        private string numeroOSField;
        
        private int? numeroOSIntegracaoField;
        
        private System.DateTime dataInspecaoField;
        
        private string proprietarioField;
        
        private string cPFField;
        
        private string cNPJField;
        
        private string enderecoField;
        
        private string municipioField;
        
        private UF ufField;
        
        private string cEPField;
        
        private string telefoneField;
        
        private string faxField;
        
        private string emailField;
        
        private System.Nullable<System.DateTime> dataNascimentoField;
        
        private bool conformeField;
        
        private bool aprovadoComRestricaoField;
        
        private InspecaoVeiculo veiculoAtualField;
        
        private InspecaoTeste[] testesField;
        
        private NumeroPlaca numeroPlacaField;
        
        private NumeroChassiNovo numeroChassiField;
        
        private Certificado certificadoField;
        
        private SituacaoCertificado situacaoCertificadoField;
        
        private System.DateTime dataEmissaoField;
        
        private string numeroCertificadoField;
        
        private string digitoVerificadorCertificadoField;
        
        private OrdemServico ordemServicoField;
        
        private UsuarioPortal usuarioDigitacaoField;
        
        private UsuarioPortal usuarioInspetorField;
        
        private UsuarioPortal usuarioResponsavelTecnicoField;
        
        private System.DateTime dataCadastroField;
        
        private string hashField;
        
        private InspecaoCancelamento cancelamentoField;
        
        private string nomeCondutorField;
        
        private ConsultaVeiculo consultaField;
        
        private CondicaoVistoria[] condicoesField;
        
        private CondicaoVistoriaCodigo[] condicoesCodigoField;
        
        private Checklist checklistField;
        
        private ElementoInspecao[] elementosInspecaoField;
        
        private InspecaoFoto[] fotosField;
        
        private bool dentroDoPrazoField;
        
        private string nomeCaptadorField;
        
        private string codSituacaoField;
        
        private bool reinspecaoField;
        
        private bool usaRunFlatField;
        
        private int taxaIdField;
        
        private int? codBinarioBiometriaField;
        
        private string tipoInspecaoGLPField;
        
        private string observacaoField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? CodInspecaoMovel {
            get {
                return this.codInspecaoMovelField;
            }
            set {
                this.codInspecaoMovelField = value;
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
        public string NumeroNF {
            get {
                return this.numeroNFField;
            }
            set {
                this.numeroNFField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroOS {
            get {
                return this.numeroOSField;
            }
            set {
                this.numeroOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? NumeroOSIntegracao {
            get {
                return this.numeroOSIntegracaoField;
            }
            set {
                this.numeroOSIntegracaoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataInspecao {
            get {
                return this.dataInspecaoField;
            }
            set {
                this.dataInspecaoField = value;
            }
        }
        
        /// <remarks/>
        public string Proprietario {
            get {
                return this.proprietarioField;
            }
            set {
                this.proprietarioField = value;
            }
        }
        
        /// <remarks/>
        public string CPF {
            get {
                return this.cPFField;
            }
            set {
                this.cPFField = value;
            }
        }
        
        /// <remarks/>
        public string CNPJ {
            get {
                return this.cNPJField;
            }
            set {
                this.cNPJField = value;
            }
        }
        
        /// <remarks/>
        public string Endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
            }
        }
        
        /// <remarks/>
        public string Municipio {
            get {
                return this.municipioField;
            }
            set {
                this.municipioField = value;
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
        public string CEP {
            get {
                return this.cEPField;
            }
            set {
                this.cEPField = value;
            }
        }
        
        /// <remarks/>
        public string Telefone {
            get {
                return this.telefoneField;
            }
            set {
                this.telefoneField = value;
            }
        }
        
        /// <remarks/>
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataNascimento {
            get {
                return this.dataNascimentoField;
            }
            set {
                this.dataNascimentoField = value;
            }
        }
        
        /// <remarks/>
        public bool Conforme {
            get {
                return this.conformeField;
            }
            set {
                this.conformeField = value;
            }
        }
        
        /// <remarks/>
        public bool AprovadoComRestricao {
            get {
                return this.aprovadoComRestricaoField;
            }
            set {
                this.aprovadoComRestricaoField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoVeiculo VeiculoAtual {
            get {
                return this.veiculoAtualField;
            }
            set {
                this.veiculoAtualField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoTeste[] Testes {
            get {
                return this.testesField;
            }
            set {
                this.testesField = value;
            }
        }
        
        /// <remarks/>
        public NumeroPlaca NumeroPlaca {
            get {
                return this.numeroPlacaField;
            }
            set {
                this.numeroPlacaField = value;
            }
        }
        
        /// <remarks/>
        public NumeroChassiNovo NumeroChassi {
            get {
                return this.numeroChassiField;
            }
            set {
                this.numeroChassiField = value;
            }
        }
        
        /// <remarks/>
        public Certificado Certificado {
            get {
                return this.certificadoField;
            }
            set {
                this.certificadoField = value;
            }
        }
        
        /// <remarks/>
        public SituacaoCertificado SituacaoCertificado {
            get {
                return this.situacaoCertificadoField;
            }
            set {
                this.situacaoCertificadoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroCertificado {
            get {
                return this.numeroCertificadoField;
            }
            set {
                this.numeroCertificadoField = value;
            }
        }
        
        /// <remarks/>
        public string DigitoVerificadorCertificado {
            get {
                return this.digitoVerificadorCertificadoField;
            }
            set {
                this.digitoVerificadorCertificadoField = value;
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
        public UsuarioPortal UsuarioDigitacao {
            get {
                return this.usuarioDigitacaoField;
            }
            set {
                this.usuarioDigitacaoField = value;
            }
        }
        
        /// <remarks/>
        public UsuarioPortal UsuarioInspetor {
            get {
                return this.usuarioInspetorField;
            }
            set {
                this.usuarioInspetorField = value;
            }
        }
        
        /// <remarks/>
        public UsuarioPortal UsuarioResponsavelTecnico {
            get {
                return this.usuarioResponsavelTecnicoField;
            }
            set {
                this.usuarioResponsavelTecnicoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataCadastro {
            get {
                return this.dataCadastroField;
            }
            set {
                this.dataCadastroField = value;
            }
        }
        
        /// <remarks/>
        public string Hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoCancelamento Cancelamento {
            get {
                return this.cancelamentoField;
            }
            set {
                this.cancelamentoField = value;
            }
        }
        
        /// <remarks/>
        public string NomeCondutor {
            get {
                return this.nomeCondutorField;
            }
            set {
                this.nomeCondutorField = value;
            }
        }
        
        /// <remarks/>
        public ConsultaVeiculo Consulta {
            get {
                return this.consultaField;
            }
            set {
                this.consultaField = value;
            }
        }
        
        /// <remarks/>
        public CondicaoVistoria[] Condicoes {
            get {
                return this.condicoesField;
            }
            set {
                this.condicoesField = value;
            }
        }
        
        /// <remarks/>
        public CondicaoVistoriaCodigo[] CondicoesCodigo {
            get {
                return this.condicoesCodigoField;
            }
            set {
                this.condicoesCodigoField = value;
            }
        }
        
        /// <remarks/>
        public Checklist Checklist {
            get {
                return this.checklistField;
            }
            set {
                this.checklistField = value;
            }
        }
        
        /// <remarks/>
        public ElementoInspecao[] ElementosInspecao {
            get {
                return this.elementosInspecaoField;
            }
            set {
                this.elementosInspecaoField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoFoto[] Fotos {
            get {
                return this.fotosField;
            }
            set {
                this.fotosField = value;
            }
        }
        
        /// <remarks/>
        public bool DentroDoPrazo {
            get {
                return this.dentroDoPrazoField;
            }
            set {
                this.dentroDoPrazoField = value;
            }
        }
        
        /// <remarks/>
        public string NomeCaptador {
            get {
                return this.nomeCaptadorField;
            }
            set {
                this.nomeCaptadorField = value;
            }
        }
        
        /// <remarks/>
        public string CodSituacao {
            get {
                return this.codSituacaoField;
            }
            set {
                this.codSituacaoField = value;
            }
        }
        
        /// <remarks/>
        public bool Reinspecao {
            get {
                return this.reinspecaoField;
            }
            set {
                this.reinspecaoField = value;
            }
        }
        
        /// <remarks/>
        public bool UsaRunFlat {
            get {
                return this.usaRunFlatField;
            }
            set {
                this.usaRunFlatField = value;
            }
        }
        
        /// <remarks/>
        public int TaxaId {
            get {
                return this.taxaIdField;
            }
            set {
                this.taxaIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? CodBinarioBiometria {
            get {
                return this.codBinarioBiometriaField;
            }
            set {
                this.codBinarioBiometriaField = value;
            }
        }
        
        /// <remarks/>
        public string TipoInspecaoGLP {
            get {
                return this.tipoInspecaoGLPField;
            }
            set {
                this.tipoInspecaoGLPField = value;
            }
        }
        
        /// <remarks/>
        public string Observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class InspecaoVeiculo {
        
        private TipoDadosVeiculo tipoDadoField;
        
        private NumeroPlaca placaField;
        
        private NumeroChassiNovo chassiField;
        
        private MarcaModelo1 marcaField;
        
        private TipoVeiculo tipoField;
        
        private Especie especieField;
        
        private Cor corField;
        
        private Combustivel combustivelField;
        
        private Carrocaria carrocariaField;
        
        private CategoriaVeiculo categoriaVeiculoField;
        
        private Cidade cidadeField;
        
        private UF ufField;
        
        private System.Nullable<ClassificacaoVeiculo> classificacaoField;
        
        private int potenciaField;
        
        private int cilindradasField;
        
        private decimal cMTField;
        
        private decimal pBTField;
        
        private decimal taraField;
        
        private decimal capacidadeCargaField;
        
        private int capacidadePassageirosField;
        
        private int anoFabricacaoField;
        
        private int anoModeloField;
        
        private string numeroNFField;
        
        private System.Nullable<int> eixosField;
        
        private string motorField;
        
        private string cambioField;
        
        private string numeroCarrocariaField;
        
        private System.Nullable<int> quilometragemField;
        
        private string chassiBINField;
        
        private string motorBINField;
        
        private string cambioBINField;
        
        private string carroceriaOnibusField;
        
        private string chassiDocumentoField;
        
        private string motorDocumentoField;
        
        private string motivoDivergenciaBINField;
        
        /// <remarks/>
        public TipoDadosVeiculo TipoDado {
            get {
                return this.tipoDadoField;
            }
            set {
                this.tipoDadoField = value;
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
        public NumeroChassiNovo Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        /// <remarks/>
        public MarcaModelo1 Marca {
            get {
                return this.marcaField;
            }
            set {
                this.marcaField = value;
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
        public Especie Especie {
            get {
                return this.especieField;
            }
            set {
                this.especieField = value;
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
        public Combustivel Combustivel {
            get {
                return this.combustivelField;
            }
            set {
                this.combustivelField = value;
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
        public CategoriaVeiculo CategoriaVeiculo {
            get {
                return this.categoriaVeiculoField;
            }
            set {
                this.categoriaVeiculoField = value;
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
        public System.Nullable<ClassificacaoVeiculo> Classificacao {
            get {
                return this.classificacaoField;
            }
            set {
                this.classificacaoField = value;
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
        public int Cilindradas {
            get {
                return this.cilindradasField;
            }
            set {
                this.cilindradasField = value;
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
        public decimal CapacidadeCarga {
            get {
                return this.capacidadeCargaField;
            }
            set {
                this.capacidadeCargaField = value;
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
        public string NumeroNF {
            get {
                return this.numeroNFField;
            }
            set {
                this.numeroNFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Eixos {
            get {
                return this.eixosField;
            }
            set {
                this.eixosField = value;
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
        public string Cambio {
            get {
                return this.cambioField;
            }
            set {
                this.cambioField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroCarrocaria {
            get {
                return this.numeroCarrocariaField;
            }
            set {
                this.numeroCarrocariaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Quilometragem {
            get {
                return this.quilometragemField;
            }
            set {
                this.quilometragemField = value;
            }
        }
        
        /// <remarks/>
        public string ChassiBIN {
            get {
                return this.chassiBINField;
            }
            set {
                this.chassiBINField = value;
            }
        }
        
        /// <remarks/>
        public string MotorBIN {
            get {
                return this.motorBINField;
            }
            set {
                this.motorBINField = value;
            }
        }
        
        /// <remarks/>
        public string CambioBIN {
            get {
                return this.cambioBINField;
            }
            set {
                this.cambioBINField = value;
            }
        }
        
        /// <remarks/>
        public string CarroceriaOnibus {
            get {
                return this.carroceriaOnibusField;
            }
            set {
                this.carroceriaOnibusField = value;
            }
        }
        
        /// <remarks/>
        public string ChassiDocumento {
            get {
                return this.chassiDocumentoField;
            }
            set {
                this.chassiDocumentoField = value;
            }
        }
        
        /// <remarks/>
        public string MotorDocumento {
            get {
                return this.motorDocumentoField;
            }
            set {
                this.motorDocumentoField = value;
            }
        }
        
        /// <remarks/>
        public string MotivoDivergenciaBIN {
            get {
                return this.motivoDivergenciaBINField;
            }
            set {
                this.motivoDivergenciaBINField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class InspecaoTeste {
        
        private Teste testeField;
        
        private ResultadoTeste resultadoField;
        
        private string observacaoField;
        
        private string disposicaoField;
        
        /// <remarks/>
        public Teste Teste {
            get {
                return this.testeField;
            }
            set {
                this.testeField = value;
            }
        }
        
        /// <remarks/>
        public ResultadoTeste Resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
        
        /// <remarks/>
        public string Observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        /// <remarks/>
        public string Disposicao {
            get {
                return this.disposicaoField;
            }
            set {
                this.disposicaoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class SituacaoCertificado {
        
        private Certificado certificadoField;
        
        private string siglaField;
        
        private string descricaoField;
        
        private System.Nullable<SituacaoOrdemServico> situacaoOrdemServicoField;
        
        private bool cobrarExtratoField;
        
        private bool isentarCentralConsultasField;
        
        /// <remarks/>
        public Certificado Certificado {
            get {
                return this.certificadoField;
            }
            set {
                this.certificadoField = value;
            }
        }
        
        /// <remarks/>
        public string Sigla {
            get {
                return this.siglaField;
            }
            set {
                this.siglaField = value;
            }
        }
        
        /// <remarks/>
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<SituacaoOrdemServico> SituacaoOrdemServico {
            get {
                return this.situacaoOrdemServicoField;
            }
            set {
                this.situacaoOrdemServicoField = value;
            }
        }
        
        /// <remarks/>
        public bool CobrarExtrato {
            get {
                return this.cobrarExtratoField;
            }
            set {
                this.cobrarExtratoField = value;
            }
        }
        
        /// <remarks/>
        public bool IsentarCentralConsultas {
            get {
                return this.isentarCentralConsultasField;
            }
            set {
                this.isentarCentralConsultasField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class CondicaoVistoriaCodigo {
        
        private int codGrupoVistoriaField;
        
        private int codItemVistoriaField;
        
        private int codCondicaoVistoriaField;
        
        private System.Nullable<int> codGrupoVistoriaDETRANSPField;
        
        private System.Nullable<int> codItemVistoriaDETRANSPField;
        
        private System.Nullable<int> codCondicaoVistoriaDETRANSPField;
        
        /// <remarks/>
        public int CodGrupoVistoria {
            get {
                return this.codGrupoVistoriaField;
            }
            set {
                this.codGrupoVistoriaField = value;
            }
        }
        
        /// <remarks/>
        public int CodItemVistoria {
            get {
                return this.codItemVistoriaField;
            }
            set {
                this.codItemVistoriaField = value;
            }
        }
        
        /// <remarks/>
        public int CodCondicaoVistoria {
            get {
                return this.codCondicaoVistoriaField;
            }
            set {
                this.codCondicaoVistoriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodGrupoVistoriaDETRANSP {
            get {
                return this.codGrupoVistoriaDETRANSPField;
            }
            set {
                this.codGrupoVistoriaDETRANSPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodItemVistoriaDETRANSP {
            get {
                return this.codItemVistoriaDETRANSPField;
            }
            set {
                this.codItemVistoriaDETRANSPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodCondicaoVistoriaDETRANSP {
            get {
                return this.codCondicaoVistoriaDETRANSPField;
            }
            set {
                this.codCondicaoVistoriaDETRANSPField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class SaidaMovimento {
        
        private int codigoField;
        
        private System.DateTime dataHoraField;
        
        private string placaField;
        
        private byte[] traseiraField;
        
        private byte[] dianteiraField;
        
        private byte[] panoramicaField;
        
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
        public System.DateTime DataHora {
            get {
                return this.dataHoraField;
            }
            set {
                this.dataHoraField = value;
            }
        }
        
        /// <remarks/>
        public string Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Traseira {
            get {
                return this.traseiraField;
            }
            set {
                this.traseiraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Dianteira {
            get {
                return this.dianteiraField;
            }
            set {
                this.dianteiraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Panoramica {
            get {
                return this.panoramicaField;
            }
            set {
                this.panoramicaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ItemAvaria", Namespace="http://www.zenvatro.com.br/wsoic")]
    public class ItemAvaria1 {
        
        private int codigoField;
        
        private string descricaoField;
        
        private TipoVeiculoAvariaEnum tipoVeiculoField;
        
        private string tipoMontaField;
        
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
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        /// <remarks/>
        public TipoVeiculoAvariaEnum TipoVeiculo {
            get {
                return this.tipoVeiculoField;
            }
            set {
                this.tipoVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public string TipoMonta {
            get {
                return this.tipoMontaField;
            }
            set {
                this.tipoMontaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ecv.prodesp.sp.gov.br/")]
    public class ItemAvaria {
        
        private long codigoField;
        
        private bool codigoFieldSpecified;
        
        private string descricaoField;
        
        private string tipoMontaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodigoSpecified {
            get {
                return this.codigoFieldSpecified;
            }
            set {
                this.codigoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TipoMonta {
            get {
                return this.tipoMontaField;
            }
            set {
                this.tipoMontaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ecv.prodesp.sp.gov.br/")]
    public class Marca {
        
        private long codigoField;
        
        private bool codigoFieldSpecified;
        
        private string descricaoMarcaField;
        
        private string descricaoModeloField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodigoSpecified {
            get {
                return this.codigoFieldSpecified;
            }
            set {
                this.codigoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DescricaoMarca {
            get {
                return this.descricaoMarcaField;
            }
            set {
                this.descricaoMarcaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DescricaoModelo {
            get {
                return this.descricaoModeloField;
            }
            set {
                this.descricaoModeloField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ecv.prodesp.sp.gov.br/")]
    public class Tipo {
        
        private long codigoField;
        
        private bool codigoFieldSpecified;
        
        private string descricaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodigoSpecified {
            get {
                return this.codigoFieldSpecified;
            }
            set {
                this.codigoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ecv.prodesp.sp.gov.br/")]
    public class MarcaModelo {
        
        private long codigoField;
        
        private bool codigoFieldSpecified;
        
        private string descricaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodigoSpecified {
            get {
                return this.codigoFieldSpecified;
            }
            set {
                this.codigoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ecv.prodesp.sp.gov.br/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsultaDadosVeiculo))]
    public class DadosVeiculo {
        
        private string placaField;
        
        private string chassiField;
        
        private MarcaModelo marcaModeloField;
        
        private Tipo tipoField;
        
        private string grupoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MarcaModelo MarcaModelo {
            get {
                return this.marcaModeloField;
            }
            set {
                this.marcaModeloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Tipo Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Grupo {
            get {
                return this.grupoField;
            }
            set {
                this.grupoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ecv.prodesp.sp.gov.br/")]
    public class ConsultaDadosVeiculo : DadosVeiculo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ecv.prodesp.sp.gov.br/")]
    public class wsError {
        
        private int codigoField;
        
        private bool codigoFieldSpecified;
        
        private string descricaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodigoSpecified {
            get {
                return this.codigoFieldSpecified;
            }
            set {
                this.codigoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
    }
}

#pragma warning restore 1591
