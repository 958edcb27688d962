/*
 * Runs the window in which an inspector fills in, checks and emits a vehicle inspection report for
 * the ES DETRAN, on top of the shared report form it extends. The constructor opens the form only
 * after a biometric match, then the designer layout, Inicializa and BindingControles load one
 * InspecaoLaudoES and its Laudo. The data goes into binding sources, combos and plain text boxes,
 * and the unbound ones are copied back by TextChanged and SelectedIndexChanged handlers. The alert
 * overrides compute values, then update the labels and the save button through Invoke. Emission
 * goes through SalvarZALDENEX: copy unbound fields, validate every tab, upload photos, match
 * biometrics again, send, sign or record the PDF, optionally produce a motor engraving
 * authorization, save the files and close. A business rejection is instead saved locally and added
 * to the attempts grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;
using ZenvaTro.OIC.Controles.Formularios.Autenticacao;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Controles.Formularios.Paineis;
using ZenvaTro.OIC.Controles.Web;
using GeradorLaudoECVESHtml;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;
using NumeroCNPJ = ZALDENEX.Comum.Negocio.Dominio.NumeroCNPJ;
using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Dominio.Consultas;
using System.IO;
using System.ComponentModel;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public class FormCadastrarLaudoES : FormCadastrarLaudo
    {
        #region Atributos

        /// <summary>
        /// Same object as the base's _inspecao, typed as the ES inspection; the constructor and
        /// BindingControles assign both, so replacing one without the other leaves the base and
        /// this form reading different inspections.
        /// </summary>
        public InspecaoLaudoES _inspecaoES;
        /// <summary>
        /// Flag read by btnTrocarLacre_Click, picLacre_Click and PopularQRCode. When it is set, a
        /// swap click shows the rear QR code and clears it; when it is clear, the click shows the
        /// front one and sets it. PopulaImagemETextoQRCode always sets it.
        /// </summary>
        bool lacreTraseiro = false;
        /// <summary>
        /// Last e-Docs answer for the inspector's CPF; AtualizaForms keeps saving disabled while it
        /// is false.
        /// </summary>
        bool _usuarioAutenticado = false;
        /// <summary>
        /// Answer to the mandatory-item prompt given in ValidarItensCheckList(true, true);
        /// VerificarGravacaoMotor reads it after emission to decide whether the motor engraving
        /// authorization is produced.
        /// </summary>
        bool _itensObrigatoriosCheckList = false;
        /// <summary>
        /// Attempts shown in the attempts grid: loaded by ListarTentativas on a worker thread and
        /// extended in SalvarZALDENEX each time DETRAN rejects the report with a business error.
        /// </summary>
        List<SaidaConsultaVeiculoTentativa> _tentativas;

        #endregion

        #region Construtor / Inicializadores

        /// <summary>
        /// Copies the inputs into the base's fields, then gates the form on biometrics: with an
        /// inspection given, the biometric dialog runs for the inspection's login; with none, the
        /// form opens at once. Without a match no control is built and the form closes.
        /// </summary>
        public FormCadastrarLaudoES(MovimentoPainel miniaturaPainel, InspecaoLaudoES inspecao,
            SaidaDadosBasicosOICES dadosBasicos, SaidaDispositivo dispositivo, SaidaParametro parametro, bool offLine)
        {
            _uf = "ES";
            _offLine = offLine;
            _inspecaoES = inspecao;
            _inspecao = _inspecaoES;
            _dadosBasicosES = dadosBasicos;
            _dispositivo = dispositivo;
            _parametro = parametro;
            _miniaturaPainel = miniaturaPainel;

            if (_usuarioBiometria == null && inspecao != null)
            {
                // Only reached when no user is held yet. ShowDialog blocks until the dialog ends,
                // and a null Usuario afterwards sends the constructor to Close below.
                FormBiometria formBiometria = FormBiometria.CompararBiometria(_inspecaoES.LoginUsuario);
                formBiometria.ShowDialog();
                _usuarioBiometria = formBiometria.Usuario;
                formBiometria.Close();
            }

            if (_usuarioBiometria != null || inspecao == null)
            {
                // Cleared right after the check. SalvarZALDENEX therefore asks for biometrics again at
                // emission instead of reusing this one.
                _usuarioBiometria = null;
                // The designer layout must exist before Inicializa, because BindingControles
                // attaches handlers to bsLaudo and fills controls created there.
                InitializeComponent();
                Inicializa();
                // Checks the service radio from the report's CodigoServico; the radio's
                // CheckedChanged then writes the matching code back into the report.
                ResetaBindingComboServico();
                LimpaDesnecessarios();
                // The plate's fifth character picks the seal view: a digit shows the stored seal
                // photo, any other character shows the QR code photos with the swap button.
                if (!string.IsNullOrEmpty(_inspecaoES.Laudo.Placa))
                    VisualizarBtnAlterarQRCode(_inspecaoES.Laudo.Placa[4]);
                else
                {
                    // Without a plate the rear QR code photo becomes both the seal image and the
                    // seal bytes, as in the non-digit branch of VisualizarBtnAlterarQRCode, so the
                    // seal check in ValidarFotosLacreHodometro sees that image.
                    _inspecaoES.ImgLacre = byteArrayParaImagem(_inspecaoES.Laudo.FotoQRCodeTraseiro);
                    _inspecaoES.Laudo.FotoLacre = _inspecaoES.Laudo.FotoQRCodeTraseiro;
                    PopularQRCode();
                    btnTrocarLacre.Visible = true;
                }
            }
            else
            {
                // Nothing was laid out or bound, so the form is closed straight from the
                // constructor.
                Close();
            }
        }

        /// <summary>
        /// Order matters: BindingControles loads the inspection before alerts, photos and the save
        /// button read it, and the capture time is defaulted before VerificaTempoExcedido and the
        /// time labels run.
        /// </summary>
        protected override void Inicializa()
        {
            BindingControles();
            MostraAlertasEstaticos();
            LimpaControles();
            CarregarFotosExtra();
            HabilitaSalvar();
            AtualizaForms();
            // A capture time already saved in the inspection is kept; only a missing one takes the
            // panel's time.
            _inspecao.DataHoraCaptura = _inspecao.DataHoraCaptura ?? FormPainelECVES.DataHora;
            VerificaTempoExcedido();
            VerificarUsuarioAutenticadoEDocs();
            VerificarLabelTempoExcedido();
            ExibirCameraFixa();
            _carregou = true;
            this.Icon = Tema.Instancia.Icone;
            btnSalvarLocalmente.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            btnCadastrar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            // Without the parameter allowing access, the location tab is taken out of the tab
            // control for this form.
            if (!_parametro.ObterPodeAcessarOcchio)
                tabControl1.TabPages.Remove(tabLocalizacao);
            GerarListagemChecklist();

            HabilitarIntegracaoOS();

            // Runs before any preview is generated, since GerarVisualizacaoLaudo writes its HTML
            // files into the same preview folder.
            TratadorConfiguracao.LimparPastaVisualizacao();

            // _codServico is a base field: fixed inspections take 23 and lose the mobile and
            // simplified service choices, every other inspection takes 24.
            if (_inspecao.EhVistoriaFixa)
            {
                _codServico = 23;
                EsconderBotoesServicoMovel();
            }
            else
            {
                _codServico = 24;
            }
        }

        private void VerificarUsuarioAutenticadoEDocs()
        {
            // The answer is stored for AtualizaForms, which uses it to enable or disable saving,
            // and also drives the e-Docs requirement icon.
            _usuarioAutenticado = _inspecaoES.VerificarUsuarioAutenticadoEDocs(_inspecaoES.Laudo.CPFVistoriador);
            AtualizarLabelsEDocs(_usuarioAutenticado);
        }

        private void VerificarLabelTempoExcedido()
        {
            string tempoRestante = _inspecaoES.TempoRestante(_parametro);
            // A null _excedido, meaning no time was computed yet, is passed as exhausted, though
            // AtualizaTempoForms hides both time labels while it is null.
            bool tempoEsgotado = _excedido ?? true;
            AtualizaTempoForms(tempoRestante, tempoEsgotado);
        }

        private void EsconderBotoesServicoMovel()
        {
            rbtTransferenciaMovel.Visible = false;
            rbtTransferenciaSimplificada.Visible = false;
        }

        protected override void ConfiguraControles()
        {
            grpIdentificacao.Controls.Add(lblVistoriador);
        }

        /// <summary>
        /// Loads the inspection into every control: builds a blank inspection when none was passed,
        /// restores a saved one from the panel thumbnail's code, binds the report and inspection
        /// sources, fills the fields kept outside binding, and defaults the destination town to the
        /// company's town.
        /// </summary>
        protected override void BindingControles()
        {
            var bindings = new List<BindingSource>()
            {
                bsLaudo
            };

            foreach (var binding in bindings)
            {
                binding.BindingComplete += new BindingCompleteEventHandler(bs_BindingComplete);
                binding.DataError += new BindingManagerDataErrorEventHandler(bs_DataError);
            }

            // With no inspection passed in, a blank one is created so every later step has an
            // object to read.
            if (_inspecaoES == null) _inspecaoES = new InspecaoLaudoES();
            _inspecao = _inspecaoES;
            _inspecaoES.Dispositivo = _dispositivo;
            // The list starts with an empty entry, so no camera is chosen and the capture button
            // stays disabled until the user picks one.
            cmbListaCameras.DataSource = CarregarListaDeCameras();

            // Only a thumbnail with a code has saved data; ObterSerializado fills the inspection
            // from it and also receives the no-mileage checkbox.
            if (_miniaturaPainel != null && !string.IsNullOrEmpty(_miniaturaPainel.Codigo))
                _inspecaoES.ObterSerializado(_miniaturaPainel.Codigo, _dadosBasicosES, chkSemKilometragem);

            // Checklist marks reach the control before the binding sources get their data.
            CarregaChecklistMarcados();
            bsInsp.DataSource = _inspecaoES;
            bsLaudo.DataSource = _inspecaoES.Laudo;

            if (_inspecaoES.Laudo != null)
            {
                // These text boxes have no binding; their TextChanged handlers copy the text back,
                // so setting it here also writes the same value into the report again.
                txtCNPJPatio.Text = _inspecaoES.Laudo.CNPJPatio;
                txtCNPJEmpresa.Text = _inspecaoES.Laudo.CNPJEmpresa;
                txtBlankDianteiro.Text = _inspecaoES.Laudo.BlankDianteiro;
                txtBlankTraseiro.Text = _inspecaoES.Laudo.BlankTraseiro;
                txtBlankOpcional.Text = _inspecaoES.Laudo.BlankOpcional;
                txtLacreOpcional.Text = _inspecaoES.Laudo.LacreOpcional;
            }

            chkNumeracaoInacessivel.Checked = _inspecaoES.Laudo.NumeracaoInacessivel;
            // Runs after the report is bound and guarantees Laudo.Interessado is non-null, which
            // the preview and ValidarDadosVistoria read without a check.
            CarregaDadosDoInteressado();
            CarregaVistoriador();
            CarregaComboObservação();

            // Empty UF entries are dropped and the rest sorted. Binding them reloads the towns and
            // clears the chosen one, so the town the report keeps is taken before.
            SaidaCidade cidadeDestino = _inspecaoES.Laudo.CidadeDestino;
            cmbUFDestino.DataSource = _dadosBasicosES.UFs.Where(x => x != string.Empty).OrderBy(x => x).ToList();
            InicializarMunicipio(cidadeDestino, cmbUFDestino, cmbMunicipioDestino);

            // With no saved town, the company's town code picks one from the basic data and both
            // combos are pointed at it.
            if (_inspecaoES.Laudo.CidadeDestino == null)
            {
                _inspecaoES.Laudo.CidadeDestino = _dadosBasicosES.Cidades.FirstOrDefault(x => x.Codigo == _dispositivo.Empresa.CodigoCidade);
                cmbUFDestino.SelectedItem = _inspecaoES.Laudo.CidadeDestino.UF;
                cmbMunicipioDestino.SelectedItem = _inspecaoES.Laudo.CidadeDestino;
            }

            // Written before any BIN query, because NovaConsultaBIN reads the plate or chassis
            // back from this label.
            EscreveIdentificacao();
            InicializarControlesVeiculo();
            PreencherCamposSemBinding();
        }


        /// <summary>
        /// Restriction labels and the plate-format text have no binding, so they are filled here
        /// after load and after each BIN query, and emptied by LimparDadosSemBinding.
        /// </summary>
        private void PreencherCamposRestricoes()
        {
            // ObterResultadoRestricao returns the label it was given, so these assignments keep
            // the same controls.
            txtRestricoesRoubo = ObterResultadoRestricao(txtRestricoesRoubo, TipoRestricao.Roubo);
            txtRestricoesClonagem = ObterResultadoRestricao(txtRestricoesClonagem, TipoRestricao.Clonagem);
            txtRestricoesReclassificar = ObterResultadoRestricao(txtRestricoesReclassificar, TipoRestricao.Reclassificar);
            txtPlacaMercosul.Text = _inspecaoES.Laudo.PlacaMercosul ? "Sim" : "Não";
        }

        /// <summary>
        /// Finds the restriction whose code equals the type's value and shows its situation: S as
        /// red Sim, N as green Não, and anything else, including no restrictions list or no
        /// matching entry, as black N/I.
        /// </summary>
        private Label ObterResultadoRestricao(Label campo, TipoRestricao tipo)
        {
            var resultado = _inspecaoES.Laudo.Restricoes?.Where(r => r.CodRestricao == ((int)tipo)).FirstOrDefault()?.Situacao;
            switch (resultado)
            {
                case "S":
                    campo.Text = "Sim";
                    campo.ForeColor = System.Drawing.Color.Red;
                    break;
                case "N":
                    campo.Text = "Não";
                    campo.ForeColor = System.Drawing.Color.Green;
                    break;
                default:
                    campo.Text = "N/I";
                    campo.ForeColor = System.Drawing.Color.Black;
                    break;
            }
            return campo;
        }

        /// <summary>
        /// Builds the camera choices as description, a dash and the IP, after one empty entry.
        /// ObterIpCameraSelecionada takes the last space-separated token as the IP, so a
        /// description may hold spaces but the IP part may not.
        /// </summary>
        private List<string> CarregarListaDeCameras()
        {
            List<string> cameras = new List<string>() { "" };

            // With no camera kit the null comparison is false and the list keeps only the empty
            // entry.
            if (_dispositivo.kitCamera?.Cameras.ToList().Count > 0)
            {
                foreach (Camera item in _dispositivo.kitCamera.Cameras.ToList())
                {
                    cameras.Add(item.Descricao + " - " + item.EnderecoIP);
                }
            }

            return cameras;
        }

        private void CarregaComboObservação()
        {
            // Templates sorted by description; the combo shows each Titulo and its selected value
            // is the Descricao text.
            cmbObservacao.DataSource = _parametro.Observacoes.OrderBy(x => x.Descricao).ToList();
            cmbObservacao.DisplayMember = "Titulo";
            cmbObservacao.ValueMember = "Descricao";
        }

        private void CarregaVistoriador()
        {
            // Name of the portal biometric user whose CPF equals the report's inspector CPF; with
            // no match the label is left without text.
            lblNomeVistoriador.Text = TratadorBiometria.ListarUsuarioPortalBiometria(true)
                .FirstOrDefault(x => x.CPF.Equals(_inspecaoES.Laudo.CPFVistoriador))?.Nome;

        }
        private void CarregaDadosDoInteressado()
        {
            // Binding the list can write its first type through the combo's handler, so the type the
            // report keeps is taken before.
            int? tipoInteressado = _inspecaoES.Laudo.Interessado?.tipoInteressado;
            cmbTipoInteressado.DataSource = TratadorDadosBasicos.ObterDadosBasicosES(false, _dispositivo.CodigoDadosBasicos).TiposInteressado;
            cmbTipoInteressado.DisplayMember = "Nome";
            cmbTipoInteressado.ValueMember = "Codigo";
            // The combo's SelectedIndexChanged creates the party when the list is bound; Mono raises
            // it only once the combo has a window, so a new report creates it here.
            if (_inspecaoES.Laudo.Interessado == null) _inspecaoES.Laudo.Interessado = new InteressadoES();
            // One chained assignment sets the party's type and the combo to the saved code, or to
            // what the combo handler wrote during binding when nothing was saved.
            cmbTipoInteressado.SelectedValue = _inspecaoES.Laudo.Interessado.tipoInteressado = tipoInteressado ?? _inspecaoES.Laudo.Interessado.tipoInteressado;
            txtNomeInteressado.Text = _inspecaoES.Laudo.Interessado.nome;
            // Mono's MaskedTextBox takes no null text.
            txtTelefoneInteressado.Text = _inspecaoES.Laudo.Interessado.celular ?? string.Empty;
            txtCpfCnpjInteressado.Text = _inspecaoES.Laudo.Interessado.docPrincipal ?? string.Empty;
        }

        /// <summary>
        /// Copies the report's marks into a new list, so the control does not share the report's
        /// array; no marks become an empty list. Group and subgroup colours are recomputed from
        /// them.
        /// </summary>
        private void CarregaChecklistMarcados()
        {
            var checklist = _inspecaoES.Laudo.ItensMarcados?.ToList();
            listagemChecklist.ItensMarcados = checklist ?? new List<ItemChecklistES>();
            listagemChecklist.AtualizarCorGruposSubgrupos();
        }

        /// <summary>
        /// Chooses the seal display from one plate character and then rebinds, so the bound seal
        /// image and report values follow the choice.
        /// </summary>
        private void VisualizarBtnAlterarQRCode(char quintoCaractere)
        {
            if (char.IsDigit(quintoCaractere))
            {
                // Digit branch: only the stored seal photo is shown, with no swap between QR
                // codes.
                picLacre.Image = byteArrayParaImagem(_inspecaoES.Laudo.FotoLacre);
                btnTrocarLacre.Visible = false;
                lblLacreTraseiro.Text = "Lacre";
            }
            else
            {
                // Any other character: the rear QR code photo becomes both seal image and seal
                // bytes, then PopularQRCode shows it and the swap button appears.
                _inspecaoES.ImgLacre = byteArrayParaImagem(_inspecaoES.Laudo.FotoQRCodeTraseiro);
                _inspecaoES.Laudo.FotoLacre = _inspecaoES.Laudo.FotoQRCodeTraseiro;
                PopularQRCode();
                btnTrocarLacre.Visible = true;
            }
            
            // Update and Refresh repaint the picture at once; ResetarBindings then pushes the new
            // ImgLacre and report values to the bound controls.
            picLacre.Update();
            picLacre.Refresh();
            ResetarBindings();
        }

        /// <summary>
        /// Shows the front QR code when the flag is set and the rear one otherwise; either way
        /// PopulaImagemETextoQRCode leaves the flag set.
        /// </summary>
        private void PopularQRCode()
        {
            byte[] fotoLacre;
            string descricao;

            if (lacreTraseiro)
            {
                fotoLacre = _inspecaoES.Laudo.FotoQRCodeDianteiro;
                descricao = "QRCode Dianteiro";
            }
            else
            {
                fotoLacre = _inspecaoES.Laudo.FotoQRCodeTraseiro;
                descricao = "QRCode Traseiro";
            }

            PopulaImagemETextoQRCode(fotoLacre, descricao);
        }

        private void PopulaImagemETextoQRCode(byte[] foto, string titulo)
        {
            picLacre.Image = byteArrayParaImagem(foto);
            lblLacreTraseiro.Text = titulo;
            lacreTraseiro = true;
        }

        protected override void LimpaControles()
        {
            // Resets the header labels and the held biometric user, and starts both alert timers
            // for this form.
            lblCreditos.Text = string.Empty;
            lblUsuarioLogado.Visible = false;
            pctRelogio.Visible = false;
            lblTempoRestante.Text = string.Empty;
            _usuarioBiometria = null;
            timerAlertas.Start();
            timerAlertaLento.Start();
            lblVistoriadorMovel.Visible = false;
            lblVistoriadorMovel.Text = string.Empty;
        }

        private void LimpaDesnecessarios()
        {
            // Chained assignment: the tempo label and the local-network search button both take
            // btnSemMotor's current visibility.
            lblTempoExcedido.Visible = btnBuscarInspecaoMovelRedeLocal.Visible = btnSemMotor.Visible;
        }

        /// <summary>
        /// Attach buttons are hidden when app photos are required or the report already has a
        /// mobile inspection (a non-zero code), and shown otherwise. The links that mark chassis,
        /// motor or seal as missing or unreadable leave the tab order in both cases.
        /// </summary>
        protected override void DesabilitaAnexar()
        {
            List<Button> btnAnexarList = new List<Button>()
            {
               btnAnexarChassi
               ,btnAnexarMotor
               ,btnAnexarLacre
               ,btnAnexarHodometro
               ,btnAnexarEtiqueta
               ,btnAnexarCNH
               ,btnAnexarCRLV
               ,btnSemEtiqueta
               ,btnSemHodometro
               ,btnSemMotor
               ,btnTrocarChassiMotor
            };

            if (_parametro.ExigirFotosAplicativoLaudoSP || _inspecaoES.Laudo.CodigoInspecaoMovel != 0)
                btnAnexarList.ForEach(x => x.Visible = false);
            else
                btnAnexarList.ForEach(x => x.Visible = true);

            lnkChassiAusente.TabStop = false;
            lnkChassiIlegivel.TabStop = false;
            lnkMotorIlegivel.TabStop = false;
            lnkLacreIlegivel.TabStop = false;
            lnkLacreAusente.TabStop = false;
        }

        protected override void MostraAlertasEstaticos()
        {
            // Stays null when the company has no validity date, which keeps the accreditation
            // label hidden; a date before today marks it expired, any other date as valid.
            bool? alertaPortariaVencida = null;

            if (_dispositivo.Empresa.DataValidade.HasValue)
                alertaPortariaVencida = _dispositivo.Empresa.DataValidade.Value.Date < DateTime.Now.Date;

            bool alertaTokenNaoParametrizado = !_dispositivo.Empresa.PossuiTokenSP;

            AlteraRotuloRequisito(lblCredenciamentoVencido, alertaPortariaVencida.GetValueOrDefault() ? "Portaria da ECV vencida" : "Portaria da ECV vigente");
            AlteraIconeRequisitoAlerta(lblCredenciamentoVencido, alertaPortariaVencida.GetValueOrDefault());
            lblCredenciamentoVencido.Visible = alertaPortariaVencida != null;
        }

        /// <summary>
        /// Computes the remaining time first, then updates the time labels and the e-Docs check
        /// through Invoke on the form's thread. Any exception is swallowed, so a failed update only
        /// skips this round.
        /// </summary>
        protected override void MostrarAlertaDinamicoTempo()
        {
            try
            {
                VerificaTempoExcedido();
                string tempoRestante = _inspecaoES.TempoRestante(_parametro);
                bool tempoEsgotado = _excedido ?? true;

                this.Invoke(new MethodInvoker(() =>
                  {
                      AtualizaTempoForms(tempoRestante, tempoEsgotado);
                      VerificarUsuarioAutenticadoEDocs();
                  }));
            }
            catch { }

            // Cleared after every attempt, whether the update ran or threw.
            processarAlertaDinamicoTempo = false;
        }

        /// <summary>
        /// Recomputes the requirement alerts through Invoke on the form's thread; exceptions are
        /// swallowed and the processing flag is cleared either way.
        /// </summary>
        protected override void MostraAlertasDinamicos()
        {
            try
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    AtualizaForms();
                }));
            }
            catch (Exception)
            { }

            processarAlertaDinamico = false;
        }

        protected void AtualizaTempoForms(string tempoRestante, bool tempoEsgotado)
        {
            // Both time labels stay hidden until _excedido has a value; the text and icon then
            // follow tempoEsgotado.
            lblTempoRestante.Text = tempoRestante;
            AlteraRotuloRequisito(lblTempoExcedido, tempoEsgotado ? "Tempo excedido para emissão" : "Tempo hábil para emissão");
            AlteraIconeRequisito(lblTempoExcedido, tempoEsgotado);
            lblTempoExcedido.Visible = _excedido != null;
            pctRelogio.Visible = _excedido != null;

        }

        protected void AtualizaForms()
        {
            // Fixed inspections need the IP camera panoramic photo, app photos are needed when the
            // parameter asks and no mobile inspection is linked, and mobile inspections need
            // facial recognition when the parameter enables it.
            bool alertaMovimentoNaoSelecionado = _inspecao.EhVistoriaFixa && _inspecaoES.FotoPanoramicaFixa == null;
            bool alertaFotoAplicativo = _parametro.ExigirFotosAplicativoLaudoSP && _inspecaoES.Laudo.CodigoInspecaoMovel == 0;
            bool alertaReconhecimentoFacial = _parametro.ReconhecimentoFacialES && _inspecaoES.EhVistoriaMovel && _inspecaoES.SemReconhecimentoFacial;
            bool alertasVistoria = alertaMovimentoNaoSelecionado || alertaFotoAplicativo || alertaReconhecimentoFacial;

            AlteraRotuloRequisito(lblMovimentoSelecionado, alertaMovimentoNaoSelecionado ? "Foto câmera IP não selecionada" : "Foto câmera IP selecionada");
            AlteraIconeRequisito(lblMovimentoSelecionado, alertaMovimentoNaoSelecionado);
            lblMovimentoSelecionado.Visible = _inspecao.EhVistoriaFixa;

            AlteraRotuloRequisito(lblFotoAplicativoSelecionado, alertaFotoAplicativo ? "Fotos aplicativo não selecionadas" : "Fotos aplicativo selecionadas");
            AlteraIconeRequisito(lblFotoAplicativoSelecionado, alertaFotoAplicativo);
            lblFotoAplicativoSelecionado.Visible = _parametro.ExigirFotosAplicativoLaudoSP || !alertaFotoAplicativo;

            //Validação de Reconhecimento Facial
            lblReconhecimentoFacial.Visible = _parametro.ReconhecimentoFacialES && _inspecaoES.EhVistoriaMovel;
            AlteraRotuloRequisito(lblReconhecimentoFacial, _inspecaoES.DescricaoStatusReconhecimentoFacial);
            AlteraIconeRequisitoFacial(lblReconhecimentoFacial, _inspecaoES.StatusReconhecimentoFacial);

            // Saving stays disabled while any of these alerts is on or the inspector is not
            // authenticated in e-Docs, besides the exceeded time.
            if (alertasVistoria == true || _usuarioAutenticado == false || (bool)_excedido) //se o tempo estiver excedido desabilita 
            {
                DesabilitaSalvar();
            }
            else
            {
                HabilitaSalvar();
            }
        }

        private void AtualizarLabelsEDocs(bool usuarioAutenticado)
        {
            // The icon shows the alert state when the inspector is not authenticated.
            AlteraIconeRequisito(lblAutenticadoEdocs, usuarioAutenticado ? false : true);
        }

        /// <summary>
        /// On OK the plate is corrected in the inspection, bound and unbound fields are refreshed,
        /// attempts and location reload for the new identity, and focus moves to the BIN query
        /// button. The dialog is closed whatever its result.
        /// </summary>
        protected override void CorrigePlaca()
        {
            FormCorrigirPlaca formCorrigirPlaca = new FormCorrigirPlaca(_inspecaoES.Laudo.Placa);

            if (formCorrigirPlaca.ShowDialog() == DialogResult.OK)
            {
                _inspecaoES.CorrigePlaca(formCorrigirPlaca.Placa);
                ResetarBindings();
                LimparDadosSemBinding();
                InicializarControlesVeiculo();
                EscreveIdentificacao();
                this.ActiveControl = btnConsultarBIN;
            }
            formCorrigirPlaca.Close();
        }

        /// <summary>
        /// Same sequence as CorrigePlaca, for the chassis: correction, rebinding, cleared
        /// restriction labels, reloaded attempts and location, new identification and focus on the
        /// BIN query.
        /// </summary>
        protected virtual void CorrigeChassi()
        {

            FormCorrigirChassi formCorrigirChassi = new FormCorrigirChassi(_inspecao.Laudo.Chassi);

            if (formCorrigirChassi.ShowDialog() == DialogResult.OK)
            {
                _inspecaoES.CorrigeChassi(formCorrigirChassi.Chassi);
                ResetarBindings();
                LimparDadosSemBinding();
                InicializarControlesVeiculo();
                EscreveIdentificacao();
                this.ActiveControl = btnConsultarBIN;
            }
            formCorrigirChassi.Close();
        }

        protected void btnCorrigirChassi_Click(object sender, EventArgs e)
        {
            CorrigeChassi();
        }

        protected override void EscreveIdentificacao()
        {
            // Valid plate first, else a valid query chassis, else seven dashes; NovaConsultaBIN
            // parses this label, so the dashes make it refuse to query.
            lblIdentificacao.Text = NumeroPlaca.Validar(_inspecaoES.Laudo.Placa)
                ? _inspecaoES.Laudo.Placa.ToUpper() : NumeroChassi.Validar(_inspecaoES.Laudo.ChassiConsulta)
                    ? _inspecaoES.Laudo.ChassiConsulta.ToUpper() : "-------";
        }

        protected override void InicializarControlesVeiculo()
        {
            // Attempts and location load on worker threads; ListarTentativas marshals its grid
            // binding back to the form's thread.
            RodaEmThread(ListarTentativas);
            RodaEmThread(ListarLocalizacao);
        }

        protected override void NovaConsultaBIN()
        {
            // Chooses the query key from the identification label: a valid plate, else a valid
            // chassis, else -1 as a marker for the alert branch that sends the user to the plate
            // correction button.
            TipoParametroConsulta tipoParametro = NumeroPlaca.Validar(lblIdentificacao.Text) ? TipoParametroConsulta.Placa :
                NumeroChassi.Validar(lblIdentificacao.Text) ? TipoParametroConsulta.Chassi : (TipoParametroConsulta)(-1);

            if ((int)tipoParametro == -1)
            {
                Dialogo.MostraAlerta("Informe a placa ou chassi!");
                this.ActiveControl = btnCorrigirPlaca;
            }
            else
            {
                // The BIN query and the refresh run inside ExecutaMetodo with a progress message;
                // afterwards bindings, attempts, location and restriction labels show the returned
                // data.
                ExecutaMetodo("Consultando dados do veículo na Base DETRAN/ES", string.Empty, delegate
                {
                    _inspecaoES.BuscarBIN(_dadosBasicosES, tipoParametro, _inspecaoES.Laudo.CPFVistoriador, _inspecao.EhVistoriaFixa);
                    ResetarBindings();
                    InicializarControlesVeiculo();
                    PreencherCamposSemBinding();
                });
            }
        }

        private void PreencherCamposSemBinding()
        {
            PreencherCamposRestricoes();
        }

        private void ListarTentativas()
        {
            // A report with no query code (0) has no attempts, so no service call is made.
            _tentativas = _inspecaoES.Laudo.CodigoConsulta == 0 ?
                new List<SaidaConsultaVeiculoTentativa>() :
                TratadorLaudoSP.ListarTentativa(_inspecaoES.Laudo.CodigoConsulta).ToList();

            // The fetch may run off the form's thread, so binding the grid is handed back to the
            // controls' thread.
            RodaThreadControles(new Action(delegate
            {
                bsTentativas.DataSource = _tentativas;
                bsTentativas.ResetBindings(false);
            }));
        }

        protected override void ExibirCameraFixa()
        {
            // The yard and company CNPJ fields apply only to mobile inspections; fixed ones also
            // get the fixed photo tab, mobile ones the facial recognition tab.
            lblCNPJCPFPatio.Visible = txtCNPJPatio.Visible = lblCNPJEmpresa.Visible = txtCNPJEmpresa.Visible = !_inspecao.EhVistoriaFixa;

            lblTitulo.Text = _inspecao.EhVistoriaFixa ? Resources.FormCadastrarLaudoES_VistoriaFixa : Resources.FormCadastrarLaudoES_VistoriaMovel;

            if (_inspecao.EhVistoriaFixa)
            {
                AjustarTabsFixa();
            }
            else
            {
                AjustarTabsMovel();
            }
        }

        private void AjustarTabsMovel()
        {
            // The Contains checks make repeated calls leave the tabs unchanged, so switching
            // between fixed and mobile never adds a tab twice.
            if (tabControl1.Contains(tabFotosFixa)) tabControl1.TabPages.Remove(tabFotosFixa);
            if (!tbFotos.Contains(tabReconhecimentoFacial)) tbFotos.TabPages.Add(tabReconhecimentoFacial);

            AlteraReconhecimentoFacial();
        }

        private void AjustarTabsFixa()
        {
            // The fixed photo tab goes right after the app photo tab; IndexOf + 1 keeps that place
            // even when earlier tabs were removed.
            if (!tabControl1.Contains(tabFotosFixa))
                tabControl1.TabPages.Insert(tabControl1.TabPages.IndexOf(tabFotosAplicativo) + 1, tabFotosFixa);
            if (tbFotos.Contains(tabReconhecimentoFacial)) tbFotos.TabPages.Remove(tabReconhecimentoFacial);

            // Without an IP camera panoramic photo, the one taken with the phone is loaded
            // instead.
            if (_inspecaoES.FotoPanoramicaFixa == null)
                CarregaPanoramicaCelular();
        }

        protected override void GerarListagemChecklist()
        {
            // Groups are rebuilt with ValidarSimplificada as the filter, then the control's marks
            // are copied back into the report and the result is recomputed.
            listagemChecklist.AtualizarGruposSubgrupos(ValidarSimplificada);
            _inspecaoES.Laudo.ItensMarcados = listagemChecklist.BuscarItensMarcados();
            listagemChecklist.AtualizarResultado();
        }

        protected override void SetarNumeracaoMotorInacessivel(bool value)
        {
            _inspecaoES.Laudo.NumeracaoInacessivel = value;
        }

        protected override void VisualizaImpressao()
        {
            // The preview is generated only while the preview tab is the selected one.
            if (tabControl1.SelectedTab == tabVisualizacao)
            {
                ExecutaMetodo("Gerando visualização do laudo", string.Empty, GerarVisualizacaoLaudo);
            }
        }

        /// <summary>
        /// Builds the generator's input from the report and shows the HTML result in the embedded
        /// browser. Validity is the inspection date plus one month, plus one more for mobile
        /// inspections; AddMonths keeps the day, or uses the month's last day when it is shorter.
        /// </summary>
        private void GerarVisualizacaoLaudo()
        {
            DateTime validade = _inspecaoES.Laudo.DataInspecao.Date.AddMonths(1);

            if (_inspecaoES.EhVistoriaMovel)
                validade = validade.AddMonths(1);

            var entrada = new GeradorLaudoECVESDominio.EntradaLaudoES();

            entrada.Documento = new GeradorLaudoECVESDominio.Documento();
            entrada.Documento.DataHora = FormatadorRelatorio.FormataDataHora(_inspecaoES.Laudo.DataInspecao);
            // The report number exists only after emission, so the preview prints a placeholder.
            entrada.Documento.NumeroLaudo = "GERADO APÓS EMISSÃO";
            entrada.Documento.Validade = FormatadorRelatorio.FormataDataHora(validade);
            entrada.Documento.Finalidade = "APRESENTAÇÃO";

            // No checklist result counts as approved; approved with remarks gives situation 6,
            // rejected gives 2, and everything else 1.
            switch (listagemChecklist.Resultado ?? EnResultado.Aprovado)
            {
                case EnResultado.AprovadoComApontamento:
                    entrada.Documento.Situacao = 6;
                    break;
                case EnResultado.Reprovado:
                    entrada.Documento.Situacao = 2;
                    break;
                default:
                    entrada.Documento.Situacao = 1;
                    break;
            }

            entrada.ECV = new GeradorLaudoECVESDominio.ECV();
            entrada.ECV.CNPJ = NumeroCNPJ.Formatar(_dispositivo.Empresa.CNPJ);
            entrada.ECV.Municipio = FormatadorRelatorio.FormataTextoEspaco(_dispositivo.Empresa.NomeCidade);
            entrada.ECV.NumeroCredenciamento = FormatadorRelatorio.FormataInteiro((decimal)_dispositivo.Empresa.CodigoOrgao);
            entrada.ECV.RazaoSocial = FormatadorRelatorio.FormataTextoEspaco(_dispositivo.Empresa.Nome);
            entrada.ECV.Vistoriador = FormatadorRelatorio.FormataTextoEspaco(_nomeVistoriador);

            var laudo = _inspecaoES.Laudo;

            entrada.Veiculo = new GeradorLaudoECVESDominio.Veiculo();
            entrada.Veiculo.AnoFabricacao = FormatadorRelatorio.FormataInteiro((decimal)laudo.AnoFabricacao);
            entrada.Veiculo.AnoModelo = FormatadorRelatorio.FormataInteiro((decimal)laudo.AnoModelo);
            entrada.Veiculo.CapCarga = FormatadorRelatorio.FormataDecimal2Casa(laudo.CapacidadeCarga);
            entrada.Veiculo.Cilindrada = FormatadorRelatorio.FormataInteiro((decimal)laudo.Cilindradas);
            entrada.Veiculo.CMT = FormatadorRelatorio.FormataDecimal2Casa(laudo.CMT);

            if (laudo.Combustivel != null)
                entrada.Veiculo.Combustivel = FormatadorRelatorio.FormataTextoEspaco(laudo.Combustivel.Nome);

            if (laudo.Cor != null)
                entrada.Veiculo.Cor = FormatadorRelatorio.FormataTextoEspaco(laudo.Cor.Nome);

            if (laudo.Carrocaria != null)
            {
                string carrocaria = FormatadorRelatorio.FormataTextoEspaco(laudo.Carrocaria.Nome);
                // Body and make/model names are cut to their first 10 characters: a 17-character
                // name keeps 10, a shorter one is unchanged.
                entrada.Veiculo.Corroceria = carrocaria.Length > 10 ? carrocaria.Substring(0, 10) : carrocaria;
            }

            if (laudo.Especie != null)
                entrada.Veiculo.Especie = FormatadorRelatorio.FormataTextoEspaco(laudo.Especie.Nome);

            if (laudo.MarcaModelo != null)
            {
                string marcaModelo = FormatadorRelatorio.FormataTextoEspaco(laudo.MarcaModelo.Nome);
                entrada.Veiculo.MarcaModelo = marcaModelo.Length > 10 ? marcaModelo.Substring(0, 10) : marcaModelo;
            }

            if (laudo.TipoVeiculo != null)
                entrada.Veiculo.Tipo = FormatadorRelatorio.FormataTextoEspaco(laudo.TipoVeiculo.Nome);

            entrada.Veiculo.Passageiros = FormatadorRelatorio.FormataInteiro((decimal)laudo.CapacidadePassageiros);
            entrada.Veiculo.PBT = FormatadorRelatorio.FormataDecimal2Casa(laudo.PBT);
            entrada.Veiculo.Placa = FormatadorRelatorio.FormataTextoEspaco(laudo.Placa);
            entrada.Veiculo.Potencia = FormatadorRelatorio.FormataInteiro((decimal)laudo.Potencia);

            entrada.Vistoria = new GeradorLaudoECVESDominio.Vistoria();
            // Each missing photo is replaced by the not-applicable image, so the generator always
            // receives bytes.
            entrada.Vistoria.FotoChassi = ImagemHelper.ImageToBytes(_inspecaoES.ImgChassi ?? Resources.nao_aplicavel);
            entrada.Vistoria.FotoDianteira = ImagemHelper.ImageToBytes(_inspecaoES.ImgDianteiraApp ?? Resources.nao_aplicavel);
            entrada.Vistoria.FotoHodometro = ImagemHelper.ImageToBytes(_inspecaoES.ImgHodometro ?? Resources.nao_aplicavel);
            entrada.Vistoria.FotoLacre = ImagemHelper.ImageToBytes(_inspecaoES.ImgLacre ?? Resources.nao_aplicavel);
            entrada.Vistoria.FotoMotor = ImagemHelper.ImageToBytes(_inspecaoES.ImgMotor ?? Resources.nao_aplicavel);
            entrada.Vistoria.FotoTraseira = ImagemHelper.ImageToBytes(_inspecaoES.ImgTraseiraApp ?? Resources.nao_aplicavel);
            // A missing mileage is printed as 0.
            entrada.Vistoria.Km = FormatadorRelatorio.FormataInteiro((decimal)laudo.Quilometragem.GetValueOrDefault());
            entrada.Vistoria.Lacre = FormatadorRelatorio.FormataTextoEspaco(laudo.Lacre);
            entrada.Vistoria.NroChassi = FormatadorRelatorio.FormataTextoEspaco(laudo.Chassi);
            entrada.Vistoria.NroMotor = FormatadorRelatorio.FormataTextoEspaco(laudo.Motor);
            entrada.Vistoria.Observacoes = FormatadorRelatorio.FormataTextoEspaco(laudo.Observacao);
            // Coordinates are fixed at zero in the preview.
            entrada.Vistoria.Latitude = FormatadorRelatorio.FormataTextoEspaco("0.0000");
            entrada.Vistoria.Longitude = FormatadorRelatorio.FormataTextoEspaco("0.0000");

            // The interested party's type is kept by its catalog code.
            string tipoInteressado = _dadosBasicosES.TiposInteressado.FirstOrDefault(t => t.Codigo == laudo.Interessado.tipoInteressado)?.Nome;

            entrada.Interessado = new GeradorLaudoECVESDominio.Interessado();
            entrada.Interessado.Tipo = FormatadorRelatorio.FormataTextoEspaco(tipoInteressado);
            // Interessado is non-null here because CarregaDadosDoInteressado creates it on load.
            entrada.Interessado.Nome = FormatadorRelatorio.FormataTextoEspaco(laudo.Interessado.nome);
            entrada.Interessado.Documento = FormatadorRelatorio.FormataTextoEspaco(laudo.Interessado.docPrincipal);
            entrada.Interessado.Telefone = FormatadorRelatorio.FormataTextoEspaco(laudo.Interessado.celular);

            // Marks are reread from the control so the preview includes unsaved changes; only
            // items with remarks or rejection are listed.
            _inspecaoES.Laudo.ItensMarcados = listagemChecklist.BuscarItensMarcados();

            var itensApontados = _inspecaoES.Laudo.ItensMarcados
                .Where(w => w.Situacao == SituacaoItemChecklistES.Apontamento || w.Situacao == SituacaoItemChecklistES.Reprovado);

            entrada.ItensChecklistES = new List<GeradorLaudoECVESDominio.ItemChecklistES>();

            foreach (ItemChecklistES item in itensApontados)
            {
                entrada.ItensChecklistES.Add(new GeradorLaudoECVESDominio.ItemChecklistES()
                {
                    CodGrupoDETRAN = item.CodGrupoDETRAN,
                    CodSubgrupoDETRAN = item.CodSubgrupoDETRAN,
                    CodItemDETRAN = item.CodItemDETRAN,
                    DescricaoGrupo = item.DescricaoGrupo,
                    DescricaoSubgrupo = item.DescricaoSubgrupo,
                    DescricaoItem = item.DescricaoItem
                });
            }

            GeradorHtml gerador = new GeradorHtml();

            try
            {
                // Files are generated into the preview folder and then opened from
                // "laudoES_index.html" there. Only I/O and access errors are reported here.
                // The generator adds the separator itself; a second one makes another file name
                // under Mono.
                gerador.GeraHtml(entrada, TratadorConfiguracao.ObterPastaVisualizacao());

                // The browser wrapper is created on the first preview and reused afterwards.
                if (_browserControl == null)
                    _browserControl = new BrowserControl(webBrowser1, null, null);

                // Under Mono the application folder is relative (see README), and a Uri needs a full path.
                webBrowser1.Url = new Uri(Path.GetFullPath(Path.Combine(TratadorConfiguracao.ObterPastaVisualizacao(), "laudoES_index.html")));
            }
            catch (IOException ex)
            {
                // Any other exception type is not caught here and leaves this method.
                Dialogo.MostraAlerta("Falha na geração da visualização: " + ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                Dialogo.MostraAlerta("Falha na geração da visualização: " + ex.Message);
            }
        }

        protected override void ResetarBindings()
        {
            // true tells each source its schema may have changed, so bound controls reread every
            // property; the service radio is reset afterwards because it has no binding.
            bsInsp.ResetBindings(true);
            bsLaudo.ResetBindings(true);
            ResetaBindingComboServico();
        }

        private void LimparDadosSemBinding()
        {
            // Empties the unbound restriction labels so a corrected plate or chassis shows no
            // earlier results before the next query.
            txtRestricoesRoubo.Text = string.Empty;
            txtRestricoesClonagem.Text = string.Empty;
            txtRestricoesReclassificar.Text = string.Empty;
            txtPlacaMercosul.Text = string.Empty;
        }

        private void ResetaBindingComboServico()
        {
            // Checks the radio matching the report's service code: mobile, then simplified, then
            // fixed; a fixed inspection whose code matches neither of the first two also checks
            // fixed. Checking fires rbtTransferencia_CheckedChanged, which writes that code back;
            // with no match and no fixed inspection nothing changes.
            if (_inspecaoES.Laudo.CodigoServico == _dadosBasicosES.Modalidades.Movel.Id)
            {
                rbtTransferenciaMovel.Checked = true;
            }
            else if (_inspecaoES.Laudo.CodigoServico == _dadosBasicosES.Modalidades.Simplificada.Id)
            {
                rbtTransferenciaSimplificada.Checked = true;
            }
            else if (_inspecaoES.Laudo.CodigoServico == _dadosBasicosES.Modalidades.Fixa.Id || _inspecao.EhVistoriaFixa)
            {
                rbtTransferenciaFixa.Checked = true;
            }
        }

        /// <summary>
        /// Runs every validator with the non-short-circuit &amp;, so each one sets its own error
        /// marks in one pass, then opens the tab of the first failing group in the order
        /// identification, inspection data, photos, fixed photos, checklist.
        /// </summary>
        protected override bool ValidarFormulario(bool validarAnalise)
        {
            errorProvider1.Clear();

            bool valIdentificacao = ValidarIdentificacaoVeiculo() & ValidarCaracteristicasVeiculo();
            bool valDadosVistoria = ValidarOS() & ValidarDadosVistoria();
            bool valFotoMotorChassi = ValidarFotosMotorChassi();
            bool valFotoLacreHodometro = ValidarFotosLacreHodometro();
            bool valFotoVeiculo = ValidarFotosVeiculo();
            bool valFotoDocumentos = ValidarFotosDocumentos();

            // The other photo checks already ran above, so && here skips nothing; valFotoApp is
            // false when any photo group failed.
            bool valFotoApp = ValidarFotosApp() && valFotoMotorChassi && valFotoLacreHodometro &&
                valFotoVeiculo && valFotoDocumentos;

            bool valFotoFixa = ValidarFotosFixa();
            bool valItensVistoria = ValidarChecklist();
            // The e-Docs check sets no error mark and picks no tab; when it alone fails, only the
            // general alert is shown.
            bool valUsuarioAutenticado = _inspecaoES.VerificarUsuarioAutenticadoEDocs(_inspecaoES.Laudo.CPFVistoriador);

            bool valido = valIdentificacao & valDadosVistoria & valFotoApp & valFotoFixa & valItensVistoria & valUsuarioAutenticado;

            if (!valido)
            {
                TabPage abaSelecionada = tabControl1.SelectedTab;

                if (!valIdentificacao) abaSelecionada = tabVeiculo;
                else if (!valDadosVistoria) abaSelecionada = tabVistoria;
                else if (!valFotoApp)
                {
                    abaSelecionada = tabFotosAplicativo;
                    TabPage subAba = tbFotos.SelectedTab;

                    // Within the photo tab the first failing sub-tab is opened: chassis and motor,
                    // seal and odometer, vehicle, then documents.
                    if (!valFotoMotorChassi) subAba = tabFotosChassiMotor;
                    else if (!valFotoLacreHodometro) subAba = tabFotosLacre;
                    else if (!valFotoVeiculo) subAba = tabFotosVeiculo;
                    else if (!valFotoDocumentos) subAba = tabFotosDocumentos;

                    tbFotos.SelectTab(subAba);
                }
                else if (!valFotoFixa) abaSelecionada = tabFotosFixa;
                else if (!valItensVistoria) abaSelecionada = tabItensVistoria;

                tabControl1.SelectTab(abaSelecionada);
                Dialogo.MostraAlerta("Verifique o preenchimento do formulário!");
            }

            return valido;
        }

        protected override bool ValidarIdentificacaoVeiculo()
        {
            // Needs a plate or a query chassis. A plate, when present, must be valid; the query
            // chassis must be valid whenever either is given, so a plate with no query chassis
            // still fails.
            bool validacaoSimples = true;

            if (_inspecao.Laudo.Placa != null || _inspecao.Laudo.ChassiConsulta != null)
            {
                if (_inspecao.Laudo.Placa != null && !NumeroPlaca.Validar(_inspecao.Laudo.Placa))
                {
                    validacaoSimples = false;
                    errorProvider1.SetError(btnCorrigirPlaca, "Digite uma placa válida.");
                }


                if (!NumeroChassi.Validar(_inspecao.Laudo.ChassiConsulta))
                {
                    validacaoSimples = false;
                    errorProvider1.SetError(btnCorrigirChassi, "Digite um Chassi valido.");
                }
            }
            else
            {
                validacaoSimples = false;
                errorProvider1.SetError(btnCorrigirPlaca, "Digite uma placa ou um chassi valido.");
            }

            return validacaoSimples;
        }

        protected override bool ValidarCaracteristicasVeiculo()
        {
            // Make/model is only filled by the BIN query, so a null value sends the user back to
            // that query.
            bool validacaoSimples = true;

            if (_inspecaoES.Laudo.MarcaModelo == null)
            {
                validacaoSimples = false;
                errorProvider1.SetError(txtMarcaModelo, "Consulte os dados do veículo na BIN.");
            }

            return validacaoSimples;
        }

        protected override bool ValidarDadosVistoria()
        {
            // Requires a destination town, an observation of at most 500 characters (null or empty
            // passes), a chosen party type, and a party name, document and phone that are not
            // blank. Each failing field gets its own mark.
            bool validacaoSimples = true;

            if (_inspecaoES.Laudo.CidadeDestino == null)
            {
                validacaoSimples = false;
                errorProvider1.SetError(cmbMunicipioDestino, "Selecione o município de destino.");
            }

            if (!string.IsNullOrEmpty(_inspecaoES.Laudo.Observacao) && _inspecaoES.Laudo.Observacao.Length > 500)
            {
                validacaoSimples = false;
                errorProvider1.SetError(txtObs, "A observação deve conter no máximo 500 caracteres.");
            }

            // -1 is what PopularInteressado and the combo handler store when no type is selected.
            if (_inspecaoES.Laudo.Interessado.tipoInteressado == -1)
            {
                validacaoSimples = false;
                errorProvider1.SetError(cmbTipoInteressado, "Selecione o tipo de interessado.");
            }

            if (string.IsNullOrWhiteSpace(_inspecaoES.Laudo.Interessado.nome))
            {
                validacaoSimples = false;
                errorProvider1.SetError(txtNomeInteressado, "Informe o nome do interessado.");
            }

            if (string.IsNullOrWhiteSpace(_inspecaoES.Laudo.Interessado.docPrincipal))
            {
                validacaoSimples = false;
                errorProvider1.SetError(txtCpfCnpjInteressado, "Informe o CPF/CNPJ do interessado.");
            }

            if (string.IsNullOrWhiteSpace(_inspecaoES.Laudo.Interessado.celular))
            {
                validacaoSimples = false;
                errorProvider1.SetError(txtTelefoneInteressado, "Informe o telefone do interessado.");
            }

            return validacaoSimples;
        }

        protected override bool ValidarFotosApp()
        {
            // Fails only when the parameter demands app photos and no mobile inspection is linked
            // (code 0).
            bool validacaoSimples = true;

            if (_parametro.ExigirFotosAplicativoLaudoSP && _inspecaoES.Laudo.CodigoInspecaoMovel == 0)
            {
                validacaoSimples = false;
                errorProvider1.SetError(btnBuscarInspecaoMovel, "Selecione as fotos da aplicativo.");
            }

            return validacaoSimples;
        }

        /// <summary>
        /// Verifica se o checklist foi feito corretamente
        /// </summary>
        protected bool ValidarChecklist()
        {
            // Missing or empty marks fail at once. Otherwise each counted subgroup needs at least
            // one mark: groups with 3, 4 and 2 subgroups need 9 distinct marked subgroups, and 8
            // fails.
            bool validacaoSimples = true;

            if (listagemChecklist.BuscarItensMarcados() == null)
            {
                validacaoSimples = false;
                errorProvider1.SetError(listagemChecklist, "Selecione a condição de cada item da vistoria.");
            }
            else if (listagemChecklist.BuscarItensMarcados().Length == 0)
            {
                validacaoSimples = false;
                errorProvider1.SetError(listagemChecklist, "Selecione a condição de cada item da vistoria.");
            }
            else
            {
                int qtdItensNecessarios = 0;
                // FiltrarChecklist keeps the groups ValidarSimplificada rejects, so for a
                // simplified transfer the groups with DETRAN codes 6 and 7 are not counted.
                TratadorDadosBasicos.ObterDadosBasicosES(true, 0).ChecklistES.Grupos.Where(grupo => FiltrarChecklist(grupo)).ToList().ForEach(x => qtdItensNecessarios += x.SubGrupos.Count());

                // Counts distinct subgroup codes, so several marks in one subgroup count once.
                int qtdItensMarcados = listagemChecklist.ItensMarcados.Select(x => x.CodSubgrupo).Distinct().Count();

                if (qtdItensMarcados != qtdItensNecessarios)
                {
                    validacaoSimples = false;
                    errorProvider1.SetError(listagemChecklist, "Selecione no mínimo um item em cada grupo da lista");
                }

            }

            return validacaoSimples;
        }

        private bool FiltrarChecklist(GrupoChecklistES grupo)
        {
            return !ValidarSimplificada(grupo);
        }

        private bool ValidarSimplificada(GrupoChecklistES grupo)
        {
            // True only for a simplified transfer and a group whose DETRAN code is 6 or 7.
            return _inspecaoES.Laudo.CodigoServico == _dadosBasicosES.Modalidades.Simplificada.Id
                    && (grupo.CodGrupoDETRAN == 6 || grupo.CodGrupoDETRAN == 7);
        }

        protected override bool ValidarFotosMotorChassi(bool exibeConfirmacaoDivergencia = false)
        {
            // Needs both photos and a valid chassis number. A blank motor number raises no error
            // here.
            bool validacaoSimples = true;

            if (_inspecaoES.ImgChassi == null)
            {
                validacaoSimples = false;
                errorProvider1.SetError(picChassi, "Anexe a foto do chassi.");
            }

            if (_inspecaoES.ImgMotor == null)
            {
                validacaoSimples = false;
                errorProvider1.SetError(picMotor, "Anexe a foto do motor.");
            }

            if (!NumeroChassi.Validar(_inspecaoES.Laudo.Chassi))
            {
                validacaoSimples = false;
                errorProvider1.SetError(mskChassi, "Digite um chassi contendo apenas letras e números, sendo no mínimo 3 e no máximo 21 caracteres.");
            }

            if (string.IsNullOrWhiteSpace(_inspecaoES.Laudo.Motor) && !_inspecaoES.Laudo.NumeracaoInacessivel)
            {
                // Unless marked inaccessible, a blank or whitespace motor number is stored as an
                // empty string.
                _inspecaoES.Laudo.Motor = "";
            }

            return validacaoSimples;
        }

        protected override bool ValidarFotosLacreHodometro()
        {
            bool validacaoSimples = true;

            // A missing seal image passes when both QR code photos exist; | evaluates both sides,
            // and either one missing fails.
            if (_inspecaoES.ImgLacre == null)
            {
                if (_inspecaoES.Laudo.FotoQRCodeTraseiro == null | _inspecaoES.Laudo.FotoQRCodeDianteiro == null)
                {
                    validacaoSimples = false;
                    errorProvider1.SetError(picLacre, "Anexe a foto do lacre.");
                }
            }

            // The typed seal number applies only to fixed transfers: it is required and at most 10
            // characters long.
            if (_inspecaoES.TransferenciaFixa)
            {
                if (string.IsNullOrEmpty(_inspecaoES.Laudo.Lacre))
                {
                    validacaoSimples = false;
                    errorProvider1.SetError(txtLacre, "Digite o número do lacre.");
                }
                else if (_inspecaoES.Laudo.Lacre.Length > 10)
                {
                    validacaoSimples = false;
                    errorProvider1.SetError(txtLacre, "O número do lacre deve conter no máximo 10 caracteres.");
                }
            }
            
            if (_inspecaoES.ImgHodometro == null)
            {
                validacaoSimples = false;
                errorProvider1.SetError(picHodometro, "Anexe a foto do hodômetro.");
            }
            
            // Mileage is required unless the no-mileage flag is set; zero counts as missing.
            if (!_inspecaoES.SemKM && (_inspecaoES.Laudo.Quilometragem == null || _inspecaoES.Laudo.Quilometragem == 0))
            {
                validacaoSimples = false;
                errorProvider1.SetError(txtQuilometragem, "Digite a quilometragem.");
            }

            return validacaoSimples;
        }

        /// <summary>
        /// Copies the party controls into the report, creating the party if needed; SalvarZALDENEX
        /// calls it before validating so the checks see what is on screen.
        /// </summary>
        protected virtual void PopularInteressado()
        {
            if (_inspecaoES.Laudo.Interessado == null)
                _inspecaoES.Laudo.Interessado = new InteressadoES();

            _inspecaoES.Laudo.Interessado.nome = txtNomeInteressado.Text;
            // The catalog code, as the combo's handler keeps it; -1 with no type selected.
            _inspecaoES.Laudo.Interessado.tipoInteressado = (int?)cmbTipoInteressado.SelectedValue ?? -1;
            _inspecaoES.Laudo.Interessado.docPrincipal = txtCpfCnpjInteressado.Text;
            _inspecaoES.Laudo.Interessado.celular = txtTelefoneInteressado.Text;
        }

        protected virtual void PopularMunicipioDestino()
        {
            // Looks the town up by the selected UF and name; no selection or no match leaves null,
            // which ValidarDadosVistoria reports. The new SaidaCidade is replaced by the lookup
            // result.
            if (_inspecao.Laudo.CidadeDestino == null)
                _inspecao.Laudo.CidadeDestino = new SaidaCidade();

            _inspecao.Laudo.CidadeDestino = _dadosBasicosES?.Cidades?.Where(x => x.UF == cmbUFDestino.SelectedValue?.ToString()
                && x.Nome == cmbMunicipioDestino.SelectedValue?.ToString())?.FirstOrDefault();
        }

        protected override void SalvarLocalmente()
        {
            // Party, town and checklist values have no binding, so they are copied into the
            // inspection before the base saves it.
            PopularInteressado();
            PopularMunicipioDestino();
            _inspecaoES.Laudo.ItensMarcados = listagemChecklist.BuscarItensMarcados();
            base.SalvarLocalmente();
        }

        /// <summary>
        /// Emits the report. The party fields are copied first so validation sees them, and the
        /// mandatory motor-item prompt only appears when the form is valid because &amp;&amp; stops
        /// at a failed validation. Photos are uploaded before the biometric match.
        /// </summary>
        protected override void SalvarZALDENEX()
        {
            PopularInteressado();

            if (ValidarFormulario(true) && ValidarItensCheckList(true, true))
            {
                ExecutaMetodo("Enviando fotos câmera IP", string.Empty, delegate
                {
                    _inspecaoES.EnviarMovimentoLocal(_dispositivo);
                });

                // App photos are sent only when the report has no mobile inspection code yet.
                if (_inspecaoES.Laudo.CodigoInspecaoMovel == 0)
                {
                    ExecutaMetodo("Enviando fotos do aplicativo", string.Empty, delegate
                    {
                        _inspecaoES.EnviarInspecaoMovel(Properties.Resources.vistoria_movel);
                    });
                }

                // The constructor clears its match, so emission normally asks again; without a
                // match nothing is sent.
                if (_usuarioBiometria == null)
                {
                    FormBiometria formBiometria = FormBiometria.FormBiometriaEmissao(_inspecaoES.Laudo.CPFVistoriador);
                    formBiometria.ShowDialog();
                    _usuarioBiometria = formBiometria.Usuario;
                }

                if (_usuarioBiometria != null)
                {
                    ExecutaMetodo(string.Empty, string.Empty, delegate
                    {
                        AlteraRotuloRequisito(lblUsuarioLogado, _usuarioBiometria.Nome);
                        lblUsuarioLogado.Visible = true;
                    });

                    // Company code 21 or the e-CPF parameter marks the report as signed with a
                    // digital certificate.
                    if (_dispositivo.Empresa.Codigo == 21 || _parametro.AssinarECPFLaudoES)
                        _inspecao.Laudo.AssinadoCertificadoDigital = true;
                    else
                        _inspecao.Laudo.AssinadoCertificadoDigital = false;

                    // Without the lock-warning parameter emission goes on; with it the user must
                    // confirm the prompt.
                    if (!_parametro.MostrarMensagemTravaLaudoSP
                        || Dialogo.MostraPergunta("A partir desse instante até o momento em que for emitido um laudo aprovado do veículo, o mesmo ficará travado a sua ECV. Deseja prosseguir?"))
                    {
                        ExecutaMetodo("Enviando vistoria para o DETRAN-ES.", string.Empty, delegate
                        {
                            try
                            {
                                ValidaBiometriaUsuarioLogado();
                                PopularInspecaoES();

                                // The service returns the report PDF; with e-CPF signing the
                                // signed bytes replace it, otherwise the unsigned PDF is recorded
                                // as generated.
                                byte[] laudo = _inspecaoES.SalvarZALDENEX();

                                if (_parametro.AssinarECPFLaudoES)
                                    laudo = ValidarECPFeAssinarLaudo(laudo);
                                else
                                    GravarLaudoGerado(laudo);
                                VerificarGravacaoMotor();

                                // The PDF is saved, the panel movement removed and the form closed
                                // only when every earlier step succeeded.
                                SalvarLaudo(laudo);
                                RemoverMovimentoLocal();
                                Close();
                            }
                            catch (NegocioException ex)
                            {
                                // A business rejection keeps the work: the inspection is saved
                                // locally and the attempt is added to the grid with the next
                                // number, e.g. 3 after two earlier attempts.
                                _inspecaoES.SalvarLocalmente();

                                if (_tentativas == null) _tentativas = new List<SaidaConsultaVeiculoTentativa>();

                                _tentativas.Add(new SaidaConsultaVeiculoTentativa()
                                {
                                    Chassi = _inspecaoES.Laudo.Chassi,
                                    DataHora = DateTime.Now,
                                    Mensagem = ex.Message,
                                    Motor = _inspecaoES.Laudo.Motor,
                                    Numero = _tentativas.Count + 1,
                                    Quilometragem = _inspecaoES.Laudo.Quilometragem,
                                    Lacre = _inspecaoES.Laudo.Lacre,
                                    ServicoDETRANES = DescricaoServico(_inspecaoES.Laudo.CodigoServico)
                                });

                                bsTentativas.DataSource = _tentativas;
                                bsTentativas.ResetBindings(false);
                                Dialogo.MostraAlerta(ex.Message);
                            }
                        });
                    }
                }
            }
        }

        private void VerificarGravacaoMotor()
        {
            // Operator precedence makes this (plate present AND the user accepts the optional
            // prompt) OR an earlier acceptance of the mandatory prompt.
            // ValidarItensCheckList(false, false) starts from false, so it returns true only when
            // an optional item matched and the user answered yes. The mandatory answer comes from
            // _itensObrigatoriosCheckList, which SalvarZALDENEX's earlier validation stored.
            if (VerificarPlacaInspecao() && ValidarItensCheckList(false, false) || _itensObrigatoriosCheckList)
            {
                byte[] gravacaoMotor = _inspecaoES.SalvarGravacaoMotor(_inspecaoES.Laudo.Placa, _inspecaoES.Laudo.RENAVAM, _inspecaoES.CodigoInspecao);
                // The authorization PDF always asks for a folder; choosing none saves nothing.
                SalvarPdfGravarMotor(gravacaoMotor);
            }

        }

        /// <summary>
        /// Only when the report has a plate, looks at marked items of DETRAN group 2 and prompts on
        /// the first whose item code is in the configured list; the loop stops once a prompt was
        /// shown. The result is the answer when prompted, else the starting validacao, so
        /// SalvarZALDENEX's true stays true when no item matches.
        /// </summary>
        private bool ValidarItensCheckList(bool itensObrigatorios, bool validacao)
        {
            bool valido = validacao;
            bool dialogo = false;

            if (VerificarPlacaInspecao())
            {
                ItemChecklistES[] items = listagemChecklist.BuscarItensMarcados()
                    .Where(x => x.CodGrupoDETRAN == 2).ToArray();

                foreach (var item in items)
                {
                    if (!dialogo)
                    {
                        if (itensObrigatorios)
                            valido = ItensObrigatorios(ref valido, ref dialogo, item);
                        else
                            valido = ItensNaoObrigatorios(ref valido, ref dialogo, item);

                    }
                    else break;
                }
            }

            return valido;
        }

        /// <summary>
        /// Matching item: the answer is stored in _itensObrigatoriosCheckList and becomes the
        /// result, so a refusal stops emission.
        /// </summary>
        private bool ItensObrigatorios(ref bool valido, ref bool dialogo, ItemChecklistES checkList)
        {
            if (VerificarItensCheckList(checkList, ListaItensObrigatorios()))
            {
                dialogo = true;
                _itensObrigatoriosCheckList = Dialogo.MostraPergunta("Será gerado uma vistoria com autorização para gravação de motor. Deseja continuar?");

                return valido = _itensObrigatoriosCheckList;
            }

            return valido;
        }

        /// <summary>
        /// Matching item: the answer only becomes the result and is not stored; this path runs only
        /// from VerificarGravacaoMotor, after emission.
        /// </summary>
        private static bool ItensNaoObrigatorios(ref bool valido, ref bool dialogo, ItemChecklistES checkList)
        {
            if (VerificarItensCheckList(checkList, ListaItensNaoObrigatorios()))
            {
                dialogo = true;

                return valido = Dialogo.MostraPergunta("Deseja gerar uma autorização de gravação de motor?");
            }

            return valido;
        }

        private bool VerificarPlacaInspecao()
        {
            return !string.IsNullOrEmpty(_inspecaoES.Laudo.Placa);
        }

        private static bool VerificarItensCheckList(ItemChecklistES checkList, List<int> deniedList)
        {
            // Linear search of the item's code in the list: true on the first match, false for an
            // empty list.
            bool retorno = false;
            foreach (var item in deniedList)
                if (checkList.CodItem == item)
                    return retorno = true;

            return retorno;
        }

        private static List<int> ListaItensObrigatorios()
        {
            // Parses the comma-separated setting on every call, e.g. 12,15 gives 12 and 15;
            // int.Parse throws on an empty or non-numeric entry, such as one left by a trailing
            // comma.
            var list = Settings.Default
                .ItensObrigatorios
                .Split(',')
                .ToList();

            return list.Select(e => int.Parse(e)).ToList();
        }

        private static List<int> ListaItensNaoObrigatorios()
        {
            // Same format and parsing as ListaItensObrigatorios, from the optional-items setting.
            var list = Settings.Default
                .ItensNaoObrigatorios
                .Split(',')
                .ToList();

            return list.Select(e => int.Parse(e)).ToList();
        }

        private byte[] ValidarECPFeAssinarLaudo(byte[] laudo)
        {
            // Looks up a valid e-CPF for the matched user's CPF, then signs the PDF and records
            // the signed copy.
            ECPF.BuscarECPFValido(_usuarioBiometria.CPF, false);

            return AssinarLaudo(laudo);
        }

        private void RemoverMovimentoLocal()
        {
            // Deletes the panel movement this form was opened from, once emission has succeeded.
            new TratadorMovimentosPainel().Excluir(_miniaturaPainel);
        }

        private void PopularInspecaoES()
        {
            // Copies the matched user's biometric code and the checklist result, as text and as
            // number, and takes the marked items from the control's list.
            _inspecaoES.Laudo.CodigoBinarioBiometria = _usuarioBiometria.CodBinarioBiometriaInspecao;
            _inspecaoES.Laudo.Resultado = ObterResultadoChecklistTexto();
            _inspecaoES.SituacaoLaudoES = ObterResultadoChecklistNumero();
            _inspecaoES.Laudo.ItensMarcados = listagemChecklist.ItensMarcados.ToArray();
        }

        private string ObterResultadoChecklistTexto()
        {
            return EnumerationHelper.ObterDescricao(listagemChecklist.ObterResultadoLaudo(listagemChecklist.ItensMarcados));
        }

        private int ObterResultadoChecklistNumero()
        {
            return (int)listagemChecklist.ObterResultadoLaudo(listagemChecklist.ItensMarcados).Value;
        }

        private byte[] AssinarLaudo(byte[] laudo)
        {
            // Signs with the e-CPF and records the signed bytes under the company and mobile
            // inspection codes; the signed PDF is returned so it is the one saved.
            byte[] laudoAssinado = AssinarECPFES(laudo);

            _inspecaoES.GravarLaudoAssinado(_dispositivo.Empresa.Codigo, _inspecaoES.Laudo.CodigoInspecaoMovel, laudoAssinado);

            return laudoAssinado;
        }

        private void GravarLaudoGerado(byte[] laudoGerado)
        {
            // Records the unsigned PDF under the same company and mobile inspection codes.
            _inspecaoES.GravarLaudoGerado(_dispositivo.Empresa.Codigo, _inspecaoES.Laudo.CodigoInspecaoMovel, laudoGerado);
        }

        protected override void SalvarLaudo(byte[] laudo)
        {
            // Nothing is saved when no folder is chosen. Inspection code 15 and report number 300
            // give Laudo15-300.pdf and, with the annex parameter, LaudoES15-300-Anexo.pdf.
            string caminhoRaiz = ObterCaminhoSalvarCertificado("Escolha a pasta para salvar o laudo.", _parametro.SempreSolicitarPastaSalvarPDF);

            if (!string.IsNullOrEmpty(caminhoRaiz))
            {
                string nomeArquivo = BaixarPDF(laudo, caminhoRaiz, "Laudo{0}.pdf");

                if (_parametro.ImprimirAnexoLaudoSP)
                {
                    byte[] anexoLaudo = TratadorLaudoES.ObterAnexoLaudo(_inspecaoES.CodigoInspecao);
                    var fullPath = Path.Combine(caminhoRaiz, string.Format("LaudoES{0}-Anexo.pdf", nomeArquivo));
                    VisualizarPDF(anexoLaudo, fullPath, "Erro na visualização do laudo. Para imprimir, acesse o menu Consultas > Consultar Laudo.", true);
                }
            }
        }

        private void SalvarPdfGravarMotor(byte[] gravacao)
        {
            string caminhoRaiz = ObterCaminhoSalvarCertificado("Escolha a pasta para salvar a Autorização de Gravação de Motor.", true);
            if (!string.IsNullOrEmpty(caminhoRaiz))
                BaixarPDF(gravacao, caminhoRaiz, "AutorizacaoMotor{0}.pdf");
        }

        private string BaixarPDF(byte[] laudo, string caminhoRaiz, string nomeArquivo)
        {
            // Fills the pattern with the inspection code, a dash and the report number, and
            // returns that stem so SalvarLaudo can reuse it for the annex name.
            string nomeLaudo = _inspecaoES.CodigoInspecao.ToString() + "-" + _inspecaoES.NumeroLaudo;
            string fullPath = Path.Combine(caminhoRaiz, string.Format(nomeArquivo, nomeLaudo));
            VisualizarPDF(laudo, fullPath, "Erro na visualização do laudo. Para imprimir, acesse o menu Consultas > Consultar Laudo.", true);

            return nomeLaudo;
        }

        private string DescricaoServico(int codigoServico)
        {
            // Text for the attempts grid; a code matching no modality gives an empty string.
            if (codigoServico == _dadosBasicosES.Modalidades.Fixa.Id) return "Transferência Fixa";
            else if (codigoServico == _dadosBasicosES.Modalidades.Movel.Id) return "Transferência Móvel";
            else if (codigoServico == _dadosBasicosES.Modalidades.Simplificada.Id) return "Transferência Simplificada";
            return "";
        }

        private void FormCadastrarLaudoES_Load(object sender, EventArgs e)
        {
            // Runs when the form loads, after the constructor has already bound the data.
            FocarPrimeiroCampo();
            VerificaCreditosThread();
            EscreveVistoriadorApp();
        }

        protected override void FormClosingCustom()
        {
            // Stops both alert timers started in LimpaControles, so no alert runs while the form
            // closes.
            this.timerAlertas.Stop();
            this.timerAlertaLento.Stop();
        }

        private void FormCadastrarLaudoSP_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Both closing events call FormClosedCustom, so it runs once at FormClosing and again
            // at FormClosed.
            FormClosedCustom();
        }

        private void FormCadastrarLaudoSP_FormClosed(object sender, FormClosedEventArgs e)
        {
            FormClosedCustom();
        }

        private void cmbVistoriador_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the selected user's CPF, or null when nothing is selected.
            if (((ComboBox)sender).SelectedItem != null)
                _inspecaoES.Laudo.CPFVistoriador = ((SaidaUsuario)((ComboBox)sender).SelectedItem).CPF;
            else
                _inspecaoES.Laudo.CPFVistoriador = null;
        }

        protected void cmbUFDestino_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloads the towns of the chosen UF; CarregarMunicipio leaves none selected, so the
            // user picks again.
            if (cmbUFDestino.SelectedValue != null)
            {
                CarregarMunicipio(cmbUFDestino.SelectedValue, cmbMunicipioDestino);
            }
        }

        protected void cmbMunicipioDestino_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sets the destination from the UF and town name; a cleared selection keeps the
            // previous town in the report.
            if (cmbMunicipioDestino.SelectedValue != null)
            {
                _inspecaoES.Laudo.CidadeDestino = _dadosBasicosES.Cidades.Where(x => x.UF == cmbUFDestino.SelectedValue.ToString()
                    && x.Nome == cmbMunicipioDestino.SelectedValue.ToString())
                .OrderBy(x => x.Nome).FirstOrDefault();
            }
        }

        private void cmbListaCameras_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Capture is allowed only for an entry with a non-blank IP token, so the empty first
            // entry keeps the button disabled.
            if (cmbListaCameras.SelectedValue != null)
            {
                string ip = ObterIpCameraSelecionada();

                btnCapturarPanoramicaIP.Enabled = !string.IsNullOrWhiteSpace(ip);
            }
        }

        protected void CarregarMunicipio(object siglaUF, ComboBox cmbMunicipio)
        {
            // ValueMember Nome makes SelectedValue the town name that
            // cmbMunicipioDestino_SelectedIndexChanged matches on.
            cmbMunicipio.DataSource = _dadosBasicosES.Cidades.Where(x => x.UF == siglaUF.ToString())
                .OrderBy(x => x.Nome).ToList();
            cmbMunicipio.ValueMember = "Nome";
            cmbMunicipio.SelectedItem = null;
        }

        private void cmbTipoInteressado_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Also runs while the list is being bound; the party is created when missing and -1 is
            // stored when nothing is selected.
            if (_inspecaoES.Laudo.Interessado == null) _inspecaoES.Laudo.Interessado = new InteressadoES();

            if (((ComboBox)sender).SelectedItem != null)
                _inspecaoES.Laudo.Interessado.tipoInteressado = ((SaidaTipoInteressado)((ComboBox)sender).SelectedItem).Codigo;
            else
                _inspecaoES.Laudo.Interessado.tipoInteressado = -1;
        }

        private void btnTrocarChassiMotor_Click(object sender, EventArgs e)
        {
            TrocarChassiMotor();
        }

        private void btnSemMotor_Click(object sender, EventArgs e)
        {
            AnexaFotoSemMotor();
        }

        private void btnAnexarMotor_Click(object sender, EventArgs e)
        {
            AnexaFotoMotor();
        }

        private void btnAnexarChassi_Click(object sender, EventArgs e)
        {
            AnexaFotoChassi();
        }

        private void btnAnexarCNH_Click(object sender, EventArgs e)
        {
            AnexaFotoCNH();
        }

        private void btnAnexarCRLV_Click(object sender, EventArgs e)
        {
            AnexaFotoCRLV();
        }

        private void btnAnexarHodometro_Click(object sender, EventArgs e)
        {
            AnexaFotoHodometro();
        }

        private void btnAnexarLacre_Click(object sender, EventArgs e)
        {
        }

        private void btnAnexarEtiqueta_Click(object sender, EventArgs e)
        {
            AnexaFotoEtiqueta();
        }

        private void btnSemEtiqueta_Click(object sender, EventArgs e)
        {
            AnexaFotoSemEtiqueta();
        }

        private void btnSemHodometro_Click(object sender, EventArgs e)
        {
            AnexaFotoSemHodometro();
        }

        private void rbtTransferencia_CheckedChanged(object sender, EventArgs e)
        {
            // Wired to all three radios: the checked one writes its modality id, while the event
            // of the radio being unchecked changes nothing.
            if (rbtTransferenciaFixa.Checked)
                _inspecaoES.Laudo.CodigoServico = (int)_dadosBasicosES.Modalidades.Fixa.Id;

            if (rbtTransferenciaMovel.Checked)
                _inspecaoES.Laudo.CodigoServico = (int)_dadosBasicosES.Modalidades.Movel.Id;

            if (rbtTransferenciaSimplificada.Checked)
                _inspecaoES.Laudo.CodigoServico = (int)_dadosBasicosES.Modalidades.Simplificada.Id;
        }

        private void txtCNPJPatio_TextChanged(object sender, EventArgs e)
        {
            // These text boxes have no binding, so each change is copied into the report at once.
            _inspecaoES.Laudo.CNPJPatio = txtCNPJPatio.Text;
        }

        private void txtCNPJEmpresa_TextChanged(object sender, EventArgs e)
        {
            _inspecaoES.Laudo.CNPJEmpresa = txtCNPJEmpresa.Text;
        }

        private void txtBlankDianteiro_TextChanged(object sender, EventArgs e)
        {
            _inspecaoES.Laudo.BlankDianteiro = txtBlankDianteiro.Text;
        }

        private void txtBlankTraseiro_TextChanged(object sender, EventArgs e)
        {
            _inspecaoES.Laudo.BlankTraseiro = txtBlankTraseiro.Text;
        }

        private void txtBlankOpcional_TextChanged(object sender, EventArgs e)
        {
            _inspecaoES.Laudo.BlankOpcional = txtBlankOpcional.Text;
        }

        private void txtLecreOpcional_TextChanged(object sender, EventArgs e)
        {
            _inspecaoES.Laudo.LacreOpcional = txtLacreOpcional.Text;
        }

        /// <summary>
        /// Lets the user pick a mobile inspection for the plate and import it behind the same
        /// biometric check as the constructor. On a match the import is followed by the time and
        /// e-Docs checks, a full rebinding and the rear QR code as seal view; without a match the
        /// previous base inspection reference is put back.
        /// </summary>
        protected override void SelecionarInspecaoMovel()
        {
            InspecaoLaudo inspecaoOrigem = _inspecao;
            FormRelatorioInspecaoMovel form = new FormRelatorioInspecaoMovel(_inspecao.Laudo.Placa, _dadosBasicosES);

            if (form.ShowDialog() == DialogResult.OK)
            {
                // Same biometric gate as in the constructor: the inspector of the inspection picked.
                // The user is cleared again after a successful check.
                if (_usuarioBiometria == null)
                {
                    FormBiometria formBiometria = FormBiometria.CompararBiometria(form.Inspecao.LoginUsuario);
                    formBiometria.ShowDialog();
                    _usuarioBiometria = formBiometria.Usuario;
                    formBiometria.Close();
                }

                if (_usuarioBiometria != null)
                {
                    _usuarioBiometria = null;

                    _inspecaoES.SelecionarInspecaoMovel(form.Inspecao, Resources.vistoria_movel, _dadosBasicosES, null, null);
                    // As in the panel's import, a capture time the report does not keep is the
                    // inspection's; the time and the inspector's e-Docs are checked again at once.
                    _inspecao.DataHoraCaptura = _inspecao.DataHoraCaptura ?? form.Inspecao.DataHora;
                    VerificaTempoExcedido();
                    VerificarUsuarioAutenticadoEDocs();
                    VerificarLabelTempoExcedido();

                    ResetarBindings();
                    ExibirCameraFixa();
                    DesabilitaAnexar();
                    EscreveVistoriadorApp();
                    // The picked inspection's inspector beside "Vistoriador", as when the form opens.
                    CarregaVistoriador();
                    InicializarImagensReconhecimento();
                    // The rear QR code is shown with the flag cleared.
                    TrocarImagemLacre(_inspecaoES.Laudo.FotoQRCodeTraseiro, "QRCode Traseiro", false);
                }
                else
                {
                    _inspecao = inspecaoOrigem;
                    form.Close();
                }
            }
        }

        private void btnTrocarLacre_Click(object sender, EventArgs e)
        {
            // A set flag shows the rear QR code and clears it; a clear flag shows the front one
            // and sets it.
            if (lacreTraseiro)
                TrocarImagemLacre(_inspecaoES.Laudo.FotoQRCodeTraseiro, "QRCode Traseiro", false);
            else
                TrocarImagemLacre(_inspecaoES.Laudo.FotoQRCodeDianteiro, "QRCode Dianteiro", true);
        }

        private void TrocarImagemLacre(byte[] foto, string descricao, bool traseiro)
        {
            picLacre.Image = byteArrayParaImagem(foto);
            lblLacreTraseiro.Text = descricao;
            lacreTraseiro = traseiro;
            picLacre.Refresh();
        }

        private Image byteArrayParaImagem(byte[] byteArrayIn)
        {
            // Null bytes give no image. The stream wraps the array itself and Write copies the
            // bytes onto themselves; the stream is not disposed, as GDI+ may read from it while
            // the image lives.
            if (byteArrayIn == null) return null;
            MemoryStream ms = new MemoryStream(byteArrayIn, 0, byteArrayIn.Length);
            ms.Write(byteArrayIn, 0, byteArrayIn.Length);
            return Image.FromStream(ms, true);
        }

        protected override void picLacre_Click(object sender, EventArgs e)
        {
            // The zoom title follows the flag: set gives Lacre Traseiro, clear gives Lacre
            // Dianteiro.
            if (lacreTraseiro)
                ZoomFoto("Lacre Traseiro", picLacre.Image);
            else
                ZoomFoto("Lacre Dianteiro", picLacre.Image);
        }

        protected override bool CapturarPanoramicaIP()
        {
            // Without a camera kit only an alert is shown. Otherwise the dialog opens on the
            // camera whose IP equals the selected entry's last token, or null when none does; on
            // OK its movement becomes the inspection's and true is returned.
            bool capturou = false;
            if (_dispositivo.kitCamera == null)
            {
                Dialogo.MostraAlerta("Dispositivo sem kit câmera!");
            }
            else
            {
                FormCameraIP form = new FormCameraIP(_dispositivo, _dispositivo.kitCamera.Cameras.Where(c => c.EnderecoIP.Equals(ObterIpCameraSelecionada())).FirstOrDefault());

                if (form.ShowDialog() == DialogResult.OK)
                {
                    _inspecao.SelecionarMovimentoLocal(form.Movimento);
                    ResetarBindings();
                    picPanoramicaFixa.Refresh();
                    capturou = true;
                }

                form.Close();
            }
            return capturou;
        }

        string ObterIpCameraSelecionada()
        {
            // Last space-separated token of the selected entry, e.g. Portão - X gives X; an entry
            // must be selected, as SelectedItem is not checked for null.
            return cmbListaCameras.SelectedItem.ToString().Split(' ').Last();
        }

        #endregion

        #region Designer

        /// <summary>
        /// Container for the non-visual components, such as the three binding sources, disposed
        /// together with the form.
        /// </summary>
        private IContainer components = null;
        private GroupBox grpVistoria;
        private Label lblResultado;
        private Label label13;
        private Label lblSituacao;
        private Label label11;
        private Label label12;
        private Label label3;
        private GroupBox groupBox1;
        private Label label14;
        private Label label15;
        private Label label16;
        private LinkLabel lnkConectar;
        /// <summary>
        /// Bound to the InspecaoLaudoES itself; photos and description fields read from it.
        /// </summary>
        private BindingSource bsInsp;
        /// <summary>
        /// Bound to the inspection's Laudo; report fields such as chassis, motor, seal and mileage
        /// read from it.
        /// </summary>
        private BindingSource bsLaudo;
        private TabPage tabTentativas;
        private DataGridView gridTentativas;
        private BindingSource bsTentativas;
        private Label lblVistoriador;
        private Panel panel7;
        private Label label18;
        private DataGridViewTextBoxColumn numeroDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dataHoraDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn chassiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn motorDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn Quilometragem;
        private DataGridViewTextBoxColumn Lacre;
        private DataGridViewTextBoxColumn ServicoDETRANES;
        private DataGridViewTextBoxColumn mensagemDataGridViewTextBoxColumn;
        protected TextBox txtBlankOpcional;
        protected TextBox txtBlankTraseiro;
        protected TextBox txtBlankDianteiro;
        protected TextBox txtLacreOpcional;
        protected Label lblBlankOpcional;
        protected Label lblBlankTraseiro;
        protected Label lblBlankDianteiro;
        protected Label lblLacreOpcional;
        private DataGridViewTextBoxColumn ServicoDETRANSP;
        private Button btnCorrigirChassi;
        protected GroupBox grpDadosInteressado;
        protected ComboBox cmbTipoInteressado;
        protected MaskedTextBox txtTelefoneInteressado;
        protected Label lblTelefoneInteressado;
        protected MaskedTextBox txtCpfCnpjInteressado;
        protected Label lblCpfCnpjInteressado;
        protected TextBox txtNomeInteressado;
        protected Label lblNomeInteressado;
        protected Label lblTipoInteressado;
        private Button btnTrocarLacre;
        private ComboBox cmbListaCameras;
        private GroupBox grpRestricoes;
        private TableLayoutPanel tableRestricoes;
        private Label txtRestricoesRoubo;
        private Label lblRestricoesReclassificar;
        private Label lblRestricoesRoubo;
        private Label lblRestricoesClonagem;
        private Label txtRestricoesClonagem;
        private Label txtRestricoesReclassificar;
        private Label lblPlacaMercosul;
        private Label txtPlacaMercosul;
        protected RadioButton rbtTransferenciaSimplificada;
        protected RadioButton rbtTransferenciaMovel;
        private Label lblNomeVistoriador;

        /// <summary>
        /// Disposes the designer container when disposing, then lets the base form release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the ES-only controls and adapts the base form's: binds base controls to bsLaudo
        /// and bsInsp, wires the handlers this class relies on, and at the end shows the ES fields,
        /// hides other states' fields and removes their photo tabs. Layout is suspended first and
        /// resumed last so all changes apply in one pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormCadastrarLaudoES));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.txtBlankOpcional = new TextBox();
            this.txtBlankTraseiro = new TextBox();
            this.txtBlankDianteiro = new TextBox();
            this.txtLacreOpcional = new TextBox();
            this.lblBlankOpcional = new Label();
            this.lblBlankTraseiro = new Label();
            this.lblBlankDianteiro = new Label();
            this.lblLacreOpcional = new Label();
            this.lblVistoriador = new Label();
            this.groupBox1 = new GroupBox();
            this.label15 = new Label();
            this.label16 = new Label();
            this.label14 = new Label();
            this.grpVistoria = new GroupBox();
            this.lblResultado = new Label();
            this.label13 = new Label();
            this.lblSituacao = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label3 = new Label();
            this.tabTentativas = new TabPage();
            this.gridTentativas = new DataGridView();
            this.numeroDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.dataHoraDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.chassiDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.motorDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.Quilometragem = new DataGridViewTextBoxColumn();
            this.Lacre = new DataGridViewTextBoxColumn();
            this.ServicoDETRANSP = new DataGridViewTextBoxColumn();
            this.mensagemDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.bsTentativas = new BindingSource(this.components);
            this.panel7 = new Panel();
            this.label18 = new Label();
            this.btnCorrigirChassi = new Button();
            this.grpDadosInteressado = new GroupBox();
            this.cmbTipoInteressado = new ComboBox();
            this.txtTelefoneInteressado = new MaskedTextBox();
            this.lblTelefoneInteressado = new Label();
            this.txtCpfCnpjInteressado = new MaskedTextBox();
            this.lblCpfCnpjInteressado = new Label();
            this.txtNomeInteressado = new TextBox();
            this.lblNomeInteressado = new Label();
            this.lblTipoInteressado = new Label();
            this.bsLaudo = new BindingSource(this.components);
            this.bsInsp = new BindingSource(this.components);
            this.btnTrocarLacre = new Button();
            this.cmbListaCameras = new ComboBox();
            this.grpRestricoes = new GroupBox();
            this.tableRestricoes = new TableLayoutPanel();
            this.txtRestricoesRoubo = new Label();
            this.lblRestricoesReclassificar = new Label();
            this.lblRestricoesRoubo = new Label();
            this.lblRestricoesClonagem = new Label();
            this.txtRestricoesClonagem = new Label();
            this.txtRestricoesReclassificar = new Label();
            this.lblPlacaMercosul = new Label();
            this.txtPlacaMercosul = new Label();
            this.rbtTransferenciaMovel = new RadioButton();
            this.rbtTransferenciaSimplificada = new RadioButton();
            this.lblNomeVistoriador = new Label();
            this.tabVistoria.SuspendLayout();
            this.grpInspecao.SuspendLayout();
            this.grpVeiculo.SuspendLayout();
            ((ISupportInitialize)(this.picChassi)).BeginInit();
            ((ISupportInitialize)(this.picPanoramicaFixa)).BeginInit();
            ((ISupportInitialize)(this.picMotor)).BeginInit();
            ((ISupportInitialize)(this.picDianteiraFixa)).BeginInit();
            this.tabItensVistoria.SuspendLayout();
            this.tabVeiculo.SuspendLayout();
            this.grpIdentificacao.SuspendLayout();
            this.pnlRequisitosAnalise.SuspendLayout();
            this.pnlRequisitos.SuspendLayout();
            ((ISupportInitialize)(this.pctRelogio)).BeginInit();
            this.panel1.SuspendLayout();
            this.grpOrdemServico.SuspendLayout();
            ((ISupportInitialize)(this.picCRLV)).BeginInit();
            this.tabFotosChassiMotor.SuspendLayout();
            this.tabFotosFixa.SuspendLayout();
            this.tabFotosLacre.SuspendLayout();
            ((ISupportInitialize)(this.picTraseiraFixa)).BeginInit();
            ((ISupportInitialize)(this.picHodometro)).BeginInit();
            ((ISupportInitialize)(this.picLacre)).BeginInit();
            ((ISupportInitialize)(this.picEtiquetasIdentificacao)).BeginInit();
            ((ISupportInitialize)(this.picCNH)).BeginInit();
            this.tabLocalizacao.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabFotosAplicativo.SuspendLayout();
            this.tbFotos.SuspendLayout();
            this.pnlImportarFotosApp.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabFotosDocumentos.SuspendLayout();
            this.tabFotosVeiculo.SuspendLayout();
            ((ISupportInitialize)(this.picDianteiraApp)).BeginInit();
            this.tabReconhecimentoFacial.SuspendLayout();
            ((ISupportInitialize)(this.imgFim)).BeginInit();
            this.gbxHistorico.SuspendLayout();
            ((ISupportInitialize)(this.his6)).BeginInit();
            ((ISupportInitialize)(this.his4)).BeginInit();
            ((ISupportInitialize)(this.his5)).BeginInit();
            ((ISupportInitialize)(this.his3)).BeginInit();
            ((ISupportInitialize)(this.his2)).BeginInit();
            ((ISupportInitialize)(this.his1)).BeginInit();
            ((ISupportInitialize)(this.his10)).BeginInit();
            ((ISupportInitialize)(this.his8)).BeginInit();
            ((ISupportInitialize)(this.his9)).BeginInit();
            ((ISupportInitialize)(this.his7)).BeginInit();
            ((ISupportInitialize)(this.wmpVideo)).BeginInit();
            this.tabVideo.SuspendLayout();
            ((ISupportInitialize)(this.picTraseiraApp)).BeginInit();
            this.pnlControles.SuspendLayout();
            this.pnlRodape.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.pnlCabecalho.SuspendLayout();
            this.pnlConteudo.SuspendLayout();
            ((ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.grpVistoria.SuspendLayout();
            this.tabTentativas.SuspendLayout();
            ((ISupportInitialize)(this.gridTentativas)).BeginInit();
            ((ISupportInitialize)(this.bsTentativas)).BeginInit();
            this.panel7.SuspendLayout();
            this.grpDadosInteressado.SuspendLayout();
            ((ISupportInitialize)(this.bsLaudo)).BeginInit();
            ((ISupportInitialize)(this.bsInsp)).BeginInit();
            this.grpRestricoes.SuspendLayout();
            this.tableRestricoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabVistoria
            // 
            this.tabVistoria.Controls.Add(this.grpDadosInteressado);
            this.tabVistoria.Size = new Size(744, 497);
            this.tabVistoria.Controls.SetChildIndex(this.grpInspecao, 0);
            this.tabVistoria.Controls.SetChildIndex(this.grpDadosInteressado, 0);
            this.tabVistoria.Controls.SetChildIndex(this.grpOrdemServico, 0);
            // 
            // grpInspecao
            // 
            this.grpInspecao.Controls.Add(this.rbtTransferenciaSimplificada);
            this.grpInspecao.Controls.Add(this.rbtTransferenciaMovel);
            this.grpInspecao.Location = new Point(4, 191);
            this.grpInspecao.Size = new Size(736, 274);
            this.grpInspecao.Controls.SetChildIndex(this.lblObs, 0);
            this.grpInspecao.Controls.SetChildIndex(this.lblAdicionarObservacao, 0);
            this.grpInspecao.Controls.SetChildIndex(this.lblServico, 0);
            this.grpInspecao.Controls.SetChildIndex(this.lblMunicipioDestino, 0);
            this.grpInspecao.Controls.SetChildIndex(this.txtObs, 0);
            this.grpInspecao.Controls.SetChildIndex(this.txtDataVistoria, 0);
            this.grpInspecao.Controls.SetChildIndex(this.cmbObservacao, 0);
            this.grpInspecao.Controls.SetChildIndex(this.rbtTransferenciaFixa, 0);
            this.grpInspecao.Controls.SetChildIndex(this.cmbMunicipioDestino, 0);
            this.grpInspecao.Controls.SetChildIndex(this.cmbUFDestino, 0);
            this.grpInspecao.Controls.SetChildIndex(this.lblCNPJEmpresa, 0);
            this.grpInspecao.Controls.SetChildIndex(this.lblCNPJCPFPatio, 0);
            this.grpInspecao.Controls.SetChildIndex(this.txtCNPJEmpresa, 0);
            this.grpInspecao.Controls.SetChildIndex(this.txtCNPJPatio, 0);
            this.grpInspecao.Controls.SetChildIndex(this.rbtTransferenciaMovel, 0);
            this.grpInspecao.Controls.SetChildIndex(this.rbtTransferenciaSimplificada, 0);
            // 
            // txtDataVistoria
            // 
            this.txtDataVistoria.DataBindings.Add(new Binding("Text", this.bsLaudo, "DataInspecao", true));
            // 
            // lblOS
            // 
            this.lblOS.Location = new Point(81, 22);
            // 
            // txtObs
            // 
            this.txtObs.DataBindings.Add(new Binding("Text", this.bsLaudo, "Observacao", true));
            this.txtObs.Location = new Point(181, 188);
            this.txtObs.Size = new Size(467, 73);
            // 
            // grpVeiculo
            // 
            this.grpVeiculo.BackColor = SystemColors.Window;
            this.grpVeiculo.Location = new Point(4, 191);
            this.grpVeiculo.Size = new Size(736, 303);
            // 
            // lblPlaca
            // 
            this.lblPlaca.Location = new Point(77, 22);
            this.lblPlaca.Size = new Size(73, 13);
            this.lblPlaca.Text = "Placa/Chassi:";
            // 
            // mskChassi
            // 
            this.mskChassi.DataBindings.Add(new Binding("Text", this.bsLaudo, "Chassi", true));
            // 
            // picChassi
            // 
            this.picChassi.DataBindings.Add(new Binding("Image", this.bsInsp, "ImgChassi", true));
            // 
            // picPanoramicaFixa
            // 
            this.picPanoramicaFixa.DataBindings.Add(new Binding("Image", this.bsInsp, "FotoPanoramicaFixa", true));
            this.picPanoramicaFixa.Location = new Point(131, 104);
            this.picPanoramicaFixa.Size = new Size(482, 268);
            // 
            // picMotor
            // 
            this.picMotor.DataBindings.Add(new Binding("Image", this.bsInsp, "ImgMotor", true));
            // 
            // picDianteiraFixa
            // 
            this.picDianteiraFixa.DataBindings.Add(new Binding("Image", this.bsInsp, "FotoDianteiraFixa", true));
            this.picDianteiraFixa.Enabled = false;
            this.picDianteiraFixa.Location = new Point(219, 467);
            this.picDianteiraFixa.Size = new Size(24, 15);
            this.picDianteiraFixa.Visible = false;
            // 
            // btnAnexarMotor
            // 
            this.btnAnexarMotor.Enabled = false;
            this.btnAnexarMotor.FlatAppearance.BorderSize = 0;
            this.btnAnexarMotor.Location = new Point(250, 2);
            this.toolTip2.SetToolTip(this.btnAnexarMotor, "Anexar foto do numeral do motor");
            this.btnAnexarMotor.Visible = false;
            // 
            // btnAnexarChassi
            // 
            this.btnAnexarChassi.Enabled = false;
            this.btnAnexarChassi.FlatAppearance.BorderSize = 0;
            this.btnAnexarChassi.Location = new Point(212, 2);
            this.toolTip2.SetToolTip(this.btnAnexarChassi, "Anexar foto do numeral do chassi");
            this.btnAnexarChassi.Visible = false;
            // 
            // txtMarcaModelo
            // 
            this.txtMarcaModelo.BackColor = SystemColors.Window;
            this.txtMarcaModelo.DataBindings.Add(new Binding("Text", this.bsInsp, "MarcaModeloDescricao", true));
            this.txtMarcaModelo.Location = new Point(179, 24);
            this.toolTip2.SetToolTip(this.txtMarcaModelo, "Nome da marca/modelo do veículo");
            // 
            // tabItensVistoria
            // 
            this.tabItensVistoria.Size = new Size(744, 497);
            // 
            // txtOS
            // 
            this.txtOS.DataBindings.Add(new Binding("Text", this.bsInsp, "NumeroOSEmpresa", true));
            this.txtOS.Location = new Point(171, 17);
            // 
            // btnCadastrar
            // 
            this.btnCadastrar.Text = "Salvar &DETRAN-ES";
            this.toolTip2.SetToolTip(this.btnCadastrar, "Valida o número do motor e do chassi e cadastra a vistoria na ZALDENEX e no DETRAN-ES. Requer autenticação biométrica e assinatura do e-CPF.");
            // 
            // cmbObservacao
            // 
            this.cmbObservacao.Location = new Point(181, 152);
            // 
            // tabVeiculo
            // 
            this.tabVeiculo.Controls.Add(this.grpRestricoes);
            this.tabVeiculo.Controls.SetChildIndex(this.grpIdentificacao, 0);
            this.tabVeiculo.Controls.SetChildIndex(this.grpVeiculo, 0);
            this.tabVeiculo.Controls.SetChildIndex(this.grpRestricoes, 0);
            // 
            // cmbUFDestino
            // 
            this.cmbUFDestino.Location = new Point(181, 115);
            this.cmbUFDestino.SelectedIndexChanged += new EventHandler(this.cmbUFDestino_SelectedIndexChanged);
            // 
            // cmbMunicipioDestino
            // 
            this.cmbMunicipioDestino.Location = new Point(277, 115);
            // 
            // grpIdentificacao
            // 
            this.grpIdentificacao.Controls.Add(this.lblNomeVistoriador);
            this.grpIdentificacao.Controls.Add(this.btnCorrigirChassi);
            this.grpIdentificacao.Controls.Add(this.lblVistoriador);
            this.grpIdentificacao.Size = new Size(736, 82);
            this.grpIdentificacao.Controls.SetChildIndex(this.lblVistoriador, 0);
            this.grpIdentificacao.Controls.SetChildIndex(this.btnCorrigirChassi, 0);
            this.grpIdentificacao.Controls.SetChildIndex(this.lblPlaca, 0);
            this.grpIdentificacao.Controls.SetChildIndex(this.btnConsultarBIN, 0);
            this.grpIdentificacao.Controls.SetChildIndex(this.lblIdentificacao, 0);
            this.grpIdentificacao.Controls.SetChildIndex(this.btnCorrigirPlaca, 0);
            this.grpIdentificacao.Controls.SetChildIndex(this.lblNomeVistoriador, 0);
            // 
            // btnConsultarBIN
            // 
            this.btnConsultarBIN.Font = new Font("Segoe UI", 8.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnConsultarBIN.Location = new Point(402, 47);
            this.btnConsultarBIN.Size = new Size(230, 23);
            this.toolTip2.SetToolTip(this.btnConsultarBIN, "Consulta os dados do veículo na base fornecida pelo DETRAN-ES");
            // 
            // lblCilindradas
            // 
            this.lblCilindradas.Location = new Point(23, 144);
            // 
            // txtNumeroConsultaBIN
            // 
            this.txtNumeroConsultaBIN.BackColor = SystemColors.Window;
            this.txtNumeroConsultaBIN.DataBindings.Add(new Binding("Text", this.bsLaudo, "CodigoConsulta", true));
            this.txtNumeroConsultaBIN.Location = new Point(491, 24);
            this.toolTip2.SetToolTip(this.txtNumeroConsultaBIN, "Número da consulta na base estadual");
            // 
            // lblNumeroConsultaBIN
            // 
            this.lblNumeroConsultaBIN.Location = new Point(335, 24);
            // 
            // btnSemMotor
            // 
            this.btnSemMotor.FlatAppearance.BorderSize = 0;
            this.btnSemMotor.Location = new Point(176, 2);
            this.toolTip2.SetToolTip(this.btnSemMotor, "Anexar foto padrão de sem motor");
            // 
            // lblAnoModelo
            // 
            this.lblAnoModelo.Location = new Point(335, 168);
            // 
            // lblAnoFabricacao
            // 
            this.lblAnoFabricacao.Location = new Point(23, 120);
            // 
            // lblRequisitos
            // 
            this.toolTip2.SetToolTip(this.lblRequisitos, "Lista dos requisitos necessários para emissão do laudo");
            // 
            // lblTempoExcedido
            // 
            this.lblTempoExcedido.Location = new Point(10, 71);
            // 
            // btnSalvarLocalmente
            // 
            this.toolTip2.SetToolTip(this.btnSalvarLocalmente, "Salva os dados informados localmente. A ZALDENEX e o DETRAN-ES não recebem os dados.");
            // 
            // lblTempoRestante
            // 
            this.toolTip2.SetToolTip(this.lblTempoRestante, "Tempo restante para emissão do laudo");
            // 
            // lblPanoramicaFixa
            // 
            this.lblPanoramicaFixa.Location = new Point(128, 55);
            this.lblPanoramicaFixa.Size = new Size(127, 13);
            this.lblPanoramicaFixa.Text = "* Selecione a câmera IP:";
            // 
            // lblDianteiraFixa
            // 
            this.lblDianteiraFixa.Enabled = false;
            this.lblDianteiraFixa.Location = new Point(184, 450);
            this.lblDianteiraFixa.Visible = false;
            // 
            // lblEnvioDETRAN
            // 
            this.lblEnvioDETRAN.Size = new Size(143, 18);
            this.lblEnvioDETRAN.Text = "Envio DETRAN - ES";
            // 
            // grpOrdemServico
            // 
            this.grpOrdemServico.Size = new Size(736, 50);
            // 
            // btnConsultarOS
            // 
            this.btnConsultarOS.Location = new Point(279, 17);
            this.toolTip2.SetToolTip(this.btnConsultarOS, "Consultar as ordens de serviço abertas para o veículo ou gerar uma nova para o veículo.");
            // 
            // picCRLV
            // 
            this.picCRLV.DataBindings.Add(new Binding("Image", this.bsInsp, "ImgCRLV", true));
            // 
            // btnAnexarCRLV
            // 
            this.btnAnexarCRLV.Enabled = false;
            this.toolTip2.SetToolTip(this.btnAnexarCRLV, "Anexar a foto do CRLV do veículo");
            this.btnAnexarCRLV.Visible = false;
            // 
            // lblIdentificacao
            // 
            this.lblIdentificacao.AutoSize = false;
            // The base's 16 pt is higher than this row: Mono draws no line that does not fit.
            this.lblIdentificacao.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblIdentificacao.Location = new Point(156, 19);
            this.lblIdentificacao.Size = new Size(247, 20);
            this.lblIdentificacao.Text = "[PLACA_OU_CHASSI]";
            this.toolTip2.SetToolTip(this.lblIdentificacao, "Placa/Chassi que identifica o veículo");
            // 
            // btnCorrigirPlaca
            // 
            this.btnCorrigirPlaca.Location = new Point(402, 19);
            this.btnCorrigirPlaca.Size = new Size(115, 21);
            this.btnCorrigirPlaca.Text = "Corrigir Placa";
            this.toolTip2.SetToolTip(this.btnCorrigirPlaca, "Corrigir a placa de identificação do veículo");
            // 
            // lblCreditos
            // 
            this.toolTip2.SetToolTip(this.lblCreditos, "Quantidade de CSVs disponíveis para emissão");
            // 
            // tabFotosChassiMotor
            // 
            this.tabFotosChassiMotor.Size = new Size(730, 432);
            // 
            // tabFotosFixa
            // 
            this.tabFotosFixa.Controls.Add(this.cmbListaCameras);
            this.tabFotosFixa.Size = new Size(744, 497);
            this.tabFotosFixa.Controls.SetChildIndex(this.lblDianteiraFixa, 0);
            this.tabFotosFixa.Controls.SetChildIndex(this.picDianteiraFixa, 0);
            this.tabFotosFixa.Controls.SetChildIndex(this.lblPanoramicaFixa, 0);
            this.tabFotosFixa.Controls.SetChildIndex(this.picPanoramicaFixa, 0);
            this.tabFotosFixa.Controls.SetChildIndex(this.lblTraseiraFixa, 0);
            this.tabFotosFixa.Controls.SetChildIndex(this.picTraseiraFixa, 0);
            this.tabFotosFixa.Controls.SetChildIndex(this.btnAnexarDianteiraFixa, 0);
            this.tabFotosFixa.Controls.SetChildIndex(this.btnAnexarTraseiraFixa, 0);
            this.tabFotosFixa.Controls.SetChildIndex(this.btnBuscarMovimento, 0);
            this.tabFotosFixa.Controls.SetChildIndex(this.btnCapturarPanoramicaIP, 0);
            this.tabFotosFixa.Controls.SetChildIndex(this.cmbListaCameras, 0);
            // 
            // tabFotosLacre
            // 
            this.tabFotosLacre.Controls.Add(this.btnAnexarLacre);
            this.tabFotosLacre.Controls.Add(this.lnkLacreIlegivel);
            this.tabFotosLacre.Controls.Add(this.lnkLacreAusente);
            this.tabFotosLacre.Controls.Add(this.txtLacre);
            this.tabFotosLacre.Controls.Add(this.lblInformacoesLacre);
            this.tabFotosLacre.Controls.Add(this.txtBlankOpcional);
            this.tabFotosLacre.Controls.Add(this.txtBlankTraseiro);
            this.tabFotosLacre.Controls.Add(this.txtBlankDianteiro);
            this.tabFotosLacre.Controls.Add(this.txtLacreOpcional);
            this.tabFotosLacre.Controls.Add(this.lblBlankOpcional);
            this.tabFotosLacre.Controls.Add(this.lblBlankTraseiro);
            this.tabFotosLacre.Controls.Add(this.lblBlankDianteiro);
            this.tabFotosLacre.Controls.Add(this.lblLacreOpcional);
            this.tabFotosLacre.Size = new Size(730, 432);
            this.tabFotosLacre.Controls.SetChildIndex(this.panel4, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.panel5, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.label17, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.lblInformacoesLacre, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.btnAnexarLacre, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.lblLacreOpcional, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.lblBlankDianteiro, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.lblBlankTraseiro, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.lblBlankOpcional, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.txtLacreOpcional, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.txtBlankDianteiro, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.txtBlankTraseiro, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.txtBlankOpcional, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.picHodometro, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.lblHodometro, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.picLacre, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.lblLacreTraseiro, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.lnkLacreIlegivel, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.chkSemKilometragem, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.lblLacre, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.txtQuilometragem, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.lnkLacreAusente, 0);
            this.tabFotosLacre.Controls.SetChildIndex(this.txtLacre, 0);
            // 
            // picTraseiraFixa
            // 
            this.picTraseiraFixa.DataBindings.Add(new Binding("Image", this.bsInsp, "FotoTraseiraFixa", true));
            this.picTraseiraFixa.Enabled = false;
            this.picTraseiraFixa.Location = new Point(187, 467);
            this.picTraseiraFixa.Size = new Size(20, 15);
            this.picTraseiraFixa.Visible = false;
            // 
            // lblTraseiraFixa
            // 
            this.lblTraseiraFixa.Enabled = false;
            this.lblTraseiraFixa.Location = new Point(252, 450);
            this.lblTraseiraFixa.Visible = false;
            // 
            // btnAnexarDianteiraFixa
            // 
            this.btnAnexarDianteiraFixa.Enabled = false;
            this.btnAnexarDianteiraFixa.Location = new Point(311, 441);
            this.toolTip2.SetToolTip(this.btnAnexarDianteiraFixa, "Anexar a foto dianteira do veículo");
            // 
            // picHodometro
            // 
            this.picHodometro.DataBindings.Add(new Binding("Image", this.bsInsp, "ImgHodometro", true));
            // 
            // lblLacreTraseiro
            // 
            this.lblLacreTraseiro.Location = new Point(139, 8);
            this.lblLacreTraseiro.Size = new Size(58, 21);
            this.lblLacreTraseiro.Text = "* Lacre";
            // 
            // btnAnexarEtiqueta
            // 
            this.btnAnexarEtiqueta.Location = new Point(14, 2);
            this.btnAnexarEtiqueta.TabStop = false;
            this.toolTip2.SetToolTip(this.btnAnexarEtiqueta, "Anexar a foto de uma etiqueta de identificação.");
            this.btnAnexarEtiqueta.Visible = false;
            // 
            // picEtiquetasIdentificacao
            // 
            this.picEtiquetasIdentificacao.DataBindings.Add(new Binding("Image", this.bsInsp, "ImgEtiqueta", true));
            // 
            // btnAnexarLacre
            // 
            this.btnAnexarLacre.Enabled = false;
            this.btnAnexarLacre.Location = new Point(3, 14);
            this.toolTip2.SetToolTip(this.btnAnexarLacre, "Anexar a foto do lacre do traseiro");
            this.btnAnexarLacre.Visible = false;
            // 
            // picCNH
            // 
            this.picCNH.DataBindings.Add(new Binding("Image", this.bsInsp, "ImgCNH", true));
            // 
            // btnAnexarCNH
            // 
            this.btnAnexarCNH.Enabled = false;
            this.toolTip2.SetToolTip(this.btnAnexarCNH, "Anexar a foto da CNH do condutor");
            this.btnAnexarCNH.Visible = false;
            // 
            // txtLacre
            // 
            this.txtLacre.DataBindings.Add(new Binding("Text", this.bsLaudo, "Lacre", true));
            this.toolTip2.SetToolTip(this.txtLacre, "Número do lacre traseiro");
            // 
            // btnSemEtiqueta
            // 
            this.btnSemEtiqueta.Enabled = false;
            this.btnSemEtiqueta.Location = new Point(114, 2);
            this.toolTip2.SetToolTip(this.btnSemEtiqueta, "Anexar foto padrão de sem foto");
            this.btnSemEtiqueta.Visible = false;
            // 
            // btnSemHodometro
            // 
            this.btnSemHodometro.Enabled = false;
            this.btnSemHodometro.Location = new Point(247, 2);
            this.toolTip2.SetToolTip(this.btnSemHodometro, "Anexar foto padrão de sem foto");
            this.btnSemHodometro.Visible = false;
            // 
            // rbtTransferenciaFixa
            // 
            this.rbtTransferenciaFixa.Enabled = false;
            this.rbtTransferenciaFixa.Location = new Point(191, 48);
            this.toolTip2.SetToolTip(this.rbtTransferenciaFixa, "Indica se a vistoria é para Transferência de Veículo Fixa.");
            this.rbtTransferenciaFixa.CheckedChanged += new EventHandler(this.rbtTransferencia_CheckedChanged);
            // 
            // btnAnexarTraseiraFixa
            // 
            this.btnAnexarTraseiraFixa.Enabled = false;
            this.btnAnexarTraseiraFixa.Location = new Point(387, 441);
            this.toolTip2.SetToolTip(this.btnAnexarTraseiraFixa, "Anexar a foto traseira do veículo");
            // 
            // chkSemKilometragem
            // 
            this.chkSemKilometragem.DataBindings.Add(new Binding("Checked", this.bsInsp, "SemKM", true));
            // 
            // mskMotor
            // 
            this.mskMotor.DataBindings.Add(new Binding("Text", this.bsLaudo, "Motor", true));
            // 
            // btnTrocarChassiMotor
            // 
            this.btnTrocarChassiMotor.Enabled = false;
            this.btnTrocarChassiMotor.FlatAppearance.BorderSize = 0;
            this.btnTrocarChassiMotor.Location = new Point(339, 133);
            this.toolTip2.SetToolTip(this.btnTrocarChassiMotor, "Trocar os dados e fotos de chassi e motor");
            this.btnTrocarChassiMotor.Visible = false;
            // 
            // lnkMotorIlegivel, lnkChassiAusente, lnkChassiIlegivel, lnkLacreAusente, lnkLacreIlegivel
            // 
            this.toolTip2.SetToolTip(this.lnkMotorIlegivel, "Preencher o campo do número do motor com a palavra ILEGÍVEL");
            this.toolTip2.SetToolTip(this.lnkChassiAusente, "Preencher o campo do número do chassi com a palavra AUSENTE");
            this.toolTip2.SetToolTip(this.lnkChassiIlegivel, "Preencher o campo do número do chassi com a palavra ILEGÍVEL");
            this.toolTip2.SetToolTip(this.lnkLacreAusente, "Preencher o campo do número do lacre com a palavra AUSENTE");
            this.toolTip2.SetToolTip(this.lnkLacreIlegivel, "Preencher o campo do número do lacre com a palavra ILEGÍVEL");
            // 
            // btnBuscarMovimento
            // 
            this.btnBuscarMovimento.Enabled = false;
            this.btnBuscarMovimento.Location = new Point(265, 469);
            this.toolTip2.SetToolTip(this.btnBuscarMovimento, "Buscar as fotos das câmeras fixas utilizadas no módulo de captura");
            this.btnBuscarMovimento.Visible = false;
            // 
            // listagemChecklist
            // 
            this.listagemChecklist.Size = new Size(723, 491);
            // 
            // lblCredenciamentoVencido
            // 
            this.lblCredenciamentoVencido.Location = new Point(10, 52);
            // 
            // lblMovimentoSelecionado
            // 
            this.lblMovimentoSelecionado.Location = new Point(10, 92);
            // 
            // txtQuilometragem
            // 
            this.txtQuilometragem.DataBindings.Add(new Binding("Text", this.bsLaudo, "Quilometragem", true));
            this.toolTip2.SetToolTip(this.txtQuilometragem, "Quilometragem registrada no hodômetro");
            // 
            // tabLocalizacao
            // 
            this.tabLocalizacao.Size = new Size(744, 497);
            // 
            // localizacaoMotorChassi1
            // 
            this.localizacaoMotorChassi1.Size = new Size(738, 491);
            // 
            // tabVisualizacao
            // 
            this.tabVisualizacao.Size = new Size(744, 497);
            // 
            // btnBuscarInspecaoMovel
            // 
            this.toolTip2.SetToolTip(this.btnBuscarInspecaoMovel, "Buscar as fotos batidas com o aplicativo no smartphone");
            // 
            // tabFotosAplicativo
            // 
            this.tabFotosAplicativo.Size = new Size(744, 497);
            // 
            // tbFotos
            // 
            this.tbFotos.Size = new Size(738, 458);
            // 
            // pnlImportarFotosApp
            // 
            this.pnlImportarFotosApp.Size = new Size(738, 33);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btnTrocarLacre);
            // 
            // tabFotosDocumentos
            // 
            this.tabFotosDocumentos.Size = new Size(730, 432);
            // 
            // tabFotosVeiculo
            // 
            this.tabFotosVeiculo.Size = new Size(730, 432);
            // 
            // picDianteiraApp
            // 
            this.picDianteiraApp.DataBindings.Add(new Binding("Image", this.bsInsp, "ImgDianteiraApp", true));
            // 
            // tabFotosExtra
            // 
            this.tabFotosExtra.Size = new Size(730, 432);
            // 
            // lblFotoAplicativoSelecionado
            // 
            this.lblFotoAplicativoSelecionado.Location = new Point(10, 71);
            // 
            // label9
            // 
            this.label9.Location = new Point(23, 290);
            this.label9.Size = new Size(597, 33);
            this.label9.Text = resources.GetString("lblAlterarCaracteristicas.Text");
            // 
            // label10
            // 
            this.label10.Text = resources.GetString("lblMotorInformativo.Text");
            // 
            // btnCapturarPanoramicaIP
            // 
            this.btnCapturarPanoramicaIP.Enabled = false;
            this.btnCapturarPanoramicaIP.Location = new Point(131, 387);
            this.toolTip2.SetToolTip(this.btnCapturarPanoramicaIP, "Buscar as fotos das câmeras fixas utilizadas no módulo de captura");
            // 
            // btnAlterarCaracteristicas
            // 
            this.btnAlterarCaracteristicas.Location = new Point(626, 295);
            // 
            // txtMunicipio
            // 
            this.txtMunicipio.BackColor = SystemColors.Window;
            this.txtMunicipio.DataBindings.Add(new Binding("Text", this.bsInsp, "CidadeVeiculo", true));
            this.txtMunicipio.Location = new Point(179, 240);
            this.toolTip2.SetToolTip(this.txtMunicipio, "Nome da marca/modelo do veículo");
            // 
            // txtPBT
            // 
            this.txtPBT.BackColor = SystemColors.Window;
            this.txtPBT.DataBindings.Add(new Binding("Text", this.bsLaudo, "PBT", true));
            this.txtPBT.Location = new Point(491, 240);
            this.toolTip2.SetToolTip(this.txtPBT, "Nome da marca/modelo do veículo");
            // 
            // txtCapacidadeCarga
            // 
            this.txtCapacidadeCarga.BackColor = SystemColors.Window;
            this.txtCapacidadeCarga.DataBindings.Add(new Binding("Text", this.bsLaudo, "CapacidadeCarga", true));
            this.txtCapacidadeCarga.Location = new Point(179, 192);
            this.toolTip2.SetToolTip(this.txtCapacidadeCarga, "Nome da marca/modelo do veículo");
            // 
            // txtCMT
            // 
            this.txtCMT.BackColor = SystemColors.Window;
            this.txtCMT.DataBindings.Add(new Binding("Text", this.bsLaudo, "CMT", true));
            this.txtCMT.Location = new Point(491, 216);
            this.toolTip2.SetToolTip(this.txtCMT, "Nome da marca/modelo do veículo");
            // 
            // txtPassageiros
            // 
            this.txtPassageiros.BackColor = SystemColors.Window;
            this.txtPassageiros.DataBindings.Add(new Binding("Text", this.bsLaudo, "CapacidadePassageiros", true));
            this.txtPassageiros.Location = new Point(179, 168);
            this.toolTip2.SetToolTip(this.txtPassageiros, "Nome da marca/modelo do veículo");
            // 
            // txtPotencia
            // 
            this.txtPotencia.BackColor = SystemColors.Window;
            this.txtPotencia.DataBindings.Add(new Binding("Text", this.bsLaudo, "Potencia", true));
            this.txtPotencia.Location = new Point(491, 192);
            this.toolTip2.SetToolTip(this.txtPotencia, "Nome da marca/modelo do veículo");
            // 
            // txtCilindradas
            // 
            this.txtCilindradas.BackColor = SystemColors.Window;
            this.txtCilindradas.DataBindings.Add(new Binding("Text", this.bsLaudo, "Cilindradas", true));
            this.txtCilindradas.Location = new Point(179, 144);
            this.toolTip2.SetToolTip(this.txtCilindradas, "Nome da marca/modelo do veículo");
            // 
            // txtAnoModelo
            // 
            this.txtAnoModelo.BackColor = SystemColors.Window;
            this.txtAnoModelo.DataBindings.Add(new Binding("Text", this.bsLaudo, "AnoModelo", true));
            this.txtAnoModelo.Location = new Point(491, 168);
            this.toolTip2.SetToolTip(this.txtAnoModelo, "Nome da marca/modelo do veículo");
            // 
            // txtAnoFabricacao
            // 
            this.txtAnoFabricacao.BackColor = SystemColors.Window;
            this.txtAnoFabricacao.DataBindings.Add(new Binding("Text", this.bsLaudo, "AnoFabricacao", true));
            this.txtAnoFabricacao.Location = new Point(179, 120);
            this.toolTip2.SetToolTip(this.txtAnoFabricacao, "Nome da marca/modelo do veículo");
            // 
            // txtCor
            // 
            this.txtCor.BackColor = SystemColors.Window;
            this.txtCor.DataBindings.Add(new Binding("Text", this.bsInsp, "CorDescricao", true));
            this.txtCor.Location = new Point(491, 144);
            this.toolTip2.SetToolTip(this.txtCor, "Nome da marca/modelo do veículo");
            // 
            // txtCombustivel
            // 
            this.txtCombustivel.BackColor = SystemColors.Window;
            this.txtCombustivel.DataBindings.Add(new Binding("Text", this.bsInsp, "CombustivelDescricao", true));
            this.txtCombustivel.Location = new Point(179, 96);
            this.toolTip2.SetToolTip(this.txtCombustivel, "Nome da marca/modelo do veículo");
            // 
            // txtCategoriaVeiculo
            // 
            this.txtCategoriaVeiculo.BackColor = SystemColors.Window;
            this.txtCategoriaVeiculo.DataBindings.Add(new Binding("Text", this.bsInsp, "CategoriaVeiculoDescricao", true));
            this.txtCategoriaVeiculo.Location = new Point(491, 120);
            this.toolTip2.SetToolTip(this.txtCategoriaVeiculo, "Nome da marca/modelo do veículo");
            // 
            // txtCarrocaria
            // 
            this.txtCarrocaria.BackColor = SystemColors.Window;
            this.txtCarrocaria.DataBindings.Add(new Binding("Text", this.bsInsp, "CarrocariaDescricao", true));
            this.txtCarrocaria.Location = new Point(179, 72);
            this.toolTip2.SetToolTip(this.txtCarrocaria, "Nome da marca/modelo do veículo");
            // 
            // txtTipoVeiculo
            // 
            this.txtTipoVeiculo.BackColor = SystemColors.Window;
            this.txtTipoVeiculo.DataBindings.Add(new Binding("Text", this.bsInsp, "TipoVeiculoDescricao", true));
            this.txtTipoVeiculo.Location = new Point(491, 96);
            this.toolTip2.SetToolTip(this.txtTipoVeiculo, "Nome da marca/modelo do veículo");
            // 
            // txtEspecie
            // 
            this.txtEspecie.BackColor = SystemColors.Window;
            this.txtEspecie.DataBindings.Add(new Binding("Text", this.bsInsp, "EspecieDescricao", true));
            this.txtEspecie.Location = new Point(179, 48);
            this.toolTip2.SetToolTip(this.txtEspecie, "Nome da marca/modelo do veículo");
            // 
            // txtCNPJPatio
            // 
            this.txtCNPJPatio.Location = new Point(181, 78);
            this.txtCNPJPatio.TextChanged += new EventHandler(this.txtCNPJPatio_TextChanged);
            // 
            // txtCNPJEmpresa
            // 
            this.txtCNPJEmpresa.Location = new Point(478, 78);
            this.txtCNPJEmpresa.TextChanged += new EventHandler(this.txtCNPJEmpresa_TextChanged);
            // 
            // lblCNPJCPFPatio
            // 
            this.lblCNPJCPFPatio.Location = new Point(25, 81);
            // 
            // lblCNPJEmpresa
            // 
            this.lblCNPJEmpresa.Location = new Point(376, 73);
            // 
            // chkNumeracaoInacessivel
            // 
            this.chkNumeracaoInacessivel.DataBindings.Add(new Binding("Checked", this.bsLaudo, "NumeracaoInacessivel", true));
            // 
            // lblReconhecimentoFacial
            // 
            this.lblReconhecimentoFacial.Location = new Point(10, 175);
            // 
            // tabReconhecimentoFacial
            // 
            this.tabReconhecimentoFacial.Size = new Size(730, 432);
            // 
            // imgFim
            // 
            this.imgFim.DataBindings.Add(new Binding("Image", this.bsInsp, "FotoFim", true));
            // 
            // lblMunicipioDestino
            // 
            this.lblMunicipioDestino.Location = new Point(25, 119);
            // 
            // lblServico
            // 
            this.lblServico.Location = new Point(25, 50);
            // 
            // lblAdicionarObservacao
            // 
            this.lblAdicionarObservacao.Location = new Point(25, 155);
            // 
            // lblObs
            // 
            this.lblObs.Location = new Point(25, 189);
            // 
            // wmpVideo
            // 
            this.wmpVideo.DataBindings.Add(new Binding("Tag", this.bsInsp, "Video", true));
            // 
            // btnExibirVideo
            // 
            this.toolTip2.SetToolTip(this.btnExibirVideo, "Anexar a foto da CNH do condutor");
            // 
            // tabVideo
            // 
            this.tabVideo.Size = new Size(730, 432);
            // 
            // picTraseiraApp
            // 
            this.picTraseiraApp.DataBindings.Add(new Binding("Image", this.bsInsp, "ImgTraseiraApp", true));
            // 
            // rótulos das características do veículo
            // 
            this.lblPotencia.Location = new Point(335, 192);
            this.lblMunicipio.Location = new Point(23, 240);
            this.lblCategoriaVeiculo.Location = new Point(335, 120);
            this.lblRotuloPBT.Location = new Point(335, 240);
            this.toolTip2.SetToolTip(this.lblRotuloPBT, "Peso Bruto Total.");
            this.lblRotuloCMT.Location = new Point(335, 216);
            this.toolTip2.SetToolTip(this.lblRotuloCMT, "Capacidade Máxima de Tração.");
            this.lblCarrocaria.Location = new Point(23, 72);
            this.lblRotuloCapacidadeCarga.Location = new Point(23, 192);
            this.lblRotuloPassageiros.Location = new Point(23, 168);
            this.lblRotuloMarcaModelo.Location = new Point(23, 24);
            this.lblRotuloTipo.Location = new Point(335, 96);
            this.lblRotuloEspecie.Location = new Point(23, 48);
            this.lblRotuloCor.Location = new Point(335, 144);
            this.lblRotuloCombustivel.Location = new Point(23, 96);
            // 
            // txtRTB
            // 
            this.txtRTB.BackColor = SystemColors.Window;
            this.txtRTB.DataBindings.Add(new Binding("Text", this.bsLaudo, "RTB", true));
            this.txtRTB.Location = new Point(491, 264);
            this.lblRTB.Location = new Point(335, 264);
            this.toolTip2.SetToolTip(this.lblRTB, "Registro de Transportes de Bens");
            // 
            // txtCambio
            // 
            this.txtCambio.BackColor = SystemColors.Window;
            this.txtCambio.DataBindings.Add(new Binding("Text", this.bsLaudo, "Caixa", true));
            this.txtCambio.Location = new Point(491, 72);
            this.lblCambio.Location = new Point(335, 72);
            // 
            // txtRenavam
            // 
            this.txtRenavam.BackColor = SystemColors.Window;
            this.txtRenavam.DataBindings.Add(new Binding("Text", this.bsLaudo, "RENAVAM", true));
            this.txtRenavam.Location = new Point(491, 48);
            this.lblRenavam.Location = new Point(335, 48);
            // 
            // txtEixos
            // 
            this.txtEixos.BackColor = SystemColors.Window;
            this.txtEixos.DataBindings.Add(new Binding("Text", this.bsLaudo, "QuantidadeEixos", true));
            this.txtEixos.Location = new Point(179, 216);
            this.lblEixos.Location = new Point(23, 216);
            // 
            // txtUF
            // 
            this.txtUF.BackColor = SystemColors.Window;
            this.txtUF.DataBindings.Add(new Binding("Text", this.bsInsp, "UfVeiculo", true));
            this.txtUF.Location = new Point(179, 264);
            this.lblUF.Location = new Point(23, 264);
            // 
            // btnAnexarHodometro
            // 
            this.btnAnexarHodometro.Enabled = false;
            this.btnAnexarHodometro.Location = new Point(7, 3);
            this.toolTip2.SetToolTip(this.btnAnexarHodometro, "Anexar a foto do hodômetro");
            this.btnAnexarHodometro.Visible = false;
            // 
            // requisitos
            // 
            this.lblEnviadoEdocs.Location = new Point(10, 134);
            this.lblAutenticadoEdocs.Location = new Point(10, 32);
            this.lblEnviadoVistoriaDetran.Location = new Point(10, 113);
            this.lblEnviadoDetranNet.Location = new Point(10, 155);
            // 
            // lblTitulo
            // 
            this.lblTitulo.Text = "Cadastro de Laudo de Vistoria - ES";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabTentativas);
            this.tabControl1.Controls.SetChildIndex(this.tabTentativas, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabVisualizacao, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabItensVistoria, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabFotosFixa, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabFotosAplicativo, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabVistoria, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabLocalizacao, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabVeiculo, 0);
            // 
            // txtBlankOpcional
            // 
            this.txtBlankOpcional.BackColor = SystemColors.Window;
            this.txtBlankOpcional.ForeColor = Color.Black;
            this.txtBlankOpcional.Location = new Point(465, 373);
            this.txtBlankOpcional.MaxLength = 20;
            this.txtBlankOpcional.Name = "txtBlankOpcional";
            this.txtBlankOpcional.Size = new Size(192, 22);
            this.txtBlankOpcional.TabIndex = 16;
            this.toolTip2.SetToolTip(this.txtBlankOpcional, "Número do blank opcional");
            this.txtBlankOpcional.TextChanged += new EventHandler(this.txtBlankOpcional_TextChanged);
            // 
            // txtBlankTraseiro
            // 
            this.txtBlankTraseiro.BackColor = SystemColors.Window;
            this.txtBlankTraseiro.ForeColor = Color.Black;
            this.txtBlankTraseiro.Location = new Point(103, 404);
            this.txtBlankTraseiro.MaxLength = 20;
            this.txtBlankTraseiro.Name = "txtBlankTraseiro";
            this.txtBlankTraseiro.Size = new Size(192, 22);
            this.txtBlankTraseiro.TabIndex = 14;
            this.toolTip2.SetToolTip(this.txtBlankTraseiro, "Número do blank traseiro");
            this.txtBlankTraseiro.TextChanged += new EventHandler(this.txtBlankTraseiro_TextChanged);
            // 
            // txtBlankDianteiro
            // 
            this.txtBlankDianteiro.BackColor = SystemColors.Window;
            this.txtBlankDianteiro.ForeColor = Color.Black;
            this.txtBlankDianteiro.Location = new Point(103, 373);
            this.txtBlankDianteiro.MaxLength = 20;
            this.txtBlankDianteiro.Name = "txtBlankDianteiro";
            this.txtBlankDianteiro.Size = new Size(192, 22);
            this.txtBlankDianteiro.TabIndex = 12;
            this.toolTip2.SetToolTip(this.txtBlankDianteiro, "Número do blank dianteiro");
            this.txtBlankDianteiro.TextChanged += new EventHandler(this.txtBlankDianteiro_TextChanged);
            // 
            // txtLacreOpcional
            // 
            this.txtLacreOpcional.BackColor = SystemColors.Window;
            this.txtLacreOpcional.ForeColor = Color.Black;
            this.txtLacreOpcional.Location = new Point(465, 404);
            this.txtLacreOpcional.MaxLength = 20;
            this.txtLacreOpcional.Name = "txtLacreOpcional";
            this.txtLacreOpcional.Size = new Size(192, 22);
            this.txtLacreOpcional.TabIndex = 18;
            this.toolTip2.SetToolTip(this.txtLacreOpcional, "Número do lacre opcional");
            this.txtLacreOpcional.TextChanged += new EventHandler(this.txtLecreOpcional_TextChanged);
            // 
            // lblBlankOpcional
            // 
            this.lblBlankOpcional.AutoSize = true;
            this.lblBlankOpcional.Location = new Point(370, 378);
            this.lblBlankOpcional.Name = "lblBlankOpcional";
            this.lblBlankOpcional.Size = new Size(88, 13);
            this.lblBlankOpcional.TabIndex = 15;
            this.lblBlankOpcional.Text = "Blank Opcional:";
            this.lblBlankOpcional.TextAlign = ContentAlignment.TopRight;
            // 
            // lblBlankTraseiro
            // 
            this.lblBlankTraseiro.AutoSize = true;
            this.lblBlankTraseiro.Location = new Point(15, 409);
            this.lblBlankTraseiro.Name = "lblBlankTraseiro";
            this.lblBlankTraseiro.Size = new Size(81, 13);
            this.lblBlankTraseiro.TabIndex = 13;
            this.lblBlankTraseiro.Text = "Blank Traseiro:";
            this.lblBlankTraseiro.TextAlign = ContentAlignment.TopRight;
            // 
            // lblBlankDianteiro
            // 
            this.lblBlankDianteiro.AutoSize = true;
            this.lblBlankDianteiro.Location = new Point(7, 378);
            this.lblBlankDianteiro.Name = "lblBlankDianteiro";
            this.lblBlankDianteiro.Size = new Size(89, 13);
            this.lblBlankDianteiro.TabIndex = 11;
            this.lblBlankDianteiro.Text = "Blank Dianteiro:";
            this.lblBlankDianteiro.TextAlign = ContentAlignment.TopRight;
            // 
            // lblLacreOpcional
            // 
            this.lblLacreOpcional.AutoSize = true;
            this.lblLacreOpcional.Location = new Point(373, 409);
            this.lblLacreOpcional.Name = "lblLacreOpcional";
            this.lblLacreOpcional.Size = new Size(86, 13);
            this.lblLacreOpcional.TabIndex = 17;
            this.lblLacreOpcional.Text = "Lacre Opcional:";
            this.lblLacreOpcional.TextAlign = ContentAlignment.TopRight;
            // 
            // lblVistoriador
            // 
            this.lblVistoriador.AutoSize = true;
            this.lblVistoriador.Location = new Point(75, 52);
            this.lblVistoriador.Name = "lblVistoriador";
            this.lblVistoriador.Size = new Size(75, 13);
            this.lblVistoriador.TabIndex = 5;
            this.lblVistoriador.Text = "* Vistoriador:";
            this.lblVistoriador.TextAlign = ContentAlignment.TopRight;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Location = new Point(4, 233);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(736, 261);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Fotos";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new Point(348, 25);
            this.label15.Name = "label15";
            this.label15.Size = new Size(38, 13);
            this.label15.TabIndex = 3;
            this.label15.Text = "Chassi";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new Point(590, 25);
            this.label16.Name = "label16";
            this.label16.Size = new Size(34, 13);
            this.label16.TabIndex = 6;
            this.label16.Text = "Motor";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new Point(104, 25);
            this.label14.Name = "label14";
            this.label14.Size = new Size(45, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Traseira";
            // 
            // grpVistoria
            // 
            this.grpVistoria.Controls.Add(this.lblResultado);
            this.grpVistoria.Controls.Add(this.label13);
            this.grpVistoria.Controls.Add(this.lblSituacao);
            this.grpVistoria.Controls.Add(this.label11);
            this.grpVistoria.Controls.Add(this.label12);
            this.grpVistoria.Controls.Add(this.label3);
            this.grpVistoria.Location = new Point(4, 6);
            this.grpVistoria.Name = "grpVistoria";
            this.grpVistoria.Size = new Size(736, 51);
            this.grpVistoria.TabIndex = 0;
            this.grpVistoria.TabStop = false;
            this.grpVistoria.Text = "Vistoria";
            // 
            // lblResultado
            // 
            this.lblResultado.AutoSize = true;
            this.lblResultado.ImageAlign = ContentAlignment.MiddleLeft;
            this.lblResultado.Location = new Point(621, 20);
            this.lblResultado.Name = "lblResultado";
            this.lblResultado.Size = new Size(61, 13);
            this.lblResultado.TabIndex = 7;
            this.lblResultado.Text = "                  ";
            this.lblResultado.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(553, 22);
            this.label13.Name = "label13";
            this.label13.Size = new Size(58, 13);
            this.label13.TabIndex = 6;
            this.label13.Text = "Resultado:";
            // 
            // lblSituacao
            // 
            this.lblSituacao.AutoSize = true;
            this.lblSituacao.Location = new Point(446, 22);
            this.lblSituacao.Name = "lblSituacao";
            this.lblSituacao.Size = new Size(40, 13);
            this.lblSituacao.TabIndex = 5;
            this.lblSituacao.Text = "           ";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(386, 22);
            this.label11.Name = "label11";
            this.label11.Size = new Size(52, 13);
            this.label11.TabIndex = 4;
            this.label11.Text = "Situação:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(218, 22);
            this.label12.Name = "label12";
            this.label12.Size = new Size(87, 13);
            this.label12.TabIndex = 2;
            this.label12.Text = "Qtd. Pré-Laudos:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(50, 22);
            this.label3.Name = "label3";
            this.label3.Size = new Size(47, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Número:";
            // 
            // tabTentativas
            // 
            this.tabTentativas.Controls.Add(this.gridTentativas);
            this.tabTentativas.Controls.Add(this.panel7);
            this.tabTentativas.Location = new Point(4, 22);
            this.tabTentativas.Name = "tabTentativas";
            this.tabTentativas.Padding = new Padding(3);
            this.tabTentativas.Size = new Size(744, 497);
            this.tabTentativas.TabIndex = 7;
            this.tabTentativas.Text = "Tentativas";
            this.tabTentativas.UseVisualStyleBackColor = true;
            // 
            // gridTentativas
            // 
            this.gridTentativas.AllowUserToAddRows = false;
            this.gridTentativas.AllowUserToDeleteRows = false;
            this.gridTentativas.AutoGenerateColumns = false;
            this.gridTentativas.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.gridTentativas.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.gridTentativas.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridTentativas.Columns.AddRange(new DataGridViewColumn[] {
                this.numeroDataGridViewTextBoxColumn,
                this.dataHoraDataGridViewTextBoxColumn,
                this.chassiDataGridViewTextBoxColumn,
                this.motorDataGridViewTextBoxColumn,
                this.Quilometragem,
                this.Lacre,
                this.ServicoDETRANSP,
                this.mensagemDataGridViewTextBoxColumn});
            this.gridTentativas.DataSource = this.bsTentativas;
            this.gridTentativas.Dock = DockStyle.Fill;
            this.gridTentativas.Location = new Point(3, 37);
            this.gridTentativas.Name = "gridTentativas";
            this.gridTentativas.ReadOnly = true;
            this.gridTentativas.Size = new Size(738, 457);
            this.gridTentativas.TabIndex = 0;
            // 
            // numeroDataGridViewTextBoxColumn
            // 
            this.numeroDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.numeroDataGridViewTextBoxColumn.DataPropertyName = "Numero";
            this.numeroDataGridViewTextBoxColumn.HeaderText = "Número";
            this.numeroDataGridViewTextBoxColumn.Name = "numeroDataGridViewTextBoxColumn";
            this.numeroDataGridViewTextBoxColumn.ReadOnly = true;
            this.numeroDataGridViewTextBoxColumn.Width = 73;
            // 
            // dataHoraDataGridViewTextBoxColumn
            // 
            this.dataHoraDataGridViewTextBoxColumn.DataPropertyName = "DataHora";
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dataHoraDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataHoraDataGridViewTextBoxColumn.HeaderText = "Data/Hora";
            this.dataHoraDataGridViewTextBoxColumn.Name = "dataHoraDataGridViewTextBoxColumn";
            this.dataHoraDataGridViewTextBoxColumn.ReadOnly = true;
            this.dataHoraDataGridViewTextBoxColumn.Width = 85;
            // 
            // chassiDataGridViewTextBoxColumn
            // 
            this.chassiDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.chassiDataGridViewTextBoxColumn.DataPropertyName = "Chassi";
            this.chassiDataGridViewTextBoxColumn.HeaderText = "Chassi";
            this.chassiDataGridViewTextBoxColumn.Name = "chassiDataGridViewTextBoxColumn";
            this.chassiDataGridViewTextBoxColumn.ReadOnly = true;
            this.chassiDataGridViewTextBoxColumn.Width = 65;
            // 
            // motorDataGridViewTextBoxColumn
            // 
            this.motorDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.motorDataGridViewTextBoxColumn.DataPropertyName = "Motor";
            this.motorDataGridViewTextBoxColumn.HeaderText = "Motor";
            this.motorDataGridViewTextBoxColumn.Name = "motorDataGridViewTextBoxColumn";
            this.motorDataGridViewTextBoxColumn.ReadOnly = true;
            this.motorDataGridViewTextBoxColumn.Width = 64;
            // 
            // Quilometragem
            // 
            this.Quilometragem.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Quilometragem.DataPropertyName = "Quilometragem";
            this.Quilometragem.HeaderText = "KM";
            this.Quilometragem.Name = "Quilometragem";
            this.Quilometragem.ReadOnly = true;
            this.Quilometragem.Width = 48;
            // 
            // Lacre
            // 
            this.Lacre.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Lacre.DataPropertyName = "Lacre";
            this.Lacre.HeaderText = "Lacre";
            this.Lacre.Name = "Lacre";
            this.Lacre.ReadOnly = true;
            this.Lacre.Width = 58;
            // 
            // ServicoDETRANSP
            // 
            this.ServicoDETRANSP.DataPropertyName = "ServicoDETRANSP";
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.ServicoDETRANSP.DefaultCellStyle = dataGridViewCellStyle2;
            this.ServicoDETRANSP.HeaderText = "Serviço";
            this.ServicoDETRANSP.Name = "ServicoDETRANSP";
            this.ServicoDETRANSP.ReadOnly = true;
            this.ServicoDETRANSP.Width = 68;
            // 
            // mensagemDataGridViewTextBoxColumn
            // 
            this.mensagemDataGridViewTextBoxColumn.DataPropertyName = "Mensagem";
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.mensagemDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.mensagemDataGridViewTextBoxColumn.HeaderText = "Mensagem";
            this.mensagemDataGridViewTextBoxColumn.Name = "mensagemDataGridViewTextBoxColumn";
            this.mensagemDataGridViewTextBoxColumn.ReadOnly = true;
            this.mensagemDataGridViewTextBoxColumn.Width = 88;
            // 
            // bsTentativas
            // 
            this.bsTentativas.DataSource = typeof(SaidaConsultaVeiculoTentativa);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label18);
            this.panel7.Dock = DockStyle.Top;
            this.panel7.Location = new Point(3, 3);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(738, 34);
            this.panel7.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Image = Resources.icone_info;
            this.label18.ImageAlign = ContentAlignment.MiddleLeft;
            this.label18.Location = new Point(3, 11);
            this.label18.Name = "label18";
            this.label18.Size = new Size(603, 13);
            this.label18.TabIndex = 2;
            this.label18.Text = "      Histórico das tentativas de emissão do laudo com as respectivas mensagens de retorno do sistema do Detran-ES.";
            // 
            // btnCorrigirChassi
            // 
            this.btnCorrigirChassi.BackgroundImageLayout = ImageLayout.None;
            this.btnCorrigirChassi.Location = new Point(517, 19);
            this.btnCorrigirChassi.Name = "btnCorrigirChassi";
            this.btnCorrigirChassi.Size = new Size(115, 21);
            this.btnCorrigirChassi.TabIndex = 8;
            this.btnCorrigirChassi.Text = "Corrigir Chassi";
            this.toolTip2.SetToolTip(this.btnCorrigirChassi, "Corrigir o chassi de identificação do veículo");
            this.btnCorrigirChassi.UseVisualStyleBackColor = true;
            this.btnCorrigirChassi.Click += new EventHandler(this.btnCorrigirChassi_Click);
            // 
            // grpDadosInteressado
            // 
            this.grpDadosInteressado.Controls.Add(this.cmbTipoInteressado);
            this.grpDadosInteressado.Controls.Add(this.txtTelefoneInteressado);
            this.grpDadosInteressado.Controls.Add(this.lblTelefoneInteressado);
            this.grpDadosInteressado.Controls.Add(this.txtCpfCnpjInteressado);
            this.grpDadosInteressado.Controls.Add(this.lblCpfCnpjInteressado);
            this.grpDadosInteressado.Controls.Add(this.txtNomeInteressado);
            this.grpDadosInteressado.Controls.Add(this.lblNomeInteressado);
            this.grpDadosInteressado.Controls.Add(this.lblTipoInteressado);
            this.grpDadosInteressado.Location = new Point(4, 59);
            this.grpDadosInteressado.Name = "grpDadosInteressado";
            this.grpDadosInteressado.Size = new Size(736, 131);
            this.grpDadosInteressado.TabIndex = 4;
            this.grpDadosInteressado.TabStop = false;
            this.grpDadosInteressado.Text = "Dados do Interessado";
            // 
            // cmbTipoInteressado
            // 
            this.cmbTipoInteressado.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTipoInteressado.FormattingEnabled = true;
            this.cmbTipoInteressado.Location = new Point(181, 19);
            this.cmbTipoInteressado.Name = "cmbTipoInteressado";
            this.cmbTipoInteressado.Size = new Size(150, 21);
            this.cmbTipoInteressado.TabIndex = 22;
            this.cmbTipoInteressado.SelectedIndexChanged += new EventHandler(this.cmbTipoInteressado_SelectedIndexChanged);
            // 
            // txtTelefoneInteressado
            // 
            this.txtTelefoneInteressado.Location = new Point(181, 100);
            this.txtTelefoneInteressado.Mask = "9999999999999";
            this.txtTelefoneInteressado.Name = "txtTelefoneInteressado";
            this.txtTelefoneInteressado.PromptChar = ' ';
            this.txtTelefoneInteressado.Size = new Size(90, 22);
            this.txtTelefoneInteressado.TabIndex = 29;
            // 
            // lblTelefoneInteressado
            // 
            this.lblTelefoneInteressado.Location = new Point(25, 103);
            this.lblTelefoneInteressado.Name = "lblTelefoneInteressado";
            this.lblTelefoneInteressado.Size = new Size(150, 13);
            this.lblTelefoneInteressado.TabIndex = 28;
            this.lblTelefoneInteressado.Text = "* Telefone:";
            this.lblTelefoneInteressado.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtCpfCnpjInteressado
            // 
            this.txtCpfCnpjInteressado.Location = new Point(181, 73);
            this.txtCpfCnpjInteressado.Mask = "00000000000";
            this.txtCpfCnpjInteressado.Name = "txtCpfCnpjInteressado";
            this.txtCpfCnpjInteressado.Size = new Size(90, 22);
            this.txtCpfCnpjInteressado.TabIndex = 27;
            this.txtCpfCnpjInteressado.ValidatingType = typeof(int);
            // 
            // lblCpfCnpjInteressado
            // 
            this.lblCpfCnpjInteressado.Location = new Point(25, 76);
            this.lblCpfCnpjInteressado.Name = "lblCpfCnpjInteressado";
            this.lblCpfCnpjInteressado.Size = new Size(150, 13);
            this.lblCpfCnpjInteressado.TabIndex = 26;
            this.lblCpfCnpjInteressado.Text = "* CPF:";
            this.lblCpfCnpjInteressado.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtNomeInteressado
            // 
            this.txtNomeInteressado.Location = new Point(181, 46);
            this.txtNomeInteressado.MaxLength = 99;
            this.txtNomeInteressado.Name = "txtNomeInteressado";
            this.txtNomeInteressado.Size = new Size(359, 22);
            this.txtNomeInteressado.TabIndex = 25;
            // 
            // lblNomeInteressado
            // 
            this.lblNomeInteressado.Location = new Point(25, 49);
            this.lblNomeInteressado.Name = "lblNomeInteressado";
            this.lblNomeInteressado.Size = new Size(150, 13);
            this.lblNomeInteressado.TabIndex = 24;
            this.lblNomeInteressado.Text = "* Nome:";
            this.lblNomeInteressado.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblTipoInteressado
            // 
            this.lblTipoInteressado.Location = new Point(25, 22);
            this.lblTipoInteressado.Name = "lblTipoInteressado";
            this.lblTipoInteressado.Size = new Size(150, 13);
            this.lblTipoInteressado.TabIndex = 22;
            this.lblTipoInteressado.Text = "* Tipo:";
            this.lblTipoInteressado.TextAlign = ContentAlignment.MiddleRight;
            // 
            // bsLaudo
            // 
            this.bsLaudo.DataSource = typeof(EntradaGravarLaudoExpress);
            // 
            // bsInsp
            // 
            this.bsInsp.DataSource = typeof(InspecaoLaudoES);
            // 
            // btnTrocarLacre
            // 
            this.btnTrocarLacre.Location = new Point(116, 2);
            this.btnTrocarLacre.Name = "btnTrocarLacre";
            this.btnTrocarLacre.Size = new Size(75, 23);
            this.btnTrocarLacre.TabIndex = 0;
            this.btnTrocarLacre.Text = "Trocar";
            this.btnTrocarLacre.UseVisualStyleBackColor = true;
            this.btnTrocarLacre.Click += new EventHandler(this.btnTrocarLacre_Click);
            // 
            // cmbListaCameras
            // 
            this.cmbListaCameras.FormattingEnabled = true;
            this.cmbListaCameras.Location = new Point(131, 77);
            this.cmbListaCameras.Name = "cmbListaCameras";
            this.cmbListaCameras.Size = new Size(482, 21);
            this.cmbListaCameras.TabIndex = 28;
            this.cmbListaCameras.SelectedIndexChanged += new EventHandler(this.cmbListaCameras_SelectedIndexChanged);
            // 
            // grpRestricoes
            // 
            this.grpRestricoes.Controls.Add(this.tableRestricoes);
            this.grpRestricoes.Location = new Point(4, 91);
            this.grpRestricoes.Name = "grpRestricoes";
            this.grpRestricoes.Size = new Size(736, 94);
            this.grpRestricoes.TabIndex = 2;
            this.grpRestricoes.TabStop = false;
            this.grpRestricoes.Text = "Restrições";
            // 
            // tableRestricoes
            // 
            this.tableRestricoes.ColumnCount = 4;
            this.tableRestricoes.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableRestricoes.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableRestricoes.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableRestricoes.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableRestricoes.Controls.Add(this.txtRestricoesRoubo, 1, 0);
            this.tableRestricoes.Controls.Add(this.lblRestricoesReclassificar, 0, 2);
            this.tableRestricoes.Controls.Add(this.lblRestricoesRoubo, 0, 0);
            this.tableRestricoes.Controls.Add(this.lblRestricoesClonagem, 0, 1);
            this.tableRestricoes.Controls.Add(this.txtRestricoesClonagem, 1, 1);
            this.tableRestricoes.Controls.Add(this.txtRestricoesReclassificar, 1, 2);
            this.tableRestricoes.Controls.Add(this.lblPlacaMercosul, 2, 1);
            this.tableRestricoes.Controls.Add(this.txtPlacaMercosul, 3, 1);
            this.tableRestricoes.Location = new Point(66, 21);
            this.tableRestricoes.Name = "tableRestricoes";
            this.tableRestricoes.RowCount = 3;
            this.tableRestricoes.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tableRestricoes.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tableRestricoes.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tableRestricoes.Size = new Size(566, 60);
            this.tableRestricoes.TabIndex = 0;
            // 
            // txtRestricoesRoubo
            // 
            this.txtRestricoesRoubo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtRestricoesRoubo.AutoSize = true;
            this.txtRestricoesRoubo.Location = new Point(144, 0);
            this.txtRestricoesRoubo.Name = "txtRestricoesRoubo";
            this.txtRestricoesRoubo.Size = new Size(135, 20);
            this.txtRestricoesRoubo.TabIndex = 2;
            this.txtRestricoesRoubo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblRestricoesReclassificar
            // 
            this.lblRestricoesReclassificar.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblRestricoesReclassificar.AutoSize = true;
            this.lblRestricoesReclassificar.Location = new Point(3, 40);
            this.lblRestricoesReclassificar.Name = "lblRestricoesReclassificar";
            this.lblRestricoesReclassificar.Size = new Size(135, 20);
            this.lblRestricoesReclassificar.TabIndex = 1;
            this.lblRestricoesReclassificar.Text = "Necessário Reclassificar:";
            this.lblRestricoesReclassificar.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblRestricoesRoubo
            // 
            this.lblRestricoesRoubo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblRestricoesRoubo.AutoSize = true;
            this.lblRestricoesRoubo.Location = new Point(3, 0);
            this.lblRestricoesRoubo.Name = "lblRestricoesRoubo";
            this.lblRestricoesRoubo.Size = new Size(135, 20);
            this.lblRestricoesRoubo.TabIndex = 0;
            this.lblRestricoesRoubo.Text = "Roubo/Furto:";
            this.lblRestricoesRoubo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblRestricoesClonagem
            // 
            this.lblRestricoesClonagem.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblRestricoesClonagem.AutoSize = true;
            this.lblRestricoesClonagem.Location = new Point(3, 20);
            this.lblRestricoesClonagem.Name = "lblRestricoesClonagem";
            this.lblRestricoesClonagem.Size = new Size(135, 20);
            this.lblRestricoesClonagem.TabIndex = 1;
            this.lblRestricoesClonagem.Text = "Indicação de Clonagem:";
            this.lblRestricoesClonagem.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtRestricoesClonagem
            // 
            this.txtRestricoesClonagem.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtRestricoesClonagem.AutoSize = true;
            this.txtRestricoesClonagem.Location = new Point(144, 20);
            this.txtRestricoesClonagem.Name = "txtRestricoesClonagem";
            this.txtRestricoesClonagem.Size = new Size(135, 20);
            this.txtRestricoesClonagem.TabIndex = 3;
            this.txtRestricoesClonagem.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtRestricoesReclassificar
            // 
            this.txtRestricoesReclassificar.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtRestricoesReclassificar.AutoSize = true;
            this.txtRestricoesReclassificar.Location = new Point(144, 40);
            this.txtRestricoesReclassificar.Name = "txtRestricoesReclassificar";
            this.txtRestricoesReclassificar.Size = new Size(135, 20);
            this.txtRestricoesReclassificar.TabIndex = 4;
            this.txtRestricoesReclassificar.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPlacaMercosul
            // 
            this.lblPlacaMercosul.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblPlacaMercosul.AutoSize = true;
            this.lblPlacaMercosul.Location = new Point(285, 20);
            this.lblPlacaMercosul.Name = "lblPlacaMercosul";
            this.lblPlacaMercosul.Size = new Size(135, 20);
            this.lblPlacaMercosul.TabIndex = 5;
            this.lblPlacaMercosul.Text = "Placa Mercosul:";
            this.lblPlacaMercosul.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtPlacaMercosul
            // 
            this.txtPlacaMercosul.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtPlacaMercosul.AutoSize = true;
            this.txtPlacaMercosul.Location = new Point(426, 20);
            this.txtPlacaMercosul.Name = "txtPlacaMercosul";
            this.txtPlacaMercosul.Size = new Size(137, 20);
            this.txtPlacaMercosul.TabIndex = 6;
            this.txtPlacaMercosul.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rbtTransferenciaMovel
            // 
            this.rbtTransferenciaMovel.AutoSize = true;
            this.rbtTransferenciaMovel.Enabled = false;
            this.rbtTransferenciaMovel.Location = new Point(277, 48);
            this.rbtTransferenciaMovel.Name = "rbtTransferenciaMovel";
            this.rbtTransferenciaMovel.Size = new Size(93, 17);
            this.rbtTransferenciaMovel.TabIndex = 22;
            this.rbtTransferenciaMovel.TabStop = true;
            this.rbtTransferenciaMovel.Text = "Transf. Móvel";
            this.toolTip2.SetToolTip(this.rbtTransferenciaMovel, "Indica se a vistoria é para Transferência Móvel.");
            this.rbtTransferenciaMovel.UseVisualStyleBackColor = true;
            this.rbtTransferenciaMovel.CheckedChanged += new EventHandler(this.rbtTransferencia_CheckedChanged);
            // 
            // rbtTransferenciaSimplificada
            // 
            this.rbtTransferenciaSimplificada.AutoSize = true;
            this.rbtTransferenciaSimplificada.Enabled = false;
            this.rbtTransferenciaSimplificada.Location = new Point(386, 48);
            this.rbtTransferenciaSimplificada.Name = "rbtTransferenciaSimplificada";
            this.rbtTransferenciaSimplificada.Size = new Size(124, 17);
            this.rbtTransferenciaSimplificada.TabIndex = 23;
            this.rbtTransferenciaSimplificada.TabStop = true;
            this.rbtTransferenciaSimplificada.Text = "Transf. Simplificada";
            this.toolTip2.SetToolTip(this.rbtTransferenciaSimplificada, "Indica se a vistoria é para Transferência Simplificada.");
            this.rbtTransferenciaSimplificada.UseVisualStyleBackColor = true;
            this.rbtTransferenciaSimplificada.CheckedChanged += new EventHandler(this.rbtTransferencia_CheckedChanged);
            // 
            // lblNomeVistoriador
            // 
            this.lblNomeVistoriador.AutoSize = true;
            this.lblNomeVistoriador.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblNomeVistoriador.ForeColor = SystemColors.ControlText;
            this.lblNomeVistoriador.Location = new Point(155, 48);
            this.lblNomeVistoriador.Name = "lblNomeVistoriador";
            this.lblNomeVistoriador.Size = new Size(172, 20);
            this.lblNomeVistoriador.TabIndex = 9;
            this.lblNomeVistoriador.Text = "[NOME_VISTORIADOR]";
            // 
            // FormCadastrarLaudoES
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1008, 721);
            this.Name = "FormCadastrarLaudoES";
            this.Text = "Cadastro de Laudo de Vistoria - ES";
            this.FormClosing += new FormClosingEventHandler(this.FormCadastrarLaudoSP_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.FormCadastrarLaudoSP_FormClosed);
            this.Load += new EventHandler(this.FormCadastrarLaudoES_Load);
            this.cmbMunicipioDestino.SelectedIndexChanged += new EventHandler(this.cmbMunicipioDestino_SelectedIndexChanged);
            this.btnSemMotor.Click += new EventHandler(this.btnSemMotor_Click);
            this.btnAnexarMotor.Click += new EventHandler(this.btnAnexarMotor_Click);
            this.btnAnexarChassi.Click += new EventHandler(this.btnAnexarChassi_Click);
            this.btnAnexarCNH.Click += new EventHandler(this.btnAnexarCNH_Click);
            this.btnAnexarCRLV.Click += new EventHandler(this.btnAnexarCRLV_Click);
            this.btnAnexarHodometro.Click += new EventHandler(this.btnAnexarHodometro_Click);
            this.btnAnexarEtiqueta.Click += new EventHandler(this.btnAnexarEtiqueta_Click);
            this.btnSemEtiqueta.Click += new EventHandler(this.btnSemEtiqueta_Click);
            this.btnSemHodometro.Click += new EventHandler(this.btnSemHodometro_Click);
            // 
            // the base's controls in the ES layout: its ES fields (hidden there) are shown, those of
            // the other states hidden, and the app's photo button sits in the import panel
            // 
            this.grpVeiculo.Controls.Add(this.lblRenavam);
            // The base's vehicle captions are as wide as its boxes (it puts them above): beside the
            // boxes they cover them. Each takes its text's width, and a box ends before the right
            // captions or the group's edge.
            foreach (Control controle in this.grpVeiculo.Controls)
                if (controle is Label) controle.AutoSize = true;
                else if (controle is TextBox) controle.Width = controle.Left < 335 ? 150 : 220;
            this.pnlImportarFotosApp.Controls.Add(this.btnBuscarInspecaoMovel);
            foreach (Control controle in new Control[] { this.rbtTransferenciaFixa, this.lblPlaca, this.lblRenavam, this.txtRenavam,
                this.lblCambio, this.txtCambio, this.lblEixos, this.txtEixos, this.lblUF, this.txtUF, this.lblRTB, this.txtRTB,
                this.lblLacre, this.lblOS, this.lblAutenticadoEdocs, this.pnlImportarFotosApp })
                controle.Visible = true;
            foreach (Control controle in new Control[] { this.lblProprietario, this.txtProprietario, this.lblCPFCNPJProprietario,
                this.txtCPFCNPJProprietario, this.mskRenavam, this.rbtTransferenciaEstadual, this.rbtTransferenciaInterEstadual,
                this.rbtMeraVerificacao, this.rbtMeraVerificacaoSemMotor, this.rbtMunicipioSemECV, this.rbtPreparoParaLeilao,
                this.rbtProcedimentosAdministrativos, this.rbtVistoriaPatioComercial, this.rbtVistoriaPatioPrivado,
                this.rbtVistoriaPatioPublico, this.rbtVistoriaveiculoPesado, this.txtQtdCaracteresChassi, this.txtQtdCaracteresMotor,
                this.pnlInformacoesLacre, this.planilhaTeste1 })
                controle.Visible = false;
            foreach (TabPage aba in new[] { this.tabFotosCompartimentoENumeroMotor, this.tabFotosChassiEtiqueta, this.tabFotosDianteiraETraseira,
                this.tabFotosCRVDocumentoSolicitanteCRLV, this.tabFotosPneus, this.tabFotosEstepeTriangulo })
                this.tbFotos.TabPages.Remove(aba);
            this.tabVistoria.ResumeLayout(false);
            this.grpInspecao.ResumeLayout(false);
            this.grpInspecao.PerformLayout();
            this.grpVeiculo.ResumeLayout(false);
            ((ISupportInitialize)(this.picChassi)).EndInit();
            ((ISupportInitialize)(this.picPanoramicaFixa)).EndInit();
            ((ISupportInitialize)(this.picMotor)).EndInit();
            ((ISupportInitialize)(this.picDianteiraFixa)).EndInit();
            this.tabItensVistoria.ResumeLayout(false);
            this.tabItensVistoria.PerformLayout();
            this.tabVeiculo.ResumeLayout(false);
            this.grpIdentificacao.ResumeLayout(false);
            this.grpIdentificacao.PerformLayout();
            this.pnlRequisitosAnalise.ResumeLayout(false);
            this.pnlRequisitos.ResumeLayout(false);
            this.pnlRequisitos.PerformLayout();
            ((ISupportInitialize)(this.pctRelogio)).EndInit();
            this.panel1.ResumeLayout(false);
            this.grpOrdemServico.ResumeLayout(false);
            this.grpOrdemServico.PerformLayout();
            ((ISupportInitialize)(this.picCRLV)).EndInit();
            this.tabFotosChassiMotor.ResumeLayout(false);
            this.tabFotosChassiMotor.PerformLayout();
            this.tabFotosFixa.ResumeLayout(false);
            this.tabFotosFixa.PerformLayout();
            this.tabFotosLacre.ResumeLayout(false);
            this.tabFotosLacre.PerformLayout();
            ((ISupportInitialize)(this.picTraseiraFixa)).EndInit();
            ((ISupportInitialize)(this.picHodometro)).EndInit();
            ((ISupportInitialize)(this.picLacre)).EndInit();
            ((ISupportInitialize)(this.picEtiquetasIdentificacao)).EndInit();
            ((ISupportInitialize)(this.picCNH)).EndInit();
            this.tabLocalizacao.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tabFotosAplicativo.ResumeLayout(false);
            this.tbFotos.ResumeLayout(false);
            this.pnlImportarFotosApp.ResumeLayout(false);
            this.pnlImportarFotosApp.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.tabFotosDocumentos.ResumeLayout(false);
            this.tabFotosDocumentos.PerformLayout();
            this.tabFotosVeiculo.ResumeLayout(false);
            this.tabFotosVeiculo.PerformLayout();
            ((ISupportInitialize)(this.picDianteiraApp)).EndInit();
            this.tabReconhecimentoFacial.ResumeLayout(false);
            this.tabReconhecimentoFacial.PerformLayout();
            ((ISupportInitialize)(this.imgFim)).EndInit();
            this.gbxHistorico.ResumeLayout(false);
            ((ISupportInitialize)(this.his6)).EndInit();
            ((ISupportInitialize)(this.his4)).EndInit();
            ((ISupportInitialize)(this.his5)).EndInit();
            ((ISupportInitialize)(this.his3)).EndInit();
            ((ISupportInitialize)(this.his2)).EndInit();
            ((ISupportInitialize)(this.his1)).EndInit();
            ((ISupportInitialize)(this.his10)).EndInit();
            ((ISupportInitialize)(this.his8)).EndInit();
            ((ISupportInitialize)(this.his9)).EndInit();
            ((ISupportInitialize)(this.his7)).EndInit();
            ((ISupportInitialize)(this.wmpVideo)).EndInit();
            this.tabVideo.ResumeLayout(false);
            this.tabVideo.PerformLayout();
            ((ISupportInitialize)(this.picTraseiraApp)).EndInit();
            this.pnlControles.ResumeLayout(false);
            this.pnlRodape.ResumeLayout(false);
            this.pnlRodape.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.pnlCabecalho.ResumeLayout(false);
            this.pnlCabecalho.PerformLayout();
            this.pnlConteudo.ResumeLayout(false);
            ((ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpVistoria.ResumeLayout(false);
            this.grpVistoria.PerformLayout();
            this.tabTentativas.ResumeLayout(false);
            ((ISupportInitialize)(this.gridTentativas)).EndInit();
            ((ISupportInitialize)(this.bsTentativas)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.grpDadosInteressado.ResumeLayout(false);
            this.grpDadosInteressado.PerformLayout();
            ((ISupportInitialize)(this.bsLaudo)).EndInit();
            ((ISupportInitialize)(this.bsInsp)).EndInit();
            this.grpRestricoes.ResumeLayout(false);
            this.tableRestricoes.ResumeLayout(false);
            this.tableRestricoes.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
