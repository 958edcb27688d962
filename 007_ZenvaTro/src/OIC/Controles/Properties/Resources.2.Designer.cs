namespace ZenvaTro.OIC.Controles.Properties
{
    using System;
    
    
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen
    // novamente ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ZenvaTro.OIC.Controles.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Retorna todos os recursos localizados usando essa classe de recurso de tipo de alta segurança.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap abrirPasta
        {
            get
            {
                object obj = ResourceManager.GetObject("abrirPasta", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap alerta_bg
        {
            get
            {
                object obj = ResourceManager.GetObject("alerta_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap app
        {
            get
            {
                object obj = ResourceManager.GetObject("app", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap botao_deletar
        {
            get
            {
                object obj = ResourceManager.GetObject("botao_deletar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap botao_marcar_todos
        {
            get
            {
                object obj = ResourceManager.GetObject("botao_marcar_todos", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap botao_novo
        {
            get
            {
                object obj = ResourceManager.GetObject("botao_novo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap botao_pesquisar
        {
            get
            {
                object obj = ResourceManager.GetObject("botao_pesquisar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap button_gray_bg
        {
            get
            {
                object obj = ResourceManager.GetObject("button_gray_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap dedoleitor
        {
            get
            {
                object obj = ResourceManager.GetObject("dedoleitor", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap filter_bg
        {
            get
            {
                object obj = ResourceManager.GetObject("filter_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap filter_bg_l
        {
            get
            {
                object obj = ResourceManager.GetObject("filter_bg_l", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap filter_bg_r
        {
            get
            {
                object obj = ResourceManager.GetObject("filter_bg_r", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap footer_calnonex_logo
        {
            get
            {
                object obj = ResourceManager.GetObject("footer_calnonex_logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap footer_iso_logo
        {
            get
            {
                object obj = ResourceManager.GetObject("footer_iso_logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Identificado.
        /// </summary>
        internal static string FormBiometria_UsuarioIdentificado
        {
            get
            {
                return ResourceManager.GetString("FormBiometria_UsuarioIdentificado", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Confira se o usuário foi posicionado corretamente em frente do leitor e se foi cadastrado no aplicativo..
        /// </summary>
        internal static string FormBiometria_UsuarioNaoIdentificadoPosicione
        {
            get
            {
                return ResourceManager.GetString("FormBiometria_UsuarioNaoIdentificadoPosicione", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Inicializando. Aguarde.
        /// </summary>
        internal static string FormCadastrarLaudoSP_InicializarAnalise_Banner
        {
            get
            {
                return ResourceManager.GetString("FormCadastrarLaudoSP_InicializarAnalise_Banner", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Falha ao inicializar análise.
        /// </summary>
        internal static string FormCadastrarLaudoSP_InicializarAnalise_Falha
        {
            get
            {
                return ResourceManager.GetString("FormCadastrarLaudoSP_InicializarAnalise_Falha", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nenhum veículo em análise no momento.
        /// </summary>
        internal static string FormCadastrarLaudoSP_InicializarAnalise_Nenhum
        {
            get
            {
                return ResourceManager.GetString("FormCadastrarLaudoSP_InicializarAnalise_Nenhum", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Vistoria Fixa.
        /// </summary>
        internal static string FormCadastrarLaudoSP_VistoriaFixa
        {
            get
            {
                return ResourceManager.GetString("FormCadastrarLaudoSP_VistoriaFixa", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Vistoria Móvel.
        /// </summary>
        internal static string FormCadastrarLaudoSP_VistoriaMovel
        {
            get
            {
                return ResourceManager.GetString("FormCadastrarLaudoSP_VistoriaMovel", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Buscando dados. Aguarde..
        /// </summary>
        internal static string FormConsultaBuscandoDados
        {
            get
            {
                return ResourceManager.GetString("FormConsultaBuscandoDados", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Busca dados concluída.
        /// </summary>
        internal static string FormConsultaConcluido
        {
            get
            {
                return ResourceManager.GetString("FormConsultaConcluido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Executando ação. Aguarde..
        /// </summary>
        internal static string FormConsultaExecutandoAcao
        {
            get
            {
                return ResourceManager.GetString("FormConsultaExecutandoAcao", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limpando dados do formulário.
        /// </summary>
        internal static string FormConsultaLimpando
        {
            get
            {
                return ResourceManager.GetString("FormConsultaLimpando", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nenhum registro foi selecionado ou a seleção contém registros excluídos por outros usuários do sistema..
        /// </summary>
        internal static string FormConsultaNenhumSelecionado
        {
            get
            {
                return ResourceManager.GetString("FormConsultaNenhumSelecionado", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a registros.
        /// </summary>
        internal static string FormConsultaRegistros
        {
            get
            {
                return ResourceManager.GetString("FormConsultaRegistros", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Verifique se existe algum campo que não foi preenchido corretamente..
        /// </summary>
        internal static string FormConsultaValidarFormulario
        {
            get
            {
                return ResourceManager.GetString("FormConsultaValidarFormulario", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Digital capturada.
        /// </summary>
        internal static string FormImpressaoDigital_DigitalCapturada
        {
            get
            {
                return ResourceManager.GetString("FormImpressaoDigital_DigitalCapturada", resourceCulture);
            }
        }

        internal static string FormPainelBuscarPlaca
        {
            get
            {
                return ResourceManager.GetString("FormPainelBuscarPlaca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Certeza que deseja excluir os dados selecionados do sistema ?.
        /// </summary>
        internal static string FormPainelConfimarExcluir
        {
            get
            {
                return ResourceManager.GetString("FormPainelConfimarExcluir", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Movimento não pode ser usado em um laudo para remoção.
        /// </summary>
        internal static string FormPainelMovimentoUsado
        {
            get
            {
                return ResourceManager.GetString("FormPainelMovimentoUsado", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nenhum registro foi selecionado ou a seleção contém registros excluídos por outros usuários do sistema.
        /// </summary>
        internal static string FormPainelNenhumSelecionado
        {
            get
            {
                return ResourceManager.GetString("FormPainelNenhumSelecionado", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Placa informa é inválida. Não é possível buscar o veículo pelos dados informados..
        /// </summary>
        internal static string FormPainelPlacaInvalida
        {
            get
            {
                return ResourceManager.GetString("FormPainelPlacaInvalida", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nenhuma vistoria na base de dados do sistema,  corresponde a placa informada..
        /// </summary>
        internal static string FormPainelPlacaNaoEncontrada
        {
            get
            {
                return ResourceManager.GetString("FormPainelPlacaNaoEncontrada", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a registros.
        /// </summary>
        internal static string FormPainelRegistros
        {
            get
            {
                return ResourceManager.GetString("FormPainelRegistros", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a registros excluídos com sucesso.
        /// </summary>
        internal static string FormPainelRemoverSucesso
        {
            get
            {
                return ResourceManager.GetString("FormPainelRemoverSucesso", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Movimento não pode ser removido. Apenas movimentações incompletas de movimento fixo podem ser excluídas..
        /// </summary>
        internal static string FormPainelConfirmarRemover
        {
            get
            {
                return ResourceManager.GetString("FormPainelConfirmarRemover", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Exportação executada com sucesso. Diretório selecionado para exportação: .
        /// </summary>
        internal static string FormPainelExportarPasta
        {
            get
            {
                return ResourceManager.GetString("FormPainelExportarPasta", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Foram exportados um total de {0} imagens\vídeos..
        /// </summary>
        internal static string FormPainelExportarSucesso
        {
            get
            {
                return ResourceManager.GetString("FormPainelExportarSucesso", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a É necessário excluir a imagem com problema .
        ///para realizar a exportação..
        /// </summary>
        internal static string FormPainelImagemInvalida
        {
            get
            {
                return ResourceManager.GetString("FormPainelImagemInvalida", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Exportação de imagens - Selecione o local.
        /// </summary>
        internal static string FormPainelSelecionarImagem
        {
            get
            {
                return ResourceManager.GetString("FormPainelSelecionarImagem", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ico_alerta
        {
            get
            {
                object obj = ResourceManager.GetObject("ico_alerta", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icone_alerta
        {
            get
            {
                object obj = ResourceManager.GetObject("icone_alerta", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icone_biometria
        {
            get
            {
                object obj = ResourceManager.GetObject("icone_biometria", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icone_computador
        {
            get
            {
                object obj = ResourceManager.GetObject("icone_computador", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icone_confirmar
        {
            get
            {
                object obj = ResourceManager.GetObject("icone_confirmar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icone_erro_programacao
        {
            get
            {
                object obj = ResourceManager.GetObject("icone_erro_programacao", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icone_erro_transmissao_de_dados
        {
            get
            {
                object obj = ResourceManager.GetObject("icone_erro_transmissao_de_dados", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icone_excel
        {
            get
            {
                object obj = ResourceManager.GetObject("icone_excel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icone_finalizar_programa
        {
            get
            {
                object obj = ResourceManager.GetObject("icone_finalizar_programa", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icone_info
        {
            get
            {
                object obj = ResourceManager.GetObject("icone_info", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icone_leitor_nao_encontrado
        {
            get
            {
                object obj = ResourceManager.GetObject("icone_leitor_nao_encontrado", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icone_pdf
        {
            get
            {
                object obj = ResourceManager.GetObject("icone_pdf", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icone_relogio
        {
            get
            {
                object obj = ResourceManager.GetObject("icone_relogio", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icone_servidor_indisponivel
        {
            get
            {
                object obj = ResourceManager.GetObject("icone_servidor_indisponivel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icone_servidor_nao_encontrado
        {
            get
            {
                object obj = ResourceManager.GetObject("icone_servidor_nao_encontrado", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icone_servidor_tiimeout
        {
            get
            {
                object obj = ResourceManager.GetObject("icone_servidor_tiimeout", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icone_usuario
        {
            get
            {
                object obj = ResourceManager.GetObject("icone_usuario", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap janela_padrao_bg
        {
            get
            {
                object obj = ResourceManager.GetObject("janela_padrao_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap janela_padrao_consultas_bg
        {
            get
            {
                object obj = ResourceManager.GetObject("janela_padrao_consultas_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap janela_padrao_consultas_btn
        {
            get
            {
                object obj = ResourceManager.GetObject("janela_padrao_consultas_btn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Procura um recurso localizado do tipo Byte[].
        /// </summary>
        internal static byte[] LaudoSP_Treinamento
        {
            get
            {
                object obj = ResourceManager.GetObject("LaudoSP_Treinamento", resourceCulture);
                return ((byte[])(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap linhas_treeview
        {
            get
            {
                object obj = ResourceManager.GetObject("linhas_treeview", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Loading
        {
            get
            {
                object obj = ResourceManager.GetObject("Loading", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ocorreu um erro inesperado durante o processamento da operação..
        /// </summary>
        internal static string MultiLineListBox_OnKeyPress_ErroFatal
        {
            get
            {
                return ResourceManager.GetString("MultiLineListBox_OnKeyPress_ErroFatal", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Campo não pode ser vazio ..
        /// </summary>
        internal static string MultiLineListBox_OnKeyPress_Nulo
        {
            get
            {
                return ResourceManager.GetString("MultiLineListBox_OnKeyPress_Nulo", resourceCulture);
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap nao_aplicavel
        {
            get
            {
                object obj = ResourceManager.GetObject("nao_aplicavel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap nao_ok
        {
            get
            {
                object obj = ResourceManager.GetObject("nao_ok", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ok
        {
            get
            {
                object obj = ResourceManager.GetObject("ok", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap sem_foto
        {
            get
            {
                object obj = ResourceManager.GetObject("sem_foto", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap sem_motor
        {
            get
            {
                object obj = ResourceManager.GetObject("sem_motor", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap small_success
        {
            get
            {
                object obj = ResourceManager.GetObject("small_success", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap veiculo
        {
            get
            {
                object obj = ResourceManager.GetObject("veiculo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Procura um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap vistoria_movel
        {
            get
            {
                object obj = ResourceManager.GetObject("vistoria_movel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
