namespace ZenvaTro.OIC.Negocio.RefOcchio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/occhio")]
    public partial class ECV {
        
        private bool analisarTodosField;
        
        private bool bloquearEmissaoSemAnaliseField;
        
        private bool perguntarEnviarAnaliseField;
        
        /// <remarks/>
        public bool AnalisarTodos {
            get {
                return this.analisarTodosField;
            }
            set {
                this.analisarTodosField = value;
            }
        }
        
        /// <remarks/>
        public bool BloquearEmissaoSemAnalise {
            get {
                return this.bloquearEmissaoSemAnaliseField;
            }
            set {
                this.bloquearEmissaoSemAnaliseField = value;
            }
        }
        
        /// <remarks/>
        public bool PerguntarEnviarAnalise {
            get {
                return this.perguntarEnviarAnaliseField;
            }
            set {
                this.perguntarEnviarAnaliseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/occhio")]
    public partial class Vistoria {
        
        private int codigoField;
        
        private int situacaoField;
        
        private PreLaudo[] preLaudosField;
        
        private Mensagem[] mensagensField;
        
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
        public int Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        /// <remarks/>
        public PreLaudo[] PreLaudos {
            get {
                return this.preLaudosField;
            }
            set {
                this.preLaudosField = value;
            }
        }
        
        /// <remarks/>
        public Mensagem[] Mensagens {
            get {
                return this.mensagensField;
            }
            set {
                this.mensagensField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/occhio")]
    public partial class VistoriaAtualizada {
        
        private int situacaoField;
        
        private Mensagem[] mensagensField;
        
        private PreLaudo preLaudoAnaliseField;
        
        /// <remarks/>
        public int Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        /// <remarks/>
        public Mensagem[] Mensagens {
            get {
                return this.mensagensField;
            }
            set {
                this.mensagensField = value;
            }
        }
        
        /// <remarks/>
        public PreLaudo PreLaudoAnalise {
            get {
                return this.preLaudoAnaliseField;
            }
            set {
                this.preLaudoAnaliseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/occhio")]
    public partial class Mensagem {
        
        private int codigoField;
        
        private System.DateTime dataHoraField;
        
        private string conteudoField;
        
        private int sentidoField;
        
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
        public string Conteudo {
            get {
                return this.conteudoField;
            }
            set {
                this.conteudoField = value;
            }
        }
        
        /// <remarks/>
        public int Sentido {
            get {
                return this.sentidoField;
            }
            set {
                this.sentidoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/occhio")]
    public partial class PreLaudo {
        
        private int codigoField;
        
        private NumeroPlaca placaField;
        
        private int codigoMarcaModeloField;
        
        private string marcaModeloField;
        
        private int anoFabricacaoField;
        
        private int anoModeloField;
        
        private int codigoEspecieField;
        
        private string especieField;
        
        private int codigoTipoVeiculoField;
        
        private string tipoVeiculoField;
        
        private int codigoCorField;
        
        private string corField;
        
        private int codigoCombustivelField;
        
        private string combustivelField;
        
        private int passageirosField;
        
        private decimal capacidadeCargaField;
        
        private int potenciaField;
        
        private int cilindradasField;
        
        private string numeroChassiField;
        
        private string numeroMotorField;
        
        private byte[] fotoTraseiraField;
        
        private byte[] fotoMotorField;
        
        private byte[] fotoChassiField;
        
        private string rENAVAMField;
        
        private System.DateTime dataHoraCriacaoField;
        
        private string nomeUsuarioECVField;
        
        private bool analisadoField;
        
        private System.Nullable<System.DateTime> dataHoraAnaliseField;
        
        private PreLaudoAvaliacao[] avaliacoesField;
        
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
        public NumeroPlaca Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoMarcaModelo {
            get {
                return this.codigoMarcaModeloField;
            }
            set {
                this.codigoMarcaModeloField = value;
            }
        }
        
        /// <remarks/>
        public string MarcaModelo {
            get {
                return this.marcaModeloField;
            }
            set {
                this.marcaModeloField = value;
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
        public int CodigoEspecie {
            get {
                return this.codigoEspecieField;
            }
            set {
                this.codigoEspecieField = value;
            }
        }
        
        /// <remarks/>
        public string Especie {
            get {
                return this.especieField;
            }
            set {
                this.especieField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoTipoVeiculo {
            get {
                return this.codigoTipoVeiculoField;
            }
            set {
                this.codigoTipoVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public string TipoVeiculo {
            get {
                return this.tipoVeiculoField;
            }
            set {
                this.tipoVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoCor {
            get {
                return this.codigoCorField;
            }
            set {
                this.codigoCorField = value;
            }
        }
        
        /// <remarks/>
        public string Cor {
            get {
                return this.corField;
            }
            set {
                this.corField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoCombustivel {
            get {
                return this.codigoCombustivelField;
            }
            set {
                this.codigoCombustivelField = value;
            }
        }
        
        /// <remarks/>
        public string Combustivel {
            get {
                return this.combustivelField;
            }
            set {
                this.combustivelField = value;
            }
        }
        
        /// <remarks/>
        public int Passageiros {
            get {
                return this.passageirosField;
            }
            set {
                this.passageirosField = value;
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
        public string NumeroChassi {
            get {
                return this.numeroChassiField;
            }
            set {
                this.numeroChassiField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroMotor {
            get {
                return this.numeroMotorField;
            }
            set {
                this.numeroMotorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoTraseira {
            get {
                return this.fotoTraseiraField;
            }
            set {
                this.fotoTraseiraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoMotor {
            get {
                return this.fotoMotorField;
            }
            set {
                this.fotoMotorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoChassi {
            get {
                return this.fotoChassiField;
            }
            set {
                this.fotoChassiField = value;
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
        public System.DateTime DataHoraCriacao {
            get {
                return this.dataHoraCriacaoField;
            }
            set {
                this.dataHoraCriacaoField = value;
            }
        }
        
        /// <remarks/>
        public string NomeUsuarioECV {
            get {
                return this.nomeUsuarioECVField;
            }
            set {
                this.nomeUsuarioECVField = value;
            }
        }
        
        /// <remarks/>
        public bool Analisado {
            get {
                return this.analisadoField;
            }
            set {
                this.analisadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataHoraAnalise {
            get {
                return this.dataHoraAnaliseField;
            }
            set {
                this.dataHoraAnaliseField = value;
            }
        }
        
        /// <remarks/>
        public PreLaudoAvaliacao[] Avaliacoes {
            get {
                return this.avaliacoesField;
            }
            set {
                this.avaliacoesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/occhio")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/occhio")]
    public partial class PreLaudoAvaliacao {
        
        private Objeto objetoField;
        
        private Avaliacao avaliacaoField;
        
        /// <remarks/>
        public Objeto Objeto {
            get {
                return this.objetoField;
            }
            set {
                this.objetoField = value;
            }
        }
        
        /// <remarks/>
        public Avaliacao Avaliacao {
            get {
                return this.avaliacaoField;
            }
            set {
                this.avaliacaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/occhio")]
    public partial class Avaliacao {
        
        private string descricaoField;
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/occhio")]
    public enum Objeto {
        
        /// <remarks/>
        FotoTraseira,
        
        /// <remarks/>
        FotoMotor,
        
        /// <remarks/>
        FotoChassi,
    }
}
