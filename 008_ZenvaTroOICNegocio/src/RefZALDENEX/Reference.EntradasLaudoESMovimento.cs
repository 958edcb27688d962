namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EntradaGravarMotor : BaseEntrada {
        
        /// <summary>
        /// Carries placa, renavam and codInspecao on top of what BaseEntrada supplies. Unlike most
        /// classes in this file, its properties are spelled in lower camel case. XmlSerializer
        /// takes the element name from the property name, so the elements are placa, renavam and
        /// codInspecao exactly as written. Renaming a property to match the capitalised style
        /// elsewhere would change the XML the receiving side has to accept.
        /// </summary>
        private string placaField;
        
        private string renavamField;
        
        /// <summary>
        /// An int cannot be null, so an instance whose codInspecao was never assigned still
        /// serializes the element with the value 0, and the receiver cannot tell an unset code from
        /// a real 0.
        /// </summary>
        private int codInspecaoField;

        /// <remarks/>
        public string placa {
            // Returns the stored reference unchanged. When it is null, XmlSerializer leaves the
            // placa element out entirely instead of writing it, because the property has no
            // IsNullable setting.
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }

        /// <remarks/>
        public string renavam {
            get {
                return this.renavamField;
            }
            set {
                this.renavamField = value;
            }
        }

        /// <remarks/>
        public int codInspecao {
            get {
                return this.codInspecaoField;
            }
            set {
                this.codInspecaoField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EntradaGravarLaudoES : BaseEntrada {
        
        /// <summary>
        /// The largest input in this file, carrying in one object identification codes, vehicle
        /// attributes, document numbers, sixteen photos with nine text summaries, flags and result
        /// fields. It is declared partial, so another declaration of EntradaGravarLaudoES may add
        /// members, and XmlSerializer would include those as well. Nothing shown checks consistency
        /// between fields, for example that AnoModelo is not below AnoFabricacao or that Placa and
        /// RENAVAM belong together. Whatever combination the caller assigns is serialized as is.
        /// </summary>
        private int codigoInspecaoField;
        
        private int codigoInspecaoMovelField;
        
        private int codigoMovimentoField;
        
        private int codigoSituacaoField;
        
        /// <summary>
        /// DataInspecao is a non-nullable DateTime, so if it is never assigned it holds
        /// DateTime.MinValue, and that value is what gets written. XmlSerializer's output also
        /// depends on the value's Kind: Utc values get a Z suffix, Local values a local offset, and
        /// Unspecified values none.
        /// </summary>
        private System.DateTime dataInspecaoField;
        
        private int numeroOSIntegracaoField;
        
        private int codigoConsultaField;
        
        private string tipoConsultaField;
        
        /// <summary>
        /// CidadeDestino and CidadeVeiculo both have type SaidaCidade but are independent fields.
        /// Assigning the same instance to both makes them share it, so a later change made through
        /// one property also appears in the other.
        /// </summary>
        private SaidaCidade cidadeDestinoField;
        
        private string proprietarioField;
        
        private string cPFCNPJField;
        
        private string cPFVistoriadorField;
        
        /// <summary>
        /// This nullable int is paired with XmlElement(IsNullable = true) on its property. When it
        /// is null, XmlSerializer writes the element with xsi:nil="true" rather than omitting it,
        /// so the element is present but empty. Quilometragem, CodigoLaudoProcede and
        /// QuantidadeEixos follow the same pattern.
        /// </summary>
        private System.Nullable<int> codigoBinarioBiometriaField;
        
        private string placaField;
        
        private string rENAVAMField;
        
        /// <summary>
        /// Chassi and ChassiConsulta are separate strings. No code in this class copies one into
        /// the other, so a caller that needs both must set both.
        /// </summary>
        private string chassiField;
        
        private string chassiConsultaField;
        
        private string motorField;
        
        private string observacaoField;
        
        private string lacreField;
        
        private string lacreOpcionalField;
        
        private string blankDianteiroField;
        
        private string blankTraseiroField;
        
        private string blankOpcionalField;
        
        /// <summary>
        /// The seven Saida-typed fields from here through carrocariaField are object references.
        /// Each one that is left null is omitted from the XML; each one that is set is written as a
        /// nested element with that object's own serializable members.
        /// </summary>
        private SaidaMarcaModelo marcaModeloField;
        
        private SaidaTipoVeiculo tipoVeiculoField;
        
        private SaidaEspecie especieField;
        
        private SaidaCor corField;
        
        private SaidaCombustivel combustivelField;
        
        private SaidaCategoriaVeiculo categoriaVeiculoField;
        
        private SaidaCarrocaria carrocariaField;
        
        private SaidaCidade cidadeVeiculoField;
        
        /// <summary>
        /// Potencia and Cilindradas are ints, while the weights and capacities below use decimal.
        /// XmlSerializer writes decimals through XmlConvert in invariant form, so 1234.5 appears as
        /// 1234.5 whatever the machine's culture is.
        /// </summary>
        private int potenciaField;
        
        private int cilindradasField;
        
        private decimal pBTField;
        
        private decimal cMTField;
        
        private decimal capacidadeCargaField;
        
        /// <summary>
        /// CapacidadePassageiros, AnoModelo and AnoFabricacao are plain ints. They start at 0 and
        /// are sent as 0 if never set; no range or ordering is enforced between the two years.
        /// </summary>
        private int capacidadePassageirosField;
        
        private int anoModeloField;
        
        private int anoFabricacaoField;
        
        /// <summary>
        /// Quilometragem is a nullable int, and KM further down is a separate non-nullable decimal.
        /// Setting one does not affect the other, so a reader of the XML sees both elements
        /// independently.
        /// </summary>
        private System.Nullable<int> quilometragemField;
        
        /// <summary>
        /// This array has no XmlArray or XmlArrayItem attribute, so XmlSerializer writes it as an
        /// ItensMarcados element with one child per entry, each named after the item type,
        /// ItemChecklistES. A null array omits the wrapper entirely. An empty array writes an empty
        /// wrapper, which the receiver can tell apart from null.
        /// </summary>
        private ItemChecklistES[] itensMarcadosField;
        
        /// <summary>
        /// Every bool field in this class starts at false and is written as false when never
        /// assigned, so an unset flag cannot be told apart from an explicit false.
        /// </summary>
        private bool exigirRelacracaoField;
        
        /// <summary>
        /// FotoChassi is the first of sixteen byte-array photo fields. Each one's property carries
        /// XmlElement(DataType = "base64Binary"), so its bytes become base64 text about four thirds
        /// the raw size. For example, a 300,000-byte image becomes 400,000 characters, and all
        /// sixteen photos travel in the same message.
        /// </summary>
        private byte[] fotoChassiField;
        
        private byte[] fotoCRLVField;
        
        private byte[] fotoMotorField;
        
        private byte[] fotoHodometroField;
        
        private byte[] fotoLacreField;
        
        private byte[] fotoQRCodeDianteiroField;
        
        private byte[] fotoQRCodeTraseiroField;
        
        private byte[] fotoEtiquetaField;
        
        private byte[] fotoCNHField;
        
        /// <summary>
        /// The four tyre photos are numbered 1 to 4 and are separate fields; any of them may be
        /// null, in which case that element is simply left out.
        /// </summary>
        private byte[] fotoPneu1Field;
        
        private byte[] fotoPneu2Field;
        
        private byte[] fotoPneu3Field;
        
        private byte[] fotoPneu4Field;
        
        private byte[] fotoEstepeField;
        
        private byte[] fotoPortaMalasField;
        
        private byte[] fotoNumeroMotorField;
        
        /// <summary>
        /// ResumoChassi through ResumoCNH are nine strings whose names match the first nine photo
        /// properties. The class does not derive them from the photos or check that a summary is
        /// present whenever its photo is, so keeping each pair in step is left to the caller.
        /// </summary>
        private string resumoChassiField;
        
        private string resumoCRLVField;
        
        private string resumoMotorField;
        
        private string resumoHodometroField;
        
        private string resumoLacreField;
        
        private string resumoQRCodeDianteiroField;
        
        private string resumoQRCodeTraseiroField;
        
        private string resumoEtiquetaField;
        
        private string resumoCNHField;
        
        /// <summary>
        /// NumeracaoInacessivel and Conforme are independent flags; nothing here stops both from
        /// being set in any combination.
        /// </summary>
        private bool numeracaoInacessivelField;
        
        private bool conformeField;
        
        /// <summary>
        /// CodigoServico here is unrelated to the CodigoServico of EntradaObterSaldoEmpresa; they
        /// are separate properties on different types and are serialized separately.
        /// </summary>
        private int codigoServicoField;
        
        /// <summary>
        /// The CNPJ values are plain strings, written as given. No formatting, digit stripping or
        /// check-digit validation happens in this class.
        /// </summary>
        private string cNPJEmpresaField;
        
        private string cNPJPatioField;
        
        /// <summary>
        /// Nullable with IsNullable on its property, so a null CodigoLaudoProcede is sent as an
        /// xsi:nil element, while any other value, including 0, is sent as digits.
        /// </summary>
        private System.Nullable<int> codigoLaudoProcedeField;
        
        private bool assinadoCertificadoDigitalField;
        
        private int codigoDigitadorField;
        
        /// <summary>
        /// TemLaudoAtivo sits next to CnpjECVVistoriaAtiva and NomeECVVistoriaAtiva, but nothing
        /// ties them together. The strings are sent, or omitted when null, regardless of the flag's
        /// value.
        /// </summary>
        private bool temLaudoAtivoField;
        
        /// <summary>
        /// NumLaudo and AnoLaudo are two separate ints, each written on its own. This class never
        /// combines them into a single identifier.
        /// </summary>
        private int numLaudoField;
        
        private int anoLaudoField;
        
        private string resultadoField;
        
        private string cnpjECVVistoriaAtivaField;
        
        private string nomeECVVistoriaAtivaField;
        
        /// <summary>
        /// Caixa, EixoTraseiro, EixoAuxiliar, Carroceria and Nacional are free strings, while
        /// QuantidadeEixos below is a nullable int; they are independent of the Saida-typed
        /// Carrocaria field above.
        /// </summary>
        private string caixaField;
        
        private string eixoTraseiroField;
        
        private string eixoAuxiliarField;
        
        private string carroceriaField;
        
        private string nacionalField;
        
        /// <summary>
        /// Nullable with IsNullable on its property, so leaving QuantidadeEixos null still produces
        /// the element, marked nil.
        /// </summary>
        private System.Nullable<int> quantidadeEixosField;
        
        /// <summary>
        /// RTB and KM are decimals and Remarcacao is an int; all three are written even when they
        /// hold 0.
        /// </summary>
        private decimal rTBField;
        
        private int remarcacaoField;
        
        private decimal kmField;
        
        /// <summary>
        /// A nested object. When it is null the Interessado element is omitted; otherwise its
        /// members are serialized inside that element.
        /// </summary>
        private InteressadoES interessadoField;
        
        private bool usaRunFlatField;
        
        /// <summary>
        /// Written like ItensMarcados: a Restricoes wrapper containing one ConsultaVeiculoRestricao
        /// element per entry. The wrapper is omitted for null and written empty for an empty array.
        /// </summary>
        private ConsultaVeiculoRestricao[] restricoesField;
        
        /// <summary>
        /// PlacaMercosul is the last member of this class, so its element comes after all the
        /// others.
        /// </summary>
        private bool placaMercosulField;

        /// <remarks/>
        public int CodigoInspecao {
            get {
                // Each accessor in this class only reads or writes its own backing field.
                // Properties can be set in any order and read back unchanged, with no effect on
                // one another.
                return this.codigoInspecaoField;
            }
            set {
                this.codigoInspecaoField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoInspecaoMovel {
            get {
                return this.codigoInspecaoMovelField;
            }
            set {
                this.codigoInspecaoMovelField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoMovimento {
            get {
                return this.codigoMovimentoField;
            }
            set {
                this.codigoMovimentoField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoSituacao {
            get {
                return this.codigoSituacaoField;
            }
            set {
                this.codigoSituacaoField = value;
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
        public int NumeroOSIntegracao {
            get {
                return this.numeroOSIntegracaoField;
            }
            set {
                this.numeroOSIntegracaoField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoConsulta {
            get {
                return this.codigoConsultaField;
            }
            set {
                this.codigoConsultaField = value;
            }
        }
        
        /// <remarks/>
        public string TipoConsulta {
            get {
                return this.tipoConsultaField;
            }
            set {
                this.tipoConsultaField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCidade CidadeDestino {
            get {
                return this.cidadeDestinoField;
            }
            set {
                this.cidadeDestinoField = value;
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
        public string CPFCNPJ {
            get {
                return this.cPFCNPJField;
            }
            set {
                this.cPFCNPJField = value;
            }
        }
        
        /// <remarks/>
        public string CPFVistoriador {
            get {
                return this.cPFVistoriadorField;
            }
            set {
                this.cPFVistoriadorField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoBinarioBiometria {
            get {
                return this.codigoBinarioBiometriaField;
            }
            set {
                this.codigoBinarioBiometriaField = value;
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
        public string RENAVAM {
            get {
                return this.rENAVAMField;
            }
            set {
                this.rENAVAMField = value;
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
        public string ChassiConsulta {
            get {
                return this.chassiConsultaField;
            }
            set {
                this.chassiConsultaField = value;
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
        public string Observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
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
        public string LacreOpcional {
            get {
                return this.lacreOpcionalField;
            }
            set {
                this.lacreOpcionalField = value;
            }
        }
        
        /// <remarks/>
        public string BlankDianteiro {
            get {
                return this.blankDianteiroField;
            }
            set {
                this.blankDianteiroField = value;
            }
        }
        
        /// <remarks/>
        public string BlankTraseiro {
            get {
                return this.blankTraseiroField;
            }
            set {
                this.blankTraseiroField = value;
            }
        }
        
        /// <remarks/>
        public string BlankOpcional {
            get {
                return this.blankOpcionalField;
            }
            set {
                this.blankOpcionalField = value;
            }
        }
        
        /// <remarks/>
        public SaidaMarcaModelo MarcaModelo {
            get {
                return this.marcaModeloField;
            }
            set {
                this.marcaModeloField = value;
            }
        }
        
        /// <remarks/>
        public SaidaTipoVeiculo TipoVeiculo {
            get {
                return this.tipoVeiculoField;
            }
            set {
                this.tipoVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public SaidaEspecie Especie {
            get {
                return this.especieField;
            }
            set {
                this.especieField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCor Cor {
            get {
                return this.corField;
            }
            set {
                this.corField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCombustivel Combustivel {
            get {
                return this.combustivelField;
            }
            set {
                this.combustivelField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCategoriaVeiculo CategoriaVeiculo {
            get {
                return this.categoriaVeiculoField;
            }
            set {
                this.categoriaVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCarrocaria Carrocaria {
            get {
                return this.carrocariaField;
            }
            set {
                this.carrocariaField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCidade CidadeVeiculo {
            get {
                return this.cidadeVeiculoField;
            }
            set {
                this.cidadeVeiculoField = value;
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
        public decimal PBT {
            get {
                return this.pBTField;
            }
            set {
                this.pBTField = value;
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
        public int AnoModelo {
            get {
                return this.anoModeloField;
            }
            set {
                this.anoModeloField = value;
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
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Quilometragem {
            get {
                return this.quilometragemField;
            }
            set {
                this.quilometragemField = value;
            }
        }
        
        /// <remarks/>
        public ItemChecklistES[] ItensMarcados {
            get {
                // Returns the same array instance that was stored. Because the setter below keeps
                // the caller's reference without copying, entries the caller changes after
                // assignment are what XmlSerializer will write.
                return this.itensMarcadosField;
            }
            set {
                this.itensMarcadosField = value;
            }
        }
        
        /// <remarks/>
        public bool ExigirRelacracao {
            get {
                return this.exigirRelacracaoField;
            }
            set {
                this.exigirRelacracaoField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoChassi {
            get {
                // The setter keeps the caller's byte array rather than a copy. Overwriting that
                // buffer after assignment alters the photo that will be serialized, and setting
                // null drops the FotoChassi element.
                return this.fotoChassiField;
            }
            set {
                this.fotoChassiField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoCRLV {
            get {
                return this.fotoCRLVField;
            }
            set {
                this.fotoCRLVField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoMotor {
            get {
                return this.fotoMotorField;
            }
            set {
                this.fotoMotorField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoHodometro {
            get {
                return this.fotoHodometroField;
            }
            set {
                this.fotoHodometroField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoLacre {
            get {
                return this.fotoLacreField;
            }
            set {
                this.fotoLacreField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoQRCodeDianteiro {
            get {
                return this.fotoQRCodeDianteiroField;
            }
            set {
                this.fotoQRCodeDianteiroField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoQRCodeTraseiro {
            get {
                return this.fotoQRCodeTraseiroField;
            }
            set {
                this.fotoQRCodeTraseiroField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoEtiqueta {
            get {
                return this.fotoEtiquetaField;
            }
            set {
                this.fotoEtiquetaField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoCNH {
            get {
                return this.fotoCNHField;
            }
            set {
                this.fotoCNHField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoPneu1 {
            get {
                return this.fotoPneu1Field;
            }
            set {
                this.fotoPneu1Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoPneu2 {
            get {
                return this.fotoPneu2Field;
            }
            set {
                this.fotoPneu2Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoPneu3 {
            get {
                return this.fotoPneu3Field;
            }
            set {
                this.fotoPneu3Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoPneu4 {
            get {
                return this.fotoPneu4Field;
            }
            set {
                this.fotoPneu4Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoEstepe {
            get {
                return this.fotoEstepeField;
            }
            set {
                this.fotoEstepeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoPortaMalas {
            get {
                return this.fotoPortaMalasField;
            }
            set {
                this.fotoPortaMalasField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoNumeroMotor {
            get {
                return this.fotoNumeroMotorField;
            }
            set {
                this.fotoNumeroMotorField = value;
            }
        }
        
        /// <remarks/>
        public string ResumoChassi {
            get {
                return this.resumoChassiField;
            }
            set {
                this.resumoChassiField = value;
            }
        }
        
        /// <remarks/>
        public string ResumoCRLV {
            get {
                return this.resumoCRLVField;
            }
            set {
                this.resumoCRLVField = value;
            }
        }
        
        /// <remarks/>
        public string ResumoMotor {
            get {
                return this.resumoMotorField;
            }
            set {
                this.resumoMotorField = value;
            }
        }
        
        /// <remarks/>
        public string ResumoHodometro {
            get {
                return this.resumoHodometroField;
            }
            set {
                this.resumoHodometroField = value;
            }
        }
        
        /// <remarks/>
        public string ResumoLacre {
            get {
                return this.resumoLacreField;
            }
            set {
                this.resumoLacreField = value;
            }
        }
        
        /// <remarks/>
        public string ResumoQRCodeDianteiro {
            get {
                return this.resumoQRCodeDianteiroField;
            }
            set {
                this.resumoQRCodeDianteiroField = value;
            }
        }
        
        /// <remarks/>
        public string ResumoQRCodeTraseiro {
            get {
                return this.resumoQRCodeTraseiroField;
            }
            set {
                this.resumoQRCodeTraseiroField = value;
            }
        }
        
        /// <remarks/>
        public string ResumoEtiqueta {
            get {
                return this.resumoEtiquetaField;
            }
            set {
                this.resumoEtiquetaField = value;
            }
        }
        
        /// <remarks/>
        public string ResumoCNH {
            get {
                return this.resumoCNHField;
            }
            set {
                this.resumoCNHField = value;
            }
        }
        
        /// <remarks/>
        public bool NumeracaoInacessivel {
            get {
                return this.numeracaoInacessivelField;
            }
            set {
                this.numeracaoInacessivelField = value;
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
        public int CodigoServico {
            get {
                return this.codigoServicoField;
            }
            set {
                this.codigoServicoField = value;
            }
        }
        
        /// <remarks/>
        public string CNPJEmpresa {
            get {
                return this.cNPJEmpresaField;
            }
            set {
                this.cNPJEmpresaField = value;
            }
        }
        
        /// <remarks/>
        public string CNPJPatio {
            get {
                return this.cNPJPatioField;
            }
            set {
                this.cNPJPatioField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoLaudoProcede {
            get {
                return this.codigoLaudoProcedeField;
            }
            set {
                this.codigoLaudoProcedeField = value;
            }
        }
        
        /// <remarks/>
        public bool AssinadoCertificadoDigital {
            get {
                return this.assinadoCertificadoDigitalField;
            }
            set {
                this.assinadoCertificadoDigitalField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoDigitador {
            get {
                return this.codigoDigitadorField;
            }
            set {
                this.codigoDigitadorField = value;
            }
        }
        
        /// <remarks/>
        public bool TemLaudoAtivo {
            get {
                return this.temLaudoAtivoField;
            }
            set {
                this.temLaudoAtivoField = value;
            }
        }
        
        /// <remarks/>
        public int NumLaudo {
            get {
                return this.numLaudoField;
            }
            set {
                this.numLaudoField = value;
            }
        }
        
        /// <remarks/>
        public int AnoLaudo {
            get {
                return this.anoLaudoField;
            }
            set {
                this.anoLaudoField = value;
            }
        }
        
        /// <remarks/>
        public string Resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
        
        /// <remarks/>
        public string CnpjECVVistoriaAtiva {
            get {
                return this.cnpjECVVistoriaAtivaField;
            }
            set {
                this.cnpjECVVistoriaAtivaField = value;
            }
        }
        
        /// <remarks/>
        public string NomeECVVistoriaAtiva {
            get {
                return this.nomeECVVistoriaAtivaField;
            }
            set {
                this.nomeECVVistoriaAtivaField = value;
            }
        }
        
        /// <remarks/>
        public string Caixa {
            get {
                return this.caixaField;
            }
            set {
                this.caixaField = value;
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
        public string EixoAuxiliar {
            get {
                return this.eixoAuxiliarField;
            }
            set {
                this.eixoAuxiliarField = value;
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
        public string Nacional {
            get {
                return this.nacionalField;
            }
            set {
                this.nacionalField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> QuantidadeEixos {
            get {
                return this.quantidadeEixosField;
            }
            set {
                this.quantidadeEixosField = value;
            }
        }
        
        /// <remarks/>
        public decimal RTB {
            get {
                return this.rTBField;
            }
            set {
                this.rTBField = value;
            }
        }
        
        /// <remarks/>
        public int Remarcacao {
            get {
                return this.remarcacaoField;
            }
            set {
                this.remarcacaoField = value;
            }
        }
        
        /// <remarks/>
        public decimal KM {
            get {
                return this.kmField;
            }
            set {
                this.kmField = value;
            }
        }
        
        /// <remarks/>
        public InteressadoES Interessado {
            get {
                return this.interessadoField;
            }
            set {
                this.interessadoField = value;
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
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EntradaConsultarVeiculoDETRANES : BaseEntrada {
        
        /// <summary>
        /// Holds Placa, Chassi and Vistoriador as three strings. Each string left null is omitted
        /// from the XML. Nothing here requires both Placa and Chassi, or checks their format.
        /// </summary>
        private string placaField;
        
        private string chassiField;
        
        private string vistoriadorField;

        /// <remarks/>
        public string Placa {
            // Only stores and returns the string; it applies no trimming or upper-casing.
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
        public string Vistoriador {
            get {
                return this.vistoriadorField;
            }
            set {
                this.vistoriadorField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EntradaObterConsultaVeiculoLaudoESExpress : BaseEntrada {
        
        /// <summary>
        /// Carries Placa, RENAVAM, Vistoriador and the flag fixa. The flag's property name is lower
        /// case, so its element is fixa rather than Fixa.
        /// </summary>
        private string placaField;
        
        private string rENAVAMField;
        
        private string vistoriadorField;
        
        private bool fixaField;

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
        public string RENAVAM {
            get {
                return this.rENAVAMField;
            }
            set {
                this.rENAVAMField = value;
            }
        }

        /// <remarks/>
        public string Vistoriador {
            get {
                return this.vistoriadorField;
            }
            set {
                this.vistoriadorField = value;
            }
        }

        /// <remarks/>
        public bool fixa {
            // A bool, so leaving it unset sends false.
            get {
                return this.fixaField;
            }
            set {
                this.fixaField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EntradaObterSaldoEmpresa : BaseEntrada {
        
        /// <summary>
        /// Its only member is CodigoServico, an int that is written as 0 when never assigned.
        /// </summary>
        private int codigoServicoField;

        /// <remarks/>
        public int CodigoServico {
            get {
                return this.codigoServicoField;
            }
            set {
                this.codigoServicoField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EntradaDebitarSaldoEmpresa : BaseEntrada {
        
        /// <summary>
        /// Its only own member is CPF, a string sent exactly as assigned; when it is null the
        /// element is omitted.
        /// </summary>
        private string cPFField;

        /// <remarks/>
        public string CPF {
            get {
                return this.cPFField;
            }
            set {
                this.cPFField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EntradaListarFotosPorModalidade : BaseEntrada {
        
        /// <summary>
        /// Pairs an int code with a UF string. The code is always written, 0 when unset, while a
        /// null UF is omitted.
        /// </summary>
        private int codigoModalidadeDetranField;
        
        private string ufField;

        /// <remarks/>
        public int CodigoModalidadeDetran {
            get {
                return this.codigoModalidadeDetranField;
            }
            set {
                this.codigoModalidadeDetranField = value;
            }
        }

        /// <remarks/>
        public string UF {
            get {
                return this.ufField;
            }
            set {
                this.ufField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EntradaListarMovimento : BaseEntrada {
        
        /// <summary>
        /// Holds DataInicial, DataFinal and Limite. Nothing orders the dates, so an instance whose
        /// DataFinal is earlier than DataInicial serializes as is. Unset dates go out as
        /// DateTime.MinValue and an unset Limite as 0.
        /// </summary>
        private System.DateTime dataInicialField;
        
        private System.DateTime dataFinalField;
        
        private int limiteField;

        /// <remarks/>
        public System.DateTime DataInicial {
            get {
                return this.dataInicialField;
            }
            set {
                this.dataInicialField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DataFinal {
            get {
                return this.dataFinalField;
            }
            set {
                this.dataFinalField = value;
            }
        }

        /// <remarks/>
        public int Limite {
            // Limite is an int with no bounds applied here; negative or very large values are
            // written unchanged.
            get {
                return this.limiteField;
            }
            set {
                this.limiteField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EntradaGravarTraseiraMovimento : BaseEntrada {
        
        /// <summary>
        /// Has exactly the same three members as EntradaGravarDianteiraMovimento below. Only the
        /// type name separates the two, and XmlSerializer records it as the XML type name, so one
        /// cannot stand in for the other without changing the XML.
        /// </summary>
        private int codigoMovimentoField;
        
        private byte[] fotoField;
        
        /// <summary>
        /// Stored as given. The class neither computes it from Foto nor compares the two, so a
        /// caller that replaces Foto must set MD5 again for the values to match.
        /// </summary>
        private string mD5Field;

        /// <remarks/>
        public int CodigoMovimento {
            get {
                return this.codigoMovimentoField;
            }
            set {
                this.codigoMovimentoField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Foto {
            // Serialized as base64 because of the DataType on this property; a null array leaves
            // the Foto element out.
            get {
                return this.fotoField;
            }
            set {
                this.fotoField = value;
            }
        }

        /// <remarks/>
        public string MD5 {
            get {
                return this.mD5Field;
            }
            set {
                this.mD5Field = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EntradaGravarDianteiraMovimento : BaseEntrada {
        
        /// <summary>
        /// Same layout as the traseira variant above: CodigoMovimento, a base64 Foto and an MD5
        /// string, with no link between Foto and MD5 enforced here.
        /// </summary>
        private int codigoMovimentoField;
        
        private byte[] fotoField;
        
        private string mD5Field;

        /// <remarks/>
        public int CodigoMovimento {
            get {
                return this.codigoMovimentoField;
            }
            set {
                this.codigoMovimentoField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Foto {
            get {
                return this.fotoField;
            }
            set {
                this.fotoField = value;
            }
        }

        /// <remarks/>
        public string MD5 {
            get {
                return this.mD5Field;
            }
            set {
                this.mD5Field = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EntradaGravarMovimento : BaseEntrada {
        
        /// <summary>
        /// Carries three images, each paired by name with a summary string, plus a DateTime, a
        /// video flag and two int codes. Each image property is base64-encoded, so the request size
        /// grows with all three images combined. No pairing between an image and its summary is
        /// checked.
        /// </summary>
        private byte[] dianteiraField;
        
        private byte[] traseiraField;
        
        private byte[] panoramicaField;
        
        private string resumoDianteiraField;
        
        private string resumoTraseiraField;
        
        private string resumoPanoramicaField;
        
        /// <summary>
        /// A non-nullable DateTime. If it is never set it holds DateTime.MinValue, and its Kind
        /// decides whether the written value has a Z, a local offset or no zone.
        /// </summary>
        private System.DateTime dataHoraAquisicaoServidorField;
        
        private bool gravouVideoField;
        
        private int codigoKitField;
        
        /// <summary>
        /// The property is CodInspecaoMovel, while EntradaGravarLaudoES uses CodigoInspecaoMovel.
        /// Because element names come from property names, the two elements are spelled differently
        /// on the wire.
        /// </summary>
        private int codInspecaoMovelField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Dianteira {
            get {
                return this.dianteiraField;
            }
            set {
                this.dianteiraField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Traseira {
            get {
                return this.traseiraField;
            }
            set {
                this.traseiraField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Panoramica {
            get {
                return this.panoramicaField;
            }
            set {
                this.panoramicaField = value;
            }
        }

        /// <remarks/>
        public string ResumoDianteira {
            get {
                return this.resumoDianteiraField;
            }
            set {
                this.resumoDianteiraField = value;
            }
        }

        /// <remarks/>
        public string ResumoTraseira {
            get {
                return this.resumoTraseiraField;
            }
            set {
                this.resumoTraseiraField = value;
            }
        }

        /// <remarks/>
        public string ResumoPanoramica {
            get {
                return this.resumoPanoramicaField;
            }
            set {
                this.resumoPanoramicaField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DataHoraAquisicaoServidor {
            get {
                return this.dataHoraAquisicaoServidorField;
            }
            set {
                this.dataHoraAquisicaoServidorField = value;
            }
        }

        /// <remarks/>
        public bool GravouVideo {
            get {
                return this.gravouVideoField;
            }
            set {
                this.gravouVideoField = value;
            }
        }

        /// <remarks/>
        public int CodigoKit {
            get {
                return this.codigoKitField;
            }
            set {
                this.codigoKitField = value;
            }
        }

        /// <remarks/>
        public int CodInspecaoMovel {
            get {
                return this.codInspecaoMovelField;
            }
            set {
                this.codInspecaoMovelField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EntradaOfArrayOfByte : BaseEntrada {
        
        /// <summary>
        /// Wraps a single byte array as Valor, written as one base64 element; a null Valor omits
        /// it.
        /// </summary>
        private byte[] valorField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EntradaGravarDispositivo : BaseEntrada {
        
        /// <summary>
        /// Holds one SaidaDispositivo object, serialized as a nested Dispositivo element when set
        /// and omitted when null.
        /// </summary>
        private SaidaDispositivo dispositivoField;

        /// <remarks/>
        public SaidaDispositivo Dispositivo {
            get {
                return this.dispositivoField;
            }
            set {
                this.dispositivoField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EntradaObterDispositivo : BaseEntrada {
        
        /// <summary>
        /// Carries ChaveAcesso as a plain string. It is kept in memory and written as readable text
        /// inside the XML, with no transformation applied here.
        /// </summary>
        private string chaveAcessoField;

        /// <remarks/>
        public string ChaveAcesso {
            get {
                return this.chaveAcessoField;
            }
            set {
                this.chaveAcessoField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EntradaOfInt64 : BaseEntrada {
        
        /// <summary>
        /// Wraps a single long, so any value from long.MinValue to long.MaxValue is written as
        /// decimal digits. An unset Valor is sent as 0.
        /// </summary>
        private long valorField;

        /// <remarks/>
        public long Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EntradaRegistrarPonto : BaseEntrada {
        
        /// <summary>
        /// Holds one image, written as a base64 Imagem element. As with the other byte-array
        /// setters, the caller's array is kept as is, not copied.
        /// </summary>
        private byte[] imagemField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Imagem {
            get {
                return this.imagemField;
            }
            set {
                this.imagemField = value;
            }
        }
    }
}
