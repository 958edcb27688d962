/*
 * Plain holder of a party's name, document, type and phone, all as strings.
 */
namespace GeradorLaudoECVESDominio
{
    public class Interessado
    {
        public string Nome { get; set; }
        public string Documento { get; set; }
        public string Tipo { get; set; }
        public string Telefone { get; set; }
    }
}
