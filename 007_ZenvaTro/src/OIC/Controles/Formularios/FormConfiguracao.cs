using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;

namespace ZenvaTro.OIC.Controles.Formularios
{
    /// <summary>
    /// Base das janelas de configuração e de cadastro: cabeçalho com título, abas no conteúdo e
    /// rodapé para os botões.
    /// </summary>
    public partial class FormConfiguracao : FormMaster
    {
        #region - Construtor

        public FormConfiguracao()
        {
            InitializeComponent();
            pnlCabecalho.BackgroundImage = Tema.Instancia.FundoLogoFormPadrao;
        }

        #endregion

        #region - Eventos

        /// <summary>
        /// Falhas ao gravar um valor ligado no objeto viram erro no controle ligado.
        /// </summary>
        protected void bs_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            if (e.BindingCompleteContext != BindingCompleteContext.DataSourceUpdate) return;

            if (e.BindingCompleteState == BindingCompleteState.Success)
            {
                errorProvider1.SetError(e.Binding.Control, string.Empty);
            }
            else
            {
                errorProvider1.SetError(e.Binding.Control, e.ErrorText);
                e.Cancel = false;
            }
        }

        protected void bs_DataError(object sender, BindingManagerDataErrorEventArgs e)
        {
            Dialogo.MostraAlerta(e.Exception.Message);
        }

        #endregion
    }
}
