namespace ZenvaTro.OIC.Controles.Formularios.Autenticacao
{
    /// <summary>
    /// Login de suporte aberto pelo link "Login Suporte" da janela de login por digital
    /// (FormSenhaPortalES): quem não tem digital cadastrada entra com CPF e senha. O login é o de
    /// FormSenha: com login válido TratadorLogin.UsuarioLogado recebe o usuário e a janela fecha
    /// com DialogResult.OK, o que também fecha a janela de digital com OK.
    /// </summary>
    public partial class FormSenhaPortalSuporte : FormSenha
    {
        #region Construtores

        public FormSenhaPortalSuporte()
        {
            InitializeComponent();
        }

        #endregion
    }
}
