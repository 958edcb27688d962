/*
 * Validates the SP inspection report form, sends the report, saves the returned PDF and runs the
 * optional analysis integrations (Occhio, Procede and the analysis desk). ValidarFormulario runs
 * every section check, so each one sets its own error marker, and then opens the tab of the first
 * failing section. SalvarZALDENEX chains form validation, analysis completion and desk approval.
 * It then uploads photos, gets a biometric user, signs, asks for lock consent and submits, and a
 * business error becomes a row in the attempts grid. The analysis methods change panels and tabs
 * through RodaThreadControles. InicializarAnalise picks one integration by parameter precedence
 * and may start a one-shot timer that drives later updates.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;
using ZenvaTro.ZALDENEX.Negocio.Dominio;
using ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca;
using ZALDENEX.Comum.Negocio.Dominio;
using Quatedex = ZenvaTro.OIC.Negocio.Controle.Quatedex;
using System.Threading;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoSP : FormCadastrarLaudo
    {
        #region Métodos Heranca//
        /// <summary>
        /// Charges the service balance to the inspector's CPF. SalvarZALDENEX calls it only after
        /// SalvarZALDENEXComAnaliseProcede has returned the report bytes, so a send that throws is
        /// not charged.
        /// </summary>
        private void DebitarSaldo(string CPF)
        {
            InspecaoLaudo.DebitarSaldoEmpresaServico(CPF);
        }

        /// <summary>
        /// Checks the company balance for the current _codServico. ValidarFormulario calls it
        /// before any field check, so its outcome comes before every marker and tab selection.
        /// </summary>
        protected override void ValidarSaldo()
        {
            InspecaoLaudo.ValidarSaldoEmpresa(_codServico);
        }

        /// <summary>
        /// ValidarTabPage is called on every tab, even after one has failed, so each tab marks its
        /// own errors. Only the first failing tab is kept and returned, and null means every tab of
        /// the current modality passed.
        /// </summary>
        public TabPage ValidarTabsFoto()
        {
            TabPage firstTabNotValidate = null;
            foreach (TabPageComValidacao t in SelecionarTabsPorModalidade())
            {
                if (!t.ValidarTabPage(this) && firstTabNotValidate == null)
                {
                    firstTabNotValidate = t;
                }
            }
            return firstTabNotValidate;
        }

        /// <summary>
        /// Returns true only when every section is valid, the Procede analysis check passes (when
        /// requested), the report is within its deadline and no photo tab failed. On failure it
        /// moves the user to the relevant tab and shows an alert.
        /// </summary>
        protected override bool ValidarFormulario(bool validarAnalise)
        {
            // Clears markers left by an earlier run, so only this run's errors stay visible.
            errorProvider1.Clear();
            ValidarSaldo();

            // The single & is used so that all three validators run and set their markers even
            // when an earlier one has already failed.
            bool identificacaoVeiculo = ValidarIdentificacaoVeiculo()
                                    & ValidarCaracteristicasVeiculo()
                                    & ValidarProprietarioAtual();

            bool osVistoria = ValidarOS()
                              & ValidarDadosVistoria();

            bool fotoApp = ValidarFotosApp();

            TabPage tabHasError = ValidarTabsFoto();

            // Starts as false, so a report whose vehicle type is still null can never pass the
            // checklist check.
            bool itensVistoria = false;
            if (((InspecaoLaudo)_inspecaoSP).Laudo.TipoVeiculo != null)
            {
                int codigoServico = ObterCodigoServico();
                // Sums the item counts over every group returned for the vehicle type and service.
                // For example, groups of 5 and 7 items give 12, which ValidarCondicoes uses as the
                // number of conditions expected.
                int qtdItensVistoriaVeiculo = _dadosBasicos.BuscarTodosTipoVeiculoSP(((InspecaoLaudo)_inspecaoSP).Laudo.TipoVeiculo, codigoServico).Sum(g => g.Itens.Length);
                // The conditional operator binds looser than &&, so the result is true only when
                // the conditions validate and the checklist sheet belongs to the current service
                // code. A sheet built for service 1 fails when the form now holds service 2.
                itensVistoria = ValidarCondicoes(qtdItensVistoriaVeiculo) && planilhaTeste1.ServicoSP == codigoServico ? true : false;
                if (!itensVistoria)
                {
                    itensVistoria = false;
                    // A sheet built for another service has its marked conditions cleared, so the
                    // user fills the checklist again after the service changed.
                    if (planilhaTeste1.ServicoSP != codigoServico)
                        planilhaTeste1.CondicoesMarcadas = null;
                }
            }

            // Asks the report whether it is still within its issuing deadline under the current
            // parameters. The result decides which alert text is shown.
            bool nocPrazo = ((InspecaoLaudo)_inspecaoSP).LaudoNoPrazo(_parametro);
            bool podePersistir = ValidarAnaliseProcede(validarAnalise);
            // All the operands are already computed, so mixing & and && changes nothing here. The
            // result is true only when every flag is true and no photo tab failed.
            bool erro = identificacaoVeiculo & osVistoria & fotoApp & fotoApp && itensVistoria & podePersistir && nocPrazo && tabHasError == null;
            if (!erro)
            {
                // Tabs are checked in the order vehicle, inspection, photos, then items. When only
                // the analysis or deadline check failed, none of these match and the current tab
                // stays selected.
                var tabControlASerSelecionada = tabControl1.SelectedTab;
                if (!identificacaoVeiculo)
                {
                    tabControlASerSelecionada = tabVeiculo;
                }
                else if (!osVistoria)
                {
                    tabControlASerSelecionada = tabVistoria;
                }
                else if (!fotoApp || tabHasError != null)
                {
                    tabControlASerSelecionada = tabFotosAplicativo;
                    // Opens the first failing photo subtab, or else keeps the current one. The
                    // Contains guard skips selection when that page is not in tbFotos.
                    var tabASerSelecionada = tabHasError ?? tbFotos.SelectedTab;
                    if (tbFotos.Contains(tabASerSelecionada))
                        tbFotos.SelectTab(tabASerSelecionada);
                }
                else if (!itensVistoria)
                {
                    tabControlASerSelecionada = tabItensVistoria;
                }

                tabControl1.SelectTab(tabControlASerSelecionada);
                // A report outside its deadline gets the deadline message even when fields are
                // also wrong. Otherwise the generic fill-in message is shown.
                if (nocPrazo)
                {
                    Dialogo.MostraAlerta("Verifique o preenchimento do formulário!");
                }
                else
                {
                    Dialogo.MostraAlerta("Movimento fora do prazo de emissão!");
                }
            }
            return erro;
        }


        /// <summary>
        /// Only checks that a make and model is set, which, by the marker text, is filled by
        /// looking the vehicle up in the BIN.
        /// </summary>
        protected override bool ValidarCaracteristicasVeiculo()
        {
            bool erro = true;

            if (((InspecaoLaudo)_inspecaoSP).Laudo.MarcaModelo == null)
            {
                erro = false;
                errorProvider1.SetError(txtMarcaModelo, "Consulte os dados do veículo na BIN.");
            }

            return erro;
        }

        /// <summary>
        /// Both checks run, so a missing destination city and an over-long note can be marked
        /// together. For example, a 501-character observation fails, while a 500-character one or
        /// an empty one passes.
        /// </summary>
        protected override bool ValidarDadosVistoria()
        {
            bool erro = true;
            if (((InspecaoLaudo)_inspecaoSP).Laudo.CidadeDestino == null)
            {
                erro = false;
                errorProvider1.SetError(cmbMunicipioDestino, "Selecione o município de destino.");
            }

            if (!string.IsNullOrEmpty(((InspecaoLaudo)_inspecaoSP).Laudo.Observacao) && ((InspecaoLaudo)_inspecaoSP).Laudo.Observacao.Length > 500)
            {
                erro = false;
                errorProvider1.SetError(txtObs, "A observação deve conter no máximo 500 caracteres.");
            }

            return erro;
        }
        #endregion

        /// <summary>
        /// The app-photo requirement applies only when the parameter demands it. In that case a
        /// CodigoInspecaoMovel of 0 counts as no app inspection having been chosen.
        /// </summary>
        protected override bool ValidarFotosApp()
        {
            bool erro = true;
            if (_parametro.ExigirFotosAplicativoLaudoSP && ((InspecaoLaudo)_inspecaoSP).Laudo.CodigoInspecaoMovel == 0)
            {
                erro = false;
                errorProvider1.SetError(btnBuscarInspecaoMovel, "Selecione as fotos da aplicativo.");
            }
            return erro;
        }

        /// <summary>
        /// Blank text clears the chassis and leaves any marker as it was. Invalid text marks the
        /// field and clears the chassis. Valid text clears the marker and stores the upper-cased
        /// text. This handler and mskNumChassi_Validated write the same Laudo.Chassi, so the field
        /// validated last decides the value.
        /// </summary>
        protected void mskChassiDelivery_Validated(object sender, EventArgs e)
        {
            if (_inspecao != null)
            {
                if (string.IsNullOrEmpty(mskChassiDelivery.Text.Trim()))
                {
                    _inspecao.Laudo.Chassi = null;
                }
                else if (!NumeroChassi.Validar(mskChassiDelivery.Text.Trim()))
                {
                    errorProvider1.SetError(mskChassiDelivery, "Número de chassi inválido");
                    _inspecao.Laudo.Chassi = null;
                }
                else
                {
                    errorProvider1.SetError(mskChassiDelivery, string.Empty);
                    _inspecao.Laudo.Chassi = mskChassiDelivery.Text.ToUpper();
                }
            }
        }

        /// <summary>
        /// Works like the delivery handler but stores the text as entered. Validation runs on the
        /// trimmed text.
        /// </summary>
        protected void mskNumChassi_Validated(object sender, EventArgs e)
        {
            if (_inspecao != null)
            {
                if (string.IsNullOrEmpty(mskNumChassi.Text.Trim()))
                {
                    _inspecao.Laudo.Chassi = null;
                }
                else if (!NumeroChassi.Validar(mskNumChassi.Text.Trim()))
                {
                    errorProvider1.SetError(mskNumChassi, "Número de chassi inválido");
                    _inspecao.Laudo.Chassi = null;
                }
                else
                {
                    errorProvider1.SetError(mskNumChassi, string.Empty);
                    _inspecao.Laudo.Chassi = mskNumChassi.Text;
                }
            }
        }

        /// <summary>
        /// Shows the current length, for example 12 characters give "12 CARACTERE(S)". At 17
        /// characters it adds the success icon and replaces the text with six spaces, which leave
        /// room for the icon, followed by txtQtdCaracteresChassi's text.
        /// </summary>
        protected void mskChassiDelivery_TextChanged(object sender, EventArgs e)
        {
            txtQtdChassiDelivery.Text = string.Format("{0} caractere(s)", mskChassiDelivery.Text.Length).ToUpper();

            if (mskChassiDelivery.Text.Length == 17)
            {
                txtQtdChassiDelivery.Image = Properties.Resources.small_success;
                txtQtdChassiDelivery.Text = new string(' ', 6) + txtQtdCaracteresChassi.Text;
            }
            else
            {
                txtQtdChassiDelivery.Image = null;
            }
        }

        /// <summary>
        /// Length counter for the main chassis field, with the same 17-character success icon and
        /// six-space padding as the delivery counter, but without upper-casing.
        /// </summary>
        protected void mskNumChassi_TextChanged(object sender, EventArgs e)
        {
            txtQtdNumChassi.Text = string.Format("{0} caractere(s)", mskNumChassi.Text.Length);

            if (mskNumChassi.Text.Length == 17)
            {
                txtQtdNumChassi.Image = Properties.Resources.small_success;
                txtQtdNumChassi.Text = new string(' ', 6) + txtQtdCaracteresNumChassi.Text;
            }
            else
            {
                txtQtdNumChassi.Image = null;
            }
        }

        /// <summary>
        /// Plain length counter for the delivery engine number. It has no icon or threshold.
        /// </summary>
        protected void txtMotorDelivery_TextChanged(object sender, EventArgs e)
        {
            txtQtdMotorDelivery.Text = String.Format("{0} caractere(s)", txtMotorDelivery.Text.Length);
        }

        /// <summary>
        /// Applies only when the caller asks for it and Procede analysis is enabled. It fails when
        /// no Procede analysis was loaded or when that analysis has no opinion timestamp yet.
        /// </summary>
        private bool ValidarAnaliseProcede(bool validarAnalise)
        {
            if (validarAnalise && _parametro.ObterPodeAnalisarProcede)
            {
                if (_analiseProcede == null || _analiseProcede.DataHoraParecer == null)
                {
                    errorProvider1.SetError(lblAnaliseProcede, "Laudo não enviado para análise ou sem parecer!");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// When the analysis desk is enabled, sending requires a desk record whose situation id is
        /// 2. Otherwise it alerts and, when the desk tab is present, opens it.
        /// </summary>
        private bool ValidarMesaAnalise()
        {
            if (_parametro.ObterPodeAcessarMesaAnalise && (_mesaAnalise == null || _mesaAnalise.Situacao.Id != 2))
            {
                Dialogo.MostraAlerta("O envio da vistoria requer uma análise aprovada.");
                if (tabControl1.Contains(tabAnalise2))
                    tabControl1.SelectedTab = tabAnalise2;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Training inspections skip validation, sending and analysis, and only save the bundled
        /// training PDF through SalvarLaudo.
        /// </summary>
        protected override void SalvarZALDENEX()
        {
            if (((InspecaoLaudo)_inspecaoSP).TipoInspecaoMovel != _modalidades.Treinamento.Id)
            {
                // The && chain stops at the first failure. The analysis dialogs in ConcluiuAnalise
                // appear only for a valid form, and the desk approval is checked last.
                if (ValidarFormulario(true) && ConcluiuAnalise() && ValidarMesaAnalise())
                {
                    // Camera photos are always uploaded. App photos are uploaded only when no
                    // mobile inspection is linked, that is, when the code is 0.
                    ExecutaMetodo("Enviando fotos câmera IP", string.Empty, () =>
                    {
                        ((InspecaoLaudo)_inspecaoSP).EnviarMovimentoLocal(_dispositivo);
                    });

                    if (((InspecaoLaudo)_inspecaoSP).Laudo.CodigoInspecaoMovel == 0)
                    {
                        ExecutaMetodo("Enviando fotos do aplicativo", string.Empty, () =>
                        {
                            ((InspecaoLaudo)_inspecaoSP).EnviarInspecaoMovel((Image)Properties.Resources.vistoria_movel);
                        });
                    }

                    // The biometric user is asked for once and kept in _usuarioBiometria, so later
                    // attempts after a failed send reuse it. If the dialog returns no user,
                    // nothing further happens.
                    if (_usuarioBiometria == null)
                    {
                        var frmBio = Autenticacao.FormBiometria.FormBiometriaEmissao(((InspecaoLaudo)_inspecaoSP).Laudo.CPFVistoriador);
                        frmBio.ShowDialog();
                        _usuarioBiometria = frmBio.Usuario;

                    }
                    if (_usuarioBiometria != null)
                    {
                        ExecutaMetodo(string.Empty, string.Empty, () =>
                        {
                            AlteraRotuloRequisito(lblUsuarioLogado, _usuarioBiometria.Nome);
                            lblUsuarioLogado.Visible = true;
                        });

                        // Company code 21 is marked as signed without going through AssinarECPF.
                        // Every other company runs the ECPF signing step.
                        if (_dispositivo.Empresa.Codigo == 21)
                        {
                            _inspecao.Laudo.AssinadoCertificadoDigital = true;
                        }
                        else
                        {
                            AssinarECPF();
                        }


                        // Sending continues when the report is signed or when the parameter does
                        // not require ECPF signing. Otherwise the method ends here without a
                        // message.
                        if (((InspecaoLaudo)_inspecaoSP).Laudo.AssinadoCertificadoDigital || !_parametro.AssinarECPFLaudoSP)
                        {
                            // The lock warning is shown only when the parameter asks for it.
                            // Declining it skips the send and the trailing FinalizarAnalise.
                            if (!_parametro.MostrarMensagemTravaLaudoSP || Dialogo.MostraPergunta("A partir desse instante até o momento em que for emitido um laudo aprovado do veículo, o mesmo ficará travado a sua ECV. Deseja prosseguir?"))
                            {
                                ExecutaMetodo("Enviando vistoria para o DETRAN-SP", string.Empty, () =>
                                {
                                    try
                                    {
                                        // Runs before the biometric binary code is copied onto the
                                        // report, so the report carries the code of the checked
                                        // user.
                                        ValidaBiometriaUsuarioLogado();
                                        ((InspecaoLaudo)_inspecaoSP).Laudo.CodigoBinarioBiometria = _usuarioBiometria.CodBinarioBiometriaInspecao;

                                        // The SP situation is built from the checklist sheet. The
                                        // desk code stays null when no desk record was loaded.
                                        _inspecaoSP.SituacaoLaudoSP = ConverterParaLaudoSP(PopularSituacaoPlanilha());
                                        _inspecaoSP.Laudo.CodigoMesaAnalise = _mesaAnalise?.Id;
                                        // The returned bytes are the report PDF. The form closes
                                        // only after the save and local storage succeed, and after
                                        // the desk is told, since closing clears _vistoria.
                                        byte[] arquivo = ((InspecaoLaudo)_inspecaoSP).SalvarZALDENEXComAnaliseProcede(_analiseProcede, true, null);
                                        // The balance is debited only after the save returned, and
                                        // before the PDF is stored locally.
                                        DebitarSaldo(((InspecaoLaudo)_inspecaoSP).Laudo.CPFVistoriador);

                                        SalvarLaudo(arquivo);

                                        FinalizarAnalise();
                                        Close();
                                    }
                                    catch (NegocioException ex)
                                    {
                                        // The attempt list is created on the first failure. Numero
                                        // is computed before Add, so failures are numbered 1, 2,
                                        // 3, and the third failure gets Count 2 + 1 = 3.
                                        if (_tentativas == null)
                                            _tentativas = new List<SaidaConsultaVeiculoTentativa>();

                                        _tentativas.Add(new SaidaConsultaVeiculoTentativa
                                        {
                                            Chassi = ((InspecaoLaudo)_inspecaoSP).Laudo.Chassi,
                                            DataHora = DateTime.Now,
                                            Mensagem = ex.Message,
                                            Motor = ((InspecaoLaudo)_inspecaoSP).Laudo.Motor,
                                            Numero = _tentativas.Count + 1,
                                            Quilometragem = ((InspecaoLaudo)_inspecaoSP).Laudo.Quilometragem,
                                            Lacre = ((InspecaoLaudo)_inspecaoSP).Laudo.Lacre,
                                            ServicoDETRANSP = DescricaoServico(((InspecaoLaudo)_inspecaoSP).Laudo.CodigoServico)
                                        });
                                        // The same list instance is rebound, so
                                        // ResetBindings(false) is what makes the grid show the new
                                        // row.
                                        bsTentativas.DataSource = _tentativas;
                                        bsTentativas.ResetBindings(false);
                                        Dialogo.MostraAlerta(ex.Message);
                                    }
                                });
                                // This runs after the send step even when the send reported a
                                // business error, since that error is caught inside the step;
                                // after a sent report the closed form has no _vistoria left.
                                FinalizarAnalise();
                            }
                        }
                    }
                }
            }
            else
            {
                // The training branch uses a fixed resource PDF instead of a server response.
                SalvarLaudo(Properties.Resources.LaudoSP_Treinamento);
            }
        }


        /// <summary>
        /// A null or empty folder is treated as cancellation and nothing is written. Slashes are
        /// removed from the report number to form the file name: "123/45" gives "LaudoSP12345.pdf",
        /// and a null number gives "LaudoSP.pdf".
        /// </summary>
        protected override void SalvarLaudo(byte[] laudo)
        {
            string CaminhoSalvarlaudo = ObterCaminhoSalvarCertificado("Escolha a pasta para salvar o laudo.", _parametro.SempreSolicitarPastaSalvarPDF);
            if (!string.IsNullOrEmpty(CaminhoSalvarlaudo))
            {
                string numeroLaudoFormat = (((InspecaoLaudo)_inspecaoSP).NumeroLaudo ?? string.Empty).Replace("/", string.Empty);
                string path = Path.Combine(CaminhoSalvarlaudo, $"LaudoSP{numeroLaudoFormat}.pdf");
                VisualizarPDF(laudo, path, "Erro na visualização do laudo. Para imprimir, acesse o menu Consultas > Consultar Laudo.", true);
                // The annex is fetched by inspection code and saved next to the report with an
                // "-Anexo" suffix, using the same error text.
                if (_parametro.ImprimirAnexoLaudoSP)
                {
                    byte[] docAux = TratadorLaudoSP.ObterAnexoLaudo(((InspecaoLaudo)_inspecaoSP).CodigoInspecao);
                    string pathAnexo = Path.Combine(CaminhoSalvarlaudo, $"LaudoSP{numeroLaudoFormat}-Anexo.pdf");
                    VisualizarPDF(docAux, pathAnexo, "Erro na visualização do laudo. Para imprimir, acesse o menu Consultas > Consultar Laudo.", true);
                }
            }
        }

        /// <summary>
        /// Maps a service code to the description stored in an attempt row. Codes not listed, such
        /// as 3, 11 or 15, give an empty string.
        /// </summary>
        private static string DescricaoServico(int codigoServico)
        {
            var servico = string.Empty;
            switch (codigoServico)
            {
                case 1:
                    servico = "Transferência de Veículo Estadual";
                    break;
                case 2:
                    servico = "Transferência de Veículo Interestadual";
                    break;
                case 4:
                    servico = "Transferência de Mera Identificação Veicular";
                    break;
                case 5:
                    servico = "Transferência de Mera Identificação Veicular sem Motor";
                    break;
                case 6:
                    servico = "Vistoria Móvel de Mera Identificação";
                    break;
                case 7:
                    servico = "Vistoria Móvel de Identificação para Pátio Privado";
                    break;
                case 8:
                    servico = "Vistoria Móvel de Identificação para Comércio";
                    break;
                case 9:
                    servico = "Vistoria Móvel de Identificação para Pátio Público";
                    break;
                case 10:
                    servico = "Vistoria Móvel de Identificação para Veículos Pesados";
                    break;
                case 12:
                    servico = "Vistoria Móvel de Identificação Procedimentos Administrativos";
                    break;
                case 13:
                    servico = "Vistoria Móvel de Identificação para Município sem ECV";
                    break;
                case 14:
                    servico = "Vistoria Móvel de Identificação Preparação Leilão";
                    break;
                case 16:
                    servico = "Vistoria Móvel Delivery";
                    break;
            }
            return servico;
        }

        #region Analise Occhio e Procede
        /// <summary>
        /// Callback handed to ObterAnaliseVeiculoProcede. It writes the opinion text through
        /// RodaThreadControles and clears every error marker on the form, not just the Procede one.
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
        /// Occhio and Procede can both be on. Procede runs after Occhio and removes the location
        /// and analyses tabs that Occhio just added. The desk step runs independently and hides all
        /// of these controls again.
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

                    pnlRequisitos.Dock = DockStyle.Top;
                });
            }

            if (_parametro.ObterPodeAcessarMesaAnalise && ((InspecaoLaudo)_inspecaoSP).CodigoInspecaoMovel > 0)
                RodaThreadControles(() => { HabilitarMesaAnalise(); });
        }

        /// <summary>
        /// Removes the Occhio tabs if present and shows the Procede panel and its send and receive
        /// buttons.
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
        /// Appends the location and analyses tabs only when they are missing, so repeated calls
        /// never duplicate them, and shows the chat and connect controls.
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
        /// Hides every Occhio and Procede control and the desk tab itself. HabilitarTabMesaAnalise
        /// is the method that inserts that tab again.
        /// </summary>
        private void HabilitarMesaAnalise()
        {
            if (tabControl1.Contains(tabLocalizacao))
                tabControl1.TabPages.Remove(tabLocalizacao);

            if (tabControl1.Contains(tabAnalises))
                tabControl1.TabPages.Remove(tabAnalises);

            pnlAnaliseProcede.Visible = false;
            lblAnaliseProcede.Visible = false;
            btnEnviarAnaliseProcede.Visible = false;
            btnReceberAnaliseProcede.Visible = false;

            pnlChat.Visible = false;
            btnAnalisar.Visible = false;
            pctLogoOcchio.Visible = false;
            lnkConectar.Visible = false;

            pnlAnalise.Visible = false;
            lblAnalise.Visible = false;

            DesabilitarTabMesaAnalise();
            btnEnviarAnalise.Visible = false;
        }

        /// <summary>
        /// Inserts the desk tab at index 4, that is, as the fifth page, only when it is absent.
        /// </summary>
        private void HabilitarTabMesaAnalise()
        {
            RodaThreadControles(() =>
            {
                if (!tabControl1.TabPages.Contains(tabAnalise2))
                    tabControl1.TabPages.Insert(4, tabAnalise2);
            });
        }

        /// <summary>
        /// Removes the desk tab when present. Calling it when the tab is already gone does nothing.
        /// </summary>
        private void DesabilitarTabMesaAnalise()
        {
            RodaThreadControles(() =>
            {
                if (tabControl1.Contains(tabAnalise2))
                    tabControl1.TabPages.Remove(tabAnalise2);
            });
        }

        /// <summary>
        /// Clears _executarAtualizarAnalise before hiding anything, so later timer callbacks that
        /// read the flag see the analysis as stopped.
        /// </summary>
        private void DesabilitarAnalise()
        {
            RodaThreadControles(() =>
            {
                _executarAtualizarAnalise = false;

                pnlRequisitos.Dock = DockStyle.Top;
                lblInformacoesAnalise.Visible = false;
                lblInformacoesAnalise.Click -= null;
                lnkConectar.Visible = false;
                lblAnalise.Visible = false;
                pctLogoOcchio.Visible = false;
                DesabilitarAnaliseOcchioProcede();
            });
        }

        /// <summary>
        /// Hides all analysis panels and buttons and lets the requirements panel fill the space
        /// they used.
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

                btnEnviarAnalise.Visible = false;
                if (tabControl1.Contains(tabAnalises))
                    tabControl1.TabPages.Remove(tabAnalises);
                DesabilitarTabMesaAnalise();
            });
        }

        /// <summary>
        /// Occhio takes precedence over Procede, and Procede over the desk, so only one branch
        /// runs. HabilitarAnalise runs first in every case. habilitarReiniciar decides whether a
        /// failure leaves the reconnect link visible or hides the labels after a delay.
        /// </summary>
        private void InicializarAnalise(bool habilitarReiniciar)
        {
            HabilitarAnalise();

            if (_parametro.ObterPodeAcessarOcchio)
            {
                try
                {
                    // The rule is looked up by the company's CNPJ. A null rule means Occhio is off
                    // for this company, and the analysis UI is disabled.
                    _regra = Quatedex.RegraAnalise.ObterRegra(_dispositivo.Empresa.CNPJ);

                    if (_regra != null)
                    {
                        RodaThreadControles(() =>
                        {
                            lblInformacoesAnalise.Text = Properties.Resources.FormCadastrarLaudoSP_InicializarAnalise_Nenhum;
                            lblInformacoesAnalise.TextAlign = ContentAlignment.TopLeft;
                            lblInformacoesAnalise.Cursor = Cursors.Default;
                            toolTip2.SetToolTip(lblInformacoesAnalise, string.Empty);
                        });

                        LimpaDadosAnalise();
                        // Builds the analysis session for the plate with the status and chat
                        // callbacks and a placeholder image. It is the object that ConcluiuAnalise
                        // and FinalizarAnalise later act on.
                        _vistoria = Quatedex.Vistoria.ObterVistoria(((InspecaoLaudo)_inspecaoSP).Laudo.Placa, AtualizarSituacaoAnalise, EscreveMensagemChat, _dispositivo.Empresa.CNPJ, ImagemHelper.ImageToBytes(Properties.Resources.sem_foto));
                        _executarAtualizarAnalise = true;
                        // A period of -1 makes the timer fire once, after the configured delay in
                        // milliseconds. Any repetition has to come from AtualizarAnalise.
                        _tthAtualizarAnalise = new System.Threading.Timer(AtualizarAnalise, null, Properties.Settings.Default.tempoAtualizarAnalise, -1);
                    }
                    else
                    {
                        DesabilitarAnalise();
                    }
                }
                catch (Exception)
                {
                    // Any failure in setup, including the rule lookup, stops updates and shows the
                    // failure text.
                    _executarAtualizarAnalise = false;
                    RodaThreadControles(() =>
                    {
                        lblInformacoesAnalise.Text = Properties.Resources.FormCadastrarLaudoSP_InicializarAnalise_Falha;
                        lblInformacoesAnalise.TextAlign = ContentAlignment.TopLeft;
                        lblInformacoesAnalise.Cursor = Cursors.Default;
                        toolTip2.SetToolTip(lblInformacoesAnalise, string.Empty);
                    });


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
                        // Without restart, the labels are hidden after three seconds. A background
                        // thread sleeps for that time so the form is not blocked.
                        RodaEmThread(delegate
                        {
                            Thread.Sleep(3000);
                            RodaThreadControles(() =>
                            {
                                lblAnalise.Visible = false;
                                lblInformacoesAnalise.Visible = false;
                                lblInformacoesAnalise.Click -= null;
                            });
                        }, null, null);
                    }
                }
            }
            else if (_parametro.ObterPodeAnalisarProcede)
            {
                _analiseProcede = AnaliseProcede.ObterAnaliseVeiculoProcede(((InspecaoLaudo)_inspecaoSP).Laudo.Placa, EscreverAnaliseProcede);
                RodaThreadControles(() =>
                {
                    // The Procede send button is enabled when the analysis has no report code yet
                    // or already has an opinion.
                    btnEnviarAnaliseProcede.Enabled = _analiseProcede.CodigoLaudo == 0 || _analiseProcede.DataHoraParecer != null;
                });

            }
            else if (_parametro.ObterPodeAcessarMesaAnalise && ((InspecaoLaudo)_inspecaoSP).CodigoInspecaoMovel > 0)
            {
                _executarAtualizarAnalise = true;
                // The desk query timer fires once, after 1 ms, so the first desk check starts
                // almost at once off the caller's thread.
                _tthAtualizarAnalise = new System.Threading.Timer(ConsultarMesaAnalise, null, 1, -1);
            }
        }

        /// <summary>
        /// Setting _vistoria to null makes ConcluiuAnalise and FinalizarAnalise skip Occhio
        /// entirely until a reconnect.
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
        /// DoEvents lets the "Conectando ..." text paint before InicializarAnalise blocks. Passing
        /// true keeps the reconnect link available if setup fails again.
        /// </summary>
        private void ReiniciarAnalise()
        {
            lnkConectar.Visible = false;
            lblInformacoesAnalise.Text = "Conectando ...";
            Application.DoEvents();
            InicializarAnalise(true);
        }

        /// <summary>
        /// Uses the same guard as the desk branch of InicializarAnalise and restarts the one-shot
        /// desk query.
        /// </summary>
        private void ReiniciarMesaAnalise()
        {
            if (_parametro.ObterPodeAcessarMesaAnalise && ((InspecaoLaudo)_inspecaoSP).CodigoInspecaoMovel > 0)
            {
                RodaThreadControles(() => { HabilitarMesaAnalise(); });

                _executarAtualizarAnalise = true;
                _tthAtualizarAnalise = new System.Threading.Timer(ConsultarMesaAnalise, null, 1, -1);
            }
        }

        /// <summary>
        /// Returns false to stop the save. Without a session and a rule, or when the service
        /// reports itself unavailable, it returns true. Business errors are shown and other errors
        /// ignored, and both then let the save continue.
        /// </summary>
        private bool ConcluiuAnalise()
        {
            if (_vistoria != null && _regra != null)
            {
                try
                {
                    if (Quatedex.Vistoria.ObterDisponibilidade(_dispositivo.Empresa.CNPJ))
                    {
                        // A Codigo of 0 means the pre-report has not been sent yet. It is sent
                        // when the rule analyses everything or when the user agrees to the
                        // question.
                        if (_vistoria.Codigo == 0)
                        {
                            bool analisarTodos = _regra.AnalisarTodos;

                            if (!analisarTodos)
                                analisarTodos = _regra.PerguntarEnvioAnalise && Dialogo.MostraPergunta("Deseja enviar laudo para análise?");

                            if (analisarTodos)
                            {
                                AnalisarPreLaudo(_regra.BloquearEmissao);
                                // When emission is not blocked, the user may still choose to wait
                                // for the result. Answering yes returns false, so the report is
                                // not sent yet.
                                if (!_regra.BloquearEmissao && Dialogo.MostraPergunta("Pré-laudo criado com sucesso! Deseja aguardar o resultado da análise?"))
                                {
                                    return false;
                                }
                            }
                        }

                        // _vistoria is read again because InterromperAnalise can clear it
                        // meanwhile. A sent analysis without a verdict stops the save only when
                        // the rule blocks emission.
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
                catch
                {
                }
            }

            return true;
        }

        /// <summary>
        /// Acts only on an analysis that was sent (Codigo not 0). It records it with SalvarDENATRAN
        /// and then deletes the report's XML folder, showing an alert and logging on other errors.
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
                        DeletarXML(((InspecaoLaudo)_inspecaoSP).CaminhoXml);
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
        /// CaminhoXml is treated as a folder and deleted with all its contents. A missing folder is
        /// skipped without error.
        /// </summary>
        private void DeletarXML(string path)
        {
            if (Directory.Exists(path))
            {
                Directory.Delete(path, true);
            }
        }

        /// <summary>
        /// With the chat panel hidden, which happens when Occhio is not enabled, this only opens
        /// FormOcchio. Otherwise it requires a valid plate and a passing photo check before sending
        /// the analysis.
        /// </summary>
        private void AnalisarPreLaudo(bool mostrarInformacao)
        {
            if (pnlChat.Visible)
            {
                if (!NumeroPlaca.Validar(((InspecaoLaudo)_inspecaoSP).Laudo.Placa))
                {
                    Dialogo.MostraAlerta("Digite uma placa válida.");
                }
                else if (TestarVisualizacaoDeFotos())
                {
                    errorProvider1.Clear();
                    if (_vistoria != null)
                    {
                        _vistoria.Analisar(_inspecaoSP, ((InspecaoLaudo)_inspecaoSP).Laudo.RENAVAM);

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
        /// An invalid plate shows an alert and returns false. An empty chat text also returns
        /// false, but without any message.
        /// </summary>
        private bool ValidaMensagemChat()
        {

            if (!NumeroPlaca.Validar(((InspecaoLaudo)_inspecaoSP).Laudo.Placa))
            {
                Dialogo.MostraAlerta("Digite uma placa válida.");
                return false;
            }
            return (!string.IsNullOrEmpty(txtChatEnvio.Text));

        }
        #endregion

    }
}
