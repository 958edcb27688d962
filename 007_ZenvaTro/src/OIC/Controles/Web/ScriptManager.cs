/*
 * Exposed to page script through the browser's ObjectForScripting, which requires the class to be
 * ComVisible; each call is forwarded to the bound form.
 */
using System.Runtime.InteropServices;
using ZenvaTro.OIC.Controles.Formularios;

namespace ZenvaTro.OIC.Controles.Web
{
    [ComVisibleAttribute(true)]
    public class ScriptManager
    {
        private readonly FormPortal mForm;
        public ScriptManager(FormPortal form)
        {
            mForm = form;
        }

        public void InitLeitorBiometrico(){
            mForm.IniciarLeitorBiometrico();
        }
    }
}
