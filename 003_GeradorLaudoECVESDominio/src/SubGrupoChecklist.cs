/*
 * Item and subgroup codes with descriptions and a numeric result; GrupoChecklist also carries
 * these same fields flattened.
 */
namespace GeradorLaudoECVESDominio
{
    public class SubGrupoChecklist
    {
        public int CodItem { get; set; }

        public string DescricaoItem { get; set; }

        public int CodSubGrupo { get; set; }

        public string DescricaoSubGrupo { get; set; }

        public int Resultado { get; set; }
    }
}
