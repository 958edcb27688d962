/*
 * Drives the São Paulo inspection-report form: it shows the remote analysis results and photos for
 * the selected pre-report, sends and fetches the Procede analysis, copies field edits into
 * `_inspecaoSP.Laudo`, and switches the photo boxes for plate, seal, QR code and chassis. On load,
 * a one-shot `System.Threading.Timer` starts the analysis on a pool thread, while
 * `AtualizarAnalise` keeps pulling updated results until `FormClosingCustom` clears
 * `_executarAtualizarAnalise`. Grid clicks feed `CarregarFotosAnalise`, which reads the sequence
 * number from the first grid column, and `LimpaDadosAnalise` resets every label and picture it
 * fills. Radio buttons map to a numeric service code, and the seal and QR code buttons use their
 * own caption to choose the next view.
 */
using LaudoSpHtml.Dominio;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using ZALDENEX.UI.WindowsForms.Formularios;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Controle.Quatedex;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.WEB;
using ZenvaTro.OIC.WEB.ContratadaServices;
using ZenvaTro.ZALDENEX.Negocio.Controle.Quatedex;
using ZenvaTro.ZALDENEX.Negocio.Dominio.Validacoes;
using ZenvaTro.ZALDENEX.Negocio.Dominio.Veiculo.CategoriaVeiculo;
using ZenvaTro.ZALDENEX.Negocio.Tratadores;
using ZenvaTro.ZALDENEX.Negocio.Tratadores.OICWebService;
using static ZenvaTro.OIC.Controles.Formularios.Rotinas.FormCadastrarLaudo;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    /// <summary>
    /// Cadastrar laudo específico para São Paulo
    /// </summary>
    public partial class FormCadastrarLaudoSP : FormCadastrarLaudo
    {

        /// <summary>
        /// Método privado que carrega as fotos da tela de análise
        /// </summary>
        private void CarregarFotosAnalise()
        {
            //Caso a vistoria seja válida
            if (_vistoria != null && gridPreLaudos.CurrentRow != null)
            {
                //Recupera a seqanalise
                int seqAnalise = int.Parse(gridPreLaudos[0, gridPreLaudos.CurrentRow.Index].Value.ToString());
                //Recupera o pre laudo
                PreLaudo preLaudo = _vistoria.ObterPreLaudo(seqAnalise);
                //Caso exista um pré laudo
                if (preLaudo != null)
                {
                    //Caso a inspeção seja fixa
                    if (_inspecao.EhVistoriaFixa)
                    {
                        //Recebe a foto do motor e chassi do SP
                        picAnaliseMotor.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.FotoMotorHodometro).Imagem;
                        // Reached only when a vistoria exists, a grid row is current and the
                        // number in that row's first column matches a pre-report; int.Parse throws
                        // if that cell does not hold an integer. Fixed inspections always use the
                        // motor/odometer and pallet/hologram/chassis photos.
                        picAnaliseChassi.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.FotoPaletaHologramaChassi).Imagem;
                    }
                    else
                    {

                        // Foram invertidos para exibir a foto do código QR na tela de analise e madar a foto do processo de produção para o IREV
                        if (_inspecao.TipoInspecaoMovel == _inspecao.Modalidades.Delivery.Id)
                        {
                            //Recebe a foto do motor e chassi do SP
                            picAnaliseMotor.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.qrCodeLacreTraseiro).Imagem;
                            // For the Delivery modality the motor box shows the rear QR seal photo
                            // and the chassis box shows the front QR seal photo instead of the
                            // mechanical photos.
                            picAnaliseChassi.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.qrCodeLacreDianteiro).Imagem;
                        }
                        else
                        {
                            //Recebe a foto do motor e chassi do SP
                            picAnaliseMotor.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.FotoMotorHodometro).Imagem;
                            picAnaliseChassi.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.FotoPaletaHologramaChassi).Imagem;
                        }
                    }
                    //Recebe a foto traseira do SP
                    picAnaliseTraseira.Image = _inspecao.ObterFotoLaudo(CategoriaInspecaoMovelFoto.FotoTraseiraPanoramica).Imagem;

                    //Altera o rótulo com os resultados
                    AlteraRotuloRequisito(lblAnaliseTraseira, string.Join("\n", preLaudo.AvaliacoesTraseira.ToArray()), false, false);
                    // Each evaluation list is joined with line breaks, so ["A", "B"] becomes
                    // "A\nB" and an empty list leaves the label blank.
                    AlteraRotuloRequisito(lblAnaliseMotor, string.Join("\n", preLaudo.AvaliacoesMotor.ToArray()), false, false);
                    AlteraRotuloRequisito(lblAnaliseChassi, string.Join("\n", preLaudo.AvaliacoesChassi.ToArray()), false, false);

                    // Each of the three areas gets the same three steps: result text, then colour
                    // and icon from its approval flag. LimpaDadosAnalise resets these same labels.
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
        /// Método privado que limpa os dados na tela de análise
        /// </summary>
        private void LimpaDadosAnalise()
        {
            //Realiza a chamada thread-safe
            RodaThreadControles(() =>
            {
                //Limpa o chat
                txtChat.Clear();

                //Limpa os campos
                lblNumeroAnalise.Text = String.Empty;
                lblQtdPreLaudos.Text = String.Empty;
                lblSituacao.Text = String.Empty;

                // The colour and icon helpers are called here without an approval flag, unlike in
                // CarregarFotosAnalise, to reset the overall result label.
                AlteraRotuloRequisito(lblResultado, String.Empty);
                AlteraIconeRequisito(lblResultado);
                ColoreLabelResultadoAnalise(lblResultado);

                //Limpa as tabelas
                gridPreLaudos.DataSource = null;
                // With no data source and no columns the grid has no current row, so
                // CarregarFotosAnalise does nothing until the grid is bound again.
                gridPreLaudos.Columns.Clear();

                //Limpa as fotos
                picAnaliseTraseira.Image = null;
                picAnaliseChassi.Image = null;
                picAnaliseMotor.Image = null;

                // This mirrors CarregarFotosAnalise field by field. A new area shown there must
                // also be cleared here, or stale data stays visible after a reset.
                AlteraRotuloRequisito(lblAnaliseTraseira, string.Empty, false, false);
                AlteraRotuloRequisito(lblAnaliseMotor, string.Empty, false, false);
                AlteraRotuloRequisito(lblAnaliseChassi, string.Empty, false, false);

                AlteraRotuloRequisito(lblResultadoAnaliseChassi, String.Empty);
                AlteraRotuloRequisito(lblResultadoAnaliseMotor, String.Empty);
                AlteraRotuloRequisito(lblResultadoAnaliseTraseira, String.Empty);

                ColoreLabelResultadoAnalise(lblResultadoAnaliseChassi);

                ColoreLabelResultadoAnalise(lblResultadoAnaliseMotor);

                ColoreLabelResultadoAnalise(lblResultadoAnaliseTraseira);

                AlteraIconeRequisito(lblResultadoAnaliseChassi);
                AlteraIconeRequisito(lblResultadoAnaliseMotor);
                AlteraIconeRequisito(lblResultadoAnaliseTraseira);
                
            });
        }

        /// <summary>
        /// Abre as informações do Occhio
        /// </summary>
        private void InformacoesOcchio()
        {
            // While the chat panel is visible, clicking the information label does nothing.
            if (!pnlChat.Visible)
            {
                new FormOcchio().ShowDialog();
            }
        }

        /// <summary>
        /// Método privado que obtém o parecer da análise do Procede
        /// </summary>
        private void ObterParecerProcede()
        {
            //Realiza a chamada somente caso a análise for válida
            if (_analiseProcede != null)
            {
                //Envia o método para execução
                ExecutaMetodo("Consultando dados", string.Empty, () =>
                {
                    //Obtém o parecer do procede
                    _analiseProcede.ObterParecer();

                    //Caso tenha sido analisado
                    if (_analiseProcede.DataHoraParecer != null)
                    {
                        // The send button is enabled only once the parecer carries a timestamp.
                        // EnviarAnaliseProcede disables it again after sending, so a new
                        // submission waits for the next parecer.
                        btnEnviarAnaliseProcede.Enabled = true;
                    }
                });
            }
        }

        /// <summary>
        /// Envia a análise para o Procede
        /// </summary>
        private void EnviarAnaliseProcede()
        {
            //Realiza a chamada somente caso a análise for válida
            if (_analiseProcede != null)
            {
                //Caso a validação tenha ocorrido corretamente
                if (ValidarFormulario(false))
                {
                    //Envia as fotos do aplicativo
                    ExecutaMetodo("Enviando fotos do aplicativo", string.Empty, () =>
                    {
                        //Envia a inspeção móvel
                        _inspecaoSP.EnviarInspecaoMovel(Resources.vistoria_movel);
                    });

                    //Envia o método para execução
                    ExecutaMetodo("Enviando laudo para análise", string.Empty, () =>
                    {
                        //Envia para análise
                        _analiseProcede.Analisar(_inspecaoSP, tbFotos.TabPages.Count);

                        //Desabilita o botão de análise
                        btnEnviarAnaliseProcede.Enabled = false;
                    });
                }
            }
        }

        #region --> Controles

        /// <summary>
        /// Order on load: focus the first field, check credits, repair an empty plate, schedule the
        /// analysis start, then write the app inspector and settle the panoramic photo.
        /// </summary>
        private void FormCadastrarLaudoSP_Load(object sender, EventArgs e)
        {
            ///Define o primeiro campo
            FocarPrimeiroCampo();

            //Verifica se exite créditos
            VerificaCreditosThread();

            //Verifica se a placa está nulla
            if (String.IsNullOrEmpty(_inspecao.Laudo.Placa))
            {
                // Runs only when the plate is null or empty. IniciarAnalise later starts the
                // analysis only if the plate is not null.
                CorrigePlaca();
            }

            //Cria a thread de controle de execução
            System.Threading.Timer timer = new System.Threading.Timer(IniciarAnalise, null, 10, Timeout.Infinite);

            /**
             * Escreve vistoriadorApp no primeiro campo de orientacao
             **/
            EscreveVistoriadorApp();

            // The panoramic photo state is settled last, after the inspection data used by the
            // earlier steps is in place.
            DefinirPanoramica();
        }

        /// <summary>
        /// Fills a missing panoramic photo from its edited copy and then sets FotoFixaLaudo.
        /// Nothing happens when the inspection has no photo list.
        /// </summary>
        private void DefinirPanoramica()
        {
            if (_inspecao.FotosInspecaoMovel != null)
            {
                // Picks the first photo described as "Panoramica" that still has no Foto. The
                // description match is exact and case-sensitive.
                var panoramica = _inspecao.FotosInspecaoMovel.Where(w => w.Descricao == "Panoramica" && w.Foto == null).FirstOrDefault();
                // Example: Foto null and FotoEditada set makes FotoEditada the Foto. If both are
                // null the photo stays missing.
                if (panoramica != null && panoramica.FotoEditada != null && panoramica.Foto == null)
                    panoramica.Foto = panoramica.FotoEditada;

                // FotoFixaLaudo becomes true when no "Panoramica" entry lacks a Foto, including
                // when there is no such entry at all. One entry still without Foto makes it false.
                _inspecao.FotoFixaLaudo = _inspecao.FotosInspecaoMovel.Where(w => w.Descricao == "Panoramica" && w.Foto == null).FirstOrDefault() == null;
            }
        }

        /// <summary>
        /// Define o comportamento ao fechar o formulário
        /// </summary>
        protected override void FormClosingCustom()
        {
            //Finaliza a verificação de fotos
            _executarAtualizarAnalise = false;

            //Interrompe os alertas
            timerAlertas.Stop();
            // Stopping both alert timers and clearing the flag ends the repeating update loop in
            // AtualizarAnalise on its next tick.
            timerAlertaLento.Stop();
        }

        /// <summary>
        /// Delegates to the shared FormClosedCustom routine.
        /// </summary>
        private void FormCadastrarLaudoSP_FormClosing(object sender, FormClosingEventArgs e)
        {
            //Chama o método comum de fechar
            FormClosedCustom();
        }

        private void FormCadastrarLaudoSP_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        /// <summary>
        /// Evento disparado ao alterar o vistoriador
        /// </summary>
        private void cmbVistoriador_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Realiza a atribuição do vistoriador
            if (((ComboBox)sender).SelectedItem != null)
                _inspecaoSP.Laudo.CPFVistoriador = ((SaidaUsuario)((ComboBox)sender).SelectedItem).CPF;
            else
                _inspecaoSP.Laudo.CPFVistoriador = null;
        }

        private void btnAnalisar_Click(object sender, EventArgs e)
        {
            AnalisarPreLaudo(true);
        }

        /// <summary>
        /// Envia a mensagem do chat
        /// </summary>
        private void txtChatEnvio_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Caso seja enter
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                //Informa que o texto foi tratado
                e.Handled = true;

                //Caso a mensagem seja válida
                if (ValidaMensagemChat() && _vistoria != null)
                {
                    //Envia a mensagem
                    _vistoria.EnviaMensagem(txtChatEnvio.Text, _inspecaoSP, _inspecaoSP.Laudo.RENAVAM);

                    //Limpa o campo
                    txtChatEnvio.Clear();
                }
            }
        }

        /// <summary>
        /// Evento ao clicar na célula
        /// </summary>
        private void gridPreLaudos_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            //Carrega as fotos da análise
            CarregarFotosAnalise();
        }

        /// <summary>
        /// Evento ao entrar na célula
        /// </summary>
        private void gridPreLaudos_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            //Carrega as fotos da análise
            CarregarFotosAnalise();
        }
        #region - Thread -

        /// <summary>
        /// Called once on a thread-pool thread by the timer created in the load handler, 10 ms
        /// after load, with no repeat period.
        /// </summary>
        private void IniciarAnalise(object state)
        {
            // The Occhio and Procede analysis controls are disabled before the plate check, so
            // they stay disabled when no plate exists.
            DesabilitarAnaliseOcchioProcede();

            //Caso a placa esteja preenchida
            if (_inspecaoSP.Laudo.Placa != null)
            {
                //Inicializa o serviço de análise e consultas
                InicializarAnalise(false);
            }
        }

        /// <summary>
        /// Reinicia a análise do Occhio
        /// </summary>
        private void lnkConectar_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Reinicia a análise
            ReiniciarAnalise();
        }

        /// <summary>
        /// Timer callback. Each tick is ignored once _executarAtualizarAnalise is false, which
        /// FormClosingCustom sets when the form closes.
        /// </summary>
        private void AtualizarAnalise(object state)
        {
            if (_executarAtualizarAnalise)
            {
                //Executa a chamada thread-safe e controla o timer
                ExecutaTimer(new Action(() =>
                {
                    //Caso a vistoria tenha sido válida
                    if (_vistoria != null)
                    {
                        // Any exception while pulling the updated vistoria stops the analysis,
                        // rather than surfacing an error on each tick.
                        try
                        {
                            //Atualiza os réquisitos da análise
                            _vistoria.RecebeVistoriaAtualizada();
                        }
                        catch
                        {
                            //Interrompe a análise
                            InterromperAnalise();
                        }
                    }
                }), _tthAtualizarAnalise, Settings.Default.tempoAtualizarAnalise);
            }
        }

        #endregion

        /// <summary>
        /// Evento ao clicar em informações da análise
        /// </summary>
        private void lblInformacoesAnalise_Click(object sender, EventArgs e)
        {
            InformacoesOcchio();
        }

        /// <summary>
        /// Evento ao clicar no botão para receber a análise do Procede
        /// </summary>
        private void btnReceberAnaliseProcede_Click(object sender, EventArgs e)
        {
            ObterParecerProcede();
        }

        /// <summary>
        /// Evento ao clicar no botão para enviar a análise do Procede
        /// </summary>
        private void btnEnviarAnaliseProcede_Click(object sender, EventArgs e)
        {
            // EnviarAnaliseProcede does nothing without a Procede analysis or when
            // ValidarFormulario(false) fails. Otherwise it first uploads the mobile inspection,
            // then submits the analysis with the number of photo tabs and disables the send
            // button.
            EnviarAnaliseProcede();
        }

        /// <summary>
        /// Maps the test spreadsheet result to a report status. Pending results count as their
        /// final outcome, and any other value becomes Retido.
        /// </summary>
        private SituacaoLaudo PopularSituacaoPlanilha()
        {
            // A null result is replaced by the enum's default value, which follows whichever case
            // matches it or falls to Retido.
            switch (planilhaTeste1.Resultado.GetValueOrDefault())
            {
                case EnResultado.Aprovado:
                case EnResultado.PendenteAprovado:
                    return SituacaoLaudo.Aprovado;
                case EnResultado.Reprovado:
                case EnResultado.PendenteReprovado:
                    return SituacaoLaudo.Reprovado;
                default:
                    return SituacaoLaudo.Retido;
            }
        }

        /// <summary>
        /// Converts a report status to the numeric code used for the SP report. Any status other
        /// than Reprovado or Retido yields 1, the same as Aprovado.
        /// </summary>
        private int ConverterParaLaudoSP(LaudoSpHtml.Dominio.SituacaoLaudo situacaoLaudo)
        {
            switch (situacaoLaudo)
            {
                case SituacaoLaudo.Aprovado:
                    return 1;
                case SituacaoLaudo.Reprovado:
                    return 2;
                case SituacaoLaudo.Retido:
                    return 6;
                default:
                    return 1;
            }
        }

        /// <summary>
        /// CheckedChanged fires for the radio being unchecked and for the one being checked, so a
        /// switch runs this twice. The service code is set before the tabs and test spreadsheet are
        /// rebuilt.
        /// </summary>
        private void Radio_CheckedChanged(object sender, EventArgs e)
        {
            VerificarRadioButtons();

            ExibirTabs();

            GeraPlanilhaTeste();
        }

        private void VerificarRadioButtons()
        {
            // The first checked button in this order wins. If none is checked, CodigoServico keeps
            // its previous value. Codes 3, 4, 11, 18 and 19 are never set here.
            if (rbtTransferenciaEstadual.Checked) _inspecaoSP.Laudo.CodigoServico = 1;
            else if (rbtTransferenciaInterEstadual.Checked) _inspecaoSP.Laudo.CodigoServico = 2;
            else if (rbtMeraVerificacaoSemMotor.Checked) _inspecaoSP.Laudo.CodigoServico = 5;
            else if (rbtMeraVerificacao.Checked) _inspecaoSP.Laudo.CodigoServico = 6;
            else if (rbtVistoriaPatioPrivado.Checked) _inspecaoSP.Laudo.CodigoServico = 7;
            else if (rbtVistoriaPatioComercial.Checked) _inspecaoSP.Laudo.CodigoServico = 8;
            else if (rbtVistoriaPatioPublico.Checked) _inspecaoSP.Laudo.CodigoServico = 9;
            else if (rbtVistoriaveiculoPesado.Checked) _inspecaoSP.Laudo.CodigoServico = 10;
            else if (rbtProcedimentosAdministrativos.Checked) _inspecaoSP.Laudo.CodigoServico = 12;
            else if (rbtMunicipioSemECV.Checked) _inspecaoSP.Laudo.CodigoServico = 13;
            else if (rbtPreparoParaLeilao.Checked) _inspecaoSP.Laudo.CodigoServico = 14;
            else if (rbtBaixaPermanente.Checked) _inspecaoSP.Laudo.CodigoServico = 15;
            else if (rbtDelivery.Checked) _inspecaoSP.Laudo.CodigoServico = 16;
            else if (rbtInfracaoTransito.Checked) _inspecaoSP.Laudo.CodigoServico = 17;
            else if (rbtInfracaoTransitoPesada.Checked) _inspecaoSP.Laudo.CodigoServico = 20;
        }

        /// <summary>
        /// Copied on every text change, so the report always holds the current text, including
        /// partial input.
        /// </summary>
        private void txtCNPJPatio_TextChanged(object sender, EventArgs e)
        {
            _inspecaoSP.Laudo.CNPJPatio = txtCNPJPatio.Text;
        }

        private void txtCNPJEmpresa_TextChanged(object sender, EventArgs e)
        {
            _inspecaoSP.Laudo.CNPJEmpresa = txtCNPJEmpresa.Text;
        }

        private void txtBlankDianteiro_TextChanged(object sender, EventArgs e)
        {
            // The second text box is used only when the first box's Text is null, per the ??
            // operator. The same pattern applies to the three handlers below.
            _inspecaoSP.Laudo.BlankDianteiro = txtBlankDianteiro.Text ?? txtLacreBlankDianteiro.Text;
        }

        private void txtBlankTraseiro_TextChanged(object sender, EventArgs e)
        {
            _inspecaoSP.Laudo.BlankTraseiro = txtBlankTraseiro.Text ?? txtLacreBlankTraseiro.Text;
        }

        private void txtBlankOpcional_TextChanged(object sender, EventArgs e)
        {
            _inspecaoSP.Laudo.BlankOpcional = txtBlankOpcional.Text ?? txtHodometroBlankOpcional.Text;
        }

        private void txtLecreOpcional_TextChanged(object sender, EventArgs e)
        {
            _inspecaoSP.Laudo.LacreOpcional = txtLacreOpcional.Text ?? txtHodometroLacreOpcional.Text;
        }



        /// <summary>
        /// When "no km" is checked the field is emptied and locked, and unchecking unlocks it but
        /// leaves it empty.
        /// </summary>
        protected void chkSemKm_CheckedChanged(object sender, EventArgs e)
        {
            txtKm.Text = "";
            txtKm.ReadOnly = chkSemKm.Checked;
        }

        /// <summary>
        /// Same behaviour as chkSemKm for the mileage field, applied through the base class
        /// override.
        /// </summary>
        protected override void chkSemKilometragem_CheckedChanged(object sender, EventArgs e)
        {
            txtQuilometragem.Text = "";
            txtQuilometragem.ReadOnly = chkSemKilometragem.Checked;
        }

        private void btnAlternarFotoChassi_Click(object sender, EventArgs e)
        {
            // Flips between the intact and the de-characterised chassis photo, based on which box
            // is currently visible.
            AlternarFotoChassi(!picChassiIntacto.Visible);
        }

        private void btnAlterarFotoPlaca_Click(object sender, EventArgs e)
        {
            // The button text holds the side it will switch to. Clicking "Dianteira" loads the
            // front photo and the opposite loads the rear one, and the label is set to the side
            // named on the button before the click.
            if (btnAlterarFotoPlaca.Text.Contains("Dianteira"))
            {
                btnAlterarFotoPlaca.Text = "Placa Traseira";
                lblPlacaTraseira.Text = "Placa Dianteira";
                picPlacaTraseira.Image = ObterImagem(CategoriaInspecaoMovelFoto.FotoPlacaDianteira);
            }
            else
            {
                btnAlterarFotoPlaca.Text = "Placa Dianteira";
                lblPlacaTraseira.Text = "Placa Traseira";
                picPlacaTraseira.Image = ObterImagem(CategoriaInspecaoMovelFoto.FotoPlacaTraseira);
            }
        }

        private void btnAlternarFotoLacre_Click(object sender, EventArgs e)
        {
            // Mercosul plates only toggle between the front and rear QR code photos. Other plates
            // cycle through seal views chosen from the button caption.
            if (VerificarPlacaMercosul())
            {
                fotoQRCodeDianteiro = !fotoQRCodeDianteiro;
                PopularQRCode();
            }
            else
            {
                // The caption names the next view: "Lacre Traseiro" to "Lacre Cortado" to "QR
                // Code" and back to "Lacre Traseiro".
                AlternarFotoLacre(btnAlternarFotoLacre.Text);
            }
        }

        protected override void picLacre_Click(object sender, EventArgs e)
        {
            // The zoom title is the rear seal label without special characters. The photo is the
            // rear QR seal for Mercosul plates and the seal photo otherwise.
            if (VerificarPlacaMercosul())
                ZoomFoto(RemoverCaracteresEspeciais(lblLacreTraseiro.Text), ObterImagem(CategoriaInspecaoMovelFoto.qrCodeLacreTraseiro));
            else
                ZoomFoto(RemoverCaracteresEspeciais(lblLacreTraseiro.Text), ObterImagem(CategoriaInspecaoMovelFoto.FotoLacre));
        }

        protected override void picQRCode_Click(object sender, EventArgs e)
        {
            // The fotoQRCodeDianteiro flag, toggled by btnAlternarFotoLacre_Click, decides which
            // QR code photo is zoomed.
            var fotoId = fotoQRCodeDianteiro ? CategoriaInspecaoMovelFoto.qrCodeDianteiro : CategoriaInspecaoMovelFoto.qrCodeTraseiro;
            ZoomFoto(RemoverCaracteresEspeciais(lblLacreTraseiro.Text), ObterImagem(fotoId));
        }

        private void picAnaliseTraseira_Click(object sender, EventArgs e)
        {
            // Zooms whatever the analysis box currently holds, which is null until
            // CarregarFotosAnalise has loaded it.
            ZoomFoto("Foto Traseira Analisada", picAnaliseTraseira.Image);
        }

        private void picAnaliseChassi_Click(object sender, EventArgs e)
        {
            ZoomFoto("Foto do Chassi Analisada", picAnaliseChassi.Image);
        }

        private void picAnaliseMotor_Click(object sender, EventArgs e)
        {
            ZoomFoto("Foto do Motor Analisada", picAnaliseMotor.Image);
        }

        protected string RemoverCaracteresEspeciais(string texto)
        {
            // Keeps only ASCII letters, digits, spaces, underscores and dots, then trims. "* Lacre
            // Cortado:" becomes "Lacre Cortado", and accented letters are dropped as well. A null
            // input makes Regex.Replace throw.
            return Regex.Replace(texto, @"[^a-zA-Z0-9 _.]+", "",
                                  RegexOptions.Compiled).Trim();
        }

        /// <summary>
        /// Exactly one of the two chassis boxes is visible. The button caption always names the
        /// other view, so the next click switches to it.
        /// </summary>
        private void AlternarFotoChassi(bool intacto)
        {
            picChassiIntacto.Visible = intacto;
            picChassiDescaracterizado.Visible = !intacto;
            if (intacto)
            {
                lblChassi.Text = "* Chassi Intacto:";
                picChassiIntacto.Refresh();
                btnAlternarFotoChassi.Text = "Chassi Descaracterizado";
            }
            else
            {
                lblChassi.Text = "* Chassi Descaracterizado:";
                picChassiDescaracterizado.Refresh();
                btnAlternarFotoChassi.Text = "Chassi Intacto";
            }
        }

        public bool VerificarPlacaMercosul()
        {
            // Requires a non-null plate. The result decides between the QR code and the classic
            // seal flows throughout this form.
            return _inspecaoSP.Laudo.Placa.Formato == ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca.FormatoPlaca.Mercosul;
        }

        private void PopularLacre()
        {
            // Loads the seal photo and sets the rear-seal titles. The button then reads "Lacre
            // Traseiro", which AlternarFotoLacre treats as the rear seal view.
            PopularImagem(picLacre, CategoriaInspecaoMovelFoto.FotoLacre);
            PopularImagemETextoQRCode("* Lacre Traseiro", "* Lacre Traseiro", "Lacre Traseiro");
        }

        private void PopularQRCode()
        {
            var titulo = "";
            var titulo2 = "";
            var btnNome = "";
            // The front QR code shows the "* QR Code" caption and offers the rear. The rear QR
            // code clears that caption and offers the front.
            if (fotoQRCodeDianteiro)
            {
                PopularImagem(picQRCode, CategoriaInspecaoMovelFoto.qrCodeDianteiro);
                titulo = "* QR Code Dianteiro";
                titulo2 = "* QR Code";
                btnNome = "QRCode Traseiro";
            }
            else
            {
                PopularImagem(picQRCode, CategoriaInspecaoMovelFoto.qrCodeTraseiro);
                titulo = "* QR Code Traseiro";
                btnNome = "QRCode Dianteiro";
            }
            // Argument order: the first title goes to lblLacreTraseiro and the second to
            // lblFotoLacre.
            PopularImagemETextoQRCode(titulo, titulo2, btnNome);
        }

        private void PopularImagemETextoQRCode(string titulo, string titulo2, string btnNome)
        {
            lblFotoLacre.Text = titulo2;
            lblLacreTraseiro.Text = titulo;
            btnAlternarFotoLacre.Text = btnNome;
        }

        private void AlternarFotoLacre(string tituloAtual)
        {
            // Checked in this order. A caption matching none of the three words leaves the view
            // unchanged.
            if (tituloAtual.Contains("Traseiro"))
                AlternarParaLacreTraseiro();
            else if (tituloAtual.Contains("Cortado"))
                AlternarParaLacreCortado();
            else if (tituloAtual.Contains("QR"))
                AlternarParaQRCode();
        }

        /// <summary>
        /// Shows the seal box and its photo box and hides the cut-seal and QR code boxes. The
        /// button then offers the cut seal.
        /// </summary>
        private void AlternarParaLacreTraseiro()
        {
            lblLacreTraseiro.Text = "* Lacre Traseiro";
            picLacreCortado.Visible = false;
            picQRCode.Visible = false;

            picLacre.Visible = true;
            picFotoLacre.Visible = true;
            picLacre.Refresh();
            picFotoLacre.Refresh();
            btnAlternarFotoLacre.Text = "Lacre Cortado";
        }

        /// <summary>
        /// Only the cut-seal box stays visible. The button then offers the QR code.
        /// </summary>
        private void AlternarParaLacreCortado()
        {
            lblLacreTraseiro.Text = "* Lacre Cortado:";
            picLacre.Visible = false;
            picFotoLacre.Visible = false;
            picQRCode.Visible = false;
            picLacreCortado.Visible = true;
            picLacreCortado.Refresh();
            btnAlternarFotoLacre.Text = "QR Code";
        }

        /// <summary>
        /// Only the QR code box stays visible. The button then offers the rear seal, closing the
        /// cycle.
        /// </summary>
        private void AlternarParaQRCode()
        {
            lblLacreTraseiro.Text = "* QR Code:";
            picLacre.Visible = false;
            picFotoLacre.Visible = false;
            picLacreCortado.Visible = false;
            picQRCode.Visible = true;
            picQRCode.Refresh();
            btnAlternarFotoLacre.Text = "Lacre Traseiro";
        }


        /// <summary>
        /// Método privado que transmite o vídeo da inspeção móvel
        /// </summary>
        private void btnBuscarVideoFim_Click(object sender, EventArgs e)
        {
            // The video search and playback run through ExecutaMetodo with a progress message.
            ExecutaMetodo("Buscando vídeo da vistoria móvel", String.Empty, ExibirVideoFim);
        }

        private void ExibirVideoFim()
        {
            // The video folder is created on demand before the temporary MP4 files are written
            // into it.
            if (!Directory.Exists(pathVideos))
                Directory.CreateDirectory(pathVideos);

            var videos = InicializarListaVideo();

            // Temporary files are created before the server is queried, so they exist even when no
            // video is found.
            var caminhosArquivos = CriarArquivosMP4Temporarios();

            var videosInspecaoMovel = TratadorInspecaoMovel.ObterListaVideoInspecaoMovelExpress(_inspecao.CodigoInspecaoMovel);

            // A null or empty video list only shows an alert. Otherwise the players, temporary
            // paths and videos go to playback.
            if (videosInspecaoMovel == null || videosInspecaoMovel.Length == 0)
                Dialogo.MostraAlerta("Nenhum vídeo encontrado!");
            else
                RealizarExibicaoDeVideos(videos, caminhosArquivos, videosInspecaoMovel);
        }

        private List<AxWMPLib.AxWindowsMediaPlayer> InicializarListaVideo()
        {
            // Resets the single player with an empty media before it is reused. The list holds
            // only this one player.
            wmpVideo3.newMedia("");

            List<AxWMPLib.AxWindowsMediaPlayer> videos = new List<AxWMPLib.AxWindowsMediaPlayer>();

            videos.Add(wmpVideo3);

            return videos;
        }

        protected override void SelecionarInspecaoMovel()
        {
            // Lists the mobile inspections for the current plate. Only an OK result loads the
            // chosen inspection and refreshes the bindings, photos, camera view and recognition
            // images.
            FormRelatorioInspecaoMovel form = new FormRelatorioInspecaoMovel(_inspecao.Laudo.Placa);
            if (form.ShowDialog() == DialogResult.OK)
            {
                _inspecao.SelecionarInspecaoMovel(form.Inspecao
                    , Resources.vistoria_movel, _dadosBasicos, form.Inspecao.Condicoes);

                ResetarBindings();
                CarregarFotosExtra();
                ExibirCameraFixa();
                DesabilitaAnexar();
                //Escreve vistoriadorApp no primeiro campo de orientacao
                EscreveVistoriadorApp();
                InicializarImagensReconhecimento();
            }
            // The dialog is closed in both cases, and the panoramic state below is recomputed even
            // when the user cancels.
            form.Close();

            _inspecao.FotoFixaLaudo = AtualicarEstadoFoto("Panoramica");

        }
        /// <summary>
        /// True when no photo with this description lacks a Foto. The photo list must be non-null
        /// here, unlike in DefinirPanoramica, which checks it first.
        /// </summary>
        public bool AtualicarEstadoFoto(string descricaoFoto) => _inspecao.FotosInspecaoMovel.Where(w => w.Descricao == descricaoFoto && w.Foto == null).FirstOrDefault() == null;
        private void VerificaVistoria()
        {
            // For Mercosul plates all three seal boxes show the rear QR seal photo and the second
            // video player is hidden, before the tabs and photos are rebuilt.
            if (VerificarPlacaMercosul())
            {
                PopularImagem(picLacre, CategoriaInspecaoMovelFoto.qrCodeLacreTraseiro);
                PopularImagem(picFotoLacre, CategoriaInspecaoMovelFoto.qrCodeLacreTraseiro);
                PopularImagem(picQRCode, CategoriaInspecaoMovelFoto.qrCodeLacreTraseiro);
                wmpVideo2.Visible = false;
            }
            ExibirTabs();
            PopularFotos();
        }

        /// <summary>
        /// Método para fazer alguns ajustes na vistoria de delivery e treinamento
        /// </summary>
        private void PopularVistoriaDeliveryETreinamento()
        {
            // For delivery and training inspections the only adjustment is showing the
            // plate-switch button.
            MostrarBotaoAlterarPlaca();
        }

        /// <summary>
        /// Método para mostrar o botão de alterar placa
        /// </summary>
        private void MostrarBotaoAlterarPlaca()
        {
            // The button is shown before the photos are repopulated, so the plate photo box is
            // refreshed together with the other photos.
            btnAlterarFotoPlaca.Visible = true;
            PopularFotos();
        }

        #endregion
    }
}
