/*
 * Handles the photo events of the SP report form. Each edit button passes a photo category, the
 * picture box that shows it and the inspection's EditarFotoLaudo method to EditarFotoCategoria.
 * Clicking a picture box opens ZoomFoto with a title, taken from a label's text after
 * RemoverCaracteresEspeciais or from a fixed caption, and with an image looked up by category
 * through ObterImagem. When the form closes, FormClosedCustom deletes the temporary inspection
 * video, then drops the inspection state and disposes every listed image. The video must be
 * deleted first, because that step reads _inspecao and the clean-up step sets it to null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LaudoSpHtml;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoSP : FormCadastrarLaudo
    {
        private void btnEditarLaudoCSV_Click(object sender, EventArgs e)
        {
            // The method group _inspecaoSP.EditarFotoLaudo is bound to whatever _inspecaoSP holds
            // at click time, so this works only while the inspection is loaded and before
            // DescarregarAtributos has run.
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.LaudoCSV, picFotoLaudoCSV, _inspecaoSP.EditarFotoLaudo);
        }


        private void btnEditarFotoLacre_Click(object sender, EventArgs e)
        {
            // One button serves four picture boxes. Only the first visible box, checked in this
            // order, is edited. If none is visible, nothing is edited, but ResetarBindingsDelivery
            // still runs below.
            if (picLacre.Visible)
            {
                // The same picLacre box takes the LacrePlacaMercosul category when
                // VerificarPlacaMercosul returns true and plain Lacre otherwise. The picFotoLacre
                // branch below always uses Lacre.
                CategoriaInspecaoMovelFoto categoria = VerificarPlacaMercosul() ? CategoriaInspecaoMovelFoto.LacrePlacaMercosul : CategoriaInspecaoMovelFoto.Lacre;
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
                // The fotoQRCodeDianteiro flag decides whether the shared picQRCode box holds the
                // front or the rear QR code photo, so it must be set before this button is
                // pressed.
                CategoriaInspecaoMovelFoto categoria = fotoQRCodeDianteiro ? CategoriaInspecaoMovelFoto.FotoQRCodeDianteiro : CategoriaInspecaoMovelFoto.FotoQRCodeTraseiro;
                EditarFotoCategoria(categoria, picQRCode, _inspecaoSP.EditarFotoLaudo);
            }

            // Runs after every branch, including the case where no box was visible and no photo
            // was edited.
            ResetarBindingsDelivery();
        }

        private void btnEditarFotoHodometro_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.Hodometro, picFotoHodometro, _inspecaoSP.EditarFotoLaudo);

            // The odometer edit also resets the delivery bindings. The other single-photo edit
            // handlers in this file do not.
            ResetarBindingsDelivery();
        }


        private void btnEditarNumChassi_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.NumeralChassi, picFotoNumChassi, _inspecaoSP.EditarFotoLaudo);
        }


        private void btnEditarEtiqueta_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.Etiqueta, picFotoEtiqueta, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarDianteira_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.Dianteira, picFotoDianteira, _inspecaoSP.EditarFotoLaudo);
        }

        /// <summary>
        /// Edits the same Dianteira category as btnEditarDianteira_Click but refreshes
        /// picDianteiraApp, so the one category is shown through two different picture boxes.
        /// </summary>
        protected override void btnEditarDianteiraApp_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.Dianteira, picDianteiraApp, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarDianteiraParaBrisa_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.DianteiraParaBrisa, picFotoDianteiraParaBrisa, _inspecaoSP.EditarFotoLaudo);
        }

        protected override void btnEditarFotoTraseira_Click(object sender, EventArgs e)
        {
            // Shares the Traseira category with btnEditarTraseiraApp_Click. The two differ only in
            // which picture box they pass.
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.Traseira, picFotoTraseira, _inspecaoSP.EditarFotoLaudo);
        }

        protected override void btnEditarTraseiraApp_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.Traseira, picTraseiraApp, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarDocSolicitante_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.DocumentoSolicitante, picFotoDocSolicitante, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarCRVFrente_Click(object sender, EventArgs e)
        {
            // The CRV front and back and the spare-tyre and tool photos use the
            // NovaVistoriaDelivery categories, while CRLV uses its plain category.
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.CRVFrenteNovaVistoriaDelivery, picFotoCRVFrente, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarFotoCRLV_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.CRLV, picFotoCRLV, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarCRVVerso_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.CRVVersoNovaVistoriaDelivery, picFotoCRVVerso, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarMacacoChaveTriangulo_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.MacacoChaveTrianguloNovaVistoriaDelivery, picFotoMacacoChaveTriangulo, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarFotoEstepe_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.EstepeNovaVistoriaDelivery, picFotoEstepe, _inspecaoSP.EditarFotoLaudo);
        }

        protected void picChassiIntacto_Click(object sender, EventArgs e)
        {
            // The zoom handlers take the image from ObterImagem by category, not from the
            // PictureBox.Image of the box that was clicked. Both chassis handlers take their title
            // from lblChassi, so the two zoomed views have the same title.
            ZoomFoto(RemoverCaracteresEspeciais(lblChassi.Text), ObterImagem(CategoriaInspecaoMovelFoto.ChassiIntacto));
        }

        protected void picChassiDescaracterizado_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblChassi.Text), ObterImagem(CategoriaInspecaoMovelFoto.ChassiDescaracterizado));
        }

        protected void picLacreCortado_Click(object sender, EventArgs e)
        {
            // The title comes from lblLacreTraseiro, not from a label named after the cut seal.
            ZoomFoto(RemoverCaracteresEspeciais(lblLacreTraseiro.Text), ObterImagem(CategoriaInspecaoMovelFoto.LacreCortado));
        }

        protected void picPlacaCortada_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblPlacaCortada.Text), ObterImagem(CategoriaInspecaoMovelFoto.PlacaCortada));
        }

        private void picCompartimentoMotor_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblCompartimentoMotor.Text), ObterImagem(CategoriaInspecaoMovelFoto.MotorFotoDetalhe));
        }

        private void picNumeroMotor_Click(object sender, EventArgs e)
        {
            // A fixed caption is used here because no label is read for this photo.
            ZoomFoto("Numeral do Motor", ObterImagem(CategoriaInspecaoMovelFoto.NumeralMotor));
        }

        protected override void picTraseiraApp_Click(object sender, EventArgs e)
        {
            // Shows the same Traseira category as picFotoTraseira_Click, with a fixed caption in
            // place of lblTraseira.
            ZoomFoto("Traseira Aplicativo", ObterImagem(CategoriaInspecaoMovelFoto.Traseira));
        }

        protected override void picDianteiraApp_Click(object sender, EventArgs e)
        {
            // Shows the same Dianteira category as picFotoDianteira_Click, with a fixed caption in
            // place of lblDianteira.
            ZoomFoto("Dianteira Aplicativo", ObterImagem(CategoriaInspecaoMovelFoto.Dianteira));
        }

        private void picNumeroChassi_Click(object sender, EventArgs e)
        {
            ZoomFoto("Numeral de Chassi", ObterImagem(CategoriaInspecaoMovelFoto.NumeralChassi));
        }

        private void picEtiquetaCompartimentoMotor_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblEtiquetaCompartimentoMotor.Text), ObterImagem(CategoriaInspecaoMovelFoto.EtiquetaCompartimentoMotor));
        }

        private void picBatentePorta_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblBatentePorta.Text), ObterImagem(CategoriaInspecaoMovelFoto.BatentePorta));
        }

        private void picDianteiraDireita45_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblDianteiraDireita45.Text), ObterImagem(CategoriaInspecaoMovelFoto.Dianteira45Direita));
        }

        private void picDianteiraEsquerda45_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblDianteiraEsquerda45.Text), ObterImagem(CategoriaInspecaoMovelFoto.Dianteira45Esquerda));
        }

        private void picTraseiraEsquerda45_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblTraseiraEsquerda45.Text), ObterImagem(CategoriaInspecaoMovelFoto.Traseira45Esquerda));
        }

        private void picTraseiraDireita45_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblTraseiraDireita45.Text), ObterImagem(CategoriaInspecaoMovelFoto.Traseira45Direita));
        }

        private void picDianteiraComParabrisas_Click(object sender, EventArgs e)
        {
            // Shows the same category as picFotoDianteiraParaBrisa_Click, but with a fixed caption
            // in place of lblDianteiraParaBrisa.
            ZoomFoto("Dianteira (Com Para-brisas)", ObterImagem(CategoriaInspecaoMovelFoto.DianteiraParaBrisa));
        }

        private void picCRLVDelivery_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblCRLVDelivery.Text), ObterImagem(CategoriaInspecaoMovelFoto.CRLVDelivery));
        }

        private void picDocResponsavel_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblDocResponsavel.Text), ObterImagem(CategoriaInspecaoMovelFoto.DocumentoResponsavel));
        }

        private void picPneuDianteiroEsquerdo_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblPneuDianteiroEsquerdo.Text), ObterImagem(CategoriaInspecaoMovelFoto.PneuDianteiroEsquerdo));
        }

        private void picPneuTraseiroEsquerdo_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblPneuTraseiroEsquerdo.Text), ObterImagem(CategoriaInspecaoMovelFoto.PneuTraseiroEsquerdo));
        }

        private void picPneuDianteiroDireito_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblPneuDianteiroDireito.Text), ObterImagem(CategoriaInspecaoMovelFoto.PneuDianteiroDireito));
        }

        private void picPneuTraseiroDireito_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblPneuTraseiroDireito.Text), ObterImagem(CategoriaInspecaoMovelFoto.PneuTraseiroDireito));
        }

        private void picEstepe_Click(object sender, EventArgs e)
        {
            // picEstepe and picFotoEstepe open the same category under the same lblEstepe title.
            ZoomFoto(RemoverCaracteresEspeciais(lblEstepe.Text), ObterImagem(CategoriaInspecaoMovelFoto.EstepeNovaVistoriaDelivery));
        }

        private void picMacaco_Click(object sender, EventArgs e)
        {
            // picFotoMacacoChaveTriangulo_Click shows this same category, but titled from
            // lblMacacoChaveTriangulo.
            ZoomFoto("Macaco/Chave de Roda/Triângulo", ObterImagem(CategoriaInspecaoMovelFoto.MacacoChaveTrianguloNovaVistoriaDelivery));
        }

        private void picParabrisaExterno_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblParabrisaExterno.Text), ObterImagem(CategoriaInspecaoMovelFoto.ParabrisaExterno));
        }

        private void picParabrisaInterno_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblParabrisaInterno.Text), ObterImagem(CategoriaInspecaoMovelFoto.ParabrisaInterno));
        }

        private void picVidroDianteiro_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblVidroDianteiro.Text), ObterImagem(CategoriaInspecaoMovelFoto.VidroDianteiro));
        }

        private void picVidroLateralEsquerdo_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblVidroLateralEsquerdo.Text), ObterImagem(CategoriaInspecaoMovelFoto.VidroLateralEsquerdo));
        }

        private void picVidroTraseiro_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblVidroTraseiro.Text), ObterImagem(CategoriaInspecaoMovelFoto.VidroTraseiro));
        }

        private void picVidroLateralDireito_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblVidroLateralDireito.Text), ObterImagem(CategoriaInspecaoMovelFoto.VidroLateralDireito));
        }

        private void picCompartimentoPortoMalas_Click(object sender, EventArgs e)
        {
            // Titled from lblCompartimentoPortaMalas, with the image from the MotorPortaMalas
            // category.
            ZoomFoto(RemoverCaracteresEspeciais(lblCompartimentoPortaMalas.Text), ObterImagem(CategoriaInspecaoMovelFoto.MotorPortaMalas));
        }

        private void picPlacaTraseira_Click(object sender, EventArgs e)
        {
            // The category depends on the current text of btnAlterarFotoPlaca, compared with a
            // case-sensitive Contains. Any text holding "Dianteira" selects
            // FotoCompartimentoMotorPlacaInstalada, and any other text selects
            // FotoDetalheTraseira. The title comes from lblPlacaTraseira in both cases.
            if (!btnAlterarFotoPlaca.Text.Contains("Dianteira")) ZoomFoto(RemoverCaracteresEspeciais(lblPlacaTraseira.Text), ObterImagem(CategoriaInspecaoMovelFoto.FotoDetalheTraseira));
            else ZoomFoto(RemoverCaracteresEspeciais(lblPlacaTraseira.Text), ObterImagem(CategoriaInspecaoMovelFoto.FotoCompartimentoMotorPlacaInstalada));
        }

        private void picSeloGNV_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblSeloGNV.Text), ObterImagem(CategoriaInspecaoMovelFoto.SeloGNV));
        }

        private void picLaudoCSV_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblLaudoCSV.Text), ObterImagem(CategoriaInspecaoMovelFoto.LaudoCSV));
        }

        private void picFotoLacre_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblFotoLacre.Text), ObterImagem(CategoriaInspecaoMovelFoto.Lacre));
        }

        private void picFotoHodometro_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblFotoHodometro.Text), ObterImagem(CategoriaInspecaoMovelFoto.Hodometro));
        }

        private void picFotoEtiqueta_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblEtiqueta.Text), ObterImagem(CategoriaInspecaoMovelFoto.Etiqueta));
        }

        private void picFotoDianteiraParaBrisa_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblDianteiraParaBrisa.Text), ObterImagem(CategoriaInspecaoMovelFoto.DianteiraParaBrisa));
        }

        private void picFotoDianteira_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblDianteira.Text), ObterImagem(CategoriaInspecaoMovelFoto.Dianteira));
        }

        private void picFotoTraseira_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblTraseira.Text), ObterImagem(CategoriaInspecaoMovelFoto.Traseira));
        }

        private void picFotoDocSolicitante_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblDocSolicitante.Text), ObterImagem(CategoriaInspecaoMovelFoto.DocumentoSolicitante));
        }

        private void picFotoCRVFrente_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblCRVFrente.Text), ObterImagem(CategoriaInspecaoMovelFoto.CRVFrenteNovaVistoriaDelivery));
        }

        private void picFotoCRLV_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblCRLV.Text), ObterImagem(CategoriaInspecaoMovelFoto.CRLV));
        }

        private void picFotoCRVVerso_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblCRVVerso.Text), ObterImagem(CategoriaInspecaoMovelFoto.CRVVersoNovaVistoriaDelivery));
        }

        private void picFotoEstepe_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblEstepe.Text), ObterImagem(CategoriaInspecaoMovelFoto.EstepeNovaVistoriaDelivery));
        }

        private void picFotoMacacoChaveTriangulo_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblMacacoChaveTriangulo.Text), ObterImagem(CategoriaInspecaoMovelFoto.MacacoChaveTrianguloNovaVistoriaDelivery));
        }

        /// <summary>
        /// Every exception from the video deletion is swallowed, including one raised when
        /// _inspecao is already null. The finally block makes sure the state is released and the
        /// images disposed even if the deletion fails.
        /// </summary>
        protected override void FormClosedCustom()
        {
            try
            {
                // Must come before DescarregarAtributos, because it reads
                // _inspecao.CodigoInspecaoMovel and that field is set to null there.
                DesalocarArquivosTemporarios();
            }
            catch
            {
                // ignored
            }
            finally
            {
                DescarregarAtributos();
                // Runs after the state is dropped. It works only on the PictureBox controls, not
                // on the inspection objects.
                DescarregarControlesDeImagens();
            }
        }

        /// <summary>
        /// Disposes and detaches the image of each control in a fixed list. A box missing from the
        /// list keeps its image after this method, so add any new photo control here.
        /// </summary>
        private void DescarregarControlesDeImagens()
        {
            var controlesComImagem = new List<PictureBox>
            {
                picAnaliseChassi,
                picAnaliseMotor,
                picAnaliseTraseira,
                picBatentePorta,
                picChassi,
                picChassiDescaracterizado,
                picChassiIntacto,
                picCNH,
                picCompartimentoMotor,
                picCompartimentoPortaMalas,
                picCRLV,
                picCRLVDelivery,
                picDianteiraApp,
                picDianteiraDireita45,
                picDianteiraEsquerda45,
                picDianteiraFixa,
                picDocResponsavel,
                picEstepe,
                picEtiquetaCompartimentoMotor,
                picEtiquetasIdentificacao,
                picFotoCRLV,
                picFotoCRVFrente,
                picFotoCRVVerso,
                picFotoDianteira,
                picFotoDianteiraParaBrisa,
                picFotoDocSolicitante,
                picFotoEstepe,
                picFotoEtiqueta,
                picFotoFaceFim,
                picFotoHodometro,
                picFotoLacre,
                picFotoLaudoCSV,
                picFotoMacacoChaveTriangulo,
                picFotoNumChassi,
                picFotoParabrisaExterno,
                picFotoParabrisaInterno,
                picFotoSeloGNV,
                picFotoTraseira,
                picFotoVidroDianteiro,
                picFotoVidroLateralDireito,
                picFotoVidroLateralEsquerdo,
                picFotoVidroTraseiro,
                picHodometro,
                picLacre,
                picLacreCortado,
                picMacaco,
                picMotor,
                picNumeroChassi,
                picNumeroMotor,
                picPanoramicaFixa,
                picPlacaCortada,
                picPlacaTraseira,
                picPneuDianteiroDireito,
                picPneuDianteiroEsquerdo,
                picPneuTraseiroDireito,
                picPneuTraseiroEsquerdo,
                picQRCode,
                picTraseiraApp,
                picTraseiraDireita45,
                picTraseiraEsquerda45,
                picTraseiraFixa,
                imgInicio,
                imgFim,
                his1,
                his2,
                his3,
                his4,
                his5,
                his6,
                his7,
                his8,
                his9,
                his10,
                hist1,
                hist2,
                hist3,
                hist4,
                hist5,
                hist6,
                hist7,
                hist8,
                hist9,
                hist10
            };

            // Visits the boxes in list order. If two boxes share one Image instance, the second
            // finds a disposed but non-null image and disposes it again.
            controlesComImagem.ForEach(pictureBox =>
            {
                // Boxes with no image are skipped, so calling this a second time does nothing.
                if (pictureBox.Image != null)
                {
                    // Dispose frees the bitmap's native GDI+ handle. Setting Image to null
                    // afterwards stops the control from trying to paint a disposed image if it
                    // redraws before it is destroyed.
                    pictureBox.Image.Dispose();
                    pictureBox.Image = null;
                }
            });
        }

        /// <summary>
        /// Clears the inspection's photo array in place and sets the form's state fields to null or
        /// false, so a closed form no longer holds those objects. After this, any handler that
        /// reads _inspecaoSP or _inspecao would throw a NullReferenceException.
        /// </summary>
        private void DescarregarAtributos()
        {
            // Array.Clear sets every element to null but keeps the array and its length. Any other
            // code holding the same array also sees the empty slots. The null check skips a laudo
            // that has no photo array.
            if (_inspecaoSP.Laudo.Fotos != null) Array.Clear(_inspecaoSP.Laudo.Fotos, 0, _inspecaoSP.Laudo.Fotos.Length);

            _inspecaoSP = null;
            // Imagens is cleared before _inspecao itself, because once the next line runs it can
            // no longer be reached through this field.
            _inspecao.Imagens = null;
            _inspecao = null;
            // _executarAtualizarAnalise is reset to false while the objects tied to the analysis
            // refresh, such as _tthAtualizarAnalise and _tentativas, are set to null below.
            _executarAtualizarAnalise = false;
            _analiseProcede = null;
            _mesaAnalise = null;
            _regra = null;
            _tentativas = null;
            _tthAtualizarAnalise = null;
            _todasTabs = null;
            _tabsDeFotos = null;
            _modalidades = null;
            _dadosBasicos = null;
            _dispositivo = null;
            _miniaturaPainel = null;
            _movimento = null;
            _parametro = null;
            _browserControl = null;
            _usuarioBiometria = null;
            _vistoria = null;
            _nomeVistoriador = null;
            _fotosHistorico = null;
            _fotoInicio = null;
            _fotoFim = null;
            // The three video player fields are only set to null here. No Dispose or Close is
            // called on them in this method.
            wmpVideo = null;
            wmpVideo2 = null;
            wmpVideo3 = null;
        }

        /// <summary>
        /// Builds the path as pathVideos joined with the inspection code plus ".mp4". For code
        /// 12345, that gives pathVideos\12345.mp4, and the file is deleted only if it exists.
        /// </summary>
        private void DesalocarArquivosTemporarios()
        {
            var arquivoVideoPath = Path.Combine(pathVideos, _inspecao.CodigoInspecaoMovel + ".mp4");
            if (File.Exists(arquivoVideoPath)) File.Delete(arquivoVideoPath);
        }

        /// <summary>
        /// The null-conditional chain treats a missing inspection, laudo or make/model the same as
        /// an empty name. Each case throws NegocioException before any lookup or dialog.
        /// </summary>
        private void btnVerificarPadrao_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(_inspecaoSP?.Laudo?.MarcaModelo?.Nome)) throw new NegocioException("Consulta BIN é obrigatório!");

            // The full make/model list is loaded with an empty-string argument and passed to the
            // dialog. The inspection's own description is passed separately.
            var marcas    = TratadorLaudoSP.ListarMarcaModelo(string.Empty);
            // The dialog receives the company from PopularEmpresa, the make/model list, the
            // inspection's make/model description, and the chassis and engine photos from
            // GetFotoChassi and GetFotoMotor.
            var formulario = new FormVerificaPadrao(PopularEmpresa(), marcas, _inspecaoSP.MarcaModeloDescricao, GetFotoChassi(), GetFotoMotor());
            // ShowDialog opens the dialog modally, so this handler stays blocked until the dialog
            // is closed. Its result is not read.
            formulario.ShowDialog();
        }
    }
}
