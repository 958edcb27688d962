/*
 * Connection failure raised when a web-service call times out without retry.
 */
using System;

namespace ZenvaTro.OIC.Negocio.Util.Exceptions
{
    public class ServidorTempoEsgotadoException : ConexaoException
    {
        public ServidorTempoEsgotadoException(string msg, Exception ex)
            : base(msg, ex)
        {
        }
    }
}
