/*
 * Checks, tab by tab, that a FormCadastrarLaudoSP inspection report has its required photos,
 * videos and fields. Each tab method starts with a true flag and passes it through ValidarDado,
 * ValidarChassi or DispararMensagemDeErro for each item, then returns it. Every failing item gets
 * a mark from the form's errorProvider1 with its message. Most photos come from the form's
 * ObterImagem; some come from the inspection's ObterFotoLaudo or ObterImagemLaudo. Two paths also
 * change data: LimparStringNumeroMotor turns a blank engine number into an empty string, and the
 * chassis-tag tab can set the result to AprovadoComRessalva.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio;
using ZALDENEX.Comum.Negocio.Dominio;
using WMPLib;
using ZenvaTro.OIC.Controles.Formularios;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    /// <summary>
    /// Holds no state of its own. Every method works on the form passed in, reading its controls
    /// and inspection objects directly, so one instance can serve any number of forms.
    /// </summary>
    public class ValidacaoTabPageSP : IValidacaoTabPage
    {
        /// <summary>
        /// Returns true for any non-empty text, including text made only of spaces, and false for
        /// null or "". The seal check in ValidarTabFotosLacre uses it.
        /// </summary>
        public bool ValidarPreenchimento(string campo)
        {
            return !string.IsNullOrEmpty(campo) ? true : false;
        }

        /// <summary>
        /// The flag is passed through and handed back, so once false it stays false. Each tab calls
        /// this for every item instead of stopping at the first failure, so every missing item gets
        /// its own error mark in one pass. Null fails, and so does the "not applicable" picture
        /// that the form's ObterImagem gives when no app inspection is loaded.
        /// </summary>
        public bool ValidarDado(bool retorno, object dado, ErrorProvider provedorDeErro, Control campo, string mensagemErro)
        {
            // A non-image value, such as a video URL string, passes whenever it is not null. For
            // an image, both pictures are turned into bytes with ImageToBytes and compared element
            // by element, so a photo fails only if its encoded bytes match the placeholder
            // exactly.
            if (dado == null || dado is System.Drawing.Image && ((System.Drawing.Image)dado).ImageToBytes().SequenceEqual(Properties.Resources.nao_aplicavel.ImageToBytes()))
            {
                // The flag is only ever lowered here. A passing item returns the flag it was
                // given, so a failure earlier in the same tab still decides the result.
                retorno = false;
                provedorDeErro.SetError(campo, mensagemErro);
            }
            return retorno;
        }

        /// <summary>
        /// Fails without a test of its own: it sets the mark and always returns false. Callers make
        /// their own check first and then write retorno = DispararMensagemDeErro(...), so the flag
        /// drops to false even if every photo before it passed.
        /// </summary>
        public bool DispararMensagemDeErro(ErrorProvider provedorDeErro, Control campo, string mensagemErro)
        {
            provedorDeErro.SetError(campo, mensagemErro);
            return false;
        }

        /// <summary>
        /// Uses the same pass-through flag as ValidarDado. The format rule lives in
        /// NumeroChassi.Validar; the mask control only receives the error mark, and its text is not
        /// read here.
        /// </summary>
        public bool ValidarChassi(bool retorno, string chassi, ErrorProvider provedorDeErro, TextBoxBase mskChassi, string mensagemErro)
        {
            if (!NumeroChassi.Validar(chassi))
            {
                retorno = false;
                provedorDeErro.SetError(mskChassi, mensagemErro);
            }

            return retorno;
        }

        /// <summary>
        /// Turns a null or blank engine number into an empty string, but only when the inspection
        /// is not an engine-less check and the number is not flagged as inaccessible. Example:
        /// Motor = "   " with both flags false becomes ""; with NumeracaoInacessivel true it stays
        /// "   ".
        /// </summary>
        public void LimparStringNumeroMotor(FormCadastrarLaudoSP formCadastrarLaudoSP)
        {
            if (!formCadastrarLaudoSP._inspecaoSP.MeraVerificacaoSemMotor && string.IsNullOrWhiteSpace(formCadastrarLaudoSP._inspecaoSP.Laudo.Motor) && !formCadastrarLaudoSP._inspecaoSP.Laudo.NumeracaoInacessivel)
                formCadastrarLaudoSP._inspecaoSP.Laudo.Motor = string.Empty;
        }

        /// <summary>
        /// This method and every tab method below need the form to be a FormCadastrarLaudoSP.
        /// Otherwise the as cast yields null and the first member access throws
        /// NullReferenceException.
        /// </summary>
        public bool ValidarTabFotosChassiMotor(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.NumeroChassi), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picChassi, "Anexe a foto do chassi.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.NumeroMotor), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picMotor, "Anexe a foto do motor.");
            // The chassis checked is the value stored in _inspecao.Laudo, not the text typed in
            // mskChassi; the mask only shows the error.
            retorno = ValidarChassi(retorno, formCadastrarLaudoSP._inspecao.Laudo.Chassi, formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.mskChassi, "Digite um chassi contendo apenas letras e números, sendo no mínimo 3 e no máximo 21 caracteres.");
            // Runs after the checks above whatever their outcome and does not touch retorno, so
            // the engine number is normalized even when the tab fails.
            LimparStringNumeroMotor(formCadastrarLaudoSP);

            return retorno;
        }

        /// <summary>
        /// Checks the engine compartment picture and the engine number photographed inside it. Both
        /// must be present and not the placeholder for the tab to pass.
        /// </summary>
        public bool ValidarTabFotosCompartimentoENumeroMotor(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.CompartimentoMotor), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picCompartimentoMotor, "Anexe a foto do chassi.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.NumeroMotorCompartimento), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picCompartimentoMotor, "Anexe a foto do motor.");

            return retorno;
        }

        /// <summary>
        /// Besides three photos, this tab compares the chassis against ChassiConsulta and may lower
        /// the result. It is the only tab method here that changes the inspection outcome.
        /// </summary>
        public bool ValidarTabFotosChassiEtiqueta(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.ChassiEtiqueta), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picNumeroChassi, "Anexe a foto do chassi.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.EtiquetaCompartimentoMotor), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picEtiquetaCompartimentoMotor, "Anexe a foto da etiqueta do comportimento do motor.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.VeiculoEtiquetaBatente), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picBatentePorta, "Anexe a foto da etiqueta do batente da porta.");

            // This first pass checks the stored chassis and updates retorno. The later
            // ValidarChassi calls only decide whether the comparison runs.
            retorno = ValidarChassi(retorno, formCadastrarLaudoSP._inspecao.Laudo.Chassi, formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.mskChassiDelivery, "Digite um chassi contendo apenas letras e números, sendo no mínimo 3 e no máximo 21 caracteres.");
            // A chassis typed into mskChassiDelivery takes precedence for the comparison. An empty
            // box falls back to _inspecao.Laudo.Chassi.
            if (formCadastrarLaudoSP.mskChassiDelivery.Text != "")
            {
                // retorno is passed in, so this condition is false whenever any earlier check on
                // the tab has failed, and the comparison runs only on an otherwise passing tab.
                // The result is not assigned back to retorno, but a bad typed chassis still gets
                // its error mark.
                if (ValidarChassi(retorno, formCadastrarLaudoSP.mskChassiDelivery.Text, formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.mskChassiDelivery, "Digite um chassi contendo apenas letras e números, sendo no mínimo 3 e no máximo 21 caracteres."))
                    if (formCadastrarLaudoSP._inspecao.Laudo.ChassiConsulta != null && formCadastrarLaudoSP._inspecao.Laudo.ChassiConsulta.Trim() != formCadastrarLaudoSP.mskChassiDelivery.Text)
                    {
                        // The result is set on both the inspection and planilhaTeste1 so the two
                        // agree. Nothing here sets it back when the values match.
                        formCadastrarLaudoSP._inspecao.Resultado = (EnResultado?)EnResultado.AprovadoComRessalva;
                        formCadastrarLaudoSP.planilhaTeste1.Resultado = (EnResultado?)EnResultado.AprovadoComRessalva;
                    }
            }
            else
            {
                // The same gate as above, applied to the stored chassis already checked at the top
                // of the tab.
                if (ValidarChassi(retorno, formCadastrarLaudoSP._inspecao.Laudo.Chassi, formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.mskChassiDelivery, "Digite um chassi contendo apenas letras e números, sendo no mínimo 3 e no máximo 21 caracteres."))
                    if (formCadastrarLaudoSP._inspecao.Laudo.ChassiConsulta != null && formCadastrarLaudoSP._inspecao.Laudo.ChassiConsulta.Trim() != formCadastrarLaudoSP._inspecao.Laudo.Chassi)
                    {
                        formCadastrarLaudoSP._inspecao.Resultado = (EnResultado?)EnResultado.AprovadoComRessalva;
                        formCadastrarLaudoSP.planilhaTeste1.Resultado = (EnResultado?)EnResultado.AprovadoComRessalva;
                    }
            }
            return retorno;
        }

        /// <summary>
        /// Checks four angle shots, each tied to its own picture box. All four are checked even
        /// after one fails, so every missing angle is marked at once.
        /// </summary>
        public bool ValidarTabFotosDianteiraETraseira(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.VeiculoDianteiraDireita), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picDianteiraDireita45, "Anexe a foto em 45º direita da dianteira do veículo.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.VeiculoDianteiraEsquerda), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picDianteiraEsquerda45, "Anexe a foto em 45º esquerda da dianteira do veículo.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.VeiculoTraseiraDireita), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picTraseiraDireita45, "Anexe a foto em 45º direita da dianteira do veículo.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.VeiculoTraseiraEsquerda), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picTraseiraEsquerda45, "Anexe a foto em 45º esquerda da esquerda do veículo.");

            return retorno;
        }

        /// <summary>
        /// Checks the vehicle document photo and the responsible person's document photo, each on
        /// its own picture box.
        /// </summary>
        public bool ValidarTabFotosCRVDocumentoSolicitanteCRLV(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.CrvCrlv), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picCRLVDelivery, "Anexe a foto da CRV/CRLV");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.DocumentoResponsavel), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picDocResponsavel, "Anexe a foto do documento do responsável.");

            return retorno;
        }

        /// <summary>
        /// Makes one check per wheel. Every wheel is checked whatever came before, so the order
        /// changes only the sequence of SetError calls, never the returned flag.
        /// </summary>
        public bool ValidarTabFotosPneus(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.PneuDianteiroDireito), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picPneuDianteiroDireito, "Anexe a foto do pneu dianteiro direito.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.PneuDianteiroEsquerdo), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picPneuDianteiroEsquerdo, "Anexe a foto do pneu dianteiro esquerdo.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.PneuTraseiroDireito), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picPneuTraseiroDireito, "Anexe a foto do pneu traseiro direito.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.PneuTraseiroEsquerdo), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picPneuTraseiroEsquerdo, "Anexe a foto do pneu traseiro esquerdo.");

            return retorno;
        }

        /// <summary>
        /// Covers five items in one tab; it passes only if all five photos are present and none is
        /// the placeholder.
        /// </summary>
        public bool ValidarTabFotosEstepeTriangulo(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.Estepe), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picEstepe, "Anexe a foto do estepe.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.FerramentasMacaco), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picMacaco, "Anexe a foto do Macaco, Chave de Roda e Triângulo.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.CompartimentoPortaMalas), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picCompartimentoPortaMalas, "Anexe a foto do compartimento do porta malas.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.PlacaDianteiraLegivel), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picPlacaTraseira, "Anexe a foto da placa dianteira.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.PlacaTraseiraLegivel), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picPlacaTraseira, "Anexe a foto da placa traseira.");

            return retorno;
        }

        /// <summary>
        /// Checks the inside and outside windshield photos.
        /// </summary>
        public bool ValidarTabFotoParaBrisa(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.ParabrisaInterno), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoParabrisaInterno, "Anexe a foto do parabrisa interno.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.ParabrisaExterno), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoParabrisaExterno, "Anexe a foto do parabrisa externo.");

            return retorno;
        }

        /// <summary>
        /// Checks the four window photos; any one missing or left as the placeholder fails the tab.
        /// </summary>
        public bool ValidarTabFotoVidros(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.VidroDianteiro), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoVidroDianteiro, "Anexe a foto do vidro dianteiro.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.VidroLateralDireito), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoVidroLateralDireito, "Anexe a foto do vidro lateral direito.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.VidroLateralEsquerdo), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoVidroLateralEsquerdo, "Anexe a foto do vidro lateral esquerdo.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.VidroTraseiro), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoVidroTraseiro, "Anexe a foto do vidro traseiro.");

            return retorno;
        }

        /// <summary>
        /// Checks the GNV seal photo and the CSV report photo; both are needed.
        /// </summary>
        public bool ValidarTabFotosGNV(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.SeloGNV), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoSeloGNV, "Anexe a foto do selo GNV.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.LaudoCSV), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoLaudoCSV, "Anexe a foto do laudo CSV.");

            return retorno;
        }

        /// <summary>
        /// Reads the pictures through _inspecaoSP's ObterFotoLaudo and ObterImagemLaudo instead of
        /// the form's ObterImagem. What counts as missing is still decided by ValidarDado: null, or
        /// a picture byte-identical to the placeholder.
        /// </summary>
        public bool ValidarTabFotosVeiculo(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            retorno = ValidarDado(retorno, formCadastrarLaudoSP._inspecaoSP.ObterFotoLaudo(CategoriaInspecaoMovelFoto.VeiculoDianteira), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picDianteiraApp, "Anexe a foto da dianteira do veículo.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP._inspecaoSP.ObterFotoLaudo(CategoriaInspecaoMovelFoto.VeiculoTraseira), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picTraseiraApp, "Anexe a foto da traseira do veículo.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP._inspecaoSP.ObterImagemLaudo(CategoriaInspecaoMovelFoto.VeiculoEtiqueta), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picEtiquetasIdentificacao, "Anexe a foto da etiqueta de identificação.");

            return retorno;
        }

        /// <summary>
        /// Checks the photos first, then the seal and mileage fields. Each field failure forces the
        /// flag to false through DispararMensagemDeErro.
        /// </summary>
        public bool ValidarTabFotosLacre(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            retorno = ValidarDado(retorno, formCadastrarLaudoSP._inspecaoSP.ObterFotoLaudo(CategoriaInspecaoMovelFoto.Lacre), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picLacre, "Anexe a foto da dianteira do veículo.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP._inspecaoSP.ObterFotoLaudo(CategoriaInspecaoMovelFoto.Hodometro), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picHodometro, "Anexe a foto da traseira do veículo.");

            // The seal number is required unless VerificarPlacaMercosul returns true. Example:
            // Lacre = "" with a plate that check rejects fails; Lacre = " " passes because
            // ValidarPreenchimento accepts whitespace.
            if (!ValidarPreenchimento(formCadastrarLaudoSP._inspecao.Laudo.Lacre) && !formCadastrarLaudoSP.VerificarPlacaMercosul())
                retorno = DispararMensagemDeErro(formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.txtLacre, "Favor inserir um valor no lacre.");

            // Mileage is required unless chkSemKilometragem is checked. A stored 0 counts as
            // filled because only HasValue is tested.
            if (!formCadastrarLaudoSP._inspecao.Laudo.Quilometragem.HasValue && !formCadastrarLaudoSP.chkSemKilometragem.Checked)
                retorno = DispararMensagemDeErro(formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.txtQuilometragem, "Preencher os dados da quilometragem.");

            return retorno;
        }

        /// <summary>
        /// Always returns true, so this tab never blocks and sets no error marks.
        /// </summary>
        public bool ValidarTabFotosExtras(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            return retorno;
        }

        /// <summary>
        /// Checks the driver's license photo and the vehicle document photo.
        /// </summary>
        public bool ValidarTabFotosDocumentos(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.CnhCondutor), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picCNH, "Anexe a foto da CNH.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.Crv), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picCRLV, "Anexe a foto do CRLV.");

            return retorno;
        }

        /// <summary>
        /// imgFim is the value tested, and the error mark is shown beside imgInicio. A null imgFim
        /// fails, and so does a picture equal to the placeholder.
        /// </summary>
        public bool ValidarTabReconhecimentoFacial(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            retorno = ValidarDado(retorno, formCadastrarLaudoSP.imgFim, formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.imgInicio, "Anexe a foto do reconhecimento facial.");

            return retorno;
        }

        public bool ValidarTabFotosVideo(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            // An empty URL becomes null because ValidarDado passes any non-null value that is not
            // an image. Without this mapping, "" would count as a loaded video.
            retorno = ValidarDado(retorno, string.IsNullOrEmpty(formCadastrarLaudoSP.wmpVideo.URL) ? null : formCadastrarLaudoSP.wmpVideo.URL, formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.wmpVideo, "Vídeo 1 Inválido.");
            retorno = ValidarDado(retorno, string.IsNullOrEmpty(formCadastrarLaudoSP.wmpVideo2.URL) ? null : formCadastrarLaudoSP.wmpVideo2.URL, formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.wmpVideo2, "Vídeo 2 Inválido.");

            return retorno;
        }

        /// <summary>
        /// Applies the same seal and mileage rules as ValidarTabFotosLacre, but to this tab's own
        /// controls and through ObterImagemLaudo for the photos.
        /// </summary>
        public bool ValidarTabFotosHodometroLacre(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            retorno = ValidarDado(retorno, formCadastrarLaudoSP._inspecaoSP.ObterImagemLaudo(CategoriaInspecaoMovelFoto.Lacre), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoLacre, "Anexe a foto da dianteira do veículo.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP._inspecaoSP.ObterImagemLaudo(CategoriaInspecaoMovelFoto.Hodometro), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoHodometro, "Anexe a foto da traseira do veículo.");
            // string.IsNullOrEmpty here behaves like ValidarPreenchimento, so a seal made only of
            // spaces passes. The Mercosul plate exemption applies here too.
            if (string.IsNullOrEmpty(formCadastrarLaudoSP._inspecao.Laudo.Lacre) && !formCadastrarLaudoSP.VerificarPlacaMercosul())
                retorno = DispararMensagemDeErro(formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.txtNumLacre, "Digite o numero do lacre ou marque como numeração inacessível.");
            // Mileage may be left empty only when chkSemKm is checked; any stored number,
            // including 0, satisfies it.
            if (!formCadastrarLaudoSP._inspecao.Laudo.Quilometragem.HasValue && !formCadastrarLaudoSP.chkSemKm.Checked)
                retorno = DispararMensagemDeErro(formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.txtKm, "Digite o numero da quilometragem.");

            return retorno;
        }

        public bool ValidarTabFotosVideoUnico(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            // Uses the same empty-to-null mapping as the two-video tab, so an empty URL on
            // wmpVideo3 fails.
            retorno = ValidarDado(retorno, string.IsNullOrEmpty(formCadastrarLaudoSP.wmpVideo3.URL) ? null : formCadastrarLaudoSP.wmpVideo3.URL, formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.wmpVideo3, "Vídeo Inválido.");

            return retorno;
        }

        /// <summary>
        /// Always returns true; this tab adds no checks and no error marks.
        /// </summary>
        public bool ValidarTabFotosRecFacialFim(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            return retorno;
        }

        /// <summary>
        /// Checks two photos and then the chassis field on this tab.
        /// </summary>
        public bool ValidarTabFotosEtiquetaChassi(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.ChassiEtiqueta), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoNumChassi, "Anexe a foto do Número do Chassi.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.VeiculoEtiqueta), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoEtiqueta, "Anexe a foto da etiqueta.");

            // Only the stored chassis text is tested: null or "" fails, while any other text
            // passes here without format validation.
            if (string.IsNullOrEmpty(formCadastrarLaudoSP._inspecao.Laudo.Chassi))
                retorno = DispararMensagemDeErro(formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.mskNumChassi, "Digite o numero do chassi ou marque como numeração inacessível.");

            return retorno;
        }

        /// <summary>
        /// Checks the front, rear and front windshield photos; each has its own picture box and
        /// message.
        /// </summary>
        public bool ValidarTabFotosTraseiraDianteira(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.VeiculoDianteira), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoDianteira, "Anexe a foto da dianteira.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.VeiculoTraseira), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoTraseira, "Anexe a foto da traseira.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.VeiculoParaBrisas), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoDianteiraParaBrisa, "Anexe a foto da dianteira para brisas.");

            return retorno;
        }

        /// <summary>
        /// Requires four document photos; each failing item is marked even after the first failure.
        /// </summary>
        public bool ValidarTabFotosDoc(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.Crv), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoCRLV, "Anexe a foto do CRLV.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.Solicitante), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoDocSolicitante, "Anexe a foto do documento solicitante.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.VeiculoCrvFrente), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoCRVFrente, "Anexe a foto do CRV Frente.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.VeiculoCrvVerso), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoCRVVerso, "Anexe a foto do CRV Verso.");

            return retorno;
        }

        /// <summary>
        /// Checks the spare tire photo and the jack, wheel wrench and triangle photo; both must be
        /// present for the tab to pass.
        /// </summary>
        public bool ValidarTabFotosTrianguloEstepe(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            FormCadastrarLaudoSP formCadastrarLaudoSP = formCadastrarLaudo as FormCadastrarLaudoSP;

            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.Estepe), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoEstepe, "Anexe a foto do Estepe.");
            retorno = ValidarDado(retorno, formCadastrarLaudoSP.ObterImagem(CategoriaInspecaoMovelFoto.FerramentasMacaco), formCadastrarLaudoSP.errorProvider1, formCadastrarLaudoSP.picFotoMacacoChaveTriangulo, "Anexe a foto do Macaco/Chave de Roda/Triângulo.");

            return retorno;
        }
    }
}
