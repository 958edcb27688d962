/*
 * Holds a document's numeric status, its number, purpose, timestamp and validity as text, and two
 * flags.
 */
namespace GeradorLaudoECVESDominio
{
    public class Documento
    {
        public int Situacao { get; set; }
        public string NumeroLaudo { get; set; }
        public string Finalidade { get; set; }
        public string DataHora { get; set; }
        public string Validade { get; set; }
        /// <summary>
        /// Assinado and Cancelado are separate booleans, so nothing here stops both being true.
        /// </summary>
        public bool Assinado { get; set; }
        public bool Cancelado { get; set; }
    }
}
