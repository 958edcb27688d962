using System;

using ZenvaTro.OIC.Negocio.RefZALDENEX;

using ZenvaTro.OIC.Negocio.Servicos;

namespace ZenvaTro.OIC.Negocio.Controle
{
    /// <summary>
    /// Tratador de laudos do MS
    /// </summary>
    public static class TratadorLaudoMS
    {
        /// <summary>
        /// Lista por filtro
        /// </summary>
        /// <param name="placa"></param>
        /// <param name="chassi"></param>
        /// <param name="numeroLaudo"></param>
        /// <param name="dhInicial"></param>
        /// <param name="dhFinal"></param>
        /// <returns></returns>
        public static SaidaLaudoMS[] Listar(string placa, string chassi, string numeroLaudo, DateTime dhInicial, DateTime dhFinal)
        {
            // Passes every filter straight to the web service; this layer does no validation, so
            // any rule on empty plate, chassis or date range is the service's.
            return WSEnvioZALDENEX.ListarLaudoMS(placa, chassi, numeroLaudo, dhInicial, dhFinal);
        }

        /// <summary>
        /// Retorna o binario do MS
        /// </summary>
        /// <param name="codigo"></param>
        /// <returns></returns>
        public static byte[] ObterBinarioLaudoMS(int codigo)
        {
            // Returns the raw bytes from the service as they arrive; nothing here checks for null
            // or an empty array.
            return WSEnvioZALDENEX.ObterBinarioLaudoMS(codigo);
        }

        /// <summary>
        /// Solicita a emissao do laudo MS
        /// </summary>
        /// <param name="codigo"></param>
        public static void EmitirLaudoMS(int codigo)
        {
            // Only requests issue; the result must be read back afterwards with ObterLaudoMS or
            // ObterBinarioLaudoMS.
            WSEnvioZALDENEX.EmitirLaudoMS(codigo);
        }

        /// <summary>
        /// Retorna a estrutura do laudoMS
        /// </summary>
        /// <param name="codigo"></param>
        /// <returns></returns>
        public static SaidaLaudoMSExpress ObterLaudoMS(int codigo)
        {
            return WSEnvioZALDENEX.ObterLaudoMS(codigo);
        }
    }
}
