// PLACEHOLDER until the ES developer's FormCameraIP is merged: only the members the report forms
// call, so MG compiles. It captures nothing.
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public class FormCameraIP : FormMaster
    {
        public FormCameraIP(SaidaDispositivo dispositivo, Camera camera) { }

        public FormCameraIP(SaidaDispositivo dispositivo, InspecaoLaudo inspecao, Camera camera) { }

        public Movimento Movimento { get; private set; }
    }
}
