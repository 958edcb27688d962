/*
 * Flat checklist row pairing local item and subgroup codes with separate DETRAN group, subgroup
 * and item codes, plus descriptions, a status and a version number.
 */
namespace GeradorLaudoECVESDominio
{
    public class ItemChecklistES
    {
        public int CodItem { get; set; }

        public int CodSubgrupo { get; set; }

        public string DescricaoItem { get; set; }

        public string DescricaoSubgrupo { get; set; }

        public string DescricaoGrupo { get; set; }

        public int CodItemDETRAN { get; set; }

        public int CodGrupoDETRAN { get; set; }

        public int CodSubgrupoDETRAN { get; set; }

        public int Situacao { get; set; }

        public int Versao { get; set; }
    }
}
