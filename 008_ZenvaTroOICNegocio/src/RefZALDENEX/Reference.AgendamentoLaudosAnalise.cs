namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsoic")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConfiguracaoEspecifica {
        
        private string nomeField;
        
        private string valorField;
        
        private string tipoField;
        
        private System.Nullable<int> codModalidadeDetranEstadoField;
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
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
        
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodModalidadeDetranEstado {
            get {
                return this.codModalidadeDetranEstadoField;
            }
            set {
                this.codModalidadeDetranEstadoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsoic")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListaConfiguracaoEspecifica {
        
        private ConfiguracaoEspecifica[] configuracoesEspecificasField;
        
        public ConfiguracaoEspecifica[] ConfiguracoesEspecificas {
            get {
                return this.configuracoesEspecificasField;
            }
            set {
                this.configuracoesEspecificasField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsoic")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaidaParametrosEspecificos {
        
        private ListaConfiguracaoEspecifica listaConfiguracaoEspecificaField;
        
        public ListaConfiguracaoEspecifica ListaConfiguracaoEspecifica {
            get {
                return this.listaConfiguracaoEspecificaField;
            }
            set {
                this.listaConfiguracaoEspecificaField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsoic")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EstadoDTO {
        
        private string siglaField;
        
        public string Sigla {
            get {
                return this.siglaField;
            }
            set {
                this.siglaField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsoic")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NovoMunicipioDTO {
        
        private int codigoTOMField;
        
        private string nomeField;
        
        private EstadoDTO estadoField;
        
        public int CodigoTOM {
            get {
                return this.codigoTOMField;
            }
            set {
                this.codigoTOMField = value;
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
        
        public EstadoDTO Estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsoic")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EnderecoDTO {
        
        private string logradouroField;
        
        private string bairroField;
        
        private string cEPField;
        
        private string numeroField;
        
        private string complementoField;
        
        private NovoMunicipioDTO municipioField;
        
        public string Logradouro {
            get {
                return this.logradouroField;
            }
            set {
                this.logradouroField = value;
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
        
        public string CEP {
            get {
                return this.cEPField;
            }
            set {
                this.cEPField = value;
            }
        }
        
        public string Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        public string Complemento {
            get {
                return this.complementoField;
            }
            set {
                this.complementoField = value;
            }
        }
        
        public NovoMunicipioDTO Municipio {
            get {
                return this.municipioField;
            }
            set {
                this.municipioField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsoic")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SituacaoDTO {
        
        private int idField;
        
        private string nomeField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsoic")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AgendamentoDTO {
        
        private int idField;
        
        private int empresaIdField;
        
        private int usuarioIdField;
        
        private string digitadorCPFField;
        
        private string tituloField;
        
        private string placaField;
        
        private string chassiField;
        
        private string renavamField;
        
        private SituacaoDTO tipoVistoriaField;
        
        private SituacaoDTO tipoVeiculoField;
        
        private SituacaoDTO situacaoField;
        
        private System.DateTime dataInicioField;
        
        private System.DateTime dataFimField;
        
        private string nomeClienteField;
        
        private string documentoClienteField;
        
        private string telefone1Field;
        
        private string telefone2Field;
        
        private string emailField;
        
        private EnderecoDTO enderecoField;
        
        private string observacaoField;
        
        private string cPFUsuarioCancelamentoField;
        
        private string empresaCNPJField;
        
        private string usuarioCPFField;
        
        private string usuarioNomeField;
        
        private System.Nullable<System.DateTime> dataInsercaoField;
        
        private System.Nullable<System.DateTime> dataAlteracaoField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int EmpresaId {
            get {
                return this.empresaIdField;
            }
            set {
                this.empresaIdField = value;
            }
        }
        
        public int UsuarioId {
            get {
                return this.usuarioIdField;
            }
            set {
                this.usuarioIdField = value;
            }
        }
        
        public string DigitadorCPF {
            get {
                return this.digitadorCPFField;
            }
            set {
                this.digitadorCPFField = value;
            }
        }
        
        public string Titulo {
            get {
                return this.tituloField;
            }
            set {
                this.tituloField = value;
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
        
        public string Renavam {
            get {
                return this.renavamField;
            }
            set {
                this.renavamField = value;
            }
        }
        
        public SituacaoDTO TipoVistoria {
            get {
                return this.tipoVistoriaField;
            }
            set {
                this.tipoVistoriaField = value;
            }
        }
        
        public SituacaoDTO TipoVeiculo {
            get {
                return this.tipoVeiculoField;
            }
            set {
                this.tipoVeiculoField = value;
            }
        }
        
        public SituacaoDTO Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        public System.DateTime DataInicio {
            get {
                return this.dataInicioField;
            }
            set {
                this.dataInicioField = value;
            }
        }
        
        public System.DateTime DataFim {
            get {
                return this.dataFimField;
            }
            set {
                this.dataFimField = value;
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
        
        public string DocumentoCliente {
            get {
                return this.documentoClienteField;
            }
            set {
                this.documentoClienteField = value;
            }
        }
        
        public string Telefone1 {
            get {
                return this.telefone1Field;
            }
            set {
                this.telefone1Field = value;
            }
        }
        
        public string Telefone2 {
            get {
                return this.telefone2Field;
            }
            set {
                this.telefone2Field = value;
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
        
        public EnderecoDTO Endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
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
        
        public string CPFUsuarioCancelamento {
            get {
                return this.cPFUsuarioCancelamentoField;
            }
            set {
                this.cPFUsuarioCancelamentoField = value;
            }
        }
        
        public string EmpresaCNPJ {
            get {
                return this.empresaCNPJField;
            }
            set {
                this.empresaCNPJField = value;
            }
        }
        
        public string UsuarioCPF {
            get {
                return this.usuarioCPFField;
            }
            set {
                this.usuarioCPFField = value;
            }
        }
        
        public string UsuarioNome {
            get {
                return this.usuarioNomeField;
            }
            set {
                this.usuarioNomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataInsercao {
            get {
                return this.dataInsercaoField;
            }
            set {
                this.dataInsercaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataAlteracao {
            get {
                return this.dataAlteracaoField;
            }
            set {
                this.dataAlteracaoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsoic")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaidaLaudoMG {
        
        private int codigoField;
        
        private string numeroLaudoField;
        
        private string placaField;
        
        private string situacaoField;
        
        private string chassiField;
        
        private System.DateTime dataVistoriaField;
        
        private System.Nullable<System.DateTime> dataEmissaoField;
        
        private System.Nullable<int> binarioAssinadoIdField;
        
        private System.Nullable<int> binarioOriginalIdField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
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
        
        public string Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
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
        
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        public System.DateTime DataVistoria {
            get {
                return this.dataVistoriaField;
            }
            set {
                this.dataVistoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BinarioAssinadoId {
            get {
                return this.binarioAssinadoIdField;
            }
            set {
                this.binarioAssinadoIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BinarioOriginalId {
            get {
                return this.binarioOriginalIdField;
            }
            set {
                this.binarioOriginalIdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsoic")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaidaLaudoRN {
        
        private int codigoField;
        
        private string numeroLaudoField;
        
        private string placaField;
        
        private string situacaoField;
        
        private string chassiField;
        
        private System.DateTime dataVistoriaField;
        
        private System.Nullable<System.DateTime> dataEmissaoField;
        
        private System.Nullable<int> binarioAssinadoIdField;
        
        private System.Nullable<int> binarioOriginalIdField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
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
        
        public string Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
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
        
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        public System.DateTime DataVistoria {
            get {
                return this.dataVistoriaField;
            }
            set {
                this.dataVistoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BinarioAssinadoId {
            get {
                return this.binarioAssinadoIdField;
            }
            set {
                this.binarioAssinadoIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BinarioOriginalId {
            get {
                return this.binarioOriginalIdField;
            }
            set {
                this.binarioOriginalIdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsoic")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaidaInspecaoMTEmitida {
        
        private string placaField;
        
        private string numeroLaudoField;
        
        private bool emitidoField;
        
        private System.DateTime dataHoraEmissaoField;
        
        public string Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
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
        
        public bool Emitido {
            get {
                return this.emitidoField;
            }
            set {
                this.emitidoField = value;
            }
        }
        
        public System.DateTime DataHoraEmissao {
            get {
                return this.dataHoraEmissaoField;
            }
            set {
                this.dataHoraEmissaoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsoic")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaidaLaudoMT {
        
        private int codigoField;
        
        private string numeroLaudoField;
        
        private string placaField;
        
        private string situacaoField;
        
        private System.DateTime dataVistoriaField;
        
        private System.Nullable<System.DateTime> dataEmissaoField;
        
        private System.Nullable<int> binarioAssinadoIdField;
        
        private System.Nullable<int> binarioOriginalIdField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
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
        
        public string Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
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
        
        public System.DateTime DataVistoria {
            get {
                return this.dataVistoriaField;
            }
            set {
                this.dataVistoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BinarioAssinadoId {
            get {
                return this.binarioAssinadoIdField;
            }
            set {
                this.binarioAssinadoIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BinarioOriginalId {
            get {
                return this.binarioOriginalIdField;
            }
            set {
                this.binarioOriginalIdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsoic")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InspecaoSerieMotorChassi {
        
        private int codigoField;
        
        private int codMovimentoField;
        
        private string marcaModeloField;
        
        private string marcaModeloSerieField;
        
        private int anoFabricacaoField;
        
        private int anoModeloField;
        
        private string motorField;
        
        private string motorSerieField;
        
        private string chassiField;
        
        private string chassiSerieField;
        
        private string placaField;
        
        private System.DateTime dataEmissaoField;
        
        private string nomeEmpresaField;
        
        private bool conformeField;
        
        private System.Nullable<int> codBinarioChassiField;
        
        private System.Nullable<int> codBinarioMotorField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public int CodMovimento {
            get {
                return this.codMovimentoField;
            }
            set {
                this.codMovimentoField = value;
            }
        }
        
        public string MarcaModelo {
            get {
                return this.marcaModeloField;
            }
            set {
                this.marcaModeloField = value;
            }
        }
        
        public string MarcaModeloSerie {
            get {
                return this.marcaModeloSerieField;
            }
            set {
                this.marcaModeloSerieField = value;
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
        
        public int AnoModelo {
            get {
                return this.anoModeloField;
            }
            set {
                this.anoModeloField = value;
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
        
        public string MotorSerie {
            get {
                return this.motorSerieField;
            }
            set {
                this.motorSerieField = value;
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
        
        public string ChassiSerie {
            get {
                return this.chassiSerieField;
            }
            set {
                this.chassiSerieField = value;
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
        
        public System.DateTime DataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
            }
        }
        
        public string NomeEmpresa {
            get {
                return this.nomeEmpresaField;
            }
            set {
                this.nomeEmpresaField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioChassi {
            get {
                return this.codBinarioChassiField;
            }
            set {
                this.codBinarioChassiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioMotor {
            get {
                return this.codBinarioMotorField;
            }
            set {
                this.codBinarioMotorField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsoic")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaidaConsultaVeiculoMT : SaidaConsultaVeiculo {
        
        private string cnpjECVField;
        
        private string cpfUsuarioPortalField;
        
        private string numLaudoField;
        
        private int anoLaudoField;
        
        private string placaField;
        
        private string rENAVAMField;
        
        private string motorField;
        
        private string cambioField;
        
        private string lacreField;
        
        private System.DateTime dataHoraLaudoField;
        
        private System.DateTime dataValidadeField;
        
        private System.DateTime dataInsercaoField;
        
        private string interessadoField;
        
        private string documentoInteressadoField;
        
        private string eixosField;
        
        private string nomeUsuarioPortalField;
        
        public string CnpjECV {
            get {
                return this.cnpjECVField;
            }
            set {
                this.cnpjECVField = value;
            }
        }
        
        public string CpfUsuarioPortal {
            get {
                return this.cpfUsuarioPortalField;
            }
            set {
                this.cpfUsuarioPortalField = value;
            }
        }
        
        public string NumLaudo {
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
        
        public string Motor {
            get {
                return this.motorField;
            }
            set {
                this.motorField = value;
            }
        }
        
        public string Cambio {
            get {
                return this.cambioField;
            }
            set {
                this.cambioField = value;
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
        
        public System.DateTime DataHoraLaudo {
            get {
                return this.dataHoraLaudoField;
            }
            set {
                this.dataHoraLaudoField = value;
            }
        }
        
        public System.DateTime DataValidade {
            get {
                return this.dataValidadeField;
            }
            set {
                this.dataValidadeField = value;
            }
        }
        
        public System.DateTime DataInsercao {
            get {
                return this.dataInsercaoField;
            }
            set {
                this.dataInsercaoField = value;
            }
        }
        
        public string Interessado {
            get {
                return this.interessadoField;
            }
            set {
                this.interessadoField = value;
            }
        }
        
        public string DocumentoInteressado {
            get {
                return this.documentoInteressadoField;
            }
            set {
                this.documentoInteressadoField = value;
            }
        }
        
        public string Eixos {
            get {
                return this.eixosField;
            }
            set {
                this.eixosField = value;
            }
        }
        
        public string NomeUsuarioPortal {
            get {
                return this.nomeUsuarioPortalField;
            }
            set {
                this.nomeUsuarioPortalField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsoic")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ItemAnalise {
        
        private int idField;
        
        private string nomeField;
        
        private string urlField;
        
        private string tagField;
        
        private string formatoField;
        
        private Opcao[] itensApontadosField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        public string Formato {
            get {
                return this.formatoField;
            }
            set {
                this.formatoField = value;
            }
        }
        
        public Opcao[] ItensApontados {
            get {
                return this.itensApontadosField;
            }
            set {
                this.itensApontadosField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsoic")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Opcao {
        
        private int idField;
        
        private string descricaoField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsoic")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GeoLocalizacao {
        
        private double latitudeField;
        
        private double longitudeField;
        
        private double raioField;
        
        public double Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        public double Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        public double Raio {
            get {
                return this.raioField;
            }
            set {
                this.raioField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsoic")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Analise {
        
        private int idField;
        
        private string identificadorVistoriaField;
        
        private string placaField;
        
        private string chassiField;
        
        private string renavamField;
        
        private string empresaVistoriaCnpjField;
        
        private string vistoriadorCpfField;
        
        private string vistoriadorNomeField;
        
        private System.DateTime dataVistoriaField;
        
        private System.DateTime dataInsercaoField;
        
        private string numeroLaudoField;
        
        private string situacaoVistoriaField;
        
        private Opcao tipoAnaliseField;
        
        private Opcao tipoVistoriaField;
        
        private string ufField;
        
        private string municipioField;
        
        private string proprietarioField;
        
        private string documentoProprietarioField;
        
        private string tipoVeiculoField;
        
        private string marcaModeloField;
        
        private GeoLocalizacao localizacaoField;
        
        private ItemAnalise[] midiasField;
        
        private Opcao situacaoField;
        
        private System.Nullable<System.DateTime> dataAnaliseField;
        
        private string observacaoField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string IdentificadorVistoria {
            get {
                return this.identificadorVistoriaField;
            }
            set {
                this.identificadorVistoriaField = value;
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
        
        public string Renavam {
            get {
                return this.renavamField;
            }
            set {
                this.renavamField = value;
            }
        }
        
        public string EmpresaVistoriaCnpj {
            get {
                return this.empresaVistoriaCnpjField;
            }
            set {
                this.empresaVistoriaCnpjField = value;
            }
        }
        
        public string VistoriadorCpf {
            get {
                return this.vistoriadorCpfField;
            }
            set {
                this.vistoriadorCpfField = value;
            }
        }
        
        public string VistoriadorNome {
            get {
                return this.vistoriadorNomeField;
            }
            set {
                this.vistoriadorNomeField = value;
            }
        }
        
        public System.DateTime DataVistoria {
            get {
                return this.dataVistoriaField;
            }
            set {
                this.dataVistoriaField = value;
            }
        }
        
        public System.DateTime DataInsercao {
            get {
                return this.dataInsercaoField;
            }
            set {
                this.dataInsercaoField = value;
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
        
        public string SituacaoVistoria {
            get {
                return this.situacaoVistoriaField;
            }
            set {
                this.situacaoVistoriaField = value;
            }
        }
        
        public Opcao TipoAnalise {
            get {
                return this.tipoAnaliseField;
            }
            set {
                this.tipoAnaliseField = value;
            }
        }
        
        public Opcao TipoVistoria {
            get {
                return this.tipoVistoriaField;
            }
            set {
                this.tipoVistoriaField = value;
            }
        }
        
        public string Uf {
            get {
                return this.ufField;
            }
            set {
                this.ufField = value;
            }
        }
        
        public string Municipio {
            get {
                return this.municipioField;
            }
            set {
                this.municipioField = value;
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
        
        public string DocumentoProprietario {
            get {
                return this.documentoProprietarioField;
            }
            set {
                this.documentoProprietarioField = value;
            }
        }
        
        public string TipoVeiculo {
            get {
                return this.tipoVeiculoField;
            }
            set {
                this.tipoVeiculoField = value;
            }
        }
        
        public string MarcaModelo {
            get {
                return this.marcaModeloField;
            }
            set {
                this.marcaModeloField = value;
            }
        }
        
        public GeoLocalizacao Localizacao {
            get {
                return this.localizacaoField;
            }
            set {
                this.localizacaoField = value;
            }
        }
        
        public ItemAnalise[] Midias {
            get {
                return this.midiasField;
            }
            set {
                this.midiasField = value;
            }
        }
        
        public Opcao Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataAnalise {
            get {
                return this.dataAnaliseField;
            }
            set {
                this.dataAnaliseField = value;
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsoic")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetornoReconhecimentoFacialOfAnalise {
        
        private Analise conteudoField;
        
        private string mensagemField;
        
        public Analise Conteudo {
            get {
                return this.conteudoField;
            }
            set {
                this.conteudoField = value;
            }
        }
        
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }
    }
}
