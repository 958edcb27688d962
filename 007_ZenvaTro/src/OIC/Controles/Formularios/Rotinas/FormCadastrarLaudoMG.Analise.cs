/*
 * Connects the laudo form to two remote analysis flows: one built on a Vistoria object with chat,
 * polling and pre-laudos, and one built on AnaliseProcede with separate send and receive buttons,
 * chosen by the ObterPodeAcessarOcchio and ObterPodeAnalisarProcede flags of _parametro. On load,
 * a one-shot timer calls IniciarAnalise, which hides every analysis control and then calls
 * InicializarAnalise to show the allowed panels, fetch the company rule and either create the
 * Vistoria or obtain the AnaliseProcede. The Vistoria reports back through
 * AtualizarSituacaoAnalise and EscreveMensagemChat, and AtualizarAnalise polls it while
 * _executarAtualizarAnalise is true. Control changes made from timer or callback threads go
 * through RodaThreadControles. Before emission, ConcluiuAnalise decides whether the laudo may
 * proceed, and FinalizarAnalise saves the analysis and removes the inspection's XML directory.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Controle.Quatedex;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;
using System.Linq;
using LaudoSpHtml.Dominio;
using System.Collections.Generic;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoMG : FormCadastrarLaudo
    {
        /// <summary>
        /// Maps a service code to its display text; codes with no case, such as 3, 11, 15 or any
        /// negative value, fall to the default and yield an empty string instead of throwing.
        /// </summary>
        private static string DescricaoServico(int codigoServico)
        {
            switch (codigoServico)
            {
                case 1: return "Transferência de Veículo Estadual";
                case 2: return "Transferência de Veículo Interestadual";
                case 4: return "Transferência de Mera Identificação Veicular";
                case 5: return "Transferência de Mera Identificação Veicular sem Motor";
                case 6: return "Vistoria Móvel de Mera Identificação";
                case 7: return "Vistoria Móvel de Identificação para Pátio Privado";
                case 8: return "Vistoria Móvel de Identificação para Comércio";
                case 9: return "Vistoria Móvel de Identificação para Pátio Público";
                case 10: return "Vistoria Móvel de Identificação para Veículos Pesados";
                case 12: return "Vistoria Móvel de Identificação Procedimentos Administrativos";
                case 13: return "Vistoria Móvel de Identificação para Município sem ECV";
                case 14: return "Vistoria Móvel de Identificação Preparação Leilão";
                case 16: return "Vistoria Móvel Delivery";
                default: return "";
            }
        }

        /// <summary>
        /// Message callback handed to AnaliseProcede.ObterAnaliseVeiculoProcede; it shows the
        /// received text and clears any validation marks on errorProvider1, through
        /// RodaThreadControles because the caller's thread is not known here.
        /// </summary>
        private void EscreverAnaliseProcede(string msg)
        {
            RodaThreadControles(() =>
            {
                lblParecerProcede.Text = msg;
                errorProvider1.Clear();
            });
        }

        /// <summary>
        /// Shows the analysis area only when at least one permission is set; with neither, the
        /// hidden state set by IniciarAnalise stays. With both set, HabilitarOcchio runs first and
        /// HabilitarProcede then removes the two tabs it just added.
        /// </summary>
        private void HabilitarAnalise()
        {
            if (_parametro.ObterPodeAcessarOcchio || _parametro.ObterPodeAnalisarProcede)
            {
                RodaThreadControles(() =>
                {
                    pnlAnalise.Visible = true;
                    lblAnalise.Visible = true;
                    if (_parametro.ObterPodeAcessarOcchio)
                        HabilitarOcchio();
                    if (_parametro.ObterPodeAnalisarProcede)
                        HabilitarProcede();
                    // Docking pnlRequisitos at the top leaves room for the analysis panel;
                    // DesabilitarAnaliseOcchioProcede sets it back to Fill when analysis is
                    // hidden.
                    pnlRequisitos.Dock = DockStyle.Top;
                });
            }
        }

        /// <summary>
        /// Not wrapped in RodaThreadControles because its only caller, HabilitarAnalise, already
        /// runs it inside that block.
        /// </summary>
        private void HabilitarProcede()
        {
            if (tabControl1.Contains(tabLocalizacao))
                tabControl1.TabPages.Remove(tabLocalizacao);
            if (tabControl1.Contains(tabAnalises))
                tabControl1.TabPages.Remove(tabAnalises);
            pnlAnaliseProcede.Visible = true;
            lblAnaliseProcede.Visible = true;
            btnEnviarAnaliseProcede.Visible = true;
            btnReceberAnaliseProcede.Visible = true;
        }

        /// <summary>
        /// Tabs are added only when absent, so repeated initialisation through ReiniciarAnalise
        /// does not insert duplicate pages; like HabilitarProcede, it runs inside
        /// HabilitarAnalise's RodaThreadControles block.
        /// </summary>
        private void HabilitarOcchio()
        {
            if (!tabControl1.TabPages.Contains(tabLocalizacao))
                tabControl1.TabPages.Add(tabLocalizacao);
            if (!tabControl1.TabPages.Contains(tabAnalises))
                tabControl1.TabPages.Add(tabAnalises);
            pnlChat.Visible = true;
            btnAnalisar.Visible = true;
            pctLogoOcchio.Visible = true;
            lnkConectar.Visible = true;
        }

        /// <summary>
        /// Used when the company has no analysis rule and by InterromperAnalise. Clearing
        /// _executarAtualizarAnalise first means a pending AtualizarAnalise tick finds the flag
        /// false and does nothing.
        /// </summary>
        private void DesabilitarAnalise()
        {
            RodaThreadControles(() =>
            {
                _executarAtualizarAnalise = false;
                pnlRequisitos.Dock = DockStyle.Top;
                lblInformacoesAnalise.Visible = false;
                lblInformacoesAnalise.Click += null;
                lnkConectar.Visible = false;
                lblAnalise.Visible = false;
                pctLogoOcchio.Visible = false;
                DesabilitarAnaliseOcchioProcede();
            });
        }

        /// <summary>
        /// Hides the controls of both flows and gives pnlRequisitos the full area again; only
        /// tabAnalises is removed, while tabLocalizacao stays as it is. IniciarAnalise calls this
        /// before any setup, so the form starts with analysis hidden.
        /// </summary>
        private void DesabilitarAnaliseOcchioProcede()
        {
            RodaThreadControles(() =>
            {
                btnAnalisar.Visible = false;
                pnlChat.Visible = false;
                pnlAnalise.Visible = false;
                pnlAnaliseProcede.Visible = false;
                btnEnviarAnaliseProcede.Visible = false;
                btnReceberAnaliseProcede.Visible = false;
                pnlRequisitos.Dock = DockStyle.Fill;
                if (tabControl1.Contains(tabAnalises))
                    tabControl1.TabPages.Remove(tabAnalises);
            });
        }

        /// <summary>
        /// Sets up whichever flow the permissions allow; the Vistoria branch takes precedence, so
        /// with both permissions AnaliseProcede is never obtained here and _analiseProcede keeps
        /// its earlier value.
        /// </summary>
        private void InicializarAnalise(bool habilitarReiniciar)
        {
            HabilitarAnalise();

            if (_parametro.ObterPodeAcessarOcchio)
            {
                try
                {
                    // A null rule for the company's CNPJ means analysis is not configured for it,
                    // and the whole analysis UI is hidden in the else branch.
                    _regra = RegraAnalise.ObterRegra(_dispositivo.Empresa.CNPJ);
                    if (_regra != null)
                    {
                        RodaThreadControles(() =>
                        {
                            lblInformacoesAnalise.Text = Resources.FormCadastrarLaudoSP_InicializarAnalise_Nenhum;
                            lblInformacoesAnalise.TextAlign = ContentAlignment.TopLeft;
                            lblInformacoesAnalise.Cursor = Cursors.Default;
                            toolTip2.SetToolTip(lblInformacoesAnalise, string.Empty);
                        });

                        // Clearing before creating the Vistoria stops data from an earlier
                        // connection, after ReiniciarAnalise, from staying on screen; the new
                        // Vistoria then reports through the two method groups passed to it.
                        LimpaDadosAnalise();
                        _vistoria = Vistoria.ObterVistoria(_inspecaoMG.Laudo.Placa, AtualizarSituacaoAnalise, EscreveMensagemChat, _dispositivo.Empresa.CNPJ, ImagemHelper.ImageToBytes(Resources.sem_foto));
                        _executarAtualizarAnalise = true;
                        // With period -1 the timer fires only once, after tempoAtualizarAnalise
                        // milliseconds; each AtualizarAnalise tick hands this timer and the same
                        // interval to ExecutaTimer.
                        _tthAtualizarAnalise = new System.Threading.Timer(AtualizarAnalise, null, Settings.Default.tempoAtualizarAnalise, -1);
                    }
                    else
                    {
                        DesabilitarAnalise();
                    }
                }
                catch (Exception)
                {
                    // Any failure in the rule lookup, the clearing or the Vistoria creation ends
                    // up here; polling is switched off and the label shows the failure text.
                    _executarAtualizarAnalise = false;
                    RodaThreadControles(() =>
                    {
                        lblInformacoesAnalise.Text = Resources.FormCadastrarLaudoSP_InicializarAnalise_Falha;
                        lblInformacoesAnalise.TextAlign = ContentAlignment.TopLeft;
                        lblInformacoesAnalise.Cursor = Cursors.Default;
                        toolTip2.SetToolTip(lblInformacoesAnalise, string.Empty);
                    });

                    // habilitarReiniciar is true only from ReiniciarAnalise, so a manual retry
                    // keeps the reconnect link and label visible; the automatic start from
                    // IniciarAnalise passes false, and the label is hidden after a pause instead.
                    if (habilitarReiniciar)
                    {
                        RodaThreadControles(() =>
                        {
                            lnkConectar.Visible = true;
                            lblAnalise.Visible = true;
                            pctLogoOcchio.Visible = false;
                        });
                    }
                    else
                    {
                        RodaEmThread(() =>
                        {
                            // The 3000 ms pause keeps the failure text on screen before the label
                            // is hidden; it sits outside the RodaThreadControles block that does
                            // the hiding.
                            System.Threading.Thread.Sleep(3000);
                            RodaThreadControles(() =>
                            {
                                lblAnalise.Visible = false;
                                lblInformacoesAnalise.Visible = false;
                                lblInformacoesAnalise.Click += null;
                            });
                        }, null, null);
                    }
                }
            }
            else if (_parametro.ObterPodeAnalisarProcede)
            {
                _analiseProcede = AnaliseProcede.ObterAnaliseVeiculoProcede(_inspecaoMG.Laudo.Placa, EscreverAnaliseProcede);
                RodaThreadControles(() =>
                {
                    // Sending is allowed when no laudo is registered yet (CodigoLaudo 0) or an
                    // opinion already arrived; for example, CodigoLaudo 57 with a null
                    // DataHoraParecer leaves the button disabled until ObterParecerProcede
                    // receives one.
                    btnEnviarAnaliseProcede.Enabled = (_analiseProcede.CodigoLaudo == 0 || _analiseProcede.DataHoraParecer != null);
                });
            }
        }

        /// <summary>
        /// Called by AtualizarAnalise when RecebeVistoriaAtualizada throws. Setting _vistoria to
        /// null makes later ticks, ConcluiuAnalise, FinalizarAnalise, AnalisarPreLaudo and chat
        /// sending skip the remote work, and the link lets the user reconnect.
        /// </summary>
        private void InterromperAnalise()
        {
            RodaThreadControles(() =>
            {
                DesabilitarAnalise();
                _vistoria = null;
                lblInformacoesAnalise.Text = "Erro no serviço de análise de laudos.";
                lnkConectar.Visible = true;
            });
        }

        /// <summary>
        /// Runs on the UI thread from the link click; DoEvents lets the "Conectando ..." text
        /// repaint before InicializarAnalise runs on the same thread.
        /// </summary>
        private void ReiniciarAnalise()
        {
            lnkConectar.Visible = false;
            lblInformacoesAnalise.Text = "Conectando ...";
            System.Windows.Forms.Application.DoEvents();
            InicializarAnalise(true);
        }

        /// <summary>
        /// Gate before emission, where false stops it. It returns true at once without a rule or
        /// Vistoria, or when the service reports it is unavailable. A NegocioException has its
        /// message shown, other exceptions are ignored, and both cases return true.
        /// </summary>
        private bool ConcluiuAnalise()
        {
            if (_vistoria != null && _regra != null)
            {
                try
                {
                    if (Vistoria.ObterDisponibilidade(_dispositivo.Empresa.CNPJ))
                    {
                        if (_vistoria.Codigo == 0)
                        {
                            // Example: with AnalisarTodos false and PerguntarEnvioAnalise false,
                            // no dialog appears and nothing is sent; with PerguntarEnvioAnalise
                            // true, the user's answer decides, since && skips the dialog when the
                            // flag is false.
                            var respondeuSim = _regra.AnalisarTodos;
                            if (!respondeuSim)
                                respondeuSim = _regra.PerguntarEnvioAnalise && Dialogo.MostraPergunta("Deseja enviar laudo para análise?");
                            if (respondeuSim)
                            {
                                // BloquearEmissao also serves as the mostrarInformacao flag. When
                                // emission is blocked, AnalisarPreLaudo shows the success box;
                                // otherwise the combined "wait?" question below takes its place,
                                // and answering yes returns false.
                                AnalisarPreLaudo(_regra.BloquearEmissao);
                                if (!_regra.BloquearEmissao && Dialogo.MostraPergunta("Pré-laudo criado com sucesso! Deseja aguardar o resultado da análise?"))
                                {
                                    return false;
                                }
                            }
                        }
                        // Checked after the optional send, so it covers both an analysis that
                        // existed before and one the send may have created: a code with no verdict
                        // (Aprovado null) counts as pending and blocks emission only when
                        // BloquearEmissao is set.
                        if (_vistoria == null || (_vistoria.Codigo != 0 && _vistoria.Aprovado == null))
                        {
                            if (_regra.BloquearEmissao)
                            {
                                Dialogo.MostraAlerta("Por favor aguarde a análise do laudo!");
                                return false;
                            }
                        }
                    }
                }
                catch (NegocioException ex)
                {
                    Dialogo.MostraAlerta(ex.Message);
                }
                catch { }
            }
            return true;
        }

        /// <summary>
        /// Acts only on an analysis that has a code. The directory is deleted only after
        /// SalvarDENATRAN returns, so a failed save leaves it in place; a NegocioException shows
        /// its message, and other exceptions show a generic alert and have their full text logged.
        /// </summary>
        private void FinalizarAnalise()
        {
            ExecutaMetodo("Finalizando análise do laudo", string.Empty, () =>
            {
                if (_vistoria != null && _vistoria.Codigo != 0)
                {
                    try
                    {
                        _vistoria.SalvarDENATRAN(1);
                        //Deleta XMl depois que concluído
                        DeletarXML(_inspecaoMG.CaminhoXml);
                    }
                    catch (NegocioException ex)
                    {
                        Dialogo.MostraAlerta(ex.Message);
                    }
                    catch (Exception ex)
                    {
                        Dialogo.MostraAlerta("Erro ao finalizar análise do laudo");
                        LogHelper.Escreve(ex.ToString());
                    }
                }
            });
        }

        /// <summary>
        /// path is treated as a directory: if it exists it is deleted recursively with all its
        /// contents, and if it does not exist nothing happens, so repeated calls do not throw.
        /// </summary>
        private void DeletarXML(string path)
        {
            if (System.IO.Directory.Exists(path))
            {
                System.IO.Directory.Delete(path, true);
            }
        }

        /// <summary>
        /// pnlChat's visibility, set by HabilitarOcchio, marks the Vistoria flow as active; when it
        /// is hidden, FormOcchio is shown modally instead. With an invalid plate the user is
        /// alerted, and with a null _vistoria nothing is sent and no message appears.
        /// </summary>
        private void AnalisarPreLaudo(bool mostrarInformacao)
        {
            if (pnlChat.Visible)
            {
                if (!NumeroPlaca.Validar(_inspecaoMG.Laudo.Placa))
                {
                    Dialogo.MostraAlerta("Digite uma placa válida.");
                }
                else if (TestarVisualizacaoDeFotos())
                {
                    errorProvider1.Clear();
                    if (_vistoria != null)
                    {
                        _vistoria.Analisar(_inspecaoMG, _inspecaoMG.Laudo.RENAVAM);
                        if (mostrarInformacao)
                            Dialogo.MostraInformacao("Pré-laudo criado com sucesso! Aguarde a resposta do analista.");
                    }
                }
            }
            else
            {
                new FormOcchio().ShowDialog();
            }
        }

        /// <summary>
        /// The plate is checked first, so an invalid plate raises the alert even when the message
        /// is empty; a valid plate with empty text returns false silently, and whitespace-only text
        /// passes because only null or empty is rejected.
        /// </summary>
        private bool ValidaMensagemChat()
        {
            if (!NumeroPlaca.Validar(_inspecaoMG.Laudo.Placa))
            {
                Dialogo.MostraAlerta("Digite uma placa válida.");
                return false;
            }
            
            return !string.IsNullOrEmpty(txtChatEnvio.Text);
        }

        /// <summary>
        /// Each message is followed by a blank line. Selecting all and scrolling to the caret moves
        /// the view to the end, so the newest message stays visible.
        /// </summary>
        private void EscreveMensagemChat(string mensagem)
        {
            RodaThreadControles(() =>
            {
                txtChat.Text += mensagem + Environment.NewLine + Environment.NewLine;
                txtChat.SelectAll();
                txtChat.ScrollToCaret();
            });
        }

        /// <summary>
        /// Vistoria callback. CarregarDadosAnalise runs inside the same RodaThreadControles block
        /// because it writes to controls directly; the button is enabled, labelled and themed only
        /// while a new pre-laudo may be sent.
        /// </summary>
        private void AtualizarSituacaoAnalise(Vistoria vist, string mensagem, bool podeEnviarPreLaudo)
        {
            RodaThreadControles(() =>
            {
                lblInformacoesAnalise.Text = mensagem;
                btnAnalisar.Enabled = podeEnviarPreLaudo;
                btnAnalisar.Text = (podeEnviarPreLaudo ? "Analisar Pré-Laudo" : "Aguardando Análise");
                btnAnalisar.BackgroundImage = (podeEnviarPreLaudo ? Tema.Instancia.FundoBotaoLogin : null);

                CarregarDadosAnalise(vist);
            });
        }

        /// <summary>
        /// Three states: null (pending or cleared) gives black, true gives green and false gives
        /// red.
        /// </summary>
        private void ColoreLabelResultadoAnalise(System.Windows.Forms.Label label, bool? aprovado)
        {
            label.ForeColor = (aprovado == null ? System.Drawing.Color.Black : (aprovado.Value ? System.Drawing.Color.Green : System.Drawing.Color.Red));
        }

        private void CarregarDadosAnalise(Vistoria vist)
        {
            lblNumeroAnalise.Text = vist.Codigo.ToString();
            lblQtdPreLaudos.Text = vist.PreLaudos.Count.ToString();
            // The situation text is looked up only when there is at least one pre-laudo; with
            // zero, the label is left empty.
            lblSituacao.Text = (vist.PreLaudos.Count > 0 ? Vistoria.SituacoesAnaliseVistoria()[vist.Situacao] : string.Empty);
            AlteraRotuloRequisito(lblResultado, vist.Resultado);
            AlteraIconeRequisito(lblResultado, vist.Aprovado);
            ColoreLabelResultadoAnalise(lblResultado, vist.Aprovado);

            // Clearing DataSource and Columns before rebinding makes the grid generate its columns
            // again from PreLaudosCabecalho; the header renames below expect at least three
            // generated columns in the order number, date/time, analysed.
            gridPreLaudos.DataSource = null;
            gridPreLaudos.Columns.Clear();
            gridPreLaudos.AutoSize = true;
            gridPreLaudos.DataSource = vist.PreLaudosCabecalho;
            gridPreLaudos.Columns[0].HeaderText = "Número";
            gridPreLaudos.Columns[1].HeaderText = "Data/Hora";
            gridPreLaudos.Columns[2].HeaderText = "Analisado";
        }

        /// <summary>
        /// Reads the pre-laudo number from the first grid column of the current row; nothing
        /// happens without a Vistoria, a current row or a matching pre-laudo. Int32.Parse needs
        /// that cell to hold integer text. The photos come from _inspecao, while the evaluation
        /// texts and verdicts come from the pre-laudo.
        /// </summary>
        private void CarregarFotosAnalise()
        {
            if (_vistoria != null && gridPreLaudos.CurrentRow != null)
            {
                int numeroPreLaudo = Int32.Parse(gridPreLaudos[0, gridPreLaudos.CurrentRow.Index].Value.ToString());
                var preLaudo = _vistoria.ObterPreLaudo(numeroPreLaudo);
                if (preLaudo != null)
                {
                    // Fixed inspections and non-Delivery mobile ones show the motor and chassis
                    // photos; the Delivery modality puts its intact and damaged vehicle photos in
                    // those two boxes. The ?. operator leaves a box empty when no photo of that
                    // category exists.
                    if (_inspecao.EhVistoriaFixa)
                    {
                        //Motor
                        picAnaliseMotor.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.FotoMotor)?.Imagem;
                        //Chassi
                        picAnaliseChassi.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.FotoChassi)?.Imagem;
                    }
                    else
                    {
                        if (_inspecao.TipoInspecaoMovel == _inspecao.Modalidades.Delivery.Id)
                        {
                            //Motor
                            picAnaliseMotor.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.FotoDeliveryVeiculoIntegro)?.Imagem;
                            //Chassi
                            picAnaliseChassi.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.FotoDeliveryVeiculoDanificado)?.Imagem;
                        }
                        else
                        {
                            //Motor
                            picAnaliseMotor.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.FotoMotor)?.Imagem;
                            //Chassi
                            picAnaliseChassi.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.FotoChassi)?.Imagem;
                        }
                    }

					//Traseira
					picAnaliseTraseira.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.FotoTraseira)?.Imagem;
                    
                    // Evaluations are joined with newlines so each one shows on its own line; for
                    // example, ["a", "b"] becomes "a\nb", and an empty list gives an empty label.
                    AlteraRotuloRequisito(lblAnaliseTraseira, String.Join("\n", preLaudo.AvaliacoesTraseira.ToArray()), false, false);
                    AlteraRotuloRequisito(lblAnaliseMotor, String.Join("\n", preLaudo.AvaliacoesMotor.ToArray()), false, false);
                    AlteraRotuloRequisito(lblAnaliseChassi, String.Join("\n", preLaudo.AvaliacoesChassi.ToArray()), false, false);

                    AlteraRotuloRequisito(lblResultadoAnaliseChassi, preLaudo.ResultadoChassi);
                    AlteraRotuloRequisito(lblResultadoAnaliseMotor, preLaudo.ResultadoMotor);
                    AlteraRotuloRequisito(lblResultadoAnaliseTraseira, preLaudo.ResultadoTraseira);
                    ColoreLabelResultadoAnalise(lblResultadoAnaliseChassi, preLaudo.AprovadoChassi);
                    ColoreLabelResultadoAnalise(lblResultadoAnaliseMotor, preLaudo.AprovadoMotor);
                    ColoreLabelResultadoAnalise(lblResultadoAnaliseTraseira, preLaudo.AprovadoTraseira);
                    AlteraIconeRequisito(lblResultadoAnaliseChassi, preLaudo.AprovadoChassi);
                    AlteraIconeRequisito(lblResultadoAnaliseMotor, preLaudo.AprovadoMotor);
                    AlteraIconeRequisito(lblResultadoAnaliseTraseira, preLaudo.AprovadoTraseira);
                }
            }
        }

        /// <summary>
        /// Returns every analysis control filled by CarregarDadosAnalise and CarregarFotosAnalise
        /// to its empty, neutral state, through RodaThreadControles because InicializarAnalise may
        /// call it from a timer thread.
        /// </summary>
        private void LimpaDadosAnalise()
        {
            RodaThreadControles(() =>
            {
                txtChat.Clear();
                lblNumeroAnalise.Text = string.Empty;
                lblQtdPreLaudos.Text = string.Empty;
                lblSituacao.Text = string.Empty;
                AlteraRotuloRequisito(lblResultado, string.Empty);
                AlteraIconeRequisito(lblResultado, null);
                ColoreLabelResultadoAnalise(lblResultado, null);

                gridPreLaudos.DataSource = null;
                gridPreLaudos.Columns.Clear();

                picAnaliseTraseira.Image = null;
                picAnaliseChassi.Image = null;
                picAnaliseMotor.Image = null;
                AlteraRotuloRequisito(lblAnaliseTraseira, string.Empty, false, false);
                AlteraRotuloRequisito(lblAnaliseMotor, string.Empty, false, false);
                AlteraRotuloRequisito(lblAnaliseChassi, string.Empty, false, false);
                AlteraRotuloRequisito(lblResultadoAnaliseChassi, string.Empty);
                AlteraRotuloRequisito(lblResultadoAnaliseMotor, string.Empty);
                AlteraRotuloRequisito(lblResultadoAnaliseTraseira, string.Empty);
                ColoreLabelResultadoAnalise(lblResultadoAnaliseChassi, null);
                ColoreLabelResultadoAnalise(lblResultadoAnaliseMotor, null);
                ColoreLabelResultadoAnalise(lblResultadoAnaliseTraseira, null);
                AlteraIconeRequisito(lblResultadoAnaliseChassi, null);
                AlteraIconeRequisito(lblResultadoAnaliseMotor, null);
                AlteraIconeRequisito(lblResultadoAnaliseTraseira, null);
            });
        }

        /// <summary>
        /// The label click opens FormOcchio only while the chat panel is hidden; while the Vistoria
        /// flow is active it does nothing.
        /// </summary>
        private void InformacoesOcchio()
        {
            if (!pnlChat.Visible)
            {
                new FormOcchio().ShowDialog();
            }
        }

        /// <summary>
        /// After ObterParecer, sending is enabled again once DataHoraParecer is set, the same rule
        /// InicializarAnalise applies; if no opinion has arrived, the button keeps its current
        /// state.
        /// </summary>
        private void ObterParecerProcede()
        {
            if (_analiseProcede != null)
            {
                ExecutaMetodo("Consultando dados", string.Empty, () =>
                {
                    _analiseProcede.ObterParecer();
                    if (_analiseProcede.DataHoraParecer != null)
                    {
                        btnEnviarAnaliseProcede.Enabled = true;
                    }
                });
            }
        }

        /// <summary>
        /// Runs only when ValidarFormulario(false) passes. Photos are sent first and the laudo
        /// second, each in its own ExecutaMetodo call, and the laudo send passes the number of
        /// photo tabs. The button then stays disabled until ObterParecerProcede receives an
        /// opinion.
        /// </summary>
        private void EnviarAnaliseProcede()
        {
            if (_analiseProcede != null)
            {
                if (ValidarFormulario(false))
                {
                    ExecutaMetodo("Enviando fotos do aplicativo", string.Empty, () => _inspecaoMG.EnviarInspecaoMovel(Resources.vistoria_movel));
                    ExecutaMetodo("Enviando laudo para análise", string.Empty, () =>
                    {
                        _analiseProcede.Analisar(_inspecaoMG, tbFotos.TabPages.Count);
                        btnEnviarAnaliseProcede.Enabled = false;
                    });
                }
            }
        }

        #region Eventos do Form

        /// <summary>
        /// IniciarAnalise is scheduled 10 ms later on a one-shot thread-pool timer (period -1), so
        /// analysis setup runs outside the Load handler and off the UI thread.
        /// </summary>
        private void FormCadastrarLaudoRN_Load(object sender, EventArgs e)
        {
            FocarPrimeiroCampo();
            VerificaCreditosThread();
            System.Threading.Timer tt = new System.Threading.Timer(IniciarAnalise, null, 10, -1);
            EscreveVistoriadorApp();
            DefinirPanoramica();
        }

        /// <summary>
        /// Takes the first "Panoramica" entry that has no Foto and, if an edited image exists, uses
        /// it as Foto; entries that already have a Foto are left unchanged.
        /// </summary>
        private void DefinirPanoramica()
        {
            if (_inspecao.FotosInspecaoMovel != null)
            {
                var panoramica = _inspecao.FotosInspecaoMovel.Where(w => w.Descricao == "Panoramica" && w.Foto == null).FirstOrDefault();
                if (panoramica != null && panoramica.FotoEditada != null && panoramica.Foto == null)
                    panoramica.Foto = panoramica.FotoEditada;
            }
        }

        /// <summary>
        /// Clearing _executarAtualizarAnalise makes any pending AtualizarAnalise tick do nothing;
        /// both alert timers are stopped as well.
        /// </summary>
        protected override void FormClosingCustom()
        {
            _executarAtualizarAnalise = false;
            timerAlertas.Stop();
            timerAlertaLento.Stop();
        }

        private void FormCadastrarLaudoRN_FormClosing(object sender, FormClosingEventArgs e)
        {
            FormClosedCustom();
        }

        private void FormCadastrarLaudoRN_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        #endregion

        #region Eventos formulário

        /// <summary>
        /// The selected item is cast to SaidaUsuario to take its CPF; clearing the selection sets
        /// the laudo's CPFVistoriador to null.
        /// </summary>
        private void cmbVistoriador_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedItem != null)
                _inspecaoMG.Laudo.CPFVistoriador = ((SaidaUsuario)((ComboBox)sender).SelectedItem).CPF;
            else
                _inspecaoMG.Laudo.CPFVistoriador = null;
        }

        #endregion

        #region Eventos Atualização cadastral

        #endregion

        #region Eventos Analise

        private void btnAnalisar_Click(object sender, EventArgs e)
        {
            // Passes true so a success message is shown after a manual send.
            AnalisarPreLaudo(true);
        }

        /// <summary>
        /// Enter is marked handled so the key goes no further; the message is sent only with a
        /// valid plate, non-empty text and an existing Vistoria, and the input is cleared only
        /// after a send.
        /// </summary>
        private void txtChatEnvio_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                e.Handled = true;
                if (ValidaMensagemChat() && _vistoria != null)
                {
                    _vistoria.EnviaMensagem(txtChatEnvio.Text, _inspecaoMG, _inspecaoMG.Laudo.RENAVAM);
                    txtChatEnvio.Clear();
                }
            }
        }

        private void gridPreLaudos_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Both a click and entering a cell reload the photos, so keyboard navigation through
            // the grid also refreshes them.
            CarregarFotosAnalise();
        }

        private void gridPreLaudos_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            CarregarFotosAnalise();
        }

        #endregion

        #region Analise

        /// <summary>
        /// Timer callback from Load on a thread-pool thread. Every analysis control is hidden
        /// first, and setup runs only when a plate is set; an empty-string plate still passes this
        /// null check.
        /// </summary>
        private void IniciarAnalise(object state)
        {
            DesabilitarAnaliseOcchioProcede();
            if (_inspecaoMG.Laudo.Placa != null)
            {
                InicializarAnalise(false);
            }
        }

        private void lnkConectar_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ReiniciarAnalise();
        }

        /// <summary>
        /// Once the flag is false, ExecutaTimer is no longer called. Any exception from
        /// RecebeVistoriaAtualizada stops the analysis through InterromperAnalise, which also
        /// clears the flag.
        /// </summary>
        private void AtualizarAnalise(object state)
        {
            if (_executarAtualizarAnalise)
            {
                ExecutaTimer(() =>
                {
                    if (_vistoria != null)
                    {
                        try
                        {
                            _vistoria.RecebeVistoriaAtualizada();
                        }
                        catch
                        {
                            InterromperAnalise();
                        }
                    }
                }, _tthAtualizarAnalise, Settings.Default.tempoAtualizarAnalise);
            }
        }

        private void lblInformacoesAnalise_Click(object sender, EventArgs e)
        {
            InformacoesOcchio();
        }

        private void btnReceberAnaliseProcede_Click(object sender, EventArgs e)
        {
            ObterParecerProcede();
        }

        private void btnEnviarAnaliseProcede_Click(object sender, EventArgs e)
        {
            EnviarAnaliseProcede();
        }


        /// <summary>
        /// Nenhum, Aprovado, AprovadoComObs and Alerta map to Aprovado; Reprovado and Suspeito map
        /// to Reprovado; any other value also maps to Aprovado.
        /// </summary>
        private LaudoSpHtml.Dominio.SituacaoLaudo PopularSituacaoPlanilha()
        {
            switch (planilhaTeste1.Resultado)
            {
                case Negocio.RefZALDENEX.EnResultado.Nenhum:
                case Negocio.RefZALDENEX.EnResultado.Aprovado:
                case Negocio.RefZALDENEX.EnResultado.AprovadoComObs:
                case Negocio.RefZALDENEX.EnResultado.Alerta:
                    return LaudoSpHtml.Dominio.SituacaoLaudo.Aprovado;
                case Negocio.RefZALDENEX.EnResultado.Reprovado:
                case Negocio.RefZALDENEX.EnResultado.Suspeito:
                    return LaudoSpHtml.Dominio.SituacaoLaudo.Reprovado;
                default:
                    return LaudoSpHtml.Dominio.SituacaoLaudo.Aprovado;
            }
        }

        /// <summary>
        /// Aprovado and any unlisted value give 4, while NaoEfetuado and Reprovado give 5; combined
        /// with PopularSituacaoPlanilha, a Suspeito result becomes Reprovado and then 5.
        /// </summary>
        private int ConverterParaLaudoRN(LaudoSpHtml.Dominio.SituacaoLaudo situacaoLaudo)
        {
            switch (situacaoLaudo)
            {
                case LaudoSpHtml.Dominio.SituacaoLaudo.Aprovado:
                    return 4;
                case LaudoSpHtml.Dominio.SituacaoLaudo.NaoEfetuado:
                    return 5;
                case LaudoSpHtml.Dominio.SituacaoLaudo.Reprovado:
                    return 5;
                default:
                    return 4;
            }
        }

        /// <summary>
        /// Shared handler for the radio buttons: their state is checked first, then the tabs shown
        /// follow it, and the test sheet is regenerated last.
        /// </summary>
        private void Radio_CheckedChanged(object sender, EventArgs e)
        {
            VerificarRadioButtons();
            ExibirTabs();
            GeraPlanilhaTeste();
        }

        #endregion
    }
}
