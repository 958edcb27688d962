/*
 * Part of the São Paulo report form that adapts the screen to fixed or mobile inspections, keeps
 * the checklist sheet in step with the report's vehicle type and service, and builds an HTML
 * preview of the report. The preview collects report fields, photos and the failed checklist
 * conditions into one Entrada object, renders it to a file in the preview folder and loads that
 * file into the embedded browser. The checklist conditions live in _inspecaoSP.Condicoes and are
 * copied to and from planilhaTeste1, so GeraPlanilhaTeste should run before the preview reads
 * planilhaTeste1.CondicoesMarcadas. The binding reset methods refresh both binding sources, and
 * one of them also rebuilds the service-related controls.
 */
using LaudoSpHtml;
using LaudoSpHtml.Dominio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Controles.Web;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoSP : FormCadastrarLaudo
    {
        #region Metodos da Câmera
        /// <summary>
        /// Switches the screen between the fixed and the mobile layout, adding or removing photo
        /// tabs and showing or hiding the service options so only those that apply can be picked.
        /// </summary>
        protected override void ExibirCameraFixa()
        {
            if (_inspecaoSP.EhVistoriaFixa)
            {
                // The fixed-photo tab goes right after the app-photo tab; the Contains check stops
                // a second copy being inserted when this runs again.
                if (!tabControl1.Contains(tabFotosFixa))
                    tabControl1.TabPages.Insert(tabControl1.TabPages.IndexOf(tabFotosAplicativo) + 1, tabFotosFixa);

                if (!tbFotos.Contains(tabReconhecimentoFacial))
                    tbFotos.TabPages.Add(tabReconhecimentoFacial);

                lblTitulo.Text = Properties.Resources.FormCadastrarLaudoSP_VistoriaFixa;
                MostrarItensDaTelaServico(false);
                CarregaPanoramicaCelular();
            }
            else
            {
                if (tabControl1.Contains(tabFotosFixa)) tabControl1.TabPages.Remove(tabFotosFixa);
                // In the mobile layout the facial recognition tab is added only when neither it
                // nor the end-of-inspection facial tab is present, so the two never both appear
                // from this path.
                if (!tbFotos.Contains(tabReconhecimentoFacial) && !tbFotos.Contains(tabFotosRecFacialFim)) tbFotos.TabPages.Add(tabReconhecimentoFacial);
                lblTitulo.Text = Properties.Resources.FormCadastrarLaudoSP_VistoriaMovel;
                MostrarItensDaTelaServico(true);
                AlteraReconhecimentoFacial();
            }
        }

        /// <summary>
        /// Shows (true) or hides (false) the mobile-only service radio buttons and the yard and
        /// company CNPJ fields together, so they can't get out of step.
        /// </summary>
        private void MostrarItensDaTelaServico(bool decisao)
        {
            rbtMeraVerificacao.Visible = decisao;
            rbtMeraVerificacaoSemMotor.Visible = decisao;
            rbtVistoriaPatioComercial.Visible = decisao;
            rbtVistoriaPatioPrivado.Visible = decisao;
            rbtVistoriaPatioPublico.Visible = decisao;
            rbtVistoriaveiculoPesado.Visible = decisao;
            rbtMunicipioSemECV.Visible = decisao;
            rbtPreparoParaLeilao.Visible = decisao;
            rbtProcedimentosAdministrativos.Visible = decisao;
            rbtBaixaPermanente.Visible = decisao;
            rbtDelivery.Visible = decisao;
            rbtInfracaoTransitoPesada.Visible = decisao;
            txtCNPJPatio.Visible = decisao;
            txtCNPJEmpresa.Visible = decisao;
            lblCNPJCPFPatio.Visible = decisao;
            lblCNPJEmpresa.Visible = decisao;
        }
        #endregion
        /// <summary>
        /// Shows the checklist sheet only once the report has a nonzero service code and a vehicle
        /// type; otherwise hides it.
        /// </summary>
        protected override void GeraPlanilhaTeste()
        {
            if (_inspecaoSP.Laudo.CodigoServico != 0 && _inspecaoSP.Laudo.TipoVeiculo != null)
            {
                planilhaTeste1.Visible = true;
                // Marked conditions are dropped when the vehicle type or service changes. The
                // service test allows for ObterCodigoServico: if the report's service is
                // EntregaDefor and the sheet already holds 9, or Baixa360Graus and it holds 17,
                // the service has not really changed and the conditions stay.
                if ((planilhaTeste1.TipoDeVeiculo != null &&
                planilhaTeste1.TipoDeVeiculo.Codigo != _inspecaoSP.Laudo.TipoVeiculo.Codigo) ||
                (planilhaTeste1.ServicoSP != null && planilhaTeste1.ServicoSP != _inspecaoSP.Laudo.CodigoServico
                && !(ValidarServico(TipoInspecaoMovel.EntregaDefor) && planilhaTeste1.ServicoSP == 9)
                && !(ValidarServico(TipoInspecaoMovel.Baixa360Graus) && planilhaTeste1.ServicoSP == 17))
                )
                {
                    planilhaTeste1.OcultarLegenda();
                    _inspecaoSP.Condicoes = null;
                }

                planilhaTeste1.TipoDeVeiculo = _inspecaoSP.Laudo.TipoVeiculo;
                planilhaTeste1.ServicoSP = ObterCodigoServico();
                // AprovarChecklist works as a one-shot request. It is cleared first, the sheet
                // approves the remaining items around the current conditions, and the sheet's
                // result then becomes the stored condition list.
                if (_inspecaoSP.AprovarChecklist)
                {
                    _inspecaoSP.AprovarChecklist = false;
                    planilhaTeste1.AprovarOutros(_inspecaoSP.Condicoes);
                    _inspecaoSP.Condicoes = planilhaTeste1.CondicoesMarcadas;
                }
                // A null list turns into an empty one, so the sheet and the preview always get a
                // list.
                if (_inspecaoSP.Condicoes == null)
                {
                    _inspecaoSP.Condicoes = new List<SaidaCondicaoVistoria>();
                }
                if (_inspecaoSP.Condicoes != null)
                {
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
        /// Maps the EntregaDefor service to sheet code 9 and Baixa360Graus to 17. Any other service
        /// passes its own code through unchanged.
        /// </summary>
        private int ObterCodigoServico()
        {
            if (ValidarServico(TipoInspecaoMovel.EntregaDefor)) return 9;
            if (ValidarServico(TipoInspecaoMovel.Baixa360Graus)) return 17;
            return _inspecaoSP.Laudo.CodigoServico;
        }

        /// <summary>
        /// True when the report's service code equals the enum member's integer value.
        /// </summary>
        private bool ValidarServico(TipoInspecaoMovel tipoInspecaoMovel)
        {
            return _inspecaoSP.Laudo.CodigoServico == (int)(tipoInspecaoMovel);
        }

        /// <summary>
        /// Checks that photos have been imported by fetching the odometer photo and discarding it.
        /// Any exception counts as missing photos, shows an alert and returns false.
        /// </summary>
        private bool TestarVisualizacaoDeFotos()
        {
            try
            {
                var bt = _inspecaoSP.ObterFoto(CategoriaInspecaoMovelFoto.DHodometro);
                return true;
            }
            catch
            {
                Dialogo.MostraAlerta("Por favor importe as fotos antes de abrir a visualização do laudo");
                return false;
            }
        }

        /// <summary>
        /// Runs only when the preview tab is selected and the photo check passes. The whole build
        /// runs inside ExecutaMetodo with a progress message.
        /// </summary>
        protected override void VisualizaImpressao()
        {
            if (tabControl1.SelectedTab == tabVisualizacao && TestarVisualizacaoDeFotos())
            {
                ExecutaMetodo("Gerando visualização do laudo", String.Empty, () =>
                {
                    var entrada = new Entrada();
                    entrada.DadosAtuaisVeiculo = new Veiculo();
                    // Lookup fields are copied by name only when set, so a missing fuel, species,
                    // model, type, colour or body leaves that field unset.
                    if (_inspecaoSP.Laudo.Combustivel != null) entrada.DadosAtuaisVeiculo.Combustivel = _inspecaoSP.Laudo.Combustivel.Nome;
                    if (_inspecaoSP.Laudo.Especie != null) entrada.DadosAtuaisVeiculo.EspecieVeiculo = _inspecaoSP.Laudo.Especie.Nome;
                    if (_inspecaoSP.Laudo.MarcaModelo != null) entrada.DadosAtuaisVeiculo.MarcaModelo = _inspecaoSP.Laudo.MarcaModelo.Nome;
                    if (_inspecaoSP.Laudo.TipoVeiculo != null) entrada.DadosAtuaisVeiculo.TipoVeiculo = _inspecaoSP.Laudo.TipoVeiculo.Nome;
                    if (_inspecaoSP.Laudo.Cor != null) entrada.DadosAtuaisVeiculo.Cor = _inspecaoSP.Laudo.Cor.Nome;
                    if (_inspecaoSP.Laudo.Carrocaria != null) entrada.DadosAtuaisVeiculo.Carrocaria = _inspecaoSP.Laudo.Carrocaria.Nome;
                    entrada.DadosAtuaisVeiculo.AnoFabricacao = FormatadorRelatorio.FormataInteiro(_inspecaoSP.Laudo.AnoFabricacao);
                    entrada.DadosAtuaisVeiculo.AnoModelo = FormatadorRelatorio.FormataInteiro(_inspecaoSP.Laudo.AnoModelo);
                    entrada.DadosAtuaisVeiculo.CapacidadeCarga = FormatadorRelatorio.FormataDecimal(_inspecaoSP.Laudo.CapacidadeCarga);
                    entrada.DadosAtuaisVeiculo.Cilindradas = FormatadorRelatorio.FormataInteiro(_inspecaoSP.Laudo.Cilindradas);
                    entrada.DadosAtuaisVeiculo.CMT = FormatadorRelatorio.FormataDecimal(_inspecaoSP.Laudo.CMT);
                    entrada.DadosAtuaisVeiculo.Lotacao = FormatadorRelatorio.FormataInteiro(_inspecaoSP.Laudo.CapacidadePassageiros);
                    entrada.DadosAtuaisVeiculo.PBT = FormatadorRelatorio.FormataDecimal(_inspecaoSP.Laudo.PBT);
                    entrada.DadosAtuaisVeiculo.Placa = FormatadorRelatorio.FormataTextoEspaco(_inspecaoSP.Laudo.Placa);
                    entrada.DadosAtuaisVeiculo.Potencia = FormatadorRelatorio.FormataInteiro(_inspecaoSP.Laudo.Potencia);

                    entrada.DadosVistoria = new DadosVistoria();
                    entrada.DadosVistoria.Chassi = FormatadorRelatorio.FormataTextoEspaco(_inspecaoSP.Laudo.Chassi);
                    entrada.DadosVistoria.KM = FormatadorRelatorio.FormataInteiro(_inspecaoSP.Laudo.Quilometragem);
                    entrada.DadosVistoria.NumeroLacre = FormatadorRelatorio.FormataTextoEspaco(_inspecaoSP.Laudo.Lacre);
                    entrada.DadosVistoria.NumeroMotor = FormatadorRelatorio.FormataTextoEspaco(_inspecaoSP.Laudo.Motor);

                    entrada.ECV = new ECV();
                    // The inspector name is left empty and the accreditation number and company
                    // name come from the current device's company, not from the report.
                    entrada.ECV.NomeVistoriador = String.Empty;
                    entrada.ECV.NumeroCredenciamento = FormatadorRelatorio.FormataInteiro(_dispositivo.Empresa.CodigoOrgao);
                    entrada.ECV.RazaoSocial = FormatadorRelatorio.FormataTextoEspaco(_dispositivo.Empresa.Nome);

                    entrada.Fotos = new Fotos();
                    entrada.Fotos.Hodometro = _inspecaoSP.ObterFoto(CategoriaInspecaoMovelFoto.DHodometro);
                    // More than seven photo tabs selects the 360-degree set: front, rear and seal
                    // come from VerificacaoTabsDelivery, and chassis and engine use the GR360
                    // categories. Otherwise the standard categories are used.
                    if (tbFotos.TabPages.Count > 7)
                    {
                        VerificacaoTabsDelivery(entrada);
                        entrada.Fotos.Chassi = _inspecaoSP.ObterFoto(CategoriaInspecaoMovelFoto.ChassiGR360);
                        entrada.Fotos.Motor = _inspecaoSP.ObterFoto(CategoriaInspecaoMovelFoto.MotorGR360);
                    }
                    else
                    {
                        entrada.Fotos.Dianteira = _inspecaoSP.ObterFoto(CategoriaInspecaoMovelFoto.DEtiqueta);
                        entrada.Fotos.Traseira = _inspecaoSP.ObterFoto(CategoriaInspecaoMovelFoto.DPlaca);
                        entrada.Fotos.Lacre = _inspecaoSP.ObterFoto(CategoriaInspecaoMovelFoto.MDLacreHodometro);
                        entrada.Fotos.Chassi = _inspecaoSP.ObterFoto(CategoriaInspecaoMovelFoto.DChassi);
                        entrada.Fotos.Motor = _inspecaoSP.ObterFoto(CategoriaInspecaoMovelFoto.DMotor);
                    }

                    entrada.GruposItensVistoria = new List<GrupoItensVistoria>();

                    // Only failed conditions reach the preview. A group appears only if at least
                    // one of its items has a failed condition in that group, and each item appears
                    // once with all its failed descriptions.
                    if (planilhaTeste1.CondicoesMarcadas != null)
                    {
                        var reprovados = planilhaTeste1.CondicoesMarcadas.Where(x => x.Resultado() == EnResultado.Reprovado).ToList();

                        foreach (var grupo in planilhaTeste1.Grupos)
                        {
                            var itens = grupo.Itens.Where(x => reprovados.Where(y => y.CodigoGrupo == grupo.Codigo).Select(y => y.CodigoItem).Contains(x.Codigo)).ToArray();
                            if (itens.Any())
                            {
                                var itemVistoria = new GrupoItensVistoria();
                                entrada.GruposItensVistoria.Add(itemVistoria);

                                // A group with no DETRAN-SP code gets group code 0.
                                itemVistoria.CodGrupo = grupo.CodigoDETRANSP.GetValueOrDefault();
                                itemVistoria.Nome = grupo.Descricao;
                                itemVistoria.Itens = new List<LaudoSpHtml.Dominio.ItemVistoria>();

                                foreach (var item in itens)
                                {
                                    var condicoesTemp = reprovados.Where(x => x.CodigoGrupo == grupo.Codigo && x.CodigoItem == item.Codigo);
                                    // One item's conditions are joined one per line in order of
                                    // condition code, so the text is the same each time it is
                                    // built.
                                    var condicoesStr = string.Join(Environment.NewLine, condicoesTemp.OrderBy(x => x.Codigo).Select(x => x.Descricao).ToArray());
                                    // Numero is the group's DETRAN-SP code, a dot and the item's
                                    // DETRAN-SP code, e.g. group 3 and item 12 give "3.12". If the
                                    // group has no code, its part is empty.
                                    var itemVistoria1 = new LaudoSpHtml.Dominio.ItemVistoria { CodGrupo = itemVistoria.CodGrupo, Condicao = condicoesStr, ItemObservado = item.Descricao, Numero = grupo.CodigoDETRANSP.ToString() + "." + item.CodigoDETRANSP.ToString() };
                                    itemVistoria.Itens.Add(itemVistoria1);
                                }
                            }
                        }
                    }
                    entrada.Observacoes = new Observacoes();
                    entrada.Observacoes.Descricao = FormatadorRelatorio.FormataTextoEspaco(_inspecaoSP.Laudo.Observacao);

                    entrada.PropriedadesLaudo = new PropriedadesLaudo();
                    entrada.PropriedadesLaudo.Situacao = PopularSituacaoPlanilha();
                    entrada.PropriedadesLaudo.DataHoraEmissao = FormatadorRelatorio.FormataDataHora(DateTime.Now);
                    entrada.PropriedadesLaudo.DataHoraVistoria = FormatadorRelatorio.FormataDataHora(_inspecaoSP.Laudo.DataInspecao);
                    // Finalidade is only ever one of two texts: true gives the state transfer text
                    // and false the interstate one.
                    entrada.PropriedadesLaudo.Finalidade = _inspecaoSP.TransferenciaEstadual ? "Transferência Estadual" : "Transferência Interestadual";
                    entrada.PropriedadesLaudo.ImgLogo = null;
                    entrada.PropriedadesLaudo.ExibirLogo = false;
                    // The fixed report number, "ND" validity and missing logo mark this output as
                    // a check-only preview, not an issued report.
                    entrada.PropriedadesLaudo.NumeroLaudo = "SOMENTE CONFERÊNCIA";
                    entrada.PropriedadesLaudo.ValidadeLaudo = "ND";

                    entrada.Proprietario = new Proprietario();
                    entrada.Proprietario.CPF_CNPJ = FormatadorRelatorio.FormataTextoEspaco(_inspecaoSP.Laudo.CPFCNPJ);
                    entrada.Proprietario.Nome = FormatadorRelatorio.FormataTextoEspaco(_inspecaoSP.Laudo.Proprietario);
                    if (_inspecaoSP.Laudo.CidadeVeiculo != null)
                    {
                        entrada.Proprietario.Municipio = _inspecaoSP.Laudo.CidadeVeiculo.Nome;
                        entrada.Proprietario.UF = _inspecaoSP.Laudo.CidadeVeiculo.UF;
                    }

                    var geraLaudo = new GeraLaudoSpHtml();

                    try
                    {
                        // The report is written into the preview folder, and the browser then
                        // loads laudosptemp.html from that folder, so both steps need the same
                        // folder.
                        geraLaudo.Geralaudo(entrada, TratadorConfiguracao.ObterPastaVisualizacao() + @"\");

                        // The browser wrapper is created once and reused on later previews.
                        if (_browserControl == null) _browserControl = new BrowserControl(webBrowser1, null, null);
                        webBrowser1.Url = new Uri(System.IO.Path.GetFullPath(System.IO.Path.Combine(TratadorConfiguracao.ObterPastaVisualizacao(), "laudosptemp.html")));
                        // The page is read as windows-1252 and refreshed so accented text in the
                        // generated file displays properly.
                        webBrowser1.Document.Encoding = "windows-1252";
                        webBrowser1.Refresh();
                    }
                    catch (System.IO.IOException ex)
                    {
                        Dialogo.MostraAlerta("Falha na geração da visualização: " + ex.Message);
                    }
                    catch (System.UnauthorizedAccessException ex)
                    {
                        Dialogo.MostraAlerta("Falha na geração da visualização: " + ex.Message);
                    }
                });
            }
        }

        /// <summary>
        /// Picks which photo categories fill front, rear and seal for the 360-degree layout. If the
        /// active modality shows either the odometer/seal tab or the rear/front tab, the standard
        /// categories are used; otherwise the Defor categories are.
        /// </summary>
        private void VerificacaoTabsDelivery(Entrada laudo)
        {
            var tabFotos = this.SelecionarTabsPorModalidade().Where(e => e.Name == "tabFotosHodometroLacre"
                 || e.Name == "tabFotosTraseiraDianteira").ToList();
            if (tabFotos.Count() > 0)
                AdicionarFotosVisualizacao(laudo, CategoriaInspecaoMovelFoto.DEtiqueta, CategoriaInspecaoMovelFoto.DPlaca, CategoriaInspecaoMovelFoto.MDLacreHodometro);
            else
                AdicionarFotosVisualizacao(laudo, CategoriaInspecaoMovelFoto.DianteiraDefor, CategoriaInspecaoMovelFoto.TraseiraDefor, CategoriaInspecaoMovelFoto.RecanoChassiDefor);
        }

        /// <summary>
        /// Fills the preview's front, rear and seal photos from the three given categories, in that
        /// order.
        /// </summary>
        private void AdicionarFotosVisualizacao(Entrada laudo, CategoriaInspecaoMovelFoto dianteira, CategoriaInspecaoMovelFoto traseira, CategoriaInspecaoMovelFoto lacre)
        {
            laudo.Fotos.Dianteira = _inspecaoSP.ObterFoto(dianteira);
            laudo.Fotos.Traseira = _inspecaoSP.ObterFoto(traseira);
            laudo.Fotos.Lacre = _inspecaoSP.ObterFoto(lacre);
        }

        #region Propriedades Bidnings
        /// <summary>
        /// Re-reads both binding sources with the metadata-changed flag, so bound controls reload
        /// both values and property lists.
        /// </summary>
        protected override void ResetarBindingsInspLaudo()
        {
            bsInsp.ResetBindings(true);
            bsLaudo.ResetBindings(true);
        }

        /// <summary>
        /// Does the same reset as ResetarBindingsInspLaudo and then rebuilds the service-dependent
        /// controls.
        /// </summary>
        protected override void ResetarBindings()
        {
            bsInsp.ResetBindings(true);
            bsLaudo.ResetBindings(true);
            ResetaBindingComboServico();
        }

        /// <summary>
        /// Rebuilds the controls that depend on the chosen service. Permanent-write-off photos are
        /// shown first, only when that option is set, and then the service list, the change-plate
        /// button and the tabs are refreshed in that order.
        /// </summary>
        private void ResetaBindingComboServico()
        {
            if (_inspecaoSP.BaixaPermanente)
                MostrarFotosBaixaPermanente();
            PopularServico();
            MostrarBotaoAlterarPlaca();
            ExibirTabs();
        }
        #endregion
    }
}
