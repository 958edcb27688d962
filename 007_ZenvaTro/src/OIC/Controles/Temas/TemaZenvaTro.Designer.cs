namespace ZenvaTro.OIC.Controles.Temas {
    /// <summary>
    ///   Uma classe de recurso de tipo de alta largura para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // por meio de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class TemaZenvaTro {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal TemaZenvaTro() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ZenvaTro.OIC.Controles.Temas.TemaZenvaTro", typeof(TemaZenvaTro).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que usam essa classe de recurso de tipo de alta largura.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Plus recurso de localização cujo tipo é System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap zenvatro_alerta_logo {
            get {
                object obj = ResourceManager.GetObject("zenvatro_alerta_logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Plus recurso de localização cujo tipo é System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap zenvatro_botoes_bg {
            get {
                object obj = ResourceManager.GetObject("zenvatro_botoes_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Plus recurso de localização cujo tipo é System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap zenvatro_erro_logo {
            get {
                object obj = ResourceManager.GetObject("zenvatro_erro_logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Plus recurso de localização cujo tipo é System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap zenvatro_header_bg {
            get {
                object obj = ResourceManager.GetObject("zenvatro_header_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Plus recurso de localização cujo tipo é System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap zenvatro_header_logo {
            get {
                object obj = ResourceManager.GetObject("zenvatro_header_logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Plus recurso de localização cujo tipo é System.Drawing.Icon semelhante ao de 
        ///   (Ícone).
        /// </summary>
        internal static System.Drawing.Icon zenvatro_icone {
            get {
                object obj = ResourceManager.GetObject("zenvatro_icone", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Plus recurso de localização cujo tipo é System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap zenvatro_lite_header_bg {
            get {
                object obj = ResourceManager.GetObject("zenvatro_lite_header_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Plus recurso de localização cujo tipo é System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap zenvatro_lite_header_bg1 {
            get {
                object obj = ResourceManager.GetObject("zenvatro_lite_header_bg1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Plus recurso de localização cujo tipo é System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap zenvatro_lite_header_logo {
            get {
                object obj = ResourceManager.GetObject("zenvatro_lite_header_logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Plus recurso de localização cujo tipo é System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap zenvatro_lite_header_logo1 {
            get {
                object obj = ResourceManager.GetObject("zenvatro_lite_header_logo1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Plus recurso de localização cujo tipo é System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap zenvatro_login_bg {
            get {
                object obj = ResourceManager.GetObject("zenvatro_login_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Plus recurso de localização cujo tipo é System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap zenvatro_login_button_bg {
            get {
                object obj = ResourceManager.GetObject("zenvatro_login_button_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Plus recurso de localização cujo tipo é System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap zenvatro_menu_bg {
            get {
                object obj = ResourceManager.GetObject("zenvatro_menu_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Plus recurso de localização cujo tipo é System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap zenvatro_sobre_bg {
            get {
                object obj = ResourceManager.GetObject("zenvatro_sobre_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
