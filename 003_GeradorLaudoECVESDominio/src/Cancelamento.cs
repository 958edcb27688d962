/*
 * Plain data holder pairing a user with a date-time, both kept as strings.
 */
namespace GeradorLaudoECVESDominio
{
    public class Cancelamento
    {
        public string Usuario { get; set; }
        public string DataHora { get; set; }
    }
}
