/*
 * Connects the buttons and pictures on the SP report form to the photo edit and zoom routines, and
 * releases the form's resources when it closes. Each edit button hands three things to
 * EditarFotoCategoria: a photo category, the PictureBox that shows it, and the inspection's
 * EditarFotoLaudo callback. Each picture click passes a title and the image for a category to
 * ZoomFoto. The title is either a label's text run through RemoverCaracteresEspeciais or a fixed
 * caption. On close, FormClosedCustom first deletes the inspection's temporary video, then drops
 * the field references and disposes every listed PictureBox image. The delete must come first
 * because it reads the inspection code from a field that the clearing step sets to null.
 */
using Biometria.Struct;
using LaudoSpHtml;
using LaudoSpHtml.Struct;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.PELSATRA.Controles;
using ZenvaTro.PELSATRA.Controles.Formularios;
using ZenvaTro.PELSATRA.Controles.Formularios.Rotinas;
using ZenvaTro.PELSATRA.Negocio;
using ZenvaTro.PELSATRA.Negocio.Controle;
using ZenvaTro.PELSATRA.Negocio.Controle.Tmp;
using ZenvaTro.PELSATRA.Negocio.Dominio;
using ZenvaTro.PELSATRA.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.PELSATRA.Negocio.RefVW;
using ZenvaTro.PELSATRA.Negocio.WebService;

