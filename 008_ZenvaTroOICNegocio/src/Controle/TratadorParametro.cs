/*
 * Offline reads the parameters from stored XML and returns null on any failure. Online fetches
 * them from the service and stores a fresh XML copy.
 */
using System;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;
using ZenvaTro.OIC.Negocio.Util;

namespace ZenvaTro.OIC.Negocio.Controle
{
    public static class TratadorParametro
    {
        public static SaidaParametro ObterParametro(bool offLine)
        {
            SaidaParametro parametro;
            // Offline never contacts the service, and online never falls back to the stored copy.
            if (offLine)
            {
                try
                {
                    string parametroXML = TratadorConfiguracao.ObterParametro();
                    Serializador serializador = new Serializador();
                    return serializador.Deserializar<SaidaParametro>(parametroXML);
                }
                catch (Exception)
                {
                    return null;
                }
            }
            else
            {
                parametro = WSEnvioZALDENEX.ObterParametro();
                // A null reply is not saved, so the previous stored copy remains while null is
                // returned.
                if (parametro != null)
                {
                    Serializador serializador = new Serializador();
                    string parametroXML = serializador.Serializar<SaidaParametro>(parametro);
                    TratadorConfiguracao.GravarParametro(parametroXML);
                }
                return parametro;
            }
        }
    }
}
