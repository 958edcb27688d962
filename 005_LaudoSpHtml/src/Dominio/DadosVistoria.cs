/*
 * Inspection readings; GeraLaudoSpHtml HTML-encodes each string into its matching bracketed token.
 */
namespace LaudoSpHtml.Dominio
{
    public class DadosVistoria
    {
        public string NumeroLacre { get; set; }
        public string KM { get; set; }
        public string Chassi { get; set; }
        public string NumeroMotor { get; set; }
    }
}
