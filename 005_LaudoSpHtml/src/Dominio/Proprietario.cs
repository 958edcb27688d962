/*
 * Owner data; each string is HTML-encoded into its matching token, such as [Cpf_Cnpj].
 */
namespace LaudoSpHtml.Dominio
{
    public class Proprietario
    {
        public string Nome { get; set; }
        public string CPF_CNPJ { get; set; }
        public string Municipio { get; set; }
        public string UF { get; set; }
    }
}
