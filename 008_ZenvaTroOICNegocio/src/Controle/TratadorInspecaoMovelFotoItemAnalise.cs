using System.Collections.Generic;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;

namespace ZenvaTro.OIC.Negocio.Controle
{
    /// <summary>
    /// Tratador dos apontamentos da mesa de análise nas fotos da inspeção móvel
    /// </summary>
    public static class TratadorInspecaoMovelFotoItemAnalise
    {
        /// <summary>
        /// Apontamentos de um item (por exemplo, pneus) na inspeção
        /// </summary>
        public static List<InspecaoMovelFotoItemAnalise> ListarInspecaoMovelFotoItemAnalise(int codigoInspecao, int codigoItem)
        {
            return WSEnvioZALDENEX.ListarInspecaoMovelFotoItemAnalise(codigoInspecao, codigoItem);
        }
    }
}
