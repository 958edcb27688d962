/*
 * Vehicle registration and specification data kept almost entirely as strings, including numeric
 * values such as years, seating, power, displacement and weights, so parsing and units are left to
 * whoever reads them.
 */
namespace GeradorLaudoECVESDominio
{
    public class Veiculo
    {
        public string Placa { get; set; }
        public string MarcaModelo { get; set; }
        public string Tipo { get; set; }
        public string Cor { get; set; }
        public string AnoFabricacao { get; set; }
        public string AnoModelo { get; set; }
        public string Corroceria { get; set; }
        public string Especie { get; set; }
        public string Combustivel { get; set; }
        public string Passageiros { get; set; }
        public string Potencia { get; set; }
        public string Cilindrada { get; set; }
        public string CapCarga { get; set; }
        public string CMT { get; set; }
        public string PBT { get; set; }
        /// <summary>
        /// The only non-string member; it is false unless set.
        /// </summary>
        public bool IsMercosul { get; set; }
    }
}
