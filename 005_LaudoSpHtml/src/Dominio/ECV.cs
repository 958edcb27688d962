/*
 * Holds three strings that fill the [RazaoSocial], [NomeVistoriador] and [NumeroCredenciamento]
 * tokens.
 */
namespace LaudoSpHtml.Dominio
{
    public class ECV
    {
        public string RazaoSocial { get; set; }
        public string NomeVistoriador { get; set; }
        public string NumeroCredenciamento { get; set; }
    }
}
