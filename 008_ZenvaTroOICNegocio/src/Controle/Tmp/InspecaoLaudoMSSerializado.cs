/*
 * Extends the serializable inspection report type with one property carrying an MS report input
 * object.
 */
using System;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Negocio.Controle.Tmp
{
    [Serializable()]
    public class InspecaoLaudoMSSerializado : InspecaoLaudoSerializado
    {
        #region Parâmetros

        public EntradaGravarLaudoMSExpress LaudoMS { get; set; }

        #endregion
    }
}
