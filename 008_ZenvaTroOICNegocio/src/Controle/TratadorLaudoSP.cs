using System;

using ZenvaTro.OIC.Negocio.RefZALDENEX;

using ZenvaTro.OIC.Negocio.Servicos;

namespace ZenvaTro.OIC.Negocio.Controle
{
    /// <summary>
    /// Tratador de laudos do SP
    /// </summary>
    public static class TratadorLaudoSP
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
        public static SaidaLaudoSP[] Listar(string placa, string chassi, string numeroLaudo, DateTime dhInicial, DateTime dhFinal)
        {
            // Forwards the filters unchanged to the service; no local check on the date order or
            // on empty filters.
            return WSEnvioZALDENEX.ListarLaudoSP(placa, chassi, numeroLaudo, dhInicial, dhFinal);
        }

        /// <summary>
        /// Retorna o laudo SP
        /// </summary>
        /// <param name="codigo"></param>
        /// <returns></returns>
        public static byte[] ObterLaudo(int codigo)
        {
            // The key here is the internal code, while ObterAnexoLaudo takes the report number, so
            // the two must not be swapped.
            return WSEnvioZALDENEX.ObterLaudoSP(codigo);
        }

        /// <summary>
        /// Retorna o anexo do laudo SP
        /// </summary>
        /// <param name="numeroLaudo"></param>
        /// <returns></returns>
        public static byte[] ObterAnexoLaudo(int numeroLaudo)
        {
            // Service errors propagate to the caller; nothing is caught in this class.
            return WSEnvioZALDENEX.ObterAnexoLaudo(numeroLaudo);
        }

        /// <summary>
        /// Listar consulta
        /// </summary>
        /// <param name="codigoConsulta"></param>
        /// <returns></returns>
        public static SaidaConsultaVeiculoTentativa[] ListarTentativa(int codigoConsulta)
        {
            // Lists the attempts recorded for one vehicle query, looked up by its query code.
            return WSEnvioZALDENEX.ListarConsultaVeiculoTentativa(codigoConsulta);
        }

        /// <summary>
        /// Lista as marcas/modelos da Prodesp pelo filtro (vazio lista todas)
        /// </summary>
        public static Marca[] ListarMarcaModelo(string filtro)
        {
            return WSEnvioZALDENEX.ListarMarcaModelo(filtro).Marcas;
        }
    }
}
