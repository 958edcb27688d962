using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.Util;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoSP : FormCadastrarLaudo
    {
        private void PopularFotos()
        {
            if (_inspecaoSP.Imagens != null
                && _inspecao != null)
            {
                PopularImagem(picFotoCRLV, CategoriaInspecaoMovelFoto.CRLV);
                PopularImagem(picFotoCRVFrente, CategoriaInspecaoMovelFoto.CRVVFrente);
                PopularImagem(picFotoCRVVerso, CategoriaInspecaoMovelFoto.CRVVerso);
                PopularImagem(picFotoDianteira, CategoriaInspecaoMovelFoto.Dianteira);
                PopularImagem(picFotoDianteiraParaBrisa, CategoriaInspecaoMovelFoto.DianteiraParaBrisa);
                PopularImagem(picFotoDocSolicitante, CategoriaInspecaoMovelFoto.DocumentoVeiculoSolicitante);
                PopularImagem(picFotoEstepe, CategoriaInspecaoMovelFoto.Estepe);
                PopularImagem(picFotoEtiqueta, CategoriaInspecaoMovelFoto.EtiquetaIdentificacao);
                PopularImagem(picFotoHodometro, CategoriaInspecaoMovelFoto.Hodometro);
                PopularImagem(picFotoLacre, CategoriaInspecaoMovelFoto.Lacre);
                PopularImagem(picFotoLaudoCSV, CategoriaInspecaoMovelFoto.LaudoCSV);
                PopularImagem(picFotoMacacoChaveTriangulo, CategoriaInspecaoMovelFoto.MacacoChaveTriangulo);
                PopularImagem(picFotoNumChassi, CategoriaInspecaoMovelFoto.NumeroChassi);
                PopularImagem(picFotoParabrisaExterno, CategoriaInspecaoMovelFoto.ParabrisasExterno);
                PopularImagem(picFotoParabrisaInterno, CategoriaInspecaoMovelFoto.ParabrisasInterno);
                PopularImagem(picFotoSeloGNV, CategoriaInspecaoMovelFoto.GNVSelo);
                PopularImagem(picFotoTraseira, CategoriaInspecaoMovelFoto.Traseira);
                PopularImagem(picFotoVidroDianteiro, CategoriaInspecaoMovelFoto.VidroDianteiro);
                PopularImagem(picFotoVidroLateralDireito, CategoriaInspecaoMovelFoto.VidroLateralDireito);
                PopularImagem(picFotoVidroLateralEsquerdo, CategoriaInspecaoMovelFoto.VidroLateralEsquerdo);
                PopularImagem(picFotoVidroTraseiro, CategoriaInspecaoMovelFoto.VidroTraseiro);
                PopularImagem(picBatentePorta, CategoriaInspecaoMovelFoto.BatentePorta);
                PopularImagem(picChassi, CategoriaInspecaoMovelFoto.Chassi);
                PopularImagem(picChassiIntacto, CategoriaInspecaoMovelFoto.ChassiIntacto);
                PopularImagem(picChassiDescaracterizado, CategoriaInspecaoMovelFoto.ChassiDescaracterizado);
                PopularImagem(picCNH, CategoriaInspecaoMovelFoto.CNH);
                PopularImagem(picCompartimentoMotor, CategoriaInspecaoMovelFoto.CompartimentoMotor);
                PopularImagem(picCompartimentoPortaMalas, CategoriaInspecaoMovelFoto.CompartimentoPortaMalas);
                PopularImagem(picCRLV, CategoriaInspecaoMovelFoto.CRLV);
                PopularImagem(picCRLVDelivery, CategoriaInspecaoMovelFoto.CRLVDelivery);
                PopularImagem(picDianteiraApp, CategoriaInspecaoMovelFoto.Dianteira);
                PopularImagem(picDianteiraDireita45, CategoriaInspecaoMovelFoto.DianteiraDireita45);
                PopularImagem(picDianteiraEsquerda45, CategoriaInspecaoMovelFoto.DianteiraEsquerda45);
                PopularImagem(picDocResponsavel, CategoriaInspecaoMovelFoto.DocumentoResponsavel);
                PopularImagem(picEstepe, CategoriaInspecaoMovelFoto.Estepe);
                PopularImagem(picEtiquetaCompartimentoMotor, CategoriaInspecaoMovelFoto.EtiquetaCompartimentoMotor);
                PopularImagem(picEtiquetasIdentificacao, CategoriaInspecaoMovelFoto.EtiquetaIdentificacao);
                PopularImagem(picHodometro, CategoriaInspecaoMovelFoto.Hodometro);
                PopularImagem(picLacre, CategoriaInspecaoMovelFoto.Lacre);
                PopularImagem(picMacaco, CategoriaInspecaoMovelFoto.MacacoChaveTriangulo);
                PopularImagem(picMotor, CategoriaInspecaoMovelFoto.Motor);
                PopularImagem(picNumeroMotor, CategoriaInspecaoMovelFoto.NumeroMotor);
                PopularImagem(picNumeroChassi, CategoriaInspecaoMovelFoto.NumeroChassi);
                PopularImagem(picPlacaCortada, CategoriaInspecaoMovelFoto.PlacaCortada);
                PopularImagem(picPlacaTraseira, CategoriaInspecaoMovelFoto.PlacaTraseira);
                PopularImagem(picPneuDianteiroDireito, CategoriaInspecaoMovelFoto.PneuDianteiroDireito);
                PopularImagem(picPneuDianteiroEsquerdo, CategoriaInspecaoMovelFoto.PneuDianteiroEsquerdo);
                PopularImagem(picPneuTraseiroDireito, CategoriaInspecaoMovelFoto.PneuTraseiroDireito);
                PopularImagem(picPneuTraseiroEsquerdo, CategoriaInspecaoMovelFoto.PneuTraseiroEsquerdo);
                PopularImagem(picTraseiraApp, CategoriaInspecaoMovelFoto.Traseira);
                PopularImagem(picTraseiraDireita45, CategoriaInspecaoMovelFoto.TraseiraDireita45);
                PopularImagem(picTraseiraEsquerda45, CategoriaInspecaoMovelFoto.TraseiraEsquerda45);
                PopularImagem(picQRCode, CategoriaInspecaoMovelFoto.QRCode);
                PopularImagem(picPanoramicaFixa, CategoriaInspecaoMovelFoto.PanoramicaFixa);

                PopularFotoReconhecimentoFacial();
                PopularHistoricoReconhecimentoFacial(
                    new PictureBox[]
                        {
                            hist1, hist2, hist3, hist4, his5, hist6, hist7, hist8, hist9, hist10
                        }
                    );
            }
        }

        public Image ObterImagem(CategoriaInspecaoMovelFoto categoria)
        {
            Image foto = _inspecaoSP.Imagens != null ? _inspecaoSP.Imagens.Where(w => w?.Nome == categoria.ToString()).FirstOrDefault()?.Imagem
                                                     : ZenvaTro.OIC.Controles.Properties.Resources.nao_aplicavel;
            return foto;
        }

        public void PopularImagem(PictureBox nomeImagem, CategoriaInspecaoMovelFoto categoria)
        {                                                                                                       
            nomeImagem.Image = ObterImagem(categoria);
        }

        private byte[] PopularFotoReconhecimentoFacial()
        {
            var fotoBytes = TratadorInspecaoMovel
                            .ObterFotoInspecaoMovelFaceFim(_inspecao.CodigoInspecaoMovel);

            if (fotoBytes != null &&
                fotoBytes.Length > 0)
                picFotoFaceFim.Image = ImagemHelper.BytesToImage(fotoBytes);

            return fotoBytes;
        }

        private void PopularHistoricoReconhecimentoFacial(PictureBox[] historico)
        {
            if (_fotosHistorico == null)
            {
                _fotosHistorico = TratadorBiometria.ListarHistFotosRecFacial(long.Parse(_inspecao.LoginUsuario));

                for (var i = 0; i < historico.Length; i++)
                {
                    historico[i].Image = _fotosHistorico.Count >= i + 1 ?
                    ImagemHelper.BytesToImage(_fotosHistorico[i]) :
                    null;
                }
            }
        }

        private void MostrarFotosBaixaPermanente()
        {
            picChassi.Visible = !_inspecaoSP.BaixaPermanente;
            picChassiIntacto.Visible = _inspecaoSP.BaixaPermanente;
            picChassiDescaracterizado.Visible = _inspecaoSP.BaixaPermanente;
            btnAlternarFotoChassi.Visible = _inspecaoSP.BaixaPermanente;
            lblPlacaCortada.Visible = _inspecaoSP.BaixaPermanente;
            picPlacaCortada.Visible = _inspecaoSP.BaixaPermanente;
            btnEditarPlacaCortada.Visible = _inspecaoSP.BaixaPermanente;

            if (_inspecaoSP.BaixaPermanente)
            {
                lblChassi.Text = "* Chassi Intacto:";
                btnEditarLacre.Location = new Point(247, 3);

                picChassiIntacto.Image = _inspecaoSP.Imagens?.Where(w => w?.Nome == CategoriaInspecaoMovelFoto.ChassiIntacto.ToString()).FirstOrDefault()?.Imagem;
                picChassiDescaracterizado.Image = _inspecaoSP.Imagens?.Where(w => w?.Nome == CategoriaInspecaoMovelFoto.ChassiDescaracterizado.ToString()).FirstOrDefault()?.Imagem;
                picLacreCortado.Image = _inspecaoSP.Imagens?.Where(w => w?.Nome == CategoriaInspecaoMovelFoto.LacreCortado.ToString()).FirstOrDefault()?.Imagem;
                picPlacaCortada.Image = _inspecaoSP.Imagens?.Where(w => w?.Nome == CategoriaInspecaoMovelFoto.PlacaCortada.ToString()).FirstOrDefault()?.Imagem;
            }
        }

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

        private void chkNumeracaoInacessivelDelivery_CheckedChanged(object sender, EventArgs e)
        {
            SetarNumeracaoMotorInacessivel(((CheckBox)sender).Checked);
        }

        protected override void SetarNumeracaoMotorInacessivel(bool value)
        {
            _inspecaoSP.Laudo.NumeracaoInacessivel = value;
        }

        private void btnEditarChassiDelivery_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.NumeroChassi, picNumeroChassi, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarMotorDelivery_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.NumeroMotor, picNumeroMotor, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarCompartimentoMotor_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.CompartimentoMotor, picCompartimentoMotor, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarEtiquetaCompartimentoMotor_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.EtiquetaCompartimentoMotor, picEtiquetaCompartimentoMotor, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarDianteiraDireita45_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.DianteiraDireita45, picDianteiraDireita45, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarTraseiraDireita45_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.TraseiraDireita45, picTraseiraDireita45, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarTraseiraEsquerda45_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.TraseiraEsquerda45, picTraseiraEsquerda45, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarDianteiraEsquerda45_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.DianteiraEsquerda45, picDianteiraEsquerda45, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarCRLV_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.CRLVDelivery, picCRLVDelivery, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarDocResponsavel_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.DocumentoResponsavel, picDocResponsavel, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarPneuDEsquerdo_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.PneuDianteiroEsquerdo, picPneuDianteiroEsquerdo, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarPneuTEsquerdo_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.PneuTraseiroEsquerdo, picPneuTraseiroEsquerdo, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarPneuDDireito_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.PneuDianteiroDireito, picPneuDianteiroDireito, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarPneuTDireito_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.PneuTraseiroDireito, picPneuTraseiroDireito, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarEstepe_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.Estepe, picEstepe, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarMacaco_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.MacacoChaveTriangulo, picMacaco, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarParabrisaExterno_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.ParabrisasExterno, picFotoParabrisaExterno, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarParabrisaInterno_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.ParabrisasInterno, picFotoParabrisaInterno, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarVidroDianteiro_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.VidroDianteiro, picFotoVidroDianteiro, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarVidroLateralEsquerdo_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.VidroLateralEsquerdo, picFotoVidroLateralEsquerdo, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarVidroTraseiro_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.VidroTraseiro, picFotoVidroTraseiro, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarVidroLateralDireito_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.VidroLateralDireito, picFotoVidroLateralDireito, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarBatentePorta_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.BatentePorta, picBatentePorta, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarPlacaTraseira_Click(object sender, EventArgs e)
        {
            if (!btnAlterarFotoPlaca.Text.Contains("Dianteira"))
                EditarFotoCategoria(CategoriaInspecaoMovelFoto.PlacaDianteira, picPlacaTraseira, _inspecaoSP.EditarFotoLaudo);
            else
                EditarFotoCategoria(CategoriaInspecaoMovelFoto.PlacaTraseira, picPlacaTraseira, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarCompartimentoPortaMalas_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.CompartimentoPortaMalas, picCompartimentoPortaMalas, _inspecaoSP.EditarFotoLaudo);
        }

        private void btnEditarSeloGNV_Click(object sender, EventArgs e)
        {
            EditarFotoCategoria(CategoriaInspecaoMovelFoto.GNVSelo, picFotoSeloGNV, _inspecaoSP.EditarFotoLaudo);
        }
    }
}
