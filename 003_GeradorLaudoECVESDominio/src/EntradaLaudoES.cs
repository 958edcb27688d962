/*
 * Gathers every input section of a report into one object that callers fill in. The constructor
 * creates the document, company, vehicle and inspection sections and both checklist lists, so
 * these start non-null and empty.
 */
using System.Collections.Generic;

namespace GeradorLaudoECVESDominio
{
    public class EntradaLaudoES
    {
        public EntradaLaudoES()
        {
            this.Documento = new Documento();
            this.ECV = new ECV();
            this.Veiculo = new Veiculo();
            this.Vistoria = new Vistoria();

            ItensInspecionados = new List<GrupoChecklist>();
            ItensChecklistES = new List<ItemChecklistES>();
        }

        public Documento Documento { get; set; }

        public ECV ECV { get; set; }

        /// <summary>
        /// The constructor does not create this, so it stays null unless a caller sets it; the same
        /// holds for Cancelamento.
        /// </summary>
        public Interessado Interessado { get; set; }

        public Veiculo Veiculo { get; set; }

        public Vistoria Vistoria { get; set; }

        public List<GrupoChecklist> ItensInspecionados { get; set; }

        public List<ItemChecklistES> ItensChecklistES { get; set; }

        public Cancelamento Cancelamento { get; set; }
    }
}
