using System;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;

namespace ZenvaTro.OIC.Negocio.Controle
{
    /// <summary>
    /// Tratador das inspeções móveis (vistorias feitas pelo aplicativo)
    /// </summary>
    public static class TratadorInspecaoMovel
    {
        public static SaidaInspecaoMovel[] ListarInspecaoMovel(DateTime dataInicial, DateTime dataFinal, int limite, string placa)
        {
            return WSEnvioZALDENEX.ListarInspecaoMovel(dataInicial, dataFinal, limite, placa);
        }

        public static SaidaInspecaoMovelFoto[] ListarInspecaoMovelFoto(int codigoInspecaoMovel)
        {
            return WSEnvioZALDENEX.ListarFotoInspecaoMovel(codigoInspecaoMovel);
        }

        /// <summary>
        /// Substitui no servidor a foto da categoria codigoFoto da inspeção móvel
        /// </summary>
        public static void GravarFotoInspecaoMovel(int codigoInspecaoMovel, int codigoFoto, byte[] foto)
        {
            WSEnvioZALDENEX.GravarFotoInspecaoMovel(codigoInspecaoMovel, codigoFoto, foto);
        }

        /// <summary>
        /// Grava a panorâmica e retorna o código da foto gravada
        /// </summary>
        public static int GravarFotoPanoramicaInspecaoMovel(int codigoInspecaoMovel, byte[] foto)
        {
            return WSEnvioZALDENEX.GravarFotoPanoramicaInspecaoMovel(codigoInspecaoMovel, foto);
        }

        /// <summary>
        /// Prazos em minutos da empresa: [0] vistoria fixa, [1] vistoria móvel
        /// </summary>
        public static int[] ObtemPrazoLimite(int codigoEmpresa)
        {
            return WSEnvioZALDENEX.ObtemPrazoLimite(codigoEmpresa);
        }

        public static byte[] ObterFotoInspecaoMovelFaceFim(int codigoInspecaoMovel)
        {
            return WSEnvioZALDENEX.ObterFotoInspecaoMovelFaceFim(codigoInspecaoMovel);
        }

        public static SaidaVideo[] ObterListaVideoInspecaoMovelExpress(int codigoInspecaoMovel)
        {
            return WSEnvioZALDENEX.ObterListaInspecaoMovelVideo(codigoInspecaoMovel);
        }

        public static byte[] ObterVideoInspecaoMovelExpressPorCategoria(int codigoInspecaoMovel, string categoria)
        {
            return WSEnvioZALDENEX.ObterInspecaoMovelVideoPorCategoria(codigoInspecaoMovel, categoria);
        }
    }
}
