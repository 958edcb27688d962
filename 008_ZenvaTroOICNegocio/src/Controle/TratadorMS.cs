using System.Collections.Generic;

using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;

namespace ZenvaTro.OIC.Negocio.Controle
{
    /// <summary>
    /// Tratador do painel do MS
    /// </summary>
    public static class TratadorMS
    {
        /// <summary>
        /// Lista situação do painel MS
        /// </summary>
        /// <param name="empresa"></param>
        /// <returns></returns>
        public static List<SaidaPainelMS> ListarSituacaoPainelMS(int empresa)
        {
            // The service hands back a List rather than an array, so the caller may change it
            // without touching the service.
            return WSEnvioZALDENEX.ListarSituacaoPainelMS(empresa);
        }

        /// <summary>
        /// Retorno o binario do MS
        /// </summary>
        /// <param name="codigo"></param>
        /// <returns></returns>
        public static byte[] ObterBinario(int codigo)
        {
            // Distinct from TratadorLaudoMS.ObterBinarioLaudoMS, which calls a different service
            // method.
            return WSEnvioZALDENEX.ObterBinario(codigo);
        }

        /// <summary>
        /// Exclui o movimento do painel MS no ZALDENEX
        /// </summary>
        public static void ExcluirMovimentoZALDENEX(string codigoZALDENEX)
        {
            WSEnvioZALDENEX.ExcluirMovimentoZALDENEX(codigoZALDENEX);
        }
    }
}
