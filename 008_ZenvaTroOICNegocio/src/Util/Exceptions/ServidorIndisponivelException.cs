/*
 * Connection failure for unreachable servers: ConnectFailure without retry, or ConfigurarURL
 * finding no address.
 */
using System;

namespace ZenvaTro.OIC.Negocio.Util.Exceptions
{
    public class ServidorIndisponivelException : ConexaoException
    {
        public ServidorIndisponivelException(string msg) : base(msg)
        {
        }

        public ServidorIndisponivelException(string msg, Exception ex)
            : base(msg, ex)
        {
        }
    }
}
