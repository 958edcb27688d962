/*
 * Handles part of the MG report form: turning requirement alerts into save enabling, checking
 * filming status, correcting and showing the plate, picking seal or QR-code controls by plate
 * type, arranging tabs for fixed or mobile inspections, and keeping the checklist sheet in step
 * with the report's service and vehicle type. Alert flags go through AtualizarStatusFilmagem,
 * which may refresh filming status from _inspecaoMG, and then to ValidarHabilitarSalvar.
 * CorrigePlaca applies a new plate and then reruns the binding, vehicle, analysis and
 * identification setup in a fixed order. GeraPlanilhaTeste stores a mapped service code on the
 * sheet and clears marked conditions when the vehicle type or service changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Controles.Formularios.Util;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using InspecaoMovel = ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis.TipoInspecaoMovel;


namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoMG : FormCadastrarLaudo
    {
        #region [Metodos]

        /// <summary>
        /// Save is enabled only when all four Sem* flags are false; any one pending requirement
        /// disables it.
        /// </summary>
        private void ValidarHabilitarSalvar(AlertaDTO alertaDTO)
        {
            if (!(alertaDTO.SemFotoFixa) && !(alertaDTO.SemFotosApp) && !(alertaDTO.SemReconhecimento) && !(alertaDTO.SemVideoFilmagem)) HabilitaSalvar();
            else DesabilitaSalvar();
        }

        private void AtualizarStatusFilmagem(AlertaDTO alertaDTO)
        {
            // Visibility follows the video-verification parameter, but the label text, icon and
            // save gating below still use SemVideoFilmagem even when the label is hidden.
            lblStatusFilmagem.Visible = _parametro.VerificarVideoFilmagem;

            // The remote status is queried only when filming is reported missing and the
            // inspection already has a positive code; the flag is then taken from
            // _inspecaoMG.VideoFilmagemEnviado instead of the incoming alert.
            if (alertaDTO.SemVideoFilmagem && (_inspecaoMG.Laudo).CodigoInspecaoMovel > 0)
            {
                BuscarStatusEnvioFilmagem();
                alertaDTO.SemVideoFilmagem = !_inspecaoMG.VideoFilmagemEnviado;
            }
        
            AlteraRotuloRequisito(lblStatusFilmagem, alertaDTO.SemVideoFilmagem ? "Filmagem pendente" : "Filmagem registrada");
            AlteraIconeRequisito(lblStatusFilmagem, alertaDTO.SemVideoFilmagem);
            ValidarHabilitarSalvar(alertaDTO);
        }

        private void BuscarStatusEnvioFilmagem()
        {
            try
            {
                // The timer is set to 60 seconds on every call, before the query, so the interval
                // holds even when the query fails.
                timerStatusFilmagem.Interval = 60 * 1000;
                toolTip1.SetToolTip(lblStatusFilmagem, string.Empty);
                var envioFilmagem = _inspecaoMG.BuscarStatusEnvioFilmagem((_inspecaoMG.Laudo).CodigoInspecaoMovel);

                _inspecaoMG.StatusEnvioFilmagem = envioFilmagem.Id;
                toolTip1.SetToolTip(lblStatusFilmagem, envioFilmagem.Descricao);
            }
            catch (Exception ex)
            {
                // Failures are not rethrown; the exception message replaces the status description
                // in the label's tooltip.
                toolTip1.SetToolTip(lblStatusFilmagem, ex.Message);
            }
        }

        protected override void CorrigePlaca()
        {
            // The dialog opens with the current plate. On OK the setup steps rerun in order and
            // focus moves to the Renavam field; the dialog is closed whatever the result.
            FormCorrigirPlaca formCorrigirPlaca = new FormCorrigirPlaca((_inspecaoMG.Laudo).Placa);
            if (formCorrigirPlaca.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                _inspecaoMG.CorrigePlaca(formCorrigirPlaca.Placa);
                ResetarBindings();
                InicializarControlesVeiculo();
                DesabilitarAnalise();
                InicializarAnalise(false);
                EscreveIdentificacao();
                this.ActiveControl = mskRenavam;
            }
            formCorrigirPlaca.Close();
        }

        protected override void EscreveIdentificacao()
        {
            // An invalid plate shows dashes and leaves the seal and QR-code controls as they were.
            if (ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca.Validar((_inspecaoMG.Laudo).Placa))
            {
                lblIdentificacao.Text = (_inspecaoMG.Laudo).Placa.ToUpper();

                bool placaMercosul = VerificarPlacaMercosul();

                AlternarVisibilidadeInformacoesLacre(placaMercosul);
            }
            else lblIdentificacao.Text = "-------";
        }

        private void AlternarVisibilidadeInformacoesLacre(bool placaMercosul)
        {

            // Mercosul plates show the photo-toggle button and hide the seal picture and seal
            // panels; other plates show the seal panels and a rear-seal label built from an
            // asterisk plus the LacreTraseiro setting.
            if (placaMercosul)
            {
                MudarParametrosPlacaQRCode(false, true, false);
                PopularQRCode();
            }

            else
            {
                lblLacreTraseiro.Text = "*" + Settings.Default.LacreTraseiro;
                MudarParametrosPlacaQRCode(true, false, true);
                PopularLacre();

            }
        }

        private void MudarParametrosPlacaQRCode(bool lacre, bool btnLacre, bool informacaoLacre)
        {
            // picFotoLacre is always shown and picLacreCortado always hidden, whatever the
            // arguments.
            picLacre.Visible = lacre;
            picFotoLacre.Visible = true;
            picLacreCortado.Visible = false;
            btnAlternarFotoLacre.Visible = btnLacre;
            pnlInformacoesLacre.Visible = informacaoLacre;
            panel8.Visible = informacaoLacre;
        }

        protected override void InicializarControlesVeiculo()
        {
            RodaEmThread(ListarTentativas);
            RodaEmThread(ListarLocalizacao);
        }

        private void ListarTentativas()
        {
            // A CodigoConsulta of 0 binds an empty list without calling TratadorLaudoMG.
            _tentativas = _inspecaoMG.Laudo.CodigoConsulta == 0 ? new List<Negocio.RefZALDENEX.SaidaConsultaVeiculoTentativa>() : TratadorLaudoMG.ListarTentativa(_inspecaoMG.Laudo.CodigoConsulta).ToList();

            RodaThreadControles(() =>
            {
                bsTentativas.DataSource = _tentativas;
                bsTentativas.ResetBindings(false);
            });
        }

        protected override void ExibirCameraFixa()
        {
            if (_inspecaoMG.EhVistoriaFixa)
            {
                // The Contains checks stop repeated calls from adding tabs twice; the fixed-photo
                // tab goes right after the app-photos tab.
                if (!tabControl1.Contains(tabFotosFixa))
                    tabControl1.TabPages.Insert(tabControl1.TabPages.IndexOf(tabFotosAplicativo) + 1, tabFotosFixa);

                if (!tbFotos.Contains(tabReconhecimentoFacial))
                    tbFotos.TabPages.Add(tabReconhecimentoFacial);

                lblTitulo.Text = Resources.FormCadastrarLaudoMG_VistoriaFixa;

                MostrarItensDaTelaServico(false);
            }
            else
            {
                if (tabControl1.Contains(tabFotosFixa))
                    tabControl1.TabPages.Remove(tabFotosFixa);

                // In mobile mode the facial-recognition tab is added only when neither it nor the
                // end facial-photo tab is already present.
                if (!tbFotos.Contains(tabReconhecimentoFacial) && !tbFotos.Contains(tabFotosRecFacialFim))
                    tbFotos.TabPages.Add(tabReconhecimentoFacial);

                lblTitulo.Text = Resources.FormCadastrarLaudoMG_VistoriaMovel;

                MostrarItensDaTelaServico(true);
            }
        }

        private void MostrarItensDaTelaServico(bool decisao)
        {
            rbtVistoriaPatioComercial.Visible = decisao;
            rbtVistoriaPatioPrivado.Visible = decisao;
            rbtVistoriaPatioPublico.Visible = decisao;
            rbtVistoriaveiculoPesado.Visible = decisao;
            rbtPreparoParaLeilao.Visible = decisao;
            txtCNPJPatio.Visible = decisao;
            lblCNPJCPFPatio.Visible = decisao;
        }

        protected override void GeraPlanilhaTeste()
        {
            if ((_inspecaoMG.Laudo).CodigoServico != 0 && (_inspecaoMG.Laudo).TipoVeiculo != null)
            {
                planilhaTeste1.Visible = true;

                // Conditions are discarded when the vehicle type code changed, or when the stored
                // service code differs from the report's. The exceptions are the codes
                // ObterCodigoServico maps: a Transbordo report with stored 9, or an AudicaoLeilao
                // report with stored 17, would otherwise always mismatch. Example: Transbordo
                // report, ServicoRN 9, so the conditions are kept.
                if (planilhaTeste1.TipoDeVeiculo != null && planilhaTeste1.TipoDeVeiculo.Codigo != (_inspecaoMG.Laudo).TipoVeiculo.Codigo ||
                        (planilhaTeste1.ServicoRN.HasValue &&
                            planilhaTeste1.ServicoRN != (_inspecaoMG.Laudo).CodigoServico &&
                            !((ValidarServico(InspecaoMovel.VistoriaVistoriaPatioTransbordo) &&
                                        planilhaTeste1.ServicoRN == 9) ||
                                        (ValidarServico(InspecaoMovel.VistoriaVistoriaPatioAudicaoLeilao) &&
                                            planilhaTeste1.ServicoRN == 17))
                        )
                    )
                {
                    planilhaTeste1.OcultarLegenda();
                    _inspecaoMG.Condicoes = null;
                }

                planilhaTeste1.TipoDeVeiculo = (_inspecaoMG.Laudo).TipoVeiculo;
                planilhaTeste1.ServicoRN = ObterCodigoServico();

                // AprovarChecklist works once: it is cleared before AprovarOutros runs, and the
                // resulting marked conditions are copied back to the inspection.
                if (_inspecaoMG.AprovarChecklist)
                {
                    _inspecaoMG.AprovarChecklist = false;
                    planilhaTeste1.AprovarOutros(_inspecaoMG.Condicoes);
                    _inspecaoMG.Condicoes = planilhaTeste1.CondicoesMarcadas;
                }

                // A null list becomes an empty one, so the check below always passes and the sheet
                // always receives a list.
                if (_inspecaoMG.Condicoes == null)
                {
                    _inspecaoMG.Condicoes = new List<Negocio.RefZALDENEX.SaidaCondicaoVistoria>();
                }

                if (_inspecaoMG.Condicoes != null)
                {
                    planilhaTeste1.CondicoesMarcadas = _inspecaoMG.Condicoes;
                }

                planilhaTeste1.ColoreArvore();

                planilhaTeste1.MostrarLegenda();
            }
            else
            {
                planilhaTeste1.Visible = false;
            }
        }

        private int ObterCodigoServico()
        {
            // Example: when CodigoServico equals (int)VistoriaVistoriaPatioTransbordo this returns
            // 9, not the report's own code; any service other than the two mapped ones is returned
            // unchanged.
            if (ValidarServico(InspecaoMovel.VistoriaVistoriaPatioTransbordo)) return 9;
            else if (ValidarServico(InspecaoMovel.VistoriaVistoriaPatioAudicaoLeilao)) return 17;
            else return (_inspecaoMG.Laudo).CodigoServico;
        }

        private bool ValidarServico(InspecaoMovel tipoInspecaoMovel)
        {
            return (_inspecaoMG.Laudo).CodigoServico == (int)tipoInspecaoMovel;
        }

        private bool TestarVisualizacaoDeFotos()
        {
            try
            {
                // Only whether this call throws matters; the photo is unused. Any exception shows
                // the import-photos alert and returns false.
                var foto = _inspecaoMG.ObterFoto(Negocio.Dominio.InspecoesMoveis.CategoriaInspecaoMovelFoto.Diagnostica, null);

                return true;
            }
            catch
            {
                Dialogo.MostraAlerta("Por favor importe as fotos antes de abrir a visualização do laudo");
                return false;
            }

        }
        #endregion
    }
}
