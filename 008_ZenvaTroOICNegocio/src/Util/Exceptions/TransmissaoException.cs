/*
 * Connection failure for other transport errors, carrying the original exception.
 */
using System;

namespace ZenvaTro.OIC.Negocio.Util.Exceptions
{
    public class TransmissaoException : ConexaoException
    {
        public TransmissaoException(string msg, Exception ex)
            : base(msg, ex)
        {
        }
        
    }
}
