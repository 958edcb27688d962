/*
 * Groups test items under a numeric key plus a text code and name; the constructor starts
 * ItensTeste empty rather than null.
 */
using System.Collections.Generic;

namespace GeradorLaudoECVESDominio
{
    public class GrupoTeste
    {
        public GrupoTeste()
        {
            ItensTeste = new List<ItemTeste>();
        }

        public int Cod_GrupoTeste { get; set; }
        public string Codigo { get; set; }
        public string NomeGrupo { get; set; }

        public List<ItemTeste> ItensTeste { get; set; }
    }
}
