/*
 * Builds the two text lines of the company stamp and asks the service whether a company may record
 * damage.
 */
using System;
using System.Collections.Generic;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;

namespace ZenvaTro.OIC.Negocio.Controle
{
    public static class TratadorEmpresa
    {
        public static List<String> LinhasTarja(SaidaEmpresa empresa, DateTime dh)
        {
            string empr = String.Format("ECV: {0} - {1}", empresa.CodigoOrgao, empresa.NomeTarja);
            // The date is day/month/year with 24-hour time including seconds.
            string dtLocal = String.Format("Local: {0}/{1} - Data: {2}", empresa.NomeCidade, empresa.UFCidade, dh.ToString("dd/MM/yyyy HH:mm:ss"));
            List<String> lins = new List<string> {empr, dtLocal};
            return lins;
        }

        public static bool VerificaPermissaoAvariasOIC(int codEmpresa)
        {
            // The company code is wrapped in EntradaOfInt32 because that is the argument type this
            // service call takes.
            var enIn32 = new EntradaOfInt32
            {
                Valor = codEmpresa
            };

            return (WSEnvioZALDENEX.VerificaPermissaoAvariasOIC(enIn32));
        }
    }
}
