/*
 * Sends the exception text to the service and swallows any failure, so logging never throws back
 * to the caller.
 */
using System;
using ZenvaTro.OIC.Negocio.Servicos;

namespace ZenvaTro.OIC.Negocio.Controle
{
    public static class TratadorErro
    {
        public static void LogarErro(Exception ex)
        {
            try
            {
                WSEnvioZALDENEX.LogarErro(ex.ToString());
            }
                // ReSharper disable once EmptyGeneralCatchClause
            catch
            {
            }
        }
    }
}
