/*
 * Free-text notes, HTML-encoded into the [Observacoes] token.
 */
namespace LaudoSpHtml.Dominio
{
    public class Observacoes
    {
        public string Descricao { get; set; }
    }
}
