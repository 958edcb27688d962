namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao.example/wsoic")]
    public class ConsultaVeiculoRestricao {
        
        private int codConsultaVeiculoField;
        
        private int codRestricaoField;
        
        private string situacaoField;
        
        public int CodConsultaVeiculo {
            get {
                return this.codConsultaVeiculoField;
            }
            set {
                this.codConsultaVeiculoField = value;
            }
        }
        
        public int CodRestricao {
            get {
                return this.codRestricaoField;
            }
            set {
                this.codRestricaoField = value;
            }
        }
        
        public string Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao.example/wsoic")]
    public class OrdemServico {
        
        private int codigoField;
        
        private Empresa empresaField;
        
        private int numeroField;
        
        private int numeroMensalField;
        
        private int numeroAnualField;
        
        private bool preencheuField;
        
        private bool pagouField;
        
        private bool emitiuDocumentoField;
        
        private System.DateTime dataField;
        
        private SituacaoOrdemServico situacaoField;
        
        private UsuarioPortal usuarioCriadorField;
        
        private string motivoCancelamentoField;
        
        private bool reprovacaoField;
        
        private System.Nullable<System.DateTime> dataEncerramentoField;
        
        private string prismaField;
        
        private string voucherField;
        
        private Pessoa captadorField;
        
        private Servico servicoField;
        
        private System.Nullable<decimal> valorField;
        
        private System.Nullable<decimal> valorRetornoField;
        
        private System.Nullable<decimal> descontoField;
        
        private System.Nullable<bool> cortesiaField;
        
        private string notaFiscalField;
        
        private string condicoesContratuaisField;
        
        private string observacaoField;
        
        private EscopoAcreditacao escopoAcreditacaoField;
        
        private EscopoCSV[] escopoCSVField;
        
        private UsuarioInmetro inspetorInmetroField;
        
        private UsuarioInmetro responsavelTecnicoInmetroField;
        
        private UsuarioPortal inspetorPortalField;
        
        private UsuarioPortal responsavelTecnicoPortalField;
        
        private string modificacaoField;
        
        private string procedimentosField;
        
        private string equipamentosField;
        
        private string documentosReferenciaField;
        
        private string referenciaModeloField;
        
        private string fraseAssinaturaField;
        
        private ModeloOrdemServico modeloField;
        
        private Checklist checklistRecebimentoField;
        
        private Checklist checklistInspecaoField;
        
        private string declaracaoCondicaoVeiculoField;
        
        private string nomeCondutorField;
        
        private string cPFCondutorField;
        
        private string nomeClienteField;
        
        private string cPFClienteField;
        
        private string cNPJClienteField;
        
        private System.Nullable<System.DateTime> dataNascimentoClienteField;
        
        private string cEPClienteField;
        
        private string enderecoClienteField;
        
        private string numeroEnderecoClienteField;
        
        private string complementoEnderecoClienteField;
        
        private string bairroClienteField;
        
        private string telefoneClienteField;
        
        private string faxClienteField;
        
        private string celularClienteField;
        
        private string emailClienteField;
        
        private Cidade cidadeClienteField;
        
        private string nomeProprietarioField;
        
        private string cPFProprietarioField;
        
        private string cNPJProprietarioField;
        
        private string rGProprietarioField;
        
        private System.Nullable<System.DateTime> dataNascimentoProprietarioField;
        
        private string cEPProprietarioField;
        
        private string enderecoProprietarioField;
        
        private string numeroEnderecoProprietarioField;
        
        private string complementoEnderecoProprietarioField;
        
        private string bairroProprietarioField;
        
        private string telefoneProprietarioField;
        
        private string faxProprietarioField;
        
        private string celularProprietarioField;
        
        private string emailProprietarioField;
        
        private Cidade cidadeProprietarioField;
        
        private string placaField;
        
        private string chassiField;
        
        private MarcaModelo1 marcaModeloField;
        
        private TipoVeiculo tipoVeiculoField;
        
        private Especie especieField;
        
        private Cor corField;
        
        private Combustivel combustivelField;
        
        private CategoriaVeiculo categoriaVeiculoField;
        
        private Carrocaria carrocariaField;
        
        private System.Nullable<int> anoModeloField;
        
        private System.Nullable<int> anoFabricacaoField;
        
        private System.Nullable<int> potenciaField;
        
        private System.Nullable<int> cilindradasField;
        
        private System.Nullable<decimal> cMTField;
        
        private System.Nullable<decimal> pBTField;
        
        private System.Nullable<decimal> capacidadeCargaField;
        
        private System.Nullable<int> capacidadePassageirosField;
        
        private UF uFVeiculoField;
        
        private string rENAVAMField;
        
        private string nFCompraField;
        
        private bool emitidaField;
        
        private string fabRedutorField;
        
        private string numSerieREDField;
        
        private string marcaCilindroField;
        
        private string numSerieCilindroField;
        
        private string certificadoSBACField;
        
        private System.Nullable<System.DateTime> dataFabricacaoField;
        
        private System.Nullable<System.DateTime> ultimaRequalField;
        
        private System.Nullable<System.DateTime> proximaRequalField;
        
        private System.Nullable<decimal> capacidadeField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public Empresa Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
        public int Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        public int NumeroMensal {
            get {
                return this.numeroMensalField;
            }
            set {
                this.numeroMensalField = value;
            }
        }
        
        public int NumeroAnual {
            get {
                return this.numeroAnualField;
            }
            set {
                this.numeroAnualField = value;
            }
        }
        
        public bool Preencheu {
            get {
                return this.preencheuField;
            }
            set {
                this.preencheuField = value;
            }
        }
        
        public bool Pagou {
            get {
                return this.pagouField;
            }
            set {
                this.pagouField = value;
            }
        }
        
        public bool EmitiuDocumento {
            get {
                return this.emitiuDocumentoField;
            }
            set {
                this.emitiuDocumentoField = value;
            }
        }
        
        public System.DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        public SituacaoOrdemServico Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        public UsuarioPortal UsuarioCriador {
            get {
                return this.usuarioCriadorField;
            }
            set {
                this.usuarioCriadorField = value;
            }
        }
        
        public string MotivoCancelamento {
            get {
                return this.motivoCancelamentoField;
            }
            set {
                this.motivoCancelamentoField = value;
            }
        }
        
        public bool Reprovacao {
            get {
                return this.reprovacaoField;
            }
            set {
                this.reprovacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataEncerramento {
            get {
                return this.dataEncerramentoField;
            }
            set {
                this.dataEncerramentoField = value;
            }
        }
        
        public string Prisma {
            get {
                return this.prismaField;
            }
            set {
                this.prismaField = value;
            }
        }
        
        public string Voucher {
            get {
                return this.voucherField;
            }
            set {
                this.voucherField = value;
            }
        }
        
        public Pessoa Captador {
            get {
                return this.captadorField;
            }
            set {
                this.captadorField = value;
            }
        }
        
        public Servico Servico {
            get {
                return this.servicoField;
            }
            set {
                this.servicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ValorRetorno {
            get {
                return this.valorRetornoField;
            }
            set {
                this.valorRetornoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Desconto {
            get {
                return this.descontoField;
            }
            set {
                this.descontoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Cortesia {
            get {
                return this.cortesiaField;
            }
            set {
                this.cortesiaField = value;
            }
        }
        
        public string NotaFiscal {
            get {
                return this.notaFiscalField;
            }
            set {
                this.notaFiscalField = value;
            }
        }
        
        public string CondicoesContratuais {
            get {
                return this.condicoesContratuaisField;
            }
            set {
                this.condicoesContratuaisField = value;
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
        
        public EscopoAcreditacao EscopoAcreditacao {
            get {
                return this.escopoAcreditacaoField;
            }
            set {
                this.escopoAcreditacaoField = value;
            }
        }
        
        public EscopoCSV[] EscopoCSV {
            get {
                return this.escopoCSVField;
            }
            set {
                this.escopoCSVField = value;
            }
        }
        
        public UsuarioInmetro InspetorInmetro {
            get {
                return this.inspetorInmetroField;
            }
            set {
                this.inspetorInmetroField = value;
            }
        }
        
        public UsuarioInmetro ResponsavelTecnicoInmetro {
            get {
                return this.responsavelTecnicoInmetroField;
            }
            set {
                this.responsavelTecnicoInmetroField = value;
            }
        }
        
        public UsuarioPortal InspetorPortal {
            get {
                return this.inspetorPortalField;
            }
            set {
                this.inspetorPortalField = value;
            }
        }
        
        public UsuarioPortal ResponsavelTecnicoPortal {
            get {
                return this.responsavelTecnicoPortalField;
            }
            set {
                this.responsavelTecnicoPortalField = value;
            }
        }
        
        public string Modificacao {
            get {
                return this.modificacaoField;
            }
            set {
                this.modificacaoField = value;
            }
        }
        
        public string Procedimentos {
            get {
                return this.procedimentosField;
            }
            set {
                this.procedimentosField = value;
            }
        }
        
        public string Equipamentos {
            get {
                return this.equipamentosField;
            }
            set {
                this.equipamentosField = value;
            }
        }
        
        public string DocumentosReferencia {
            get {
                return this.documentosReferenciaField;
            }
            set {
                this.documentosReferenciaField = value;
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
        
        public string FraseAssinatura {
            get {
                return this.fraseAssinaturaField;
            }
            set {
                this.fraseAssinaturaField = value;
            }
        }
        
        public ModeloOrdemServico Modelo {
            get {
                return this.modeloField;
            }
            set {
                this.modeloField = value;
            }
        }
        
        public Checklist ChecklistRecebimento {
            get {
                return this.checklistRecebimentoField;
            }
            set {
                this.checklistRecebimentoField = value;
            }
        }
        
        public Checklist ChecklistInspecao {
            get {
                return this.checklistInspecaoField;
            }
            set {
                this.checklistInspecaoField = value;
            }
        }
        
        public string DeclaracaoCondicaoVeiculo {
            get {
                return this.declaracaoCondicaoVeiculoField;
            }
            set {
                this.declaracaoCondicaoVeiculoField = value;
            }
        }
        
        public string NomeCondutor {
            get {
                return this.nomeCondutorField;
            }
            set {
                this.nomeCondutorField = value;
            }
        }
        
        public string CPFCondutor {
            get {
                return this.cPFCondutorField;
            }
            set {
                this.cPFCondutorField = value;
            }
        }
        
        public string NomeCliente {
            get {
                return this.nomeClienteField;
            }
            set {
                this.nomeClienteField = value;
            }
        }
        
        public string CPFCliente {
            get {
                return this.cPFClienteField;
            }
            set {
                this.cPFClienteField = value;
            }
        }
        
        public string CNPJCliente {
            get {
                return this.cNPJClienteField;
            }
            set {
                this.cNPJClienteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataNascimentoCliente {
            get {
                return this.dataNascimentoClienteField;
            }
            set {
                this.dataNascimentoClienteField = value;
            }
        }
        
        public string CEPCliente {
            get {
                return this.cEPClienteField;
            }
            set {
                this.cEPClienteField = value;
            }
        }
        
        public string EnderecoCliente {
            get {
                return this.enderecoClienteField;
            }
            set {
                this.enderecoClienteField = value;
            }
        }
        
        public string NumeroEnderecoCliente {
            get {
                return this.numeroEnderecoClienteField;
            }
            set {
                this.numeroEnderecoClienteField = value;
            }
        }
        
        public string ComplementoEnderecoCliente {
            get {
                return this.complementoEnderecoClienteField;
            }
            set {
                this.complementoEnderecoClienteField = value;
            }
        }
        
        public string BairroCliente {
            get {
                return this.bairroClienteField;
            }
            set {
                this.bairroClienteField = value;
            }
        }
        
        public string TelefoneCliente {
            get {
                return this.telefoneClienteField;
            }
            set {
                this.telefoneClienteField = value;
            }
        }
        
        public string FaxCliente {
            get {
                return this.faxClienteField;
            }
            set {
                this.faxClienteField = value;
            }
        }
        
        public string CelularCliente {
            get {
                return this.celularClienteField;
            }
            set {
                this.celularClienteField = value;
            }
        }
        
        public string EmailCliente {
            get {
                return this.emailClienteField;
            }
            set {
                this.emailClienteField = value;
            }
        }
        
        public Cidade CidadeCliente {
            get {
                return this.cidadeClienteField;
            }
            set {
                this.cidadeClienteField = value;
            }
        }
        
        public string NomeProprietario {
            get {
                return this.nomeProprietarioField;
            }
            set {
                this.nomeProprietarioField = value;
            }
        }
        
        public string CPFProprietario {
            get {
                return this.cPFProprietarioField;
            }
            set {
                this.cPFProprietarioField = value;
            }
        }
        
        public string CNPJProprietario {
            get {
                return this.cNPJProprietarioField;
            }
            set {
                this.cNPJProprietarioField = value;
            }
        }
        
        public string RGProprietario {
            get {
                return this.rGProprietarioField;
            }
            set {
                this.rGProprietarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataNascimentoProprietario {
            get {
                return this.dataNascimentoProprietarioField;
            }
            set {
                this.dataNascimentoProprietarioField = value;
            }
        }
        
        public string CEPProprietario {
            get {
                return this.cEPProprietarioField;
            }
            set {
                this.cEPProprietarioField = value;
            }
        }
        
        public string EnderecoProprietario {
            get {
                return this.enderecoProprietarioField;
            }
            set {
                this.enderecoProprietarioField = value;
            }
        }
        
        public string NumeroEnderecoProprietario {
            get {
                return this.numeroEnderecoProprietarioField;
            }
            set {
                this.numeroEnderecoProprietarioField = value;
            }
        }
        
        public string ComplementoEnderecoProprietario {
            get {
                return this.complementoEnderecoProprietarioField;
            }
            set {
                this.complementoEnderecoProprietarioField = value;
            }
        }
        
        public string BairroProprietario {
            get {
                return this.bairroProprietarioField;
            }
            set {
                this.bairroProprietarioField = value;
            }
        }
        
        public string TelefoneProprietario {
            get {
                return this.telefoneProprietarioField;
            }
            set {
                this.telefoneProprietarioField = value;
            }
        }
        
        public string FaxProprietario {
            get {
                return this.faxProprietarioField;
            }
            set {
                this.faxProprietarioField = value;
            }
        }
        
        public string CelularProprietario {
            get {
                return this.celularProprietarioField;
            }
            set {
                this.celularProprietarioField = value;
            }
        }
        
        public string EmailProprietario {
            get {
                return this.emailProprietarioField;
            }
            set {
                this.emailProprietarioField = value;
            }
        }
        
        public Cidade CidadeProprietario {
            get {
                return this.cidadeProprietarioField;
            }
            set {
                this.cidadeProprietarioField = value;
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
        
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        public MarcaModelo1 MarcaModelo {
            get {
                return this.marcaModeloField;
            }
            set {
                this.marcaModeloField = value;
            }
        }
        
        public TipoVeiculo TipoVeiculo {
            get {
                return this.tipoVeiculoField;
            }
            set {
                this.tipoVeiculoField = value;
            }
        }
        
        public Especie Especie {
            get {
                return this.especieField;
            }
            set {
                this.especieField = value;
            }
        }
        
        public Cor Cor {
            get {
                return this.corField;
            }
            set {
                this.corField = value;
            }
        }
        
        public Combustivel Combustivel {
            get {
                return this.combustivelField;
            }
            set {
                this.combustivelField = value;
            }
        }
        
        public CategoriaVeiculo CategoriaVeiculo {
            get {
                return this.categoriaVeiculoField;
            }
            set {
                this.categoriaVeiculoField = value;
            }
        }
        
        public Carrocaria Carrocaria {
            get {
                return this.carrocariaField;
            }
            set {
                this.carrocariaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AnoModelo {
            get {
                return this.anoModeloField;
            }
            set {
                this.anoModeloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AnoFabricacao {
            get {
                return this.anoFabricacaoField;
            }
            set {
                this.anoFabricacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Potencia {
            get {
                return this.potenciaField;
            }
            set {
                this.potenciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Cilindradas {
            get {
                return this.cilindradasField;
            }
            set {
                this.cilindradasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CMT {
            get {
                return this.cMTField;
            }
            set {
                this.cMTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PBT {
            get {
                return this.pBTField;
            }
            set {
                this.pBTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CapacidadeCarga {
            get {
                return this.capacidadeCargaField;
            }
            set {
                this.capacidadeCargaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CapacidadePassageiros {
            get {
                return this.capacidadePassageirosField;
            }
            set {
                this.capacidadePassageirosField = value;
            }
        }
        
        public UF UFVeiculo {
            get {
                return this.uFVeiculoField;
            }
            set {
                this.uFVeiculoField = value;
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
        
        public string NFCompra {
            get {
                return this.nFCompraField;
            }
            set {
                this.nFCompraField = value;
            }
        }
        
        public bool Emitida {
            get {
                return this.emitidaField;
            }
            set {
                this.emitidaField = value;
            }
        }
        
        public string FabRedutor {
            get {
                return this.fabRedutorField;
            }
            set {
                this.fabRedutorField = value;
            }
        }
        
        public string NumSerieRED {
            get {
                return this.numSerieREDField;
            }
            set {
                this.numSerieREDField = value;
            }
        }
        
        public string MarcaCilindro {
            get {
                return this.marcaCilindroField;
            }
            set {
                this.marcaCilindroField = value;
            }
        }
        
        public string NumSerieCilindro {
            get {
                return this.numSerieCilindroField;
            }
            set {
                this.numSerieCilindroField = value;
            }
        }
        
        public string CertificadoSBAC {
            get {
                return this.certificadoSBACField;
            }
            set {
                this.certificadoSBACField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataFabricacao {
            get {
                return this.dataFabricacaoField;
            }
            set {
                this.dataFabricacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> UltimaRequal {
            get {
                return this.ultimaRequalField;
            }
            set {
                this.ultimaRequalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ProximaRequal {
            get {
                return this.proximaRequalField;
            }
            set {
                this.proximaRequalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Capacidade {
            get {
                return this.capacidadeField;
            }
            set {
                this.capacidadeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao.example/wsoic")]
    public class Pessoa {
        
        private int codigoField;
        
        private string nomeField;
        
        private string cPFField;
        
        private string rgField;
        
        private string cNPJField;
        
        private string razaoSocialField;
        
        private string inscricaoEstadualField;
        
        private string inscricaoMunicipalField;
        
        private string nomeContatoField;
        
        private string cEPField;
        
        private string enderecoField;
        
        private string numeroEnderecoField;
        
        private string complementoEnderecoField;
        
        private string bairroField;
        
        private System.Nullable<int> codCidadeField;
        
        private string telefoneField;
        
        private string faxField;
        
        private string celularField;
        
        private bool captadorField;
        
        private bool clienteField;
        
        private bool fornecedorField;
        
        private string observacaoField;
        
        private Cidade cidadeField;
        
        private string tipoField;
        
        private Empresa[] empresasField;
        
        private PessoaEmail[] pessoaEmailsField;
        
        private System.Nullable<System.DateTime> dataNascimentoField;
        
        private string senhaCaptadorField;

        private System.Nullable<System.DateTime> dataLimiteSenhaCaptadorField;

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
        
        public string CPF {
            get {
                return this.cPFField;
            }
            set {
                this.cPFField = value;
            }
        }
        
        public string RG {
            get {
                return this.rgField;
            }
            set {
                this.rgField = value;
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
        
        public string RazaoSocial {
            get {
                return this.razaoSocialField;
            }
            set {
                this.razaoSocialField = value;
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
        
        public string NomeContato {
            get {
                return this.nomeContatoField;
            }
            set {
                this.nomeContatoField = value;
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
        
        public string Endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
            }
        }
        
        public string NumeroEndereco {
            get {
                return this.numeroEnderecoField;
            }
            set {
                this.numeroEnderecoField = value;
            }
        }
        
        public string ComplementoEndereco {
            get {
                return this.complementoEnderecoField;
            }
            set {
                this.complementoEnderecoField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodCidade {
            get {
                return this.codCidadeField;
            }
            set {
                this.codCidadeField = value;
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
        
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public string Celular {
            get {
                return this.celularField;
            }
            set {
                this.celularField = value;
            }
        }
        
        public bool Captador {
            get {
                return this.captadorField;
            }
            set {
                this.captadorField = value;
            }
        }
        
        public bool Cliente {
            get {
                return this.clienteField;
            }
            set {
                this.clienteField = value;
            }
        }
        
        public bool Fornecedor {
            get {
                return this.fornecedorField;
            }
            set {
                this.fornecedorField = value;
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
        
        public Cidade Cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }
        
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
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
        
        public PessoaEmail[] PessoaEmails {
            get {
                return this.pessoaEmailsField;
            }
            set {
                this.pessoaEmailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataNascimento {
            get {
                return this.dataNascimentoField;
            }
            set {
                this.dataNascimentoField = value;
            }
        }
        
        public string SenhaCaptador {
            get {
                return this.senhaCaptadorField;
            }
            set {
                this.senhaCaptadorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> DataLimiteSenhaCaptador
        {
            get
            {
                return this.dataLimiteSenhaCaptadorField;
            }
            set
            {
                this.dataLimiteSenhaCaptadorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao.example/wsoic")]
    public class PessoaEmail {
        
        private int codigoField;
        
        private int codigoPessoaField;
        
        private string emailField;
        
        private System.Nullable<System.DateTime> dataHoraCadastroField;
        
        private UsuarioPortal usuarioPortalCadastroField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public int CodigoPessoa {
            get {
                return this.codigoPessoaField;
            }
            set {
                this.codigoPessoaField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataHoraCadastro {
            get {
                return this.dataHoraCadastroField;
            }
            set {
                this.dataHoraCadastroField = value;
            }
        }
        
        public UsuarioPortal UsuarioPortalCadastro {
            get {
                return this.usuarioPortalCadastroField;
            }
            set {
                this.usuarioPortalCadastroField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao.example/wsoic")]
    public class Servico {
        
        private int codigoField;
        
        private Empresa[] empresasField;
        
        private string nomeField;
        
        private string descricaoField;
        
        private string procedimentoField;
        
        private decimal valorField;
        
        private bool ativoField;
        
        private CategoriaReceita categoriaReceitaField;
        
        private decimal descontoMaximoField;
        
        private string condicoesContratuaisField;
        
        private bool controleManualSituacaoField;
        
        private EscopoAcreditacao escopoAcreditacaoField;
        
        private ServicoEquipamento[] equipamentosField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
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
        
        public string Procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        public decimal Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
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
        
        public CategoriaReceita CategoriaReceita {
            get {
                return this.categoriaReceitaField;
            }
            set {
                this.categoriaReceitaField = value;
            }
        }
        
        public decimal DescontoMaximo {
            get {
                return this.descontoMaximoField;
            }
            set {
                this.descontoMaximoField = value;
            }
        }
        
        public string CondicoesContratuais {
            get {
                return this.condicoesContratuaisField;
            }
            set {
                this.condicoesContratuaisField = value;
            }
        }
        
        public bool ControleManualSituacao {
            get {
                return this.controleManualSituacaoField;
            }
            set {
                this.controleManualSituacaoField = value;
            }
        }
        
        public EscopoAcreditacao EscopoAcreditacao {
            get {
                return this.escopoAcreditacaoField;
            }
            set {
                this.escopoAcreditacaoField = value;
            }
        }
        
        public ServicoEquipamento[] Equipamentos {
            get {
                return this.equipamentosField;
            }
            set {
                this.equipamentosField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao.example/wsoic")]
    public class CategoriaReceita {
        
        private int codigoField;
        
        private Empresa[] empresasField;
        
        private string nomeField;
        
        private bool ativoField;
        
        private CategoriaReceita categoriaPaiField;
        
        private bool categoriaSuperiorField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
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

        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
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
        
        public CategoriaReceita CategoriaPai {
            get {
                return this.categoriaPaiField;
            }
            set {
                this.categoriaPaiField = value;
            }
        }
        
        public bool CategoriaSuperior {
            get {
                return this.categoriaSuperiorField;
            }
            set {
                this.categoriaSuperiorField = value;
            }
        }
    }
}
