namespace LaudoSpHtml.Properties {
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str ou recrie projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Retorna a instância ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LaudoSpHtml.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que usem esta classe de recurso de tipo de alta segurança.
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
        ///   Consulta uma cadeia de caracteres localizada semelhante a &lt;!DOCTYPE HTML&gt;
        ///&lt;html lang=&quot;pt-br&quot;&gt;
        ///&lt;head&gt;
        ///    &lt;meta charset=&quot;UTF-8&quot;&gt;
        ///    &lt;title&gt;Laudo Estadual&lt;/title&gt;
        ///    &lt;style&gt;
        ///        /*[Style]*/
        ///    &lt;/style&gt;
        ///&lt;/head&gt;
        ///&lt;body&gt;
        ///    [Conteudo]
        ///&lt;/body&gt;
        ///&lt;/html&gt;.
        /// </summary>
        internal static string laudosp {
            get {
                return ResourceManager.GetString("laudosp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a &lt;article class=&quot;body&quot;&gt;
        ///        &lt;div class=&quot;container&quot;&gt;
        ///
        ///            &lt;main&gt;
        ///                &lt;div class=&quot;section&quot;&gt;
        ///                    &lt;section class=&quot;title page_section&quot;&gt;
        ///                        &lt;div class=&quot;section_header&quot;&gt;
        ///                            &lt;div class=&quot;container&quot;&gt;
        ///                                &lt;div class=&quot;container_infos&quot;&gt;
        ///                                    &lt;div class=&quot;logo&quot;&gt;
        ///                                        &lt;img src=&quot;[FotoDianteira]&quot; style=&quot;height: 80px;width: 62px;&quot;&gt;
        ///                                        &lt;span&gt;[page_count]&lt;/span&gt;
        ///                          [Resto da string foi truncado]&quot;;.
        /// </summary>
        internal static string laudosp_layout {
            get {
                return ResourceManager.GetString("laudosp_layout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a &lt;!-- Laudo Reprovado -  Segunda Página--&gt;
        ///
        ///            &lt;p id=&quot;page-break&quot; class=&quot;page-break&quot; style=&quot;margin-top: 5mm; margin-bottom: 5mm;&quot;&gt;&lt;/p&gt;
        ///
        ///            &lt;article class=&quot;body&quot;&gt;
        ///                &lt;div class=&quot;container&quot;&gt;
        ///
        ///                    &lt;main&gt;
        ///                        &lt;div class=&quot;section&quot;&gt;
        ///                            &lt;!--Header--&gt;
        ///                            &lt;div class=&quot;section_header&quot;&gt;
        ///                                &lt;div class=&quot;container&quot;&gt;
        ///                                    &lt;div class=&quot;container_infos&quot;&gt;
        ///                                        &lt;div class=&quot;logo&quot;&gt;
        ///                                        [Resto da string foi truncado]&quot;;.
        /// </summary>
        internal static string laudosp_reprovado_layout {
            get {
                return ResourceManager.GetString("laudosp_reprovado_layout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a body{background-color: #F5F5F5;font-family: &apos;Calibri&apos;,Verdana, sans-serif;}.body {display: flex;justify-content: center;font-weight: normal;font-size: .8em;}/*General*/.page-break {page-break-before: always;}*{box-sizing: border-box;}.container{width: 210mm;min-height: 297mm;padding: 20mm;display: flex;justify-content: center;align-items: center;background: #fff;border: 1px #D3D3D3 solid;border-radius: 5px;}.container .status{width: 200px;position: absolute;margin-left:...
        /// </summary>
        internal static string laudosp_style {
            get {
                return ResourceManager.GetString("laudosp_style", resourceCulture);
            }
        }
    }
}
