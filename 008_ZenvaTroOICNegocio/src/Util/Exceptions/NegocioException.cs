/*
 * Raised for business errors: nonzero service return codes, SOAP faults and invalid XML.
 */
using System;

namespace ZenvaTro.OIC.Negocio.Util.Exceptions
{
    public class NegocioException : Exception
    {
        public NegocioException(string msg) : base(msg)
        {
        }
    }
}
