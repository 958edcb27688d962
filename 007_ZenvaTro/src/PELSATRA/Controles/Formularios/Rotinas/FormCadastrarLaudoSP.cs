/*
 * Drives the analysis side of a laudo registration form: it shows chat messages, the list of
 * pre-laudos with per-area photos and results, and the submission to and polling of a review desk
 * ("mesa de análise"). Work that may run on timer threads changes controls only through
 * RodaThreadControles. State shared across methods is _vistoria, _mesaAnalise, the
 * _executarAtualizarAnalise flag and the _tthAtualizarAnalise timer. Loading schedules
 * IniciarAnalise once on a thread-pool timer. A successful desk submission starts
 * ConsultarMesaAnalise, and closing clears the flag so that later timer callbacks do no work.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using System.Reflection;
using ZenvaTro.OIC.Negocio.Controle.Quatedex;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Controle;
using LaudoSpHtml;
using Biometria;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoSP : FormCadastrarLaudo
    {
        #region Métodos

        /// <summary>
        /// Each message is appended with two line breaks, so consecutive messages are separated by
        /// a blank line. SelectAll followed by ScrollToCaret moves the view after each append.
        /// </summary>
        void EscreveMensagemChat(string mensagem)
        {
            //Executa no UI Thread
            RodaThreadControles(() =>
            {
                txtChat.Text += mensagem + Environment.NewLine + Environment.NewLine;
                txtChat.SelectAll();
                txtChat.ScrollToCaret();
            });
        }

        /// <summary>
        /// Button state, text and background image are changed together, so the button's look
        /// always matches podeEnviarPreLaudo. CarregarDadosAnalise runs inside the same block
        /// because it writes to controls without marshalling of its own.
        /// </summary>
        void AtualizarSituacaoAnalise(Vistoria vist, string mensagem, bool podeEnviarPreLaudo)
        {
            //Executa no UI Thread
            RodaThreadControles(() =>
            {
                lblInformacoesAnalise.Text = mensagem;
                btnAnalisar.Enabled = podeEnviarPreLaudo;
                btnAnalisar.Text = podeEnviarPreLaudo ? "Analisar Pré-Laudo" : "Aguardando Análise";
                btnAnalisar.BackgroundImage = podeEnviarPreLaudo ? Tema.Instancia.FundoBotaoLogin : null;
                CarregarDadosAnalise(vist);
            });
        }

        void ColoreLabelResultadoAnalise(Label label, bool? aprovado)
        {
            // Null means no result yet and gives black; true gives green and false gives red.
            label.ForeColor = aprovado.HasValue ? (aprovado.Value ? Color.Green : Color.Red) : Color.Black;
        }

        /// <summary>
        /// Must run on the UI thread, because it writes directly to labels and the grid.
        /// </summary>
        void CarregarDadosAnalise(Vistoria vist)
        {
            lblNumeroAnalise.Text = vist.Codigo.ToString();
            lblQtdPreLaudos.Text = vist.PreLaudos.Count.ToString();
            // The situation text is looked up only when at least one pre-laudo exists; with zero
            // pre-laudos the label is left empty.
            lblSituacao.Text = vist.PreLaudos.Count > 0 ? Vistoria.SituacoesAnaliseVistoria()[vist.Situacao] : string.Empty;
            AlteraRotuloRequisito(lblResultado, vist.Resultado);
            AlteraIconeRequisito(lblResultado, vist.Aprovado);
            ColoreLabelResultadoAnalise(lblResultado, vist.Aprovado);

            gridPreLaudos.DataSource = null;
            gridPreLaudos.Columns.Clear();
            gridPreLaudos.AutoSize = true;
            gridPreLaudos.DataSource = vist.PreLaudosCabecalho;
            // Headers are assigned by position, so PreLaudosCabecalho must expose at least three
            // columns, in the order number, date/time and analysed.
            gridPreLaudos.Columns[0].HeaderText = "Número";
            gridPreLaudos.Columns[1].HeaderText = "Data/Hora";
            gridPreLaudos.Columns[2].HeaderText = "Analisado";
        }

        /// <summary>
        /// Reloads the per-area analysis for the pre-laudo on the grid's current row. The photos
        /// come from _inspecao rather than from the pre-laudo, while the evaluation texts and
        /// results come from the pre-laudo. Nothing happens when there is no vistoria, no current
        /// row, or no pre-laudo found.
        /// </summary>
        void CarregarFotosAnalise()
        {
            if (_vistoria != null && gridPreLaudos.CurrentRow != null)
            {
                // The first grid column holds the pre-laudo number: a cell value of "12" is parsed
                // to 12 and passed to ObterPreLaudo. A non-numeric cell would make int.Parse
                // throw.
                var item = int.Parse(gridPreLaudos[0, gridPreLaudos.CurrentRow.Index].Value.ToString());
                var preLaudo = _vistoria.ObterPreLaudo(item);

                if (preLaudo != null)
                {
                    // Fixed inspections and non-delivery mobile inspections fill the motor and
                    // chassis boxes with the Motor and ChassiCabine photos. The delivery modality
                    // puts the compartment and front-right photos into those same two boxes.
                    if (_inspecao.EhVistoriaFixa)
                    {
                        // The ?. on Imagem leaves a picture box empty when that photo category is
                        // absent.
                        picAnaliseMotor.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.Motor)?.Imagem;
                        picAnaliseChassi.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.ChassiCabine)?.Imagem;
                    }
                    else
                    {
                        if (_inspecao.TipoInspecaoMovel == _inspecao.Modalidades.Delivery.Id)
                        {
                            picAnaliseMotor.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.DeliveryCompartimento)?.Imagem;
                            picAnaliseChassi.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.DeliveryFrenteDireita)?.Imagem;
                        }
                        else
                        {
                            picAnaliseMotor.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.Motor)?.Imagem;
                            picAnaliseChassi.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.ChassiCabine)?.Imagem;
                        }
                    }

                    picAnaliseTraseira.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.Traseira)?.Imagem;

                    // Each area's evaluation list is joined with one item per line; an empty list
                    // gives empty text.
                    AlteraRotuloRequisito(lblAnaliseTraseira, string.Join("\n", preLaudo.AvaliacoesTraseira.ToArray()), false, false);
                    AlteraRotuloRequisito(lblAnaliseMotor, string.Join("\n", preLaudo.AvaliacoesMotor.ToArray()), false, false);
                    AlteraRotuloRequisito(lblAnaliseChassi, string.Join("\n", preLaudo.AvaliacoesChassi.ToArray()), false, false);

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
        /// Returns every control set by CarregarDadosAnalise and CarregarFotosAnalise to an empty
        /// state. It passes null to the colour and icon helpers, which is their no-result state
        /// (black text).
        /// </summary>
        void LimpaDadosAnalise()
        {
            //Executa no UI Thread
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

        void InformacoesOcchio()
        {
            // The informational dialog opens only while the chat panel is hidden.
            if (!pnlChat.Visible)
            {
                FormOcchio formOcchio = new FormOcchio();
                formOcchio.ShowDialog();
            }
        }

        /// <summary>
        /// Asks for the parecer inside ExecutaMetodo. The send button is enabled only once
        /// DataHoraParecer holds a value, so sending stays blocked until a parecer time is known.
        /// </summary>
        void ObterParecerProcede()
        {
            if (_analiseProcede != null)
            {
                ExecutaMetodo("Consultando dados", string.Empty, () =>
                {
                    _analiseProcede.ObterParecer();

                    if (_analiseProcede.DataHoraParecer.HasValue)
                    {
                        btnEnviarAnaliseProcede.Enabled = true;
                    }
                });
            }
        }

        void EnviarAnaliseProcede()
        {
            if (_analiseProcede != null)
            {
                // The form must pass validation before anything is sent.
                if (ValidarFormulario(false))
                {
                    // Photos are sent first, then the analysis request is made as a separate step,
                    // passing the number of photo tabs.
                    ExecutaMetodo("Enviando fotos do aplicativo", string.Empty, () =>
                    {
                        _inspecaoSP.EnviarInspecaoMovel(ZenvaTro.OIC.Controles.Properties.Resources.vistoria_movel);
                    });

                    ExecutaMetodo("Enviando laudo para análise", string.Empty, () =>
                    {
                        _analiseProcede.Analisar(_inspecaoSP, tbFotos.TabPages.Count);
                        // Runs only if Analisar returns without throwing, so a failed send leaves
                        // the button as it was.
                        btnEnviarAnaliseProcede.Enabled = false;
                    });
                }
            }
        }

        #endregion

        #region Eventos

        #region Cadastro Laudo

        private void FormCadastrarLaudoSP_Load(object sender, EventArgs e)
        {
            // Focuses the first field, checks credits and corrects the plate only when it is null
            // or empty.
            FocarPrimeiroCampo();
            VerificaCreditosThread();

            if (string.IsNullOrEmpty(_inspecao.Laudo.Placa))
            {
                CorrigePlaca();
            }

            // Due time 10 with period Timeout.Infinite runs IniciarAnalise a single time on a
            // thread-pool thread, shortly after loading.
            System.Threading.Timer timer = new System.Threading.Timer(new TimerCallback(IniciarAnalise), null, 10, Timeout.Infinite);
            EscreveVistoriadorApp();
            DefinirPanoramica();
        }

        /// <summary>
        /// Sets FotoFixaLaudo from the panoramic photos of the inspection. If the first
        /// "Panoramica" photo that has no Foto carries an edited image, that image is copied into
        /// Foto. FotoFixaLaudo then becomes true when no "Panoramica" photo without Foto remains.
        /// For example, one panoramic with Foto null and FotoEditada set becomes true after the
        /// copy. If FotoEditada is also null, it stays false. With no panoramic photo at all, it is
        /// true.
        /// </summary>
        private void DefinirPanoramica()
        {
            if (_inspecao.FotosInspecaoMovel != null)
            {

                var fotoEditada = _inspecao.FotosInspecaoMovel.Where(w => w.Descricao == "Panoramica" && w.Foto == null).FirstOrDefault();

                if (fotoEditada != null && fotoEditada.FotoEditada != null && fotoEditada.Foto == null)
                    fotoEditada.Foto = fotoEditada.FotoEditada;

                _inspecao.FotoFixaLaudo = _inspecao.FotosInspecaoMovel.Where(w => w.Descricao == "Panoramica" && w.Foto == null).FirstOrDefault() == null;
            }
        }

        protected override void FormClosingCustom()
        {
            // Clearing the flag makes AtualizarAnalise and ConsultarMesaAnalise skip their work on
            // their next call.
            _executarAtualizarAnalise = false;

            timerAlertas.Stop();
            timerAlertaLento.Stop();
        }

        private void FormCadastrarLaudoSP_FormClosing(object sender, FormClosingEventArgs e)
        {
            FormClosedCustom();
        }

        private void FormCadastrarLaudoSP_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void cmbVistoriador_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast expects the combo items to be SaidaUsuario; clearing the selection also
            // clears the stored CPF.
            if (((ComboBox)sender).SelectedItem != null)
                _inspecaoSP.Laudo.CPFVistoriador = ((ZenvaTro.OIC.Negocio.RefZALDENEX.SaidaUsuario)((ComboBox)sender).SelectedItem).CPF;
            else
                _inspecaoSP.Laudo.CPFVistoriador = null;
        }

        #endregion

        #region Dados da Análise

        private void btnAnalisar_Click(object sender, EventArgs e)
        {
            AnalisarPreLaudo(true);
        }

        private void txtChatEnvio_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                // Marking the key as handled keeps the Enter key from reaching the text box.
                e.Handled = true;

                // A message is sent only when ValidaMensagemChat passes and a vistoria exists, and
                // the box is cleared only after sending.
                if (ValidaMensagemChat() && _vistoria != null)
                {
                    _vistoria.EnviaMensagem(txtChatEnvio.Text, _inspecaoSP, _inspecaoSP.Laudo.RENAVAM);
                    txtChatEnvio.Clear();
                }
            }
        }

        private void gridPreLaudos_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            CarregarFotosAnalise();
        }

        /// <summary>
        /// Both the click and the cell-enter handlers reload the photos, so moving through the grid
        /// with the keyboard also updates the analysis view.
        /// </summary>
        private void gridPreLaudos_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            CarregarFotosAnalise();
        }

        /// <summary>
        /// Runs on the thread-pool thread started in Load. Analysis is initialised only for a
        /// non-null plate, so an empty but non-null plate still proceeds.
        /// </summary>
        private void IniciarAnalise(object state)
        {
            DesabilitarAnaliseOcchioProcede();

            if (_inspecaoSP.Laudo.Placa != null)
            {
                InicializarAnalise(false);
            }
        }

        private void lnkConectar_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ReiniciarAnalise();
        }

        /// <summary>
        /// Polling step for the vistoria. It uses the _tthAtualizarAnalise timer with the
        /// tempoAtualizarAnalise setting. Any exception while receiving the update is swallowed and
        /// InterromperAnalise is called instead.
        /// </summary>
        void AtualizarAnalise(object state)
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
                }, _tthAtualizarAnalise, Properties.Settings.Default.tempoAtualizarAnalise);
            }
        }

        /// <summary>
        /// Polling step for the review desk. It shares the _tthAtualizarAnalise field and gets its
        /// delay from TempoBuscarMesaAnalise.
        /// </summary>
        void ConsultarMesaAnalise(object state)
        {
            if (_executarAtualizarAnalise)
            {
                ExecutaTimer(() =>
                {
                    ExecutarConsultaMesaAnalise();
                }, _tthAtualizarAnalise, Properties.Settings.Default.TempoBuscarMesaAnalise);
            }
        }

        void ExecutarConsultaMesaAnalise()
        {
            // A null Conteudo is turned into an exception carrying the service's message. One
            // catch block therefore handles both reported and thrown failures: it disables
            // analysis, stops polling, forgets the desk entry and shows the message.
            try
            {
                EntradaOfConsultarResultadoAnalise entrada = new EntradaOfConsultarResultadoAnalise();
                entrada.Valor = MapearConsultarResultadoAnalise();

                RetornoReconhecimentoFacialOfAnalise retorno = _inspecaoSP.BuscarResultadoAnalise(entrada);

                if (retorno.Conteudo == null)
                    throw new Exception(retorno.Mensagem);

                ProcessarRetornoValidoConsultaMesaAnalise(retorno);
            }
            catch (Exception ex)
            {
                DesabilitarAnalise();
                _executarAtualizarAnalise = false;
                _mesaAnalise = null;
                Dialogo.MostraAlerta("Erro ao consultar mesa de analise: " + ex.Message);
            }
        }

        /// <summary>
        /// Applies a valid desk response to the form and decides whether polling goes on.
        /// </summary>
        void ProcessarRetornoValidoConsultaMesaAnalise(RetornoReconhecimentoFacialOfAnalise retorno)
        {
            RodaThreadControles(() =>
            {
                // The send button shows when there is no desk entry (Id <= 0) or the entry's
                // situation is not 1.
                btnEnviarAnalise.Visible = retorno.Conteudo.Id <= 0 || retorno.Conteudo.Situacao.Id != 1;
            });

            // This is computed before _mesaAnalise is replaced, and it is false on the first
            // response because nothing was stored yet. For example, a stored situation of 1 and a
            // new situation of 3 gives true.
            bool situacaoMudou = _mesaAnalise != null && _mesaAnalise.Situacao.Id != retorno.Conteudo.Situacao.Id;

            _mesaAnalise = null;

            if (retorno.Conteudo.Id > 0)
            {
                _mesaAnalise = retorno.Conteudo;
                PopularMesaAnalise();
                HabilitarTabMesaAnalise();
            }

            // Polling continues only while an entry exists and its situation is 1. In the 1-to-3
            // example, polling stops, the tab is selected and the send button is shown again.
            _executarAtualizarAnalise = retorno.Conteudo.Id > 0 && retorno.Conteudo.Situacao.Id == 1;

            if (situacaoMudou) VisualizarTabMesaAnalise();
        }

        ConsultarResultadoAnalise MapearConsultarResultadoAnalise()
        {
            // The desk entry is identified by the company CNPJ together with the inspection code
            // as text.
            return new ConsultarResultadoAnalise()
            {
                EmpresaVistoriaCnpj = _dispositivo.Empresa.CNPJ,
                IdentificadorVistoria = _inspecaoSP.CodigoInspecaoMovel.ToString()
            };
        }

        void lblInformacoesAnalise_Click(object sender, EventArgs e)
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

        #endregion

        #region Mesa de Análise

        private void btnEnviarAnalise_Click(object sender, EventArgs e)
        {
            EnviarMesaAnalise();
        }

        /// <summary>
        /// Sends the IP-camera photos, then the app photos, each in its own ExecutaMetodo step. It
        /// then submits the vistoria directly to the desk.
        /// </summary>
        void EnviarMesaAnalise()
        {
            if (!ValidarFormulario(false))
                return;

            ExecutaMetodo("Enviando fotos câmera IP", string.Empty, () =>
            {
                _inspecaoSP.EnviarMovimentoLocal(_dispositivo);
            });

            ExecutaMetodo("Enviando fotos do aplicativo", string.Empty, () =>
            {
                _inspecaoSP.EnviarInspecaoMovel(ZenvaTro.OIC.Controles.Properties.Resources.vistoria_movel);
            });
            

            RetornoReconhecimentoFacialOfRetornoEnviarVistoriaAnalise retorno = _inspecaoSP.EnviarVistoriaAnalise(MapearDadosAnalise());

            // A null response or a null content clears the desk entry. The service message is
            // shown if there is one, otherwise a fixed message.
            if (retorno == null || retorno.Conteudo == null)
            {
                _mesaAnalise = null;
                Dialogo.MostraAlerta(retorno != null ? retorno.Mensagem : "Erro ao enviar vistoria para a mesa de análise");
            }
            else
            {
                // The local entry is built from the response's Id, insertion date and
                // SituacaoAnalise.
                _mesaAnalise = new ZenvaTro.OIC.Negocio.RefZALDENEX.Analise()
                {
                    Id = retorno.Conteudo.Id,
                    DataInsercao = retorno.Conteudo.DataInsercao,
                    Situacao = retorno.Conteudo.SituacaoAnalise
                };

                PopularMesaAnalise();
                HabilitarTabMesaAnalise();
                VisualizarTabMesaAnalise();
                btnEnviarAnalise.Visible = false;

                _executarAtualizarAnalise = true;
                // Starts a single ConsultarMesaAnalise run after TempoBuscarMesaAnalise
                // milliseconds. It is stored in the same field that AtualizarAnalise passes to
                // ExecutaTimer.
                _tthAtualizarAnalise = new System.Threading.Timer(new TimerCallback(ConsultarMesaAnalise), null, Properties.Settings.Default.TempoBuscarMesaAnalise, Timeout.Infinite);
            }
        }

        void VisualizarTabMesaAnalise()
        {
            RodaThreadControles(() =>
            {
                // The tab is selected only when tabAnalise2 is currently among the pages.
                if (tabControl1.TabPages.Contains(tabAnalise2))
                    tabControl1.SelectedTab = tabAnalise2;
            });
        }

        /// <summary>
        /// Tree nodes and text fields are cleared first, so repeated polls do not duplicate
        /// apontamentos.
        /// </summary>
        void PopularMesaAnalise()
        {
            RodaThreadControles(() =>
            {
                textBoxNumero.Text = _mesaAnalise.Id.ToString();
                textBoxDataCadastro.Text = _mesaAnalise.DataInsercao.ToString();
                txtSituacaoMesaAnalise.Text = _mesaAnalise.Situacao.Descricao;
                treeApontamentosMesaAnalise.Nodes.Clear();
                txtObservacaoMesaAnalise.Text = string.Empty;
                txtDataAnaliseMesaAnalise.Text = string.Empty;

                // Situation 1 hides the analysis date, photos and observation groups. Other
                // situations show the date and apontamentos; the photos group appears only for
                // situation 3, and the observation group only when there is observation text.
                if (_mesaAnalise.Situacao.Id != 1)
                {
                    lblDataAnaliseMesaAnalise.Visible = true;
                    txtDataAnaliseMesaAnalise.Visible = true;
                    txtDataAnaliseMesaAnalise.Text = _mesaAnalise.DataAnalise.ToString();
                    grpFotosAnalise.Visible = _mesaAnalise.Situacao.Id == 3;
                    PopularApontamentosMesaAnalise();
                    txtObservacaoMesaAnalise.Text = _mesaAnalise.Observacao;
                    grpObservacaoMesaAnalise.Visible = !string.IsNullOrEmpty(_mesaAnalise.Observacao);
                }
                else
                {
                    lblDataAnaliseMesaAnalise.Visible = false;
                    txtDataAnaliseMesaAnalise.Visible = false;
                    grpFotosAnalise.Visible = false;
                    grpObservacaoMesaAnalise.Visible = false;
                }
            });
        }

        /// <summary>
        /// Called from inside PopularMesaAnalise's UI-thread block. The tree is fully expanded
        /// after all media are added.
        /// </summary>
        void PopularApontamentosMesaAnalise()
        {
            foreach (var midia in _mesaAnalise.Midias)
            {
                PopularMidiaApontamentoMesaAnalise(midia);
            }

            treeApontamentosMesaAnalise.ExpandAll();
        }

        void PopularMidiaApontamentoMesaAnalise(ItemAnalise midia)
        {
            // Media with no pointed items get no node. Each remaining medium becomes a root node
            // with one child per pointed item.
            if (midia.ItensApontados.Length > 0)
            {
                TreeNode nodeMidia = new TreeNode() { Text = midia.Nome };

                foreach (var opcao in midia.ItensApontados)
                {
                    nodeMidia.Nodes.Add(new TreeNode() { Text = opcao.Descricao });
                }

                treeApontamentosMesaAnalise.Nodes.Add(nodeMidia);
            }
        }

        /// <summary>
        /// Returns the enum member name when the code matches a defined SituacaoAnaliseVistoria
        /// value, and an empty string otherwise.
        /// </summary>
        string SituacaoVistoria(int codigoSituacao)
        {
            SituacaoAnaliseVistoria situacao = (SituacaoAnaliseVistoria)codigoSituacao;
            return Enum.IsDefined(typeof(SituacaoAnaliseVistoria), situacao) ? situacao.ToString() : string.Empty;
        }

        #endregion

        #endregion
    }
}
