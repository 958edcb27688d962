namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaOfInt32 : BaseEntrada {
        
        private int valorField;
        
        public int Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }
}
