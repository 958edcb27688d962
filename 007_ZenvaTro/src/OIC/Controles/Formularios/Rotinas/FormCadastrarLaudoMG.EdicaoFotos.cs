/*
 * Runs the photo section of the inspection report form. It shows or hides the picture boxes tied
 * to _inspecaoMG.BaixaPermanente and fills them from the inspection's image list by category name.
 * Every edit button hands EditarFotoCategoria a photo category, the picture box to update and
 * _inspecaoMG.EditarFotoLaudo as the action that stores the change. Link labels change state on
 * _inspecao and then refresh the bsInsp and bsLaudo binding sources. Picture clicks open an
 * enlarged view through ZoomFoto, with a caption and an image fetched again by category through
 * ObterImagem.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
  public partial class FormCadastrarLaudoMG : FormCadastrarLaudo
  {
    /// <summary>
    /// picChassi is visible only when BaixaPermanente is false, and the six BaixaPermanente
    /// controls only when it is true, so the two sets are never shown together. When the flag is
    /// false, only visibility changes here. The label text, button position and images set in the
    /// true branch are not touched.
    /// </summary>
    private void MostrarFotosBaixaPermanente()
    {
      picChassi.Visible = !_inspecaoMG.BaixaPermanente;
      picChassiIntacto.Visible = _inspecaoMG.BaixaPermanente;
      picChassiDescaracterizado.Visible = _inspecaoMG.BaixaPermanente;
      btnAlternarFotoChassi.Visible = _inspecaoMG.BaixaPermanente;
      lblPlacaCortada.Visible = _inspecaoMG.BaixaPermanente;
      picPlacaCortada.Visible = _inspecaoMG.BaixaPermanente;
      btnEditarPlacaCortada.Visible = _inspecaoMG.BaixaPermanente;

      if (_inspecaoMG.BaixaPermanente)
      {
        lblChassi.Text = "* Chassi Intacto:";
        // Moves btnEditarLacre to the fixed point (247, 3) in its parent's coordinates.
        btnEditarLacre.Location = new Point(247, 3);
        // Each lookup compares Nome with the enum member's name as text. w?.Nome lets null entries
        // in Imagens pass without throwing. FirstOrDefault()?.Imagem gives null when no image of
        // that category exists, which leaves the picture box empty. When several entries share a
        // name, the first one in list order wins.
        picChassiIntacto.Image = _inspecaoMG.Imagens.Where(w => w?.Nome == CategoriaInspecaoMovelFoto.CHASSI_INTACTO.ToString())
          .FirstOrDefault()?.Imagem;
        picChassiDescaracterizado.Image = _inspecaoMG.Imagens.Where(w => w?.Nome == CategoriaInspecaoMovelFoto.CHASSI_DESATURADO.ToString())
          .FirstOrDefault()?.Imagem;
        picLacreCortado.Image = _inspecaoMG.Imagens.Where(w => w?.Nome == CategoriaInspecaoMovelFoto.LACRE_CORTADO.ToString())
          .FirstOrDefault()?.Imagem;
        picPlacaCortada.Image = _inspecaoMG.Imagens.Where(w => w?.Nome == CategoriaInspecaoMovelFoto.PLACA_CORTADA.ToString())
          .FirstOrDefault()?.Imagem;
      }
    }

    /// <summary>
    /// Each of the three link handlers changes _inspecao directly and then calls
    /// ResetBindings(true) on both binding sources. That forces every bound control to re-read its
    /// values, including schema, so changes made outside the bindings show on screen.
    /// </summary>
    private void lnkChassiDeliveryIlegivel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      _inspecao.ChassiIlegivel();
      bsInsp.ResetBindings(true);
      bsLaudo.ResetBindings(true);
    }

    private void lnkMotorDeliveryIlegivel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      _inspecao.MotorIlegivel();
      bsInsp.ResetBindings(true);
      bsLaudo.ResetBindings(true);
    }

    private void lnkChassiAusenteDelivery_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      _inspecao.ChassiAusente();
      bsInsp.ResetBindings(true);
      bsLaudo.ResetBindings(true);
    }

    /// <summary>
    /// Casts sender to CheckBox, so this handler only works when a CheckBox raises the event. Any
    /// other sender type throws InvalidCastException.
    /// </summary>
    private void chkNumeracaoInacessivelDelivery_CheckedChanged(object sender, EventArgs e)
    {
      SetarNumeracaoMotorInacessivel(((CheckBox)sender).Checked);
    }

    /// <summary>
    /// Stores the flag on _inspecaoMG.Laudo after casting it to EntradaGravarLaudoExpress. If Laudo
    /// holds any other type, the cast throws InvalidCastException.
    /// </summary>
    protected override void SetarNumeracaoMotorInacessivel(bool value)
    {
      ((EntradaGravarLaudoExpress)_inspecaoMG.Laudo).NumeracaoInacessivel = value;
    }

    /// <summary>
    /// Every edit handler follows one pattern: a category, a target picture box, and the
    /// EditarFotoLaudo delegate that EditarFotoCategoria applies. Some categories feed two boxes.
    /// GRV_FOTO_CHASSI_FOTO also drives picFotoNumChassi, and GRV_FOTO_MACACO,
    /// GRV_FOTO_PNEU_ESTEPE, DIANTEIRA and TRASEIRA each have a second handler with another box.
    /// </summary>
    private void btnEditarChassiDelivery_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.GRV_FOTO_CHASSI_FOTO, picNumeroChassi, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarMotorDelivery_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.GRV_FOTO_MOTOR_LEGIVEL, picNumeroMotor, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarCompartimentoMotor_Click(object sender, EventArgs e)
    {
        EditarFotoCategoria(CategoriaInspecaoMovelFoto.COMPARTIMENTO_DO_MOTOR, picCompartimentoMotor, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarEtiquetaCompartimentoMotor_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.ETIQUETA_COMPARTIMENTO_MOTOR, picEtiquetaCompartimentoMotor,
        _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarDianteiraDireita45_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.LATERAL_DIANTEIRA_DIREITA, picDianteiraDireita45, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarTraseiraDireita45_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.LATERAL_TRASEIRA_DIREITO, picTraseiraDireita45, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarTraseiraEsquerda45_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.LATERAL_TRASEIRA_ESQUERDO, picTraseiraEsquerda45, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarDianteiraEsquerda45_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.LATERAL_DIANTEIRA_ESQUERDO, picDianteiraEsquerda45, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarCRLV_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.GRV_FOTO_CRLV, picCRLVDelivery, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarDocResponsavel_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.GRV_FOTO_LIBERACAO_RESPONSAVEL, picDocResponsavel, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarPneuDEsquerdo_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.PNEUS_DIANTEIRO_ESQUERDO, picPneuDianteiroEsquerdo, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarPneuTEsquerdo_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.PNEUS_TRASEIRO_ESQUERDO, picPneuTraseiroEsquerdo, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarPneuDDireito_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.PNEUS_DIANTEIRO_DIREITO, picPneuDianteiroDireito, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarPneuTDireito_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.PNEUS_TRASEIRO_DIREITO, picPneuTraseiroDireito, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarEstepe_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.GRV_FOTO_PNEU_ESTEPE, picEstepe, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarMacaco_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.GRV_FOTO_MACACO, picMacaco, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarParabrisaExterno_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.PA_PARABRISA_EXTERNO, picFotoParabrisaExterno, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarParabrisaInterno_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.PA_PARABRISA_INTERNO, picFotoParabrisaInterno, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarVidroDianteiro_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.VIDROS_DIANTEIRO, picFotoVidroDianteiro, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarVidroLateralEsquerdo_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.VIDROS_LATERAL_ESQUERDO, picFotoVidroLateralEsquerdo, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarVidroTraseiro_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.VIDROS_TRASEIRO, picFotoVidroTraseiro, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarVidroLateralDireito_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.VIDROS_LATERAL_DIREITO, picFotoVidroLateralDireito, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarBatentePorta_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.GRV_FOTO_BATENTE_PORTA, picBatentePorta, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarPlacaTraseira_Click(object sender, EventArgs e)
    {
    // The button caption picks the category, and both cases write to picPlacaTraseira. If the text
    // contains "Dianteira" (a case-sensitive check), PLACA_DIANTEIRA is edited, so a caption of
    // "Placa Dianteira" takes the else branch. Any other caption edits PLACA_TRASEIRA.
    if (!btnAlterarFotoPlaca.Text.Contains("Dianteira"))
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.PLACA_TRASEIRA, picPlacaTraseira, _inspecaoMG.EditarFotoLaudo);
    else
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.PLACA_DIANTEIRA, picPlacaTraseira, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarCompartimentoPortaMalas_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.COMPARTIMENTO_PORTA_MALAS, picCompartimentoPortaMalas, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarSeloGNV_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.GRV_FOTO_SELO_GNV, picFotoSeloGNV, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarLaudoCSV_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.GRV_FOTO_LAUDO_CSV, picFotoLaudoCSV, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarFotoLacre_Click(object sender, EventArgs e)
    {
    // The boxes are checked in this order: picLacre, picFotoLacre, picLacreCortado, picQRCode.
    // Only the first visible one is edited. If none is visible, no photo is edited, but the
    // bindings are still reset below.
    if (picLacre.Visible)
    {
      // When VerificarPlacaMercosul returns true, picLacre edits GRV_FOTO_SELO_MERCOSUL instead of
      // GRV_FOTO_LACRE. picFotoLacre in the next branch always uses GRV_FOTO_LACRE.
      var categoriaInspecaoMovelFoto = VerificarPlacaMercosul() ? CategoriaInspecaoMovelFoto.GRV_FOTO_SELO_MERCOSUL : CategoriaInspecaoMovelFoto.GRV_FOTO_LACRE;

      EditarFotoCategoria(categoriaInspecaoMovelFoto, picLacre, _inspecaoMG.EditarFotoLaudo);
    }
    else if (picFotoLacre.Visible)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.GRV_FOTO_LACRE, picFotoLacre, _inspecaoMG.EditarFotoLaudo);
    }
    else if (picLacreCortado.Visible)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.LACRE_CORTADO, picLacreCortado, _inspecaoMG.EditarFotoLaudo);
    }
    else if (picQRCode.Visible)
    {
      // The fotoQRCodeDianteiro field chooses between the front and rear QR code categories for
      // the one picQRCode box.
      var categoriaInspecaoMovelFoto = fotoQRCodeDianteiro ? CategoriaInspecaoMovelFoto.LAUDO_HOMOLOG_QRCODE_DIANT : CategoriaInspecaoMovelFoto.LAUDO_HOMOLOG_QRCODE_TRAS;

      EditarFotoCategoria(categoriaInspecaoMovelFoto, picQRCode, _inspecaoMG.EditarFotoLaudo);
    }

      // Runs after whichever branch was taken, or after none.
      ResetarBindingsDelivery();
    }

    private void btnEditarFotoHodometro_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.GRV_FOTO_HODOMETRO, picFotoHodometro, _inspecaoMG.EditarFotoLaudo);
      // Along with the seal handler above, this is one of only two edit handlers that refreshes
      // the delivery bindings afterwards.
      ResetarBindingsDelivery();
    }

    private void btnEditarNumChassi_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.GRV_FOTO_CHASSI_FOTO, picFotoNumChassi, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarEtiqueta_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.GRV_FOTO_ETIQUETA_VEICULO, picFotoEtiqueta, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarDianteira_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.DIANTEIRA, picFotoDianteira, _inspecaoMG.EditarFotoLaudo);
    }

    /// <summary>
    /// Overrides the base form's handler and edits DIANTEIRA into the app-specific box.
    /// btnEditarDianteira_Click above edits the same category into picFotoDianteira.
    /// </summary>
    protected override void btnEditarDianteiraApp_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.DIANTEIRA, picDianteiraApp, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarDianteiraParaBrisa_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.GRV_FOTO_PARABRISA_DIANTEIRO, picFotoDianteiraParaBrisa, _inspecaoMG.EditarFotoLaudo);
    }

    /// <summary>
    /// Both TRASEIRA handlers override base-class handlers and differ only in the target picture
    /// box.
    /// </summary>
    protected override void btnEditarFotoTraseira_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.TRASEIRA, picFotoTraseira, _inspecaoMG.EditarFotoLaudo);
    }
    protected override void btnEditarTraseiraApp_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.TRASEIRA, picTraseiraApp, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarDocSolicitante_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.GRV_FOTO_LIBERACAO_SOLICITANTE, picFotoDocSolicitante, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarCRVFrente_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.GRV_FOTO_CRV_FRENTE, picFotoCRVFrente, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarFotoCRLV_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.GRV_FOTO_CRLV_FRENTE, picFotoCRLV, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarCRVVerso_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.GRV_FOTO_CRV_VERSO, picFotoCRVVerso, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarMacacoChaveTriangulo_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.GRV_FOTO_MACACO, picFotoMacacoChaveTriangulo, _inspecaoMG.EditarFotoLaudo);
    }

    private void btnEditarFotoEstepe_Click(object sender, EventArgs e)
    {
      EditarFotoCategoria(CategoriaInspecaoMovelFoto.GRV_FOTO_PNEU_ESTEPE, picFotoEstepe, _inspecaoMG.EditarFotoLaudo);
    }

    /// <summary>
    /// The caption is lblChassi's current text passed through RemoverCaracteresEspeciais. After
    /// MostrarFotosBaixaPermanente has run with the flag set, that text is "* Chassi Intacto:". The
    /// image comes from ObterImagem by category, not from the picture box.
    /// </summary>
    protected void picChassiIntacto_Click(object sender, EventArgs e)
    {
      ZoomFoto(RemoverCaracteresEspeciais(lblChassi.Text), ObterImagem(CategoriaInspecaoMovelFoto.CHASSI_INTACTO));
    }

    protected void picChassiDescaracterizado_Click(object sender, EventArgs e)
    {
      // Shares lblChassi's caption with the intact-chassis zoom, so both zoom windows show the
      // same title.
      ZoomFoto(RemoverCaracteresEspeciais(lblChassi.Text), ObterImagem(CategoriaInspecaoMovelFoto.CHASSI_DESATURADO));
    }

    protected void picLacreCortado_Click(object sender, EventArgs e)
    {
      // Takes its caption from lblLacreTraseiro, while the image comes from the LACRE_CORTADO
      // category.
      ZoomFoto(RemoverCaracteresEspeciais(lblLacreTraseiro.Text), ObterImagem(CategoriaInspecaoMovelFoto.LACRE_CORTADO));
    }

    protected void picPlacaCortada_Click(object sender, EventArgs e)
    {
      ZoomFoto(RemoverCaracteresEspeciais(lblPlacaCortada.Text), ObterImagem(CategoriaInspecaoMovelFoto.PLACA_CORTADA));
    }

    private void picCompartimentoMotor_Click(object sender, EventArgs e)
    {
      ZoomFoto(RemoverCaracteresEspeciais(lblCompartimentoMotor.Text), ObterImagem(CategoriaInspecaoMovelFoto.COMPARTIMENTO_DO_MOTOR));
    }

    private void picNumeroMotor_Click(object sender, EventArgs e)
    {
      // Uses a fixed caption because this photo has no label text to reuse.
      ZoomFoto("Numeral do Motor", ObterImagem(CategoriaInspecaoMovelFoto.GRV_FOTO_MOTOR_LEGIVEL));
    }

    protected override void picTraseiraApp_Click(object sender, EventArgs e)
    {
      // Overrides the base handler with a fixed caption and the TRASEIRA image.
      ZoomFoto("Traseira Aplicativo", ObterImagem(CategoriaInspecaoMovelFoto.TRASEIRA));
    }
  }
}
