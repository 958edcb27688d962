namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarLaudoMSExpress))]
    public partial class EntradaGravarLaudoExpress : BaseEntrada {
        
        private int codigoInspecaoField;
        
        private int codigoInspecaoMovelField;
        
        private int codigoMovimentoField;
        
        private int codigoSituacaoField;
        
        private System.DateTime dataInspecaoField;
        
        private int numeroOSIntegracaoField;
        
        private int codigoConsultaField;
        
        private string tipoConsultaField;
        
        private SaidaCidade cidadeDestinoField;
        
        private string proprietarioField;
        
        private string cPFCNPJField;
        
        private string cPFVistoriadorField;
        
        private System.Nullable<int> codigoBinarioBiometriaField;
        
        private string placaField;
        
        private string rENAVAMField;
        
        private string chassiField;
        
        private string chassiConsultaField;
        
        private string motorField;
        
        private string observacaoField;
        
        private string lacreField;
        
        private string lacreOpcionalField;
        
        private string blankDianteiroField;
        
        private string blankTraseiroField;
        
        private string blankOpcionalField;
        
        private SaidaMarcaModelo marcaModeloField;
        
        private SaidaTipoVeiculo tipoVeiculoField;
        
        private SaidaEspecie especieField;
        
        private SaidaCor corField;
        
        private SaidaCombustivel combustivelField;
        
        private SaidaCategoriaVeiculo categoriaVeiculoField;
        
        private SaidaCarrocaria carrocariaField;
        
        private SaidaCidade cidadeVeiculoField;
        
        private int potenciaField;
        
        private int cilindradasField;
        
        private decimal pBTField;
        
        private decimal cMTField;
        
        private decimal capacidadeCargaField;
        
        private int capacidadePassageirosField;
        
        private int anoModeloField;
        
        private int anoFabricacaoField;
        
        private System.Nullable<int> quilometragemField;
        
        private CondicaoVistoriaCodigo[] condicoesField;
        
        private bool exigirRelacracaoField;
        
        private byte[] fotoChassiField;
        
        private byte[] fotoCRLVField;
        
        private byte[] fotoMotorField;
        
        private byte[] fotoHodometroField;
        
        private byte[] fotoLacreField;
        
        private byte[] fotoQRCodeDianteiroField;
        
        private byte[] fotoQRCodeTraseiroField;
        
        private byte[] fotoEtiquetaField;
        
        private byte[] fotoCNHField;
        
        private byte[] fotoPneu1Field;
        
        private byte[] fotoPneu2Field;
        
        private byte[] fotoPneu3Field;
        
        private byte[] fotoPneu4Field;
        
        private byte[] fotoEstepeField;
        
        private byte[] fotoPortaMalasField;
        
        private byte[] fotoNumeroMotorField;
        
        private BaseFoto[] fotosField;
        
        private string chassiDescaracterizadoField;
        
        private string chassiIntactoField;
        
        private string lacreCortadoField;
        
        private string placaCortadaField;
        
        private string resumoChassiField;
        
        private string resumoCRLVField;
        
        private string resumoMotorField;
        
        private string resumoHodometroField;
        
        private string resumoLacreField;
        
        private string resumoQRCodeDianteiroField;
        
        private string resumoQRCodeTraseiroField;
        
        private string resumoEtiquetaField;
        
        private string resumoCNHField;
        
        private bool numeracaoInacessivelField;
        
        private bool conformeField;
        
        private int codigoServicoField;
        
        private string cNPJEmpresaField;
        
        private string cNPJPatioField;
        
        private System.Nullable<int> codigoLaudoProcedeField;
        
        private bool assinadoCertificadoDigitalField;
        
        private int codigoDigitadorField;
        
        private string numeroLaudoField;
        
        private bool temLaudoAtivoField;
        
        private int numLaudoField;
        
        private int anoLaudoField;
        
        private string resultadoField;
        
        private string cnpjECVVistoriaAtivaField;
        
        private string nomeECVVistoriaAtivaField;
        
        private string caixaField;
        
        private string eixoTraseiroField;
        
        private string eixoAuxiliarField;
        
        private string carroceriaField;
        
        private string nacionalField;
        
        private System.Nullable<int> quantidadeEixosField;
        
        private decimal rTBField;
        
        private int remarcacaoField;
        
        private decimal kmField;
        
        private bool usaRunFlatField;
        
        private System.Nullable<int> codigoMesaAnaliseField;
        
        public int CodigoInspecao {
            get {
                return this.codigoInspecaoField;
            }
            set {
                this.codigoInspecaoField = value;
            }
        }
        
        public int CodigoInspecaoMovel {
            get {
                return this.codigoInspecaoMovelField;
            }
            set {
                this.codigoInspecaoMovelField = value;
            }
        }
        
        public int CodigoMovimento {
            get {
                return this.codigoMovimentoField;
            }
            set {
                this.codigoMovimentoField = value;
            }
        }
        
        public int CodigoSituacao {
            get {
                return this.codigoSituacaoField;
            }
            set {
                this.codigoSituacaoField = value;
            }
        }
        
        public System.DateTime DataInspecao {
            get {
                return this.dataInspecaoField;
            }
            set {
                this.dataInspecaoField = value;
            }
        }
        
        public int NumeroOSIntegracao {
            get {
                return this.numeroOSIntegracaoField;
            }
            set {
                this.numeroOSIntegracaoField = value;
            }
        }
        
        public int CodigoConsulta {
            get {
                return this.codigoConsultaField;
            }
            set {
                this.codigoConsultaField = value;
            }
        }
        
        public string TipoConsulta {
            get {
                return this.tipoConsultaField;
            }
            set {
                this.tipoConsultaField = value;
            }
        }
        
        public SaidaCidade CidadeDestino {
            get {
                return this.cidadeDestinoField;
            }
            set {
                this.cidadeDestinoField = value;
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
        
        public string CPFCNPJ {
            get {
                return this.cPFCNPJField;
            }
            set {
                this.cPFCNPJField = value;
            }
        }
        
        public string CPFVistoriador {
            get {
                return this.cPFVistoriadorField;
            }
            set {
                this.cPFVistoriadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoBinarioBiometria {
            get {
                return this.codigoBinarioBiometriaField;
            }
            set {
                this.codigoBinarioBiometriaField = value;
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
        
        public string ChassiConsulta {
            get {
                return this.chassiConsultaField;
            }
            set {
                this.chassiConsultaField = value;
            }
        }
        
        public string Motor {
            get {
                return this.motorField;
            }
            set {
                this.motorField = value;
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
        
        public string Lacre {
            get {
                return this.lacreField;
            }
            set {
                this.lacreField = value;
            }
        }
        
        public string LacreOpcional {
            get {
                return this.lacreOpcionalField;
            }
            set {
                this.lacreOpcionalField = value;
            }
        }
        
        public string BlankDianteiro {
            get {
                return this.blankDianteiroField;
            }
            set {
                this.blankDianteiroField = value;
            }
        }
        
        public string BlankTraseiro {
            get {
                return this.blankTraseiroField;
            }
            set {
                this.blankTraseiroField = value;
            }
        }
        
        public string BlankOpcional {
            get {
                return this.blankOpcionalField;
            }
            set {
                this.blankOpcionalField = value;
            }
        }
        
        public SaidaMarcaModelo MarcaModelo {
            get {
                return this.marcaModeloField;
            }
            set {
                this.marcaModeloField = value;
            }
        }
        
        public SaidaTipoVeiculo TipoVeiculo {
            get {
                return this.tipoVeiculoField;
            }
            set {
                this.tipoVeiculoField = value;
            }
        }
        
        public SaidaEspecie Especie {
            get {
                return this.especieField;
            }
            set {
                this.especieField = value;
            }
        }
        
        public SaidaCor Cor {
            get {
                return this.corField;
            }
            set {
                this.corField = value;
            }
        }
        
        public SaidaCombustivel Combustivel {
            get {
                return this.combustivelField;
            }
            set {
                this.combustivelField = value;
            }
        }
        
        public SaidaCategoriaVeiculo CategoriaVeiculo {
            get {
                return this.categoriaVeiculoField;
            }
            set {
                this.categoriaVeiculoField = value;
            }
        }
        
        public SaidaCarrocaria Carrocaria {
            get {
                return this.carrocariaField;
            }
            set {
                this.carrocariaField = value;
            }
        }
        
        public SaidaCidade CidadeVeiculo {
            get {
                return this.cidadeVeiculoField;
            }
            set {
                this.cidadeVeiculoField = value;
            }
        }
        
        public int Potencia {
            get {
                return this.potenciaField;
            }
            set {
                this.potenciaField = value;
            }
        }
        
        public int Cilindradas {
            get {
                return this.cilindradasField;
            }
            set {
                this.cilindradasField = value;
            }
        }
        
        public decimal PBT {
            get {
                return this.pBTField;
            }
            set {
                this.pBTField = value;
            }
        }
        
        public decimal CMT {
            get {
                return this.cMTField;
            }
            set {
                this.cMTField = value;
            }
        }
        
        public decimal CapacidadeCarga {
            get {
                return this.capacidadeCargaField;
            }
            set {
                this.capacidadeCargaField = value;
            }
        }
        
        public int CapacidadePassageiros {
            get {
                return this.capacidadePassageirosField;
            }
            set {
                this.capacidadePassageirosField = value;
            }
        }
        
        public int AnoModelo {
            get {
                return this.anoModeloField;
            }
            set {
                this.anoModeloField = value;
            }
        }
        
        public int AnoFabricacao {
            get {
                return this.anoFabricacaoField;
            }
            set {
                this.anoFabricacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Quilometragem {
            get {
                return this.quilometragemField;
            }
            set {
                this.quilometragemField = value;
            }
        }
        
        public CondicaoVistoriaCodigo[] Condicoes {
            get {
                return this.condicoesField;
            }
            set {
                this.condicoesField = value;
            }
        }
        
        public bool ExigirRelacracao {
            get {
                return this.exigirRelacracaoField;
            }
            set {
                this.exigirRelacracaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoChassi {
            get {
                return this.fotoChassiField;
            }
            set {
                this.fotoChassiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoCRLV {
            get {
                return this.fotoCRLVField;
            }
            set {
                this.fotoCRLVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoMotor {
            get {
                return this.fotoMotorField;
            }
            set {
                this.fotoMotorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoHodometro {
            get {
                return this.fotoHodometroField;
            }
            set {
                this.fotoHodometroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoLacre {
            get {
                return this.fotoLacreField;
            }
            set {
                this.fotoLacreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoQRCodeDianteiro {
            get {
                return this.fotoQRCodeDianteiroField;
            }
            set {
                this.fotoQRCodeDianteiroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoQRCodeTraseiro {
            get {
                return this.fotoQRCodeTraseiroField;
            }
            set {
                this.fotoQRCodeTraseiroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoEtiqueta {
            get {
                return this.fotoEtiquetaField;
            }
            set {
                this.fotoEtiquetaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoCNH {
            get {
                return this.fotoCNHField;
            }
            set {
                this.fotoCNHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoPneu1 {
            get {
                return this.fotoPneu1Field;
            }
            set {
                this.fotoPneu1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoPneu2 {
            get {
                return this.fotoPneu2Field;
            }
            set {
                this.fotoPneu2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoPneu3 {
            get {
                return this.fotoPneu3Field;
            }
            set {
                this.fotoPneu3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoPneu4 {
            get {
                return this.fotoPneu4Field;
            }
            set {
                this.fotoPneu4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoEstepe {
            get {
                return this.fotoEstepeField;
            }
            set {
                this.fotoEstepeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoPortaMalas {
            get {
                return this.fotoPortaMalasField;
            }
            set {
                this.fotoPortaMalasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoNumeroMotor {
            get {
                return this.fotoNumeroMotorField;
            }
            set {
                this.fotoNumeroMotorField = value;
            }
        }
        
        public BaseFoto[] Fotos {
            get {
                return this.fotosField;
            }
            set {
                this.fotosField = value;
            }
        }
        
        public string ChassiDescaracterizado {
            get {
                return this.chassiDescaracterizadoField;
            }
            set {
                this.chassiDescaracterizadoField = value;
            }
        }
        
        public string ChassiIntacto {
            get {
                return this.chassiIntactoField;
            }
            set {
                this.chassiIntactoField = value;
            }
        }
        
        public string LacreCortado {
            get {
                return this.lacreCortadoField;
            }
            set {
                this.lacreCortadoField = value;
            }
        }
        
        public string PlacaCortada {
            get {
                return this.placaCortadaField;
            }
            set {
                this.placaCortadaField = value;
            }
        }
        
        public string ResumoChassi {
            get {
                return this.resumoChassiField;
            }
            set {
                this.resumoChassiField = value;
            }
        }
        
        public string ResumoCRLV {
            get {
                return this.resumoCRLVField;
            }
            set {
                this.resumoCRLVField = value;
            }
        }
        
        public string ResumoMotor {
            get {
                return this.resumoMotorField;
            }
            set {
                this.resumoMotorField = value;
            }
        }
        
        public string ResumoHodometro {
            get {
                return this.resumoHodometroField;
            }
            set {
                this.resumoHodometroField = value;
            }
        }
        
        public string ResumoLacre {
            get {
                return this.resumoLacreField;
            }
            set {
                this.resumoLacreField = value;
            }
        }
        
        public string ResumoQRCodeDianteiro {
            get {
                return this.resumoQRCodeDianteiroField;
            }
            set {
                this.resumoQRCodeDianteiroField = value;
            }
        }
        
        public string ResumoQRCodeTraseiro {
            get {
                return this.resumoQRCodeTraseiroField;
            }
            set {
                this.resumoQRCodeTraseiroField = value;
            }
        }
        
        public string ResumoEtiqueta {
            get {
                return this.resumoEtiquetaField;
            }
            set {
                this.resumoEtiquetaField = value;
            }
        }
        
        public string ResumoCNH {
            get {
                return this.resumoCNHField;
            }
            set {
                this.resumoCNHField = value;
            }
        }
        
        public bool NumeracaoInacessivel {
            get {
                return this.numeracaoInacessivelField;
            }
            set {
                this.numeracaoInacessivelField = value;
            }
        }
        
        public bool Conforme {
            get {
                return this.conformeField;
            }
            set {
                this.conformeField = value;
            }
        }
        
        public int CodigoServico {
            get {
                return this.codigoServicoField;
            }
            set {
                this.codigoServicoField = value;
            }
        }
        
        public string CNPJEmpresa {
            get {
                return this.cNPJEmpresaField;
            }
            set {
                this.cNPJEmpresaField = value;
            }
        }
        
        public string CNPJPatio {
            get {
                return this.cNPJPatioField;
            }
            set {
                this.cNPJPatioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoLaudoProcede {
            get {
                return this.codigoLaudoProcedeField;
            }
            set {
                this.codigoLaudoProcedeField = value;
            }
        }
        
        public bool AssinadoCertificadoDigital {
            get {
                return this.assinadoCertificadoDigitalField;
            }
            set {
                this.assinadoCertificadoDigitalField = value;
            }
        }
        
        public int CodigoDigitador {
            get {
                return this.codigoDigitadorField;
            }
            set {
                this.codigoDigitadorField = value;
            }
        }
        
        public string NumeroLaudo {
            get {
                return this.numeroLaudoField;
            }
            set {
                this.numeroLaudoField = value;
            }
        }
        
        public bool TemLaudoAtivo {
            get {
                return this.temLaudoAtivoField;
            }
            set {
                this.temLaudoAtivoField = value;
            }
        }
        
        public int NumLaudo {
            get {
                return this.numLaudoField;
            }
            set {
                this.numLaudoField = value;
            }
        }
        
        public int AnoLaudo {
            get {
                return this.anoLaudoField;
            }
            set {
                this.anoLaudoField = value;
            }
        }
        
        public string Resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
        
        public string CnpjECVVistoriaAtiva {
            get {
                return this.cnpjECVVistoriaAtivaField;
            }
            set {
                this.cnpjECVVistoriaAtivaField = value;
            }
        }
        
        public string NomeECVVistoriaAtiva {
            get {
                return this.nomeECVVistoriaAtivaField;
            }
            set {
                this.nomeECVVistoriaAtivaField = value;
            }
        }
        
        public string Caixa {
            get {
                return this.caixaField;
            }
            set {
                this.caixaField = value;
            }
        }
        
        public string EixoTraseiro {
            get {
                return this.eixoTraseiroField;
            }
            set {
                this.eixoTraseiroField = value;
            }
        }
        
        public string EixoAuxiliar {
            get {
                return this.eixoAuxiliarField;
            }
            set {
                this.eixoAuxiliarField = value;
            }
        }
        
        public string Carroceria {
            get {
                return this.carroceriaField;
            }
            set {
                this.carroceriaField = value;
            }
        }
        
        public string Nacional {
            get {
                return this.nacionalField;
            }
            set {
                this.nacionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> QuantidadeEixos {
            get {
                return this.quantidadeEixosField;
            }
            set {
                this.quantidadeEixosField = value;
            }
        }
        
        public decimal RTB {
            get {
                return this.rTBField;
            }
            set {
                this.rTBField = value;
            }
        }
        
        public int Remarcacao {
            get {
                return this.remarcacaoField;
            }
            set {
                this.remarcacaoField = value;
            }
        }
        
        public decimal KM {
            get {
                return this.kmField;
            }
            set {
                this.kmField = value;
            }
        }
        
        public bool UsaRunFlat {
            get {
                return this.usaRunFlatField;
            }
            set {
                this.usaRunFlatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoMesaAnalise {
            get {
                return this.codigoMesaAnaliseField;
            }
            set {
                this.codigoMesaAnaliseField = value;
            }
        }
    }
}
