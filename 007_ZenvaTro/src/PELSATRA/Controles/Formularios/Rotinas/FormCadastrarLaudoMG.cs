/*
 * Validates and submits a vehicle inspection report ("laudo") for Minas Gerais, on top of the
 * shared `FormCadastrarLaudo` form. `SalvarZALDENEX` drives the flow. It normalises fields with
 * `AjustarLaudo` and checks every tab through `ValidarFormulario`. It then confirms biometry,
 * same-day duplicates and the lock warning before sending. On success it saves and opens the
 * returned PDF; on a `NegocioException` it records a failed attempt and may resend after the user
 * confirms divergences. The Validated and TextChanged handlers keep the chassis fields on
 * `_inspecao.Laudo` in step with the masked inputs.
 */
using System;
using System.Linq;
using ZALDENEX.Comum.Negocio.Dominio;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;
using System.Drawing;
using ZenvaTro.OIC.Controles.Formularios.Autenticacao;
using System.IO;
using System.Collections.Generic;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoMG : FormCadastrarLaudo
    {
        #region Validação

        /// <summary>
        /// Returns true only when every tab is valid. When it fails, it switches to the first
        /// failing tab and shows one alert. `validarAnalise` is passed on to
        /// `ValidarAnaliseProcede`, so callers can skip the analysis check.
        /// </summary>
        protected override bool ValidarFormulario(bool validarAnalise)
        {
            // Old error icons are cleared first, so only the problems found by this pass stay
            // visible.
            errorProvider1.Clear();

            ValidarSaldo();

            // The non-short-circuit `&` makes all three validators run, so every invalid field
            // gets its error icon even when an earlier check already failed.
            bool validou = ValidarIdentificacaoVeiculo() //Identificação do Veículo
                        & ValidarCaracteristicasVeiculo() // Características do Veículo
                        & ValidarProprietarioAtual(); // Proprietário Atual

            bool validouTabDadosVistoria = ValidarOS()
                        & ValidarDadosVistoria();

            // Validar se Foto do Aplicativo foi adicionada
            bool validouFotosApp = ValidarFotosApp();
            
            // A non-null result names a photo tab that failed. Null means all photo tabs passed,
            // which `isValid` requires.
            TabPage tabPageFoto = ValidarTabsFoto();

            bool validouTabPageItensVistoria = false;
            // With no vehicle type, the items tab stays invalid, because
            // `validouTabPageItensVistoria` keeps its initial false.
            if (_inspecaoMG.Laudo.TipoVeiculo != null)
            {
                int codigoServicoMG = ObterCodigoServico();
                // The expected number of checklist items is the sum of the item counts of every
                // group for the vehicle type. For example, groups with 4 and 6 items give 10,
                // which is passed to `ValidarCondicoes`.
                int quantidadeItensVistoria = _dadosBasicos.BuscarTodosTipoVeiculoMG(_inspecaoMG.Laudo.TipoVeiculo)
                                                           .Sum(g => g.Itens.Length);

                if (ValidarCondicoes(quantidadeItensVistoria) && planilhaTeste1.ServicoRN == codigoServicoMG)
                    validouTabPageItensVistoria = true;
                else
                {
                    validouTabPageItensVistoria = false;
                    // Checked conditions are discarded when the service code does not match, so a
                    // stale checklist from another service is never sent.
                    if (planilhaTeste1.ServicoRN != codigoServicoMG)
                        planilhaTeste1.CondicoesMarcadas = null;
                }
            }

            // A report outside the issuing deadline fails the whole form, even when every field is
            // filled in.
            bool laudoNoPrazo = _inspecaoMG.LaudoNoPrazo(_parametro);
            bool analiseProcede = ValidarAnaliseProcede(validarAnalise);
            bool isValid = validou && validouTabDadosVistoria && validouFotosApp && validouFotosApp && validouTabPageItensVistoria && analiseProcede && laudoNoPrazo && tabPageFoto == null;

            if (!isValid)
            {
                // Tabs are chosen in priority order: vehicle, then inspection data, then photos,
                // then items. Only the first failing tab is selected.
                TabPage page = tabControl1.SelectedTab;
                if (!validou)
                    page = tabVeiculo;
                else if (!validouTabDadosVistoria)
                    page = tabVistoria;
                else if (!validouFotosApp || tabPageFoto != null)
                {
                    page = tabFotosAplicativo;
                    // When the photo check failed, the named invalid photo tab is preferred.
                    // Otherwise the current sub-tab is kept, and it is selected only if it belongs
                    // to `tbFotos`.
                    TabPage pageInvalida = tabPageFoto ?? tbFotos.SelectedTab;
                    if (tbFotos.Contains(pageInvalida))
                        tbFotos.SelectTab(pageInvalida);
                }
                else if (!validouTabPageItensVistoria)
                    page = tabItensVistoria;

                tabControl1.SelectTab(page);
                // The alert text depends only on the deadline. An on-time report with missing
                // fields gets the generic message, and a late one always gets the deadline
                // message.
                if (laudoNoPrazo)
                {
                    Dialogo.MostraAlerta("Verifique o preenchimento do formulário!");
                }
                else
                {
                    Dialogo.MostraAlerta("Movimento fora do prazo de emissão!");
                }
            }

            return isValid;
        }

        /// <summary>
        /// A lookup with `Codigo` 0 counts the same as no selection. Brand/model is only checked
        /// for null.
        /// </summary>
        protected override bool ValidarCaracteristicasVeiculo()
        {
            bool validou = true;

            if (_inspecaoMG.Laudo.MarcaModelo == null)
            {
                validou = false;
                errorProvider1.SetError(lblMarcaModelo, "Informe a marca/modelo.");
            }

            if (_inspecaoMG.Laudo.Especie == null || _inspecaoMG.Laudo.Especie.Codigo == 0)
            {
                validou = false;
                errorProvider1.SetError(cmbEspecie, "Informe a espécie.");
            }

            if (_inspecaoMG.Laudo.Carrocaria == null || _inspecaoMG.Laudo.Carrocaria.Codigo == 0)
            {
                validou = false;
                errorProvider1.SetError(cmbCarrocaria, "Informe a carroçaria.");
            }

            // A missing fuel is not an error. It is replaced by a placeholder with code 0, so
            // later steps always find a non-null fuel.
            if (_inspecaoMG.Laudo.Combustivel == null || _inspecaoMG.Laudo.Combustivel.Codigo == 0)
            {
                _inspecaoMG.Laudo.Combustivel = new SaidaCombustivel { Codigo = 0, Nome = "N/I", NomeMG = "Nenhum" };
            }

            if (_inspecaoMG.Laudo.TipoVeiculo == null || _inspecaoMG.Laudo.TipoVeiculo.Codigo == 0)
            {
                validou = false;
                errorProvider1.SetError(cmbTipoVeiculo, "Informe o tipo de veículo.");
            }

            if (_inspecaoMG.Laudo.Cor == null || _inspecaoMG.Laudo.Cor.Codigo == 0)
            {
                validou = false;
                errorProvider1.SetError(cmbCor, "Informe a cor do veículo.");
            }

            return validou;
        }

        /// <summary>
        /// Every owner field is required. The name and CPF/CNPJ are read from `_inspecao.Laudo`,
        /// and the rest from `_inspecaoMG.Laudo`.
        /// </summary>
        protected override bool ValidarProprietarioAtual()
        {
            bool validou = true;

            if (string.IsNullOrEmpty(_inspecao.Laudo.Proprietario))
            {
                validou = false;
                errorProvider1.SetError(txtNomeProprietario, "Informe o Nome do proprietário.");
            }

            if (string.IsNullOrEmpty(_inspecaoMG.Laudo.CepProprietario))
            {
                // The CEP error is attached to the lookup button, which is where the user starts
                // the address search.
                validou = false;
                errorProvider1.SetError(btnBuscarCEPProprietarioAtual, "Informe o CEP do proprietário.");
            }

            if (string.IsNullOrEmpty(_inspecaoMG.Laudo.LogradouroProprietario))
            {
                validou = false;
                errorProvider1.SetError(txtLogradouro, "Informe o Logradouro do proprietário.");
            }

            if (string.IsNullOrEmpty(_inspecaoMG.Laudo.BairroProprietario))
            {
                validou = false;
                errorProvider1.SetError(txtBairro, "Informe o Bairro do proprietário.");
            }

            if (string.IsNullOrEmpty(_inspecaoMG.Laudo.NumeroEnderecoProprietario))
            {
                validou = false;
                errorProvider1.SetError(txtNumero, "Informe o Número do Endereço do proprietário.");
            }

            if (string.IsNullOrEmpty(_inspecaoMG.Laudo.TelefoneProprietario))
            {
                validou = false;
                errorProvider1.SetError(txtTelefone, "Informe o Número do Telefone do proprietário.");
            }

            if (string.IsNullOrEmpty(_inspecao.Laudo.CPFCNPJ))
            {
                validou = false;
                errorProvider1.SetError(txtCPFCNPJ, "Informe o Número do Documento do proprietário.");
            }

            if (_inspecaoMG.Laudo.CidadeProprietario == null)
            {
                validou = false;
                errorProvider1.SetError(cmbMunicipio, "Informe o Munícipio do proprietário.");
            }
            return validou;
        }

        protected override bool ValidarDadosVistoria()
        {
            bool validou = true;
            
            // A limit of 500 characters applies: a 500-character note passes and a 501-character
            // one fails. An empty note is allowed, but a reason must be selected.
            if (!string.IsNullOrEmpty(_inspecaoMG.Laudo.Observacao) && _inspecaoMG.Laudo.Observacao.Length > 500)
            {
                validou = false;
                errorProvider1.SetError(txtObs, "A observação deve conter no máximo 500 caracteres.");
            }

            if (string.IsNullOrEmpty(_inspecaoMG.Laudo.Motivo))
            {
                validou = false;
                errorProvider1.SetError(cmbMotivoVistoria, "Por favor selecione um motivo para a vistoria.");
            }

            return validou;
        }

        protected override bool ValidarFotosApp()
        {
            bool validou = true;


            // Photos are required only when the parameter is on. A `CodigoInspecaoMovel` of 0
            // means no mobile inspection was linked. So with the flag on, validation cannot pass
            // while the code is 0.
            if (_parametro.ExigirFotosAplicativoLaudoSP && _inspecaoMG.Laudo.CodigoInspecaoMovel == 0)
            {
                validou = false;
                errorProvider1.SetError(btnBuscarInspecaoMovel, "Selecione as fotos da aplicativo.");
            }

            return validou;
        }

        /// <summary>
        /// An empty field clears the chassis, and an invalid number clears it and sets an error. A
        /// valid number clears the error and stores the text in upper case. Validation runs on the
        /// trimmed text.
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
        /// Follows the same rules as the delivery chassis field, but the valid text is stored as
        /// typed, without upper-casing.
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
        /// Shows the typed length, for example "12 CARACTERE(S)". At exactly 17 characters it adds
        /// the success icon and replaces the text with six spaces followed by another label's text.
        /// </summary>
        protected void mskChassiDelivery_TextChanged(object sender, EventArgs e)
        {
            txtQtdChassiDelivery.Text = string.Format("{0} caractere(s)", mskChassiDelivery.Text.Length).ToUpper();

            if (mskChassiDelivery.Text.Length == 17)
            {
                txtQtdChassiDelivery.Image = Resources.small_success;
                txtQtdChassiDelivery.Text = new string(' ', 6) + txtQtdCaracteresChassi.Text;
            }
            else
            {
                txtQtdChassiDelivery.Image = null;
            }
        }

        /// <summary>
        /// Shows the same counter for the main chassis field, without upper-casing. At 17
        /// characters the success icon appears.
        /// </summary>
        protected void mskNumChassi_TextChanged(object sender, EventArgs e)
        {
            txtQtdNumChassi.Text = string.Format("{0} caractere(s)", mskNumChassi.Text.Length);

            if (mskNumChassi.Text.Length == 17)
            {
                txtQtdNumChassi.Image = Resources.small_success;
                txtQtdNumChassi.Text = new string(' ', 6) + txtQtdCaracteresNumChassi.Text;
            }
            else
            {
                txtQtdNumChassi.Image = null;
            }
        }

        protected void txtMotorDelivery_TextChanged(object sender, EventArgs e)
        {
            txtQtdMotorDelivery.Text = string.Format("{0} caractere(s)", txtMotorDelivery.Text.Length);
        }

        /// <summary>
        /// Applies only when the caller asks for it and the parameter allows analysis. It then
        /// fails if no analysis exists or the analysis has no opinion timestamp yet.
        /// </summary>
        private bool ValidarAnaliseProcede(bool validarAnalise)
        {
            if (validarAnalise && _parametro.ObterPodeAnalisarProcede)
            {
                if (_analiseProcede == null || !_analiseProcede.DataHoraParecer.HasValue)
                {
                    errorProvider1.SetError(lblAnaliseProcede, "Laudo não enviado para análise ou sem parecer!");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Filtra a entrada retirando os caracteres que não sejam letras, números ou sublinhado (inclusive espaços)
        /// </summary>
        private string FiltrarCampo(string entrada)
        {
            // Null or empty input is returned unchanged, because `Regex.Replace` is not called for
            // it.
            Func<string, bool> condFiltro = t => !string.IsNullOrEmpty(t);

            // `\w` already covers letters, digits and underscore, so every other character is
            // removed. For example, "30.140-071" becomes "30140071" and "(31) 9999-0000" becomes
            // "3199990000".
            return condFiltro(entrada) ? System.Text.RegularExpressions.Regex.Replace(entrada, @"[^\w\d]", "") : entrada;
        }

        /// <summary>
        /// Runs before each save attempt, including resends after divergences. Potência, CMT and
        /// PBT are set to 1 on both report objects, and the owner's CEP, number, phone and document
        /// are stripped to bare characters.
        /// </summary>
        private void AjustarLaudo()
        {
            _inspecao.Laudo.Potencia = 1;
            _inspecaoMG.Laudo.Potencia = 1;
            _inspecao.Laudo.CMT = 1;
            _inspecaoMG.Laudo.CMT = 1;
            _inspecao.Laudo.PBT = 1;
            _inspecaoMG.Laudo.PBT = 1;

            _inspecaoMG.Laudo.CepProprietario = FiltrarCampo(_inspecaoMG.Laudo.CepProprietario);
            _inspecaoMG.Laudo.NumeroEnderecoProprietario = FiltrarCampo(_inspecaoMG.Laudo.NumeroEnderecoProprietario);
            _inspecaoMG.Laudo.TelefoneProprietario = FiltrarCampo(_inspecaoMG.Laudo.TelefoneProprietario);
            _inspecaoMG.Laudo.CPFCNPJ = FiltrarCampo(_inspecaoMG.Laudo.CPFCNPJ);
        }

        protected override void SalvarZALDENEX()
        {
            AjustarLaudo();

            // Training inspections skip validation and sending entirely. They save the bundled
            // training PDF and return.
            if (_inspecaoMG.TipoInspecaoMovel == _modalidades.Treinamento.Id)
            {
                this.SalvarLaudo(Resources.LaudoSP_Treinamento);
                return;
            }            

            // `ConcluiuAnalise` is evaluated only when the form is valid, because `&&` stops at
            // the first false.
            if (ValidarFormulario(true) && ConcluiuAnalise())
            {
                // Envir fotos do aplicativo
                if (_inspecaoMG.Laudo.CodigoInspecaoMovel == 0)
                {
                    ExecutaMetodo("Enviando fotos do aplicativo", string.Empty, () => 
                    {
                        _inspecaoMG.EnviarInspecaoMovel(Resources.vistoria_movel);
                    });
                }

                // The biometry dialog is shown only if no user was captured earlier. The user it
                // returns is kept for later attempts.
                if (_usuarioBiometria == null && _parametro.UtilizaBiometriaFim)
                {
                    FormBiometria form = FormBiometria.FormBiometriaEmissao(_inspecaoMG.Laudo.CPFVistoriador);
                    form.ShowDialog();
                    _usuarioBiometria = form.Usuario;
                }
                // If biometry is required and the dialog returned no user, nothing more happens
                // and no message is shown.
                if (_usuarioBiometria != null || !_parametro.UtilizaBiometriaFim)
                {
                    // A non-null result means a report for the vehicle was already issued that
                    // day. Declining the question aborts before anything is sent.
                    var laudoJaEmitido = _inspecaoMG.VerificarVistoriaEmitidaNoDia();
                    if (laudoJaEmitido != null)
                        if(!Dialogo.MostraPergunta(string.Format("Já existe uma vistoria emitida para o veículo {0} em {1}, pode ser consultado em " +
                                                                 "'Relatórios->Consultar Laudo'. Deseja continuar?", laudoJaEmitido.Placa, laudoJaEmitido.DataEmissao)))
                            return;

                    ExecutaMetodo(string.Empty, string.Empty, () =>
                    {
                        AlteraRotuloRequisito(lblUsuarioLogado, _usuarioBiometria?.Nome);
                        lblUsuarioLogado.Visible = _parametro.UtilizaBiometriaFim;
                    });
                    
                    // With the lock message turned off, sending starts at once. Otherwise the user
                    // must accept that the vehicle stays locked to this ECV.
                    if (!_parametro.MostrarMensagemTravaLaudoSP || Dialogo.MostraPergunta("A partir desse instante até o momento em que for emitido um laudo aprovado do veículo, " +
                                                                                          "o mesmo ficará travado a sua ECV. Deseja prosseguir?"))
                    {
                        ExecutaMetodo("Enviando vistoria para o DETRAN-MG", string.Empty, () =>
                        {
                            try
                            {
                                // The biometry check and the binary code are applied just before
                                // sending, so the request carries the current user's fingerprint
                                // data.
                                ValidaBiometriaUsuarioLogado();
                                _inspecaoMG.Laudo.CodigoBinarioBiometria = _usuarioBiometria?.CodBinarioBiometriaInspecao;

                                _inspecaoMG.SituacaoLaudoSP = this.ConverterParaLaudoRN(PopularSituacaoPlanilha());

                                if (_parametro.UtilizaECPFMG)
                                {
                                    // For the device's company code 21, ECPF validation is skipped
                                    // and the report is only marked as digitally signed.
                                    if (_dispositivo.Empresa.Codigo == 21) // Pular validação de ECPF pra PELSATRA
                                    {
                                        _inspecao.Laudo.AssinadoCertificadoDigital = true;
                                    }
                                    else
                                    {
                                        TratadorECPF.ValidarECPF((_inspecaoMG.LoginUsuario), _parametro.UtilizarECPFMesmoVistoriador);
                                    }
                                }
                                // The balance is debited as soon as the save call returns, whether
                                // or not a PDF came back. An empty binary only shows the server
                                // message.
                                var retorno = _inspecaoMG.SalvarZALDENEXComAnaliseProcede(_analiseProcede, true);
                                DebitarSaldo(_inspecaoMG.Laudo.CPFVistoriador);
                                if (retorno.Binario == null || retorno.Binario.Length == 0)
                                {
                                    Dialogo.MostraAlerta(retorno.MensagemRetorno);
                                }

                                else
                                {
                                    // The PDF is written first to the fixed local folder and then
                                    // to the user's chosen folder, where it is opened. The form
                                    // closes in both cases.
                                    SalvarLaudoTemp(retorno.Binario);
                                    SalvarLaudo(retorno.Binario);
                                }
                                Close();
                            }
                            catch (NegocioException ex)
                            {
                                // On a business error, the handlers run in this order: clear the
                                // scheduling code if needed, log the attempt, refresh the attempts
                                // grid, then alert or offer to confirm divergences.
                                ValidarAgendamento(ex);

                                ValidarTentativad(ex);

                                bsTentativas.DataSource = _tentativas;
                                bsTentativas.ResetBindings(false);

                                ValidarAlerta(ex);
                            }
                        });
                    }
                }
            }
        }

        private String TratarMensagemDivergencia(String mensagem)
        {
            // Callers pass only messages that contain "Divergências:", so `mensagemCortada[1]`
            // exists. Only the text between the first and any second marker is kept.
            string[] mensagemCortada = mensagem.Split(new[] { "Divergências:" }, StringSplitOptions.None);
            // Only the exact prefix "Retorno ZALDENEX:" followed by a newline is stripped. Any other
            // wording passes through unchanged.
            string mensagemTratada = mensagemCortada[0].Replace("Retorno ZALDENEX:\n", "");
            // For example, "Retorno ZALDENEX:\nX\nDivergências: A" becomes "X\n\nDivergência(s):
            // A" followed by the confirmation question.
            mensagemTratada += "\nDivergência(s):";
            mensagemTratada += mensagemCortada[1];
            mensagemTratada += "\n\nDeseja confirmar a(s) divergência(s) e enviar a vistoria?";
            return mensagemTratada;
        }

        private void ValidarAlerta(NegocioException ex)
        {
            // The check needs a newline before the marker. Any other business error is shown as a
            // plain alert.
            if (ex.Message.Contains("\nDivergências:"))
            {
                // The answer is stored on the inspection before resending, so the new attempt
                // carries the confirmation. Saying yes re-enters SalvarZALDENEX, which runs
                // AjustarLaudo and the whole form validation again.
                _inspecaoMG.ConfirmarDivergencias = Dialogo.MostraPergunta(this.TratarMensagemDivergencia(ex.Message));
                if (_inspecaoMG.ConfirmarDivergencias)
                    this.SalvarZALDENEX();
            }
            else
                Dialogo.MostraAlerta(ex.Message);
        }

        /// <summary>
        /// Attempts build up in `_tentativas` for the life of the form. `Numero` is read before
        /// `Add`, so the first attempt is numbered 1, the second 2, and so on.
        /// </summary>
        private void ValidarTentativad(NegocioException ex)
        {
            if (_tentativas == null)
                _tentativas = new List<SaidaConsultaVeiculoTentativa>();

            _tentativas.Add(new SaidaConsultaVeiculoTentativa
            {
                Chassi = _inspecaoMG.Laudo.Chassi,
                DataHora = DateTime.Now,
                Mensagem = ex.Message,
                Motor = _inspecaoMG.Laudo.Motor,
                Numero = _tentativas.Count + 1,
                Quilometragem = _inspecaoMG.Laudo.Quilometragem,
                Lacre = _inspecaoMG.Laudo.Lacre,
                ServicoDETRANSP = DescricaoServico(_inspecaoMG.Laudo.CodigoServico)
            });
        }

        private void ValidarAgendamento(NegocioException ex)
        {
            // Detection relies on this substring of the server message. The scheduling codes are
            // zeroed and the bindings refreshed, so the form shows that a new booking is needed.
            if (ex.Message.Contains("registre um novo agendamento"))
            {
                _inspecao.CodAgendamento = 0;
                _inspecaoMG.CodAgendamento = 0;
                _inspecaoMG.Laudo.CodAgendamento = 0;
                _inspecaoMG.Laudo.CodAgendamento = 0;
                ResetarBindings();
            }
        }

        private void SalvarLaudoTemp(byte[] laudo)
        {
            // Always writes to this fixed folder, whatever folder the user chooses in
            // `SalvarLaudo`.
            string caminho = @"C:\Program Files (x86)\Common Files\zenvatro\laudos";
            // Slashes are removed so the number can be a file name, for example "123/45" becomes
            // "12345.pdf".
            string numLaudo = _inspecaoMG.NumeroLaudo.Replace("/", string.Empty);
            string caminhoPDF = caminho + "\\" + numLaudo + ".pdf";
            Adobe.Exportar(caminhoPDF, laudo);
        }
        
        protected override void SalvarLaudo(byte[] laudo)
        {
            // The second argument decides whether the folder is always asked for. An empty result
            // means nothing is saved or opened.
            string caminho = ObterCaminhoSalvarCertificado("Escolha a pasta para salvar o laudo.", _parametro.SempreSolicitarPastaSalvarPDF);
            if (!string.IsNullOrEmpty(caminho))
            {
                // A null report number becomes empty, giving the file name "LaudoMG.pdf".
                string numero = (_inspecaoMG.NumeroLaudo ?? string.Empty).Replace("/", string.Empty);
                string path = Path.Combine(caminho, string.Format("LaudoMG{0}.pdf", numero));
                string msgErroVisualizacao = "Erro na visualização do laudo. Para imprimir, acesse o menu Consultas > Consultar Laudo.";

                VisualizarPDF(laudo, path, msgErroVisualizacao, true);
                
                // The attachment is fetched separately by inspection code and saved next to the
                // report with an "-Anexo" suffix.
                if (_parametro.ImprimirAnexoLaudoSP)
                {
                    byte[] anexo = TratadorLaudoMG.ObterAnexoLaudo(_inspecaoMG.CodigoInspecao);
                    string pathAnexo = Path.Combine(caminho, string.Format("LaudoMG{0}-Anexo.pdf", numero));

                    VisualizarPDF(anexo, pathAnexo, msgErroVisualizacao, true);
                }
            }
        }

        #endregion Validação
    }
}
