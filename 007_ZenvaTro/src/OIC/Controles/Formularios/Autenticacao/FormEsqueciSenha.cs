/*
 * Keeps only the digits of the typed CPF and, when there are exactly 11, sends the request through
 * ExecutaMetodo; the flag that call returns decides whether the reply is shown and the dialog
 * closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Negocio.Controle;

namespace ZenvaTro.OIC.Controles.Formularios.Autenticacao
{
    /// <summary>
    /// "Esqueci minha senha": pede o CPF e solicita ao servidor uma nova senha
    /// (TratadorLogin.RequisitarNovaSenha). A resposta do servidor é mostrada ao usuário e a janela
    /// fecha com DialogResult.OK.
    /// </summary>
    public partial class FormEsqueciSenha : FormConfiguracao
    {
        #region Construtores

        public FormEsqueciSenha()
        {
            InitializeComponent();
            btnEnviar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
        }

        #endregion

        #region Métodos

        private void Enviar()
        {
            errorProvider1.Clear();
            // Mask literals and prompt characters are dropped, so "123.456.789-01" becomes
            // "12345678901", which passes the length check.
            string cpf = new string(mskCPF.Text.Where(char.IsDigit).ToArray());
            if (cpf.Length != 11)
            {
                errorProvider1.SetError(mskCPF, "Informe o CPF.");
                return;
            }

            // Set inside the lambda; it stays null if the server call never assigns it.
            string resposta = null;
            // When this returns false the form stays open so the user can retry.
            bool enviou = ExecutaMetodo("Solicitando nova senha", string.Empty, () =>
            {
                resposta = TratadorLogin.RequisitarNovaSenha(cpf);
            });

            if (enviou)
            {
                // A null or empty reply falls back to the default message.
                Dialogo.MostraInformacao(string.IsNullOrEmpty(resposta)
                    ? "Uma nova senha foi enviada para o e-mail cadastrado."
                    : resposta);
                // Setting DialogResult on a modal form closes it.
                DialogResult = DialogResult.OK;
            }
        }

        #endregion

        #region Eventos

        private void FormEsqueciSenha_Load(object sender, EventArgs e)
        {
            ActiveControl = mskCPF;
        }

        private void btnEnviar_Click(object sender, EventArgs e)
        {
            Enviar();
        }

        #endregion
    }
}
