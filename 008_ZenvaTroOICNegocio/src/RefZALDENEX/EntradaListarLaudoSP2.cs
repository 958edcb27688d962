namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaListarLaudoSP2 : BaseEntrada {
        
        private string placaField;
        
        private System.DateTime dataHoraInicialField;
        
        private System.DateTime dataHoraFinalField;
        
        private string numeroLaudoField;
        
        private string chassiField;
        
        public string Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
        
        public System.DateTime DataHoraInicial {
            get {
                return this.dataHoraInicialField;
            }
            set {
                this.dataHoraInicialField = value;
            }
        }
        
        public System.DateTime DataHoraFinal {
            get {
                return this.dataHoraFinalField;
            }
            set {
                this.dataHoraFinalField = value;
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
        
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
    }
}
