namespace ZenvaTro.OIC.Negocio.RefZALDENEX
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao-servico.example/wsoic")]
    public partial class SaidaLaudoMSExpress : BaseSaida {
        
        private int codigoInspecaoField;
        
        private int numeroOSIntegracaoField;
        
        private string codSituacaoField;
        
        private System.DateTime dataInspecaoField;
        
        private string proprietarioField;
        
        private string cPFCNPJField;
        
        private int codigoDigitadorField;
        
        private string cPFVistoriadorField;
        
        private int codigoConsultaField;
        
        private int codigoMovimentoField;
        
        private int codigoInspecaoMovelField;
        
        private string placaField;
        
        private string rENAVAMField;
        
        private string chassiField;
        
        private string motorField;
        
        private string observacaoField;
        
        private string lacreField;
        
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
        
        private SaidaCondicaoVistoria[] condicoesField;
        
        private int codigoTipoVistoriaMSField;
        
        private bool exigirRelacracaoField;
        
        private string codigoApontamentoMSField;
        
        private byte[] fotoChassiField;
        
        private byte[] fotoCRLVField;
        
        private byte[] fotoMotorField;
        
        private byte[] fotoHodometroField;
        
        private byte[] fotoLacreField;
        
        private byte[] fotoQRCodeDianteiroField;
        
        private byte[] fotoQRCodeTraseiroField;
        
        private byte[] fotoEtiquetaField;
        
        private byte[] fotoCNHField;
        
        private byte[] fotoPanoramicaField;
        
        private byte[] fotoDianteiraField;
        
        private byte[] fotoTraseiraField;
        
        private byte[] direitoField;
        
        private byte[] esquerdoField;
        
        private byte[] fotoNumeroMotorField;
        
        private byte[] fotoPortaMalasField;
        
        private byte[] fotoPneu1Field;
        
        private byte[] fotoPneu2Field;
        
        private byte[] fotoPneu3Field;
        
        private byte[] fotoPneu4Field;
        
        private byte[] fotoEstepeField;
        
        private string resumoChassiField;
        
        private string resumoCRLVField;
        
        private string resumoMotorField;
        
        private string resumoHodometroField;
        
        private string resumoLacreField;
        
        private string resumoQRCodeDianteiroField;
        
        private string resumoQRCodeTraseiroField;
        
        private string resumoEtiquetaField;
        
        private string resumoCNHField;
        
        private string resumoNumeroMotorField;
        
        private string resumoPortaMalasField;
        
        private string resumoPneu1Field;
        
        private string resumoPneu2Field;
        
        private string resumoPneu3Field;
        
        private string resumoPneu4Field;
        
        private string resumoEstepeField;
        
        private string chassiConsultaField;
        
        private int numeroOSEmpresaField;
        
        private System.Nullable<System.DateTime> dataHoraMovimentoField;
        
        private bool usaRunFlatField;
        
        private bool podeEmitirField;
        
        private SaidaAnaliseFoto[] analisesField;
        
        public int CodigoInspecao {
            get {
                return this.codigoInspecaoField;
            }
            set {
                this.codigoInspecaoField = value;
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
        
        public string CodSituacao {
            get {
                return this.codSituacaoField;
            }
            set {
                this.codSituacaoField = value;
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
        
        public int CodigoDigitador {
            get {
                return this.codigoDigitadorField;
            }
            set {
                this.codigoDigitadorField = value;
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
        
        public int CodigoConsulta {
            get {
                return this.codigoConsultaField;
            }
            set {
                this.codigoConsultaField = value;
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
        
        public int CodigoInspecaoMovel {
            get {
                return this.codigoInspecaoMovelField;
            }
            set {
                this.codigoInspecaoMovelField = value;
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
        
        public SaidaCondicaoVistoria[] Condicoes {
            get {
                return this.condicoesField;
            }
            set {
                this.condicoesField = value;
            }
        }
        
        public int CodigoTipoVistoriaMS {
            get {
                return this.codigoTipoVistoriaMSField;
            }
            set {
                this.codigoTipoVistoriaMSField = value;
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
        
        public string CodigoApontamentoMS {
            get {
                return this.codigoApontamentoMSField;
            }
            set {
                this.codigoApontamentoMSField = value;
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
        public byte[] FotoPanoramica {
            get {
                return this.fotoPanoramicaField;
            }
            set {
                this.fotoPanoramicaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoDianteira {
            get {
                return this.fotoDianteiraField;
            }
            set {
                this.fotoDianteiraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoTraseira {
            get {
                return this.fotoTraseiraField;
            }
            set {
                this.fotoTraseiraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Direito {
            get {
                return this.direitoField;
            }
            set {
                this.direitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Esquerdo {
            get {
                return this.esquerdoField;
            }
            set {
                this.esquerdoField = value;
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
        
        public string ResumoNumeroMotor {
            get {
                return this.resumoNumeroMotorField;
            }
            set {
                this.resumoNumeroMotorField = value;
            }
        }
        
        public string ResumoPortaMalas {
            get {
                return this.resumoPortaMalasField;
            }
            set {
                this.resumoPortaMalasField = value;
            }
        }
        
        public string ResumoPneu1 {
            get {
                return this.resumoPneu1Field;
            }
            set {
                this.resumoPneu1Field = value;
            }
        }
        
        public string ResumoPneu2 {
            get {
                return this.resumoPneu2Field;
            }
            set {
                this.resumoPneu2Field = value;
            }
        }
        
        public string ResumoPneu3 {
            get {
                return this.resumoPneu3Field;
            }
            set {
                this.resumoPneu3Field = value;
            }
        }
        
        public string ResumoPneu4 {
            get {
                return this.resumoPneu4Field;
            }
            set {
                this.resumoPneu4Field = value;
            }
        }
        
        public string ResumoEstepe {
            get {
                return this.resumoEstepeField;
            }
            set {
                this.resumoEstepeField = value;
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
        
        public int NumeroOSEmpresa {
            get {
                return this.numeroOSEmpresaField;
            }
            set {
                this.numeroOSEmpresaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataHoraMovimento {
            get {
                return this.dataHoraMovimentoField;
            }
            set {
                this.dataHoraMovimentoField = value;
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
        
        public bool PodeEmitir {
            get {
                return this.podeEmitirField;
            }
            set {
                this.podeEmitirField = value;
            }
        }
        
        public SaidaAnaliseFoto[] Analises {
            get {
                return this.analisesField;
            }
            set {
                this.analisesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao-servico.example/wsoic")]
    public partial class SaidaGravarLaudoMS : BaseSaida {
        
        private int codigoInspecaoField;
        
        public int CodigoInspecao {
            get {
                return this.codigoInspecaoField;
            }
            set {
                this.codigoInspecaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao-servico.example/wsoic")]
    public partial class SaidaOfArrayOfSaidaLaudoMS : BaseSaida {
        
        private SaidaLaudoMS[] valorField;
        
        public SaidaLaudoMS[] Valor {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao-servico.example/wsoic")]
    public partial class SaidaOfArrayOfSaidaConsultaVeiculoTentativa : BaseSaida {
        
        private SaidaConsultaVeiculoTentativa[] valorField;
        
        public SaidaConsultaVeiculoTentativa[] Valor {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao-servico.example/wsoic")]
    public partial class SaidaOfArrayOfSaidaLaudoSP : BaseSaida {
        
        private SaidaLaudoSP[] valorField;
        
        public SaidaLaudoSP[] Valor {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao-servico.example/wsoic")]
    public partial class SaidaGravarLaudoSP : BaseSaida {
        
        private string numeroLaudoField;
        
        private byte[] binarioField;
        
        private int codigoInspecaoField;
        
        public string NumeroLaudo {
            get {
                return this.numeroLaudoField;
            }
            set {
                this.numeroLaudoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Binario {
            get {
                return this.binarioField;
            }
            set {
                this.binarioField = value;
            }
        }
        
        public int CodigoInspecao {
            get {
                return this.codigoInspecaoField;
            }
            set {
                this.codigoInspecaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao-servico.example/wsoic")]
    public partial class SaidaOfNullableOfInt32 : BaseSaida {
        
        private System.Nullable<int> valorField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Valor {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao-servico.example/wsoic")]
    public partial class SaidaOfSaidaConsultaVeiculo : BaseSaida {
        
        private SaidaConsultaVeiculo valorField;
        
        public SaidaConsultaVeiculo Valor {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao-servico.example/wsoic")]
    public partial class SaidaGravarLaudoPA : BaseSaida {
        
        private string numeroLaudoField;
        
        private byte[] binarioField;
        
        private int codigoInspecaoField;
        
        public string NumeroLaudo {
            get {
                return this.numeroLaudoField;
            }
            set {
                this.numeroLaudoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Binario {
            get {
                return this.binarioField;
            }
            set {
                this.binarioField = value;
            }
        }
        
        public int CodigoInspecao {
            get {
                return this.codigoInspecaoField;
            }
            set {
                this.codigoInspecaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao-servico.example/wsoic")]
    public partial class SaidaConsultarVeiculoPA : BaseSaida {
        
        private bool existeRestricaoField;
        
        private decimal capacidadeCargaField;
        
        private decimal cmtField;
        
        private decimal pbtField;
        
        private int anoFabricacaoField;
        
        private int anoModeloField;
        
        private int capacidadePassageirosField;
        
        private int cilindradaField;
        
        private int codCarroceriaField;
        
        private int codCategoriaField;
        
        private int codCombustivelField;
        
        private int codConsultaDETRANField;
        
        private int codCorField;
        
        private int codEspecieField;
        
        private int codMarcaModeloField;
        
        private int codMunicipioField;
        
        private int codTipoVeiculoField;
        
        private int potenciaField;
        
        private string chassiField;
        
        private string descricaoCarroceriaField;
        
        private string descricaoCategoriaField;
        
        private string descricaoCombustivelField;
        
        private string descricaoCorField;
        
        private string descricaoEspecieField;
        
        private string descricaoMarcaModeloField;
        
        private string descricaoMunicipioField;
        
        private string descricaoTipoVeiculoField;
        
        private string motorField;
        
        private string numeroCambioField;
        
        private string numeroCarroceriaField;
        
        private string numeroEixoField;
        
        private string ufField;
        
        private System.DateTime dataHoraConsultaField;
        
        public bool existeRestricao {
            get {
                return this.existeRestricaoField;
            }
            set {
                this.existeRestricaoField = value;
            }
        }
        
        public decimal capacidadeCarga {
            get {
                return this.capacidadeCargaField;
            }
            set {
                this.capacidadeCargaField = value;
            }
        }
        
        public decimal cmt {
            get {
                return this.cmtField;
            }
            set {
                this.cmtField = value;
            }
        }
        
        public decimal pbt {
            get {
                return this.pbtField;
            }
            set {
                this.pbtField = value;
            }
        }
        
        public int anoFabricacao {
            get {
                return this.anoFabricacaoField;
            }
            set {
                this.anoFabricacaoField = value;
            }
        }
        
        public int anoModelo {
            get {
                return this.anoModeloField;
            }
            set {
                this.anoModeloField = value;
            }
        }
        
        public int capacidadePassageiros {
            get {
                return this.capacidadePassageirosField;
            }
            set {
                this.capacidadePassageirosField = value;
            }
        }
        
        public int cilindrada {
            get {
                return this.cilindradaField;
            }
            set {
                this.cilindradaField = value;
            }
        }
        
        public int codCarroceria {
            get {
                return this.codCarroceriaField;
            }
            set {
                this.codCarroceriaField = value;
            }
        }
        
        public int codCategoria {
            get {
                return this.codCategoriaField;
            }
            set {
                this.codCategoriaField = value;
            }
        }
        
        public int codCombustivel {
            get {
                return this.codCombustivelField;
            }
            set {
                this.codCombustivelField = value;
            }
        }
        
        public int codConsultaDETRAN {
            get {
                return this.codConsultaDETRANField;
            }
            set {
                this.codConsultaDETRANField = value;
            }
        }
        
        public int codCor {
            get {
                return this.codCorField;
            }
            set {
                this.codCorField = value;
            }
        }
        
        public int codEspecie {
            get {
                return this.codEspecieField;
            }
            set {
                this.codEspecieField = value;
            }
        }
        
        public int codMarcaModelo {
            get {
                return this.codMarcaModeloField;
            }
            set {
                this.codMarcaModeloField = value;
            }
        }
        
        public int codMunicipio {
            get {
                return this.codMunicipioField;
            }
            set {
                this.codMunicipioField = value;
            }
        }
        
        public int codTipoVeiculo {
            get {
                return this.codTipoVeiculoField;
            }
            set {
                this.codTipoVeiculoField = value;
            }
        }
        
        public int potencia {
            get {
                return this.potenciaField;
            }
            set {
                this.potenciaField = value;
            }
        }
        
        public string chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        public string descricaoCarroceria {
            get {
                return this.descricaoCarroceriaField;
            }
            set {
                this.descricaoCarroceriaField = value;
            }
        }
        
        public string descricaoCategoria {
            get {
                return this.descricaoCategoriaField;
            }
            set {
                this.descricaoCategoriaField = value;
            }
        }
        
        public string descricaoCombustivel {
            get {
                return this.descricaoCombustivelField;
            }
            set {
                this.descricaoCombustivelField = value;
            }
        }
        
        public string descricaoCor {
            get {
                return this.descricaoCorField;
            }
            set {
                this.descricaoCorField = value;
            }
        }
        
        public string descricaoEspecie {
            get {
                return this.descricaoEspecieField;
            }
            set {
                this.descricaoEspecieField = value;
            }
        }
        
        public string descricaoMarcaModelo {
            get {
                return this.descricaoMarcaModeloField;
            }
            set {
                this.descricaoMarcaModeloField = value;
            }
        }
        
        public string descricaoMunicipio {
            get {
                return this.descricaoMunicipioField;
            }
            set {
                this.descricaoMunicipioField = value;
            }
        }
        
        public string descricaoTipoVeiculo {
            get {
                return this.descricaoTipoVeiculoField;
            }
            set {
                this.descricaoTipoVeiculoField = value;
            }
        }
        
        public string motor {
            get {
                return this.motorField;
            }
            set {
                this.motorField = value;
            }
        }
        
        public string numeroCambio {
            get {
                return this.numeroCambioField;
            }
            set {
                this.numeroCambioField = value;
            }
        }
        
        public string numeroCarroceria {
            get {
                return this.numeroCarroceriaField;
            }
            set {
                this.numeroCarroceriaField = value;
            }
        }
        
        public string numeroEixo {
            get {
                return this.numeroEixoField;
            }
            set {
                this.numeroEixoField = value;
            }
        }
        
        public string uf {
            get {
                return this.ufField;
            }
            set {
                this.ufField = value;
            }
        }
        
        public System.DateTime dataHoraConsulta {
            get {
                return this.dataHoraConsultaField;
            }
            set {
                this.dataHoraConsultaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao-servico.example/wsoic")]
    public partial class SaidaOfRetornoDetranES : BaseSaida {
        
        private RetornoDetranES valorField;
        
        public RetornoDetranES Valor {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao-servico.example/wsoic")]
    public partial class SaidaOfArrayOfByte : BaseSaida {
        
        private byte[] valorField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Valor {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao-servico.example/wsoic")]
    public partial class SaidaOfArrayOfSaidaLaudoES : BaseSaida {
        
        private SaidaLaudoES[] valorField;
        
        public SaidaLaudoES[] Valor {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao-servico.example/wsoic")]
    public partial class SaidaLaudoCancelado : BaseSaida {
        
        private bool canceladoField;
        
        public bool Cancelado {
            get {
                return this.canceladoField;
            }
            set {
                this.canceladoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.inspecao-servico.example/wsoic")]
    public partial class SaidaLaudoAssinado : BaseSaida {
        
        private bool assinadoField;
        
        public bool Assinado {
            get {
                return this.assinadoField;
            }
            set {
                this.assinadoField = value;
            }
        }
    }
}
