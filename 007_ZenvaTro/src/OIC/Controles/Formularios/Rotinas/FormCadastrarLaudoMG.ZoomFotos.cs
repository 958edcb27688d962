/*
 * Opens an enlarged view of inspection photos when their picture boxes are clicked, and releases
 * the form's images and references when it closes. Each click handler builds a title from a fixed
 * string or from a label's text passed through RemoverCaracteresEspeciais, gets the stored image
 * for one photo category with ObterImagem, and passes both to ZoomFoto. FormClosedCustom first
 * clears the inspection fields, then disposes the images in the listed picture boxes. The
 * remaining handlers cover the mileage checkbox, choosing and capturing from an IP camera, picking
 * a schedule, and checking the chassis and engine photos against a pattern. Several of them update
 * both _inspecao and _inspecaoMG, so those two objects are kept in step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using System.Drawing;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Controles.Dialogos;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoMG : FormCadastrarLaudo
    {
        protected override void picDianteiraApp_Click(object sender, EventArgs e)
        {
            // Overrides the base form's handler. The title is fixed text rather than a label
            // caption, so changing the label does not change the zoom title.
            ZoomFoto("Dianteira Aplicativo", ObterImagem(CategoriaInspecaoMovelFoto.DianteiraAplicativo));
        }

        private void picNumeroChassi_Click(object sender, EventArgs e)
        {
            ZoomFoto("Numeral de Chassi", ObterImagem(CategoriaInspecaoMovelFoto.NumeralChassi));
        }

        private void picEtiquetaCompartimentoMotor_Click(object sender, EventArgs e)
        {
            // Shows the usual handler pattern: the label caption is passed through
            // RemoverCaracteresEspeciais before it becomes the zoom title, and the image is looked
            // up by category rather than read from the clicked picture box.
            ZoomFoto(RemoverCaracteresEspeciais(lblEtiquetaCompartimentoMotor.Text), ObterImagem(CategoriaInspecaoMovelFoto.EtiquetaCompartimentoMotor));
        }

        private void picBatentePorta_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblBatentePorta.Text), ObterImagem(CategoriaInspecaoMovelFoto.BatentePorta));
        }

        private void picDianteiraDireita45_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblDianteiraDireita45.Text), ObterImagem(CategoriaInspecaoMovelFoto.DianteiraDireita45));
        }

        private void picDianteiraEsquerda45_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblDianteiraEsquerda45.Text), ObterImagem(CategoriaInspecaoMovelFoto.DianteiraEsquerda45));
        }

        private void picTraseiraEsquerda45_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblTraseiraEsquerda45.Text), ObterImagem(CategoriaInspecaoMovelFoto.TraseiraEsquerda45));
        }

        private void picTraseiraDireita45_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblTraseiraDireita45.Text), ObterImagem(CategoriaInspecaoMovelFoto.TraseiraDireita45));
        }

        private void picDianteiraComParabrisas_Click(object sender, EventArgs e)
        {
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
            ZoomFoto(RemoverCaracteresEspeciais(lblEstepe.Text), ObterImagem(CategoriaInspecaoMovelFoto.Estepe));
        }

        private void picMacaco_Click(object sender, EventArgs e)
        {
            // Uses fixed title text, unlike picFotoMacacoChaveTriangulo_Click and
            // picMacacoChaveTrianguloKit_Click. Those take their titles from labels but show the
            // same KitEstepeMacaco category.
            ZoomFoto("Macaco/Chave de Roda/Triângulo", ObterImagem(CategoriaInspecaoMovelFoto.KitEstepeMacaco));
        }

        private void picFotoParabrisaExterno_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblParabrisaExterno.Text), ObterImagem(CategoriaInspecaoMovelFoto.ParabrisaExterno));
        }

        private void picParabrisaInterno_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblParabrisaInterno.Text), ObterImagem(CategoriaInspecaoMovelFoto.ParabrisaInterno));
        }

        private void picFotoVidroDianteiro_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblVidroDianteiro.Text), ObterImagem(CategoriaInspecaoMovelFoto.VidroDianteiro));
        }

        private void picVidroLateralEsquerdo_Click(object sender, EventArgs e)
        {
            // The "lateral esquerdo" picture box and label show the image stored under the
            // VidroTraseiroEsquerdo category.
            ZoomFoto(RemoverCaracteresEspeciais(lblVidroLateralEsquerdo.Text), ObterImagem(CategoriaInspecaoMovelFoto.VidroTraseiroEsquerdo));
        }

        private void picVidroTraseiro_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblVidroTraseiro.Text), ObterImagem(CategoriaInspecaoMovelFoto.VidroTraseiro));
        }

        private void picVidroLateralDireito_Click(object sender, EventArgs e)
        {
            // The "lateral direito" picture box shows the image stored under the
            // VidroTraseiroDireito category.
            ZoomFoto(RemoverCaracteresEspeciais(lblVidroLateralDireito.Text), ObterImagem(CategoriaInspecaoMovelFoto.VidroTraseiroDireito));
        }


        private void picCompartimentoPortoMalas_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblCompartimentoPortaMalas.Text), ObterImagem(CategoriaInspecaoMovelFoto.CompartimentoPortaMalas));
        }

        private void picPlacaTraseira_Click(object sender, EventArgs e)
        {
            // The caption of btnAlterarFotoPlaca decides which plate image opens, and the check is
            // case-sensitive. If the caption contains "Dianteira", the else branch shows the
            // PlacaTraseira image; any other caption shows PlacaDianteira. Both branches use
            // lblPlacaTraseira for the title.
            if (!btnAlterarFotoPlaca.Text.Contains("Dianteira"))
            {
                ZoomFoto(RemoverCaracteresEspeciais(lblPlacaTraseira.Text), ObterImagem(CategoriaInspecaoMovelFoto.PlacaDianteira));
            }
            else
            {
                ZoomFoto(RemoverCaracteresEspeciais(lblPlacaTraseira.Text), ObterImagem(CategoriaInspecaoMovelFoto.PlacaTraseira));
            }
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
            // The label reads as a seal photo, but the image comes from the LacrefotoFaturaOculta
            // category.
            ZoomFoto(RemoverCaracteresEspeciais(lblFotoLacre.Text), ObterImagem(CategoriaInspecaoMovelFoto.LacrefotoFaturaOculta));
        }

        private void picFotoHodometro_Click(object sender, EventArgs e)
        {
            // Shares the HodometroDigital category with picHodometroEtiqueta_Click, so both open
            // the same image under different titles.
            ZoomFoto(RemoverCaracteresEspeciais(lblFotoHodometro.Text), ObterImagem(CategoriaInspecaoMovelFoto.HodometroDigital));
        }

        private void picFotoEtiqueta_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblEtiqueta.Text), ObterImagem(CategoriaInspecaoMovelFoto.EtiquetaMotorVeiculo));
        }

        private void picFotoDianteiraParaBrisa_Click(object sender, EventArgs e)
        {
            // Opens the same DianteiraParaBrisa category as picDianteiraComParabrisas_Click, but
            // takes its title from a label instead of fixed text.
            ZoomFoto(RemoverCaracteresEspeciais(lblDianteiraParaBrisa.Text), ObterImagem(CategoriaInspecaoMovelFoto.DianteiraParaBrisa));

        }

        private void picFotoDianteira_Click(object sender, EventArgs e)
        {
            // Shows the DianteiraAplicativo image, as picDianteiraApp_Click and picDianteira_Click
            // also do.
            ZoomFoto(RemoverCaracteresEspeciais(lblDianteira.Text), ObterImagem(CategoriaInspecaoMovelFoto.DianteiraAplicativo));
        }

        private void picFotoTraseira_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblTraseira.Text), ObterImagem(CategoriaInspecaoMovelFoto.TraseiraAplicativo));
        }

        private void picFotoDocSolicitante_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblDocSolicitante.Text), ObterImagem(CategoriaInspecaoMovelFoto.DocumentoSolicitante));
        }

        private void picFotoCRVFrente_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblCRVFrente.Text), ObterImagem(CategoriaInspecaoMovelFoto.DocumentoVeicularFrente));
        }

        private void picFotoCRLV_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblCRLV.Text), ObterImagem(CategoriaInspecaoMovelFoto.DocumentoVeicularCRLV));
        }

        private void picFotoCRVVerso_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblCRVVerso.Text), ObterImagem(CategoriaInspecaoMovelFoto.DocumentoVeicularVerso));
        }

        private void picFotoEstepe_Click(object sender, EventArgs e)
        {
            // Same category and label as picEstepe_Click, so both picture boxes open an identical
            // zoom.
            ZoomFoto(RemoverCaracteresEspeciais(lblEstepe.Text), ObterImagem(CategoriaInspecaoMovelFoto.Estepe));
        }

        private void picFotoMacacoChaveTriangulo_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblMacacoChaveTriangulo.Text), ObterImagem(CategoriaInspecaoMovelFoto.KitEstepeMacaco));
        }

        /// <summary>
        /// Call this at most once per form instance. DescarregarAtributos sets _inspecaoMG to null,
        /// so a second call would fail with a NullReferenceException on _inspecaoMG.Laudo.
        /// </summary>
        protected void FormClosedCustom()
        {
            // Field references are dropped before any image is disposed. The picture boxes are
            // fields of the form, so DescarregarControlesDeImagens can still reach them
            // afterwards.
            DescarregarAtributos();
            DescarregarControlesDeImagens();
        }

        /// <summary>
        /// Every control in this list must already exist. A null entry would throw when its Image
        /// property is read inside the loop.
        /// </summary>
        private void DescarregarControlesDeImagens()
        {
            // Fotos de inspecao movel
            var controlesDeImagem = new List<PictureBox>()
            {
                picAnaliseChassi,picAnaliseMotor,picAnaliseTraseira,picBatentePorta,
                picChassi,picChassiDescaracterizado,picChassiIntacto,picCNH,
                picCompartimentoMotor,picCompartimentoPortaMalas,picCRLV,picCRLVDelivery,
                picDianteiraApp,picDianteiraDireita45,picDianteiraEsquerda45,picDianteiraFixa,
                picDocResponsavel,picEstepe,picEtiquetaCompartimentoMotor,picEtiquetasIdentificacao,
                picFotoCRLV,picFotoCRVFrente,picFotoCRVVerso,picFotoDianteira,
                picFotoDianteiraParaBrisa,picFotoDocSolicitante,picFotoEstepe,picFotoEtiqueta,
                picFotoFaceFim,picFotoHodometro,picFotoLacre,picFotoLaudoCSV,
                picFotoMacacoChaveTriangulo,picFotoNumChassi,picFotoParabrisaExterno,picFotoParabrisaInterno,
                picFotoSeloGNV,picFotoTraseira,picFotoVidroDianteiro,picFotoVidroLateralDireito,
                picFotoVidroLateralEsquerdo,picFotoVidroTraseiro,picHodometro,picLacre,
                picLacreCortado,picMacaco,picMotor,picNumeroChassi,
                picNumeroMotor,picPanoramicaFixa,picPlacaCortada,picPlacaTraseira,
                picPneuDianteiroDireito,picPneuDianteiroEsquerdo,picPneuTraseiroDireito,picPneuTraseiroEsquerdo,
                picQRCode,picTraseiraApp,picTraseiraDireita45,picTraseiraEsquerda45,
                picTraseiraFixa,imgInicio,imgFim,his1,
                his2,his3,his4,his5,
                his6,his7,his8,his9,
                his10,hist1,hist2,hist3,
                hist4,hist5,hist6,hist7,
                hist8,hist9,hist10,picDianteira,
                picPlacaDianteira,picTraseira,picPlacaTraseira2,picParabrisaExterno,
                picVidroDianteiro,picEstepeKit,picMacacoChaveTrianguloKit,picCondutor,
                picCNHCondutor,picCRLVCondutor

            };

            // Each box's bitmap is disposed to free its unmanaged GDI+ handle, and the property is
            // then set to null. Otherwise the control would keep pointing to a disposed image and
            // could fail on its next repaint. Boxes with no image are skipped.
            controlesDeImagem.ForEach(pictureBox =>
            {
                if (pictureBox.Image != null)
                {
                    pictureBox.Image.Dispose();
                    pictureBox.Image = null;
                }
            });
        }
        /// <summary>
        /// Order matters here. _inspecaoMG.Laudo.Fotos is read before _inspecaoMG is set to null,
        /// and the cast of _inspecao to InspecaoLaudo happens before _inspecao is set to null. The
        /// cast throws if _inspecao is not an InspecaoLaudo.
        /// </summary>
        private void DescarregarAtributos()
        {
            // Array.Clear resets each element to its default value while keeping the array's
            // length. Any other holder of the same array therefore also sees it emptied. For
            // example, a Fotos array of length 12 stays length 12 with every slot set to default.
            // A null array is left untouched.
            if (_inspecaoMG.Laudo.Fotos != null)
                Array.Clear(_inspecaoMG.Laudo.Fotos, 0, _inspecaoMG.Laudo.Fotos.Length);
            _inspecaoMG = null;
            ((InspecaoLaudo)_inspecao).Imagens = null;
            _inspecao = null;
            // Turns the analysis-refresh flag off before the objects it relies on, such as
            // _tthAtualizarAnalise and _regra, are set to null.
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
            // Only the reference is set to null; this method does not dispose the video control.
            wmpVideo3 = null;
        }

        private void picDianteira_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblPicDianteira.Text), ObterImagem(CategoriaInspecaoMovelFoto.DianteiraAplicativo));
        }

        private void picTraseira_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblPicTraseira.Text), ObterImagem(CategoriaInspecaoMovelFoto.TraseiraAplicativo));
        }

        private void picPlacaDianteira_Click(object sender, EventArgs e)
        {
            // Unlike picPlacaTraseira_Click, this handler always shows the PlacaDianteira image,
            // whatever btnAlterarFotoPlaca's caption says.
            ZoomFoto(RemoverCaracteresEspeciais(lblPlacaDianteira.Text), ObterImagem(CategoriaInspecaoMovelFoto.PlacaDianteira));
        }

        private void picPlacaTraseira2_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblPlacaTraseira2.Text), ObterImagem(CategoriaInspecaoMovelFoto.PlacaTraseira));
        }

        private void picParabrisaExterno_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblPicParabrisaExterno.Text), ObterImagem(CategoriaInspecaoMovelFoto.ParabrisaExterno));
        }

        private void picVidroDianteiro_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblPicVidroDianteiro.Text), ObterImagem(CategoriaInspecaoMovelFoto.VidroDianteiro));
        }

        private void picEstepeKit_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblPicEstepe.Text), ObterImagem(CategoriaInspecaoMovelFoto.Estepe));
        }

        private void picMacacoChaveTrianguloKit_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblPicMacaco.Text), ObterImagem(CategoriaInspecaoMovelFoto.KitEstepeMacaco));
        }

        private void picCRLVCondutor_Click(object sender, EventArgs e)
        {
            // Opens the same DocumentoVeicularCRLV image as picFotoCRLV_Click, but with the
            // driver-section label as its title.
            ZoomFoto(RemoverCaracteresEspeciais(lblCRLVCondutor.Text), ObterImagem(CategoriaInspecaoMovelFoto.DocumentoVeicularCRLV));
        }

        private void picCNHCondutor_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblCNHCondutor.Text), ObterImagem(CategoriaInspecaoMovelFoto.CondutorCNH));
        }

        private void picCondutor_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblCondutor.Text), ObterImagem(CategoriaInspecaoMovelFoto.Condutor));
        }

        private void picEtiquetaMotor_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblEtiquetaMotor.Text), ObterImagem(CategoriaInspecaoMovelFoto.EtiquetaMotorVeiculo));
        }

        private void picSegundoChassi_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblSegundoChassi.Text), ObterImagem(CategoriaInspecaoMovelFoto.SegundoLocalGravacaoChassi));
        }

        private void picHodometroEtiqueta_Click(object sender, EventArgs e)
        {
            ZoomFoto(RemoverCaracteresEspeciais(lblHodometroEtiqueta.Text), ObterImagem(CategoriaInspecaoMovelFoto.HodometroDigital));
        }

        /// <summary>
        /// Runs on both checking and unchecking. Either way the stored mileage and the text box are
        /// cleared, so unchecking leaves an empty, editable field rather than restoring the earlier
        /// value. ReadOnly follows Checked, which blocks typing only while the box is checked.
        /// </summary>
        private void ckSemKMHodometro_CheckStateChanged(object sender, EventArgs e)
        {
            ((InspecaoLaudo)_inspecaoMG).Laudo.Quilometragem = null;
            txtKmHodometro.Text = string.Empty;
            txtKmHodometro.ReadOnly = ckSemKMHodometro.Checked;
        }
      
        private void cmbListaCameras_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selected value, the capture button keeps its current enabled state.
            if (cmbListaCameras.SelectedValue != null)
            {
                var ipCameraSelected = ObterIpCameraSelecionada();
                // The button is enabled only when the camera token is not blank. For example, an
                // item whose text ends in a space splits to an empty last piece, which disables
                // the button.
                btnCapturarPanoramicaIP.Enabled = !string.IsNullOrWhiteSpace(ipCameraSelected);
            }
        }

        /// <summary>
        /// Takes the part of the selected item's text after its last space; text without spaces is
        /// returned whole. SelectedItem must not be null, or ToString throws.
        /// </summary>
        private string ObterIpCameraSelecionada()
        {
            var camEscolhida = cmbListaCameras.SelectedItem.ToString().Split(' ').Last();
            return camEscolhida;
        }
        /// <summary>
        /// Returns true only when the capture dialog ends with OK. A missing camera kit shows an
        /// alert and returns false without opening the dialog.
        /// </summary>
        protected override bool CapturarPanoramicaIP()
        {
            if (_dispositivo.kitCamera == null)
            {
                Dialogo.MostraAlerta("Computador sem configurações de captura IP!");
                return false;
            }

            // The selected camera's address is read again for each camera compared. If no camera's
            // EnderecoIP matches, FirstOrDefault passes null to FormCameraIP as the camera.
            var frmCameraIP = new FormCameraIP(_dispositivo, _inspecao, _dispositivo.kitCamera.Cameras.Where(c => c.EnderecoIP.Equals(ObterIpCameraSelecionada())).FirstOrDefault());
            if (frmCameraIP.ShowDialog() == DialogResult.OK)
            {
                ((InspecaoLaudo)_inspecao).SelecionarMovimentoLocal(frmCameraIP.Movimento);

                ResetarBindings();

                // The dialog is closed explicitly only on the OK path. When it is cancelled, the
                // method returns false without calling Close.
                frmCameraIP.Close();
                return true;
            }
            return false;
        }

        private void btnAgendamento_Click(object sender, EventArgs e)
        {
            SelecionarAgendamento();
        }

        /// <summary>
        /// The search uses the inspector's CPF, the device company's CNPJ, and the report's plate
        /// and chassis, so these must be filled before the dialog opens.
        /// </summary>
        private void SelecionarAgendamento()
        {
            var frmAgendamento = new FormAgendamento(((InspecaoLaudo)_inspecao).Laudo.CPFVistoriador, _dispositivo.Empresa.CNPJ,
                                 ((InspecaoLaudo)_inspecao).Laudo.Placa, ((InspecaoLaudo)_inspecao).Laudo.ChassiConsulta);

            if (frmAgendamento.ShowDialog() == DialogResult.OK)
            {
                ((InspecaoLaudo)_inspecao).CodAgendamento = frmAgendamento.AgendamentoSelecionado.Id;
                _inspecaoMG.Laudo.CodAgendamento = ((InspecaoLaudo)_inspecao).CodAgendamento;
                AtualizarDadosVindosDoAgendamento(((InspecaoLaudo)_inspecao).CodAgendamento);
                ResetarBindings();
            }

            // Runs whether or not a schedule was chosen.
            frmAgendamento.Close();
        }

        private void btnVerificarPadrao_Click(object sender, EventArgs e)
        {
            // Both the chassis photo and the engine photo must be present before the brand and
            // model are checked, so the photo alert takes priority when both are missing.
            if (GetFotoChassi() == null || GetFotoMotor() == null)
                Dialogo.MostraAlerta("Você deve possuir fotos do Chassi/Motor");
            else
            {
                // Needs a MarcaModelo object whose name is not null or empty. A MarcaModelo with a
                // blank Nome is treated as unselected.
                if (_inspecaoMG.Laudo.MarcaModelo != null && !string.IsNullOrEmpty(_inspecaoMG.Laudo.MarcaModelo.Nome))
                    AbreVerificaPadrao();
                else
                    Dialogo.MostraAlerta("Selecione marca/modelo!");
            }

        }

        private void AbreVerificaPadrao()
        {
            // GetFotoChassi and GetFotoMotor are called again here, so the dialog gets the photos
            // as they are at this moment. The dialog is modal, and its result is not checked.
            FormVerificaPadrao frmVerificaPadrao = new FormVerificaPadrao(PopularEmpresa(), _inspecaoMG.MarcaModeloDescricao, GetFotoChassi(), GetFotoMotor());
            frmVerificaPadrao.ShowDialog();
        }
        /// <summary>
        /// Copies the flat company fields of the inspection's device into a nested Empresa, Cidade
        /// and UF structure, always typed as Vistoriador. Only the UF's Nome is set.
        /// </summary>
        private Empresa PopularEmpresa()
        {
            return new Empresa()
            {
                TipoEmpresa = TipoEmpresa.Vistoriador,
                CodGrupoOrgao = _inspecaoMG.Dispositivo.Empresa.CodigoOrgao,
                Codigo = _inspecaoMG.Dispositivo.Empresa.Codigo,
                Nome = _inspecaoMG.Dispositivo.Empresa.Nome,
                Cidade = new Cidade()
                {
                    Nome = _inspecaoMG.Dispositivo.Empresa.NomeCidade,
                    Codigo = _inspecaoMG.Dispositivo.Empresa.CodigoCidade,
                    UF = new UF()
                    {
                        Nome = _inspecaoMG.Dispositivo.Empresa.UFCidade
                    }
                },
                CNPJ = _inspecaoMG.Dispositivo.Empresa.CNPJ
            };
        }
        private byte[] GetFotoMotor()
        {
            // Returns the edited bytes of the first photo matched by the EhMotor predicate. The
            // result is null when FotosInspecaoMovel is null, when no photo matches, or when the
            // matching photo has no FotoEditada.
            return _inspecaoMG.FotosInspecaoMovel?.Where(EhMotor())?.FirstOrDefault()?.FotoEditada;
        }
    }
}
