// PLACEHOLDER until the SP developer's FormVerificaPadrao is merged: only the constructors the
// report forms call, so MG compiles. It checks nothing.
using System.Collections.Generic;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public class FormVerificaPadrao : FormMaster
    {
        public FormVerificaPadrao(Empresa empresa, string marcaModeloDescricao, byte[] fotoChassi, byte[] fotoMotor) { }

        public FormVerificaPadrao(Empresa empresa, List<SaidaMarcaModelo> marcas, string marcaModeloDescricao, byte[] fotoChassi, byte[] fotoMotor) { }
    }
}
