/*
 * Loads the basic inspection data and keeps an XML copy in local configuration. The stored copy is
 * read first; when online and that copy is missing or its code differs from the requested one,
 * fresh data is fetched from the service and saved. An ES variant follows the same flow with its
 * own stored copy. Other methods match conditions against the basic data and filter checklist
 * groups by vehicle type. The MS checklist and the photo tabs are held in static fields filled on
 * the first call.
 */
using System.Collections.Generic;
using System.Linq;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;
using ZenvaTro.OIC.Negocio.Util;

namespace ZenvaTro.OIC.Negocio.Controle
{
    public static class TratadorDadosBasicos
    {
        /// <summary>
        /// Kept for the rest of the process once a non-null list arrives; a null reply leaves it
        /// null, so the next call asks the service again.
        /// </summary>
        private static List<SaidaGrupoVistoria> _checkListMS = null;

        /// <summary>
        /// Abas de fotos por modalidade, guardadas na primeira busca quando usarCache.
        /// </summary>
        private static List<TabFotoModalidade> _tabsFotoModalidade = null;

        /// <summary>
        /// Obtém os dados básicos
        /// </summary>
        public static SaidaDadosBasicosOIC ObterDadosBasicos(bool offLine, int codigoDadosBasicos)
        {
            SaidaDadosBasicosOIC dadosBasicos;
            // Any failure reading or deserializing the stored copy, such as missing or malformed
            // XML, is treated as having no stored copy.
            try
            {
                string dbXML = TratadorConfiguracao.ObterDadosBasicos();
                Serializador serializador = new Serializador();
                dadosBasicos = serializador.Deserializar<SaidaDadosBasicosOIC>(dbXML);
            }
            catch
            {
                dadosBasicos = null;
            }
            // Offline returns the stored copy as is, possibly null, without comparing its code.
            if (offLine)
            {
                return dadosBasicos;
            }
            else
            {
                // For example, a stored Codigo 5 with 7 requested triggers a fetch, while a stored
                // 7 is returned without contacting the service.
                if (dadosBasicos == null || dadosBasicos.Codigo != codigoDadosBasicos)
                {
                    SaidaDadosBasicosOIC db = WSEnvioZALDENEX.ObterDadosBasicos();
                    // A null reply is not saved, so the old stored copy stays on disk, yet null is
                    // what the caller receives.
                    if (db != null)
                    {
                        Serializador serializador = new Serializador();
                        string dbXML = serializador.Serializar<SaidaDadosBasicosOIC>(db);
                        TratadorConfiguracao.GravarDadosBasicos(dbXML);
                    }
                    return db;
                }
            }
            return dadosBasicos;
        }
        /// <summary>
        /// Obtém os dados básicos
        /// </summary>
        public static SaidaDadosBasicosOICES ObterDadosBasicosES(bool offLine, int codigoDadosBasicos)
        {
            // Same flow as ObterDadosBasicos but for the ES type and its own stored copy, so each
            // version is compared and refreshed independently.
            SaidaDadosBasicosOICES dadosBasicos;
            try
            {
                string dbXML = TratadorConfiguracao.ObterDadosBasicosES();
                Serializador serializador = new Serializador();
                dadosBasicos = serializador.Deserializar<SaidaDadosBasicosOICES>(dbXML);
            }
            catch
            {
                dadosBasicos = null;
            }
            if (offLine)
            {
                return dadosBasicos;
            }
            else
            {
                if (dadosBasicos == null || dadosBasicos.Codigo != codigoDadosBasicos)
                {
                    SaidaDadosBasicosOICES db = WSEnvioZALDENEX.ObterDadosBasicosES();
                    if (db != null)
                    {
                        Serializador serializador = new Serializador();
                        string dbXML = serializador.Serializar<SaidaDadosBasicosOICES>(db);
                        TratadorConfiguracao.GravarDadosBasicosES(dbXML);
                    }
                    return db;
                }
            }
            return dadosBasicos;
        }


