/*
 * Current vehicle data, all strings inserted HTML-encoded as given, so values such as Potencia or
 * PBT are never parsed or checked. Most tokens echo the property name, but Carrocaria fills
 * [TipoCarroceria] and CapacidadeCarga fills [CapCarga].
 */
namespace LaudoSpHtml.Dominio
{
    public class Veiculo
    {
        public string EspecieVeiculo { get; set; }
        public string Carrocaria { get; set; }
        public string TipoVeiculo { get; set; }
        public string CapacidadeCarga { get; set; }
        public string MarcaModelo { get; set; }
        public string Cor { get; set; }
        public string AnoFabricacao { get; set; }
        public string AnoModelo { get; set; }
        public string Placa { get; set; }
        public string Combustivel{ get; set; }
        public string Potencia{ get; set; }
        public string Cilindradas{ get; set; }
        public string CMT{ get; set; }
        public string PBT{ get; set; }
        public string Lotacao{ get; set; }
    }
}
