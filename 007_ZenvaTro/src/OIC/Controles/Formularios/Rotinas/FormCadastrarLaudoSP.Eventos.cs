/*
 * Handles the events of the SP inspection report form and builds the record that is sent when the
 * report is saved. Radio buttons set the service code on the report and then rebuild the tabs and
 * the test sheet. The text boxes copy their values into the report as the user types. The photo
 * buttons switch which picture and caption are shown, choosing between QR code and seal views by
 * the plate format test in VerificarPlacaMercosul, and clicking a picture opens a zoom whose title
 * has its symbols removed. MapearDadosAnalise copies the loaded inspection, the device's company
 * and the test sheet result into an EntradaGravarLaudoExpressSp.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Serialization;
using AxWMPLib;
using LaudoSpHtml.Dominio;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca;
using Application = System.Windows.Forms.Application;
using ComboBox = System.Windows.Forms.ComboBox;
using TextBox = System.Windows.Forms.TextBox;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoSP : FormCadastrarLaudo
    {
        /// <summary>
        /// Builds the save request from three sources. Vehicle and report fields come from
        /// _inspecaoSP.Laudo, the inspector login and brand/model come from _inspecao, and the
        /// company code and CNPJ come from _dispositivo.Empresa. Nothing is validated here, so each
        /// value is copied exactly as it stands on the form's state.
        /// </summary>
        private EntradaGravarLaudoExpressSp MapearDadosAnalise()
        {
            // The inspector's login is looked up by CPF in the biometric portal user list. The name
            // comes from the first match, or is null when there is no match.
            var nomeUser = TratadorBiometria.ListarUsuarioPortalBiometria(true).Where(u => u.CPF == _inspecao.LoginUsuario)
               .Select(u => u.Nome).FirstOrDefault();

            // VistoriaId and CodigoInspecaoMovel both take _inspecaoSP.CodigoInspecaoMovel.
            // CodigoSituacao is derived in two steps: the test sheet result becomes a
            // SituacaoLaudo, then a number. For example, Reprovado becomes SituacaoLaudo.Reprovado
            // and then 6. A fixed inspection yields "Fixa" with id 1, and any other yields "Móvel"
            // with id 2.
            var analise = new EntradaGravarLaudoExpressSp()
            {
                CodigoInspecao = _inspecaoSP.CodigoInspecao,
                CodigoInspecaoMovel = _inspecaoSP.CodigoInspecaoMovel,
                EmpresaId = _dispositivo.Empresa.Codigo,
                VistoriaId = _inspecaoSP.CodigoInspecaoMovel,
                Placa = _inspecaoSP.Laudo.Placa,
                Chassi = _inspecaoSP.Laudo.Chassi,
                CodigoMovimento = _inspecaoSP.Laudo.CodigoMovimento,
                CodigoSituacao = ConverterParaLaudoSP(PopularSituacaoPlanilha()),
                DataInspecao = _inspecaoSP.Laudo.DataInspecao,
                NumeroOSIntegracao = _inspecaoSP.Laudo.NumeroOSIntegracao,
                CodAgendamento = _inspecaoSP.CodAgendamento,
                Proprietario = _inspecaoSP.Laudo.Proprietario,
                CPFVistoriador = _inspecao.LoginUsuario,
                VistoriadorNome = nomeUser,
                Motor = _inspecaoSP.Laudo.Motor,
                Lacre = _inspecaoSP.Laudo.Lacre,
                CidadeVeiculo = _inspecaoSP.Laudo.CidadeVeiculo,
                Potencia = _inspecaoSP.Laudo.Potencia,
                Cilindradas = _inspecaoSP.Laudo.Cilindradas,
                PBT = _inspecaoSP.Laudo.PBT,
                CMT = _inspecaoSP.Laudo.CMT,
                CapacidadeCarga = _inspecaoSP.Laudo.CapacidadeCarga,
                CapacidadePassageiros = _inspecaoSP.Laudo.CapacidadePassageiros,
                AnoModelo = _inspecaoSP.Laudo.AnoModelo,
                AnoFabricacao = _inspecaoSP.Laudo.AnoFabricacao,
                Quilometragem = _inspecaoSP.Laudo.Quilometragem,
                ResumoChassi = _inspecaoSP.Laudo.ResumoChassi,
                ResumoCNH = _inspecaoSP.Laudo.ResumoCNH,
                ResumoCRLV = _inspecaoSP.Laudo.ResumoCRLV,
                ResumoEtiqueta = _inspecaoSP.Laudo.ResumoEtiqueta,
                ResumoHodometro = _inspecaoSP.Laudo.ResumoHodometro,
                ResumoLacre = _inspecaoSP.Laudo.ResumoLacre,
                ResumoMotor = _inspecaoSP.Laudo.ResumoMotor,
                ResumoQRCodeDianteiro = _inspecaoSP.Laudo.ResumoQRCodeDianteiro,
                ResumoQRCodeTraseiro = _inspecaoSP.Laudo.ResumoQRCodeTraseiro,
                CNPJPatio = _inspecaoSP.Laudo.CNPJPatio,
                NumeroLaudo = _inspecaoSP.Laudo.NumeroLaudo,
                TemLaudoAtivo = _inspecaoSP.Laudo.TemLaudoAtivo,
                NumLaudo = _inspecaoSP.Laudo.NumLaudo,
                AnoLaudo = _inspecaoSP.Laudo.AnoLaudo,
                QuantidadeEixos = _inspecaoSP.Laudo.QuantidadeEixos,
                RTB = _inspecaoSP.Laudo.RTB,
                Remarcacao = _inspecaoSP.Laudo.Remarcacao,
                KM = _inspecaoSP.Laudo.KM,
                CidadeProprietario = _inspecaoSP.Laudo.CidadeVeiculo,
                TipoVistoriaNome = _inspecaoSP.EhVistoriaFixa ? "Fixa" : "Móvel",
                TipoVistoriaId = _inspecaoSP.EhVistoriaFixa ? 1 : 2,
                CPFCNPJ = _inspecaoSP.Laudo.CPFCNPJ,
                CNPJEmpresa = _dispositivo.Empresa.CNPJ,
                RENAVAM = _inspecaoSP.Laudo.RENAVAM,
                TipoVeiculo = new SaidaTipoVeiculo()
                {
                    Nome = _inspecaoSP.TipoVeiculoDescricao
                },
                MarcaModelo = new SaidaMarcaModelo
                {
                    Nome = _inspecao.MarcaModeloDescricao
                }
            };

            return analise;
        }

        private SituacaoLaudo PopularSituacaoPlanilha()
        {
            // Maps the test sheet result onto the three report situations. Both alert results
            // count as approvals: AlertaNaoApontaFraude becomes Aprovado, and AlertaApontaFraude
            // becomes AprovadoComAlerta. Any result not listed also falls back to Aprovado.
            switch (planilhaTeste1.Resultado)
            {
                case EnResultado.Aprovado:
                    return SituacaoLaudo.Aprovado;
                case EnResultado.AprovadoComRestricao:
                    return SituacaoLaudo.AprovadoComAlerta;
                case EnResultado.Reprovado:
                    return SituacaoLaudo.Reprovado;
                case EnResultado.AlertaNaoApontaFraude:
                    return SituacaoLaudo.Aprovado;
                case EnResultado.AlertaApontaFraude:
                    return SituacaoLaudo.AprovadoComAlerta;
                default:
                    return SituacaoLaudo.Aprovado;
            }
        }

        private int ConverterParaLaudoSP(SituacaoLaudo situacaoLaudo)
        {
            // Aprovado gives 1, AprovadoComAlerta gives 2 and Reprovado gives 6. Any other value
            // falls back to 1, the same as Aprovado.
            switch (situacaoLaudo)
            {
                case SituacaoLaudo.Aprovado:
                    return 1;
                case SituacaoLaudo.Reprovado:
                    return 6;
                case SituacaoLaudo.AprovadoComAlerta:
                    return 2;
                default:
                    return 1;
            }
        }

        #region eventos

        private void Radio_CheckedChanged(object sender, EventArgs e)
        {
            // The service code is written to the report before the tabs and the test sheet are
            // rebuilt.
            VerificarRadioButtons();
            ExibirTabs();
            GeraPlanilhaTeste();
        }

        private void VerificarRadioButtons()
        {
            // The first checked button in this order sets the code. If none is checked,
            // CodigoServico keeps its previous value. Codes 3, 4, 11, 18 and 19 are never produced
            // by this chain.
            if (rbtTransferenciaEstadual.Checked)
                _inspecaoSP.Laudo.CodigoServico = 1;
           else if (rbtTransferenciaInterEstadual.Checked)
                _inspecaoSP.Laudo.CodigoServico = 2;
            else if (rbtMeraVerificacaoSemMotor.Checked)
                _inspecaoSP.Laudo.CodigoServico = 5;
            else if (rbtMeraVerificacao.Checked)
                _inspecaoSP.Laudo.CodigoServico = 6;
            else if (rbtVistoriaPatioPrivado.Checked)
                _inspecaoSP.Laudo.CodigoServico = 7;
            else if (rbtVistoriaPatioComercial.Checked)
                _inspecaoSP.Laudo.CodigoServico = 8;
            else if (rbtVistoriaPatioPublico.Checked)
                _inspecaoSP.Laudo.CodigoServico = 9;
            else if (rbtVistoriaveiculoPesado.Checked)
                _inspecaoSP.Laudo.CodigoServico = 10;
            else if (rbtProcedimentosAdministrativos.Checked)
                _inspecaoSP.Laudo.CodigoServico = 12;
            else if (rbtMunicipioSemECV.Checked)
                _inspecaoSP.Laudo.CodigoServico = 13;
            else if (rbtPreparoParaLeilao.Checked)
                _inspecaoSP.Laudo.CodigoServico = 14;
            else if (rbtBaixaPermanente.Checked)
                _inspecaoSP.Laudo.CodigoServico = 15;
            else if (rbtDelivery.Checked)
                _inspecaoSP.Laudo.CodigoServico = 16;
            else if (rbtInfracaoTransito.Checked)
                _inspecaoSP.Laudo.CodigoServico = 17;
            else if (rbtInfracaoTransitoPesada.Checked)
                _inspecaoSP.Laudo.CodigoServico = 20;
        }

        private void txtCNPJPatio_TextChanged(object sender, EventArgs e)
        {
            // CNPJPatio is later copied into the save request by MapearDadosAnalise.
            _inspecaoSP.Laudo.CNPJPatio = txtCNPJPatio.Text;
        }

        private void txtCNPJEmpresa_TextChanged(object sender, EventArgs e)
        {
            _inspecaoSP.Laudo.CNPJEmpresa = txtCNPJEmpresa.Text;
        }

        private void txtBlankDianteiro_TextChanged(object sender, EventArgs e)
        {
            _inspecaoSP.Laudo.BlankDianteiro = txtBlankDianteiro.Text ?? txtLacreBlankDianteiro.Text;
        }

        private void txtBlankTraseiro_TextChanged(object sender, EventArgs e)
        {
            _inspecaoSP.Laudo.BlankTraseiro = txtBlankTraseiro.Text ?? txtLacreBlankTraseiro.Text;
        }

        private void txtBlankOpcional_TextChanged(object sender, EventArgs e)
        {
            _inspecaoSP.Laudo.BlankOpcional = txtBlankOpcional.Text ?? txtHodometroBlankOpcional.Text;
        }

        private void txtLecreOpcional_TextChanged(object sender, EventArgs e)
        {
            _inspecaoSP.Laudo.LacreOpcional = txtLacreOpcional.Text ?? txtHodometroLacreOpcional.Text;
        }
        protected void chkSemKm_CheckedChanged(object sender, EventArgs e)
        {
            // The box is cleared on every change of the check box, both when it is checked and
            // when it is unchecked. Checking it then also locks the box, so no kilometre value can
            // be entered.
            txtKm.Text = "";
            txtKm.ReadOnly = chkSemKm.Checked;
        }

        protected override void chkSemKilometragem_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as chkSemKm_CheckedChanged: the mileage is cleared on every toggle and
            // becomes read-only while the box is checked.
            txtQuilometragem.Text = "";
            txtQuilometragem.ReadOnly = chkSemKilometragem.Checked;
        }

        private void btnAlternarFotoChassi_Click(object sender, EventArgs e)
        {
            // Passes the opposite of the current visibility, so each click swaps between the
            // intact and the altered chassis picture.
            AlternarFotoChassi(!picChassiIntacto.Visible);
        }

        private void btnAlterarFotoPlaca_Click(object sender, EventArgs e)
        {
            // The button caption names the photo the next click will show, and one picture box and
            // label serve both plates. For example, with the caption "Placa Dianteira", a click
            // shows the front plate, labels it "Placa Dianteira" and changes the caption to "Placa
            // Traseira".
            if (btnAlterarFotoPlaca.Text.Contains("Dianteira"))
            {
                btnAlterarFotoPlaca.Text = "Placa Traseira";
                lblPlacaTraseira.Text = "Placa Dianteira";
                picPlacaTraseira.Image = ObterImagem(CategoriaInspecaoMovelFoto.PlacaDianteira);
            }
            else
            {
                btnAlterarFotoPlaca.Text = "Placa Dianteira";
                lblPlacaTraseira.Text = "Placa Traseira";
                picPlacaTraseira.Image = ObterImagem(CategoriaInspecaoMovelFoto.PlacaTraseira);
            }
        }

        private void btnAlternarFotoLacre_Click(object sender, EventArgs e)
        {
            // With the plate format from VerificarPlacaMercosul, the click swaps the QR code
            // between the front and rear photos. Otherwise it moves through the three seal views,
            // using the button caption as the current step.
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

        protected override void picLacre_Click(object sender, EventArgs e)
        {
            // The zoom title is the current caption with its symbols removed. The image comes from
            // the plate QR code photo or the rear seal photo, chosen by the plate format.
            if (VerificarPlacaMercosul())
                ZoomFoto(RemoverCaracteresEspeciais(lblLacreTraseiro.Text), ObterImagem(CategoriaInspecaoMovelFoto.QrCodePlacaTraseira));
            else
                ZoomFoto(RemoverCaracteresEspeciais(lblLacreTraseiro.Text), ObterImagem(CategoriaInspecaoMovelFoto.LacreTraseiro));
        }

        protected override void picQRCode_Click(object sender, EventArgs e)
        {
            // fotoQRCodeDianteiro is the flag that btnAlternarFotoLacre_Click toggles, so the zoom
            // shows the same side as the picture box.
            var fotoTendaQRCode = fotoQRCodeDianteiro ? CategoriaInspecaoMovelFoto.QrCodeDianteiro : CategoriaInspecaoMovelFoto.QrCodeTraseiro;
            ZoomFoto(RemoverCaracteresEspeciais(lblLacreTraseiro.Text), ObterImagem(fotoTendaQRCode));
        }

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

        protected string RemoverCaracteresEspeciais(string texto)
        {
            // Removes every run of characters other than ASCII letters, digits, space, underscore
            // and dot, then trims the result. For example, "* Lacre Cortado:" becomes " Lacre
            // Cortado" and then "Lacre Cortado". Accented letters are removed as well.
            return Regex.Replace(texto, "[^a-zA-Z0-9 _.]+", "", RegexOptions.Compiled).Trim();
        }

        private void AlternarFotoChassi(bool intacto)
        {
            // Exactly one of the two chassi pictures is visible at any time. The button caption
            // always names the other state, which the next click will show.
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

        public bool VerificarPlacaMercosul()
        {
            // Casts the report's plate string to NumeroPlaca and compares its Formato with
            // Placa7CaracteresComLetrasNosDoisPrimeiros. Three click handlers and VerificaVistoria
            // branch on this result.
            return ((NumeroPlaca)_inspecaoSP.Laudo.Placa).Formato == NumeroPlaca.FormatoPlaca.Placa7CaracteresComLetrasNosDoisPrimeiros;
        }

        private void PopularLacre()
        {
            PopularImagem(picLacre, CategoriaInspecaoMovelFoto.LacreTraseiro);
            // Setting the button caption to "Lacre Traseiro" makes the next non-QR click go to
            // AlternarParaLacreTraseiro, through the "Traseiro" test in AlternarFotoLacre.
            PopularImagemETextoQRCode("* Lacre Traseiro", "* Lacre Traseiro", "Lacre Traseiro");
        }

        private void PopularQRCode()
        {
            var titulo = "";
            var titulo2 = "";
            var btnNome = "";

            // The button caption names the side the next click will show. Only the front view sets
            // a second caption, so showing the rear photo clears lblFotoLacre.
            if (fotoQRCodeDianteiro)
            {
                PopularImagem(picQRCode, CategoriaInspecaoMovelFoto.QrCodeDianteiro);
                titulo = "* QR Code Dianteiro";
                titulo2 = "* QR Code";
                btnNome = "QRCode Traseiro";
            }
            else
            {
                PopularImagem(picQRCode, CategoriaInspecaoMovelFoto.QrCodeTraseiro);
                titulo = "* QR Code Traseiro";
                btnNome = "QRCode Dianteiro";
            }

            PopularImagemETextoQRCode(titulo, titulo2, btnNome);
        }

        private void PopularImagemETextoQRCode(string titulo, string titulo2, string btnNome)
        {
            // lblLacreTraseiro also supplies the zoom title in picLacre_Click and picQRCode_Click,
            // so the captions set here decide those titles.
            lblFotoLacre.Text = titulo2;
            lblLacreTraseiro.Text = titulo;
            btnAlternarFotoLacre.Text = btnNome;
        }

        private void AlternarFotoLacre(string tituloAtual)
        {
            // The steps form a cycle of three: a "Lacre Traseiro" caption shows the seal and sets
            // "Lacre Cortado", which shows the cut seal and sets "QR Code", which shows the QR
            // code and sets "Lacre Traseiro" again. The "Traseiro" test comes first, so a caption
            // such as "QRCode Traseiro" from PopularQRCode leads to the seal view, not the QR
            // view. A caption that matches none of the tests changes nothing.
            if (tituloAtual.Contains("Traseiro"))
                AlternarParaLacreTraseiro();
            else if (tituloAtual.Contains("Cortado"))
                AlternarParaLacreCortado();
            else if (tituloAtual.Contains("QR"))
                AlternarParaQRCode();
        }
        private void AlternarParaLacreTraseiro()
        {
            lblLacreTraseiro.Text = "* Lacre Traseiro";
            // Each view in the cycle hides the pictures of the other two views, so only one view
            // is visible at a time.
            picLacreCortado.Visible = false;
            picQRCode.Visible = false;
            picLacre.Visible = true;
            picFotoLacre.Visible = true;
            picLacre.Refresh();
            picFotoLacre.Refresh();
            btnAlternarFotoLacre.Text = "Lacre Cortado";
        }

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

        private void btnBuscarVideoFim_Click(object sender, EventArgs e)
        {
            // Wraps the loading in ExecutaMetodo with a status message, and passes ExibirVideoFim
            // as the work to run.
            ExecutaMetodo("Buscando vídeo da vistoria móvel", string.Empty, ExibirVideoFim);
        }

        private void ExibirVideoFim()
        {
            // The video folder is created if it is missing, and the player and temporary MP4 files
            // are prepared, all before the list of videos is fetched. An empty or null list shows
            // an alert and skips playback.
            if (!Directory.Exists(pathVideos))
                Directory.CreateDirectory(pathVideos);

            var listaPlayers = InicializarListaVideo();
            var arquivos = CriarArquivosMP4Temporarios();
            var videos = TratadorInspecaoMovel.ObterListaVideoInspecaoMovelExpress(_inspecao.CodigoInspecaoMovel);

            if (videos == null || videos.Length == 0)
                Dialogo.MostraAlerta("Nenhum vídeo encontrado!");
            else
                RealizarExibicaoDeVideos(listaPlayers, arquivos, videos);
        }

        private List<AxWindowsMediaPlayer> InicializarListaVideo()
        {
            // Only wmpVideo3 is reset and returned, so the list always holds one player.
            wmpVideo3.newMedia("");

            var players = new List<AxWindowsMediaPlayer> { wmpVideo3 };
            return players;
        }

        protected override void SelecionarInspecaoMovel()
        {
            var formSelecionar = new FormRelatorioInspecaoMovel(_inspecao.Laudo.Placa);

            // The inspection is loaded and the form is refreshed only when the user confirms the
            // dialog. The dialog is closed either way, and FotoFixaLaudo is recalculated even when
            // the user cancels.
            if (formSelecionar.ShowDialog() == DialogResult.OK)
            {
                _inspecao.SelecionarInspecaoMovel(formSelecionar.Inspecao, Resources.vistoria_movel, _dadosBasicos, formSelecionar.Inspecao.Condicoes, null);
                ResetarBindings();
                CarregarFotosExtra();
                ExibirCameraFixa();
                DesabilitaAnexar();
                EscreveVistoriadorApp();
                InicializarImagensReconhecimento();
                MostrarAlertaDinamicoTempo();
                ReiniciarMesaAnalise();
            }

            formSelecionar.Close();

            _inspecao.FotoFixaLaudo = AtualicarEstadoFoto("Panoramica");

        }

        public bool AtualicarEstadoFoto(string descricaoFoto)
        {
            // Returns false only when some mobile inspection photo has this description and a null
            // Foto. When no photo has the description, it returns true. For example, a single
            // "Panoramica" entry without an image gives false.
            return _inspecao.FotosInspecaoMovel.Where(w => w.Descricao == descricaoFoto && w.Foto == null).FirstOrDefault() != null ? false : true;
        }


        #endregion

        private void VerificaVistoria()
        {
            // For the plate format from VerificarPlacaMercosul, all three seal and QR picture
            // boxes show the plate QR code photo and wmpVideo2 is hidden. The tabs and photos are
            // then filled in for both formats.
            if (VerificarPlacaMercosul())
            {
                PopularImagem(picLacre, CategoriaInspecaoMovelFoto.QrCodePlacaTraseira);
                PopularImagem(picFotoLacre, CategoriaInspecaoMovelFoto.QrCodePlacaTraseira);
                PopularImagem(picQRCode, CategoriaInspecaoMovelFoto.QrCodePlacaTraseira);
                wmpVideo2.Visible = false;
            }
            ExibirTabs();
            PopularFotos();
        }

        private void PopularVistoriaDeliveryETreinamento()
        {
            // The only step is to show the plate switch button and re-populate the photos.
            MostrarBotaoAlterarPlaca();
        }

        private void MostrarBotaoAlterarPlaca()
        {
            // Makes the front/rear plate toggle available before the photos are filled in.
            btnAlterarFotoPlaca.Visible = true;
            PopularFotos();
        }
    }
}
