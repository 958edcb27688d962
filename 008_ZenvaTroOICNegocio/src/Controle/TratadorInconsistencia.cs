using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;

namespace ZenvaTro.OIC.Negocio.Controle
{
    /// <summary>
    /// Tratador das inconsistências do credenciamento da empresa
    /// </summary>
    public static class TratadorInconsistencia
    {
        /// <summary>
        /// Inconsistências e resoluções; cada Valor de inconsistência vem como "mensagem|dd/MM/yyyy HH:mm".
        /// </summary>
        public static SaidaInconsistenciaCredenciamento ListarInconsistencia()
        {
            return WSEnvioZALDENEX.ObterInconsistenciaCredenciamento();
        }
    }
}
