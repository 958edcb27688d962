/*
 * Builds the print preview for the MG report and handles the form's binding, photo-tab and
 * vehicle-identification checks. VisualizaImpressao copies data into an EntradaLaudoMG: vehicle,
 * inspection, company and owner data from _inspecaoMG, _inspecao and _dispositivo, plus the failed
 * checklist conditions from planilhaTeste1. GeradorHtml then writes HTML into the preview folder,
 * and webBrowser1 is pointed at the generated index page. The other members reset the two binding
 * sources and the controls that depend on them, choose which photo categories feed an HTML input
 * based on the current modality's tabs, delegate balance checks, and report validation failures
 * through errorProvider1.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GeradorLaudoMGDominio;
using GeradorLaudoMGHtml;
using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;
using Veiculo = GeradorLaudoMGDominio.Veiculo;
using GrupoTeste = GeradorLaudoMGDominio.GrupoTeste;
using ItemTeste = GeradorLaudoMGDominio.ItemTeste;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoMG : FormCadastrarLaudo
    {

        /// <summary>
        /// Does nothing unless the preview tab is the selected tab and TestarVisualizacaoDeFotos
        /// returns true, so switching tabs alone never triggers HTML generation.
        /// </summary>
        protected override void VisualizaImpressao()
        {
            if (tabControl1.SelectedTab == tabVisualizacao && TestarVisualizacaoDeFotos())
            {
                // The whole build runs inside ExecutaMetodo with a progress message. Only
                // IOException and UnauthorizedAccessException are caught in this method; they are
                // shown as alerts, and no other exception type is handled here.
                ExecutaMetodo("Gerando visualização do laudo", string.Empty, () =>
                {


                    EntradaLaudoMG entrada = new EntradaLaudoMG();
                    entrada.Veiculo = new Veiculo();

                    // Each lookup is copied by its Nome only when it is set. A missing lookup
                    // leaves the matching Veiculo field at its default instead of throwing.
                    if (_inspecaoMG.Laudo.Combustivel != null)
                        entrada.Veiculo.Combustivel = _inspecaoMG.Laudo.Combustivel.Nome;

                    if (_inspecaoMG.Laudo.Especie != null)
                        entrada.Veiculo.Especie = _inspecaoMG.Laudo.Especie.Nome;

                    if (_inspecaoMG.Laudo.MarcaModelo != null)
                        entrada.Veiculo.MarcaModelo = _inspecaoMG.Laudo.MarcaModelo.Nome;

                    if (_inspecaoMG.Laudo.TipoVeiculo != null)
                        entrada.Veiculo.Tipo = _inspecaoMG.Laudo.TipoVeiculo.Nome;

                    if (_inspecaoMG.Laudo.Cor != null)
                        entrada.Veiculo.Cor = _inspecaoMG.Laudo.Cor.Nome;

                    if (_inspecaoMG.Laudo.Carrocaria != null)
                        entrada.Veiculo.Corroceria = _inspecaoMG.Laudo.Carrocaria.Nome;

                    // Numeric laudo values are turned into report text by FormatadorRelatorio.
                    // Integers, decimals and free text each go through their own formatter.
                    entrada.Veiculo.AnoFabricacao = FormatadorRelatorio.FormataInteiro((decimal)_inspecaoMG.Laudo.AnoFabricacao);
                    entrada.Veiculo.AnoModelo = FormatadorRelatorio.FormataInteiro((decimal)_inspecaoMG.Laudo.AnoModelo);
                    entrada.Veiculo.CapCarga = FormatadorRelatorio.FormataDecimal(_inspecaoMG.Laudo.CapacidadeCarga);
                    entrada.Veiculo.Cilindrada = FormatadorRelatorio.FormataInteiro((decimal)_inspecaoMG.Laudo.Cilindradas);
                    entrada.Veiculo.CMT = FormatadorRelatorio.FormataDecimal(_inspecaoMG.Laudo.CMT);
                    entrada.Veiculo.Passageiros = FormatadorRelatorio.FormataInteiro((decimal)_inspecaoMG.Laudo.CapacidadePassageiros);
                    entrada.Veiculo.PBT = FormatadorRelatorio.FormataDecimal(_inspecaoMG.Laudo.PBT);
                    entrada.Veiculo.Placa = FormatadorRelatorio.FormataTextoEspaco(_inspecaoMG.Laudo.Placa);
                    entrada.Veiculo.Potencia = FormatadorRelatorio.FormataInteiro((decimal)_inspecaoMG.Laudo.Potencia);


                    entrada.Vistoria = new GeradorLaudoMGDominio.Vistoria();
                    entrada.Vistoria.NroChassi = FormatadorRelatorio.FormataTextoEspaco(_inspecaoMG.Laudo.Chassi);
                    entrada.Vistoria.Km = FormatadorRelatorio.FormataInteiro(_inspecaoMG.Laudo.Quilometragem);
                    entrada.Vistoria.Lacre = FormatadorRelatorio.FormataTextoEspaco(_inspecaoMG.Laudo.Lacre);
                    entrada.Vistoria.NroMotor = FormatadorRelatorio.FormataTextoEspaco(_inspecaoMG.Laudo.Motor);

                    // The inspector name is deliberately left empty. The credential number comes
                    // from the device company's CodigoOrgao.
                    entrada.ECV = new ECV();
                    entrada.ECV.Vistoriador = string.Empty;
                    entrada.ECV.NumeroCredenciamento = FormatadorRelatorio.FormataInteiro((decimal)_dispositivo.Empresa.CodigoOrgao);
                    entrada.ECV.RazaoSocial = FormatadorRelatorio.FormataTextoEspaco(_dispositivo.Empresa.Nome);

                    // The odometer photo is taken from _inspecaoMG already in its stored form,
                    // while the other photos come from _inspecao and are converted from images to
                    // bytes; the report keeps a photo (or the "not applicable" picture) under each
                    // of these categories.
                    entrada.Vistoria.FotoHodometro = _inspecaoMG.ObterFoto(CategoriaInspecaoMovelFoto.FotoHodometro);
                    // Each of these lines dereferences .Imagem directly. This relies on
                    // ObterFotoLaudo returning an object for every category, otherwise a
                    // NullReferenceException ends the preview.
                    entrada.Vistoria.FotoDianteira = ImagemHelper.ImageToBytes(_inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.Dianteira).Imagem);
                    entrada.Vistoria.FotoTraseira = ImagemHelper.ImageToBytes(_inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.Traseira).Imagem);
                    entrada.Vistoria.FotoLacre = ImagemHelper.ImageToBytes(_inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.Lacre).Imagem);
                    entrada.Vistoria.FotoChassi = ImagemHelper.ImageToBytes(_inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.Chassi).Imagem);
                    entrada.Vistoria.FotoMotor = ImagemHelper.ImageToBytes(_inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.NMotor).Imagem);



                    // Only failed conditions are listed. If CondicoesMarcadas is null, the report
                    // gets an empty list of inspected items.
                    entrada.ItensInspecionados = new List<GrupoTeste>();

                    if (planilhaTeste1.CondicoesMarcadas != null)
                    {
                        var condicoesReprovadas = planilhaTeste1.CondicoesMarcadas.Where(x => x.Resultado() == EnResultado.Reprovado).ToList();

                        foreach (var grupo in planilhaTeste1.Grupos)
                        {
                            // An item is kept when some failed condition has this group's code and
                            // the item's code. Example: failures (G1,I2), (G1,I2) and (G3,I1) keep
                            // only I2 under G1 and only I1 under G3.
                            var itens = grupo.Itens
                                .Where(x => condicoesReprovadas.Where(y => y.CodigoGrupo == grupo.Codigo).Select(y => y.CodigoItem).ToList().Contains(x.Codigo))
                                .ToArray();

                            // Groups with no failed items are skipped, so the report shows only
                            // groups that have at least one failure.
                            if (itens.Any())
                            {
                                GrupoTeste grupoTeste = new GrupoTeste();
                                entrada.ItensInspecionados.Add(grupoTeste);

                                // The report uses CodigoDETRANSP, falling back to 0 when it is
                                // null. Codigo holds the same number as text.
                                grupoTeste.Cod_GrupoTeste = grupo.CodigoDETRANSP ?? 0;
                                grupoTeste.Codigo = grupoTeste.Cod_GrupoTeste.ToString();
                                grupoTeste.NomeGrupo = grupo.Descricao;
                                grupoTeste.ItensTeste = new List<ItemTeste>();

                                foreach (var item in itens)
                                {


                                    // This is a deferred query, so it is evaluated again each time
                                    // it is used below, once for the descriptions and once for the
                                    // flags.
                                    var itensAgrupados = condicoesReprovadas
                                        .Where(x => x.CodigoGrupo == grupo.Codigo && x.CodigoItem == item.Codigo);

                                    // Descriptions are sorted by condition Codigo and joined with
                                    // newlines. An item with two failed conditions therefore shows
                                    // them on two lines.
                                    var condicoesDescricoes = string.Join(Environment.NewLine, itensAgrupados.OrderBy(x=>x.Codigo).Select(x => x.Descricao).ToArray());

                                    // CodigoItem joins the group and item codes with a dot, so
                                    // codes 5 and 3 give "5.3". A null code contributes an empty
                                    // string, giving ".3".
                                    ItemTeste itemTeste = new ItemTeste
                                    {
                                        Cod_GrupoTeste = grupoTeste.Cod_GrupoTeste,
                                       
                                        CodigoItem = grupo.CodigoDETRANSP + "." + item.CodigoDETRANSP,
                                        NomeItem = item.Descricao,
                                        Condicao = condicoesDescricoes
                                              

                                    };

                                    // The item was selected only because such a condition exists,
                                    // so this finds one. The item's flags are taken from the first
                                    // match.
                                    var condicaoVistoria = itensAgrupados.FirstOrDefault(x => x.CodigoItem == item.Codigo);
                                    itemTeste.Reprovado = condicaoVistoria.Reprovado;
                                    itemTeste.Aprovado = condicaoVistoria.Aprovado;
                                    itemTeste.NaoAplicavel = condicaoVistoria.NaoAplicado;
                                    
                                    grupoTeste.ItensTeste.Add(itemTeste);
                                }
                            }
                        }
                    }

                    entrada.Vistoria.Observacoes = FormatadorRelatorio.FormataTextoEspaco(_inspecaoMG.Laudo.Observacao);
                    entrada.Vistoria.Latitude = _inspecaoMG.Latitude;
                    entrada.Vistoria.Longitude = _inspecaoMG.Longitude;
                    entrada.Documento = new Documento();
                    // The document status is the value returned by PopularSituacaoPlanilha, stored
                    // as an int.
                    entrada.Documento.Situacao = (int)PopularSituacaoPlanilha();  

                    // The timestamp is the moment the preview is generated, not the time of the
                    // inspection.
                    entrada.Documento.DataHora = FormatadorRelatorio.FormataDataHora(DateTime.Now);
                    // The purpose text depends only on the TransferenciaEstadual flag.
                    entrada.Documento.Finalidade = _inspecaoMG.TransferenciaEstadual ? "Transferência Estadual" : "Transferência Interestadual";
                    // The fixed number and the "ND" validity mark this output as a conference copy
                    // rather than an issued report.
                    entrada.Documento.NumeroLaudo = "SOMENTE CONFERÊNCIA";
                    entrada.Documento.Validade = "ND";
                    entrada.Proprietario = new Proprietario();
                    entrada.Proprietario.CpfCnpj = FormatadorRelatorio.FormataTextoEspaco(_inspecaoMG.Laudo.CPFCNPJ);
                    entrada.Proprietario.Nome = FormatadorRelatorio.FormataTextoEspaco(_inspecaoMG.Laudo.Proprietario);

                    // Municipality and UF are filled only when the vehicle's city is set, and both
                    // come from the same object.
                    if (_inspecaoMG.Laudo.CidadeVeiculo != null)
                    {
                        entrada.Proprietario.Municipio = _inspecaoMG.Laudo.CidadeVeiculo.Nome;
                        entrada.Proprietario.UF = _inspecaoMG.Laudo.CidadeVeiculo.UF;
                    }

                    var geradorHtmlMG = new GeradorHtml();
                    try
                    {
                        // GeraHtml receives the preview folder with a trailing backslash, and the
                        // browser then loads laudoMg_index.html from that same folder. The browser
                        // wrapper is created once, on first use, and reused afterwards.
                        geradorHtmlMG.GeraHtml(entrada, TratadorConfiguracao.ObterPastaVisualizacao() + "\\");

                        if (_browserControl == null)
                            _browserControl = new Web.BrowserControl(webBrowser1);

                        webBrowser1.Url = new Uri(Path.Combine(TratadorConfiguracao.ObterPastaVisualizacao(), "laudoMg_index.html"));

                    }
                    catch (IOException exc)
                    {
                        Dialogo.MostraAlerta("Falha na geração da visualização: " + exc.Message);
                    }
                    catch (UnauthorizedAccessException exc)
                    {
                        Dialogo.MostraAlerta("Falha na geração da visualização: " + exc.Message);
                    }

                });
            }
        }


        /// <summary>
        /// If the modality's tabs include either of the two converted photo tabs, the
        /// Dianteira1/Traseira1/Lacre categories are used. Otherwise the Tmp_ MG categories are
        /// used.
        /// </summary>
        private void VerificacaoTabsDelivery(LaudoSpHtml.Dominio.Entrada s)
        {
            var tabsConvertidas = SelecionarTabsPorModalidade().Where(e => ((e.Name == "tabFotosHodometroLacre") || (e.Name == "tabFotosTraseiraDianteira"))).ToList();

            if (tabsConvertidas.Count() > 0)
            {
                AdicionarFotosVisualizacao(s, CategoriaInspecaoMovelFoto.Dianteira1, CategoriaInspecaoMovelFoto.Traseira1, CategoriaInspecaoMovelFoto.Lacre);
            }
            else
            {
                AdicionarFotosVisualizacao(s, CategoriaInspecaoMovelFoto.Tmp_FotoFrontalLaudoMG, CategoriaInspecaoMovelFoto.Tmp_FotoTraseiraLaudoMG, CategoriaInspecaoMovelFoto.Tmp_FotoLacreLaudoMG);
            }
        }

        /// <summary>
        /// Overwrites the front, rear and seal photos of s.Fotos with _inspecaoMG's photos for the
        /// given categories, so s.Fotos must already exist.
        /// </summary>
        private void AdicionarFotosVisualizacao(LaudoSpHtml.Dominio.Entrada s, CategoriaInspecaoMovelFoto dianteira, CategoriaInspecaoMovelFoto traseira, CategoriaInspecaoMovelFoto lacre)
        {
            s.Fotos.Dianteira = _inspecaoMG.ObterFoto(dianteira);
            s.Fotos.Traseira = _inspecaoMG.ObterFoto(traseira);
            s.Fotos.Lacre = _inspecaoMG.ObterFoto(lacre);
        }

        /// <summary>
        /// Passing true to ResetBindings tells the bound controls that metadata changed, so they
        /// re-read both sources before the no-km checkbox is set.
        /// </summary>
        protected override void ResetarBindingsInspLaudo()
        {
            bsInsp.ResetBindings(true);
            bsLaudo.ResetBindings(true);
            SetarChkSemKM();
        }

        /// <summary>
        /// Same reset of both sources, followed by the service-dependent refresh instead of only
        /// the checkbox.
        /// </summary>
        protected override void ResetarBindings()
        {
            bsInsp.ResetBindings(true);
            bsLaudo.ResetBindings(true);
            ResetaBindingComboServico();
        }


        /// <summary>
        /// The permanent-decommission photos are shown only when BaixaPermanente is set. The
        /// service, plate button, tabs and no-km checkbox are then refreshed in this order.
        /// </summary>
        private void ResetaBindingComboServico()
        {
            if (_inspecaoMG.BaixaPermanente)
                MostrarFotosBaixaPermanente();

            PopularServico();
            MostrarBotaoAlterarPlaca();
            ExibirTabs();
            SetarChkSemKM();
        }

        /// <summary>
        /// Passes the CPF straight to InspecaoLaudo.DebitarSaldoEmpresaServico.
        /// </summary>
        private void DebitarSaldo(string CPF)
        {
            InspecaoLaudo.DebitarSaldoEmpresaServico(CPF);
        }

        /// <summary>
        /// Checks the company balance for the service currently held in _codServico.
        /// </summary>
        protected override void ValidarSaldo()
        {
            InspecaoLaudoMG.ValidarSaldoEmpresa(_codServico);
        }

        /// <summary>
        /// Calls ValidarTabPage on every tab of the current modality, even after a failure. It
        /// returns the first tab that failed, or null when all pass.
        /// </summary>
        public TabPage ValidarTabsFoto()
        {
            TabPage fotoInvalida = null;
           
            foreach (var f in SelecionarTabsPorModalidade())
            {
                if (!f.ValidarTabPage(this))
                    if (fotoInvalida == null)
                        fotoInvalida = f;
            }

            return fotoInvalida;
        }

        /// <summary>
        /// The checks accumulate instead of returning early, so every failing field gets its error
        /// mark at once. The plate checks read _inspecao.Laudo, while the chassi and RENAVAM checks
        /// read _inspecaoMG.Laudo.
        /// </summary>
        protected override bool ValidarIdentificacaoVeiculo()
        {
            bool retorno = true;
            if (string.IsNullOrEmpty(_inspecao.Laudo.Placa) && string.IsNullOrEmpty(_inspecao.Laudo.ChassiConsulta))            
            {
                retorno = false;
                errorProvider1.SetError(btnCorrigirPlaca, "Infome uma placa ou chassi válido!");
            }

            // This runs only when a plate is given, so at most one of the two plate messages is
            // set on btnCorrigirPlaca.
            if (!string.IsNullOrEmpty(_inspecao.Laudo.Placa) && !NumeroPlaca.Validar(_inspecao.Laudo.Placa))
            { 
                retorno = false;
                errorProvider1.SetError(btnCorrigirPlaca, "Infome uma placa válida.");
            }

            // A chassi is required even when a valid plate is present, so a plate alone never
            // passes the check.
            if (string.IsNullOrEmpty(_inspecaoMG.Laudo.ChassiConsulta))          
            {
                retorno = false;
                errorProvider1.SetError(txtChassi, "Infome um chassi.");
            }

            // A RENAVAM is required as well. Empty or null values fail, and the error is attached
            // to mskRenavam.
            if (string.IsNullOrEmpty(_inspecaoMG.Laudo.RENAVAM))
            {
                retorno = false;
                errorProvider1.SetError(mskRenavam, "Infome um RENAVAM.");
            }

            return retorno;
        }
    }
}
