/*
 * Drives the SP inspection form's checklist sheet, print preview, binding refreshes and balance
 * calls, with _inspecaoSP as the shared state. GeraPlanilhaTeste keeps planilhaTeste1 matched to
 * the laudo's vehicle type and service code, and discards marked conditions when either changes.
 * VisualizaImpressao runs only on the preview tab and only once the odometer photo can be read. It
 * builds an Entrada from the laudo, company, photos and the sheet's reproved conditions, writes an
 * HTML report to the preview folder and points webBrowser1 at it. The preview reads
 * planilhaTeste1.CondicoesMarcadas, so it reflects whatever GeraPlanilhaTeste last put on the
 * sheet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using DadosVistoria = LaudoSpHtml.Dominio.DadosVistoria;
using Entrada = LaudoSpHtml.Dominio.Entrada;
using Fotos = LaudoSpHtml.Dominio.Fotos;
using GrupoItensVistoria = LaudoSpHtml.Dominio.GrupoItensVistoria;
using ItemVistoria = LaudoSpHtml.Dominio.ItemVistoria;
using Observacoes = LaudoSpHtml.Dominio.Observacoes;
using Proprietario = LaudoSpHtml.Dominio.Proprietario;
using Veiculo = LaudoSpHtml.Dominio.Veiculo;
using ZenvaTro.OIC.Controles.Web;
using ZenvaTro.OIC.Negocio.Controle;
using LaudoSpHtml;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Controle.ServicoWS;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoSP : FormCadastrarLaudo
    {
        /// <summary>
        /// Syncs the checklist sheet with the laudo; the sheet is shown only when a nonzero service
        /// code and a vehicle type are both set, otherwise it is hidden.
        /// </summary>
        protected override void GeraPlanilhaTeste()
        {
            if (_inspecaoSP.Laudo.CodigoServico != 0 && _inspecaoSP.Laudo.TipoVeiculo != null)
            {
                planilhaTeste1.Visible = true;
                // Resets when the vehicle type code changed, or when the service changed. It does
                // not reset when the sheet already holds the substitute code ObterCodigoServico
                // gives for the current service. Example: the laudo code equals
                // (int)TRANSFERENCIA_SP and the sheet holds 9 from the previous call, so the inner
                // clause is false and the marks survive; without it, every call for these services
                // would wipe them.
                if ((planilhaTeste1.TipoDeVeiculo != null &&
                     planilhaTeste1.TipoDeVeiculo.Codigo != _inspecaoSP.Laudo.TipoVeiculo.Codigo) ||
                    (planilhaTeste1.ServicoSP.HasValue &&
                     planilhaTeste1.ServicoSP != _inspecaoSP.Laudo.CodigoServico &&
                    (!ValidarServico(TipoInspecaoMovel.TRANSFERENCIA_SP) || planilhaTeste1.ServicoSP != 9) &&
                     (!ValidarServico(TipoInspecaoMovel.Movimentac_Ficha_Carac) || planilhaTeste1.ServicoSP != 17)))
                {
                    // Hides the legend and drops the conditions, so marks made for the previous
                    // vehicle type or service do not carry over; the null is replaced by an empty
                    // list below.
                    planilhaTeste1.OcultarLegenda();
                    _inspecaoSP.Condicoes = null;
                }
                planilhaTeste1.TipoDeVeiculo = _inspecaoSP.Laudo.TipoVeiculo;
                planilhaTeste1.ServicoSP = ObterCodigoServico();
                // AprovarChecklist is a one-shot flag, cleared before use so the approval runs
                // once; the sheet approves against the current conditions (possibly null after a
                // reset) and its resulting marks become the inspection's.
                if (_inspecaoSP.AprovarChecklist)
                {
                    _inspecaoSP.AprovarChecklist = false;
                    planilhaTeste1.AprovarOutros(_inspecaoSP.Condicoes);
                    _inspecaoSP.Condicoes = planilhaTeste1.CondicoesMarcadas;
                }
                if (_inspecaoSP.Condicoes == null)
                {
                    _inspecaoSP.Condicoes = new List<SaidaCondicaoVistoria>();
                }

                if (_inspecaoSP.Condicoes != null)
                {
                    // Hands the inspection's conditions to the sheet before ColoreArvore, so the
                    // tree coloring and legend reflect them.
                    planilhaTeste1.CondicoesMarcadas = _inspecaoSP.Condicoes;
                }
                planilhaTeste1.ColoreArvore();
                planilhaTeste1.MostrarLegenda();
            }
            else
            {
                planilhaTeste1.Visible = false;
            }
        }

        /// <summary>
        /// Maps the laudo's service to the code the sheet uses: 9 when it equals TRANSFERENCIA_SP,
        /// 17 when it equals Movimentac_Ficha_Carac, otherwise the laudo code unchanged.
        /// </summary>
        private int ObterCodigoServico()
        {
            if (ValidarServico(TipoInspecaoMovel.TRANSFERENCIA_SP))
                return 9;
            if (ValidarServico(TipoInspecaoMovel.Movimentac_Ficha_Carac))
                return 17;
            return _inspecaoSP.Laudo.CodigoServico;
        }

        /// <summary>
        /// True when the laudo's service code equals the integer value of the given enum member.
        /// </summary>
        private bool ValidarServico(TipoInspecaoMovel tipoInspecaoMovel)
        {
            return _inspecaoSP.Laudo.CodigoServico == (int) tipoInspecaoMovel;
        }

        /// <summary>
        /// Probes for imported photos by fetching the KM photo and discarding it; any exception
        /// counts as missing photos, shows an alert and returns false.
        /// </summary>
        private bool TestarVisualizacaoDeFotos()
        {
            try
            {
                _inspecaoSP.ObterFoto(CategoriaInspecaoMovelFoto.KM, null);
                return true;
            }
            catch
            {
                Dialogo.MostraAlerta("Por favor importe as fotos antes de abrir a visualização do laudo");
                return false;
            }
        }

        protected override void VisualizaImpressao()
        {
            // && short-circuits, so the photo probe and its alert only happen when the preview tab
            // is the selected one.
            if (tabControl1.SelectedTab == tabVisualizacao && TestarVisualizacaoDeFotos())
            {
                // The whole report build runs as the action passed to ExecutaMetodo, together with
                // the progress message.
                ExecutaMetodo("Gerando visualização do laudo", string.Empty, () =>
                {
                    var dados = new Entrada();

                    dados.DadosAtuaisVeiculo = new Veiculo();
                    // Lookup fields are copied by Nome only when set; an unset lookup leaves that
                    // Veiculo field at its default.
                    if (_inspecaoSP.Laudo.Combustivel != null)
                        dados.DadosAtuaisVeiculo.Combustivel = _inspecaoSP.Laudo.Combustivel.Nome;
                    if (_inspecaoSP.Laudo.Especie != null)
                        dados.DadosAtuaisVeiculo.EspecieVeiculo = _inspecaoSP.Laudo.Especie.Nome;
                    if (_inspecaoSP.Laudo.MarcaModelo != null)
                        dados.DadosAtuaisVeiculo.MarcaModelo = _inspecaoSP.Laudo.MarcaModelo.Nome;
                    if (_inspecaoSP.Laudo.TipoVeiculo != null)
                        dados.DadosAtuaisVeiculo.TipoVeiculo = _inspecaoSP.Laudo.TipoVeiculo.Nome;
                    if (_inspecaoSP.Laudo.Cor != null)
                        dados.DadosAtuaisVeiculo.Cor = _inspecaoSP.Laudo.Cor.Nome;
                    if (_inspecaoSP.Laudo.Carrocaria != null)
                        dados.DadosAtuaisVeiculo.Carrocaria = _inspecaoSP.Laudo.Carrocaria.Nome;
                    // Numeric and text values go through FormatadorRelatorio so the report
                    // receives preformatted strings.
                    dados.DadosAtuaisVeiculo.AnoFabricacao = FormatadorRelatorio.FormataInteiro(_inspecaoSP.Laudo.AnoFabricacao);
                    dados.DadosAtuaisVeiculo.AnoModelo = FormatadorRelatorio.FormataInteiro(_inspecaoSP.Laudo.AnoModelo);
                    dados.DadosAtuaisVeiculo.CapacidadeCarga = FormatadorRelatorio.FormataDecimal(_inspecaoSP.Laudo.CapacidadeCarga);
                    dados.DadosAtuaisVeiculo.Cilindradas = FormatadorRelatorio.FormataInteiro(_inspecaoSP.Laudo.Cilindradas);
                    dados.DadosAtuaisVeiculo.CMT = FormatadorRelatorio.FormataDecimal(_inspecaoSP.Laudo.CMT);
                    dados.DadosAtuaisVeiculo.Lotacao = FormatadorRelatorio.FormataInteiro(_inspecaoSP.Laudo.CapacidadePassageiros);
                    dados.DadosAtuaisVeiculo.PBT = FormatadorRelatorio.FormataDecimal(_inspecaoSP.Laudo.PBT);
                    dados.DadosAtuaisVeiculo.Placa = FormatadorRelatorio.FormataTextoEspaco(_inspecaoSP.Laudo.Placa);
                    dados.DadosAtuaisVeiculo.Potencia = FormatadorRelatorio.FormataInteiro(_inspecaoSP.Laudo.Potencia);
                    dados.DadosVistoria = new DadosVistoria();
                    dados.DadosVistoria.Chassi = FormatadorRelatorio.FormataTextoEspaco(_inspecaoSP.Laudo.Chassi);
                    dados.DadosVistoria.KM = FormatadorRelatorio.FormataInteiro(_inspecaoSP.Laudo.Quilometragem);
                    dados.DadosVistoria.NumeroLacre = FormatadorRelatorio.FormataTextoEspaco(_inspecaoSP.Laudo.Lacre);
                    dados.DadosVistoria.NumeroMotor = FormatadorRelatorio.FormataTextoEspaco(_inspecaoSP.Laudo.Motor);

                    dados.ECV = new LaudoSpHtml.Dominio.ECV();
                    // The inspector name is left empty; the accreditation number comes from the
                    // device company's CodigoOrgao.
                    dados.ECV.NomeVistoriador = string.Empty;
                    dados.ECV.NumeroCredenciamento = FormatadorRelatorio.FormataInteiro(_dispositivo.Empresa.CodigoOrgao);
                    dados.ECV.RazaoSocial = FormatadorRelatorio.FormataTextoEspaco(_dispositivo.Empresa.Nome);

                    dados.Fotos = new Fotos();

                    dados.Fotos.Hodometro =
                        _inspecaoSP.ObterFoto(CategoriaInspecaoMovelFoto.KM, null);

                    // With more than seven photo tabs, photos come from _inspecaoSP by category,
                    // with the front/rear/seal set chosen by modality. Otherwise they come from
                    // _inspecao.ObterFotoLaudo images converted to bytes. Chassis and engine use
                    // CHASSI1/MOTOR1 on the first path and CHASSI/MOTOR on the second.
                    if (tbFotos.TabPages.Count > 7)
                    {
                        VerificacaoTabsDelivery(dados);
                        dados.Fotos.Chassi =
                            _inspecaoSP.ObterFoto(CategoriaInspecaoMovelFoto.CHASSI1, null);
                        dados.Fotos.Motor =
                            _inspecaoSP.ObterFoto(CategoriaInspecaoMovelFoto.MOTOR1, null);
                    }
                    else
                    {
                        dados.Fotos.Dianteira = ImagemHelper.ImageToBytes(
                            _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.DIANTEIRA_AVARIAS).Imagem);
                        dados.Fotos.Traseira = ImagemHelper.ImageToBytes(
                            _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.TRASEIRA_AVARIAS).Imagem);
                        dados.Fotos.Lacre = ImagemHelper.ImageToBytes(
                            _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.LACRE).Imagem);
                        dados.Fotos.Chassi = ImagemHelper.ImageToBytes(
                            _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.CHASSI).Imagem);
                        dados.Fotos.Motor = ImagemHelper.ImageToBytes(
                            _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.MOTOR).Imagem);
                    }

                    // The group list is always created, so it stays empty rather than null when
                    // the sheet has no marked conditions.
                    dados.GruposItensVistoria = new List<GrupoItensVistoria>();
                    if (planilhaTeste1.CondicoesMarcadas != null)
                    {
                        // Only conditions whose Resultado is Reprovado reach the report.
                        var reprovados =
                            planilhaTeste1.CondicoesMarcadas.Where(x => x.Resultado() == EnResultado.Reprovado).ToList();

                        foreach (var grupo in planilhaTeste1.Grupos)
                        {
                            // Keeps the group's items whose code appears among the reproved
                            // conditions of that same group. Example: reproved (group 3, item 5)
                            // twice and (group 4, item 1) yield item 5 once for group 3.
                            var itens = grupo.Itens.Where(x => reprovados.Where(y => y.CodigoGrupo == grupo.Codigo).Select(y => y.CodigoItem).ToList().Contains(x.Codigo)).ToArray();

                            if (itens.Any())
                            {
                                var itemGrupoSaida = new GrupoItensVistoria();
                                // The output group is added before being filled, and only when at
                                // least one item was reproved, so groups without failures are
                                // omitted.
                                dados.GruposItensVistoria.Add(itemGrupoSaida);
                                // A null CodigoDETRANSP becomes 0.
                                itemGrupoSaida.CodGrupo = grupo.CodigoDETRANSP ?? default(int);
                                itemGrupoSaida.Nome = grupo.Descricao;
                                itemGrupoSaida.Itens = new List<ItemVistoria>();

                                foreach (var item in itens)
                                {
                                    // Several reproved conditions for one item are joined by
                                    // newlines in Codigo order; in the example, item 5 gets both
                                    // descriptions in one Condicao.
                                    var condicoesItem = reprovados.Where(x => x.CodigoGrupo == grupo.Codigo && x.CodigoItem == item.Codigo);
                                    var condicoesMarcadas =
                                        string.Join(Environment.NewLine, condicoesItem.OrderBy(x => x.Codigo).Select(x => x.Descricao).ToArray());

                                    var itemSaida = new ItemVistoria();
                                    itemSaida.CodGrupo = itemGrupoSaida.CodGrupo;
                                    itemSaida.Condicao =
                                        condicoesMarcadas;
                                    itemSaida.ItemObservado = item.Descricao;
                                    // Builds the displayed number from the two DETRAN codes, e.g.
                                    // group 3 and item 5 give "3.5"; a null part concatenates as
                                    // empty text.
                                    itemSaida.Numero = grupo.CodigoDETRANSP + "." + item.CodigoDETRANSP;
                                    itemGrupoSaida.Itens.Add(itemSaida);
                                }
                            }
                        }
                    }

                    dados.Observacoes = new Observacoes();
                    dados.Observacoes.Descricao = FormatadorRelatorio.FormataTextoEspaco(_inspecaoSP.Laudo.Observacao);

                    dados.PropriedadesLaudo = new LaudoSpHtml.Dominio.PropriedadesLaudo();
                    // The emission time is the current clock, while the inspection time comes from
                    // the laudo.
                    dados.PropriedadesLaudo.Situacao = PopularSituacaoPlanilha();
                    dados.PropriedadesLaudo.DataHoraEmissao = FormatadorRelatorio.FormataDataHora(DateTime.Now);
                    dados.PropriedadesLaudo.DataHoraVistoria =
                        FormatadorRelatorio.FormataDataHora(_inspecaoSP.Laudo.DataInspecao);
                    // The purpose text depends only on TransferenciaEstadual: true gives the state
                    // text, false the interstate one.
                    dados.PropriedadesLaudo.Finalidade = _inspecaoSP.TransferenciaEstadual ? "Transferência Estadual" : "Transferência Interestadual";
                    // A preview copy: no logo, a fixed conference label instead of a report
                    // number, and "ND" as validity.
                    dados.PropriedadesLaudo.ImgLogo = null;
                    dados.PropriedadesLaudo.ExibirLogo = false;
                    dados.PropriedadesLaudo.NumeroLaudo = "SOMENTE CONFERÊNCIA";
                    dados.PropriedadesLaudo.ValidadeLaudo = "ND";

                    dados.Proprietario = new Proprietario();
                    dados.Proprietario.CPF_CNPJ = FormatadorRelatorio.FormataTextoEspaco(_inspecaoSP.Laudo.CPFCNPJ);
                    dados.Proprietario.Nome = FormatadorRelatorio.FormataTextoEspaco(_inspecaoSP.Laudo.Proprietario);
                    // Municipality and UF are filled only when the vehicle's city is set.
                    if (_inspecaoSP.Laudo.CidadeVeiculo != null)
                    {
                        dados.Proprietario.Municipio = _inspecaoSP.Laudo.CidadeVeiculo.Nome;
                        dados.Proprietario.UF = _inspecaoSP.Laudo.CidadeVeiculo.UF;        
                    }

                    var geradorLaudo = new GeraLaudoSpHtml();
                    try
                    {
                        // Writes the report into the preview folder, passed with a trailing
                        // backslash; the browser wrapper is created lazily on the first successful
                        // generation and reused afterwards.
                        geradorLaudo.Geralaudo(dados, TratadorConfiguracao.ObterPastaVisualizacao() + @"\");
                        if (_browserControl == null) _browserControl = new BrowserControl(webBrowser1, null, null);

                        // Navigates to laudosptemp.html in the same folder, so the preview shows
                        // the file found under that name there.
                        webBrowser1.Url = new Uri(System.IO.Path.Combine(TratadorConfiguracao.ObterPastaVisualizacao(),
                            "laudosptemp.html"));
                    }
                    catch (System.IO.IOException ex)
                    {
                        Dialogo.MostraAlerta("Falha na geração da visualização: " + ex.Message);
                    }
                    catch (UnauthorizedAccessException ex)
                    {
                        Dialogo.MostraAlerta("Falha na geração da visualização: " + ex.Message);
                    }
                });
            }
        }

        /// <summary>
        /// Chooses photo categories by modality. If the modality's tabs include
        /// tabFotosHodometroLacre or tabFotosTraseiraDianteira, it uses the AVARIAS front/rear with
        /// LACRE; otherwise the CARACTERISTICAS front/rear with LACRE1.
        /// </summary>
        private void VerificacaoTabsDelivery(Entrada s)
        {
            var tabsVeiculoEscolhida = SelecionarTabsPorModalidade();
            var modalidade4 = tabsVeiculoEscolhida.Where(e => e.Name == "tabFotosHodometroLacre" || e.Name == "tabFotosTraseiraDianteira").ToList();
            if (modalidade4.Count() > 0)
                AdicionarFotosVisualizacao(s, CategoriaInspecaoMovelFoto.DIANTEIRA_AVARIAS, CategoriaInspecaoMovelFoto.TRASEIRA_AVARIAS, CategoriaInspecaoMovelFoto.LACRE);
            else
                AdicionarFotosVisualizacao(s, CategoriaInspecaoMovelFoto.DIANTEIRA_CARACTERISTICAS, CategoriaInspecaoMovelFoto.TRASEIRA_CARACTERISTICAS, CategoriaInspecaoMovelFoto.LACRE1);
        }

        /// <summary>
        /// Fills three photo slots on s.Fotos, which must already exist; VisualizaImpressao creates
        /// it first.
        /// </summary>
        private void AdicionarFotosVisualizacao(Entrada s, CategoriaInspecaoMovelFoto dianteira, CategoriaInspecaoMovelFoto traseira, CategoriaInspecaoMovelFoto lacre)
        {
            s.Fotos.Dianteira = _inspecaoSP.ObterFoto(dianteira, null);

            s.Fotos.Traseira = _inspecaoSP.ObterFoto(traseira, null);

            s.Fotos.Lacre = _inspecaoSP.ObterFoto(lacre, null);
        }

        /// <summary>
        /// Refreshes both binding sources with metadata change, so bound controls reread their
        /// values.
        /// </summary>
        protected override void ResetarBindingsInspLaudo()
        {
            bsInsp.ResetBindings(true);
            bsLaudo.ResetBindings(true);
        }

        /// <summary>
        /// Same refresh as ResetarBindingsInspLaudo, plus the service combo and the UI that depends
        /// on it.
        /// </summary>
        protected override void ResetarBindings()
        {
            bsInsp.ResetBindings(true);
            bsLaudo.ResetBindings(true);
            ResetaBindingComboServico();
        }

        /// <summary>
        /// Shows permanent-write-off photos first when that flag is set, then repopulates services,
        /// the plate button and the tabs, in that order.
        /// </summary>
        private void ResetaBindingComboServico()
        {
            if (_inspecaoSP.BaixaPermanente) MostrarFotosBaixaPermanente();
            PopularServico();
            MostrarBotaoAlterarPlaca();
            ExibirTabs();
        }

        /// <summary>
        /// Passes the CPF straight to InspecaoLaudoSP's static debit.
        /// </summary>
        private void DebitarSaldo(string CPF)
        {
            InspecaoLaudoSP.DebitarSaldoEmpresaServico(CPF);
        }

        /// <summary>
        /// Validates the company balance for the current _codServico.
        /// </summary>
        protected override void ValidarSaldo()
        {
            InspecaoLaudoSP.ValidarSaldoEmpresa(_codServico);
        }

        /// <summary>
        /// Returns the first photo tab that fails validation, or null when all pass. The loop does
        /// not stop early, so ValidarTabPage runs on every tab. The foreach casts each tab to
        /// TabPageComValidacao, so a tab of another type throws InvalidCastException.
        /// </summary>
        public TabPage ValidarTabsFoto()
        {
            TabPage tabNaoValidada = null;
            foreach (TabPageComValidacao item in SelecionarTabsPorModalidade())
            {
                if (!item.ValidarTabPage(this))
                    if (tabNaoValidada == null)
                        tabNaoValidada = item;
            }
            return tabNaoValidada;
        }
    }
}
