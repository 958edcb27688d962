/*
 * Raw image bytes for each view; each non-null array is written unchanged to a fixed-name .jpg
 * file.
 */
namespace LaudoSpHtml.Dominio
{
    public class Fotos
    {
        public byte[] Dianteira{ get; set; }
        public byte[] Traseira{ get; set; }
        public byte[] Hodometro{ get; set; }
        public byte[] Lacre{ get; set; }
        public byte[] Chassi{ get; set; }
        public byte[] Motor{ get; set; }
    }
}
