namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaObterConsultaVeiculoLaudoSPExpress : BaseEntrada {
        
        private string placaField;
        
        private string rENAVAMField;
        
        private string vistoriadorField;
        
        private bool fixaField;
        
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
        
        public string Vistoriador {
            get {
                return this.vistoriadorField;
            }
            set {
                this.vistoriadorField = value;
            }
        }
        
        public bool fixa {
            get {
                return this.fixaField;
            }
            set {
                this.fixaField = value;
            }
        }
    }
}
