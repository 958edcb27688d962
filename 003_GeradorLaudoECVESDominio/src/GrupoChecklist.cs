/*
 * Holds one checklist group's codes and descriptions at group, item and subgroup level, a numeric
 * result, and nested subgroup entries.
 */
using System.Collections.Generic;

namespace GeradorLaudoECVESDominio
{
    public class GrupoChecklist
    {
        public GrupoChecklist()
        {
            // Starting the list empty lets callers add entries without a null check.
            ItensChecklist = new List<SubGrupoChecklist>();
        }

        public int CodGrupo { get; set; }

        public string DescricaoGrupo { get; set; }

        public int CodItem { get; set; }

        public string DescricaoItem { get; set; }

        public int CodSubGrupo { get; set; }

        public string DescricaoSubGrupo { get; set; }

        public int Resultado { get; set; }

        public List<SubGrupoChecklist> ItensChecklist { get; set; }
    }
}
