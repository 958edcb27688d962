namespace ZenvaTro.OIC.Negocio.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.8.1.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8095/WSOIC.asmx")]
        public string ZenvaTroNegocio2_RefZALDENEX_WSOIC {
            get {
                return ((string)(this["ZenvaTroNegocio2_RefZALDENEX_WSOIC"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8096/WSOcchio.asmx")]
        public string ZenvaTroNegocio2_RefOcchio_WSOcchio {
            get {
                return ((string)(this["ZenvaTroNegocio2_RefOcchio_WSOcchio"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string URLService {
            get {
                return ((string)(this["URLService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("INTERESTADUAL")]
        public string Interestadual {
            get {
                return ((string)(this["Interestadual"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Não foi possível resolver o nome do servidor ZALDENEX. Verifique a conexão com a internet.")]
        public string RetornoWSNameResolutionFailure {
            get {
                return ((string)(this["RetornoWSNameResolutionFailure"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Falha ao enviar a requisição ao servidor ZALDENEX.")]
        public string RetornoWSSendFailure {
            get {
                return ((string)(this["RetornoWSSendFailure"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Falha na comunicação com o servidor ZALDENEX.")]
        public string RetornoWSPipelineFailure {
            get {
                return ((string)(this["RetornoWSPipelineFailure"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A requisição ao servidor ZALDENEX foi cancelada.")]
        public string RetornoWSRequestCanceled {
            get {
                return ((string)(this["RetornoWSRequestCanceled"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("O servidor ZALDENEX respondeu com erro de protocolo.")]
        public string RetornoWSProtocolError {
            get {
                return ((string)(this["RetornoWSProtocolError"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A conexão com o servidor ZALDENEX foi encerrada.")]
        public string RetornoWSConnectionClosed {
            get {
                return ((string)(this["RetornoWSConnectionClosed"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Não foi possível estabelecer um canal seguro com o servidor ZALDENEX.")]
        public string RetornoWSSecureChannelFailure {
            get {
                return ((string)(this["RetornoWSSecureChannelFailure"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("O servidor ZALDENEX enviou uma resposta inválida.")]
        public string RetornoWSServerProtocolViolation {
            get {
                return ((string)(this["RetornoWSServerProtocolViolation"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A conexão com o servidor ZALDENEX foi encerrada inesperadamente.")]
        public string RetornoWSKeepAliveFailure {
            get {
                return ((string)(this["RetornoWSKeepAliveFailure"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Há uma requisição pendente ao servidor ZALDENEX.")]
        public string RetornoWSPending {
            get {
                return ((string)(this["RetornoWSPending"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Não foi possível resolver o nome do servidor proxy.")]
        public string RetornoWSProxyNameResolutionFailure {
            get {
                return ((string)(this["RetornoWSProxyNameResolutionFailure"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Erro desconhecido na comunicação com o servidor ZALDENEX.")]
        public string RetornoWSUnknownError {
            get {
                return ((string)(this["RetornoWSUnknownError"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A mensagem excedeu o tamanho máximo permitido.")]
        public string RetornoWSMessageLengthLimitExceeded {
            get {
                return ((string)(this["RetornoWSMessageLengthLimitExceeded"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A entrada de cache não foi encontrada.")]
        public string RetornoWSCacheEntryNotFound {
            get {
                return ((string)(this["RetornoWSCacheEntryNotFound"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A requisição foi bloqueada pela política de cache.")]
        public string RetornoWSRequestProhibitedByCachePolicy {
            get {
                return ((string)(this["RetornoWSRequestProhibitedByCachePolicy"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A requisição foi bloqueada pelo servidor proxy.")]
        public string RetornoWSRequestProhibitedByProxy {
            get {
                return ((string)(this["RetornoWSRequestProhibitedByProxy"]));
            }
        }
    }
}
