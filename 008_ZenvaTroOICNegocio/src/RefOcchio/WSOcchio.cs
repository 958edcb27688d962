namespace ZenvaTro.OIC.Negocio.RefOcchio {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSOcchioSoap", Namespace="http://www.zenvatro.com.br/occhio")]
    public partial class WSOcchio : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WSOcchio() {
            this.Url = ZenvaTro.OIC.Negocio.Properties.Settings.Default.ZenvaTroNegocio2_RefOcchio_WSOcchio;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/occhio/EstouVivo", RequestNamespace="http://www.zenvatro.com.br/occhio", ResponseNamespace="http://www.zenvatro.com.br/occhio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EstouVivo(string cnpj) {
            this.Invoke("EstouVivo", new object[] {
                        cnpj});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/occhio/ObterECV", RequestNamespace="http://www.zenvatro.com.br/occhio", ResponseNamespace="http://www.zenvatro.com.br/occhio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ECV ObterECV(string cnpj) {
            object[] results = this.Invoke("ObterECV", new object[] {
                        cnpj});
            return ((ECV)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/occhio/CriarVistoria", RequestNamespace="http://www.zenvatro.com.br/occhio", ResponseNamespace="http://www.zenvatro.com.br/occhio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Vistoria CriarVistoria(string cnpj, string placa) {
            object[] results = this.Invoke("CriarVistoria", new object[] {
                        cnpj, placa});
            return ((Vistoria)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/occhio/CriarPreLaudo", RequestNamespace="http://www.zenvatro.com.br/occhio", ResponseNamespace="http://www.zenvatro.com.br/occhio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PreLaudo CriarPreLaudo(string cnpj, int codigoVistoria, PreLaudo preLaudo) {
            object[] results = this.Invoke("CriarPreLaudo", new object[] {
                        cnpj, codigoVistoria, preLaudo});
            return ((PreLaudo)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/occhio/EnviarMensagem", RequestNamespace="http://www.zenvatro.com.br/occhio", ResponseNamespace="http://www.zenvatro.com.br/occhio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnviarMensagem(string cnpj, int codigoVistoria, string conteudo, string nomeUsuario) {
            this.Invoke("EnviarMensagem", new object[] {
                        cnpj, codigoVistoria, conteudo, nomeUsuario});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/occhio/SalvarVistoriaDENATRAN", RequestNamespace="http://www.zenvatro.com.br/occhio", ResponseNamespace="http://www.zenvatro.com.br/occhio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SalvarVistoriaDENATRAN(string cnpj, int codigoVistoria, string status) {
            this.Invoke("SalvarVistoriaDENATRAN", new object[] {
                        cnpj, codigoVistoria, status});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/occhio/ObterVistoria", RequestNamespace="http://www.zenvatro.com.br/occhio", ResponseNamespace="http://www.zenvatro.com.br/occhio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Vistoria ObterVistoria(string cnpj, string placa) {
            object[] results = this.Invoke("ObterVistoria", new object[] {
                        cnpj, placa});
            return ((Vistoria)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/occhio/ObterVistoriaAtualizada", RequestNamespace="http://www.zenvatro.com.br/occhio", ResponseNamespace="http://www.zenvatro.com.br/occhio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VistoriaAtualizada ObterVistoriaAtualizada(string cnpj, int codigoVistoria, System.DateTime ultimaAtualizacao) {
            object[] results = this.Invoke("ObterVistoriaAtualizada", new object[] {
                        cnpj, codigoVistoria, ultimaAtualizacao});
            return ((VistoriaAtualizada)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/occhio/ExisteAnalistaDisponivel", RequestNamespace="http://www.zenvatro.com.br/occhio", ResponseNamespace="http://www.zenvatro.com.br/occhio", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExisteAnalistaDisponivel(string cnpj) {
            object[] results = this.Invoke("ExisteAnalistaDisponivel", new object[] {
                        cnpj});
            return ((bool)(results[0]));
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
