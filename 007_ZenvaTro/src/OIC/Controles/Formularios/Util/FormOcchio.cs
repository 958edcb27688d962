// PLACEHOLDER until the SP developer's FormOcchio is merged: only the constructor the report
// forms call, so MG compiles.
namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public class FormOcchio : FormMaster
    {
    }
}
