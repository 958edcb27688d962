/*
 * Registers and retrieves the device through the service. Saving sends the device and then stores
 * its access key locally. Fetching by key stores the reply as XML, which the serialized reader
 * later loads back without the service, returning null on any failure.
 */
using System;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;
using ZenvaTro.OIC.Negocio.Util;

namespace ZenvaTro.OIC.Negocio.Controle
{
    public static class TratadorDispositivo
    {
        public static void GravarDispositivo(SaidaDispositivo dispositivo)
        {
            WSEnvioZALDENEX.GravarDispositivo(dispositivo);
            // The key is stored only after the service call returns, so an exception from the
            // service leaves the old key in place.
            TratadorConfiguracao.GravarChaveAcesso(dispositivo.ChaveAcesso);
        }

        public static SaidaDispositivo ObterEmpresaDispositivo(string chave)
        {
            SaidaDispositivo dispositivo = WSEnvioZALDENEX.ObterEmpresaDispositivo(chave);
            if (dispositivo != null)
            {
                Serializador serializador = new Serializador();
                string dispositivoXML = serializador.Serializar<SaidaDispositivo>(dispositivo);
                TratadorConfiguracao.GravarDispositivo(dispositivoXML);
            }
            return dispositivo;
        }

        /// <summary>
        /// Returns null when nothing was stored or the XML cannot be read, as well as on any other
        /// error.
        /// </summary>
        public static SaidaDispositivo ObterEmpresaDispositivoSerializado()
        {
            try
            {
                var dispositivoXML = TratadorConfiguracao.ObterDispositivo();
                Serializador serializador = new Serializador();
                return serializador.Deserializar<SaidaDispositivo>(dispositivoXML);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static DateTime ObterUltimoFrameFilmagem(int codKitCaptura)
        {
            return WSEnvioZALDENEX.ObterUltimoFrameFilmagem(codKitCaptura);
        }
    }
}
