/*
 * Fills and refreshes the SP inspection report form: the delivery observation, the inspector
 * combo, text fields, service radio buttons, the credit label, and the photo-editing buttons. It
 * also computes the fixed-camera, app-photo and facial-recognition alerts, which decide whether
 * Save is enabled. Photo edits all go through EditarFotoCategoria, which finds the stored photo by
 * category, opens a crop dialog and writes the result back through the supplied delegate. Alert
 * and list loads do their work off the UI thread and apply control changes through Invoke or
 * RodaThreadControles. A plate correction reruns the vehicle, analysis and identification setup in
 * a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Controles;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Formularios.Util;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca;
using ZALDENEX.Comum.Negocio.Dominio;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;
using NumeroRENAVAM = ZALDENEX.Comum.Negocio.Dominio.NumeroRENAVAM;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoSP : FormCadastrarLaudo
    {
        #region Inicializar Controles

        private void SelecionarObservacaoDelivery(List<SaidaObservacao> observacoes)
        {
            // The lookup matches on the exact title that PopularObservacaoDelivery adds. If that
            // entry was not added, as for non-delivery inspections, the result is null and the
            // combo selection is cleared.
            SaidaObservacao observacao = observacoes.FirstOrDefault(w => w.Titulo == "Observação padrão da Vistoria Delivery");
            cmbObservacao.SelectedItem = observacao;

            // Only an empty report observation is filled, so an observation already stored on the
            // report is kept.
            if (this._inspecao.Laudo.Observacao == null)
            {
                this._inspecao.AcrescentaObservacao(observacao);
            }
            this.ResetarBindings();
        }

        private List<SaidaObservacao> PopularObservacaoDelivery(List<SaidaObservacao> observacoes)
        {
            // The caller's list is changed in place and the same instance is returned.
            // Non-delivery inspections get it back unchanged.
            if (_inspecaoSP.Delivery)
            {
                observacoes.Add(new SaidaObservacao()
                {
                    Titulo = "Observação padrão da Vistoria Delivery",
                    Descricao = "Vistoria de transferência de propriedade/registro realizada nos termos da Portaria DETRAN nº 132/2020."
                });
            }

            return observacoes;
        }

        private void PopularComboVistoriador()
        {
            // The existing inspector is looked up before the data source is bound, so it can be
            // preselected once the combo is filled.
            SaidaUsuario usuario = BuscarVistoriadorExistente();
            cmbVistoriador.DataSource = TratadorBiometria.ListarUsuarioPortalBiometria(true);
            cmbVistoriador.DisplayMember = "Nome";
            cmbVistoriador.ValueMember = "Codigo";

            // Setting SelectedValue to -1 leaves the combo with no selection when no user matches
            // the report's inspector CPF.
            if (usuario != null)
                cmbVistoriador.SelectedValue = usuario.Codigo;
            else
                cmbVistoriador.SelectedValue = -1;
        }

        private SaidaUsuario BuscarVistoriadorExistente()
        {
            // When the report is null, this empty SaidaUsuario is returned rather than null, so
            // the caller selects its default Codigo instead of -1. When the report exists but no
            // CPF matches, FirstOrDefault yields null.
            SaidaUsuario usuario = new SaidaUsuario();

            if (_inspecao.Laudo != null)
                usuario = TratadorBiometria.ListarUsuarioPortalBiometria(true)
                           .Where(w => w.CPF == _inspecao.Laudo.CPFVistoriador)
                           .FirstOrDefault();

            return usuario;
        }

        private void PopularCamposDeTexto()
        {
            // Without a report the six text boxes keep their current text, but the delivery CNPJ
            // default below still applies.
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
            // The default applies only when no yard CNPJ is stored, either because the report is
            // null or its value is null, and the service is delivery. An existing value is never
            // overwritten.
            if (this._inspecaoSP.Laudo?.CNPJPatio == null && this.ValidarServico(TipoInspecaoMovel.VistoriaDelivery))
            {
                // The CNPJ comes from application settings, not from the inspection.
                this.txtCNPJPatio.Text = Settings.Default.CNPJDelivery;
            }
        }

        private void PopularServico()
        {
            // Each radio button mirrors one boolean flag of the SP inspection. Nothing here keeps
            // them mutually exclusive.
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

        protected override void VerificaCreditos()
        {
            // Offline, no balance is queried and the credit label is left as it is.
            if (!_offLine)
            {
                SaldoEmpresa saldo = InspecaoLaudoSP.ObterSaldoPrePago(_codServico);
                decimal taxa = InspecaoLaudoSP.ObterTaxa(_codServico);

                if (saldo != null)
                {
                    RodaThreadControles(() =>
                    {
                        // The ZALDENEX count is written only for prepaid billing. Otherwise the
                        // text is not set here, and the matrix part is appended to whatever the
                        // label already holds.
                        if (saldo.TipoCobrancaZALDENEX == TipoCobranca.PrePago)
                        {
                            lblCreditos.Text = string.Format("Créditos ZALDENEX: {0}", saldo.QuantidadeDisponivel);
                        }

                        // The matrix balance is appended after the ZALDENEX count. The taxa > 0 check
                        // guards the division in ObterQuantidadeDeLaudos.
                        if (saldo.SaldoMatriz.HasValue && taxa > 0 && saldo.TipoCobrancaMatriz == PlanoCobrancaMatriz.PrePago)
                        {
                            lblCreditos.Text += string.Format(" Saldo Matriz R$: {0:0.00}", saldo.SaldoMatriz);
                            // Example: a matrix balance of 100.00 with a fee of 30 gives "Saldo
                            // Matriz R$: 100.00 - 3 Laudos Restantes.".
                            lblCreditos.Text += string.Format(" - {0} Laudos Restantes.", ObterQuantidadeDeLaudos(saldo.SaldoMatriz.Value, _codServico, taxa));
                        }

                        lblCreditos.Visible = true;
                    });
                }
            }
        }

        private int ObterQuantidadeDeLaudos(decimal saldoTotal, int codigoServico, decimal taxa)
        {
            // Math.Floor drops the partial report. For example, 100.00 / 30 = 3.33 becomes 3. The
            // codigoServico argument is not used in this calculation.
            return Convert.ToInt32(Math.Floor((saldoTotal / taxa)));
        }

        protected override void LimpaControles()
        {
            // Clearing the credit text matters because VerificaCreditos may only append to it.
            lblCreditos.Text = string.Empty;
            lblUsuarioLogado.Visible = false;
            pctRelogio.Visible = false;
            lblTempoRestante.Text = string.Empty;
            _usuarioBiometria = null;
            // Both alert timers are restarted as part of the reset.
            timerAlertas.Start();
            timerAlertaLento.Start();
            lblVistoriadorMovel.Visible = false;
            lblVistoriadorMovel.Text = string.Empty;
            picChassiDescaracterizado.Visible = false;
            picLacreCortado.Visible = false;

        }

        protected override void DesabilitaAnexar()
        {

            // The base's attach and "Sem ..." buttons have no handler here, so they stay hidden.
            List<Button> botoesAnexarAcolhidosNaVistoria = new List<Button>() { btnTrocarChassiMotor };
            List<Button> botoesAplicativoAcolhidosNaVistoria = new List<Button>() { btnEditarChassi, btnEditarMotor, btnEditarLacre, btnEditarHodometro, btnEditarTraseiraApp, btnEditarDianteiraApp };


            // App-photo edit buttons are shown when the parameter requires app photos or the
            // report is already linked to a mobile inspection (nonzero code). Otherwise only the
            // chassis/engine swap button is shown.
            if (_parametro.ExigirFotosAplicativoLaudoSP || _inspecaoSP.Laudo.CodigoInspecaoMovel != 0)
            {
                botoesAnexarAcolhidosNaVistoria.ForEach(x => x.Visible = false);
                botoesAplicativoAcolhidosNaVistoria.ForEach(x => x.Visible = true);
            }
            else
            {
                botoesAnexarAcolhidosNaVistoria.ForEach(x => x.Visible = true);
                botoesAplicativoAcolhidosNaVistoria.ForEach(x => x.Visible = false);
            }

            // Taking the "illegible/absent" links out of the tab order keeps keyboard navigation
            // from landing on them.
            lnkChassiAusente.TabStop = false;
            lnkChassiIlegivel.TabStop = false;
            lnkMotorIlegivel.TabStop = false;
            lnkLacreIlegivel.TabStop = false;
            lnkLacreAusente.TabStop = false;
        }

        protected override void lnkLacreIlegivel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The seal state is changed on the inspection first, then the bindings are reset so
            // the form shows it.
            _inspecao.LacreIlegivel();
            ResetarBindingsInspLaudo();
        }

        protected override void lnkLacreAusente_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _inspecao.LacreAusente();
            ResetarBindingsInspLaudo();
        }

        protected override void btnEditarChassi_Click(object sender, EventArgs e)
        {
            // Only the first visible chassis picture is edited, checked in this order: plain,
            // intact, then defaced. If none is visible, nothing happens.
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
            // Both branches edit the Hodometro category; only the picture box that receives the
            // result differs.
            if (picHodometro.Visible)
                EditarFotoCategoria(CategoriaInspecaoMovelFoto.Hodometro, picHodometro, _inspecaoSP.EditarFotoLaudo);
            else if (picFotoHodometro.Visible)
                EditarFotoCategoria(CategoriaInspecaoMovelFoto.Hodometro, picFotoHodometro, _inspecaoSP.EditarFotoLaudo);

            ResetarBindingsDelivery();
        }

        private void ResetarBindingsDelivery()
        {
            // The binding sources are refreshed with metadataChanged true, and only for delivery
            // inspections.
            if (_inspecaoSP.Delivery)
            {
                this.bsInsp.ResetBindings(true);
                this.bsLaudo.ResetBindings(true);
            }
        }

        protected override void btnEditarLacre_Click(object sender, EventArgs e)
        {
            if (picLacre.Visible)
            {
                // For a Mercosul plate, picLacre holds the front Mercosul seal photo rather than
                // the plain seal.
                CategoriaInspecaoMovelFoto categoria = VerificarPlacaMercosul() ? CategoriaInspecaoMovelFoto.LacreDianteiroMercosul : CategoriaInspecaoMovelFoto.Lacre;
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
            else if (picQRCode.Visible)
            {
                // The field fotoQRCodeDianteiro chooses whether the QR code picture is the front
                // or rear category.
                CategoriaInspecaoMovelFoto categoria = fotoQRCodeDianteiro ? CategoriaInspecaoMovelFoto.QRCodeDianteiro : CategoriaInspecaoMovelFoto.QRCodeTraseiro;
                EditarFotoCategoria(categoria, picQRCode, _inspecaoSP.EditarFotoLaudo);
            }
            ResetarBindingsDelivery();
        }


        protected void btnEditarPlacaCortada_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.PlacaCortada, picPlacaCortada, _inspecaoSP.EditarFotoLaudo);
        }

        protected void EditarFotoCategoria(CategoriaInspecaoMovelFoto categoria, PictureBox picturebox, Action<int, Image, byte[], CategoriaInspecaoMovelFoto> editar)
        {
            try
            {
                // The first stored photo of the category is used. If there is none, foto is null,
                // the dereference in the crop step throws, and the catch shows the "not loaded"
                // alert.
                SaidaInspecaoMovelFoto foto = _inspecao.FotosInspecaoMovel.FirstOrDefault(x => x.CodigoCategoriaFoto == (int)categoria);
                IniciarFormularioEdicaoFoto(categoria, picturebox, editar, foto);

            }
            catch (Exception)
            {
                Dialogo.MostraAlerta("Fotos do aplicativos não carregadas!");
            }
        }

        private void IniciarFormularioEdicaoFoto(CategoriaInspecaoMovelFoto categoria, PictureBox picturebox, Action<int, Image, byte[], CategoriaInspecaoMovelFoto> editar, SaidaInspecaoMovelFoto foto)
        {
            // The crop dialog gets the stored photo's bytes as an image and the inspection's strip
            // lines to draw.
            ImageCropForm form = new ImageCropForm(ImagemHelper.BytesToImage(foto.Foto), true, false, _inspecao.ObterLinhasTarja());

            // Cancelling the dialog leaves both the photo and the picture box untouched.
            if (form.ShowDialog() == DialogResult.OK)
            {
                ObterDadosFotoEditada(categoria, picturebox, editar, foto, form);
            }
        }

        private void ObterDadosFotoEditada(CategoriaInspecaoMovelFoto categoria, PictureBox picturebox, Action<int, Image, byte[], CategoriaInspecaoMovelFoto> editar, SaidaInspecaoMovelFoto foto, ImageCropForm form)
        {
            // The edited bytes are stored on the photo object before the delegate is called with
            // its code, the cropped image, the bytes and the category.
            foto.FotoEditada = form.ImgRetorno;
            editar(foto.Codigo, form.Retorno, form.ImgRetorno, categoria);
            // The picture is reloaded from the inspection's image list by matching the entry name
            // to the enum name, for example "Motor". If no entry matches, the picture box is
            // cleared.
            picturebox.Image = _inspecaoSP.Imagens.Where(w => w?.Nome == categoria.ToString()).FirstOrDefault()?.Imagem;
        }
        #endregion

        #region MostrarAlertas

        protected override void MostraAlertasEstaticos()
        {
            // The flag is null when there is no validity date. It is true when that date is before
            // today; for example, a date of yesterday reads "vencida" and today reads "vigente".
            bool? cidadeEcv = _dispositivo.Empresa.DataValidade.HasValue ? _dispositivo.Empresa.DataValidade.Value.Date < DateTime.Now.Date : (bool?)null;
            bool tokenVistoriadoraNaoInformado = !_dispositivo.Empresa.PossuiTokenSP;

            base.AlteraRotuloRequisito(lblCredenciamentoVencido, cidadeEcv.GetValueOrDefault() ? "Portaria da ECV vencida" : "Portaria da ECV vigente");
            base.AlteraIconeRequisitoAlerta(lblCredenciamentoVencido, cidadeEcv.GetValueOrDefault());
            // With no validity date the ECV label is hidden, and its text falls back to the
            // "vigente" wording.
            lblCredenciamentoVencido.Visible = cidadeEcv.HasValue;

            base.AlteraRotuloRequisito(lblToken, tokenVistoriadoraNaoInformado ? "Token DETRAN-SP não informado" : "Token DETRAN-SP informado");
            base.AlteraIconeRequisitoAlerta(lblToken, tokenVistoriadoraNaoInformado);
        }

        protected override void MostrarAlertaDinamicoTempo()
        {
            try
            {
                VerificaTempoExcedido();

                string tempoRestante = _inspecaoSP.TempoRestante(_parametro);
                // An unknown exceeded state (null) is shown as time exhausted.
                bool tempoEsgotado = _excedido ?? true;

                // Invoke runs the label update on the UI thread, since this method is called from
                // elsewhere.
                this.Invoke(new MethodInvoker(() =>
                {
                    AtualizarTempoForms(tempoRestante, tempoEsgotado);
                }));
            }
            catch { }

            // The processing flag is cleared whether the update succeeded or threw, because the
            // empty catch swallows all errors.
            processarAlertaDinamicoTempo = false;
        }

        protected override void MostraAlertasDinamicos()
        {
            try
            {
                // The alert values are computed here, and only the control updates are marshalled
                // through Invoke.
                AlertaDTO alerta = ObterAlertaDinamico();

                this.Invoke(new MethodInvoker(() =>
                {
                    AtualizarForms(alerta);
                }));
            }
            catch (System.Exception)
            { }

            // As with the time alert, the flag is reset even when an exception was swallowed.
            processarAlertaDinamico = false;
        }



        private AlertaDTO ObterAlertaDinamico()
        {
            // Each flag is true when its requirement is unmet: no fixed-camera photo on a fixed
            // inspection, no linked mobile inspection when app photos are required, and missing
            // facial recognition on a mobile inspection when the SP parameter asks for it.
            return new AlertaDTO()
            {
                SemFotoFixa = _inspecaoSP != null && _inspecao.EhVistoriaFixa && _inspecao != null && !_inspecao.FotoFixaLaudo,
                SemFotosApp = _parametro != null && _parametro.ExigirFotosAplicativoLaudoSP && _inspecaoSP != null && _inspecaoSP.Laudo.CodigoInspecaoMovel == 0,
                SemReconhecimento = _parametro.ReconhecimentoFacialSP && _inspecaoSP.EhVistoriaMovel && _inspecaoSP.SemReconhecimentoFacial
            };
        }

        protected void AtualizarForms(AlertaDTO alertaDTO)
        {
            base.AlteraRotuloRequisito(lblMovimentoSelecionado, alertaDTO.SemFotoFixa ? "Foto câmera IP não selecionada" : "Foto câmera IP selecionada");
            base.AlteraIconeRequisito(lblMovimentoSelecionado, alertaDTO.SemFotoFixa);
            lblMovimentoSelecionado.Visible = _inspecaoSP.EhVistoriaFixa;

            base.AlteraRotuloRequisito(lblFotoAplicativoSelecionado, alertaDTO.SemFotosApp ? "Fotos aplicativo não selecionadas" : "Fotos aplicativo selecionadas");
            base.AlteraIconeRequisito(lblFotoAplicativoSelecionado, alertaDTO.SemFotosApp);

            // The app-photo label also stays visible when photos are present but not required, so
            // the "selected" state is still shown.
            lblFotoAplicativoSelecionado.Visible = _parametro.ExigirFotosAplicativoLaudoSP || !alertaDTO.SemFotosApp;

            lblReconhecimentoFacial.Visible = _parametro.ReconhecimentoFacialSP && _inspecaoSP.EhVistoriaMovel;
            // The facial-recognition text and icon come straight from the inspection's status, not
            // from the DTO flag.
            base.AlteraRotuloRequisito(lblReconhecimentoFacial, _inspecaoSP.DescricaoStatusReconhecimentoFacial);
            base.AlteraIconeRequisitoFacial(lblReconhecimentoFacial, _inspecaoSP.StatusReconhecimentoFacial);
            // Save is enabled only when none of the three flags is set. Any single unmet
            // requirement disables it.
            if (alertaDTO.SemFotoFixa || alertaDTO.SemFotosApp || alertaDTO.SemReconhecimento)
            {
                DesabilitaSalvar();
            }
            else
                HabilitaSalvar();
        }


        #endregion

        #region Metodos Overrides

        protected override void CorrigePlaca()
        {
            FormCorrigirPlaca formCP = new FormCorrigirPlaca(_inspecaoSP.Laudo.Placa);

            if (formCP.ShowDialog() == DialogResult.OK)
            {
                // After the plate changes, bindings are reset first so the steps that follow read
                // the new plate. Then the vehicle lists reload, analysis is reset and
                // reinitialised, the identification label is rewritten, and focus moves to
                // RENAVAM.
                _inspecaoSP.CorrigePlaca(formCP.Placa);
                ResetarBindings();
                InicializarControlesVeiculo();
                DesabilitarAnalise();
                InicializarAnalise(false);
                EscreveIdentificacao();
                this.ActiveControl = this.mskRenavam;
            }

            // The dialog is closed whether it returned OK or not.
            formCP.Close();
        }

        protected override void EscreveIdentificacao()
        {
            // An invalid plate shows dashes and leaves the seal and QR controls as they were.
            if (NumeroPlaca.Validar(_inspecaoSP.Laudo.Placa))
            {
                lblIdentificacao.Text = _inspecaoSP.Laudo.Placa.ToUpper();
                var placaMercosul = this.VerificarPlacaMercosul();
                AlternarVisibilidadeInformacoesLacre(placaMercosul);
            }
            else
                lblIdentificacao.Text = "-------";
        }

        private void AlternarVisibilidadeInformacoesLacre(bool placaMercosul)
        {
            // Mercosul plates use the QR code layout, so the seal picture and the seal info panels
            // are hidden and the alternate-photo button is shown. Older plates get the seal
            // layout, with the rear seal label prefixed by "*".
            if (placaMercosul)
            {
                this.MudarParametrosPlacaQRCode(false, true, false);
                this.PopularQRCode();
            }
            else
            {
                this.lblLacreTraseiro.Text = "*" + Settings.Default.LacreTraseiro;
                this.MudarParametrosPlacaQRCode(true, false, true);
                this.PopularLacre();
            }
        }

        private void MudarParametrosPlacaQRCode(bool lacre, bool btnLacre, bool informacaoLacre)
        {
            this.picLacre.Visible = lacre;
            // Whichever layout is chosen, the seal photo box is always shown and the cut-seal
            // picture is always hidden.
            this.picFotoLacre.Visible = true;
            this.picLacreCortado.Visible = false;
            this.btnAlternarFotoLacre.Visible = btnLacre;
            this.pnlInformacoesLacre.Visible = informacaoLacre;
            this.panel8.Visible = informacaoLacre;
        }

        protected override void InicializarControlesVeiculo()
        {
            // The attempts and location lists load in the background, each on its own RodaEmThread
            // call.
            RodaEmThread(ListarTentativas);
            RodaEmThread(ListarLocalizacao);
        }


        protected override void NovaConsultaBIN()
        {
            // The RENAVAM is checked before the inspector, and each failure moves focus to the
            // field that needs input.
            if (!NumeroRENAVAM.Validar(_inspecaoSP.Laudo.RENAVAM))
            {
                Dialogo.MostraAlerta("Digite o número do RENAVAM!");
                this.ActiveControl = this.mskRenavam;
                return;
            }

            if (cmbVistoriador.SelectedItem == null)
            {
                Dialogo.MostraAlerta("Selecione o vistoriador!");
                this.ActiveControl = cmbVistoriador;
                return;
            }

            ExecutaMetodo("Consultando dados do veículo na Base DETRAN/SP", string.Empty, () =>
            {
                // The selected inspector's CPF is sent with the basic data to the DETRAN/SP query.
                // The bindings and vehicle lists are refreshed inside the same ExecutaMetodo call,
                // after the query.
                string cpf = ((SaidaUsuario)cmbVistoriador.SelectedItem).CPF;
                this._inspecaoSP.BuscarBIN(this._dadosBasicos, cpf, _inspecaoSP.EhVistoriaFixa);
                ResetarBindings();
                InicializarControlesVeiculo();
            });
        }

        private void ListarTentativas()
        {
            // A query code of 0 means no query exists yet, so an empty list is used without
            // calling the handler.
            _tentativas = _inspecaoSP.Laudo.CodigoConsulta == 0 ? new List<SaidaConsultaVeiculoTentativa>() :
                                                    TratadorLaudoSP.ListarTentativa(_inspecaoSP.Laudo.CodigoConsulta).ToList();
            // The list is fetched off the UI thread, while the binding source is set and reset
            // inside RodaThreadControles.
            RodaThreadControles(() =>
            {
                bsTentativas.DataSource = _tentativas;
                bsTentativas.ResetBindings(false);
            });
        }

        #endregion
    }


}
