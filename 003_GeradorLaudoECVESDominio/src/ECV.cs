/*
 * Holds five text fields naming a company, its number, accreditation, inspector and municipality;
 * none are parsed or checked here.
 */
namespace GeradorLaudoECVESDominio
{
    public class ECV
    {
        public string RazaoSocial { get; set; }
        public string CNPJ { get; set; }
        public string NumeroCredenciamento { get; set; }
        public string Vistoriador { get; set; }
        public string Municipio { get; set; }
    }
}
