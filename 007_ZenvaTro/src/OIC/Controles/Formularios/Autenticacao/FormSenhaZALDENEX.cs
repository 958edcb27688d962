using System;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Controles.Formularios.Autenticacao
{
    /// <summary>
    /// Confirmação de senha antes das configurações protegidas. Com usuário logado, o CPF é o dele
    /// e só a senha é pedida; sem usuário, vale qualquer login aceito pelo servidor. A senha é
    /// conferida por TratadorLogin.ValidarLogin; com login válido a janela fecha com
    /// DialogResult.Yes. O usuário logado não é trocado.
    /// </summary>
    public partial class FormSenhaZALDENEX : FormConfiguracao
    {
        /// <summary>The user whose password was confirmed; null until then.</summary>
        public SaidaUsuario Usuario { get; private set; }

        #region Construtores

        public FormSenhaZALDENEX()
        {
            InitializeComponent();
            btnConfirmar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;

            SaidaUsuario usuario = TratadorLogin.UsuarioLogado;
            if (usuario != null && !string.IsNullOrEmpty(usuario.CPF))
            {
                mskCPF.Text = usuario.CPF;
                mskCPF.ReadOnly = true;
                mskCPF.TabStop = false;
            }
        }

        #endregion

        #region Métodos

        private void Confirmar()
        {
            errorProvider1.Clear();
            string cpf = new string(mskCPF.Text.Where(char.IsDigit).ToArray());
            string senha = txtSenha.Text;

            if (cpf.Length != 11) errorProvider1.SetError(mskCPF, "Informe o CPF.");
            if (string.IsNullOrEmpty(senha)) errorProvider1.SetError(txtSenha, "Informe a senha.");
            if (cpf.Length != 11 || string.IsNullOrEmpty(senha)) return;

            bool valido = ExecutaMetodo("Validando senha", string.Empty, () => Usuario = TratadorLogin.ValidarLogin(cpf, senha));

            if (valido)
            {
                DialogResult = DialogResult.Yes;
            }
            else
            {
                txtSenha.Clear();
                txtSenha.Focus();
            }
        }

        #endregion

        #region Eventos

        private void FormSenhaZALDENEX_Load(object sender, EventArgs e)
        {
            ActiveControl = mskCPF.ReadOnly ? (Control)txtSenha : mskCPF;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            Confirmar();
        }

        #endregion
    }
}
