// Data types that the WSOIC client names and no other file defines, with the members that
// 008 and 007 use. Enums with no member used carry the one member Indefinido: XmlSerializer
// rejects an enum without members, and WSOIC reflects every type of its operations when built.
// At the end, the members used that the existing partial classes of the client lack.
namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class BaseSaida {
        
        private int codRetornoField;
        
        private string mensagemRetornoField;
        
        /// <remarks/>
        public int CodRetorno {
            get {
                return this.codRetornoField;
            }
            set {
                this.codRetornoField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class BaseFoto {
        
        private string nomeField;
        
        private byte[] binarioField;
        
        private string resumoField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Binario {
            get {
                return this.binarioField;
            }
            set {
                this.binarioField = value;
            }
        }
        
        /// <remarks/>
        public string Resumo {
            get {
                return this.resumoField;
            }
            set {
                this.resumoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class BaseTipoOfModalidade {
        
        private int idField;
        
        private string nomeField;
        
        /// <remarks/>
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class AlteracaoPermitidaCSV {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class AutorizacaoPreviaCSV {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class Carrocaria {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class Certificado {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class Combustivel {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class Cor {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class ElementoInspecao {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class Especie {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class GrupoTipoVeiculo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class InspecaoFoto {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class MarcaModelo1 {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class PessoaES {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class RetornoDetranES {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class wsEnvio {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaCarrocaria {
        
        private int codigoField;
        
        private string nomeField;
        
        private string nomeMGField;
        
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
        public string NomeMG {
            get {
                return this.nomeMGField;
            }
            set {
                this.nomeMGField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaCategoriaVeiculo {
        
        private int codigoField;
        
        private string nomeField;
        
        private string nomeMGField;
        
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
        public string NomeMG {
            get {
                return this.nomeMGField;
            }
            set {
                this.nomeMGField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaCidade {
        
        private int codigoField;
        
        private string nomeField;
        
        private string uFField;
        
        private int codigoTOMField;
        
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
        public string UF {
            get {
                return this.uFField;
            }
            set {
                this.uFField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoTOM {
            get {
                return this.codigoTOMField;
            }
            set {
                this.codigoTOMField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaCombustivel {
        
        private int codigoField;
        
        private string nomeField;
        
        private string nomeMGField;
        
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
        public string NomeMG {
            get {
                return this.nomeMGField;
            }
            set {
                this.nomeMGField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaCor {
        
        private int codigoField;
        
        private string nomeField;
        
        private string nomeMGField;
        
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
        public string NomeMG {
            get {
                return this.nomeMGField;
            }
            set {
                this.nomeMGField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaEspecie {
        
        private int codigoField;
        
        private string nomeField;
        
        private string nomeMGField;
        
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
        public string NomeMG {
            get {
                return this.nomeMGField;
            }
            set {
                this.nomeMGField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaMarcaModelo {
        
        private int codigoField;
        
        private string nomeField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaTipoVeiculo {
        
        private int codigoField;
        
        private string nomeField;
        
        private string nomeMGField;
        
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
        public string NomeMG {
            get {
                return this.nomeMGField;
            }
            set {
                this.nomeMGField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaTipoInteressado {
        
        private int codigoField;
        
        private string nomeField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaApontamentoMS {
        
        private string codigoField;
        
        private string nomeField;
        
        /// <remarks/>
        public string Codigo {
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaCondicaoVistoria {
        
        private int codigoField;
        
        private int codigoGrupoField;
        
        private int codigoItemField;
        
        private string descricaoField;
        
        private System.Nullable<int> codigoDETRANSPField;
        
        private System.Nullable<int> codigoGrupoDETRANSPField;
        
        private System.Nullable<int> codigoItemDETRANSPField;
        
        private bool aprovadoField;
        
        private bool reprovadoField;
        
        private bool naoAplicadoField;
        
        private bool aprovadoComRestricoesField;
        
        private bool suspeitaAdulteracaoField;
        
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
        public int CodigoGrupo {
            get {
                return this.codigoGrupoField;
            }
            set {
                this.codigoGrupoField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoItem {
            get {
                return this.codigoItemField;
            }
            set {
                this.codigoItemField = value;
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
        public System.Nullable<int> CodigoDETRANSP {
            get {
                return this.codigoDETRANSPField;
            }
            set {
                this.codigoDETRANSPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoGrupoDETRANSP {
            get {
                return this.codigoGrupoDETRANSPField;
            }
            set {
                this.codigoGrupoDETRANSPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoItemDETRANSP {
            get {
                return this.codigoItemDETRANSPField;
            }
            set {
                this.codigoItemDETRANSPField = value;
            }
        }
        
        /// <remarks/>
        public bool Aprovado {
            get {
                return this.aprovadoField;
            }
            set {
                this.aprovadoField = value;
            }
        }
        
        /// <remarks/>
        public bool Reprovado {
            get {
                return this.reprovadoField;
            }
            set {
                this.reprovadoField = value;
            }
        }
        
        /// <remarks/>
        public bool NaoAplicado {
            get {
                return this.naoAplicadoField;
            }
            set {
                this.naoAplicadoField = value;
            }
        }
        
        /// <remarks/>
        public bool AprovadoComRestricoes {
            get {
                return this.aprovadoComRestricoesField;
            }
            set {
                this.aprovadoComRestricoesField = value;
            }
        }
        
        /// <remarks/>
        public bool SuspeitaAdulteracao {
            get {
                return this.suspeitaAdulteracaoField;
            }
            set {
                this.suspeitaAdulteracaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaItemVistoriaTipoVeiculoSP {
        
        private int codigoTipoVeiculoField;
        
        private System.Nullable<int> codigoServicoDETRANSPField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoServicoDETRANSP {
            get {
                return this.codigoServicoDETRANSPField;
            }
            set {
                this.codigoServicoDETRANSPField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaItemVistoria {
        
        private int codigoField;
        
        private System.Nullable<int> codigoDETRANSPField;
        
        private string descricaoField;
        
        private SaidaCondicaoVistoria[] condicoesField;
        
        private SaidaItemVistoriaTipoVeiculoSP[] tiposVeiculoSPField;
        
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
        public System.Nullable<int> CodigoDETRANSP {
            get {
                return this.codigoDETRANSPField;
            }
            set {
                this.codigoDETRANSPField = value;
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
        public SaidaCondicaoVistoria[] Condicoes {
            get {
                return this.condicoesField;
            }
            set {
                this.condicoesField = value;
            }
        }
        
        /// <remarks/>
        public SaidaItemVistoriaTipoVeiculoSP[] TiposVeiculoSP {
            get {
                return this.tiposVeiculoSPField;
            }
            set {
                this.tiposVeiculoSPField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaGrupoVistoria {
        
        private int codigoField;
        
        private System.Nullable<int> codigoDETRANSPField;
        
        private string descricaoField;
        
        private SaidaItemVistoria[] itensField;
        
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
        public System.Nullable<int> CodigoDETRANSP {
            get {
                return this.codigoDETRANSPField;
            }
            set {
                this.codigoDETRANSPField = value;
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
        public SaidaItemVistoria[] Itens {
            get {
                return this.itensField;
            }
            set {
                this.itensField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class ModalidadeDETRANSP {
        
        private BaseTipoOfModalidade fixaField;
        
        private BaseTipoOfModalidade meraField;
        
        private BaseTipoOfModalidade meraSemMotorField;
        
        private BaseTipoOfModalidade seguradoraField;
        
        private BaseTipoOfModalidade financeiraField;
        
        private BaseTipoOfModalidade pesadoField;
        
        private BaseTipoOfModalidade pesado4a9Field;
        
        private BaseTipoOfModalidade publicoField;
        
        private BaseTipoOfModalidade revendaField;
        
        private BaseTipoOfModalidade cidadeSemECVField;
        
        private BaseTipoOfModalidade procedimentoAdministrativoField;
        
        private BaseTipoOfModalidade preparacaoLeilaoField;
        
        private BaseTipoOfModalidade baixaPermanenteField;
        
        private BaseTipoOfModalidade deliveryField;
        
        private BaseTipoOfModalidade infracaoTransitoField;
        
        private BaseTipoOfModalidade infracaoTransitoPesadoField;
        
        private BaseTipoOfModalidade treinamentoField;
        
        private BaseTipoOfModalidade autorizadoDetranField;
        
        /// <remarks/>
        public BaseTipoOfModalidade Fixa {
            get {
                return this.fixaField;
            }
            set {
                this.fixaField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade Mera {
            get {
                return this.meraField;
            }
            set {
                this.meraField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade MeraSemMotor {
            get {
                return this.meraSemMotorField;
            }
            set {
                this.meraSemMotorField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade Seguradora {
            get {
                return this.seguradoraField;
            }
            set {
                this.seguradoraField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade Financeira {
            get {
                return this.financeiraField;
            }
            set {
                this.financeiraField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade Pesado {
            get {
                return this.pesadoField;
            }
            set {
                this.pesadoField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade Pesado4a9 {
            get {
                return this.pesado4a9Field;
            }
            set {
                this.pesado4a9Field = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade Publico {
            get {
                return this.publicoField;
            }
            set {
                this.publicoField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade Revenda {
            get {
                return this.revendaField;
            }
            set {
                this.revendaField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade CidadeSemECV {
            get {
                return this.cidadeSemECVField;
            }
            set {
                this.cidadeSemECVField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade ProcedimentoAdministrativo {
            get {
                return this.procedimentoAdministrativoField;
            }
            set {
                this.procedimentoAdministrativoField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade PreparacaoLeilao {
            get {
                return this.preparacaoLeilaoField;
            }
            set {
                this.preparacaoLeilaoField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade BaixaPermanente {
            get {
                return this.baixaPermanenteField;
            }
            set {
                this.baixaPermanenteField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade Delivery {
            get {
                return this.deliveryField;
            }
            set {
                this.deliveryField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade InfracaoTransito {
            get {
                return this.infracaoTransitoField;
            }
            set {
                this.infracaoTransitoField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade InfracaoTransitoPesado {
            get {
                return this.infracaoTransitoPesadoField;
            }
            set {
                this.infracaoTransitoPesadoField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade Treinamento {
            get {
                return this.treinamentoField;
            }
            set {
                this.treinamentoField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade AutorizadoDetran {
            get {
                return this.autorizadoDetranField;
            }
            set {
                this.autorizadoDetranField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class ModalidadeDETRANES {
        
        private BaseTipoOfModalidade fixaField;
        
        private BaseTipoOfModalidade movelField;
        
        private BaseTipoOfModalidade simplificadaField;
        
        private BaseTipoOfModalidade meraField;
        
        private BaseTipoOfModalidade meraSemMotorField;
        
        private BaseTipoOfModalidade seguradoraField;
        
        private BaseTipoOfModalidade financeiraField;
        
        private BaseTipoOfModalidade pesadoField;
        
        private BaseTipoOfModalidade pesado4a9Field;
        
        private BaseTipoOfModalidade publicoField;
        
        private BaseTipoOfModalidade revendaField;
        
        private BaseTipoOfModalidade cidadeSemECVField;
        
        private BaseTipoOfModalidade procedimentoAdministrativoField;
        
        private BaseTipoOfModalidade preparacaoLeilaoField;
        
        private BaseTipoOfModalidade baixaPermanenteField;
        
        private BaseTipoOfModalidade deliveryField;
        
        private BaseTipoOfModalidade treinamentoField;
        
        private BaseTipoOfModalidade autorizadoDetranField;
        
        /// <remarks/>
        public BaseTipoOfModalidade Fixa {
            get {
                return this.fixaField;
            }
            set {
                this.fixaField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade Movel {
            get {
                return this.movelField;
            }
            set {
                this.movelField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade Simplificada {
            get {
                return this.simplificadaField;
            }
            set {
                this.simplificadaField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade Mera {
            get {
                return this.meraField;
            }
            set {
                this.meraField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade MeraSemMotor {
            get {
                return this.meraSemMotorField;
            }
            set {
                this.meraSemMotorField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade Seguradora {
            get {
                return this.seguradoraField;
            }
            set {
                this.seguradoraField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade Financeira {
            get {
                return this.financeiraField;
            }
            set {
                this.financeiraField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade Pesado {
            get {
                return this.pesadoField;
            }
            set {
                this.pesadoField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade Pesado4a9 {
            get {
                return this.pesado4a9Field;
            }
            set {
                this.pesado4a9Field = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade Publico {
            get {
                return this.publicoField;
            }
            set {
                this.publicoField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade Revenda {
            get {
                return this.revendaField;
            }
            set {
                this.revendaField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade CidadeSemECV {
            get {
                return this.cidadeSemECVField;
            }
            set {
                this.cidadeSemECVField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade ProcedimentoAdministrativo {
            get {
                return this.procedimentoAdministrativoField;
            }
            set {
                this.procedimentoAdministrativoField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade PreparacaoLeilao {
            get {
                return this.preparacaoLeilaoField;
            }
            set {
                this.preparacaoLeilaoField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade BaixaPermanente {
            get {
                return this.baixaPermanenteField;
            }
            set {
                this.baixaPermanenteField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade Delivery {
            get {
                return this.deliveryField;
            }
            set {
                this.deliveryField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade Treinamento {
            get {
                return this.treinamentoField;
            }
            set {
                this.treinamentoField = value;
            }
        }
        
        /// <remarks/>
        public BaseTipoOfModalidade AutorizadoDetran {
            get {
                return this.autorizadoDetranField;
            }
            set {
                this.autorizadoDetranField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class ItemChecklistES {
        
        private int codItemField;
        
        private int codSubgrupoField;
        
        private int codGrupoDETRANField;
        
        private int codSubgrupoDETRANField;
        
        private int codItemDETRANField;
        
        private string descricaoGrupoField;
        
        private string descricaoSubgrupoField;
        
        private string descricaoItemField;
        
        private SituacaoItemChecklistES situacaoField;
        
        /// <remarks/>
        public int CodItem {
            get {
                return this.codItemField;
            }
            set {
                this.codItemField = value;
            }
        }
        
        /// <remarks/>
        public int CodSubgrupo {
            get {
                return this.codSubgrupoField;
            }
            set {
                this.codSubgrupoField = value;
            }
        }
        
        /// <remarks/>
        public int CodGrupoDETRAN {
            get {
                return this.codGrupoDETRANField;
            }
            set {
                this.codGrupoDETRANField = value;
            }
        }
        
        /// <remarks/>
        public int CodSubgrupoDETRAN {
            get {
                return this.codSubgrupoDETRANField;
            }
            set {
                this.codSubgrupoDETRANField = value;
            }
        }
        
        /// <remarks/>
        public int CodItemDETRAN {
            get {
                return this.codItemDETRANField;
            }
            set {
                this.codItemDETRANField = value;
            }
        }
        
        /// <remarks/>
        public string DescricaoGrupo {
            get {
                return this.descricaoGrupoField;
            }
            set {
                this.descricaoGrupoField = value;
            }
        }
        
        /// <remarks/>
        public string DescricaoSubgrupo {
            get {
                return this.descricaoSubgrupoField;
            }
            set {
                this.descricaoSubgrupoField = value;
            }
        }
        
        /// <remarks/>
        public string DescricaoItem {
            get {
                return this.descricaoItemField;
            }
            set {
                this.descricaoItemField = value;
            }
        }
        
        /// <remarks/>
        public SituacaoItemChecklistES Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class GrupoChecklistES {
        
        private int codGrupoDETRANField;
        
        private string descricaoField;
        
        private SubGrupoChecklistES[] subGruposField;
        
        /// <remarks/>
        public int CodGrupoDETRAN {
            get {
                return this.codGrupoDETRANField;
            }
            set {
                this.codGrupoDETRANField = value;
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
        public SubGrupoChecklistES[] SubGrupos {
            get {
                return this.subGruposField;
            }
            set {
                this.subGruposField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SubGrupoChecklistES {
        
        private int codSubgrupoField;
        
        private int codSubgrupoDETRANField;
        
        private string descricaoField;
        
        private ItemChecklistES[] itensField;
        
        /// <remarks/>
        public int CodSubgrupo {
            get {
                return this.codSubgrupoField;
            }
            set {
                this.codSubgrupoField = value;
            }
        }
        
        /// <remarks/>
        public int CodSubgrupoDETRAN {
            get {
                return this.codSubgrupoDETRANField;
            }
            set {
                this.codSubgrupoDETRANField = value;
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
        
        /// <summary>
        /// The items the inspector may mark, each with the situation it stands for.
        /// </summary>
        public ItemChecklistES[] Itens {
            get {
                return this.itensField;
            }
            set {
                this.itensField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class ChecklistES {
        
        private GrupoChecklistES[] gruposField;
        
        /// <remarks/>
        public GrupoChecklistES[] Grupos {
            get {
                return this.gruposField;
            }
            set {
                this.gruposField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class InteressadoES {
        
        private string nomeField;
        
        private string docPrincipalField;
        
        private string celularField;
        
        private int tipoInteressadoField;
        
        /// <remarks/>
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public string docPrincipal {
            get {
                return this.docPrincipalField;
            }
            set {
                this.docPrincipalField = value;
            }
        }
        
        /// <remarks/>
        public string celular {
            get {
                return this.celularField;
            }
            set {
                this.celularField = value;
            }
        }
        
        /// <remarks/>
        public int tipoInteressado {
            get {
                return this.tipoInteressadoField;
            }
            set {
                this.tipoInteressadoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaDadosBasicosOIC {
        
        private int codigoField;
        
        private int codigoEmpresaField;
        
        private ModalidadeDETRANSP modalidadesField;
        
        private SaidaTipoVeiculo[] tiposVeiculoField;
        
        private SaidaEspecie[] especiesField;
        
        private SaidaCor[] coresField;
        
        private SaidaCombustivel[] combustiveisField;
        
        private SaidaCategoriaVeiculo[] categoriasVeiculoField;
        
        private SaidaCarrocaria[] carrocariasField;
        
        private SaidaCidade[] cidadesField;
        
        private string[] uFsField;
        
        private SaidaGrupoVistoria[] gruposVistoriaField;
        
        private SaidaApontamentoMS[] apontamentosMSField;
        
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
        public int CodigoEmpresa {
            get {
                return this.codigoEmpresaField;
            }
            set {
                this.codigoEmpresaField = value;
            }
        }
        
        /// <remarks/>
        public ModalidadeDETRANSP Modalidades {
            get {
                return this.modalidadesField;
            }
            set {
                this.modalidadesField = value;
            }
        }
        
        /// <remarks/>
        public SaidaTipoVeiculo[] TiposVeiculo {
            get {
                return this.tiposVeiculoField;
            }
            set {
                this.tiposVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public SaidaEspecie[] Especies {
            get {
                return this.especiesField;
            }
            set {
                this.especiesField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCor[] Cores {
            get {
                return this.coresField;
            }
            set {
                this.coresField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCombustivel[] Combustiveis {
            get {
                return this.combustiveisField;
            }
            set {
                this.combustiveisField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCategoriaVeiculo[] CategoriasVeiculo {
            get {
                return this.categoriasVeiculoField;
            }
            set {
                this.categoriasVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCarrocaria[] Carrocarias {
            get {
                return this.carrocariasField;
            }
            set {
                this.carrocariasField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCidade[] Cidades {
            get {
                return this.cidadesField;
            }
            set {
                this.cidadesField = value;
            }
        }
        
        /// <remarks/>
        public string[] UFs {
            get {
                return this.uFsField;
            }
            set {
                this.uFsField = value;
            }
        }
        
        /// <remarks/>
        public SaidaGrupoVistoria[] GruposVistoria {
            get {
                return this.gruposVistoriaField;
            }
            set {
                this.gruposVistoriaField = value;
            }
        }
        
        /// <remarks/>
        public SaidaApontamentoMS[] ApontamentosMS {
            get {
                return this.apontamentosMSField;
            }
            set {
                this.apontamentosMSField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaDadosBasicosOICES {
        
        private int codigoField;
        
        private ModalidadeDETRANES modalidadesField;
        
        private SaidaTipoVeiculo[] tiposVeiculoField;
        
        private SaidaEspecie[] especiesField;
        
        private SaidaCor[] coresField;
        
        private SaidaCombustivel[] combustiveisField;
        
        private SaidaCategoriaVeiculo[] categoriasVeiculoField;
        
        private SaidaCarrocaria[] carrocariasField;
        
        private SaidaCidade[] cidadesField;
        
        private string[] uFsField;
        
        private ChecklistES checklistESField;
        
        private SaidaTipoInteressado[] tiposInteressadoField;
        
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
        public ModalidadeDETRANES Modalidades {
            get {
                return this.modalidadesField;
            }
            set {
                this.modalidadesField = value;
            }
        }
        
        /// <remarks/>
        public SaidaTipoVeiculo[] TiposVeiculo {
            get {
                return this.tiposVeiculoField;
            }
            set {
                this.tiposVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public SaidaEspecie[] Especies {
            get {
                return this.especiesField;
            }
            set {
                this.especiesField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCor[] Cores {
            get {
                return this.coresField;
            }
            set {
                this.coresField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCombustivel[] Combustiveis {
            get {
                return this.combustiveisField;
            }
            set {
                this.combustiveisField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCategoriaVeiculo[] CategoriasVeiculo {
            get {
                return this.categoriasVeiculoField;
            }
            set {
                this.categoriasVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCarrocaria[] Carrocarias {
            get {
                return this.carrocariasField;
            }
            set {
                this.carrocariasField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCidade[] Cidades {
            get {
                return this.cidadesField;
            }
            set {
                this.cidadesField = value;
            }
        }
        
        /// <remarks/>
        public string[] UFs {
            get {
                return this.uFsField;
            }
            set {
                this.uFsField = value;
            }
        }
        
        /// <remarks/>
        public ChecklistES ChecklistES {
            get {
                return this.checklistESField;
            }
            set {
                this.checklistESField = value;
            }
        }
        
        /// <remarks/>
        public SaidaTipoInteressado[] TiposInteressado {
            get {
                return this.tiposInteressadoField;
            }
            set {
                this.tiposInteressadoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaDadosBasicosOICPA {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaListarFotosPorModalidade {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaEmpresa {
        
        private int codigoField;
        
        private string nomeField;
        
        private string cNPJField;
        
        private System.Nullable<System.DateTime> dataValidadeField;
        
        private int codigoOrgaoField;
        
        private string nomeTarjaField;
        
        private string nomeCidadeField;
        
        private string uFCidadeField;
        
        private int codigoCidadeField;
        
        private bool possuiTokenSPField;
        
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
        public string CNPJ {
            get {
                return this.cNPJField;
            }
            set {
                this.cNPJField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataValidade {
            get {
                return this.dataValidadeField;
            }
            set {
                this.dataValidadeField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoOrgao {
            get {
                return this.codigoOrgaoField;
            }
            set {
                this.codigoOrgaoField = value;
            }
        }
        
        /// <remarks/>
        public string NomeTarja {
            get {
                return this.nomeTarjaField;
            }
            set {
                this.nomeTarjaField = value;
            }
        }
        
        /// <remarks/>
        public string NomeCidade {
            get {
                return this.nomeCidadeField;
            }
            set {
                this.nomeCidadeField = value;
            }
        }
        
        /// <remarks/>
        public string UFCidade {
            get {
                return this.uFCidadeField;
            }
            set {
                this.uFCidadeField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoCidade {
            get {
                return this.codigoCidadeField;
            }
            set {
                this.codigoCidadeField = value;
            }
        }
        
        /// <remarks/>
        public bool PossuiTokenSP {
            get {
                return this.possuiTokenSPField;
            }
            set {
                this.possuiTokenSPField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class Camera {
        
        private string enderecoIPField;
        
        private string descricaoField;
        
        /// <remarks/>
        public string EnderecoIP {
            get {
                return this.enderecoIPField;
            }
            set {
                this.enderecoIPField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class KitCamera {
        
        private int codKitField;
        
        private Camera[] camerasField;
        
        /// <remarks/>
        public int CodKit {
            get {
                return this.codKitField;
            }
            set {
                this.codKitField = value;
            }
        }
        
        /// <remarks/>
        public Camera[] Cameras {
            get {
                return this.camerasField;
            }
            set {
                this.camerasField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaDispositivo {
        
        private string chaveAcessoField;
        
        private int codigoDadosBasicosField;
        
        private string diretorioCompartilhadoField;
        
        private SaidaEmpresa empresaField;
        
        private KitCamera kitCameraField;
        
        /// <remarks/>
        public string ChaveAcesso {
            get {
                return this.chaveAcessoField;
            }
            set {
                this.chaveAcessoField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoDadosBasicos {
            get {
                return this.codigoDadosBasicosField;
            }
            set {
                this.codigoDadosBasicosField = value;
            }
        }
        
        /// <remarks/>
        public string DiretorioCompartilhado {
            get {
                return this.diretorioCompartilhadoField;
            }
            set {
                this.diretorioCompartilhadoField = value;
            }
        }
        
        /// <remarks/>
        public SaidaEmpresa Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
        /// <remarks/>
        public KitCamera kitCamera {
            get {
                return this.kitCameraField;
            }
            set {
                this.kitCameraField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaUsuario {
        
        private int codigoField;
        
        private string cPFField;
        
        private string nomeField;
        
        private string guidField;
        
        private System.Nullable<int> codBinarioBiometriaInspecaoField;
        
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
        public string CPF {
            get {
                return this.cPFField;
            }
            set {
                this.cPFField = value;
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
        public string Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        /// <summary>
        /// Code of the fingerprint image the server kept when it identified the user, which the
        /// report sends as its CodigoBinarioBiometria; nil when none was kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioBiometriaInspecao {
            get {
                return this.codBinarioBiometriaInspecaoField;
            }
            set {
                this.codBinarioBiometriaInspecaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaConsultaVeiculo {
        
        private int codigoConsultaField;
        
        private string tipoConsultaField;
        
        private string proprietarioField;
        
        private string cPFCNPJField;
        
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
        
        private string chassiField;
        
        private string chassiConsultaField;
        
        private System.Nullable<int> quantidadeEixosField;
        
        private ConsultaVeiculoRestricao[] restricoesField;
        
        private bool placaMercosulField;
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaConsultaVeiculoMG : SaidaConsultaVeiculo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaConsultaVeiculoES {
        
        private int codigoConsultaField;
        
        private string tipoConsultaField;
        
        private bool temLaudoAtivoField;
        
        private int numLaudoField;
        
        private int anoLaudoField;
        
        private string resultadoField;
        
        private string cnpjECVVistoriaAtivaField;
        
        private string nomeECVVistoriaAtivaField;
        
        private string placaField;
        
        private string chassiField;
        
        private string rENAVAMField;
        
        private SaidaMarcaModelo marcaModeloField;
        
        private SaidaTipoVeiculo tipoVeiculoField;
        
        private SaidaEspecie especieField;
        
        private SaidaCor corField;
        
        private SaidaCombustivel combustivelField;
        
        private SaidaCategoriaVeiculo categoriaVeiculoField;
        
        private SaidaCarrocaria carrocariaField;
        
        private SaidaCidade cidadeVeiculoField;
        
        private string cambioField;
        
        private string eixoTraseiroField;
        
        private string eixoAuxiliarField;
        
        private string carroceriaField;
        
        private int anoFabricacaoField;
        
        private int anoModeloField;
        
        private string nacionalField;
        
        private int cilindradasField;
        
        private int potenciaField;
        
        private int capacidadePassageirosField;
        
        private decimal capacidadeCargaField;
        
        private System.Nullable<int> quantidadeEixosField;
        
        private decimal cMTField;
        
        private decimal pBTField;
        
        private decimal rTBField;
        
        private int remarcacaoField;
        
        private decimal kMField;
        
        private string lacreField;
        
        private ConsultaVeiculoRestricao[] restricoesField;
        
        private bool placaMercosulField;
        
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
        public string Placa {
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
        public string RENAVAM {
            get {
                return this.rENAVAMField;
            }
            set {
                this.rENAVAMField = value;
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
        public string Cambio {
            get {
                return this.cambioField;
            }
            set {
                this.cambioField = value;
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
        public string Nacional {
            get {
                return this.nacionalField;
            }
            set {
                this.nacionalField = value;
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
        public int Potencia {
            get {
                return this.potenciaField;
            }
            set {
                this.potenciaField = value;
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
                return this.kMField;
            }
            set {
                this.kMField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class ConsultarVeiculosEnvio {
        
        private string placaField;
        
        private long renavamField;
        
        private string chassiField;
        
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
        public long Renavam {
            get {
                return this.renavamField;
            }
            set {
                this.renavamField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaInspecaoMovel {
        
        private int codigoField;
        
        private System.DateTime dataHoraField;
        
        private string placaField;
        
        private string placaOCRField;
        
        private string chassiField;
        
        private string ordemServicoField;
        
        private string rENAVAMField;
        
        private byte[] traseiraField;
        
        private byte[] videoField;
        
        private System.Nullable<int> codTipoInspecaoMovelField;
        
        private System.Nullable<int> codConsultaVeiculoField;
        
        private System.Nullable<int> codTipoPatioVistoriaField;
        
        private System.Nullable<int> codPatioVistoriaMovelField;
        
        private int codTipoVeiculoField;
        
        private int codEmpresaField;
        
        private string loginUsuarioField;
        
        private System.DateTime dataInicioField;
        
        private System.DateTime dataFimField;
        
        private string latitudeField;
        
        private string longitudeField;
        
        private byte[] imagemOCRField;
        
        private byte[] faceInicioVistoriaField;
        
        private byte[] faceFimVistoriaField;
        
        private byte[] biometriaFimVistoriaField;
        
        private int[] idsReconhecimentoFacialField;
        
        private int statusReconhecimentoFacialField;
        
        private string cNPJPatioField;
        
        private string cNPJInstituicaoField;
        
        private System.Nullable<int> codEmpresaDispositivoField;
        
        private System.Nullable<int> formaEnvioField;
        
        private System.Nullable<int> motivoCorrecaoPlacaField;
        
        private SaidaCondicaoVistoria[] condicoesField;
        
        private int versaoChecklistField;
        
        private int codAgendamentoField;
        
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
        public string PlacaOCR {
            get {
                return this.placaOCRField;
            }
            set {
                this.placaOCRField = value;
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
        public string OrdemServico {
            get {
                return this.ordemServicoField;
            }
            set {
                this.ordemServicoField = value;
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
        public byte[] Video {
            get {
                return this.videoField;
            }
            set {
                this.videoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodTipoInspecaoMovel {
            get {
                return this.codTipoInspecaoMovelField;
            }
            set {
                this.codTipoInspecaoMovelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodConsultaVeiculo {
            get {
                return this.codConsultaVeiculoField;
            }
            set {
                this.codConsultaVeiculoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodTipoPatioVistoria {
            get {
                return this.codTipoPatioVistoriaField;
            }
            set {
                this.codTipoPatioVistoriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodPatioVistoriaMovel {
            get {
                return this.codPatioVistoriaMovelField;
            }
            set {
                this.codPatioVistoriaMovelField = value;
            }
        }
        
        /// <remarks/>
        public int CodTipoVeiculo {
            get {
                return this.codTipoVeiculoField;
            }
            set {
                this.codTipoVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public int CodEmpresa {
            get {
                return this.codEmpresaField;
            }
            set {
                this.codEmpresaField = value;
            }
        }
        
        /// <remarks/>
        public string LoginUsuario {
            get {
                return this.loginUsuarioField;
            }
            set {
                this.loginUsuarioField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataInicio {
            get {
                return this.dataInicioField;
            }
            set {
                this.dataInicioField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataFim {
            get {
                return this.dataFimField;
            }
            set {
                this.dataFimField = value;
            }
        }
        
        /// <remarks/>
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        /// <remarks/>
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ImagemOCR {
            get {
                return this.imagemOCRField;
            }
            set {
                this.imagemOCRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FaceInicioVistoria {
            get {
                return this.faceInicioVistoriaField;
            }
            set {
                this.faceInicioVistoriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FaceFimVistoria {
            get {
                return this.faceFimVistoriaField;
            }
            set {
                this.faceFimVistoriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] BiometriaFimVistoria {
            get {
                return this.biometriaFimVistoriaField;
            }
            set {
                this.biometriaFimVistoriaField = value;
            }
        }
        
        /// <remarks/>
        public int[] IdsReconhecimentoFacial {
            get {
                return this.idsReconhecimentoFacialField;
            }
            set {
                this.idsReconhecimentoFacialField = value;
            }
        }
        
        /// <remarks/>
        public int StatusReconhecimentoFacial {
            get {
                return this.statusReconhecimentoFacialField;
            }
            set {
                this.statusReconhecimentoFacialField = value;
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
        public string CNPJInstituicao {
            get {
                return this.cNPJInstituicaoField;
            }
            set {
                this.cNPJInstituicaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodEmpresaDispositivo {
            get {
                return this.codEmpresaDispositivoField;
            }
            set {
                this.codEmpresaDispositivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FormaEnvio {
            get {
                return this.formaEnvioField;
            }
            set {
                this.formaEnvioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MotivoCorrecaoPlaca {
            get {
                return this.motivoCorrecaoPlacaField;
            }
            set {
                this.motivoCorrecaoPlacaField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCondicaoVistoria[] Condicoes {
            get {
                return this.condicoesField;
            }
            set {
                this.condicoesField = value;
            }
        }
        
        /// <remarks/>
        public int VersaoChecklist {
            get {
                return this.versaoChecklistField;
            }
            set {
                this.versaoChecklistField = value;
            }
        }
        
        /// <remarks/>
        public int CodAgendamento {
            get {
                return this.codAgendamentoField;
            }
            set {
                this.codAgendamentoField = value;
            }
        }
        
        private ItemChecklistES[] itensMarcadosField;
        
        /// <summary>
        /// ES: the checklist items the inspector marked in the app, suggested to the report.
        /// </summary>
        public ItemChecklistES[] ItensMarcados {
            get {
                return this.itensMarcadosField;
            }
            set {
                this.itensMarcadosField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaInspecaoMovelFoto {
        
        private int codigoField;
        
        private int codigoCategoriaFotoField;
        
        private byte[] fotoField;
        
        private byte[] fotoEditadaField;
        
        private bool processouEditadaField;
        
        private string resumoField;
        
        private string rotuloField;
        
        private string descricaoField;
        
        private string posicaoField;
        
        private int tipoFotoField;
        
        private int numeroAmostraField;
        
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
        public int CodigoCategoriaFoto {
            get {
                return this.codigoCategoriaFotoField;
            }
            set {
                this.codigoCategoriaFotoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Foto {
            get {
                return this.fotoField;
            }
            set {
                this.fotoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoEditada {
            get {
                return this.fotoEditadaField;
            }
            set {
                this.fotoEditadaField = value;
            }
        }
        
        /// <remarks/>
        public bool ProcessouEditada {
            get {
                return this.processouEditadaField;
            }
            set {
                this.processouEditadaField = value;
            }
        }
        
        /// <remarks/>
        public string Resumo {
            get {
                return this.resumoField;
            }
            set {
                this.resumoField = value;
            }
        }
        
        /// <remarks/>
        public string Rotulo {
            get {
                return this.rotuloField;
            }
            set {
                this.rotuloField = value;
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
        public string Posicao {
            get {
                return this.posicaoField;
            }
            set {
                this.posicaoField = value;
            }
        }
        
        /// <remarks/>
        public int TipoFoto {
            get {
                return this.tipoFotoField;
            }
            set {
                this.tipoFotoField = value;
            }
        }
        
        /// <remarks/>
        public int NumeroAmostra {
            get {
                return this.numeroAmostraField;
            }
            set {
                this.numeroAmostraField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaStatusEnvioFilmagem : BaseSaida {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaLaudoES {
        
        private int codigoField;
        
        private string numeroLaudoField;
        
        private string placaField;
        
        private string situacaoField;
        
        private System.DateTime dataVistoriaField;
        
        private System.DateTime dataEmissaoField;
        
        private bool assinadoField;
        
        private int codInspecaoMovelField;
        
        private UsuarioPortal vistoriadorField;
        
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
        public string NumeroLaudo {
            get {
                return this.numeroLaudoField;
            }
            set {
                this.numeroLaudoField = value;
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
        public string Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataVistoria {
            get {
                return this.dataVistoriaField;
            }
            set {
                this.dataVistoriaField = value;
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
        public bool Assinado {
            get {
                return this.assinadoField;
            }
            set {
                this.assinadoField = value;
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
        
        /// <remarks/>
        public UsuarioPortal Vistoriador {
            get {
                return this.vistoriadorField;
            }
            set {
                this.vistoriadorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaGravarLaudoES : BaseSaida {
        
        private string numeroLaudoField;
        
        private byte[] binarioField;
        
        private int codigoInspecaoField;
        
        /// <remarks/>
        public string NumeroLaudo {
            get {
                return this.numeroLaudoField;
            }
            set {
                this.numeroLaudoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Binario {
            get {
                return this.binarioField;
            }
            set {
                this.binarioField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoInspecao {
            get {
                return this.codigoInspecaoField;
            }
            set {
                this.codigoInspecaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaGravarLaudoMG : BaseSaida {
        
        private string numeroLaudoField;
        
        private int codigoInspecaoField;
        
        /// <remarks/>
        public string NumeroLaudo {
            get {
                return this.numeroLaudoField;
            }
            set {
                this.numeroLaudoField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoInspecao {
            get {
                return this.codigoInspecaoField;
            }
            set {
                this.codigoInspecaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaCancelarLaudoES : BaseSaida {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaGravarInspecaoAvaria : BaseSaida {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class InspecaoAvariaItem {
        
        private string codigoField;
        
        private string valorField;
        
        private string justificativaField;
        
        /// <remarks/>
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        /// <remarks/>
        public string Justificativa {
            get {
                return this.justificativaField;
            }
            set {
                this.justificativaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class InspecaoAvariaPoliciaMilitar {
        
        private string responsavelField;
        
        private string rEField;
        
        private string batalhaoField;
        
        private string municipioField;
        
        private string numeroBOATField;
        
        /// <remarks/>
        public string Responsavel {
            get {
                return this.responsavelField;
            }
            set {
                this.responsavelField = value;
            }
        }
        
        /// <remarks/>
        public string RE {
            get {
                return this.rEField;
            }
            set {
                this.rEField = value;
            }
        }
        
        /// <remarks/>
        public string Batalhao {
            get {
                return this.batalhaoField;
            }
            set {
                this.batalhaoField = value;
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
        public string NumeroBOAT {
            get {
                return this.numeroBOATField;
            }
            set {
                this.numeroBOATField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class InspecaoAvariaSeguradora {
        
        private string responsavelField;
        
        private string cPFField;
        
        private string cNPJField;
        
        /// <remarks/>
        public string Responsavel {
            get {
                return this.responsavelField;
            }
            set {
                this.responsavelField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class InspecaoAvaria {
        
        private int codigoField;
        
        private int codigoInspecaoField;
        
        private System.DateTime dataCadastroField;
        
        private string numeroRelatorioAvariaField;
        
        private string placaField;
        
        private string chassiField;
        
        private string renavamField;
        
        private int codMarcaModeloField;
        
        private int codOrdemServicoField;
        
        private int codUsuarioPortalResponsavelTecnicoField;
        
        private TipoVeiculoAvariaEnum tipoVeiculoField;
        
        private byte[] dianteiraField;
        
        private byte[] traseiraField;
        
        private byte[] esquerdaField;
        
        private byte[] direitaField;
        
        private string justificativaFotosField;
        
        private string observacoesField;
        
        private InspecaoAvariaPoliciaMilitar policiaMilitarField;
        
        private InspecaoAvariaSeguradora seguradoraField;
        
        private InspecaoAvariaItem[] itensAvariaField;
        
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
        public int CodigoInspecao {
            get {
                return this.codigoInspecaoField;
            }
            set {
                this.codigoInspecaoField = value;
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
        public string NumeroRelatorioAvaria {
            get {
                return this.numeroRelatorioAvariaField;
            }
            set {
                this.numeroRelatorioAvariaField = value;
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
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        /// <remarks/>
        public string Renavam {
            get {
                return this.renavamField;
            }
            set {
                this.renavamField = value;
            }
        }
        
        /// <remarks/>
        public int CodMarcaModelo {
            get {
                return this.codMarcaModeloField;
            }
            set {
                this.codMarcaModeloField = value;
            }
        }
        
        /// <remarks/>
        public int CodOrdemServico {
            get {
                return this.codOrdemServicoField;
            }
            set {
                this.codOrdemServicoField = value;
            }
        }
        
        /// <remarks/>
        public int CodUsuarioPortalResponsavelTecnico {
            get {
                return this.codUsuarioPortalResponsavelTecnicoField;
            }
            set {
                this.codUsuarioPortalResponsavelTecnicoField = value;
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
        public byte[] Esquerda {
            get {
                return this.esquerdaField;
            }
            set {
                this.esquerdaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Direita {
            get {
                return this.direitaField;
            }
            set {
                this.direitaField = value;
            }
        }
        
        /// <remarks/>
        public string JustificativaFotos {
            get {
                return this.justificativaFotosField;
            }
            set {
                this.justificativaFotosField = value;
            }
        }
        
        /// <remarks/>
        public string Observacoes {
            get {
                return this.observacoesField;
            }
            set {
                this.observacoesField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoAvariaPoliciaMilitar PoliciaMilitar {
            get {
                return this.policiaMilitarField;
            }
            set {
                this.policiaMilitarField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoAvariaSeguradora Seguradora {
            get {
                return this.seguradoraField;
            }
            set {
                this.seguradoraField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoAvariaItem[] ItensAvaria {
            get {
                return this.itensAvariaField;
            }
            set {
                this.itensAvariaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class ConsultarResultadoAnalise {
        
        private string empresaVistoriaCnpjField;
        
        private string identificadorVistoriaField;
        
        /// <remarks/>
        public string EmpresaVistoriaCnpj {
            get {
                return this.empresaVistoriaCnpjField;
            }
            set {
                this.empresaVistoriaCnpjField = value;
            }
        }
        
        /// <remarks/>
        public string IdentificadorVistoria {
            get {
                return this.identificadorVistoriaField;
            }
            set {
                this.identificadorVistoriaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class RetornoReconhecimentoFacialOfRetornoEnviarVistoriaAnalise {
        
        private RetornoEnviarVistoriaAnalise conteudoField;
        
        private string mensagemField;
        
        /// <remarks/>
        public RetornoEnviarVistoriaAnalise Conteudo {
            get {
                return this.conteudoField;
            }
            set {
                this.conteudoField = value;
            }
        }
        
        /// <remarks/>
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class RetornoEnviarVistoriaAnalise {
        
        private int idField;
        
        private System.DateTime dataInsercaoField;
        
        private Opcao situacaoAnaliseField;
        
        /// <remarks/>
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataInsercao {
            get {
                return this.dataInsercaoField;
            }
            set {
                this.dataInsercaoField = value;
            }
        }
        
        /// <remarks/>
        public Opcao SituacaoAnalise {
            get {
                return this.situacaoAnaliseField;
            }
            set {
                this.situacaoAnaliseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaAnaliseLaudoProcede : BaseEntrada {
        
        private int codigoLaudoField;
        
        private int numeroOSField;
        
        private string placaField;
        
        private string uFField;
        
        private int codigoEspecieField;
        
        private int codigoTipoVeiculoField;
        
        private int codigoMarcaModeloField;
        
        private int codigoCorField;
        
        private int codigoCombustivelField;
        
        private string rENAVAMField;
        
        private int anoModeloField;
        
        private int anoFabricacaoField;
        
        private decimal capacidadeCargaField;
        
        private int capacidadePassageirosField;
        
        private int cilindradaField;
        
        private string numeroChassiField;
        
        private string numeroMotorField;
        
        private string numeroLacreField;
        
        private System.Nullable<int> quilometragemField;
        
        private string observacaoField;
        
        private string cPFVistoriadorField;
        
        private int codigoDigitadorField;
        
        private int codigoInspecaoMovelField;
        
        private byte[] fotoPanoramicaField;
        
        private byte[] fotoDianteiraField;
        
        private byte[] fotoTraseiraField;
        
        private byte[] fotoChassiField;
        
        private byte[] fotoMotorField;
        
        private byte[] fotoCRVField;
        
        private byte[] fotoHodometroField;
        
        private byte[] fotoPlacaLacreField;
        
        /// <remarks/>
        public int CodigoLaudo {
            get {
                return this.codigoLaudoField;
            }
            set {
                this.codigoLaudoField = value;
            }
        }
        
        /// <remarks/>
        public int NumeroOS {
            get {
                return this.numeroOSField;
            }
            set {
                this.numeroOSField = value;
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
        public string UF {
            get {
                return this.uFField;
            }
            set {
                this.uFField = value;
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
        public int CodigoTipoVeiculo {
            get {
                return this.codigoTipoVeiculoField;
            }
            set {
                this.codigoTipoVeiculoField = value;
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
        public int CodigoCor {
            get {
                return this.codigoCorField;
            }
            set {
                this.codigoCorField = value;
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
        public string RENAVAM {
            get {
                return this.rENAVAMField;
            }
            set {
                this.rENAVAMField = value;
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
        public int Cilindrada {
            get {
                return this.cilindradaField;
            }
            set {
                this.cilindradaField = value;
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
        public string NumeroLacre {
            get {
                return this.numeroLacreField;
            }
            set {
                this.numeroLacreField = value;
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
        public string Observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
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
        public int CodigoDigitador {
            get {
                return this.codigoDigitadorField;
            }
            set {
                this.codigoDigitadorField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoPanoramica {
            get {
                return this.fotoPanoramicaField;
            }
            set {
                this.fotoPanoramicaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoDianteira {
            get {
                return this.fotoDianteiraField;
            }
            set {
                this.fotoDianteiraField = value;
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
        public byte[] FotoChassi {
            get {
                return this.fotoChassiField;
            }
            set {
                this.fotoChassiField = value;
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
        public byte[] FotoCRV {
            get {
                return this.fotoCRVField;
            }
            set {
                this.fotoCRVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoHodometro {
            get {
                return this.fotoHodometroField;
            }
            set {
                this.fotoHodometroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoPlacaLacre {
            get {
                return this.fotoPlacaLacreField;
            }
            set {
                this.fotoPlacaLacreField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaAvisoPorEmpresa : BaseEntrada {
        
        private System.DateTime dataInicioField;
        
        private System.DateTime dataFimField;
        
        /// <remarks/>
        public System.DateTime DataInicio {
            get {
                return this.dataInicioField;
            }
            set {
                this.dataInicioField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataFim {
            get {
                return this.dataFimField;
            }
            set {
                this.dataFimField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaCadastrarImpressaoDigital : BaseEntrada {
        
        private string cPFField;
        
        private int dedoField;
        
        private byte[] imagemField;
        
        /// <remarks/>
        public string CPF {
            get {
                return this.cPFField;
            }
            set {
                this.cPFField = value;
            }
        }
        
        /// <summary>
        /// The finger, as numbered by Biometria.Cadastro.EnumDedo (0 to 9).
        /// </summary>
        public int Dedo {
            get {
                return this.dedoField;
            }
            set {
                this.dedoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Imagem {
            get {
                return this.imagemField;
            }
            set {
                this.imagemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaCancelarLaudoES : BaseEntrada {
        
        private int codInspecaoField;
        
        private int anoLaudoField;
        
        private int numLaudoField;
        
        private string cnpjECVField;
        
        private string placaField;
        
        private string cpfResponsavelCancelamentoField;
        
        private string nomeResponsavelCancelamentoField;
        
        private string motivoCancelamentoField;
        
        /// <remarks/>
        public int CodInspecao {
            get {
                return this.codInspecaoField;
            }
            set {
                this.codInspecaoField = value;
            }
        }
        
        /// <remarks/>
        public int anoLaudo {
            get {
                return this.anoLaudoField;
            }
            set {
                this.anoLaudoField = value;
            }
        }
        
        /// <remarks/>
        public int numLaudo {
            get {
                return this.numLaudoField;
            }
            set {
                this.numLaudoField = value;
            }
        }
        
        /// <remarks/>
        public string cnpjECV {
            get {
                return this.cnpjECVField;
            }
            set {
                this.cnpjECVField = value;
            }
        }
        
        /// <remarks/>
        public string placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
        
        /// <remarks/>
        public string cpfResponsavelCancelamento {
            get {
                return this.cpfResponsavelCancelamentoField;
            }
            set {
                this.cpfResponsavelCancelamentoField = value;
            }
        }
        
        /// <remarks/>
        public string nomeResponsavelCancelamento {
            get {
                return this.nomeResponsavelCancelamentoField;
            }
            set {
                this.nomeResponsavelCancelamentoField = value;
            }
        }
        
        /// <remarks/>
        public string motivoCancelamento {
            get {
                return this.motivoCancelamentoField;
            }
            set {
                this.motivoCancelamentoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaCompararImagemDedoUsuarioPortal : BaseEntrada {
        
        private byte[] imagemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Imagem {
            get {
                return this.imagemField;
            }
            set {
                this.imagemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaConsultarVeiculoPA : BaseEntrada {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaEstouVivo : BaseEntrada {
        
        private string nomeMaquinaField;
        
        /// <remarks/>
        public string NomeMaquina {
            get {
                return this.nomeMaquinaField;
            }
            set {
                this.nomeMaquinaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaGravarFotoInspecaoMovel : BaseEntrada {
        
        private int codigoInspecaoMovelField;
        
        private int codigoCategoriaFotoField;
        
        private byte[] fotoField;
        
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
        public int CodigoCategoriaFoto {
            get {
                return this.codigoCategoriaFotoField;
            }
            set {
                this.codigoCategoriaFotoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Foto {
            get {
                return this.fotoField;
            }
            set {
                this.fotoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaGravarInspecaoMovelFoto : BaseEntrada {
        
        private int codigoInspecaoMovelField;
        
        private SaidaInspecaoMovelFoto fotoField;
        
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
        public SaidaInspecaoMovelFoto Foto {
            get {
                return this.fotoField;
            }
            set {
                this.fotoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaGravarInspecaoMovelFotos : BaseEntrada {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaGravarLaudoPA : BaseEntrada {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaGravarLaudoRegistrado : BaseEntrada {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaListarAvarias : BaseEntrada {
        
        private string placaField;
        
        private string renavamField;
        
        private string chassiField;
        
        private string numeroLaudoField;
        
        private System.DateTime dataInicialField;
        
        private System.DateTime dataFinalField;
        
        private int limiteField;
        
        private bool exibirApenasEmitidosField;
        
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
        public string Renavam {
            get {
                return this.renavamField;
            }
            set {
                this.renavamField = value;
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
        public string NumeroLaudo {
            get {
                return this.numeroLaudoField;
            }
            set {
                this.numeroLaudoField = value;
            }
        }
        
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
            get {
                return this.limiteField;
            }
            set {
                this.limiteField = value;
            }
        }
        
        /// <remarks/>
        public bool ExibirApenasEmitidos {
            get {
                return this.exibirApenasEmitidosField;
            }
            set {
                this.exibirApenasEmitidosField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaListarInspecaoMovel : BaseEntrada {
        
        private System.DateTime dataInicialField;
        
        private System.DateTime dataFinalField;
        
        private int limiteField;
        
        private string placaField;
        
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
            get {
                return this.limiteField;
            }
            set {
                this.limiteField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaListarItemAnalise : BaseEntrada {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaListarLaudoES : BaseEntrada {
        
        private string placaField;
        
        private System.DateTime dataHoraInicialField;
        
        private System.DateTime dataHoraFinalField;
        
        private string numeroLaudoField;
        
        private string chassiField;
        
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
        public System.DateTime DataHoraInicial {
            get {
                return this.dataHoraInicialField;
            }
            set {
                this.dataHoraInicialField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataHoraFinal {
            get {
                return this.dataHoraFinalField;
            }
            set {
                this.dataHoraFinalField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroLaudo {
            get {
                return this.numeroLaudoField;
            }
            set {
                this.numeroLaudoField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaListarOrdemServicoExpress : BaseEntrada {
        
        private string placaField;
        
        private string chassiField;
        
        private bool concluidasField;
        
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
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        /// <remarks/>
        public bool Concluidas {
            get {
                return this.concluidasField;
            }
            set {
                this.concluidasField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaLogarErro : BaseEntrada {
        
        private string mensagemField;
        
        /// <remarks/>
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaObterCodTomCidade : BaseEntrada {
        
        private string nomeCidadeField;
        
        private string ufField;
        
        /// <remarks/>
        public string nomeCidade {
            get {
                return this.nomeCidadeField;
            }
            set {
                this.nomeCidadeField = value;
            }
        }
        
        /// <remarks/>
        public string uf {
            get {
                return this.ufField;
            }
            set {
                this.ufField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaObterFotoInspecaoMovel : BaseEntrada {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaObterInspecaoAvariaItemFoto : BaseEntrada {
        
        private int codInspecaoAvariaField;
        
        private int codItemAvariaField;
        
        private TipoVeiculoAvariaEnum tipoVeiculoField;
        
        /// <remarks/>
        public int CodInspecaoAvaria {
            get {
                return this.codInspecaoAvariaField;
            }
            set {
                this.codInspecaoAvariaField = value;
            }
        }
        
        /// <remarks/>
        public int CodItemAvaria {
            get {
                return this.codItemAvariaField;
            }
            set {
                this.codItemAvariaField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaObterInspecaoMovelVideoPorTipo : BaseEntrada {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaObterLaudoCancelado : BaseEntrada {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaObterLaudoES : BaseEntrada {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaObterLaudoPDF : BaseEntrada {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaObterLocalizacaoMotorChassi : BaseEntrada {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaObterterAutorizacaoMotor : BaseEntrada {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaOrdemServicoExpressa : BaseEntrada {
        
        private string placaField;
        
        private string chassiField;
        
        private int codigoServicoField;
        
        private int codigoCaptadorField;
        
        private int codigoUsuarioCriadorField;
        
        private decimal valorField;
        
        private decimal valorRetornoField;
        
        private int codigoFormaPagamentoField;
        
        private System.Nullable<int> codigoCaixaField;
        
        private System.Nullable<int> codigoBandeiraField;
        
        private System.Nullable<int> codigoBancoField;
        
        private System.DateTime dataVencimentoField;
        
        private string emitenteChequeField;
        
        private string numeroChequeField;
        
        private System.Nullable<int> codigoConsultaField;
        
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
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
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
        public int CodigoCaptador {
            get {
                return this.codigoCaptadorField;
            }
            set {
                this.codigoCaptadorField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoUsuarioCriador {
            get {
                return this.codigoUsuarioCriadorField;
            }
            set {
                this.codigoUsuarioCriadorField = value;
            }
        }
        
        /// <remarks/>
        public decimal Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        /// <remarks/>
        public decimal ValorRetorno {
            get {
                return this.valorRetornoField;
            }
            set {
                this.valorRetornoField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoFormaPagamento {
            get {
                return this.codigoFormaPagamentoField;
            }
            set {
                this.codigoFormaPagamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoCaixa {
            get {
                return this.codigoCaixaField;
            }
            set {
                this.codigoCaixaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoBandeira {
            get {
                return this.codigoBandeiraField;
            }
            set {
                this.codigoBandeiraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoBanco {
            get {
                return this.codigoBancoField;
            }
            set {
                this.codigoBancoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataVencimento {
            get {
                return this.dataVencimentoField;
            }
            set {
                this.dataVencimentoField = value;
            }
        }
        
        /// <remarks/>
        public string EmitenteCheque {
            get {
                return this.emitenteChequeField;
            }
            set {
                this.emitenteChequeField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroCheque {
            get {
                return this.numeroChequeField;
            }
            set {
                this.numeroChequeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoConsulta {
            get {
                return this.codigoConsultaField;
            }
            set {
                this.codigoConsultaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaPlacaCodEmpresa : BaseEntrada {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaRequisitarNovaSenha : BaseEntrada {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaValidarLogin : BaseEntrada {
        
        private string cPFField;
        
        private string senhaField;
        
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
        public string Senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaOfChar : BaseEntrada {
        
        private char valorField;
        
        /// <remarks/>
        public char Valor {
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
    public partial class EntradaOfConsultarVeiculosEnvio : BaseEntrada {
        
        private ConsultarVeiculosEnvio valorField;
        
        /// <remarks/>
        public ConsultarVeiculosEnvio Valor {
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
    public partial class EntradaOfInspecaoAvaria : BaseEntrada {
        
        private InspecaoAvaria valorField;
        
        /// <remarks/>
        public InspecaoAvaria Valor {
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
    public partial class EntradaOfSaidaInspecaoMovel : BaseEntrada {
        
        private SaidaInspecaoMovel valorField;
        
        /// <remarks/>
        public SaidaInspecaoMovel Valor {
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
    public partial class EntradaOfConsultarResultadoAnalise : BaseEntrada {
        
        private ConsultarResultadoAnalise valorField;
        
        /// <remarks/>
        public ConsultarResultadoAnalise Valor {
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
    public partial class EntradaObterConsultaVeiculoMG : BaseEntrada {
        
        private string placaField;
        
        private string chassiField;
        
        private string cPFVistoriadorField;
        
        private int documentoTipoProprietarioField;
        
        private string cPFCNPJField;
        
        private int motivoField;
        
        private int tipoVistoriaField;
        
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
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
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
        public int DocumentoTipoProprietario {
            get {
                return this.documentoTipoProprietarioField;
            }
            set {
                this.documentoTipoProprietarioField = value;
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
        public int Motivo {
            get {
                return this.motivoField;
            }
            set {
                this.motivoField = value;
            }
        }
        
        /// <remarks/>
        public int TipoVistoria {
            get {
                return this.tipoVistoriaField;
            }
            set {
                this.tipoVistoriaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaVerificarVistoriaEmitidaNoDia : BaseEntrada {
        
        private string placaField;
        
        private string chassiField;
        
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
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaListarLaudoMG : BaseEntrada {
        
        private string placaField;
        
        private System.DateTime dataHoraInicialField;
        
        private System.DateTime dataHoraFinalField;
        
        private string numeroLaudoField;
        
        private string chassiField;
        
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
        public System.DateTime DataHoraInicial {
            get {
                return this.dataHoraInicialField;
            }
            set {
                this.dataHoraInicialField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataHoraFinal {
            get {
                return this.dataHoraFinalField;
            }
            set {
                this.dataHoraFinalField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroLaudo {
            get {
                return this.numeroLaudoField;
            }
            set {
                this.numeroLaudoField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaObterSegundaViaLaudoMG : BaseEntrada {
        
        private string numeroLaudoField;
        
        private int codigoInspecaoField;
        
        /// <remarks/>
        public string NumeroLaudo {
            get {
                return this.numeroLaudoField;
            }
            set {
                this.numeroLaudoField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoInspecao {
            get {
                return this.codigoInspecaoField;
            }
            set {
                this.codigoInspecaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaListarAgendamentos : BaseEntrada {
        
        private string placaField;
        
        private string chassiField;
        
        private System.DateTime dataInicioField;
        
        private System.DateTime dataFimField;
        
        private string cPFVistoriadorField;
        
        private string cNPJEmpresaField;
        
        private int situacaoField;
        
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
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataInicio {
            get {
                return this.dataInicioField;
            }
            set {
                this.dataInicioField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataFim {
            get {
                return this.dataFimField;
            }
            set {
                this.dataFimField = value;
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
        public string CNPJEmpresa {
            get {
                return this.cNPJEmpresaField;
            }
            set {
                this.cNPJEmpresaField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaGravarLaudoExpressMG : EntradaGravarLaudoExpress {
        
        private int codAgendamentoField;
        
        private bool confirmarDivergenciaField;
        
        private int documentoTipoProprietarioField;
        
        private string motivoField;
        
        private SaidaCidade cidadeProprietarioField;
        
        private string latitudeField;
        
        private string longitudeField;
        
        /// <remarks/>
        public int CodAgendamento {
            get {
                return this.codAgendamentoField;
            }
            set {
                this.codAgendamentoField = value;
            }
        }
        
        /// <remarks/>
        public bool ConfirmarDivergencia {
            get {
                return this.confirmarDivergenciaField;
            }
            set {
                this.confirmarDivergenciaField = value;
            }
        }
        
        /// <remarks/>
        public int DocumentoTipoProprietario {
            get {
                return this.documentoTipoProprietarioField;
            }
            set {
                this.documentoTipoProprietarioField = value;
            }
        }
        
        /// <remarks/>
        public string Motivo {
            get {
                return this.motivoField;
            }
            set {
                this.motivoField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCidade CidadeProprietario {
            get {
                return this.cidadeProprietarioField;
            }
            set {
                this.cidadeProprietarioField = value;
            }
        }
        
        /// <remarks/>
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        /// <remarks/>
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaGravarLaudoExpressSp : EntradaGravarLaudoExpress {
        
        private int codAgendamentoField;
        
        private SaidaCidade cidadeProprietarioField;
        
        private int empresaIdField;
        
        private int vistoriaIdField;
        
        private string vistoriadorNomeField;
        
        private int tipoVistoriaIdField;
        
        private string tipoVistoriaNomeField;
        
        /// <remarks/>
        public int CodAgendamento {
            get {
                return this.codAgendamentoField;
            }
            set {
                this.codAgendamentoField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCidade CidadeProprietario {
            get {
                return this.cidadeProprietarioField;
            }
            set {
                this.cidadeProprietarioField = value;
            }
        }
        
        /// <remarks/>
        public int EmpresaId {
            get {
                return this.empresaIdField;
            }
            set {
                this.empresaIdField = value;
            }
        }
        
        /// <remarks/>
        public int VistoriaId {
            get {
                return this.vistoriaIdField;
            }
            set {
                this.vistoriaIdField = value;
            }
        }
        
        /// <remarks/>
        public string VistoriadorNome {
            get {
                return this.vistoriadorNomeField;
            }
            set {
                this.vistoriadorNomeField = value;
            }
        }
        
        /// <remarks/>
        public int TipoVistoriaId {
            get {
                return this.tipoVistoriaIdField;
            }
            set {
                this.tipoVistoriaIdField = value;
            }
        }
        
        /// <remarks/>
        public string TipoVistoriaNome {
            get {
                return this.tipoVistoriaNomeField;
            }
            set {
                this.tipoVistoriaNomeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaOfArrayOfSaidaGrupoVistoria : BaseSaida {
        
        private SaidaGrupoVistoria[] valorField;
        
        /// <remarks/>
        public SaidaGrupoVistoria[] Valor {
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
    public partial class SaidaOfArrayOfSaidaMovimento : BaseSaida {
        
        private SaidaMovimento[] valorField;
        
        /// <remarks/>
        public SaidaMovimento[] Valor {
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
    public partial class SaidaOfArrayOfSaidaVideo : BaseSaida {
        
        private SaidaVideo[] valorField;
        
        /// <remarks/>
        public SaidaVideo[] Valor {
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
    public partial class SaidaOfBoolean : BaseSaida {
        
        private bool valorField;
        
        /// <remarks/>
        public bool Valor {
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
    public partial class SaidaOfDateTime : BaseSaida {
        
        private System.DateTime valorField;
        
        /// <remarks/>
        public System.DateTime Valor {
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
    public partial class SaidaOfInspecao : BaseSaida {
        
        private Inspecao valorField;
        
        /// <remarks/>
        public Inspecao Valor {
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
    public partial class SaidaOfInspecaoAvaria : BaseSaida {
        
        private InspecaoAvaria valorField;
        
        /// <remarks/>
        public InspecaoAvaria Valor {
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
    public partial class SaidaOfInt32 : BaseSaida {
        
        private int valorField;
        
        /// <remarks/>
        public int Valor {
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
    public partial class SaidaOfListOfInspecaoAvaria : BaseSaida {
        
        private System.Collections.Generic.List<InspecaoAvaria> valorField;
        
        /// <remarks/>
        public System.Collections.Generic.List<InspecaoAvaria> Valor {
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
    public partial class SaidaOfListOfInspecaoMovelFotoItemAnalise : BaseSaida {
        
        private System.Collections.Generic.List<InspecaoMovelFotoItemAnalise> valorField;
        
        /// <remarks/>
        public System.Collections.Generic.List<InspecaoMovelFotoItemAnalise> Valor {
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
    public partial class SaidaOfListOfItemAvaria : BaseSaida {
        
        private System.Collections.Generic.List<ItemAvaria1> valorField;
        
        /// <remarks/>
        public System.Collections.Generic.List<ItemAvaria1> Valor {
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
    public partial class SaidaOfSaidaDadosBasicosOIC : BaseSaida {
        
        private SaidaDadosBasicosOIC valorField;
        
        /// <remarks/>
        public SaidaDadosBasicosOIC Valor {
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
    public partial class SaidaOfSaidaDadosBasicosOICES : BaseSaida {
        
        private SaidaDadosBasicosOICES valorField;
        
        /// <remarks/>
        public SaidaDadosBasicosOICES Valor {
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
    public partial class SaidaOfSaidaDadosBasicosOICPA : BaseSaida {
        
        private SaidaDadosBasicosOICPA valorField;
        
        /// <remarks/>
        public SaidaDadosBasicosOICPA Valor {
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
    public partial class SaidaOfSaidaListarFotosPorModalidade : BaseSaida {
        
        private SaidaListarFotosPorModalidade valorField;
        
        /// <remarks/>
        public SaidaListarFotosPorModalidade Valor {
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
    public partial class SaidaOfSaidaMovimento : BaseSaida {
        
        private SaidaMovimento valorField;
        
        /// <remarks/>
        public SaidaMovimento Valor {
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
    public partial class SaidaOfSaidaParametro : BaseSaida {
        
        private SaidaParametro valorField;
        
        /// <remarks/>
        public SaidaParametro Valor {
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
    public partial class SaidaOfString : BaseSaida {
        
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
    public partial class SaidaOfTema : BaseSaida {
        
        private Tema valorField;
        
        /// <remarks/>
        public Tema Valor {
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
    public partial class SaidaOfconsultarVeiculoResult : BaseSaida {
        
        private consultarVeiculoResult valorField;
        
        /// <remarks/>
        public consultarVeiculoResult Valor {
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
    public partial class SaidaOfListOfSaidaPainelMS : BaseSaida {
        
        private System.Collections.Generic.List<SaidaPainelMS> valorField;
        
        /// <remarks/>
        public System.Collections.Generic.List<SaidaPainelMS> Valor {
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
    public partial class SaidaOfArrayOfSaidaOrdemServico : BaseSaida {
        
        private SaidaOrdemServico[] valorField;
        
        /// <remarks/>
        public SaidaOrdemServico[] Valor {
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
    public partial class SaidaOfSaidaOrdemServico : BaseSaida {
        
        private SaidaOrdemServico valorField;
        
        /// <remarks/>
        public SaidaOrdemServico Valor {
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
    public partial class SaidaOfSaidaAnaliseLaudoProcede : BaseSaida {
        
        private SaidaAnaliseLaudoProcede valorField;
        
        /// <remarks/>
        public SaidaAnaliseLaudoProcede Valor {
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
    public partial class SaidaOfArrayOfSaidaAviso : BaseSaida {
        
        private SaidaAviso[] valorField;
        
        /// <remarks/>
        public SaidaAviso[] Valor {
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
    public partial class SaidaOfArrayOfSaidaInspecaoMovel : BaseSaida {
        
        private SaidaInspecaoMovel[] valorField;
        
        /// <remarks/>
        public SaidaInspecaoMovel[] Valor {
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
    public partial class SaidaOfArrayOfSaidaInspecaoMovelFoto : BaseSaida {
        
        private SaidaInspecaoMovelFoto[] valorField;
        
        /// <remarks/>
        public SaidaInspecaoMovelFoto[] Valor {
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
    public partial class SaidaOfListOfString : BaseSaida {
        
        private System.Collections.Generic.List<string> valorField;
        
        /// <remarks/>
        public System.Collections.Generic.List<string> Valor {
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
    public partial class SaidaOfSaidaUsuario : BaseSaida {
        
        private SaidaUsuario valorField;
        
        /// <remarks/>
        public SaidaUsuario Valor {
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
    public partial class SaidaOfArrayOfSaidaUsuario : BaseSaida {
        
        private SaidaUsuario[] valorField;
        
        /// <remarks/>
        public SaidaUsuario[] Valor {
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
    public partial class SaidaOfListOfArrayOfByte : BaseSaida {
        
        private System.Collections.Generic.List<byte[]> valorField;
        
        /// <remarks/>
        public System.Collections.Generic.List<byte[]> Valor {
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
    public partial class SaidaOfSaidaDispositivo : BaseSaida {
        
        private SaidaDispositivo valorField;
        
        /// <remarks/>
        public SaidaDispositivo Valor {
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
    public partial class SaidaOfSaidaInconsistenciaCredenciamento : BaseSaida {
        
        private SaidaInconsistenciaCredenciamento valorField;
        
        /// <remarks/>
        public SaidaInconsistenciaCredenciamento Valor {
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
    public partial class SaidaOfArrayOfSaidaItemConfiguracao : BaseSaida {
        
        private SaidaItemConfiguracao[] valorField;
        
        /// <remarks/>
        public SaidaItemConfiguracao[] Valor {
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
    public partial class SaidaOfSaldoEmpresa : BaseSaida {
        
        private SaldoEmpresa valorField;
        
        /// <remarks/>
        public SaldoEmpresa Valor {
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
    public partial class SaidaOfDecimal : BaseSaida {
        
        private decimal valorField;
        
        /// <remarks/>
        public decimal Valor {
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
    public partial class SaidaOfArrayOfInt32 : BaseSaida {
        
        private int[] valorField;
        
        /// <remarks/>
        public int[] Valor {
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
    public partial class SaidaOfSaidaConsultaVeiculoES : BaseSaida {
        
        private SaidaConsultaVeiculoES valorField;
        
        /// <remarks/>
        public SaidaConsultaVeiculoES Valor {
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
    public partial class SaidaOfSaidaConsultaVeiculoMG : BaseSaida {
        
        private SaidaConsultaVeiculoMG valorField;
        
        /// <remarks/>
        public SaidaConsultaVeiculoMG Valor {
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
    public partial class SaidaOfSaidaLaudoMG : BaseSaida {
        
        private SaidaLaudoMG valorField;
        
        /// <remarks/>
        public SaidaLaudoMG Valor {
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
    public partial class SaidaOfArrayOfSaidaLaudoMG : BaseSaida {
        
        private SaidaLaudoMG[] valorField;
        
        /// <remarks/>
        public SaidaLaudoMG[] Valor {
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
    public partial class SaidaOfListOfAgendamentoDTO : BaseSaida {
        
        private System.Collections.Generic.List<AgendamentoDTO> valorField;
        
        /// <remarks/>
        public System.Collections.Generic.List<AgendamentoDTO> Valor {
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
    public partial class SaidaOfAgendamentoDTO : BaseSaida {
        
        private AgendamentoDTO valorField;
        
        /// <remarks/>
        public AgendamentoDTO Valor {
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
    public partial class SaidaOfListarMarcaModeloResult : BaseSaida {
        
        private ListarMarcaModeloResult valorField;
        
        /// <remarks/>
        public ListarMarcaModeloResult Valor {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum ClassificacaoVeiculo {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum CodigoRestricaoVeiculo {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum PlanoCobrancaMatriz {
        
        /// <remarks/>
        PrePago,
        
        /// <remarks/>
        Recarga,
        
        /// <remarks/>
        Unidade,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum ProcedenciaVeiculo {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum SistemaAnaliseLaudos {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum SituacaoChassi {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum SituacaoOrdemServico {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum SituacaoVeiculo {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum TipoCSVSerpro {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum TipoCobrancaMatriz {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum TipoDocFaturado {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum TipoDocImportador {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum TipoDocProprietario {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum TipoMontagemVeiculo {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum EnResultado {
        
        /// <remarks/>
        Nenhum,
        
        /// <remarks/>
        Aprovado,
        
        /// <remarks/>
        Reprovado,
        
        /// <remarks/>
        NaoAplicado,
        
        /// <remarks/>
        AprovadoComRestricao,
        
        /// <remarks/>
        ApovadoComRestricao,
        
        /// <remarks/>
        SuspeitaAdulteracao,
        
        /// <remarks/>
        AprovadoComRessalva,
        
        /// <remarks/>
        AprovadoComApontamento,
        
        /// <remarks/>
        AprovadoComObs,
        
        /// <remarks/>
        Aprovada,
        
        /// <remarks/>
        AprovadaComRessalva,
        
        /// <remarks/>
        Reprovada,
        
        /// <remarks/>
        NaoConforme,
        
        /// <remarks/>
        Condicional,
        
        /// <remarks/>
        PendenteAprovado,
        
        /// <remarks/>
        PendenteReprovado,
        
        /// <remarks/>
        Alerta,
        
        /// <remarks/>
        AlertaApontaFraude,
        
        /// <remarks/>
        AlertaNaoApontaFraude,
        
        /// <remarks/>
        Complementar,
        
        /// <remarks/>
        Estimativa,
        
        /// <remarks/>
        Remarcacao,
        
        /// <remarks/>
        TorreRemarcacao,
        
        /// <remarks/>
        Suspeito,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum TipoCobranca {
        
        /// <remarks/>
        PrePago,
        
        /// <remarks/>
        Pacote,
        
        /// <remarks/>
        RecargaZALDENEX,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum TipoEmpresa {
        
        /// <remarks/>
        UnidadeAbertura,
        
        /// <remarks/>
        Vistoriador,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum TipoVeiculoAvariaEnum {
        
        /// <remarks/>
        AUTOMOVEIS,
        
        /// <remarks/>
        CAMINHAO,
        
        /// <remarks/>
        MOTOS,
        
        /// <remarks/>
        ONIBUS,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum SituacaoItemChecklistES {
        
        /// <remarks/>
        Apontamento,
        
        /// <remarks/>
        Reprovado,
        
        /// <remarks/>
        Aprovado,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum MotivoCancelamentoInspecao {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum ResultadoTeste {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum ServicoDETRANSP {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum SituacaoOrgao {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum SituacaoUsuario {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum TipoChecklist {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum TipoConsultaBIN {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum TipoDadosVeiculo {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum TipoDeclaracaoRouboFurto {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum TipoDocInformante {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum TipoOcorrenciaRouboFurto {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum TipoOrgao {
        
        /// <remarks/>
        Indefinido,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public enum TipoVeiculo {
        
        /// <remarks/>
        Indefinido,
    }
    
    public partial class SaidaParametro {
        
        private int minutosEmissaoLaudoCidadeSemECVField;
        
        private bool utilizaBiometriaInicioField;
        
        /// <remarks/>
        public int MinutosEmissaoLaudoCidadeSemECV {
            get {
                return this.minutosEmissaoLaudoCidadeSemECVField;
            }
            set {
                this.minutosEmissaoLaudoCidadeSemECVField = value;
            }
        }
        
        /// <remarks/>
        public bool UtilizaBiometriaInicio {
            get {
                return this.utilizaBiometriaInicioField;
            }
            set {
                this.utilizaBiometriaInicioField = value;
            }
        }
    }
    
    public partial class EntradaGravarLaudoMSExpress {
        
        private byte[] fotoTrianguloChavedeRodaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoTrianguloChavedeRoda {
            get {
                return this.fotoTrianguloChavedeRodaField;
            }
            set {
                this.fotoTrianguloChavedeRodaField = value;
            }
        }
    }
    
    public partial class SaidaLaudoMSExpress {
        
        private int codigoTipoInspecaoMovelField;
        
        private byte[] fotoTrianguloChavedeRodaField;
        
        /// <remarks/>
        public int CodigoTipoInspecaoMovel {
            get {
                return this.codigoTipoInspecaoMovelField;
            }
            set {
                this.codigoTipoInspecaoMovelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoTrianguloChavedeRoda {
            get {
                return this.fotoTrianguloChavedeRodaField;
            }
            set {
                this.fotoTrianguloChavedeRodaField = value;
            }
        }
    }
    
    public partial class SaidaLaudoMG {
        
        private string situacaoDetranField;
        
        /// <remarks/>
        public string SituacaoDetran {
            get {
                return this.situacaoDetranField;
            }
            set {
                this.situacaoDetranField = value;
            }
        }
    }
    
    public partial class AgendamentoDTO {
        
        private string codigoMotivoVistoriaField;
        
        private string tipoDocumentoClienteField;
        
        /// <remarks/>
        public string CodigoMotivoVistoria {
            get {
                return this.codigoMotivoVistoriaField;
            }
            set {
                this.codigoMotivoVistoriaField = value;
            }
        }
        
        /// <remarks/>
        public string TipoDocumentoCliente {
            get {
                return this.tipoDocumentoClienteField;
            }
            set {
                this.tipoDocumentoClienteField = value;
            }
        }
    }
    
    /// <remarks>
    /// The MG report form's parameters: fingerprint at emission, facial recognition and filming checks, a new service order when the vehicle has none, e-CPF signing.
    /// </remarks>
    public partial class SaidaParametro {
        
        private bool utilizaBiometriaFimField;
        
        private bool reconhecimentoFacialMGField;
        
        private bool verificarVideoFilmagemField;
        
        private bool habilitarNovaOSEmissaoCertificadosField;
        
        private bool utilizaECPFMGField;
        
        private bool utilizarECPFMesmoVistoriadorField;
        
        /// <remarks/>
        public bool UtilizaBiometriaFim {
            get {
                return this.utilizaBiometriaFimField;
            }
            set {
                this.utilizaBiometriaFimField = value;
            }
        }
        
        /// <remarks/>
        public bool ReconhecimentoFacialMG {
            get {
                return this.reconhecimentoFacialMGField;
            }
            set {
                this.reconhecimentoFacialMGField = value;
            }
        }
        
        /// <remarks/>
        public bool VerificarVideoFilmagem {
            get {
                return this.verificarVideoFilmagemField;
            }
            set {
                this.verificarVideoFilmagemField = value;
            }
        }
        
        /// <remarks/>
        public bool HabilitarNovaOSEmissaoCertificados {
            get {
                return this.habilitarNovaOSEmissaoCertificadosField;
            }
            set {
                this.habilitarNovaOSEmissaoCertificadosField = value;
            }
        }
        
        /// <remarks/>
        public bool UtilizaECPFMG {
            get {
                return this.utilizaECPFMGField;
            }
            set {
                this.utilizaECPFMGField = value;
            }
        }
        
        /// <remarks/>
        public bool UtilizarECPFMesmoVistoriador {
            get {
                return this.utilizarECPFMesmoVistoriadorField;
            }
            set {
                this.utilizarECPFMesmoVistoriadorField = value;
            }
        }
    }
    
    /// <remarks>
    /// The PDF of the MG report just sent.
    /// </remarks>
    public partial class SaidaGravarLaudoMG {
        
        private byte[] binarioField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Binario {
            get {
                return this.binarioField;
            }
            set {
                this.binarioField = value;
            }
        }
    }
    
    /// <remarks>
    /// Status of a mobile inspection's filming upload (Id 2: sent).
    /// </remarks>
    public partial class SaidaStatusEnvioFilmagem {
        
        private int idField;
        
        private string descricaoField;
        
        /// <remarks/>
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
    }
    
    /// <remarks>
    /// The MG report's owner address and phone, and what the inspection found changed on the vehicle.
    /// </remarks>
    public partial class EntradaGravarLaudoExpressMG {
        
        private string cepProprietarioField;
        
        private string logradouroProprietarioField;
        
        private string numeroEnderecoProprietarioField;
        
        private string complementoEnderecoProprietarioField;
        
        private string bairroProprietarioField;
        
        private string telefoneProprietarioField;
        
        private bool alteracaoCorField;
        
        private SaidaCor novaCorField;
        
        private bool alteracaoCategoriaField;
        
        private SaidaCategoriaVeiculo novaCategoriaField;
        
        private bool chassiRemarcadoField;
        
        private bool motorDivergenteField;
        
        private bool possuiCSVField;
        
        private bool trocaPlacaMauEstadoField;
        
        private bool trocaPlacaVoluntariaField;
        
        private string observacaoECVField;
        
        /// <remarks/>
        public string CepProprietario {
            get {
                return this.cepProprietarioField;
            }
            set {
                this.cepProprietarioField = value;
            }
        }
        
        /// <remarks/>
        public string LogradouroProprietario {
            get {
                return this.logradouroProprietarioField;
            }
            set {
                this.logradouroProprietarioField = value;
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
        public string BairroProprietario {
            get {
                return this.bairroProprietarioField;
            }
            set {
                this.bairroProprietarioField = value;
            }
        }
        
        /// <remarks/>
        public string TelefoneProprietario {
            get {
                return this.telefoneProprietarioField;
            }
            set {
                this.telefoneProprietarioField = value;
            }
        }
        
        /// <remarks/>
        public bool AlteracaoCor {
            get {
                return this.alteracaoCorField;
            }
            set {
                this.alteracaoCorField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCor NovaCor {
            get {
                return this.novaCorField;
            }
            set {
                this.novaCorField = value;
            }
        }
        
        /// <remarks/>
        public bool AlteracaoCategoria {
            get {
                return this.alteracaoCategoriaField;
            }
            set {
                this.alteracaoCategoriaField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCategoriaVeiculo NovaCategoria {
            get {
                return this.novaCategoriaField;
            }
            set {
                this.novaCategoriaField = value;
            }
        }
        
        /// <remarks/>
        public bool ChassiRemarcado {
            get {
                return this.chassiRemarcadoField;
            }
            set {
                this.chassiRemarcadoField = value;
            }
        }
        
        /// <remarks/>
        public bool MotorDivergente {
            get {
                return this.motorDivergenteField;
            }
            set {
                this.motorDivergenteField = value;
            }
        }
        
        /// <remarks/>
        public bool PossuiCSV {
            get {
                return this.possuiCSVField;
            }
            set {
                this.possuiCSVField = value;
            }
        }
        
        /// <remarks/>
        public bool TrocaPlacaMauEstado {
            get {
                return this.trocaPlacaMauEstadoField;
            }
            set {
                this.trocaPlacaMauEstadoField = value;
            }
        }
        
        /// <remarks/>
        public bool TrocaPlacaVoluntaria {
            get {
                return this.trocaPlacaVoluntariaField;
            }
            set {
                this.trocaPlacaVoluntariaField = value;
            }
        }
        
        /// <remarks/>
        public string ObservacaoECV {
            get {
                return this.observacaoECVField;
            }
            set {
                this.observacaoECVField = value;
            }
        }
    }
}
