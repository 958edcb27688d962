using System.Windows.Forms;

namespace ZenvaTro.OIC.Controles.Dialogos
{
    /// <summary>
    /// Mensagens padrão do sistema (alerta, informação e pergunta), exibidas em caixas de mensagem
    /// com o título do programa.
    /// </summary>
    public static class Dialogo
    {
        private const string Titulo = "ZenvaTro";

        public static void MostraAlerta(string mensagem)
        {
            MessageBox.Show(mensagem, Titulo, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void MostraInformacao(string mensagem)
        {
            MessageBox.Show(mensagem, Titulo, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Retorna true somente quando o usuário responde "Sim".
        /// </summary>
        public static bool MostraPergunta(string mensagem)
        {
            return MessageBox.Show(mensagem, Titulo, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
    }
}
