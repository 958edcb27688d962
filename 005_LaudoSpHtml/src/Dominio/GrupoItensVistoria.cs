/*
 * Named inspection group; on the Reprovado page it renders as a header row followed by its items.
 */
using System.Collections.Generic;

namespace LaudoSpHtml.Dominio
{
    public class GrupoItensVistoria
    {
        public int CodGrupo { get; set; }
        public string Nome { get; set; }

        public List<ItemVistoria> Itens { get; set; }
    }
}
