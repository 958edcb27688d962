using System;
using System.Reflection;

namespace ZenvaTro.OIC.Controles.Formularios
{
    /// <summary>
    /// Janela "Sobre": produto, versão, copyright e descrição lidos dos atributos do assembly
    /// informado (o executável do módulo).
    /// </summary>
    public partial class FormSobre : FormMaster
    {
        #region Construtores

        public FormSobre(Assembly assembly)
        {
            InitializeComponent();
            // GetEntryAssembly() é null quando o código roda hospedado (testes, designer).
            Assembly a = assembly ?? Assembly.GetExecutingAssembly();

            picLogo.Image = Tema.Instancia.LogoSobre;

            string produto = Atributo<AssemblyProductAttribute>(a, x => x.Product);
            string titulo = Atributo<AssemblyTitleAttribute>(a, x => x.Title);
            if (string.IsNullOrEmpty(produto)) produto = a.GetName().Name;
            if (string.IsNullOrEmpty(titulo)) titulo = produto;

            Text = "Sobre " + titulo;
            lblProduto.Text = produto;
            lblVersao.Text = "Versão " + a.GetName().Version;
            lblCopyright.Text = Atributo<AssemblyCopyrightAttribute>(a, x => x.Copyright);
            lblEmpresa.Text = Atributo<AssemblyCompanyAttribute>(a, x => x.Company);
            txtDescricao.Text = Atributo<AssemblyDescriptionAttribute>(a, x => x.Description);
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Valor de um atributo do assembly; texto vazio quando o atributo não existe.
        /// </summary>
        private static string Atributo<T>(Assembly assembly, Func<T, string> valor) where T : Attribute
        {
            T atributo = (T)Attribute.GetCustomAttribute(assembly, typeof(T));
            return atributo == null ? string.Empty : (valor(atributo) ?? string.Empty);
        }

        #endregion

        #region Eventos

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
