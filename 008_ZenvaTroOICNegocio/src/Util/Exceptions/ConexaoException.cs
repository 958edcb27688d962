/*
 * Protected-constructor base for connection failures; catching it covers its timeout, unavailable,
 * not-found and transmission subclasses.
 */
using System;

namespace ZenvaTro.OIC.Negocio.Util.Exceptions
{
    public class ConexaoException : Exception
    {
        protected ConexaoException(string msg) : base(msg)
        {
        }

        protected ConexaoException(string msg, Exception ex)
            : base(msg, ex)
        {
        }
    }
}
