/*
 * Connection failure raised when a web-service response could not be received.
 */
using System;

namespace ZenvaTro.OIC.Negocio.Util.Exceptions
{
    public class ServidorNaoEncontradoException : ConexaoException
    {
        public ServidorNaoEncontradoException(string msg, Exception ex)
            : base(msg, ex)
        {
        }
    }
}
