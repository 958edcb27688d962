/*
 * Binds an MG inspection report to the form's controls and keeps the form in step with that
 * report. BindingControles prepares the shared inspection object, which _inspecao and _inspecaoMG
 * both point to. It then loads any serialized data and fills the cameras, service radios, text
 * boxes, checkboxes, inspector and observation combos. The photo edit buttons pick a photo
 * category from whichever picture box is visible, then go through EditarFotoCategoria,
 * IniciarFormularioEdicaoFoto and ObterDadosFotoEditada. The alert methods build an AlertaDTO,
 * apply it on the form's thread through Invoke, and then clear their processing flag.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Formularios.Util;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoMG : FormCadastrarLaudo
    {
        /// <summary>
        /// The order of steps matters here. The inspection object must exist before it is aliased
        /// and loaded. The binding sources get their DataSource only after serialized data and the
        /// default destination city are in place. The Popular/Setar calls that follow read from
        /// _inspecaoMG.Laudo as it stands at that point.
        /// </summary>
        protected override void BindingControles()
        {
            // Only bsLaudo gets the completion and error handlers; bsInsp is bound further down
            // without them.
            List<BindingSource> bss = new List<BindingSource> { bsLaudo };

            foreach (BindingSource bs in bss)
            {
                // These handlers are added on every call, so running BindingControles twice fires
                // each handler twice per event.
                bs.BindingComplete += bs_BindingComplete;
                bs.DataError += bs_DataError;
            }

            planilhaTeste1.DadosBasicos = _dadosBasicos;

            // An inspection object that is already set is reused; a new one is created only when
            // none exists.
            if (_inspecaoMG == null)
            {
                _inspecaoMG = new InspecaoLaudoMG();
            }

            // _inspecao and _inspecaoMG become the same object, so base-class code that works
            // through _inspecao sees and changes the MG report.
            _inspecao = _inspecaoMG;
            _inspecaoMG.Dispositivo = _dispositivo;
            cmbListaCameras.DataSource = CarregarListaDeCameras();

            // Serialized data is loaded only when the thumbnail panel exists and carries a
            // non-empty code; otherwise the report keeps its current or default values.
            if (_miniaturaPainel != null && !String.IsNullOrEmpty(_miniaturaPainel.Codigo))
                _inspecaoMG.ObterSerializado(_miniaturaPainel.Codigo, _dadosBasicos, this.ckSemKMHodometro);

            // Laudo is cast to EntradaGravarLaudoExpress, which throws if it is another type. A
            // missing destination defaults to the city whose code matches the device company's
            // city, or stays null when no city matches.
            if (((EntradaGravarLaudoExpress)_inspecaoMG.Laudo).CidadeDestino == null)
                ((EntradaGravarLaudoExpress)_inspecaoMG.Laudo).CidadeDestino = _dadosBasicos.Cidades.FirstOrDefault(x => x.Codigo == _dispositivo.Empresa.CodigoCidade);
            bsInsp.DataSource = _inspecaoMG;
            bsLaudo.DataSource = _inspecaoMG.Laudo;

            PopularServico();
            PopularCamposDeTexto();
            SetarChkNumeracaoInacessivel();
            SetarChkSemKM();
            PopularComboVistoriador();
            PopularComboObservacao();

            EscreveIdentificacao();
            InicializarControlesVeiculo();

        }

        /// <summary>
        /// The list starts with an empty entry so the combo can show no camera. Each camera then
        /// adds one "Descricao - EnderecoIP" line.
        /// </summary>
        private List<string> CarregarListaDeCameras()
        {
            List<string> lsCameras = new List<string>
            {
                ""
            };
            // When kitCamera is null the null-conditional gives null, and null > 0 is false, so
            // only the empty entry is returned.
            if (_dispositivo.kitCamera?.Cameras.ToList().Count > 0)
            {
                foreach (Camera camera in _dispositivo.kitCamera.Cameras.ToList())
                    lsCameras.Add(camera.Descricao + " - " + camera.EnderecoIP);
            }
            return lsCameras;
        }

        /// <summary>
        /// Both numbering checkboxes mirror the same report flag, so the normal and delivery views
        /// start out in agreement.
        /// </summary>
        private void SetarChkNumeracaoInacessivel()
        {
            chkNumeracaoInacessivel.Checked = ((EntradaGravarLaudoExpress)_inspecaoMG.Laudo).NumeracaoInacessivel;
            chkNumeracaoInacessivelDelivery.Checked = ((EntradaGravarLaudoExpress)_inspecaoMG.Laudo).NumeracaoInacessivel;
        }

        /// <summary>
        /// All three "no km" checkboxes are set from the single SemKM flag.
        /// </summary>
        private void SetarChkSemKM()
        {
            this.chkSemKilometragem.Checked = _inspecaoMG.SemKM;
            this.chkSemKm.Checked = _inspecaoMG.SemKM;
            this.ckSemKMHodometro.Checked = _inspecaoMG.SemKM;
        }

        /// <summary>
        /// Items show Titulo and carry Descricao as their value. The default selection runs after
        /// the DataSource is set, because it looks up items in that list.
        /// </summary>
        private void PopularComboObservacao()
        {
            cmbObservacao.DataSource = PopularObservacoes();
            cmbObservacao.DisplayMember = "Titulo";
            cmbObservacao.ValueMember = "Descricao";
            SelecionarObservacaoPadrao();
        }

        private void SelecionarObservacaoPadrao()
        {
            // A default observation is chosen only for delivery inspections; otherwise the combo
            // keeps its first item.
            if (_inspecaoMG.Delivery)
            {
                SelecionarObservacaoDelivery(cmbObservacao.DataSource as List<SaidaObservacao>);
            }
        }

        private List<SaidaObservacao> PopularObservacoes()
        {
            // OrderBy/ToList builds a new list, so the delivery entry added next never reaches
            // _parametro.Observacoes.
            var observacoes = _parametro.Observacoes.OrderBy(x => x.Descricao).ToList();

            // The delivery entry is appended after sorting, so it always sits last rather than in
            // Descricao order.
            observacoes = PopularObservacaoDelivery(observacoes);

            return observacoes;
        }

        private void SelecionarObservacaoDelivery(List<SaidaObservacao> observacoes)
        {
            // The lookup relies on the exact title written in PopularObservacaoDelivery. If no
            // item matches, obs is null and the combo selection is cleared.
            SaidaObservacao obs = observacoes.FirstOrDefault(w => w.Titulo == "Observação padrão da Vistoria Delivery");
            cmbObservacao.SelectedItem = obs;

            // The observation is added only when the report has none, so text that is already
            // there is not overwritten.
            if (_inspecao.Laudo.Observacao == null)
            {
                _inspecao.AcrescentaObservacao(obs);
            }
            ResetarBindings();
        }

        /// <summary>
        /// Changes the list it receives and returns that same list.
        /// </summary>
        private List<SaidaObservacao> PopularObservacaoDelivery(List<SaidaObservacao> observacoes)
        {
            if (_inspecaoMG.Delivery)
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
            var vistoriadores = TratadorBiometria.ListarUsuarioPortalBiometria(comSelecione: true);
            cmbVistoriador.DataSource = vistoriadores;
            cmbVistoriador.DisplayMember = "Nome";
            cmbVistoriador.ValueMember = "Codigo";

            // The logged-in user is found by matching CPF against LoginUsuario. If there is no
            // match, -1 is selected. The combo is then disabled, so the user cannot pick another
            // inspector.
            var usuarioLogado = vistoriadores.FirstOrDefault(u => u.CPF == _inspecaoMG.LoginUsuario);

            cmbVistoriador.SelectedValue = usuarioLogado != null ? usuarioLogado.Codigo : -1;
            cmbVistoriador.Enabled = false;
        }

        private void PopularCamposDeTexto()
        {
            // Only the text boxes are guarded against a null report.
            if (_inspecaoMG.Laudo != null)
            {
                txtCNPJPatio.Text = _inspecaoMG.Laudo.CNPJPatio;

                txtBlankDianteiro.Text = _inspecaoMG.Laudo.BlankDianteiro;
                txtBlankTraseiro.Text = _inspecaoMG.Laudo.BlankTraseiro;
                txtBlankOpcional.Text = _inspecaoMG.Laudo.BlankOpcional;
                txtLacreOpcional.Text = _inspecaoMG.Laudo.LacreOpcional;
            }
            PopularCNPJDelivery();
        }

        private void PopularCNPJDelivery()
        {
            // The delivery CNPJ from settings fills the box only when the report has no yard CNPJ
            // and the service is delivery inspection, so a loaded CNPJ is kept.
            if (_inspecaoMG.Laudo.CNPJPatio == null && this.ValidarServico(TipoInspecaoMovel.VistoriaDelivery))
            {
                txtCNPJPatio.Text = Settings.Default.CNPJDelivery;
            }
        }

        private void PopularServico()
        {
            // Each radio button reflects one report flag; the radio group itself decides what
            // happens when several flags are true.
            rbtTransferenciaEstadual.Checked = _inspecaoMG.TransferenciaEstadual;
            rbtTransferenciaInterEstadual.Checked = _inspecaoMG.TransferenciaInterEstadual;
            rbtVistoriaPatioComercial.Checked = _inspecaoMG.VistoriaMovelPatioComercial;
            rbtVistoriaveiculoPesado.Checked = _inspecaoMG.VistoriaMovelVeiculosPesados;
            rbtVistoriaPatioPrivado.Checked = _inspecaoMG.VistoriaMovelPatioPrivado;
            rbtVistoriaPatioPublico.Checked = _inspecaoMG.VistoriaMovelPatioPublico;
            rbtInfracaoTransito.Checked = _inspecaoMG.InfracaoTransito;
        }

        protected override void VerificaCreditos()
        {
            // Offline, the credit label is left untouched. Online, a null balance also leaves it
            // untouched.
            if (!_offLine)
            {
                var saldo = InspecaoLaudoMG.ObterSaldoPrePago(_codServico);
                var taxa = InspecaoLaudoMG.ObterTaxa(_codServico);

                if (saldo != null)
                {
                    RodaThreadControles(() =>
                    {
                        // For ZALDENEX top-up billing the label is replaced; the head-office part is
                        // appended after it. If only the head-office test passes, the text is
                        // appended to whatever the label already held.
                        if (saldo.TipoCobrancaZALDENEX == TipoCobranca.RecargaZALDENEX)
                        {
                            lblCreditos.Text = String.Format("Créditos ZALDENEX: {0}", saldo.QuantidadeDisponivel);
                        }

                        // Requiring taxa > 0 keeps the division in ObterQuantidadeDeLaudos from
                        // being by zero.
                        if (saldo.SaldoMatriz.HasValue && taxa > 0 && saldo.TipoCobrancaMatriz == PlanoCobrancaMatriz.Recarga)
                        {
                            lblCreditos.Text += String.Format(" Saldo Matriz R$: {0:0.00}", saldo.SaldoMatriz);
                            lblCreditos.Text += String.Format(" - {0} Laudos Restantes.", ObterQuantidadeDeLaudos(saldo.SaldoMatriz.Value, _codServico, taxa));
                        }

                        lblCreditos.Visible = true;
                    });
                }
            }
        }

        /// <summary>
        /// Rounds down to whole reports. For example, a balance of 100.00 with a fee of 30 gives
        /// Floor(3.33) = 3. The codigoServico argument takes no part in the result.
        /// </summary>
        private int ObterQuantidadeDeLaudos(decimal saldoTotal, int codigoServico, decimal taxa)
        {

            return Convert.ToInt32(Math.Floor(saldoTotal / taxa));
        }

        /// <summary>
        /// Clears the credit, time and inspector indicators and forgets the biometric user. It then
        /// restarts both alert timers, so the alert refresh resumes for the new report.
        /// </summary>
        protected override void LimpaControles()
        {
            lblCreditos.Text = String.Empty;
            lblUsuarioLogado.Visible = false;
            pctRelogio.Visible = false;
            lblTempoRestante.Text = String.Empty;
            _usuarioBiometria = null;
            timerAlertas.Start();
            timerAlertaLento.Start();
            lblVistoriadorMovel.Visible = false;
            lblVistoriadorMovel.Text = String.Empty;
            picChassiDescaracterizado.Visible = false;
            picLacreCortado.Visible = false;
        }

        protected override void DesabilitaAnexar()
        {
            // The base's attach and "Sem ..." buttons have no handler here, so they stay hidden.
            List<Button> btnsAnexarImagem = new List<Button> { btnTrocarChassiMotor };
            List<Button> btnsExibirFotoLaudoApp = new List<Button> { btnEditarChassi, btnEditarMotor, btnEditarLacre, btnEditarHodometro, btnEditarTraseiraApp, btnEditarDianteiraApp };

            // App photos are used when they are required, or when the report already carries a
            // mobile inspection code. In that case the photo edit buttons are shown and the
            // chassis/engine swap button is hidden; otherwise it is the reverse.
            if (_parametro.ExigirFotosAplicativoLaudoSP || ((EntradaGravarLaudoExpress)_inspecaoMG.Laudo).CodigoInspecaoMovel != 0)
            {
                btnsAnexarImagem.ForEach(x => x.Visible = false);
                btnsExibirFotoLaudoApp.ForEach(x => x.Visible = true);
            }
            else
            {
                btnsAnexarImagem.ForEach(x => x.Visible = true);
                btnsExibirFotoLaudoApp.ForEach(x => x.Visible = false);
            }

            // Removing these links from the tab order keeps keyboard navigation from landing on
            // them.
            lnkChassiAusente.TabStop = false;
            lnkChassiIlegivel.TabStop = false;
            lnkMotorIlegivel.TabStop = false;
            lnkLacreIlegivel.TabStop = false;
            lnkLacreAusente.TabStop = false;
        }

        protected override void lnkLacreIlegivel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The inspection changes the seal state itself, and the bindings are then reset so the
            // controls show the new values.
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
            // The first visible picture box decides the category, in the order standard, fixed,
            // defaced. If none is visible, nothing is edited.
            if (picChassi.Visible)
                EditarFotoCategoria(CategoriaInspecaoMovelFoto.Chassi, picChassi, _inspecaoMG.EditarFotoLaudo);
            else if (picChassiIntacto.Visible)
                EditarFotoCategoria(CategoriaInspecaoMovelFoto.ChassiFixado, picChassiIntacto, _inspecaoMG.EditarFotoLaudo);
            else if (picChassiDescaracterizado.Visible)
                EditarFotoCategoria(CategoriaInspecaoMovelFoto.ChassiDescaracterizado, picChassiDescaracterizado, _inspecaoMG.EditarFotoLaudo);
        }

        protected override void btnEditarMotor_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.Motor, picMotor, _inspecaoMG.EditarFotoLaudo);
        }

        protected override void btnEditarHodometro_Click(object sender, EventArgs e)
        {
            // Either odometer picture box maps to the same Hodometro category. Only the box that
            // receives the refreshed image differs.
            if (picHodometro.Visible)
                EditarFotoCategoria(CategoriaInspecaoMovelFoto.Hodometro, picHodometro, _inspecaoMG.EditarFotoLaudo);
            else if (picFotoHodometro.Visible)
                EditarFotoCategoria(CategoriaInspecaoMovelFoto.Hodometro, picFotoHodometro, _inspecaoMG.EditarFotoLaudo);
            ResetarBindingsDelivery();
        }

        private void ResetarBindingsDelivery()
        {
            if (_inspecaoMG.Delivery)
            {
                // ResetBindings(true) also re-reads the property metadata, so delivery views pick
                // up values the edit changed on both the inspection and the report.
                bsInsp.ResetBindings(true);
                bsLaudo.ResetBindings(true);
            }
        }

        protected override void btnEditarLacre_Click(object sender, EventArgs e)
        {
            if (picLacre.Visible)
            {
                // With a Mercosul plate, the picture shown in the seal slot is stored as a rear
                // plate or seal photo rather than as a plain seal photo.
                var categoria = VerificarPlacaMercosul() ? CategoriaInspecaoMovelFoto.PlacaTraseiraOuLacre : CategoriaInspecaoMovelFoto.Lacre;
                EditarFotoCategoria(categoria, picLacre, _inspecaoMG.EditarFotoLaudo);
            }
            else if (picFotoLacre.Visible)
            {
                EditarFotoCategoria(CategoriaInspecaoMovelFoto.Lacre, picFotoLacre, _inspecaoMG.EditarFotoLaudo);
            }
            else if (picLacreCortado.Visible)
            {
                EditarFotoCategoria(CategoriaInspecaoMovelFoto.LacreCortado, picLacreCortado, _inspecaoMG.EditarFotoLaudo);
            }
            else if (picQRCode.Visible)
            {
                // fotoQRCodeDianteiro decides whether the front or the plain QR code category is
                // edited.
                var categoria = fotoQRCodeDianteiro ? CategoriaInspecaoMovelFoto.QRCodeDianteiro : CategoriaInspecaoMovelFoto.QRCode;
                EditarFotoCategoria(categoria, picQRCode, _inspecaoMG.EditarFotoLaudo);
            }
            
            ResetarBindingsDelivery();
        }

        protected void btnEditarPlacaCortada_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.PlacaCortada, picPlacaCortada, _inspecaoMG.EditarFotoLaudo);
        }

        protected void EditarFotoCategoria(CategoriaInspecaoMovelFoto categoria, PictureBox picturebox, Action<int, Image, byte[], CategoriaInspecaoMovelFoto> editar)
        {
            try
            {
                // Takes the first app photo whose category code matches. Any exception here or in
                // the edit flow, including a null photo being dereferenced later, ends in the same
                // alert.
                var foto = _inspecao.FotosInspecaoMovel.FirstOrDefault(x => x.CodigoCategoriaFoto == (int)categoria);
                IniciarFormularioEdicaoFoto(categoria, picturebox, editar, foto);
            }
            catch (Exception)
            {
                Dialogo.MostraAlerta("Fotos do aplicativos não carregadas!");
            }
        }

        private void IniciarFormularioEdicaoFoto(CategoriaInspecaoMovelFoto categoria, PictureBox picturebox, Action<int, Image, byte[], CategoriaInspecaoMovelFoto> editar, SaidaInspecaoMovelFoto foto)
        {
            // The crop dialog opens on the stored photo bytes with the inspection's strip lines;
            // only an OK result applies the edit.
            var frmCrop = new ImageCropForm(foto.Foto.BytesToImage(), true, false, _inspecao.ObterLinhasTarja());
            if (frmCrop.ShowDialog() == DialogResult.OK)
            {
                ObterDadosFotoEditada(categoria, picturebox, editar, foto, frmCrop);
            }
        }

        private void ObterDadosFotoEditada(CategoriaInspecaoMovelFoto categoria, PictureBox picturebox, Action<int, Image, byte[], CategoriaInspecaoMovelFoto> editar, SaidaInspecaoMovelFoto foto, ImageCropForm form)
        {
            // The cropped bytes are kept on the photo first. The editar callback then gets the
            // photo code, image, bytes and category.
            foto.FotoEditada = form.ImgRetorno;
            editar(foto.Codigo, form.Retorno, form.ImgRetorno, categoria);
            // The picture box is reloaded from the inspection images whose Nome equals the
            // category's enum name; when none matches it is set to null and appears empty.
            picturebox.Image = _inspecaoMG.Imagens.Where(w => w?.Nome == categoria.ToString())?.FirstOrDefault()?.Imagem;
        }

        protected override void MostrarAlertaDinamicoTempo()
        {
            try
            {
                VerificaTempoExcedido();

                string tempoRestante = _inspecaoMG.TempoRestante(_parametro);

                // A null result from the time check counts as time exceeded.
                bool tempoEsgotado = _excedido ?? true;

                // Invoke blocks until the update has run on the form's thread.
                this.Invoke(new MethodInvoker(delegate
                {
                    AtualizarTempoForms(tempoRestante, tempoEsgotado);
                }));
            }
            catch { }

            // The flag is cleared after the try, so it is reset even when an exception was
            // swallowed.
            processarAlertaDinamicoTempo = false;
        }

        protected void MostraAlertaFilmagem()
        {
            try
            {
                AlertaDTO alerta = ObterAlertaDinamico();

                this.Invoke(new MethodInvoker(delegate
                {
                    AtualizarStatusFilmagem(alerta);
                }));
            }
            catch { }

            // Cleared whether or not the status update succeeded.
            processarStatusFilmagem = false;
        }

        protected override void MostraAlertasDinamicos()
        {
            try
            {
                AlertaDTO alerta = ObterAlertaDinamico();

                this.Invoke(new MethodInvoker(delegate
                {
                    AtualizarForms(alerta);
                }));
            }
            catch (Exception)
            {
            }

            // Cleared after the try, as in the other alert methods, so a failed refresh does not
            // leave the flag set.
            processarAlertaDinamico = false;
        }

        /// <summary>
        /// Each flag checks for null parameters or inspection first and is false when they are
        /// missing. For example, SemFotosApp is true only when app photos are required and the
        /// report's mobile inspection code is still 0.
        /// </summary>
        private AlertaDTO ObterAlertaDinamico()
        {
            return new AlertaDTO
            {
                SemFotoFixa = _inspecaoMG != null && _inspecaoMG.EhVistoriaFixa && _inspecao != null && !_inspecao.FotoFixaLaudo,
                SemFotosApp = _parametro != null && _parametro.ExigirFotosAplicativoLaudoSP && (_inspecaoMG != null && _inspecaoMG.Laudo.CodigoInspecaoMovel == 0),
                SemReconhecimento = _parametro != null && _parametro.ReconhecimentoFacialMG && (_inspecaoMG != null && _inspecaoMG.SemReconhecimentoFacial),
                SemVideoFilmagem = _parametro != null && _parametro.VerificarVideoFilmagem && (_inspecaoMG != null && !_inspecaoMG.VideoFilmagemEnviado && _inspecaoMG.EhVistoriaFixa),
            };
        }

        protected void AtualizarForms(AlertaDTO alertaDTO)
        {
            //Fotos Aplicativo
            if (!alertaDTO.SemFotosApp && !tabControl1.TabPages.Contains(tabFotosAplicativo))
            {
                // The Contains check means the app photo tab is inserted once, at index 3, after
                // its photos arrive. The fixed photo tab follows at index 4 only for fixed
                // inspections.
                tabControl1.TabPages.Insert(3, tabFotosAplicativo);

                if (_inspecaoMG?.EhVistoriaFixa ?? false)
                    tabControl1.TabPages.Insert(4, tabFotosFixa);
            }

            AlteraRotuloRequisito(lblMovimentoSelecionado, alertaDTO.SemFotoFixa ? "Foto câmera IP não selecionada" : "Foto câmera IP selecionada");
            AlteraIconeRequisito(lblMovimentoSelecionado, alertaDTO.SemFotoFixa);
            // The camera photo requirement is shown only for fixed inspections.
            lblMovimentoSelecionado.Visible = _inspecaoMG.EhVistoriaFixa;

            AlteraRotuloRequisito(this.lblFotoAplicativoSelecionado, alertaDTO.SemFotosApp ? "Carregando fotos aplicativo" : "Fotos aplicativo selecionadas");
            AlteraIconeRequisito(this.lblFotoAplicativoSelecionado, alertaDTO.SemFotosApp);
            // The app photo label shows whenever app photos are required, or once they have been
            // loaded even if they are not required.
            this.lblFotoAplicativoSelecionado.Visible = _parametro.ExigirFotosAplicativoLaudoSP || !alertaDTO.SemFotosApp;

            // The same DTO then decides whether saving is allowed.
            ValidarHabilitarSalvar(alertaDTO);
        }
    }
}
