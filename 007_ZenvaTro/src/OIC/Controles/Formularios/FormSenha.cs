using System;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Controle;

namespace ZenvaTro.OIC.Controles.Formularios
{
    /// <summary>
    /// Janela de login por CPF e senha. Com login válido, TratadorLogin.UsuarioLogado recebe o
    /// usuário e a janela fecha com DialogResult.OK. Subclasses trocam a forma de login
    /// sobrescrevendo Logar.
    /// </summary>
    public partial class FormSenha : FormMaster
    {
        #region - Construtor

        public FormSenha()
        {
            InitializeComponent();
            BackgroundImage = Tema.Instancia.FundoLogin;
            btnLogar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            lblCPF.ForeColor = Tema.Instancia.CorRotuloLogin;
            lblSenha.ForeColor = Tema.Instancia.CorRotuloLogin;
        }

        #endregion

        #region - Métodos

        /// <summary>
        /// Valida CPF e senha no servidor; erros de preenchimento ficam marcados nos campos.
        /// </summary>
        protected virtual void Logar()
        {
            errorProvider1.Clear();
            string cpf = new string(mskCPF.Text.Where(char.IsDigit).ToArray());
            string senha = txtSenha.Text;

            if (cpf.Length != 11) errorProvider1.SetError(mskCPF, "Informe o CPF.");
            if (string.IsNullOrEmpty(senha)) errorProvider1.SetError(txtSenha, "Informe a senha.");
            if (cpf.Length != 11 || string.IsNullOrEmpty(senha)) return;

            bool logou = ExecutaMetodo("Validando usuário", string.Empty, () =>
            {
                TratadorLogin.UsuarioLogado = TratadorLogin.ValidarLogin(cpf, senha);
            });

            if (logou)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                txtSenha.Clear();
                txtSenha.Focus();
            }
        }

        #endregion

        #region - Eventos

        private void btnLogar_Click(object sender, EventArgs e)
        {
            Logar();
        }

        #endregion
    }
}
