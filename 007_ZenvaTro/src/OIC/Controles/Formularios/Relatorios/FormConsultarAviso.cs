using System;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Controles.Formularios.Relatorios
{
    /// <summary>
    /// Mostra um comunicado (ou uma pendência) só para leitura: data, assunto e texto.
    /// </summary>
    public partial class FormConsultarAviso : FormConfiguracao
    {
        #region Construtores

        public FormConsultarAviso(SaidaAviso aviso)
        {
            InitializeComponent();
            btnFechar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;

            if (aviso != null)
            {
                lblData.Text = aviso.DataHoraCadastro == DateTime.MinValue
                    ? string.Empty
                    : aviso.DataHoraCadastro.ToString("dd/MM/yyyy HH:mm");
                txtMensagem.Text = aviso.Mensagem;
                // O texto do servidor pode vir com quebras só em \n; a caixa precisa de \r\n.
                txtDescricao.Text = (aviso.Descricao ?? string.Empty).Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
            }
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Troca o título do cabeçalho (o padrão é "Comunicado").
        /// </summary>
        public void SetLabel(string texto)
        {
            lblTitulo.Text = texto;
            Text = texto;
        }

        #endregion

        #region Eventos

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
