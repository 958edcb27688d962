/*
 * One inspected item; Numero, ItemObservado and Condicao fill the three cells of its table row.
 */
namespace LaudoSpHtml.Dominio
{
    public class ItemVistoria
    {
        public int CodGrupo { get; set; }
        public string Numero { get; set; }
        public string ItemObservado { get; set; }
        public string Condicao { get; set; }
    }
}