namespace ZenvaTro.PELSATRA.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoSP : FormCadastrarLaudo
    {
        #region Evento
        /// <summary>
        /// Edits the CSV report photo. The category and PictureBox pair given here decides which
        /// stored photo the callback changes and where the result is shown.
        /// </summary>
        private void btnEditarLaudoCSV_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(
                CategoriaInspecaoMovelFoto.Fotografia_LAUDO_CSV,
                picFotoLaudoCSV,
                _inspecaoSP.EditarFotoLaudo);
        }

        /// <summary>
        /// Four PictureBoxes share this one button. Only the first visible one is edited, checked
        /// in this order: picLacre, picFotoLacre, picLacreCortado, then picQRCode. If none is
        /// visible, no photo is edited, but the delivery bindings are still reset below.
        /// </summary>
        private void btnEditarFotoLacre_Click(object sender, EventArgs e)
        {
            if (picLacre.Visible)
            {
                // picLacre can also hold the Mercosul plate photo. When VerificarPlacaMercosul
                // returns true, the edit targets the plate category instead of the seal category,
                // even though the same PictureBox is updated.
                CategoriaInspecaoMovelFoto tipoFoto = VerificarPlacaMercosul() ?
                    CategoriaInspecaoMovelFoto.VO_FOTOS_PLACA_MERCOSUL :
                    CategoriaInspecaoMovelFoto.Fotografia_LACRE;

                EditarFotoCategoria(tipoFoto, picLacre, _inspecaoSP.EditarFotoLaudo);
            }

            else if (picFotoLacre.Visible)
                EditarFotoCategoria(CategoriaInspecaoMovelFoto.Fotografia_LACRE, picFotoLacre, _inspecaoSP.EditarFotoLaudo);

            else if (picLacreCortado.Visible)
                EditarFotoCategoria(CategoriaInspecaoMovelFoto.Fotografia_LACRE_CORTADO, picLacreCortado, _inspecaoSP.EditarFotoLaudo);

            else if (picQRCode.Visible)
            {
                // The fotoQRCodeDianteiro flag picks between the two QR code categories. True
                // edits VO_FOTOS_QRCODE and false edits VO_FOTOS_QRCODE_PONTA_FACE.
                CategoriaInspecaoMovelFoto tipoFoto = fotoQRCodeDianteiro ?
                     CategoriaInspecaoMovelFoto.VO_FOTOS_QRCODE :
                     CategoriaInspecaoMovelFoto.VO_FOTOS_QRCODE_PONTA_FACE;

                EditarFotoCategoria(tipoFoto, picQRCode, _inspecaoSP.EditarFotoLaudo);
            }

            // This runs after every branch above, including the case where no PictureBox was
            // visible and nothing was edited.
            ResetarBindingsDelivery();
        }

        private void btnEditarFotoHodometro_Click(object sender, EventArgs e)
        {
            // The odometer edit is, with the seal button, one of only two edit handlers here that
            // reset the delivery bindings afterwards.
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.Fotografia_HODOMETRO, picFotoHodometro, _inspecaoSP.EditarFotoLaudo);

            ResetarBindingsDelivery();
        }

        private void btnEditarNumChassi_Click(object sender, EventArgs e)
        {
            // Chassis number detail photo, shown in picFotoNumChassi.
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.VO_FOTOS_DETALHAMENTO_NUM_CHASSI, picFotoNumChassi, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarEtiqueta_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.VO_FOTOS_DETALHAMENTO_ETIQUETA_CHASSI, picFotoEtiqueta, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarDianteira_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.Fotografias_FRENTE, picFotoDianteira, _inspecaoSP.EditarFotoLaudo);
        }
        /// <summary>
        /// Overrides the base form's handler. It uses the same Fotografias_FRENTE category as
        /// btnEditarDianteira_Click but shows the result in picDianteiraApp, so both PictureBoxes
        /// stand for one stored category.
        /// </summary>
        protected override void btnEditarDianteiraApp_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.Fotografias_FRENTE, picDianteiraApp, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarDianteiraParaBrisa_Click(object sender, EventArgs e)
        {
            // Front view within the windshield limits, a category separate from the plain front
            // photo.
            EditarFotoCategoria(
               CategoriaInspecaoMovelFoto.Fotografia_POSICAO_DIANTEIRA_NOS_LIMITES_PARABRISA,
               picFotoDianteiraParaBrisa, _inspecaoSP.EditarFotoLaudo);
        }

        /// <summary>
        /// Overrides the base handler, like the app variant below. Both share the Fotografias_TRAS
        /// category and differ only in the target PictureBox.
        /// </summary>
        protected override void btnEditarFotoTraseira_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.Fotografias_TRAS, picFotoTraseira, _inspecaoSP.EditarFotoLaudo);
        }
        protected override void btnEditarTraseiraApp_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.Fotografias_TRAS, picTraseiraApp, _inspecaoSP.EditarFotoLaudo);
        }

        /// <summary>
        /// The CRV, CRLV, spare tyre and jack/wrench/triangle handlers below all follow the same
        /// one-category, one-PictureBox pattern.
        /// </summary>
        private void btnEditarDocSolicitante_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.Fotografia_DOCUMENTO_SOLICITANTE, picFotoDocSolicitante, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarCRVFrente_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.Fotografia_CRV_FRENTE, picFotoCRVFrente, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarFotoCRLV_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.Fotografia_CRLV, picFotoCRLV, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarCRVVerso_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.Fotografia_CRV_VERSO, picFotoCRVVerso, _inspecaoSP.EditarFotoLaudo);
        }
        private void btnEditarMacacoChaveTriangulo_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.Fotografia_MACACO_CHAVERODA_TRIANGULO, picFotoMacacoChaveTriangulo, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarFotoEstepe_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.Fotografia_ESTEPE, picFotoEstepe, _inspecaoSP.EditarFotoLaudo);
        }

        /// <summary>
        /// Expression-bodied zoom handler. The dialog title comes from the chassis label text after
        /// special characters are removed.
        /// </summary>
        protected void picChassiIntacto_Click(object sender, EventArgs e) =>
                ZoomFoto(RemoverCaracteresEspeciais(lblChassi.Text), ObterImagem(CategoriaInspecaoMovelFoto.FOTOS_AFM_CHASSI_INTACTO));

        protected void picChassiDescaracterizado_Click(object sender, EventArgs e) =>
                 ZoomFoto(RemoverCaracteresEspeciais(lblChassi.Text), ObterImagem(CategoriaInspecaoMovelFoto.VO_AFM_CHASSI_DESCARACTERIZADO));

        /// <summary>
        /// The title is taken from lblLacreTraseiro, while the image comes from the cut seal
        /// category.
        /// </summary>
        protected void picLacreCortado_Click(object sender, EventArgs e) =>
                ZoomFoto(RemoverCaracteresEspeciais(lblLacreTraseiro.Text), ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_LACRE_CORTADO));

        /// <summary>
        /// The cut-plate picture shows the VO_FOTOS_PLACA_PATRIMONIAL category.
        /// </summary>
        protected void picPlacaCortada_Click(object sender, EventArgs e) =>
                ZoomFoto(RemoverCaracteresEspeciais(lblPlacaCortada.Text), ObterImagem(CategoriaInspecaoMovelFoto.VO_FOTOS_PLACA_PATRIMONIAL));

        private void picCompartimentoMotor_Click(object sender, EventArgs e)
        {
            ZoomFoto(
               RemoverCaracteresEspeciais(lblCompartimentoMotor.Text),
               ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_COMPARTIMENTO_MOTOR)
            );
        }

        private void picNumeroMotor_Click(object sender, EventArgs e)
        {
            // This handler uses a fixed caption rather than a label's text.
            ZoomFoto("Numeral do Motor", ObterImagem(CategoriaInspecaoMovelFoto.VO_FOTOS_NUM_MOTOR));
        }

        protected override void picTraseiraApp_Click(object sender, EventArgs e)
        {
            // Overrides the base handler. It zooms the same Fotografias_TRAS image that
            // picFotoTraseira_Click shows, but under a fixed caption.
            ZoomFoto("Traseira Aplicativo", ObterImagem(CategoriaInspecaoMovelFoto.Fotografias_TRAS));
        }

        protected override void picDianteiraApp_Click(object sender, EventArgs e)
        {
            // Overrides the base handler and shows the Fotografias_FRENTE image under a fixed
            // caption.
            ZoomFoto("Dianteira Aplicativo", ObterImagem(CategoriaInspecaoMovelFoto.Fotografias_FRENTE));
        }

        private void picNumeroChassi_Click(object sender, EventArgs e)
        {
            // Zooms the same category that btnEditarNumChassi_Click edits.
            ZoomFoto("Numeral de Chassi", ObterImagem(CategoriaInspecaoMovelFoto.VO_FOTOS_DETALHAMENTO_NUM_CHASSI));
        }

        private void picEtiquetaCompartimentoMotor_Click(object sender, EventArgs e)
        {
            ZoomFoto(
               RemoverCaracteresEspeciais(lblEtiquetaCompartimentoMotor.Text),
               ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_ETIQUETA_COMPARTIMENTO_MOTOR)
            );
        }

        private void picBatentePorta_Click(object sender, EventArgs e)
        {
            // The door jamb picture shows the Fotografia_ETIQUETA_LINHA_DE_AR category.
            ZoomFoto(
            RemoverCaracteresEspeciais(lblBatentePorta.Text),
            ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_ETIQUETA_LINHA_DE_AR)
            );
        }

        private void picDianteiraDireita45_Click(object sender, EventArgs e)
        {
            // The image category is VO_FOTOS_ESQUERDA_DIREITA_45, paired with the right-front
            // label.
            ZoomFoto(
            RemoverCaracteresEspeciais(lblDianteiraDireita45.Text),
            ObterImagem(CategoriaInspecaoMovelFoto.VO_FOTOS_ESQUERDA_DIREITA_45)
);
        }

        private void picDianteiraEsquerda45_Click(object sender, EventArgs e)
        {
            ZoomFoto(
             RemoverCaracteresEspeciais(lblDianteiraEsquerda45.Text),
             ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_EXTERIOR_FRONTAL_ESQUERDO_45_GRAUS)
            );
        }

        private void picTraseiraEsquerda45_Click(object sender, EventArgs e)
        {
            ZoomFoto(
            RemoverCaracteresEspeciais(lblTraseiraEsquerda45.Text),
            ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_EXTERIOR_TRASEIRO_ESQUERDO_45_GRAUS)
            );
        }

        /// <summary>
        /// Rear-right 45 degree view, using VO_FOTOS_ESQUERDA_DIREITA_TRAS_45.
        /// </summary>
        private void picTraseiraDireita45_Click(object sender, EventArgs e)
        {
            ZoomFoto(
                RemoverCaracteresEspeciais(lblTraseiraDireita45.Text),
                ObterImagem(CategoriaInspecaoMovelFoto.VO_FOTOS_ESQUERDA_DIREITA_TRAS_45)
            );
        }
        private void picDianteiraComParabrisas_Click(object sender, EventArgs e)
        {
            // Zooms the same category as picFotoDianteiraParaBrisa_Click, but under a fixed
            // caption.
            ZoomFoto(
                "Dianteira (Com Para-brisas)",
                ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_POSICAO_DIANTEIRA_NOS_LIMITES_PARABRISA)
            );
        }

        private void picCRLVDelivery_Click(object sender, EventArgs e)
        {
            // The delivery CRLV picture reads the Fotografia_CRLV_E category, not Fotografia_CRLV,
            // which picFotoCRLV_Click uses.
            ZoomFoto(
               RemoverCaracteresEspeciais(lblCRLVDelivery.Text),
               ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_CRLV_E)
           );
        }

        private void picDocResponsavel_Click(object sender, EventArgs e)
        {
            ZoomFoto(
                RemoverCaracteresEspeciais(lblDocResponsavel.Text),
                ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_DOCUMENTO_CONDUTOR)
            );
        }

        private void picPneuDianteiroEsquerdo_Click(object sender, EventArgs e)
        {
            // The four tyre handlers map to VO_FOTOS_PNEU_E, _2E, _D and _2D for the front-left,
            // rear-left, front-right and rear-right tyres.
            ZoomFoto(
                RemoverCaracteresEspeciais(lblPneuDianteiroEsquerdo.Text),
                ObterImagem(CategoriaInspecaoMovelFoto.VO_FOTOS_PNEU_E)
            );
        }

        private void picPneuTraseiroEsquerdo_Click(object sender, EventArgs e)
        {
            ZoomFoto(
                RemoverCaracteresEspeciais(lblPneuTraseiroEsquerdo.Text),
                ObterImagem(CategoriaInspecaoMovelFoto.VO_FOTOS_PNEU_2E)
            );
        }

        private void picPneuDianteiroDireito_Click(object sender, EventArgs e)
        {
            ZoomFoto(
                RemoverCaracteresEspeciais(lblPneuDianteiroDireito.Text),
                ObterImagem(CategoriaInspecaoMovelFoto.VO_FOTOS_PNEU_D)
            );
        }

        private void picPneuTraseiroDireito_Click(object sender, EventArgs e)
        {
            ZoomFoto(
                RemoverCaracteresEspeciais(lblPneuTraseiroDireito.Text),
                ObterImagem(CategoriaInspecaoMovelFoto.VO_FOTOS_PNEU_2D)
            );
        }
        private void picEstepe_Click(object sender, EventArgs e)
        {
            // Same title source and category as picFotoEstepe_Click.
            ZoomFoto(
               RemoverCaracteresEspeciais(lblEstepe.Text),
               ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_ESTEPE)
           );
        }

        private void picMacaco_Click(object sender, EventArgs e)
        {
            ZoomFoto(
                "Macaco/Chave de Roda/Triângulo",
                ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_MACACO_CHAVERODA_TRIANGULO)
            );
        }

        private void picParabrisaExterno_Click(object sender, EventArgs e)
        {
            // The external windshield picture uses the VO_FOTOS_DIANTEIRO_externo category.
            ZoomFoto(
               RemoverCaracteresEspeciais(lblParabrisaExterno.Text),
               ObterImagem(CategoriaInspecaoMovelFoto.VO_FOTOS_DIANTEIRO_externo)
            );
        }
        private void picParabrisaInterno_Click(object sender, EventArgs e)
        {
            ZoomFoto(
                RemoverCaracteresEspeciais(lblParabrisaInterno.Text),
                ObterImagem(CategoriaInspecaoMovelFoto.VO_FOTOS_PARABRISAS_INTERNO)
            );
        }

        private void picVidroDianteiro_Click(object sender, EventArgs e)
        {
            ZoomFoto(
                RemoverCaracteresEspeciais(lblVidroDianteiro.Text),
                ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_VIDROS_DIANTEIRO)
            );
        }

        private void picVidroLateralEsquerdo_Click(object sender, EventArgs e)
        {
            ZoomFoto(
                RemoverCaracteresEspeciais(lblVidroLateralEsquerdo.Text),
                ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_VIDROS_ESQUERDO)
            );
        }

        private void picVidroTraseiro_Click(object sender, EventArgs e)
        {
            ZoomFoto(
                RemoverCaracteresEspeciais(lblVidroTraseiro.Text),
                ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_VIDROS_TRASEIRO)
            );
        }

        private void picVidroLateralDireito_Click(object sender, EventArgs e)
        {
            ZoomFoto(
               RemoverCaracteresEspeciais(lblVidroLateralDireito.Text),
               ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_VIDROS_DIREITO)
           );
        }

        private void picCompartimentoPortoMalas_Click(object sender, EventArgs e)
        {
            // The label field is named PortaMalas, while the handler name spells it PortoMalas.
            ZoomFoto(
               RemoverCaracteresEspeciais(lblCompartimentoPortaMalas.Text),
               ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_COMPARTIMENTO_PORTA_MALAS)
           );
        }

        private void picPlacaTraseira_Click(object sender, EventArgs e)
        {
            // The button caption serves as the state here. If btnAlterarFotoPlaca's text contains
            // "Dianteira" (an ordinal, case-sensitive match), the plain plate photo is zoomed; any
            // other caption shows the Mercosul rear plate photo.
            if (btnAlterarFotoPlaca.Text.Contains("Dianteira"))
                ZoomFoto(
                    RemoverCaracteresEspeciais(lblPlacaTraseira.Text),
                    ObterImagem(CategoriaInspecaoMovelFoto.VO_FOTOS_PLACA)
                );
            else
                ZoomFoto(
                    RemoverCaracteresEspeciais(lblPlacaTraseira.Text),
                    ObterImagem(CategoriaInspecaoMovelFoto.VO_FOTOS_PLACA_MERCOSUL_TRASEIRA)
                );
        }

        private void picSeloGNV_Click(object sender, EventArgs e)
        {
            ZoomFoto(
               RemoverCaracteresEspeciais(lblSeloGNV.Text),
               ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_SELO_GNV)
           );
        }

        private void picLaudoCSV_Click(object sender, EventArgs e)
        {
            // Zooms the same category that btnEditarLaudoCSV_Click edits.
            ZoomFoto(
                RemoverCaracteresEspeciais(lblLaudoCSV.Text),
                ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_LAUDO_CSV)
            );
        }

        private void picFotoLacre_Click(object sender, EventArgs e)
        {
            // Shows only the seal category, even though picLacre's edit button can target the
            // Mercosul plate.
            ZoomFoto(RemoverCaracteresEspeciais(lblFotoLacre.Text), ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_LACRE));
        }

        private void picFotoHodometro_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblFotoHodometro.Text), ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_HODOMETRO));
        }

        private void picFotoEtiqueta_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblEtiqueta.Text), ObterImagem(CategoriaInspecaoMovelFoto.VO_FOTOS_DETALHAMENTO_ETIQUETA_CHASSI));
        }

        private void picFotoDianteiraParaBrisa_Click(object sender, EventArgs e)
        {
            ZoomFoto(
               RemoverCaracteresEspeciais(lblDianteiraParaBrisa.Text),
               ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_POSICAO_DIANTEIRA_NOS_LIMITES_PARABRISA)
            );
        }

        private void picFotoDianteira_Click(object sender, EventArgs e)
        {
            // The Fotografias_FRENTE image shown here is also reached through
            // picDianteiraApp_Click.
            ZoomFoto(RemoverCaracteresEspeciais(lblDianteira.Text), ObterImagem(CategoriaInspecaoMovelFoto.Fotografias_FRENTE));
        }

        private void picFotoTraseira_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblTraseira.Text), ObterImagem(CategoriaInspecaoMovelFoto.Fotografias_TRAS));
        }

        private void picFotoDocSolicitante_Click(object sender, EventArgs e)
        {
            ZoomFoto(
                RemoverCaracteresEspeciais(lblDocSolicitante.Text),
                ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_DOCUMENTO_SOLICITANTE)
            );
        }

        private void picFotoCRVFrente_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblCRVFrente.Text), ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_CRV_FRENTE));
        }

        private void picFotoCRLV_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblCRLV.Text), ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_CRLV));
        }

        private void picFotoCRVVerso_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblCRVVerso.Text), ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_CRV_VERSO));
        }

        private void picFotoEstepe_Click(object sender, EventArgs e)
        {
            // Identical in effect to picEstepe_Click. Both use lblEstepe and Fotografia_ESTEPE.
            ZoomFoto(RemoverCaracteresEspeciais(lblEstepe.Text), ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_ESTEPE));
        }

        private void picFotoMacacoChaveTriangulo_Click(object sender, EventArgs e)
        {
            ZoomFoto(
                RemoverCaracteresEspeciais(lblMacacoChaveTriangulo.Text),
                ObterImagem(CategoriaInspecaoMovelFoto.Fotografia_MACACO_CHAVERODA_TRIANGULO)
            );
        }
        #endregion

        #region Método
        /// <summary>
        /// Close cleanup. The temporary file delete is wrapped in an empty catch so that a failed
        /// delete, such as one on a file still in use, cannot stop the steps in finally. Those
        /// steps always run.
        /// </summary>
        protected override void FormClosedCustom()
        {
            try
            {
                // This must run before DescarregarAtributos, because it reads
                // _inspecao.CodigoInspecaoMovel and the clearing step sets _inspecao to null.
                DesalocarArquivosTemporarios();
            }
            catch { }
            finally
            {
                // Field references are dropped first. Disposing images afterwards only touches the
                // PictureBox controls, not the fields cleared here.
                DescarregarAtributos();
                DescarregarControlesDeImagens();
            }
        }

        /// <summary>
        /// Only the PictureBoxes in this list have their images disposed. A new picture control
        /// must be added here or its image is left undisposed on close. The history slots
        /// his1–his10 and hist1–hist10 are included along with imgInicio and imgFim.
        /// </summary>
        private void DescarregarControlesDeImagens()
        {
            List<PictureBox> pictures = new List<PictureBox>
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
                his1,his2,his3,his4,his5,
                his6,his7,his8,his9,his10,
                hist1,hist2,hist3,hist4,hist5,
                hist6,hist7,hist8,hist9,hist10
            };

            // Each image is disposed and then detached. Leaving a disposed bitmap assigned would
            // make any later paint of the control fail. An empty PictureBox is skipped.
            pictures.ForEach(pictureBox =>
            {
                if (pictureBox.Image != null)
                {
                    pictureBox.Image.Dispose();
                    pictureBox.Image = null;
                }
            });
        }

        /// <summary>
        /// Releases the form's references so that the inspection data, photos, rules and players
        /// can be collected after close. Nothing is disposed here; references are only cleared.
        /// </summary>
        private void DescarregarAtributos()
        {
            // Array.Clear sets every slot of the photo array to its default value before the
            // owning object is dropped, so array items no longer hold their data through the
            // array.
            if (_inspecao.Laudo.Fotos != null)
                Array.Clear(_inspecaoSP.Laudo.Fotos, 0, _inspecaoSP.Laudo.Fotos.Length);
            // _inspecaoSP is cleared only after its array has been emptied. _inspecao.Imagens must
            // be cleared before _inspecao itself, because after that line the object can no longer
            // be reached.
            _inspecaoSP = null;
            _inspecao.Imagens = null;
            _inspecao = null;
            // The update flag is turned off alongside the thread field, so no further analysis
            // updates are treated as pending.
            _executarAtualizarAnalise = false;
            _analiseProcede = null;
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
            // The video player fields are only set to null here, not disposed or stopped.
            wmpVideo = null;
            wmpVideo2 = null;
            wmpVideo3 = null;
        }

        /// <summary>
        /// Builds the video path as pathVideos joined with the inspection code plus ".mp4", for
        /// example code 4521 gives pathVideos\4521.mp4, and deletes the file if it exists. An
        /// IOException from a locked file is swallowed by FormClosedCustom.
        /// </summary>
        private void DesalocarArquivosTemporarios()
        {
            string pathVideo = Path.Combine(pathVideos, _inspecao.CodigoInspecaoMovel + ".mp4");

            if (File.Exists(pathVideo))
                File.Delete(pathVideo);
        }

        /// <summary>
        /// Opens the pattern check dialog. It passes the make/model list fetched with an empty
        /// filter, the inspection's current make/model description, and the chassis and motor photo
        /// bytes. ShowDialog blocks until the dialog is closed.
        /// </summary>
        private void btnVerificarPadrao_Click(object sender, EventArgs e)
        {
            var marcaModeloAntiga = TratadorLaudoSP.ListarMarcaModelo(string.Empty);

            FormVerificaPadrao formVerificaPadrao = new FormVerificaPadrao(marcaModeloAntiga, _inspecaoSP.MarcaModeloDescricao, GetFotoChassi(), GetFotoMotor());
            formVerificaPadrao.ShowDialog();
        }

        /// <summary>
        /// Returns the bytes of the first inspection photo whose TipoFoto is 10. If none matches,
        /// FirstOrDefault yields null and the ?. operator makes the result null, so the dialog can
        /// receive a null motor photo.
        /// </summary>
        private byte[] GetFotoMotor()
        {
            return _inspecaoSP.FotosInspecaoMovel.Where(w => w.TipoFoto == 10)?.FirstOrDefault()?.Foto;
        }
        #endregion
    }
}
