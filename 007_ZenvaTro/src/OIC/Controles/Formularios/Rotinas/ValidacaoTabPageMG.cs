/*
 * Validation for the tabs of the MG inspection-report form (FormCadastrarLaudoMG) as an
 * IValidacaoTabPage. Each ValidarTab method takes a form, starts from true, and runs a fixed list
 * of checks on photos, typed fields and checkboxes. Every failing check puts its message on the
 * matching control through the form's errorProvider1, and the method returns false if any check
 * failed. Checks are chained through a retorno flag rather than stopping early, so one call marks
 * every missing item on the tab at once. A few methods also write to the report: the engine number
 * is normalized, the mileage is zeroed, or the inspection result is set to NaoConforme.
 */
using System;
using System.Windows.Forms;

using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    /// <summary>
    /// Holds no state; every method reads and writes only the form it is given, so one instance can
    /// serve any number of forms.
    /// </summary>
    public class ValidacaoTabPageMG : IValidacaoTabPage
    {
        /// <summary>
        /// Returns true for any non-empty string, so a value of only spaces counts as filled; null
        /// and "" both return false.
        /// </summary>
        public bool ValidarPreenchimento(string campo)
        {
            return string.IsNullOrEmpty(campo) ? false : true;
        }

        /// <summary>
        /// Folds one presence check into a running result: a null dado forces false and sets the
        /// error, while a non-null dado passes retorno through unchanged, so a false from an
        /// earlier check is kept. Example: checks on (photo, null, photo) return true, false,
        /// false.
        /// </summary>
        public bool ValidarDado(bool retorno, object dado, ErrorProvider provedorDeErro, Control campo, string mensagemErro)
        {
            // Only null counts as missing here, so callers that need an empty string treated as
            // missing must turn it into null first, as the video checks do.
            if (dado == null)
            {
                retorno = false;
                provedorDeErro.SetError(campo, mensagemErro);
            }
            return retorno;
        }

        /// <summary>
        /// Always returns false so that a caller can write retorno = DispararMensagemDeErro(...)
        /// and mark the tab invalid in the same statement that shows the message.
        /// </summary>
        public bool DispararMensagemDeErro(ErrorProvider provedorDeErro, Control campo, string mensagemErro)
        {
            provedorDeErro.SetError(campo, mensagemErro);
            return false;
        }

        /// <summary>
        /// Same chaining as ValidarDado, but the test is NumeroChassi.Validar on the text; the
        /// result decides only whether the error is set and false returned, and the chassis string
        /// is left unchanged.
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
        /// Normalizes the engine number: when the inspection is not a no-engine check and the
        /// number was not marked inaccessible, a null or blank Motor becomes string.Empty, e.g. "
        /// " becomes "". When either flag is set, Motor is left as it is.
        /// </summary>
        public void LimparStringNumeroMotor(FormCadastrarLaudoMG formCadastrarLaudoRN)
        {
            if (!formCadastrarLaudoRN._inspecaoMG.MeraVerificacaoSemMotor &&
                string.IsNullOrWhiteSpace(((EntradaGravarLaudoExpress)formCadastrarLaudoRN._inspecaoMG.Laudo).Motor) &&
                !((EntradaGravarLaudoExpress)formCadastrarLaudoRN._inspecaoMG.Laudo).NumeracaoInacessivel)
                ((EntradaGravarLaudoExpress)formCadastrarLaudoRN._inspecaoMG.Laudo).Motor = string.Empty;
        }

        /// <summary>
        /// Chassis-and-engine tab: needs the chassis photo and the engine photo plus a chassis
        /// number that passes ValidarChassi.
        /// </summary>
        public bool ValidarTabFotosChassiMotor(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            // The as cast yields null for a form that is not a FormCadastrarLaudoMG, and the first
            // member access then throws NullReferenceException; the same holds in every method
            // below that casts.
            FormCadastrarLaudoMG formCadastrarLaudoRN = formCadastrarLaudo as FormCadastrarLaudoMG;

            // All three checks run even after one fails, so every missing item gets its own error
            // icon in one pass.
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.ChassiVeiculos), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picChassi, "Anexe a foto do chassi.");
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.MotorMotos), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picMotor, "Anexe a foto do motor.");
            // Reads the chassis from the report model, not from the text box, so the value must
            // already have been copied from mskChassi into Laudo.Chassi before this runs.
            retorno = ValidarChassi(retorno, ((EntradaGravarLaudoExpress)formCadastrarLaudoRN._inspecao.Laudo).Chassi, formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.mskChassi, "Digite um chassi contendo apenas letras e números, sendo no mínimo 3 e no máximo 21 caracteres.");
            // Runs after the checks and whatever they returned, so the engine number is normalized
            // even when the tab is invalid.
            LimparStringNumeroMotor(formCadastrarLaudoRN);

            return retorno;
        }

        /// <summary>
        /// Engine compartment tab: two photo categories are checked, both reported on the same
        /// picture control.
        /// </summary>
        public bool ValidarTabFotosCompartimentoENumeroMotor(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudoRN = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.MotorRodasTrasLis), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picCompartimentoMotor, "Anexe a foto do chassi.");
            // ErrorProvider keeps one message per control and SetError replaces it, so when both
            // photos are missing the message from this later call is the one shown.
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.MotorLcv), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picCompartimentoMotor, "Anexe a foto do motor.");

            return retorno;
        }

        /// <summary>
        /// Chassis-and-labels tab: three photos and the chassis number are required; beyond that it
        /// compares the chassis with ChassiConsulta and may mark the inspection non-conforming
        /// without changing the returned value.
        /// </summary>
        public bool ValidarTabFotosChassiEtiqueta(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudoRN = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.NumeroChassi), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picNumeroChassi, "Anexe a foto do chassi.");
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.EtiquetaComportamentoMotor), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picEtiquetaCompartimentoMotor, "Anexe a foto da etiqueta do comportimento do motor.");
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.EtiquetaBatentePorta), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picBatentePorta, "Anexe a foto da etiqueta do batente da porta.");

            // Validates the model's chassis but shows any error on mskChassiDelivery, the control
            // the comparison below reads.
            retorno = ValidarChassi(retorno, ((EntradaGravarLaudoExpress)formCadastrarLaudoRN._inspecao.Laudo).Chassi, formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.mskChassiDelivery, "Digite um chassi contendo apenas letras e números, sendo no mínimo 3 e no máximo 21 caracteres.");

            // Picks the chassis to compare: the typed text when the box has any text, otherwise
            // Laudo.Chassi.
            if (formCadastrarLaudoRN.mskChassiDelivery.Text != "")
            {
                // retorno is passed in, so if any earlier check on this tab failed this returns
                // false and the comparison is skipped even for a well-formed chassis; the result
                // is not stored, but a bad text still gets the error message.
                if (ValidarChassi(retorno, formCadastrarLaudoRN.mskChassiDelivery.Text, formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.mskChassiDelivery, "Digite um chassi contendo apenas letras e números, sendo no mínimo 3 e no máximo 21 caracteres."))
                {
                    // A null ChassiConsulta means there is nothing to compare against, and the
                    // result is left as it is.
                    if (((EntradaGravarLaudoExpress)formCadastrarLaudoRN._inspecao.Laudo).ChassiConsulta != null)
                    {
                        // Only ChassiConsulta is trimmed and the string comparison is ordinal and
                        // case-sensitive. Example: ChassiConsulta " ABC123 " against typed
                        // "ABC123" is equal; against "abc123" or "ABC123 " it differs.
                        if (((EntradaGravarLaudoExpress)formCadastrarLaudoRN._inspecao.Laudo).ChassiConsulta.Trim() != formCadastrarLaudoRN.mskChassiDelivery.Text)
                        {
                            // A mismatch is recorded on both the inspection and planilhaTeste1 so
                            // they agree; the value is only ever set to NaoConforme here, never
                            // back, and the tab is still reported valid.
                            formCadastrarLaudoRN._inspecao.Resultado = EnResultado.NaoConforme;
                            formCadastrarLaudoRN.planilhaTeste1.Resultado = EnResultado.NaoConforme;
                        }
                    }
                }
            }
            else
            {
                // Same gate as the branch above, applied to Laudo.Chassi when the box is empty;
                // errors again go on mskChassiDelivery.
                if (ValidarChassi(retorno, ((EntradaGravarLaudoExpress)formCadastrarLaudoRN._inspecao.Laudo).Chassi, formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.mskChassiDelivery, "Digite um chassi contendo apenas letras e números, sendo no mínimo 3 e no máximo 21 caracteres."))
                {
                    if (((EntradaGravarLaudoExpress)formCadastrarLaudoRN._inspecao.Laudo).ChassiConsulta != null)
                    {
                        // Compares the trimmed ChassiConsulta with Laudo.Chassi as stored,
                        // untrimmed, with the same case-sensitive rules as the typed-text branch.
                        if (((EntradaGravarLaudoExpress)formCadastrarLaudoRN._inspecao.Laudo).ChassiConsulta.Trim() != ((EntradaGravarLaudoExpress)formCadastrarLaudoRN._inspecao.Laudo).Chassi)
                        {
                            formCadastrarLaudoRN._inspecao.Resultado = EnResultado.NaoConforme;
                            formCadastrarLaudoRN.planilhaTeste1.Resultado = EnResultado.NaoConforme;
                        }
                    }
                }
            }

            // Reflects only the photos and the first chassis check; the comparison above never
            // changes it.
            return retorno;
        }

        /// <summary>
        /// Four 45-degree photos, two of the front and two of the rear, each on its own picture
        /// control.
        /// </summary>
        public bool ValidarTabFotosDianteiraETraseira(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudoRN = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.DianteiraDireita45), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picDianteiraDireita45, "Anexe a foto em 45º direita da dianteira do veículo.");
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.DianteiraEsquerda45), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picDianteiraEsquerda45, "Anexe a foto em 45º esquerda da dianteira do veículo.");

            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.TraseiraDireita45), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picTraseiraDireita45, "Anexe a foto em 45º direita da dianteira do veículo.");
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.TraseiraEsquerda45), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picTraseiraEsquerda45, "Anexe a foto em 45º esquerda da esquerda do veículo.");

            return retorno;
        }

        /// <summary>
        /// Front, rear and both plates; each photo category is paired with the control given in its
        /// own call.
        /// </summary>
        public bool ValidarTabFotosDianteiraTraseira2(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudoRN = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.ParteDianteira), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picDianteira, "Anexe a foto da dianteira.");
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.ParteTraseiraStandardReboquesTri), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picPlacaDianteira, "Anexe a foto da traseira.");

            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.PlacaDianteiraDispensa), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picTraseira, "Anexe a foto da placa dianteira do veículo.");
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.PlacaTraseiraCavaloUnitario), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picPlacaTraseira2, "Anexe a foto da placa traseira do veículo.");

            return retorno;
        }

        /// <summary>
        /// Windshield (outside) and front glass photos.
        /// </summary>
        public bool ValidarTabFotosParabrisaVis(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudoRN = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.ParabrisaExterno), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picParabrisaExterno, "Anexe a foto do parabrisa externo.");
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.VidroDianteiroPickupStandartMicro), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picVidroDianteiro, "Anexe a foto do vidro dianteiro.");

            return retorno;
        }

        /// <summary>
        /// Registration document (CRV/CRLV) and the responsible person's document.
        /// </summary>
        public bool ValidarTabFotosCRVDocumentoSolicitanteCRLV(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudoMG = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudoMG.ObterImagem(CategoriaInspecaoMovelFoto.CRV_CRLV), formCadastrarLaudoMG.errorProvider1, formCadastrarLaudoMG.picCRLVDelivery, "Anexe a foto da CRV/CRLV");
            retorno = ValidarDado(retorno, formCadastrarLaudoMG.ObterImagem(CategoriaInspecaoMovelFoto.DocumentoDoResponsavel), formCadastrarLaudoMG.errorProvider1, formCadastrarLaudoMG.picDocResponsavel, "Anexe a foto do documento do responsável.");

            return retorno;
        }

        /// <summary>
        /// One photo per tire, four in all, each shown on its own control.
        /// </summary>
        public bool ValidarTabFotosPneus(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudoRN = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.PneuDianteiroDireito), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picPneuDianteiroDireito, "Anexe a foto do pneu dianteiro direito.");
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.PneuDianteiroEsquerdo), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picPneuDianteiroEsquerdo, "Anexe a foto do pneu dianteiro esquerdo.");

            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.PneuTraseiroDireito), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picPneuTraseiroDireito, "Anexe a foto do pneu traseiro direito.");
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.PneuTraseiroEsquerdo), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picPneuTraseiroEsquerdo, "Anexe a foto do pneu traseiro esquerdo.");

            return retorno;
        }

        /// <summary>
        /// Spare, tools, trunk and both plates are required.
        /// </summary>
        public bool ValidarTabFotosEstepeTriangulo(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudoRN = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.KitEstepe), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picEstepe, "Anexe a foto do estepe.");
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.KitRodasTriPortamalas), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picMacaco, "Anexe a foto do Macaco, Chave de Roda e Triângulo.");

            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.PortaMalasLcv), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picCompartimentoPortaMalas, "Anexe a foto do compartimento do porta malas.");
            // Both plate checks report on picPlacaTraseira, so when both plates are missing only
            // the later message stays on that control.
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.PlacaDianteiraDispensa), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picPlacaTraseira, "Anexe a foto da placa dianteira.");
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.PlacaTraseiraCavaloUnitario), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picPlacaTraseira, "Anexe a foto da placa traseira.");

            return retorno;
        }

        /// <summary>
        /// Inside and outside windshield photos, on controls separate from those used by
        /// ValidarTabFotosParabrisaVis.
        /// </summary>
        public bool ValidarTabFotoParaBrisa(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudoRN = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.ParabrisaInterno), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picFotoParabrisaInterno, "Anexe a foto do parabrisa interno.");
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.ParabrisaExterno), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picFotoParabrisaExterno, "Anexe a foto do parabrisa externo.");

            return retorno;
        }

        /// <summary>
        /// Front, two side and rear glass photos.
        /// </summary>
        public bool ValidarTabFotoVidros(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudoRN = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.VidroDianteiroPickupStandartMicro), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picFotoVidroDianteiro, "Anexe a foto do vidro dianteiro.");
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.VidroLateralPickup), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picFotoVidroLateralDireito, "Anexe a foto do vidro lateral direito.");
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.VidroLateralEsquerdo), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picFotoVidroLateralEsquerdo, "Anexe a foto do vidro lateral esquerdo.");
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.VidroTraseiroPickupMicroReboqueTRIeTRUCK), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picFotoVidroTraseiro, "Anexe a foto do vidro traseiro.");

            return retorno;
        }

        /// <summary>
        /// Natural-gas (GNV) seal and the CSV report photos.
        /// </summary>
        public bool ValidarTabFotosGNV(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudoRN = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.SeloGNV), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picFotoSeloGNV, "Anexe a foto do selo GNV.");
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.ObterImagem(CategoriaInspecaoMovelFoto.LaudoCSV), formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.picFotoLaudoCSV, "Anexe a foto do laudo CSV.");

            return retorno;
        }

        /// <summary>
        /// Photos here come from the inspection object (_inspecaoMG) rather than from the form's
        /// ObterImagem, so this tab passes only if the photos were stored there.
        /// </summary>
        public bool ValidarTabFotosVeiculo(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudo2 = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudo2._inspecaoMG.ObterFotoLaudo(CategoriaInspecaoMovelFoto.ParteDianteira), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picDianteiraApp, "Anexe a foto da dianteira do veículo.");
            retorno = ValidarDado(retorno, formCadastrarLaudo2._inspecaoMG.ObterFotoLaudo(CategoriaInspecaoMovelFoto.ParteTraseiraStandardReboquesTri), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picTraseiraApp, "Anexe a foto da traseira do veículo.");
            // The label photo uses ObterImagemLaudo while the two above use ObterFotoLaudo; each
            // call keeps the lookup it was given.
            retorno = ValidarDado(retorno, formCadastrarLaudo2._inspecaoMG.ObterImagemLaudo(CategoriaInspecaoMovelFoto.Etiqueta), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picEtiquetasIdentificacao, "Anexe a foto da etiqueta de identificação.");

            return retorno;
        }

        /// <summary>
        /// Seal tab: two photos, the seal number and the mileage, with checkboxes and the plate
        /// type able to waive the typed values.
        /// </summary>
        public bool ValidarTabFotosLacre(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudo2 = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudo2._inspecaoMG.ObterFotoLaudo(CategoriaInspecaoMovelFoto.Lacre), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picLacre, "Anexe a foto da dianteira do veículo.");
            retorno = ValidarDado(retorno, formCadastrarLaudo2._inspecaoMG.ObterFotoLaudo(CategoriaInspecaoMovelFoto.Hodometro), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picHodometro, "Anexe a foto da traseira do veículo.");
            // The seal number is required unless VerificarPlacaMercosul returns true; blank spaces
            // count as filled because ValidarPreenchimento only rejects null and "".
            if (!ValidarPreenchimento(((EntradaGravarLaudoExpress)formCadastrarLaudo2._inspecao.Laudo).Lacre) && !formCadastrarLaudo2.VerificarPlacaMercosul()) retorno = DispararMensagemDeErro(formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.txtLacre, "Favor inserir um valor no lacre.");
            // Mileage is required only when it has no value and the no-mileage box is unchecked; a
            // value of 0 counts as filled.
            if (!((EntradaGravarLaudoExpress)formCadastrarLaudo2._inspecao.Laudo).Quilometragem.HasValue && !formCadastrarLaudo2.chkSemKilometragem.Checked) retorno = DispararMensagemDeErro(formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.txtQuilometragem, "Preencher os dados da quilometragem.");
            // Runs after the check above, so a checked box first skips the error and then forces
            // the mileage to 0, e.g. null becomes 0, and a typed value is overwritten with 0.
            if (formCadastrarLaudo2.chkSemKilometragem.Checked) ((EntradaGravarLaudoExpress)formCadastrarLaudo2._inspecao.Laudo).Quilometragem = 0;

            return retorno;
        }

        /// <summary>
        /// Extra photos are optional, so this tab always passes.
        /// </summary>
        public bool ValidarTabFotosExtras(FormCadastrarLaudo formCadastrarLaudo)
        {
            return true;
        }

        /// <summary>
        /// Driver's licence (CNH) and CRLV photos.
        /// </summary>
        public bool ValidarTabFotosDocumentos(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudo2 = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudo2.ObterImagem(CategoriaInspecaoMovelFoto.CNH), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picCNH, "Anexe a foto da CNH.");
            retorno = ValidarDado(retorno, formCadastrarLaudo2.ObterImagem(CategoriaInspecaoMovelFoto.CRLV), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picCRLV, "Anexe a foto do CRLV.");

            return retorno;
        }

        /// <summary>
        /// CRLV, CNH and a photo of the driver, each shown on its own control.
        /// </summary>
        public bool ValidarTabFotosDocumentosCondutor(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG dado = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, dado.ObterImagem(CategoriaInspecaoMovelFoto.CRLV), dado.errorProvider1, dado.picCRLVCondutor, "Anexe a foto do CRLV.");
            retorno = ValidarDado(retorno, dado.ObterImagem(CategoriaInspecaoMovelFoto.CNH), dado.errorProvider1, dado.picCNHCondutor, "Anexe a foto da CNH.");
            retorno = ValidarDado(retorno, dado.ObterImagem(CategoriaInspecaoMovelFoto.CondutorVeiculo), dado.errorProvider1, dado.picCondutor, "Anexe a foto do condutor.");

            return retorno;
        }

        /// <summary>
        /// Label, second chassis and odometer photos plus the mileage value.
        /// </summary>
        public bool ValidarTabFotosEtiquetaHodometro(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudo2 = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudo2.ObterImagem(CategoriaInspecaoMovelFoto.Etiqueta), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picEtiquetaMotor, "Anexe a foto da etiqueta.");
            retorno = ValidarDado(retorno, formCadastrarLaudo2.ObterImagem(CategoriaInspecaoMovelFoto.SegundoChassiMotorStandardMicroReboqueTRI), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picSegundoChassi, "Anexe a foto do segundo chassi.");
            retorno = ValidarDado(retorno, formCadastrarLaudo2.ObterImagem(CategoriaInspecaoMovelFoto.Hodometro), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picHodometroEtiqueta, "Anexe a foto do hodômetro do veículo.");

            // Unlike ValidarTabFotosLacre, a checked ckSemKMHodometro only waives the error; the
            // mileage stays null.
            if (!((EntradaGravarLaudoExpress)formCadastrarLaudo2._inspecao.Laudo).Quilometragem.HasValue && !formCadastrarLaudo2.ckSemKMHodometro.Checked) retorno = DispararMensagemDeErro(formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.txtKmHodometro, "Preencher os dados da quilometragem.");

            return retorno;
        }

        /// <summary>
        /// Facial recognition tab: only the form's imgFim must be non-null.
        /// </summary>
        public bool ValidarTabReconhecimentoFacial(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudoRN = formCadastrarLaudo as FormCadastrarLaudoMG;
            
            // The checked value is imgFim, but the error is placed on the imgInicio control.
            retorno = ValidarDado(retorno, formCadastrarLaudoRN.imgFim, formCadastrarLaudoRN.errorProvider1, formCadastrarLaudoRN.imgInicio, "Anexe a foto do reconhecimento facial.");

            return retorno;
        }

        /// <summary>
        /// Seal-and-odometer tab: photos are read through _inspecaoMG.ObterImagemLaudo, and the
        /// seal and mileage follow the same waiver rules as ValidarTabFotosLacre, using different
        /// controls.
        /// </summary>
        public bool ValidarTabFotosHodometroLacre(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudo2 = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudo2._inspecaoMG.ObterImagemLaudo(CategoriaInspecaoMovelFoto.Lacre), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picFotoLacre, "Anexe a foto da dianteira do veículo.");
            retorno = ValidarDado(retorno, formCadastrarLaudo2._inspecaoMG.ObterImagemLaudo(CategoriaInspecaoMovelFoto.Hodometro), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picFotoHodometro, "Anexe a foto da traseira do veículo.");
            // string.IsNullOrEmpty here matches ValidarPreenchimento, so a blank seal of spaces
            // passes; a Mercosul plate, per VerificarPlacaMercosul, waives it.
            if (string.IsNullOrEmpty(((EntradaGravarLaudoExpress)formCadastrarLaudo2._inspecao.Laudo).Lacre) && !formCadastrarLaudo2.VerificarPlacaMercosul()) retorno = DispararMensagemDeErro(formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.txtNumLacre, "Digite o numero do lacre ou marque como numeração inacessível.");
            // chkSemKm only waives the error; unlike ValidarTabFotosLacre the mileage is not set
            // to 0.
            if (!((EntradaGravarLaudoExpress)formCadastrarLaudo2._inspecao.Laudo).Quilometragem.HasValue && !formCadastrarLaudo2.chkSemKm.Checked) retorno = DispararMensagemDeErro(formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.txtKm, "Digite o numero da quilometragem.");

            return retorno;
        }

        /// <summary>
        /// The inspection video in the base player; MG shows no video tab, so nothing calls it.
        /// </summary>
        public bool ValidarTabFotosVideo(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudoMG = formCadastrarLaudo as FormCadastrarLaudoMG;

            // An empty URL is turned into null because ValidarDado only flags null, so "" and null
            // are both reported as an invalid video.
            retorno = ValidarDado(retorno, string.IsNullOrEmpty(formCadastrarLaudoMG.wmpVideo.URL) ? null : formCadastrarLaudoMG.wmpVideo.URL, formCadastrarLaudoMG.errorProvider1, formCadastrarLaudoMG.wmpVideo, "Vídeo Inválido.");

            return retorno;
        }

        /// <summary>
        /// The single-video player of the MG form (wmpVideo3); MG shows no video tab, so nothing
        /// calls it.
        /// </summary>
        public bool ValidarTabFotosVideoUnico(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudoMG = formCadastrarLaudo as FormCadastrarLaudoMG;

            // Same empty-to-null conversion as the other video check, applied to wmpVideo3.
            retorno = ValidarDado(retorno, string.IsNullOrEmpty(formCadastrarLaudoMG.wmpVideo3.URL) ? null : formCadastrarLaudoMG.wmpVideo3.URL, formCadastrarLaudoMG.errorProvider1, formCadastrarLaudoMG.wmpVideo3, "Vídeo Inválido.");

            return retorno;
        }

        /// <summary>
        /// Always returns true; there is nothing to check for the end facial-recognition step.
        /// </summary>
        public bool ValidarTabFotosRecFacialFim(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;

            return retorno;
        }
        /// <summary>
        /// Chassis-number and label photos, plus a chassis number in the report.
        /// </summary>
        public bool ValidarTabFotosEtiquetaChassi(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudo2 = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudo2.ObterImagem(CategoriaInspecaoMovelFoto.NumeroChassi), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picFotoNumChassi, "Anexe a foto do Número do Chassi.");
            retorno = ValidarDado(retorno, formCadastrarLaudo2.ObterImagem(CategoriaInspecaoMovelFoto.Etiqueta), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picFotoEtiqueta, "Anexe a foto da etiqueta.");
            // Only checks that Laudo.Chassi is non-empty; unlike ValidarChassi, no format rule is
            // applied, so any non-empty text passes.
            if (string.IsNullOrEmpty(((EntradaGravarLaudoExpress)formCadastrarLaudo2._inspecao.Laudo).Chassi)) retorno = DispararMensagemDeErro(formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.mskNumChassi, "Digite o numero do chassi ou marque como numeração inacessível.");

            return retorno;
        }

        /// <summary>
        /// Front, rear and a third photo whose category is ChavesMicroOnibusTruckPickup, shown on
        /// the front-windshield control.
        /// </summary>
        public bool ValidarTabFotosTraseiraDianteira(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudo2 = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudo2.ObterImagem(CategoriaInspecaoMovelFoto.ParteDianteira), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picFotoDianteira, "Anexe a foto da dianteira.");
            retorno = ValidarDado(retorno, formCadastrarLaudo2.ObterImagem(CategoriaInspecaoMovelFoto.ParteTraseiraStandardReboquesTri), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picFotoTraseira, "Anexe a foto da traseira.");
            retorno = ValidarDado(retorno, formCadastrarLaudo2.ObterImagem(CategoriaInspecaoMovelFoto.ChavesMicroOnibusTruckPickup), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picFotoDianteiraParaBrisa, "Anexe a foto da dianteira para brisas.");

            return retorno;
        }

        /// <summary>
        /// Four document photos: CRLV, the requester's document and both sides of the CRV.
        /// </summary>
        public bool ValidarTabFotosDoc(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudo2 = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudo2.ObterImagem(CategoriaInspecaoMovelFoto.CRLV), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picFotoCRLV, "Anexe a foto do CRLV.");
            retorno = ValidarDado(retorno, formCadastrarLaudo2.ObterImagem(CategoriaInspecaoMovelFoto.DocumentoSolicitante), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picFotoDocSolicitante, "Anexe a foto do documento solicitante.");
            retorno = ValidarDado(retorno, formCadastrarLaudo2.ObterImagem(CategoriaInspecaoMovelFoto.CRV_FrenteDeLogin), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picFotoCRVFrente, "Anexe a foto do CRV Frente.");
            retorno = ValidarDado(retorno, formCadastrarLaudo2.ObterImagem(CategoriaInspecaoMovelFoto.CRV_Verso), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picFotoCRVVerso, "Anexe a foto do CRV Verso.");

            return retorno;
        }

        /// <summary>
        /// Spare and jack/wrench/triangle photos, on this tab's own controls.
        /// </summary>
        public bool ValidarTabFotosTrianguloEstepe(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudo2 = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudo2.ObterImagem(CategoriaInspecaoMovelFoto.KitEstepe), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picFotoEstepe, "Anexe a foto do Estepe.");
            retorno = ValidarDado(retorno, formCadastrarLaudo2.ObterImagem(CategoriaInspecaoMovelFoto.KitRodasTriPortamalas), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picFotoMacacoChaveTriangulo, "Anexe a foto do Macaco/Chave de Roda/Triângulo.");

            return retorno;
        }

        /// <summary>
        /// Same two photo categories as ValidarTabFotosTrianguloEstepe, checked against the kit
        /// tab's controls, so each tab only passes when its own controls are used.
        /// </summary>
        public bool ValidarTabFotosKitEstepe(FormCadastrarLaudo formCadastrarLaudo)
        {
            bool retorno = true;
            FormCadastrarLaudoMG formCadastrarLaudo2 = formCadastrarLaudo as FormCadastrarLaudoMG;

            retorno = ValidarDado(retorno, formCadastrarLaudo2.ObterImagem(CategoriaInspecaoMovelFoto.KitEstepe), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picEstepeKit, "Anexe a foto do Estepe.");
            retorno = ValidarDado(retorno, formCadastrarLaudo2.ObterImagem(CategoriaInspecaoMovelFoto.KitRodasTriPortamalas), formCadastrarLaudo2.errorProvider1, formCadastrarLaudo2.picMacacoChaveTrianguloKit, "Anexe a foto do Macaco/Chave de Roda/Triângulo.");

            return retorno;
        }
    }
}
