using System;

namespace ZenvaTro.OIC.Negocio.Util.Exceptions
{
    /// <summary>
    /// Exception de Finalização do programa
    /// </summary>
    public class FinalizaProgramaException : Exception
    {
        /// <summary>
        /// Construtor com Mensagem
        /// </summary>
        /// <param name="msg">Mensagem de como está o programa</param>
        public FinalizaProgramaException(string msg) : base(msg)
        {

        }
    }
}
