/*
 * Fills and toggles the photo views of the laudo form and copies what the user types or selects
 * into the laudo held by _inspecaoMG. Most photos come from ObterImagem, which matches each
 * CategoriaInspecaoMovelFoto by name against the images downloaded for the chosen inspection.
 * Several toggle buttons keep their state in their own Text: a click reads the current text, shows
 * the matching photo and rewrites the text to name the next state. Picking an inspection in
 * SelecionarInspecaoMovel starts the photo download and then resets bindings, extra photos, the
 * camera view and the facial-recognition photos in a fixed order.
 */
#region Namespaces

using System;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;

#endregion Namespaces

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoMG : FormCadastrarLaudo
    {
        /// <summary>
        /// The first checked button in this order decides CodigoServico. If none is checked, the
        /// code already in the laudo is left as it is.
        /// </summary>
        private void VerificarRadioButtons()
        {
            if (rbtTransferenciaEstadual.Checked) { ((EntradaGravarLaudoExpress)_inspecaoMG.Laudo).CodigoServico = 1; }
            else if (rbtTransferenciaInterEstadual.Checked) { ((EntradaGravarLaudoExpress)_inspecaoMG.Laudo).CodigoServico = 2; }
            else if (rbtVistoriaPatioPrivado.Checked) { ((EntradaGravarLaudoExpress)_inspecaoMG.Laudo).CodigoServico = 7; }
            else if (rbtVistoriaPatioComercial.Checked) { ((EntradaGravarLaudoExpress)_inspecaoMG.Laudo).CodigoServico = 8; }
            else if (rbtVistoriaPatioPublico.Checked) { ((EntradaGravarLaudoExpress)_inspecaoMG.Laudo).CodigoServico = 9; }
            else if (rbtVistoriaveiculoPesado.Checked) { ((EntradaGravarLaudoExpress)_inspecaoMG.Laudo).CodigoServico = 10; }
            else if (rbtPreparoParaLeilao.Checked) { ((EntradaGravarLaudoExpress)_inspecaoMG.Laudo).CodigoServico = 14; }
            else if (rbtInfracaoTransito.Checked) { ((EntradaGravarLaudoExpress)_inspecaoMG.Laudo).CodigoServico = 17; }
        }

        /// <summary>
        /// Runs on each keystroke, so the laudo always holds the current text of the box.
        /// </summary>
        private void txtCNPJPatio_TextChanged(object sender, EventArgs e)
        {
            ((EntradaGravarLaudoExpress)_inspecaoMG.Laudo).CNPJPatio = txtCNPJPatio.Text;
        }

        private void txtBlankDianteiro_TextChanged(object sender, EventArgs e)
        {
            ((EntradaGravarLaudoExpress)_inspecaoMG.Laudo).BlankDianteiro =
                txtBlankDianteiro.Text ?? txtLacreBlankDianteiro.Text;
        }

        private void txtBlankTraseiro_TextChanged(object sender, EventArgs e)
        {
            ((EntradaGravarLaudoExpress)_inspecaoMG.Laudo).BlankTraseiro =
                txtBlankTraseiro.Text ?? txtLacreBlankTraseiro.Text;
        }

        private void txtBlankOpcional_TextChanged(object sender, EventArgs e)
        {
            ((EntradaGravarLaudoExpress)_inspecaoMG.Laudo).BlankOpcional =
                txtBlankOpcional.Text ?? txtHodometroBlankOpcional.Text;
        }

        private void txtLecreOpcional_TextChanged(object sender, EventArgs e)
        {
            ((EntradaGravarLaudoExpress)_inspecaoMG.Laudo).LacreOpcional =
                txtLacreOpcional.Text ?? txtHodometroLacreOpcional.Text;
        }

        /// <summary>
        /// The field is cleared when the box is checked and also when it is unchecked, so a value
        /// typed earlier never survives a toggle.
        /// </summary>
        protected void chkSemKm_CheckedChanged(object sender, EventArgs e)
        {
            txtKm.Text = "";
            txtKm.ReadOnly = chkSemKm.Checked;
        }

        /// <summary>
        /// Works like chkSemKm_CheckedChanged, but for txtQuilometragem.
        /// </summary>
        protected override void chkSemKilometragem_CheckedChanged(object sender, EventArgs e)
        {
            txtQuilometragem.Text = "";
            txtQuilometragem.ReadOnly = chkSemKilometragem.Checked;
        }
        /// <summary>
        /// Passes the opposite of what is showing now, so each click swaps the intact and the
        /// defaced chassi photo.
        /// </summary>
        private void btnAlternarFotoChassi_Click(object sender, EventArgs e)
        {
            AlternarFotoChassi(!picChassiIntacto.Visible);
        }

        /// <summary>
        /// The button text names the plate the click will show. For example, if the text is "Placa
        /// Dianteira", the front photo goes into picPlacaTraseira, the label reads "Placa
        /// Dianteira" and the button now offers "Placa Traseira".
        /// </summary>
        private void btnAlterarFotoPlaca_Click(object sender, EventArgs e)
        {
            if (btnAlterarFotoPlaca.Text.Contains("Dianteira"))
            {
                btnAlterarFotoPlaca.Text = "Placa Traseira";
                lblPlacaTraseira.Text = "Placa Dianteira";
                picPlacaTraseira.Image = ObterImagem(CategoriaInspecaoMovelFoto.PLACA_DIANTEIRA);
            }
            else
            {
                btnAlterarFotoPlaca.Text = "Placa Dianteira";
                lblPlacaTraseira.Text = "Placa Traseira";
                picPlacaTraseira.Image = ObterImagem(CategoriaInspecaoMovelFoto.PLACA_TRASEIRA);
            }
        }

        /// <summary>
        /// With a Mercosul plate the click swaps the front and rear QR Code photos in picQRCode.
        /// With any other plate it steps through the rear seal, cut seal and QR Code views.
        /// </summary>
        private void btnAlternarFotoLacre_Click(object sender, EventArgs e)
        {
            if (VerificarPlacaMercosul())
            {
                fotoQRCodeDianteiro = !fotoQRCodeDianteiro;
                PopularQRCode();
            }
            else
            {
                AlternarFotoLacre(btnAlternarFotoLacre.Text);
            }
        }

        /// <summary>
        /// The zoom title is the seal label with its symbols removed, so "* Lacre Traseiro" becomes
        /// "Lacre Traseiro". The photo depends on the plate format and not on which seal view is
        /// showing.
        /// </summary>
        protected override void picLacre_Click(object sender, EventArgs e)
        {
            if (VerificarPlacaMercosul())
                ZoomFoto(RemoverCaracteresEspeciais(lblLacreTraseiro.Text), ObterImagem(CategoriaInspecaoMovelFoto.QRCODE_TRASEIRO));
            else
                ZoomFoto(RemoverCaracteresEspeciais(lblLacreTraseiro.Text), ObterImagem(CategoriaInspecaoMovelFoto.TRAVA));
        }

        /// <summary>
        /// Uses the same front/rear flag as PopularQRCode, so the zoom shows the QR Code photo that
        /// is on screen.
        /// </summary>
        protected override void picQRCode_Click(object sender, EventArgs e)
        {
            var categoria = fotoQRCodeDianteiro ? CategoriaInspecaoMovelFoto.QRCODE_DIANTEIRO : CategoriaInspecaoMovelFoto.QRCODE;
            ZoomFoto(RemoverCaracteresEspeciais(lblLacreTraseiro.Text), ObterImagem(categoria));
        }

        /// <summary>
        /// Zooms whatever image the box holds now, not a fresh lookup by category.
        /// </summary>
        private void picAnaliseTraseira_Click(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Keeps only ASCII letters, digits, spaces, underscores and dots, then trims. For example,
        /// "* Lacre Cortado:" becomes " Lacre Cortado" and then "Lacre Cortado". Accented letters
        /// are dropped too. A null text makes Regex.Replace throw.
        /// </summary>
        protected string RemoverCaracteresEspeciais(string texto)
        {
            string resultado = System.Text.RegularExpressions.Regex.Replace(texto, @"[^a-zA-Z0-9 _.]+", "", System.Text.RegularExpressions.RegexOptions.Compiled);
            return resultado.Trim();
        }
        /// <summary>
        /// Exactly one of the two chassi boxes is visible afterwards. The button text names the
        /// other state, which the next click will show.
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
        /// <summary>
        /// Reads the plate format of the laudo. The lacre and QR Code handlers use it to choose
        /// between the Mercosul QR Code photos and the seal photos.
        /// </summary>
        public bool VerificarPlacaMercosul()
        {
            return ((NumeroPlaca)((EntradaGravarLaudoExpress)_inspecaoMG.Laudo).Placa).Formato == NumeroPlaca.FormatoPlaca.MERCOSUL;
        }
                
        /// <summary>
        /// Shows the seal photo and puts the seal titles on both labels. The button is set to
        /// "Lacre Traseiro", which AlternarFotoLacre reads as its first state.
        /// </summary>
        private void PopularLacre()
        {
            PopularImagem(picLacre, CategoriaInspecaoMovelFoto.TRAVA);
            PopularImagemETextoQRCode("* Lacre Traseiro", "* Lacre Traseiro", "Lacre Traseiro");
        }

        /// <summary>
        /// fotoQRCodeDianteiro picks the photo and the texts. For the rear photo qrTitulo is left
        /// as an empty string, so lblFotoLacre is cleared, while the button offers the front QR
        /// Code.
        /// </summary>
        private void PopularQRCode()
        {
            var categoria = "";
            var qrTitulo = "";
            var btnNome = "";
            if (fotoQRCodeDianteiro)
            {
                PopularImagem(picQRCode, CategoriaInspecaoMovelFoto.QRCODE_DIANTEIRO);
                categoria = "* QR Code Dianteiro";
                qrTitulo = "* QR Code";
                btnNome = "QRCode Traseiro";
            }
            else
            {
                PopularImagem(picQRCode, CategoriaInspecaoMovelFoto.QRCODE);
                categoria = "* QR Code Traseiro";
                btnNome = "QRCode Dianteiro";
            }
            PopularImagemETextoQRCode(categoria, qrTitulo, btnNome);
        }
        /// <summary>
        /// titulo goes to lblLacreTraseiro, whose text later becomes the zoom title in
        /// picLacre_Click and picQRCode_Click. titulo2 goes to lblFotoLacre.
        /// </summary>
        private void PopularImagemETextoQRCode(string titulo, string titulo2, string btnNome)
        {
            lblFotoLacre.Text = titulo2;
            lblLacreTraseiro.Text = titulo;
            btnAlternarFotoLacre.Text = btnNome;
        }
        /// <summary>
        /// The button text is the state of the cycle: rear seal, then cut seal, then QR Code, then
        /// back to the rear seal. Each target method writes the next name on the button. A text
        /// that contains none of the three words does nothing. "Traseiro" is tested first, so a
        /// text containing it always goes to the rear seal.
        /// </summary>
        private void AlternarFotoLacre(string tituloAtual)
        {
            if (tituloAtual.Contains("Traseiro")) AlternarParaLacreTraseiro();
            else if (tituloAtual.Contains("Cortado")) AlternarParaLacreCortado();
            else if (tituloAtual.Contains("QR")) AlternarParaQRCode();
        }
        /// <summary>
        /// Shows both seal boxes and hides the cut seal and QR Code boxes. The button then offers
        /// "Lacre Cortado".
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
        /// Hides every other lacre box, so only the cut seal photo shows. The button then offers
        /// "QR Code".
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
        /// Shows only the QR Code box. The button then offers "Lacre Traseiro", which closes the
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
        /// The list of inspections opens as a modal dialog for the laudo's plate. All the reloading
        /// below happens only when it returns OK, but the dialog is closed in either case.
        /// </summary>
        protected override void SelecionarInspecaoMovel()
        {
            var form = new FormRelatorioInspecaoMovel(((EntradaGravarLaudoExpress)_inspecao.Laudo).Placa);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // The chosen inspection must be set before the photos are downloaded and before
                // any step below reads _inspecaoMG.
                _inspecao.SelecionarInspecaoMovel(form.Inspecao, Properties.Resources.vistoria_movel, _dadosBasicos, form.Inspecao.Condicoes);
                _inspecaoMG.BaixarFotos();
                // Saving is disabled and filming status polling restarts before bindings and
                // photos are reloaded for the new inspection.
                ResetarStatusEnvioFilmagem();
                ResetarBindings();
                CarregarFotosExtra();
                ExibirCameraFixa();
                DesabilitaAnexar();
                EscreveVistoriadorApp();
                InicializarImagensReconhecimento();
                DesabilitaEdicaoFotos();
                CarregarPanoramicaOuReconhecimentoFacial();
            }
            form.Close();
        }
        /// <summary>
        /// A fixed inspection gets the panoramic phone photo, and any other inspection gets the
        /// facial recognition view.
        /// </summary>
        private void CarregarPanoramicaOuReconhecimentoFacial()
        {
            if (_inspecaoMG.EhVistoriaFixa) CarregaPanoramicaCelular();
            else AlteraReconhecimentoFacial();
        }

        /// <summary>
        /// Disables saving, sets the filming status to 1 and makes timerStatusFilmagem tick every
        /// 2000 ms.
        /// </summary>
        private void ResetarStatusEnvioFilmagem()
        {
            DesabilitaSalvar();
            _inspecaoMG.StatusEnvioFilmagem = 1;
            timerStatusFilmagem.Interval = 2000;
        }

        /// <summary>
        /// For a Mercosul plate the three lacre boxes first receive the rear QR Code photo.
        /// PopularFotos then runs and assigns every box it lists again.
        /// </summary>
        private void VerificaVistoria()
        {
            if (VerificarPlacaMercosul())
            {
                PopularImagem(picLacre, CategoriaInspecaoMovelFoto.QRCODE_TRASEIRO);
                PopularImagem(picFotoLacre, CategoriaInspecaoMovelFoto.QRCODE_TRASEIRO);
                PopularImagem(picQRCode, CategoriaInspecaoMovelFoto.QRCODE_TRASEIRO);
            }
            PopularFotos();
        }

        private void PopularVistoriaDeliveryETreinamento()
        {
            MostrarBotaoAlterarPlaca();
        }

        /// <summary>
        /// Makes the plate toggle button visible, then loads all photos.
        /// </summary>
        private void MostrarBotaoAlterarPlaca()
        {
            btnAlterarFotoPlaca.Visible = true;
            PopularFotos();
        }

        /// <summary>
        /// Does nothing until both the image list and the inspection exist. After that each box
        /// gets the image of its category, and several categories fill more than one box, such as
        /// FRENTE and ESTEPE.
        /// </summary>
        private void PopularFotos()
        {
            if (_inspecaoMG.Imagens == null || _inspecao == null)
                return;

            PopularImagem(picFotoCRLV, CategoriaInspecaoMovelFoto.CRLV_FRENTE);
            PopularImagem(picFotoCRVFrente, CategoriaInspecaoMovelFoto.CRV_FRENTE);
            PopularImagem(picFotoCRVVerso, CategoriaInspecaoMovelFoto.CRV_VERSO);
            PopularImagem(picFotoDianteira, CategoriaInspecaoMovelFoto.FRENTE);
            PopularImagem(picFotoDianteiraParaBrisa, CategoriaInspecaoMovelFoto.PARABRISAS);
            PopularImagem(picFotoDocSolicitante, CategoriaInspecaoMovelFoto.DOC_SOLICITANTE);
            PopularImagem(picFotoEstepe, CategoriaInspecaoMovelFoto.ESTEPE);
            PopularImagem(picFotoEtiqueta, CategoriaInspecaoMovelFoto.ETIQUETAS_ID_MOTOR);
            PopularImagem(picFotoHodometro, CategoriaInspecaoMovelFoto.HODOMETRO);
            PopularImagem(picFotoLacre, CategoriaInspecaoMovelFoto.TRAVA);
            PopularImagem(picFotoLaudoCSV, CategoriaInspecaoMovelFoto.LAUDO_CSV);
            PopularImagem(picFotoMacacoChaveTriangulo, CategoriaInspecaoMovelFoto.CONJUNTO_MACACO_TRIANGULO_CHAVE_RODA);
            PopularImagem(picFotoNumChassi, CategoriaInspecaoMovelFoto.VIN);
            PopularImagem(picFotoParabrisaExterno, CategoriaInspecaoMovelFoto.PUB_PARABRISAS);
            PopularImagem(picFotoParabrisaInterno, CategoriaInspecaoMovelFoto.PUB_PARABRISAS_INTERNO);
            PopularImagem(picFotoSeloGNV, CategoriaInspecaoMovelFoto.GNVSELO);
            PopularImagem(picFotoTraseira, CategoriaInspecaoMovelFoto.TRASEIRA);
            PopularImagem(picFotoVidroDianteiro, CategoriaInspecaoMovelFoto.VID_DIANTEIRO);
            PopularImagem(picFotoVidroLateralDireito, CategoriaInspecaoMovelFoto.VID_LATERAL_DIREITO);
            PopularImagem(picFotoVidroLateralEsquerdo, CategoriaInspecaoMovelFoto.VID_LATERAL_ESQUERDO);
            PopularImagem(picFotoVidroTraseiro, CategoriaInspecaoMovelFoto.VID_TRASEIRO);

            PopularImagem(picBatentePorta, CategoriaInspecaoMovelFoto.BATENTE_PORTA);
            PopularImagem(picChassi, CategoriaInspecaoMovelFoto.CHASSI);
            PopularImagem(picChassiIntacto, CategoriaInspecaoMovelFoto.CHASSI_INTACTO);
            PopularImagem(picChassiDescaracterizado, CategoriaInspecaoMovelFoto.CHASSI_DECARACTERIZADO);
            PopularImagem(picCNH, CategoriaInspecaoMovelFoto.CNH_FRENTE);
            PopularImagem(picCompartimentoMotor, CategoriaInspecaoMovelFoto.COMPARTIMENTO_MOTOR);
            PopularImagem(picCompartimentoPortaMalas, CategoriaInspecaoMovelFoto.PORTA_MALAS);
            PopularImagem(picCRLV, CategoriaInspecaoMovelFoto.CRLV_FRENTE);
            PopularImagem(picCRLVDelivery, CategoriaInspecaoMovelFoto.BUSCA_RETORNO_CRLV);
            PopularImagem(picDianteiraApp, CategoriaInspecaoMovelFoto.FRENTE);
            PopularImagem(picDianteiraDireita45, CategoriaInspecaoMovelFoto.DIANTEIRA_DIREITA_45);
            PopularImagem(picDianteiraEsquerda45, CategoriaInspecaoMovelFoto.DIANTEIRA_ESQUERDA_45);
            PopularImagem(picDocResponsavel, CategoriaInspecaoMovelFoto.DOC_RESPONSAVEL);
            PopularImagem(picEstepe, CategoriaInspecaoMovelFoto.ESTEPE);
            PopularImagem(picEtiquetaCompartimentoMotor, CategoriaInspecaoMovelFoto.COMPARTIMENTO_MOTOR_ETIQUETA);
            PopularImagem(picEtiquetasIdentificacao, CategoriaInspecaoMovelFoto.ETIQUETAS_ID_MOTOR);
            PopularImagem(picHodometro, CategoriaInspecaoMovelFoto.HODOMETRO);
            PopularImagem(picLacre, CategoriaInspecaoMovelFoto.TRAVA);
            PopularImagem(picMacaco, CategoriaInspecaoMovelFoto.CONJUNTO_MACACO_TRIANGULO_CHAVE_RODA);
            PopularImagem(picMotor, CategoriaInspecaoMovelFoto.MOTOR);
            PopularImagem(picNumeroMotor, CategoriaInspecaoMovelFoto.MOTOR_NUMERO);
            PopularImagem(picNumeroChassi, CategoriaInspecaoMovelFoto.VIN);
            PopularImagem(picPlacaCortada, CategoriaInspecaoMovelFoto.PLACA_CORTADA);
            PopularImagem(picPlacaTraseira, CategoriaInspecaoMovelFoto.PLACA_TRASEIRA);
            PopularImagem(picPneuDianteiroDireito, CategoriaInspecaoMovelFoto.PNEU_DIANTEIRO_DIREITO);
            PopularImagem(picPneuDianteiroEsquerdo, CategoriaInspecaoMovelFoto.PNEU_DIANTEIRO_ESQUERDO);
            PopularImagem(picPneuTraseiroDireito, CategoriaInspecaoMovelFoto.PNEU_TRASEIRO_DIREITO);
            PopularImagem(picPneuTraseiroEsquerdo, CategoriaInspecaoMovelFoto.PNEU_TRASEIRO_ESQUERDO);
            PopularImagem(picTraseiraApp, CategoriaInspecaoMovelFoto.TRASEIRA);
            PopularImagem(picTraseiraDireita45, CategoriaInspecaoMovelFoto.TRASEIRA_DIREITA_45);
            PopularImagem(picTraseiraEsquerda45, CategoriaInspecaoMovelFoto.TRASEIRA_ESQUERDA_45);
            PopularImagem(picQRCode, CategoriaInspecaoMovelFoto.QRCODE_DIANTEIRO);

            PopularImagem(picPanoramicaFixa, CategoriaInspecaoMovelFoto.PANORAMICA);
            PopularImagem(picDianteira, CategoriaInspecaoMovelFoto.FRENTE);
            PopularImagem(picTraseira, CategoriaInspecaoMovelFoto.TRASEIRA);
            PopularImagem(picPlacaDianteira, CategoriaInspecaoMovelFoto.PLACA_DIANTEIRA);
            PopularImagem(picPlacaTraseira2, CategoriaInspecaoMovelFoto.PLACA_TRASEIRA);
            PopularImagem(picParabrisaExterno, CategoriaInspecaoMovelFoto.PUB_PARABRISAS);
            PopularImagem(picVidroDianteiro, CategoriaInspecaoMovelFoto.VID_DIANTEIRO);
            PopularImagem(picEstepeKit, CategoriaInspecaoMovelFoto.ESTEPE);
            PopularImagem(picMacacoChaveTrianguloKit, CategoriaInspecaoMovelFoto.CONJUNTO_MACACO_TRIANGULO_CHAVE_RODA);

            PopularImagem(picCondutor, CategoriaInspecaoMovelFoto.BUSCA_RETORNO_CODUTOR_LAUDO);
            PopularImagem(picCNHCondutor, CategoriaInspecaoMovelFoto.CNH_FRENTE);
            PopularImagem(picCRLVCondutor, CategoriaInspecaoMovelFoto.CRLV_FRENTE);
            PopularImagem(picHodometroEtiqueta, CategoriaInspecaoMovelFoto.HODOMETRO);
            PopularImagem(picEtiquetaMotor, CategoriaInspecaoMovelFoto.ETIQUETAS_ID_MOTOR);
            PopularImagem(picSegundoChassi, CategoriaInspecaoMovelFoto.CHASSI_SEGUNDO_LOCAL);

            // The facial recognition photos come from TratadorInspecaoMovel and TratadorBiometria,
            // not from the downloaded image list.
            PopularFotoReconhecimentoFacial();
            PopularHistoricoReconhecimentoFacial(new[] { hist1, hist2, hist3, hist4, his5, hist6, hist7, hist8, hist9, hist10 });
        }

        public Image ObterImagem(CategoriaInspecaoMovelFoto categoria)
        {
            // With no image list at all every category gives the "not applicable" picture, but
            // with a list and no match the result is null, which leaves the PictureBox empty. The
            // first image whose Nome equals the enum name wins when names repeat. The photos are
            // read from a copy of the list, which the download thread may still be filling.
            var imagem = _inspecaoMG.Imagens != null ?
                _inspecaoMG.Imagens.ToArray().Where(w => w?.Nome == categoria.ToString())?.FirstOrDefault()?.Imagem : Properties.Resources.nao_aplicavel;

            return imagem;
        }

        /// <summary>
        /// The box is always overwritten, and with null when the list has no image of that
        /// category.
        /// </summary>
        public void PopularImagem(PictureBox nomeImagem, CategoriaInspecaoMovelFoto categoria)
        {
            nomeImagem.Image = ObterImagem(categoria);
        }

        /// <summary>
        /// The face photo is set only when bytes arrive. A null or empty result leaves whatever
        /// picFotoFaceFim was showing. The bytes are returned as received.
        /// </summary>
        private byte[] PopularFotoReconhecimentoFacial()
        {
            var bytes = TratadorInspecaoMovel.ObterFotoInspecaoMovelFaceFim(_inspecao.CodigoInspecaoMovel);
            if (bytes != null && bytes.Length > 0)
                picFotoFaceFim.Image = ImagemHelper.BytesToImage(bytes);

            return bytes;
        }
        /// <summary>
        /// Loads the history only while _fotosHistorico is null, so later calls neither query again
        /// nor refill the boxes. LoginUsuario must parse as a long, or long.Parse throws. The boxes
        /// are filled in order, and any beyond the number of photos are set to null. For example, 3
        /// photos fill the first three boxes and clear the other seven.
        /// </summary>
        private void PopularHistoricoReconhecimentoFacial(PictureBox[] historico)
        {
            if (_fotosHistorico == null)
            {
                _fotosHistorico = TratadorBiometria.ListarHistFotosRecFacial(long.Parse(_inspecao.LoginUsuario));
                for (var i = 0; i < historico.Length; i++)
                    historico[i].Image = (_fotosHistorico.Count >= i + 1) ? ImagemHelper.BytesToImage(_fotosHistorico[i]) : null;
            }
        }
    }
}
