/*
 * Aggregates everything the report generator reads. Every sub-object is used without a null check,
 * so none may be null; GruposItensVistoria is read only when Situacao is Reprovado.
 */
using System.Collections.Generic;

namespace LaudoSpHtml.Dominio
{
    public class Entrada
    {
        public Proprietario Proprietario { get; set; }
        public Veiculo DadosAtuaisVeiculo { get; set; }
        public DadosVistoria DadosVistoria { get; set; }
        public Fotos Fotos { get; set; }
        public ECV ECV { get; set; }
        public Observacoes Observacoes { get; set; }
        public PropriedadesLaudo PropriedadesLaudo { get; set; }

        public List<GrupoItensVistoria> GruposItensVistoria { get; set; }

    }
}
