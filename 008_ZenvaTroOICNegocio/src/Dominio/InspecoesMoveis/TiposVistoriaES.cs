/*
 * Defines inspection types, each with display text held in a Description attribute.
 */
using System.ComponentModel;

namespace ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis
{
    public enum TiposVistoriaES
    {
        [Description("Regularização")]
        Regularizacao = 1,
        [Description("Licenciamento CRV")]
        LicenciamentoCRV = 2,
        /// <summary>
        /// Explicit values skip 3 and 4, so changing a number alters the integer that member
        /// converts to.
        /// </summary>
        [Description("Aprendizagem")]
        Aprendizagem = 5,
        [Description("Transporte Escola")]
        TransporteEscola = 6
    }
}
