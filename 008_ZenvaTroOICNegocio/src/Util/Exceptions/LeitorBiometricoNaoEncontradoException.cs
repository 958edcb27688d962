namespace ZenvaTro.OIC.Negocio.Util.Exceptions
{
    /// <summary>
    /// Exceção de Leitor Biométrico não encontrado.
    /// </summary>
    public class LeitorBiometricoNaoEncontradoException : System.Exception
    {
        /// <summary>
        /// Construtor
        /// </summary>
        public LeitorBiometricoNaoEncontradoException()
        { 

        }
    }
}
