/*
 * Passes movement data to the service, choosing a panoramic-only recording when the captured
 * summaries coincide.
 */
using System;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;

namespace ZenvaTro.OIC.Negocio.Controle
{
    public static class TratadorMovimento
    {
        public static int GravarMovimento(EntradaGravarMovimento mov)
        {
            // When the panoramic summary equals both the rear and the front summaries, the
            // panoramic-only operation is used; otherwise the full recording is sent.
            if (mov.ResumoPanoramica == mov.ResumoTraseira && mov.ResumoPanoramica == mov.ResumoDianteira)
            {
                return WSEnvioZALDENEX.GravarMovimentoSomentePanoramica(mov);
            }
            return WSEnvioZALDENEX.GravarMovimento(mov);
        }

        public static SaidaMovimento[] ListarMovimento(DateTime dataInicial, DateTime dataFinal, int limite)
        {
            return WSEnvioZALDENEX.ListarMovimento(dataInicial, dataFinal, limite);
        }

        public static SaidaMovimento ObterMovimento(int codigo)
        {
            return WSEnvioZALDENEX.ObterMovimento(codigo);
        }
    }
}
