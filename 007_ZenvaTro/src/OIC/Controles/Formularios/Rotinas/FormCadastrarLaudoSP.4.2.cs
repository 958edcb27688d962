/*
 * Drives the SP variant of the report-registration form: it validates the form, keeps chassis
 * fields in step with the report, submits the inspection and saves the returned PDF, and runs two
 * optional outside analysis flows, Occhio and Procede. SalvarZALDENEX calls
 * ValidarFormulario(true), which runs each field validator; these mark controls through
 * errorProvider1. ConcluiuAnalise then gates the submission. After that, photos are sent, the user
 * is identified by biometrics, the report is signed and sent, and SalvarLaudo and FinalizarAnalise
 * run. InicializarAnalise fills _regra, _vistoria and _analiseProcede, which the gate, the finish
 * step and ValidarAnaliseProcede later read. Callbacks from the analysis objects and the timer
 * reach the controls through RodaThreadControles.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Formularios.Autenticacao;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Controle.Quatedex;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;
using ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoSP : FormCadastrarLaudo
    {
        #region Validações
        /// <summary>
        /// Every validator runs into its own variable before the results are combined, so all
        /// invalid fields are marked at once instead of stopping at the first failure.
        /// fotosEvidencias is a photo tab page to show, or null when the photo tabs pass. The form
        /// is valid only when that value is null and every flag, including the deadline check, is
        /// true.
        /// </summary>
        protected override bool ValidarFormulario(bool validarAnalise)
        {
            // Clears the marks left by an earlier run, so only the current failures stay flagged.
            errorProvider1.Clear();
            ValidarSaldo();

            var identificacao = ValidarIdentificacaoVeiculo();
            var caracteristicas = ValidarCaracteristicasVeiculo();
            var proprietario = ValidarProprietarioAtual();
            var os = ValidarOS();
            var vistoria = ValidarDadosVistoria();
            var fotoAplicativo = ValidarFotosApp();
            var fotosEvidencias = ValidarTabsFoto();
            var itensVistoria = false;

            // Without a vehicle type itensVistoria stays false, so the form can never pass before
            // a type is set.
            if (((InspecaoLaudo)_inspecaoSP).Laudo.TipoVeiculo != null)
            {
                var tipo = ObterCodigoServico();
                // Total item count across all groups returned for this vehicle type and service.
                // For example, groups of 10 and 5 items give 15, which ValidarCondicoes then
                // compares with the marked conditions.
                var qtdItens = TratadorDadosBasicos.BuscarTodosTipoVeiculoSP(_dadosBasicos, ((InspecaoLaudo)_inspecaoSP).Laudo.TipoVeiculo, tipo).Sum(g => g.Itens.Length);
                // The checklist counts as filled only if the conditions cover every item of every
                // group for this vehicle type and service, and the sheet was built for the same
                // service code. A sheet built for another service has its marked conditions
                // cleared so it is never carried into the report.
                if (ValidarCondicoes(qtdItens) && planilhaTeste1.ServicoSP == tipo)
                    itensVistoria = true;
                else
                {
                    itensVistoria = false;
                    if (planilhaTeste1.ServicoSP != tipo)
                        planilhaTeste1.CondicoesMarcadas = null;
                }
            }

            // The deadline result enters the validity check and also picks which alert text is
            // shown below.
            var _movimentoNoPrazo = ((InspecaoLaudo)_inspecaoSP).LaudoNoPrazo(this._parametro);
            // The Procede opinion is only enforced when the caller asks for it, as SalvarZALDENEX
            // does with true.
            var analiseProcede = ValidarAnaliseProcede(validarAnalise);
            

            var valido = identificacao && caracteristicas && proprietario && os && vistoria && fotoAplicativo && fotoAplicativo && itensVistoria && analiseProcede && _movimentoNoPrazo && fotosEvidencias == null;

            if (!valido)
            {
                // Tab priority runs vehicle data first, then OS and inspection data, then photos,
                // then the checklist. For example, if both identificacao and os fail, tabVeiculo
                // is shown. If only the analysis or the deadline fails, the current tab stays
                // selected.
                var tab = tabControl1.SelectedTab;

                if (!identificacao || !caracteristicas || !proprietario)
                    tab = tabVeiculo;
                else if (!os || !vistoria)
                    tab = tabVistoria;
                else
                {
                    if (!fotoAplicativo || fotosEvidencias != null)
                    {
                        tab = tabFotosAplicativo;
                        // A flagged evidence tab wins. Otherwise the inner photo tab already
                        // selected is kept, and Contains guards against selecting a page that
                        // tbFotos does not hold.
                        var tabFoto = fotosEvidencias ?? tbFotos.SelectedTab;

                        if (tbFotos.Contains(tabFoto))
                            tbFotos.SelectTab(tabFoto);
                    }
                    else if (!itensVistoria)
                        tab = tabItensVistoria;
                }

                tabControl1.SelectTab(tab);

                // The message depends only on the deadline: an out-of-term movement shows the
                // deadline alert even when other fields also failed.
                if (_movimentoNoPrazo)
                {
                    Dialogo.MostraAlerta("Verifique o preenchimento do formulário!");
                }
                else
                {
                    Dialogo.MostraAlerta("Movimento fora do prazo de emissão!");
                }
            }
            return valido;
        }

        /// <summary>
        /// Passes only when MarcaModelo has been filled, which the error text ties to the BIN
        /// lookup. No other vehicle characteristic is checked here.
        /// </summary>
        protected override bool ValidarCaracteristicasVeiculo()
        {
            var valido = true;

            if (((InspecaoLaudo)_inspecaoSP).Laudo.MarcaModelo == null)
            {
                valido = false;
                errorProvider1.SetError(txtMarcaModelo, "Consulte os dados do veículo na BIN.");
            }

            return valido;
        }

        /// <summary>
        /// The destination city is required, and the observation may be empty or up to 500
        /// characters. A 501-character text marks txtObs, and both errors can be set in one call.
        /// </summary>
        protected override bool ValidarDadosVistoria()
        {
            var valido = true;

            if (((InspecaoLaudo)_inspecaoSP).Laudo.CidadeDestino == null)
            {
                valido = false;
                errorProvider1.SetError(cmbMunicipioDestino, "Selecione o município de destino.");
            }

            if (!String.IsNullOrEmpty(((InspecaoLaudo)_inspecaoSP).Laudo.Observacao) && ((InspecaoLaudo)_inspecaoSP).Laudo.Observacao.Length > 500)
            {
                valido = false;
                errorProvider1.SetError(txtObs, "A observação deve conter no máximo 500 caracteres.");
            }

            return valido;
        }

        /// <summary>
        /// Mobile-app photos are required only when the parameter flag is on. A CodigoInspecaoMovel
        /// of 0 means no mobile inspection has been linked, so the search button is marked.
        /// </summary>
        protected override bool ValidarFotosApp()
        {
            var valido = true;

            if (_parametro.ExigirFotosAplicativoLaudoSP && ((InspecaoLaudo)_inspecaoSP).Laudo.CodigoInspecaoMovel == 0)
            {
                valido = false;
                errorProvider1.SetError(btnBuscarInspecaoMovel, "Selecione as fotos da aplicativo.");
            }

            return valido;
        }
        #endregion

        #region Chassi Input
        /// <summary>
        /// Empty input clears the report chassis with no error mark. Invalid input sets the error
        /// and clears the chassis. Valid input clears the error and stores the text upper-cased.
        /// The check uses the trimmed text, while the stored value is taken from the untrimmed
        /// text.
        /// </summary>
        protected void mskChassiDelivery_Validated(object sender, EventArgs e)
        {
            if (_inspecao != null)
            {
                if (String.IsNullOrEmpty(mskChassiDelivery.Text.Trim()))
                {
                    _inspecao.Laudo.Chassi = null;
                    return;
                }

                if (!NumeroChassi.Validar(mskChassiDelivery.Text.Trim()))
                {
                    errorProvider1.SetError(mskChassiDelivery, @"Número de chassi inválido");
                    _inspecao.Laudo.Chassi = null;
                }
                else
                {
                    errorProvider1.SetError(mskChassiDelivery, String.Empty);
                    _inspecao.Laudo.Chassi = mskChassiDelivery.Text.ToUpper();
                }
            }
        }

        /// <summary>
        /// Follows the same rules as the delivery chassis handler, except that the valid text is
        /// stored as typed, with no upper-casing.
        /// </summary>
        protected void mskNumChassi_Validated(object sender, EventArgs e)
        {
            if (_inspecao != null)
            {
                if (String.IsNullOrEmpty(mskNumChassi.Text.Trim()))
                {
                    _inspecao.Laudo.Chassi = null;
                    return;
                }

                if (!NumeroChassi.Validar(mskNumChassi.Text.Trim()))
                {
                    errorProvider1.SetError(mskNumChassi, @"Número de chassi inválido");
                    _inspecao.Laudo.Chassi = null;
                }
                else
                {
                    errorProvider1.SetError(mskNumChassi, String.Empty);
                    _inspecao.Laudo.Chassi = mskNumChassi.Text;
                }
            }
        }

        /// <summary>
        /// Shows the current length in the counter. At exactly 17 characters the success icon
        /// appears and the text becomes six spaces followed by the text of txtQtdCaracteresChassi;
        /// any other length removes the icon.
        /// </summary>
        protected void mskChassiDelivery_TextChanged(object sender, EventArgs e)
        {
            txtQtdChassiDelivery.Text = String.Format("{0} caractere(s)", mskChassiDelivery.Text.Length).ToUpper();
            if (mskChassiDelivery.Text.Length == 17)
            {
                txtQtdChassiDelivery.Image = Resources.small_success;
                txtQtdChassiDelivery.Text = new string(' ', 6) + txtQtdCaracteresChassi.Text;
            }
            else
                txtQtdChassiDelivery.Image = null;
        }

        /// <summary>
        /// Same counter behaviour for the main chassis field, taking its 17-character text from
        /// txtQtdCaracteresNumChassi.
        /// </summary>
        protected void mskNumChassi_TextChanged(object sender, EventArgs e)
        {
            txtQtdNumChassi.Text = String.Format("{0} caractere(s)", mskNumChassi.Text.Length);
            if (mskNumChassi.Text.Length == 17)
            {
                txtQtdNumChassi.Image = Resources.small_success;
                txtQtdNumChassi.Text = new string(' ', 6) + txtQtdCaracteresNumChassi.Text;
            }
            else
                txtQtdNumChassi.Image = null;
        }
        #endregion

        /// <summary>
        /// Length counter only; unlike the chassis counters, it shows no icon at any length.
        /// </summary>
        protected void txtMotorDelivery_TextChanged(object sender, EventArgs e)
        {
            txtQtdMotorDelivery.Text = String.Format("{0} caractere(s)", txtMotorDelivery.Text.Length);
        }


        #region APROCIMA
        /// <summary>
        /// Fails only when all three hold: the caller requests the check, the parameter allows
        /// Procede analysis, and there is either no analysis loaded or one without a
        /// DataHoraParecer timestamp. In every other case it returns true.
        /// </summary>
        private bool ValidarAnaliseProcede(bool validarAnalise)
        {
            if (validarAnalise &&  _parametro.ObterPodeAnalisarProcede && (_analiseProcede == null || !_analiseProcede.DataHoraParecer.HasValue))
            {
                errorProvider1.SetError(lblAnaliseProcede, "Laudo não enviado para análise ou sem parecer!");
                return false;
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Training-modality inspections skip validation, sending and signing, and save the bundled
        /// training PDF instead. Other inspections must pass validation and the analysis gate
        /// before anything is sent.
        /// </summary>
        protected override void SalvarZALDENEX()
        {
            if (!(((InspecaoLaudo)_inspecaoSP).TipoInspecaoMovel == _modalidades.Treinamento.Id))
            {
                if (ValidarFormulario(true) && ConcluiuAnalise())
                {
                    // Camera photos are sent first. App photos follow only when no mobile
                    // inspection is linked.
                    ExecutaMetodo("Enviando fotos câmera IP", string.Empty, () => ((InspecaoLaudo)_inspecaoSP).EnviarMovimentoLocal(_dispositivo));

                    if (((InspecaoLaudo)_inspecaoSP).Laudo.CodigoInspecaoMovel == 0)
                        ExecutaMetodo("Enviando fotos do aplicativo", string.Empty, () => ((InspecaoLaudo)_inspecaoSP).EnviarInspecaoMovel(Resources.vistoria_movel));

                    // The biometric user is captured once and kept in _usuarioBiometria, so a
                    // retry after a failed submission does not ask again. If the dialog yields no
                    // user, the save stops here.
                    if (_usuarioBiometria == null)
                    {
                        var formBio = FormBiometria.FormBiometriaEmissao(((InspecaoLaudo)_inspecaoSP).Laudo.CPFVistoriador);

                        formBio.ShowDialog();
                        _usuarioBiometria = formBio.Usuario;
                    }

                    if (_usuarioBiometria != null)
                    {
                        ExecutaMetodo(string.Empty, string.Empty, () =>
                        {
                            AlteraRotuloRequisito(lblUsuarioLogado, _usuarioBiometria.Nome);
                            lblUsuarioLogado.Visible = true;
                        });
                        // For company code 21 the report is flagged as signed without calling
                        // AssinarECPF.
                        if (_dispositivo.Empresa.Codigo == 21)
                        {
                            _inspecao.Laudo.AssinadoCertificadoDigital = true;
                        }
                        else
                        {
                            AssinarECPF();
                        }
                        // Continues when the report is signed, or when the parameters do not
                        // require the e-CPF signature.
                        if (((InspecaoLaudo)_inspecaoSP).Laudo.AssinadoCertificadoDigital || !_parametro.AssinarECPFLaudoSP)
                        {
                            // The lock warning is asked only when its parameter is on. Declining
                            // it ends the save without sending and without FinalizarAnalise.
                            if (!_parametro.MostrarMensagemTravaLaudoSP || Dialogo.MostraPergunta("A partir desse instante até o momento em que for emitido um laudo aprovado do veículo, o mesmo ficará travado a sua ECV. Deseja prosseguir?"))
                            {
                                ExecutaMetodo("Enviando vistoria para o DETRAN-SP", string.Empty, () =>
                                {
                                    try
                                    {
                                        ValidaBiometriaUsuarioLogado();
                                        ((InspecaoLaudo)_inspecaoSP).Laudo.CodigoBinarioBiometria = _usuarioBiometria.CodBinarioBiometriaInspecao;
                                        // The checklist state is converted into the SP report
                                        // situation before sending, so the marked conditions
                                        // travel with the submission.
                                        _inspecaoSP.SituacaoLaudoSP = ConverterParaLaudoSP(PopularSituacaoPlanilha());
                                        // The bytes returned by the submission are handed to
                                        // SalvarLaudo as the report document. The form closes only
                                        // after both steps succeed.
                                        byte[] retornoHtml = ((InspecaoLaudo)_inspecaoSP).SalvarZALDENEXComAnaliseProcede(_analiseProcede, true);
                                        SalvarLaudo(retornoHtml);
                                        Close();
                                    }
                                    catch (NegocioException ex)
                                    {
                                        // A business error keeps the form open and records one
                                        // attempt row. Numero is computed before Add, so the first
                                        // failure gets 1, the second 2, and so on. The binding
                                        // source is then reset so the attempts grid shows the new
                                        // row.
                                        if (_tentativas == null) _tentativas = new List<SaidaConsultaVeiculoTentativa>();
                                        _tentativas.Add(new SaidaConsultaVeiculoTentativa()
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
                                        bsTentativas.DataSource = _tentativas;
                                        bsTentativas.ResetBindings(false);

                                        Dialogo.MostraAlerta(ex.Message);
                                    }
                                });

                                // Reached after the send step even when that step ended in a
                                // business error, because that error is caught inside the step.
                                FinalizarAnalise();
                            }
                        }
                    }
                }
            }
            else
                SalvarLaudo(Resources.LaudoSP_Treinamento);
        }

        /// <summary>
        /// An empty folder result, such as a cancelled choice, saves nothing. The file name is
        /// LaudoSP plus the report number with slashes removed, so "12/345" becomes
        /// LaudoSP12345.pdf, and a null number gives LaudoSP.pdf. When the parameter asks for it,
        /// the annex is fetched by inspection code and saved beside the report with the -Anexo
        /// suffix.
        /// </summary>
        protected override void SalvarLaudo(byte[] laudo)
        {
            string localBDi = ObterCaminhoSalvarCertificado("Escolha a pasta para salvar o laudo.", _parametro.SempreSolicitarPastaSalvarPDF);

            if (!string.IsNullOrEmpty(localBDi))
            {
                var local = localBDi;
                var nl = (((InspecaoLaudo)_inspecaoSP).NumeroLaudo ?? string.Empty).Replace("/", string.Empty);
                var stringName = string.Format("LaudoSP{0}.pdf", nl);
                var caminho = Path.Combine(local, stringName);
                VisualizarPDF(laudo, caminho, "Erro na visualização do laudo. Para imprimir, acesse o menu Consultas > Consultar Laudo.", true);

                if (_parametro.ImprimirAnexoLaudoSP)
                {
                    var laudoAnexo = TratadorLaudoSP.ObterAnexoLaudo(((InspecaoLaudo)_inspecaoSP).CodigoInspecao);
                    var caminho2 = Path.Combine(local, string.Format("LaudoSP{0}-Anexo.pdf", nl));
                    VisualizarPDF(laudoAnexo, caminho2, "Erro na visualização do laudo. Para imprimir, acesse o menu Consultas > Consultar Laudo.", true);
                }
            }
        }

        #region Métodos privados

        /// <summary>
        /// Maps the service code to the text shown in the attempts grid. Codes without a case, such
        /// as 3, 11 or 15, give an empty string.
        /// </summary>
        private static string DescricaoServico(int codigoServico)
        {
            switch (codigoServico)
            {
                case 1:
                    return "Transferência de Veículo Estadual";
                case 2:
                    return "Transferência de Veículo Interestadual";
                case 4:
                    return "Transferência de Mera Identificação Veicular";
                case 5:
                    return "Transferência de Mera Identificação Veicular sem Motor";
                case 6:
                    return "Vistoria Móvel de Mera Identificação";
                case 7:
                    return "Vistoria Móvel de Identificação para Pátio Privado";
                case 8:
                    return "Vistoria Móvel de Identificação para Comércio";
                case 9:
                    return "Vistoria Móvel de Identificação para Pátio Público";
                case 10:
                    return "Vistoria Móvel de Identificação para Veículos Pesados";
                case 12:
                    return "Vistoria Móvel de Identificação Procedimentos Administrativos";
                case 13:
                    return "Vistoria Móvel de Identificação para Município sem ECV";
                case 14:
                    return "Vistoria Móvel de Identificação Preparação Leilão";
                case 16:
                    return "Vistoria Móvel Delivery";
                default:
                    return "";
            }

        }

        #region APROCIMA
        /// <summary>
        /// Callback handed to AnaliseProcede, so it may arrive off the UI thread, and
        /// RodaThreadControles marshals it. It clears every error mark on the form, not only the
        /// Procede one.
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
        /// Shows the analysis area when either feature is allowed. When both are allowed,
        /// HabilitarProcede runs after HabilitarOcchio, so the location and analysis tabs that
        /// Occhio adds end up removed again.
        /// </summary>
        private void HabilitarAnalise()
        {
            if (_parametro.ObterPodeAcessarOcchio || _parametro.ObterPodeAnalisarProcede)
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
        #endregion
        /// <summary>
        /// Adds each tab only when it is absent, so repeated calls never duplicate pages.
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
        /// Clears the flag that InicializarAnalise sets before starting the update timer, hides the
        /// Occhio controls, and then hides the rest through DesabilitarAnaliseOcchioProcede.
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
        /// Hides both analysis flows and lets the requirements panel fill the space, where the
        /// enabled state docks it at the top. The analysis tab is removed here, but the location
        /// tab stays.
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
        /// When both features are allowed, the Occhio path is taken and Procede is not loaded. The
        /// rule is looked up by company CNPJ, and a null rule disables analysis entirely. Any
        /// exception in the Occhio setup shows the failure text. With habilitarReiniciar true the
        /// reconnect link is offered; otherwise the labels are hidden after a three-second
        /// background wait.
        /// </summary>
        private void InicializarAnalise(bool habilitarReiniciar)
        {
            HabilitarAnalise();

            if (_parametro.ObterPodeAcessarOcchio)
            {
                try
                {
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

                        LimpaDadosAnalise();

                        // Vistoria reports status and chat text back through
                        // AtualizarSituacaoAnalise and EscreveMensagemChat. Both reach the
                        // controls through RodaThreadControles.
                        _vistoria = Vistoria.ObterVistoria((NumeroPlaca)((InspecaoLaudo)_inspecaoSP).Laudo.Placa,
                            AtualizarSituacaoAnalise,
                            EscreveMensagemChat,
                            _dispositivo.Empresa.CNPJ,
                            ImagemHelper.ImageToBytes(Resources.sem_foto));


                        _executarAtualizarAnalise = true;
                        // A period of -1 is Timeout.Infinite, so this System.Threading.Timer fires
                        // AtualizarAnalise once after the configured delay and does not repeat on
                        // its own.
                        _tthAtualizarAnalise = new System.Threading.Timer(AtualizarAnalise, null, Settings.Default.tempoAtualizarAnalise, -1);

                    }
                    else
                    {
                        DesabilitarAnalise();
                    }
                }
                catch (Exception)
                {
                    _executarAtualizarAnalise = false;
                    RodaThreadControles(() =>
                    {
                        lblInformacoesAnalise.Text = Resources.FormCadastrarLaudoSP_InicializarAnalise_Falha;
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
                        RodaEmThread(() =>
                        {
                            Thread.Sleep(3000);
                            RodaThreadControles(() =>
                            {
                                lblAnalise.Visible = false;
                                lblInformacoesAnalise.Visible = false;
                                lblInformacoesAnalise.Click += null;
                            });
                        });
                    }
                }
            }
            else if (_parametro.ObterPodeAnalisarProcede)
            {
                // The send button is enabled when no report code is tied to the analysis yet (0),
                // or when the analysis already has an opinion timestamp.
                _analiseProcede = AnaliseProcede.ObterAnaliseVeiculoProcede((NumeroPlaca)((InspecaoLaudo)_inspecaoSP).Laudo.Placa, EscreverAnaliseProcede);
                RodaThreadControles(() => { btnEnviarAnaliseProcede.Enabled = _analiseProcede.CodigoLaudo == 0 || _analiseProcede.DataHoraParecer.HasValue; });
            }
        }

        /// <summary>
        /// Dropping _vistoria makes ConcluiuAnalise and FinalizarAnalise skip the Occhio steps. The
        /// reconnect link is shown after DesabilitarAnalise, which hides it, so it ends up visible.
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
        /// Application.DoEvents lets the "Conectando ..." text paint before the blocking
        /// initialization. Passing true makes a new failure offer the reconnect link again.
        /// </summary>
        private void ReiniciarAnalise()
        {
            lnkConectar.Visible = false;
            lblInformacoesAnalise.Text = "Conectando ...";
            Application.DoEvents();
            InicializarAnalise(true);
        }

        /// <summary>
        /// Returns false only to hold back emission; every other path, including a missing rule or
        /// analysis, returns true. A business error is shown and any other exception is ignored,
        /// and both still allow emission. For example, with BloquearEmissao on, a submitted
        /// analysis with no Aprovado value yet shows the wait alert and blocks.
        /// </summary>
        private bool ConcluiuAnalise()
        {
            if ((_vistoria != null) && (_regra != null))
            {
                try
                {
                    {
                            // When the analysis service reports it is unavailable, none of the
                            // checks below run and emission proceeds.
                            if (Vistoria.ObterDisponibilidade(_dispositivo.Empresa.CNPJ))
                            {
                                if (_vistoria.Codigo == 0)
                                {
                                    // AnalisarTodos sends the pre-report without asking. Otherwise
                                    // the question appears only when the rule sets
                                    // PerguntarEnvioAnalise.
                                    var perguntou = _regra.AnalisarTodos;

                                    if (!perguntou)
                                        perguntou = _regra.PerguntarEnvioAnalise &&
                                            Dialogo.MostraPergunta("Deseja enviar laudo para análise?");

                                    if (perguntou)
                                    {
                                        // When the rule blocks emission, AnalisarPreLaudo tells
                                        // the user to wait. When it does not block, the user may
                                        // choose to wait, which cancels this save.
                                        AnalisarPreLaudo(_regra.BloquearEmissao);
                                        if (!_regra.BloquearEmissao && Dialogo.MostraPergunta("Pré-laudo criado com sucesso! Deseja aguardar o resultado da análise?"))
                                        {
                                            return false;
                                        }
                                    }
                                }

                                // A submitted analysis, one with a non-zero Codigo, that has no
                                // verdict yet blocks only when the rule sets BloquearEmissao.
                                if ((_vistoria == null) || (_vistoria.Codigo != 0 && !_vistoria.Aprovado.HasValue))
                                {
                                    if (_regra.BloquearEmissao)
                                    {
                                        Dialogo.MostraAlerta("Por favor aguarde a análise do laudo!");
                                        return false;
                                    }
                                }
                            }
                    }
                }
                catch(NegocioException ex)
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
        /// Runs only for an analysis that was submitted, one with a non-zero Codigo. After
        /// SalvarDENATRAN succeeds, the XML folder of the inspection is deleted. Business errors
        /// show their own message; other errors show a generic alert and are logged.
        /// </summary>
        private void FinalizarAnalise()
        {
            ExecutaMetodo("Finalizando análise do laudo", string.Empty, () =>
            {
                if ((_vistoria != null) && (_vistoria.Codigo != 0))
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
        /// Treats the path as a directory and deletes it with all its contents. A path that does
        /// not exist is ignored.
        /// </summary>
        private void DeletarXML(string path)
        {
            if (Directory.Exists(path))
            {
                Directory.Delete(path, true);
            }
        }

        /// <summary>
        /// When the chat panel is hidden, it opens the FormOcchio dialog instead of analysing.
        /// Otherwise it needs a valid plate and a passing photo-view test before the pre-report is
        /// sent with the RENAVAM. The confirmation is shown only when mostrarInformacao is true,
        /// which ConcluiuAnalise passes as the rule's BloquearEmissao.
        /// </summary>
        private void AnalisarPreLaudo(bool mostrarInformacao)
        {
            if (pnlChat.Visible)
            {
                if (!NumeroPlaca.Validar(((InspecaoLaudo)_inspecaoSP).Laudo.Placa))
                {
                    Dialogo.MostraAlerta("Digite uma placa válida.");
                    return;
                }

                if (TestarVisualizacaoDeFotos())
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
                var chat = new FormOcchio();
                chat.ShowDialog();
            }
        }

        /// <summary>
        /// An invalid plate shows an alert and returns false. An empty message returns false with
        /// no alert.
        /// </summary>
        private bool ValidaMensagemChat()
        {
            if (!NumeroPlaca.Validar(((InspecaoLaudo)_inspecaoSP).Laudo.Placa))
            {
                Dialogo.MostraAlerta("Digite uma placa válida.");
                return false;
            }

            return (!String.IsNullOrEmpty(txtChatEnvio.Text));
        }

        /// <summary>
        /// Each message is followed by a blank line, and the box is scrolled to the end so the
        /// latest message stays visible.
        /// </summary>
        private void EscreveMensagemChat(string mensagem)
        {
            RodaThreadControles(() =>
            {
                txtChat.Text += (mensagem + Environment.NewLine + Environment.NewLine);
                txtChat.SelectAll();
                txtChat.ScrollToCaret();
            });
        }

        /// <summary>
        /// The button is enabled, and gets its login-style background, only when the service says a
        /// new pre-report may be sent. Otherwise it reads "Aguardando Análise".
        /// </summary>
        private void AtualizarSituacaoAnalise(Vistoria vist, string mensagem, bool podeEnviarPreLaudo)
        {
            RodaThreadControles(() =>
            {
                lblInformacoesAnalise.Text = mensagem;
                btnAnalisar.Enabled = podeEnviarPreLaudo;
                btnAnalisar.Text = podeEnviarPreLaudo ? "Analisar Pré-Laudo" : "Aguardando Análise";
                btnAnalisar.BackgroundImage = podeEnviarPreLaudo ? Tema.Instancia.FundoBotaoLogin : null;

                CarregarDadosAnalise(vist);
            });
        }

        /// <summary>
        /// The three states map to colors: approved shows green, rejected shows red, and no verdict
        /// yet shows black.
        /// </summary>
        private void ColoreLabelResultadoAnalise(Label label, bool? aprovado)
        {
            label.ForeColor = aprovado.HasValue
                ? aprovado.Value ? Color.Green : Color.Red
                : Color.Black;
        }

        /// <summary>
        /// The situation text is looked up only when at least one pre-report exists; otherwise it
        /// is blank. The grid is unbound and its columns cleared before rebinding, so columns from
        /// the earlier binding do not remain. Headers are then set by position on the first three
        /// generated columns.
        /// </summary>
        private void CarregarDadosAnalise(Vistoria vist)
        {
            lblNumeroAnalise.Text = vist.Codigo.ToString();
            lblQtdPreLaudos.Text = vist.PreLaudos.Count.ToString();
            lblSituacao.Text = vist.PreLaudos.Count > 0 ? Vistoria.SituacoesAnaliseVistoria()[vist.Situacao] : string.Empty;
            AlteraRotuloRequisito(lblResultado, vist.Resultado);
            AlteraIconeRequisito(lblResultado, vist.Aprovado);
            ColoreLabelResultadoAnalise(lblResultado, vist.Aprovado);

            gridPreLaudos.DataSource = null;
            gridPreLaudos.Columns.Clear();
            gridPreLaudos.AutoSize = true;
            gridPreLaudos.DataSource = vist.PreLaudosCabecalho;
            gridPreLaudos.Columns[0].HeaderText = "Número";
            gridPreLaudos.Columns[1].HeaderText = "Data/Hora";
            gridPreLaudos.Columns[2].HeaderText = "Analisado";

        }
        #endregion
    }
}
