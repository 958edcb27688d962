/*
 * Fetches a theme by its code directly from the service, with no local copy kept.
 */
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;

namespace ZenvaTro.OIC.Negocio.Controle
{
    public static class TratadorTema
    {
        public static Tema ObterTema(int codigoTema)
        {
            return WSEnvioZALDENEX.ObterTema(codigoTema);
        }
    }
}
