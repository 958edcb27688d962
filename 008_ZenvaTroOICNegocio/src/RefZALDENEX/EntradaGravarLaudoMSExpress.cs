namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaGravarLaudoMSExpress : EntradaGravarLaudoExpress {
        
        private int codigoTipoVistoriaMSField;
        
        private string codigoApontamentoMSField;
        
        private byte[] direitoField;
        
        private byte[] esquerdoField;
        
        public int CodigoTipoVistoriaMS {
            get {
                return this.codigoTipoVistoriaMSField;
            }
            set {
                this.codigoTipoVistoriaMSField = value;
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
    }
}
