namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaGravarLaudoExpressSemEnviar : BaseEntrada {
        
        private EntradaGravarLaudoExpress entradaExpressField;
        
        private byte[] binarioField;
        
        public EntradaGravarLaudoExpress entradaExpress {
            get {
                return this.entradaExpressField;
            }
            set {
                this.entradaExpressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] binario {
            get {
                return this.binarioField;
            }
            set {
                this.binarioField = value;
            }
        }
    }
}