        /// <summary>
        /// Resolves each given condition to its full definition in dadosBasicos by matching Codigo,
        /// CodigoGrupo and CodigoItem together. Results follow the order of conds. A condition with
        /// no match is dropped, and one matching several definitions, or passed twice, appears once
        /// per match.
        /// </summary>
        public static List<SaidaCondicaoVistoria> ObterCondicoes(SaidaDadosBasicosOIC dadosBasicos, SaidaCondicaoVistoria[] conds)
        {
            List<SaidaCondicaoVistoria> lstCondicoes = new List<SaidaCondicaoVistoria>();
            foreach (SaidaCondicaoVistoria cond in conds)
            {
                foreach (SaidaGrupoVistoria grupo in dadosBasicos.GruposVistoria)
                {
                    foreach (SaidaItemVistoria item in grupo.Itens)
                    {
                        foreach (SaidaCondicaoVistoria c in item.Condicoes)
                        {
                            if (c.Codigo == cond.Codigo && c.CodigoGrupo == cond.CodigoGrupo && c.CodigoItem == cond.CodigoItem)
                                lstCondicoes.Add(c);
                        }
                    }
                }
            }

            return lstCondicoes;
        }

        /// <summary>
        /// The first non-null reply from the service is reused on every later call.
        /// </summary>
        public static List<SaidaGrupoVistoria> ObterCheckListMS()
        {
            if (_checkListMS == null)
            {
                _checkListMS = WSEnvioZALDENEX.ObterCheckListMS();
            }

            return _checkListMS;
        }

        /// <summary>
        /// Builds new groups that hold only the items with a TiposVeiculoSP entry for the type's
        /// code and exactly this service. A null servico matches only entries whose
        /// CodigoServicoDETRANSP is also null. Groups left with no items are omitted, and the item
        /// objects are the same instances as in dadosBasicos.
        /// </summary>
        public static List<SaidaGrupoVistoria> BuscarTodosTipoVeiculoSP(this SaidaDadosBasicosOIC dadosBasicos, SaidaTipoVeiculo tipo, int? servico)
        {
            return dadosBasicos.GruposVistoria
                               .Select(grupo => new
                               {
                                   grupo,
                                   retItens = grupo.Itens.Where(item =>
                                                                item.TiposVeiculoSP != null &&
                                                                item.TiposVeiculoSP.Any(
                                                                    y =>
                                                                    y.CodigoTipoVeiculo == tipo.Codigo &&
                                                                    y.CodigoServicoDETRANSP == servico)).ToList()
                               })
                               .Where(e => e.retItens.Count > 0)
                               .Select(e => new SaidaGrupoVistoria
                               {
                                   Codigo = e.grupo.Codigo,
                                   CodigoDETRANSP = e.grupo.CodigoDETRANSP,
                                   Descricao = e.grupo.Descricao,
                                   Itens = e.retItens.ToArray()
                               }).ToList();
        }

        /// <summary>
        /// Os grupos do checklist de MG para o tipo de veículo: cada grupo com os itens ligados a
        /// esse tipo, em qualquer serviço.
        /// </summary>
        public static List<SaidaGrupoVistoria> BuscarTodosTipoVeiculoMG(this SaidaDadosBasicosOIC dadosBasicos, SaidaTipoVeiculo tipo)
        {
            // Unlike the SP variant, every group is rebuilt first and the empty ones are filtered
            // out afterwards. Items are still selected through TiposVeiculoSP.
            return dadosBasicos.GruposVistoria
                               .Select(grupo => new SaidaGrupoVistoria
                               {
                                   Codigo = grupo.Codigo,
                                   CodigoDETRANSP = grupo.CodigoDETRANSP,
                                   Descricao = grupo.Descricao,
                                   Itens = grupo.Itens.Where(item => item.TiposVeiculoSP != null && item.TiposVeiculoSP.Any(y => y.CodigoTipoVeiculo == tipo.Codigo)).ToArray()
                               })
                               .Where(grupo => grupo.Itens.Length > 0).ToList();
        }

        public static List<TabFotoModalidade> BuscarTabFotoModalidadeDetran(bool usarCache)
        {
            // With usarCache false the service is always called and its reply replaces the stored
            // list, so later cached calls see that latest reply.
            if (!usarCache || _tabsFotoModalidade == null)
            {
                _tabsFotoModalidade = WSEnvioZALDENEX.ListarTabFotoModalidadeDetran();
            }

            return _tabsFotoModalidade;
        }

        public static List<SaidaGrupoVistoria> BuscarTodosTipoVeiculo()
        {
                // Returns a new empty list on each call.
                return new List<SaidaGrupoVistoria>();
            
        }
    }
}
