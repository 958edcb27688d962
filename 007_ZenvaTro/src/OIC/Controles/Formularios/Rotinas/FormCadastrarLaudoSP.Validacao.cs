/*
 * Exposes this form's tab-page validation through the overridden ValidacaoTabPage property, backed
 * by one ValidacaoTabPageSP instance created along with the form.
 */
namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoSP
    {
        private readonly IValidacaoTabPage validacaoTabPage = new ValidacaoTabPageSP();

        protected internal override IValidacaoTabPage ValidacaoTabPage
        {
            get { return validacaoTabPage; }
        }
    }
}
