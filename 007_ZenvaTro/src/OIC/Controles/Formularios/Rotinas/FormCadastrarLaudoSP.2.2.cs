/*
 * Runs the São Paulo variant of the inspection report (laudo) form. It fills the inspector combo,
 * CNPJ and blank/seal text boxes and service radio buttons from the current inspection, and shows
 * the prepaid credit balance. Photo edits go through a crop dialog; the result goes back to the
 * inspection through an edit callback, and the picture box is reloaded from the laudo's image
 * list. Alert methods work out static and dynamic requirement states and turn saving on or off
 * from them. Plate correction and the DETRAN/SP vehicle lookup both refresh bindings and then
 * reload the attempts and location lists on background threads.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Formularios.Configuracoes.InspecoesMoveis;
using ZenvaTro.OIC.Controles.Formularios.Configuracoes.InspecoesMoveis.Informacoes;
using ZenvaTro.OIC.Controles.Formularios.Util;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Dispositivo;
using ZenvaTro.OIC.Negocio.Controle.Pesquisa;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio.Infracoes;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.Dominio.Tabelas;
using ZenvaTro.OIC.Negocio.Local;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.ZALDENEX.Negocio.Dominio.AreaRisco;
using ZenvaTro.ZALDENEX.Negocio.Dominio.MunicipioInteresseP200Enum;
using ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoSP : FormCadastrarLaudo
    {
        #region Métodos Abstratos

        /// <summary>
        /// The existing inspector is looked up before the combo is rebound so its selection can be
        /// restored afterwards.
        /// </summary>
        private void PopularComboVistoriador()
        {
            var e = BuscarVistoriadorExistente();
            cmbVistoriador.DataSource = TratadorBiometria.ListarUsuarioPortalBiometria(true);
            cmbVistoriador.DisplayMember = "Nome";
            cmbVistoriador.ValueMember = "Codigo";
            
            // e is null only when a laudo exists but no portal user's CPF matches CPFVistoriador.
            // With no laudo, the lookup returns an empty SaidaUsuario, so its default Codigo is
            // selected rather than -1.
            if (e != null)
                cmbVistoriador.SelectedValue = e.Codigo;
            else
                cmbVistoriador.SelectedValue = -1;
        }

        /// <summary>
        /// Finds the laudo's inspector by matching CPFVistoriador against the biometric portal user
        /// list, using the same call and flag that fill the combo.
        /// </summary>
        SaidaUsuario BuscarVistoriadorExistente()
        {
            var e = new SaidaUsuario();
            if (_inspecao.Laudo != null)
                e = TratadorBiometria.ListarUsuarioPortalBiometria(true).Where(w => w.CPF == _inspecao.Laudo.CPFVistoriador).FirstOrDefault();
            return e;
        }

        /// <summary>
        /// Laudo fields are copied only when a laudo exists. The Delivery default runs afterwards
        /// in both cases, so it can set the yard CNPJ box when no yard CNPJ is stored.
        /// </summary>
        private void PopularCamposDeTexto()
        {
            if (_inspecaoSP.Laudo != null)
            {
                txtCNPJPatio.Text = _inspecaoSP.Laudo.CNPJPatio;
                txtCNPJEmpresa.Text = _inspecaoSP.Laudo.CNPJEmpresa;
                txtBlankDianteiro.Text = _inspecaoSP.Laudo.BlankDianteiro;
                txtBlankTraseiro.Text = _inspecaoSP.Laudo.BlankTraseiro;
                txtBlankOpcional.Text = _inspecaoSP.Laudo.BlankOpcional;
                txtLacreOpcional.Text = _inspecaoSP.Laudo.LacreOpcional;
            }

            PopularCNPJDelivery();
        }

        private void PopularCNPJDelivery()
        {
            // A missing laudo counts as no yard CNPJ set. The
            // Delivery CNPJ default is only used when no yard CNPJ has been set.
            if (_inspecaoSP.Laudo?.CNPJPatio == null && ValidarServico(TipoInspecaoMovel.Delivery))
            {
                txtCNPJPatio.Text = Settings.Default.CNPJDelivery;
            }
        }

        /// <summary>
        /// A one-way copy, one inspection flag per radio button; nothing is written back to the
        /// inspection here.
        /// </summary>
        private void PopularServico()
        {
            rbtTransferenciaEstadual.Checked = _inspecaoSP.TransferenciaEstadual;
            rbtTransferenciaInterEstadual.Checked = _inspecaoSP.TransferenciaInterEstadual;
            rbtVistoriaPatioComercial.Checked = _inspecaoSP.VistoriaMovelPatioComercial;
            rbtVistoriaveiculoPesado.Checked = _inspecaoSP.VistoriaMovelVeiculosPesados;
            rbtVistoriaPatioPrivado.Checked = _inspecaoSP.VistoriaMovelPatioPrivado;
            rbtVistoriaPatioPublico.Checked = _inspecaoSP.VistoriaMovelPatioPublico;
            rbtMeraVerificacao.Checked = _inspecaoSP.MeraVerificacao;
            rbtMeraVerificacaoSemMotor.Checked = _inspecaoSP.MeraVerificacaoSemMotor;
            rbtMunicipioSemECV.Checked = _inspecaoSP.MunicipioSemECV;
            rbtPreparoParaLeilao.Checked = _inspecaoSP.PreparoParaLeilao;
            rbtProcedimentosAdministrativos.Checked = _inspecaoSP.ProcedimentosAdministrativos;
            rbtBaixaPermanente.Checked = _inspecaoSP.BaixaPermanente;
            rbtDelivery.Checked = _inspecaoSP.Delivery;
            rbtInfracaoTransito.Checked = _inspecaoSP.InfracaoTransito;
            rbtInfracaoTransitoPesada.Checked = _inspecaoSP.InfracaoTransitoPesada;
        }

        /// <summary>
        /// Does nothing offline. The balance and fee are fetched on the calling thread, and only
        /// the label update is passed to RodaThreadControles. A null balance leaves the label
        /// untouched.
        /// </summary>
        protected override void VerificaCreditos()
        {
            if (!_offLine)
            {
                var saldo = InspecaoLaudoSP.ObterSaldoPrePago(_codServico);
                var taxa = InspecaoLaudoSP.ObterTaxa(_codServico);
                if (saldo is object)
                {
                    RodaThreadControles(new Action(() =>
                    {
                        // Mostra no label dos créditos zaldenex (Pacote sendo utilizado)
                        if (saldo.TipoCobrancaZALDENEX == TipoCobranca.Pacote)
                        {
                            // The package text replaces the label text. The matrix text below is
                            // appended with +=, so without a package it follows whatever the label
                            // already held; LimpaControles clears it to empty.
                            lblCreditos.Text = $"Créditos ZALDENEX: {saldo.QuantidadeDisponivel}";
                        }
                        // taxa > 0 guards the division in ObterQuantidadeDeLaudos. Example:
                        // SaldoMatriz 125.50 and taxa 40 append the balance with two decimals and
                        // "- 3 Laudos Restantes."
                        if (saldo.SaldoMatriz != null && taxa > 0 && saldo.TipoCobrancaMatriz == PlanoCobrancaMatriz.Unidade)
                        {
                            lblCreditos.Text += $" Saldo Matriz R$: {saldo.SaldoMatriz:0.00}";
                            lblCreditos.Text += $" - {ObterQuantidadeDeLaudos((decimal)saldo.SaldoMatriz, _codServico, taxa)} Laudos Restantes.";
                        }
                        lblCreditos.Visible = true;
                    }));
                }
            }
        }

        /// <summary>
        /// Example: 125.50 / 40 = 3.1375, floored to 3. Convert.ToInt32 throws OverflowException if
        /// the quotient exceeds the int range.
        /// </summary>
        private int ObterQuantidadeDeLaudos(decimal saldoTotal, int codigoServico, decimal taxa)
        {
            // Arredonda pra baixo sempre (2.5 vira 2, 1.4 vira 1)
            return Convert.ToInt32(Math.Floor(saldoTotal / taxa));
        }

        /// <summary>
        /// Resets the credit, timer and inspector labels, drops the biometric user and restarts
        /// both alert timers.
        /// </summary>
        protected override void LimpaControles()
        {
            lblCreditos.Text = string.Empty;
            lblUsuarioLogado.Visible = false;
            pctRelogio.Visible = false;
            lblTempoRestante.Text = string.Empty;
            _usuarioBiometria = null;
            timerAlertas.Start();
            timerAlertaLento.Start();
            lblVistoriadorMovel.Visible = false;
            lblVistoriadorMovel.Text = string.Empty;
            picChassiDescaracterizado.Visible = false;
            picLacreCortado.Visible = false;

        }

        /// <summary>
        /// The buttons are grouped into lists so each group can be shown or hidden with one ForEach
        /// call.
        /// </summary>
        protected override void DesabilitaAnexar()
        {
            List<Button> btnAnexar = new List<Button>()
            {
                btnAnexarChassi, btnAnexarMotor, btnAnexarLacre,
                btnAnexarHodometro, btnAnexarEtiqueta, btnAnexarCNH,
                btnAnexarCRLV, btnSemEtiqueta, btnSemHodometro,
                btnSemMotor, btnTrocarChassiMotor
            };

            List<Button> btnEditar = new List<Button>()
            {
                btnEditarChassi, btnEditarMotor, btnEditarLacre,
                btnEditarHodometro, btnEditarTraseiraApp, btnEditarDianteiraApp
            };

            // App photos are used when the parameter requires them or the laudo is already linked
            // to a mobile inspection (non-zero CodigoInspecaoMovel). In that case attach buttons
            // are hidden and edit buttons shown; otherwise it is the reverse. Laudo is read only
            // when the parameter is false, thanks to short-circuiting.
            if (_parametro.ExigirFotosAplicativoLaudoSP || _inspecaoSP.Laudo.CodigoInspecaoMovel != 0)
            {
                btnAnexar.ForEach(x => x.Visible = false);
                btnEditar.ForEach(x => x.Visible = true);
            }
            else
            {
                btnAnexar.ForEach(x => x.Visible = true);
                btnEditar.ForEach(x => x.Visible = false);
            }

            // Takes the absent/illegible link labels out of the tab order, so keyboard navigation
            // skips them.
            lnkChassiAusente.TabStop = false;
            lnkChassiIlegivel.TabStop = false;
            lnkMotorIlegivel.TabStop = false;
            lnkLacreIlegivel.TabStop = false;
            lnkLacreAusente.TabStop = false;
        }

        protected override void lnkLacreIlegivel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // ResetarBindingsInspLaudo refreshes the bound controls so the changed seal state
            // shows on screen.
            _inspecao.LacreIlegivel();
            ResetarBindingsInspLaudo();
        }

        protected override void lnkLacreAusente_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _inspecao.LacreAusente();
            ResetarBindingsInspLaudo();
        }
        #endregion

        #region Editar Fotos
        protected override void btnEditarChassi_Click(object sender, EventArgs e)
        {
            // The first visible chassis picture is edited, checked in this order: picChassi,
            // picChassiIntacto, picChassiDescaracterizado. If none is visible, nothing happens.
            if (picChassi.Visible)
                EditarFotoCategoria(CategoriaInspecaoMovelFoto.Chassi, picChassi, _inspecaoSP.EditarFotoLaudo);
            else if (picChassiIntacto.Visible)
                EditarFotoCategoria(CategoriaInspecaoMovelFoto.ChassiIntacto, picChassiIntacto, _inspecaoSP.EditarFotoLaudo);
            else if (picChassiDescaracterizado.Visible)
                EditarFotoCategoria(CategoriaInspecaoMovelFoto.ChassiDescaracterizado, picChassiDescaracterizado, _inspecaoSP.EditarFotoLaudo);
        }

        protected override void btnEditarMotor_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.Motor, picMotor, _inspecaoSP.EditarFotoLaudo);
        }

        protected override void btnEditarHodometro_Click(object sender, EventArgs e)
        {
            // Both odometer picture boxes use the same Hodometro category. Only the one that is
            // visible is edited.
            if (picHodometro.Visible)
                EditarFotoCategoria(CategoriaInspecaoMovelFoto.Hodometro, picHodometro, _inspecaoSP.EditarFotoLaudo);
            else if (picFotoHodometro.Visible)
                EditarFotoCategoria(CategoriaInspecaoMovelFoto.Hodometro, picFotoHodometro, _inspecaoSP.EditarFotoLaudo);

            ResetarBindingsDelivery();
        }
        /// <summary>
        /// Only Delivery inspections refresh both binding sources. The true argument tells the
        /// BindingSource that metadata changed as well as values.
        /// </summary>
        private void ResetarBindingsDelivery()
        {
            if (_inspecaoSP.Delivery)
            {
                bsInsp.ResetBindings(true);
                bsLaudo.ResetBindings(true);
            }
        }
        protected override void btnEditarLacre_Click(object sender, EventArgs e)
        {
            if (picLacre.Visible)
            {
                // Mercosul plates store the front seal photo under a separate category from the
                // old-style seal.
                var categoria = VerificarPlacaMercosul() ? CategoriaInspecaoMovelFoto.LacreDianteiroMercosul : CategoriaInspecaoMovelFoto.Lacre;
                EditarFotoCategoria(categoria, picLacre, _inspecaoSP.EditarFotoLaudo);
            }
            else if (picFotoLacre.Visible)
            {
                EditarFotoCategoria(CategoriaInspecaoMovelFoto.Lacre, picFotoLacre, _inspecaoSP.EditarFotoLaudo);
            }
            else if (picLacreCortado.Visible)
            {
                EditarFotoCategoria(CategoriaInspecaoMovelFoto.LacreCortado, picLacreCortado, _inspecaoSP.EditarFotoLaudo);
            }
            else if(picQRCode.Visible)
            {
                // fotoQRCodeDianteiro picks whether the front or rear QR code photo is edited.
                var categoria = fotoQRCodeDianteiro ? CategoriaInspecaoMovelFoto.QRCodeDianteiro : CategoriaInspecaoMovelFoto.QRCodeTraseiro;
                EditarFotoCategoria(categoria, picQRCode, _inspecaoSP.EditarFotoLaudo);
            }
            ResetarBindingsDelivery();
        }

        protected void btnEditarPlacaCortada_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.PlacaCortada, picPlacaCortada, _inspecaoSP.EditarFotoLaudo);
        }

        /// <summary>
        /// Takes the first app photo whose category code matches. Any exception is reported as app
        /// photos not loaded, including a null photo list, no matching photo (foto is then null and
        /// foto.Foto throws), or a failure inside the crop form or the callback.
        /// </summary>
        protected void EditarFotoCategoria(CategoriaInspecaoMovelFoto categoria, PictureBox picturebox, Action<int, Image, byte[],CategoriaInspecaoMovelFoto> editar)
        {
            try
            {
                var foto = _inspecao.FotosInspecaoMovel.FirstOrDefault(x => x.CodigoCategoriaFoto == (int)(categoria));
                IniciarFormularioEdicaoFoto(categoria, picturebox, editar, foto);
            }
            catch (Exception)
            {
                Dialogo.MostraAlerta("Fotos do aplicativos não carregadas!");
            }
        }

        private void IniciarFormularioEdicaoFoto(CategoriaInspecaoMovelFoto categoria, PictureBox picturebox, Action<int, Image, byte[], CategoriaInspecaoMovelFoto> editar, SaidaInspecaoMovelFoto foto)
        {
            // Opens the crop editor on the stored photo bytes, with the inspection's stripe lines
            // from ObterLinhasTarja.
            var form = new ImageCropForm(ImagemHelper.BytesToImage(foto.Foto), true, false, _inspecao.ObterLinhasTarja());

            // Only an OK result applies the edit; cancelling leaves the photo and picture box
            // unchanged.
            if (form.ShowDialog() is DialogResult.OK)
            {
                ObterDadosFotoEditada(categoria, picturebox, editar, foto, form);
            }
        }

        private void ObterDadosFotoEditada(CategoriaInspecaoMovelFoto categoria, PictureBox picturebox, Action<int, Image, byte[], CategoriaInspecaoMovelFoto> editar, SaidaInspecaoMovelFoto foto, ImageCropForm form)
        {
            // The edited bytes are stored on the photo object and also passed to the callback with
            // the photo code and image.
            foto.FotoEditada = form.ImgRetorno;
            editar.Invoke(foto.Codigo, form.Retorno, form.ImgRetorno, categoria);
            // The picture box is then reloaded from the laudo's image list, matched by the
            // category's enum name. If no image has that name, the box is cleared to null.
            picturebox.Image = ((InspecaoLaudo)_inspecaoSP).Imagens.Where(w => w?.Nome == categoria.ToString()).FirstOrDefault()?.Imagem;

        }
        #endregion

        #region Métodos Privados

        protected override void MostraAlertasEstaticos()
        {
            // Three states: null when the company has no expiry date, which hides the label. It is
            // expired only when the date is strictly before today, so an expiry of today still
            // counts as current.
            bool? credenciamentoVencido = null;

            if (_dispositivo.Empresa.DataValidade.HasValue)
                credenciamentoVencido = _dispositivo.Empresa.DataValidade.Value.Date < DateTime.Now.Date;

            bool tokenNaoInformado = !_dispositivo.Empresa.PossuiTokenSP;

            AlteraRotuloRequisito(lblCredenciamentoVencido, credenciamentoVencido.GetValueOrDefault() ? "Portaria da ECV vencida" : "Portaria da ECV vigente");
            AlteraIconeRequisitoAlerta(lblCredenciamentoVencido, credenciamentoVencido.GetValueOrDefault());
            lblCredenciamentoVencido.Visible = credenciamentoVencido != null;

            AlteraRotuloRequisito(lblToken, tokenNaoInformado ? "Token DETRAN-SP não informado" : "Token DETRAN-SP informado");
            AlteraIconeRequisitoAlerta(lblToken, tokenNaoInformado);
        }

        protected override void MostrarAlertaDinamicoTempo()
        {
            try
            {
                VerificaTempoExcedido();
                string tempoRestante = _inspecaoSP.TempoRestante(_parametro);
                // A null _excedido counts as time exhausted.
                bool tempoEsgotado = _excedido ?? true;
                
                // Invoke runs the update on the UI thread and blocks until it finishes. Any
                // exception is swallowed so the timer path keeps running.
                this.Invoke((MethodInvoker)delegate () 
                { 
                    AtualizarTempoForms(tempoRestante, tempoEsgotado); 
                });
            }
            catch { }
            // The flag is cleared whether or not the update succeeded, so the next timer tick can
            // process again.
            processarAlertaDinamicoTempo = false;
        }

        protected override void MostraAlertasDinamicos()
        {
            try
            {
                var alerta = ObterAlertaDinamico();

                this.Invoke((MethodInvoker)delegate () { AtualizarForms(alerta); });
            }
            catch (Exception)
            {
            }
            // Cleared even after a swallowed failure, so the next timer tick can try again.
            processarAlertaDinamico = false;
        }

        private AlertaDTO ObterAlertaDinamico()
        {
            // SemFotoFixa: a fixed inspection with no fixed photo selected, where a null
            // FotoFixaLaudo counts as none. SemFotosApp: app photos are required but the laudo is
            // not linked to a mobile inspection. SemReconhecimento: face recognition is required,
            // the inspection is mobile, and no recognition has been done.
            return new AlertaDTO()
            {
                SemFotoFixa = _inspecaoSP != null && _inspecao.EhVistoriaFixa && !(_inspecao?.FotoFixaLaudo ?? false),
                SemFotosApp = _parametro != null && _parametro.ExigirFotosAplicativoLaudoSP && _inspecaoSP?.Laudo.CodigoInspecaoMovel == 0,
                SemReconhecimento = _parametro.ReconhecimentoFacialSP && _inspecaoSP.EhVistoriaMovel && _inspecaoSP.SemReconhecimentoFacial
            };
        }

        protected void AtualizarForms(AlertaDTO alertaDTO)
        {
            AlteraRotuloRequisito(lblMovimentoSelecionado, (alertaDTO.SemFotoFixa) ? "Foto câmera IP não selecionada" : "Foto câmera IP selecionada");
            AlteraIconeRequisito(lblMovimentoSelecionado, alertaDTO.SemFotoFixa);
            lblMovimentoSelecionado.Visible = _inspecaoSP.EhVistoriaFixa;

            AlteraRotuloRequisito(lblFotoAplicativoSelecionado, alertaDTO.SemFotosApp ? "Fotos aplicativo não selecionadas" : "Fotos aplicativo selecionadas");
            AlteraIconeRequisito(lblFotoAplicativoSelecionado, alertaDTO.SemFotosApp);
            // Shown when app photos are required, or when they have been selected even if not
            // required.
            lblFotoAplicativoSelecionado.Visible = this._parametro.ExigirFotosAplicativoLaudoSP || !alertaDTO.SemFotosApp;

            lblReconhecimentoFacial.Visible = _parametro.ReconhecimentoFacialSP && _inspecaoSP.EhVistoriaMovel;
            AlteraRotuloRequisito(lblReconhecimentoFacial, _inspecaoSP.DescricaoStatusReconhecimentoFacial);
            AlteraIconeRequisitoFacial(lblReconhecimentoFacial, _inspecaoSP.StatusReconhecimentoFacial);

            // This equals SemFotoFixa || SemFotosApp || SemReconhecimento; any single missing
            // requirement disables saving.
            if (!(!alertaDTO.SemFotoFixa && !alertaDTO.SemFotosApp) || alertaDTO.SemReconhecimento)
            {
                DesabilitaSalvar();
            }
            else
            {
                HabilitaSalvar();
            }
        }

        protected override void CorrigePlaca()
        {
            // After the new plate is applied, the steps run in order: bindings, attempts/location
            // reload, analysis reset, identification label, then focus on RENAVAM. The dialog is
            // closed whatever its result.
            var form = new FormCorrigirPlaca(_inspecaoSP.Laudo.Placa);
            if (form.ShowDialog() is DialogResult.OK)
            {
                _inspecaoSP.CorrigePlaca(form.Placa);
                ResetarBindings();
                InicializarControlesVeiculo();
                DesabilitarAnalise();
                InicializarAnalise(false);
                EscreveIdentificacao();
                this.ActiveControl = mskRenavam;
                
            }
            form.Close();
        }

        protected override void EscreveIdentificacao()
        {
            // An invalid plate shows dashes and leaves the seal and QR code controls as they were.
            if (NumeroPlaca.Validar(_inspecaoSP.Laudo.Placa))
            {
                lblIdentificacao.Text = _inspecaoSP.Laudo.Placa.ToUpper();
                bool placaMercosul = VerificarPlacaMercosul();
                AlternarVisibilidadeInformacoesLacre(placaMercosul);
            }
            else lblIdentificacao.Text = "-------";
        }

        /// <summary>
        /// Mercosul plates use a QR code instead of a seal, so the seal picture and info panels are
        /// hidden and the toggle button is shown. Old plates show the seal panels, and the rear
        /// seal label gets an asterisk plus the configured text.
        /// </summary>
        private void AlternarVisibilidadeInformacoesLacre(bool placaMercosul)
        {
            if (placaMercosul)
            {
                MudarParametrosPlacaQRCode(lacre: false, btnLacre: true, informacaoLacre: false);
                PopularQRCode();
            }
            else
            {
                lblLacreTraseiro.Text = "*" + Settings.Default.LacreTraseiro;
                MudarParametrosPlacaQRCode(lacre: true, btnLacre: false, informacaoLacre: true);
                PopularLacre();
            }
        }

        /// <summary>
        /// picFotoLacre is always shown and picLacreCortado always hidden, whatever the arguments,
        /// so every plate change resets the seal photo view.
        /// </summary>
        private void MudarParametrosPlacaQRCode(bool lacre, bool btnLacre, bool informacaoLacre)
        {
            picLacre.Visible = lacre;
            picFotoLacre.Visible = true;
            picLacreCortado.Visible = false;
            btnAlternarFotoLacre.Visible = btnLacre;
            pnlInformacoesLacre.Visible = informacaoLacre;
            panel8.Visible = informacaoLacre;
        }
        protected override void InicializarControlesVeiculo()
        {
            // Both lists load on background threads and do not depend on each other here.
            RodaEmThread(ListarTentativas);
            RodaEmThread(ListarLocalizacao);
        }

        protected override void NovaConsultaBIN()
        {
            // RENAVAM is checked first, then the inspector. Each failure focuses the field at
            // fault and returns before any lookup.
            if (!NumeroRENAVAM.Validar(_inspecaoSP.Laudo.RENAVAM))
            {
                Dialogo.MostraAlerta("Digite o número do RENAVAM!");
                this.ActiveControl = mskRenavam;
                return;
            }

            if (cmbVistoriador.SelectedItem == null)
            {
                Dialogo.MostraAlerta("Selecione o vistoriador!");
                this.ActiveControl = cmbVistoriador;
                return;
            }

            // The lookup runs inside ExecutaMetodo with a progress message. The inspector's CPF
            // comes from the selected combo item, which was checked above to be non-null.
            ExecutaMetodo("Consultando dados do veículo na Base DETRAN/SP", string.Empty, () =>
            {
                var cpfVistoriador = ((SaidaUsuario)cmbVistoriador.SelectedItem).CPF;
                _inspecaoSP.BuscarBIN(_dadosBasicos, cpfVistoriador, _inspecaoSP.EhVistoriaFixa);
                ResetarBindings();
                InicializarControlesVeiculo();
            });
        }

        private void ListarTentativas()
        {
            // A CodigoConsulta of 0 means no lookup has been made yet, so an empty list is used
            // without calling TratadorLaudoSP.
            _tentativas = _inspecaoSP.Laudo.CodigoConsulta == 0 ? new List<SaidaConsultaVeiculoTentativa>()
                        : TratadorLaudoSP.ListarTentativa(_inspecaoSP.Laudo.CodigoConsulta).ToList();

            // The result is stored in _tentativas before it is bound on the UI thread.
            RodaThreadControles(() =>
            {
                bsTentativas.DataSource = _tentativas;
                bsTentativas.ResetBindings(false);
            });
        }

        protected override void ExibirCameraFixa()
        {
            if (_inspecaoSP.EhVistoriaFixa)
            {
                // The fixed-photo tab is inserted right after the app-photos tab, and only when
                // missing, so repeated calls never duplicate it.
                if (!tabControl1.Contains(tabFotosFixa))
                    tabControl1.TabPages.Insert(tabControl1.TabPages.IndexOf(tabFotosAplicativo) + 1, tabFotosFixa);

                if (!tbFotos.Contains(tabReconhecimentoFacial))
                    tbFotos.TabPages.Add(tabReconhecimentoFacial);
                lblTitulo.Text = Resources.FormCadastrarLaudoSP_VistoriaFixa;
                MostrarItensDaTelaServico(false);
                CarregaPanoramicaCelular();
            }
            else
            {
                if (tabControl1.Contains(tabFotosFixa))
                    tabControl1.TabPages.Remove(tabFotosFixa);

                // For mobile inspections the face recognition tab is added only when neither it
                // nor the end-of-recognition tab is present.
                if (!tbFotos.Contains(tabReconhecimentoFacial) && !tbFotos.Contains(tabFotosRecFacialFim))
                    tbFotos.TabPages.Add(tabReconhecimentoFacial);

                lblTitulo.Text = Resources.FormCadastrarLaudoSP_VistoriaMovel;
                MostrarItensDaTelaServico(true);
                AlteraReconhecimentoFacial();
            }
        }

        /// <summary>
        /// Shows or hides the mobile-only services and the CNPJ fields. rbtTransferenciaEstadual,
        /// rbtTransferenciaInterEstadual and rbtInfracaoTransito are not touched, so they stay
        /// visible for fixed inspections.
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
    }
}
