/*
 * Inspection readings kept as strings, including mileage and coordinates, plus seven photos held
 * as raw byte arrays and free-text notes.
 */
namespace GeradorLaudoECVESDominio
{
    public class Vistoria
    {
        public string NroMotor { get; set; }
        public string NroChassi { get; set; }
        public string Km { get; set; }
        public string Lacre { get; set; }
        /// <summary>
        /// Photo arrays are null until set, and nothing here checks their image format or size.
        /// </summary>
        public byte[] FotoDianteira { get; set; }
        public byte[] FotoTraseira { get; set; }
        public byte[] FotoHodometro { get; set; }
        public byte[] FotoLacre { get; set; }
        public byte[] FotoChassi { get; set; }
        public byte[] FotoMotor { get; set; }

        public byte[] FotoQRCodeTraseiro { get; set; }

        public string Latitude { get; set; }
        public string Longitude { get; set; }

        public string Observacoes { get; set; }       
    }
}
