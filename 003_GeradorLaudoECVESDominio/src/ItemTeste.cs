/*
 * One test item carrying its group's key, code and name beside its own code and name, a text
 * condition and five result flags.
 */
namespace GeradorLaudoECVESDominio
{
    public class ItemTeste
    {
        public int Cod_GrupoTeste { get; set; }

        public string CodigoGrupo { get; set; }

        public string NomeGrupo { get; set; }

        public string CodigoItem { get; set; }

        public string NomeItem { get; set; }

        /// <summary>
        /// The five flags are independent booleans, so nothing here enforces a single outcome.
        /// </summary>
        public bool Aprovado { get; set; }

        public bool Reprovado { get; set; }

        public bool NaoAplicavel { get; set; }

        public bool SuspeitoAdulteracao { get; set; }

        public bool AprovadoApontamentos { get; set; }

        public string Condicao { get; set; }
    }
}
