namespace ZenvaTro.OIC.Controles.Properties {
    
    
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
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.inspecao-veicular.example/portal")]
        public string URLPortal {
            get {
                return ((string)(this["URLPortal"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.inspecao-veicular.example/suporte/remoto.zip")]
        public string URLSuporteRemoto {
            get {
                return ((string)(this["URLSuporteRemoto"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.inspecao-veicular.example/ajuda/")]
        public string URLAjuda {
            get {
                return ((string)(this["URLAjuda"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://homologacao.inspecao-veicular.example/ReconhecimentoFacial/api/")]
        public string ReconhecimentoFacialServiceUrl {
            get {
                return ((string)(this["ReconhecimentoFacialServiceUrl"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60000")]
        public int tempoAlertaLento {
            get {
                return ((int)(this["tempoAlertaLento"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2500")]
        public int tempoAtualizarAnalise {
            get {
                return ((int)(this["tempoAtualizarAnalise"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FFMPEG")]
        public string gravador {
            get {
                return ((string)(this["gravador"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("05084216000287")]
        public string CNPJDelivery {
            get {
                return ((string)(this["CNPJDelivery"]));
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\"A partir desse instante até o momento em que for emitido um laudo aprovado do veícul" +
            "o, o mesmo ficará travado a sua ECV. Deseja prosseguir?\"")]
        public string MsgProsseguirEmissaoLaudo {
            get {
                return ((string)(this["MsgProsseguirEmissaoLaudo"]));
            }
            set {
                this["MsgProsseguirEmissaoLaudo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\"Enviando vistoria para o DETRAN-SP\"")]
        public string MsgEnviarVistoriaDetran {
            get {
                return ((string)(this["MsgEnviarVistoriaDetran"]));
            }
            set {
                this["MsgEnviarVistoriaDetran"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\"71 - Esta consulta já foi utilizada\"")]
        public string MsgRetornoDetranConsulta71 {
            get {
                return ((string)(this["MsgRetornoDetranConsulta71"]));
            }
            set {
                this["MsgRetornoDetranConsulta71"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("tabReconhecimentoFacial")]
        public string NomeTabReconhecimentoFacial {
            get {
                return ((string)(this["NomeTabReconhecimentoFacial"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Consultando fotos do reconhecimento facial")]
        public string MensagemConsultaReconhecimentoFacial {
            get {
                return ((string)(this["MensagemConsultaReconhecimentoFacial"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Lacre Traseiro:")]
        public string LacreTraseiro {
            get {
                return ((string)(this["LacreTraseiro"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int TotalVideosInspecao {
            get {
                return ((int)(this["TotalVideosInspecao"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\"71 - Esta consulta já foi utilizada\"")]
        public string MsgRetornoDetranConsulta {
            get {
                return ((string)(this["MsgRetornoDetranConsulta"]));
            }
            set {
                this["MsgRetornoDetranConsulta"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2500")]
        public int TempoBuscarMesaAnalise {
            get {
                return ((int)(this["TempoBuscarMesaAnalise"]));
            }
        }
        
        /// <summary>
        /// ES checklist items (CodItem, comma-separated) that require the engine recording
        /// authorisation.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2013")]
        public string ItensObrigatorios {
            get {
                return ((string)(this["ItensObrigatorios"]));
            }
        }
        
        /// <summary>
        /// ES checklist items (CodItem, comma-separated) for which the engine recording
        /// authorisation is offered.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2012")]
        public string ItensNaoObrigatorios {
            get {
                return ((string)(this["ItensNaoObrigatorios"]));
            }
        }
    }
}
