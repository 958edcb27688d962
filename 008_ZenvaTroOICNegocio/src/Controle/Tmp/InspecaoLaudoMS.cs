/*
 * Holds the state of one motorcycle inspection report and moves it between the sources it is
 * filled from and the places it is saved to. A report is filled from a vehicle lookup (BuscarBIN),
 * from a mobile inspection imported from a path (ImportarInspecaoMovel), from a mobile inspection
 * chosen from a list (SelecionarInspecaoMovel), from a local XML draft (ObterSerializado) or from
 * the remote service (ObterZALDENEX); the last two both finish in CarregarDadosLaudo. Photos are
 * kept twice: as byte arrays on LaudoMS or on the inherited App/Fixa fields, and as Image
 * properties that CarregarTodasFotos rebuilds from those bytes. SalvarLocalmente writes the draft
 * to an XML file named after Codigo, and SalvarZALDENEX sends the report to the remote service.
 * The constructor and CarregarDadosLaudo assign Laudo right after LaudoMS, so that both properties
 * refer to one object.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.Dominio.Enumeradores;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.Properties;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;
using ZenvaTro.OIC.Negocio.Util;

namespace ZenvaTro.OIC.Negocio.Controle.Tmp
{
    /// <summary>
    /// Specialises InspecaoLaudo for reports of type EntradaGravarLaudoMSExpress, overriding the
    /// emission time limit, the QR-code lookup, mobile-inspection import and selection, local save
    /// and load, and photo loading.
    /// </summary>
    public class InspecaoLaudoMS : InspecaoLaudo
    {
        #region Variáveis

        /// <summary>
        /// Backing field of LaudoMS; the same object is also stored in base.Laudo, so edits through
        /// either property reach the same report.
        /// </summary>
        private EntradaGravarLaudoMSExpress laudoMS;
        /// <summary>
        /// Modality list read once in the constructor from the basic data of the device's
        /// basic-data code.
        /// </summary>
        private ModalidadeDETRANSP Modalidades;
        #endregion

        #region Propriedades
        /// <summary>
        /// Setting this property alone does not update Laudo; code that replaces the report must
        /// assign Laudo as well, as the constructor and CarregarDadosLaudo do.
        /// </summary>
        public EntradaGravarLaudoMSExpress LaudoMS
        {
            get { return laudoMS; }
            set { laudoMS = value; }
        }

        /// <summary>
        /// The MS report, kept in InspecaoLaudo's common Laudo.
        /// </summary>
        public new EntradaGravarLaudoMSExpress Laudo
        {
            // A non-null base.Laudo of another report type makes this cast throw
            // InvalidCastException; a null base.Laudo comes back as null.
            get { return (EntradaGravarLaudoMSExpress)base.Laudo; }
            set { base.Laudo = value; }
        }
        /// <summary>
        /// Photo analysis results; in this class they are filled only by ObterZALDENEX from the
        /// remote report.
        /// </summary>
        public SaidaAnaliseFoto[] Analises { get; set; }
        public byte[] Direito { get; set; }
        public byte[] Esquerdo { get; set; }
        #endregion

        #region Métodos
        /// <summary>
        /// Inicializar as configurações do laudo de motocicleta mercado secundário.
        /// </summary>
        public InspecaoLaudoMS()
        {
            // The report object is created first so that Laudo below can point at the same
            // instance.
            LaudoMS = new EntradaGravarLaudoMSExpress();
            Laudo = LaudoMS;
            // The device record is looked up by the configured access key and must be in place
            // before the next line, which reads its CodigoDadosBasicos.
            Dispositivo = TratadorDispositivo.ObterEmpresaDispositivo(TratadorConfiguracao.ObterChaveAcesso());
            // Passes true together with the device's basic-data code and keeps only the
            // Modalidades part of the result.
            Modalidades = TratadorDadosBasicos.ObterDadosBasicos(true, Dispositivo.CodigoDadosBasicos).Modalidades;
        }

        /// <summary>
        /// Adds the configured emission minutes for MS reports to extra minutes that the remote
        /// service returns for the plate; for example 30 configured plus 15 returned gives a limit
        /// of 45.
        /// </summary>
        protected override int ObterLimiteTempo(SaidaParametro parametro)
        {
            // The extra minutes are fetched by plate, so Laudo.Placa must already be filled when
            // the base class asks for the limit.
            var minutosPrazoEmissao = WSEnvioZALDENEX.ObterMinutosPrazoEmissao(Laudo.Placa);
            return parametro.MinutosEmissaoLaudoMS + minutosPrazoEmissao;
        }

        /// <summary>
        /// Lookup by plate, RENAVAM and the code of the logged-in user, so LaudoMS.Placa,
        /// LaudoMS.RENAVAM and TratadorLogin.UsuarioLogado must be set before calling.
        /// </summary>
        public void BuscarBIN(SaidaDadosBasicosOIC dadosBasicos)
        {
            var dados = WSEnvioZALDENEX.ObterConsultaVeiculoMS(LaudoMS.Placa, LaudoMS.RENAVAM, TratadorLogin.UsuarioLogado.Codigo);
            MapearConsultaBIN(dadosBasicos, dados);
        }

        /// <summary>
        /// Shared by both BuscarBIN overloads, so a lookup by plate and a lookup by QR consultation
        /// code fill the report the same way.
        /// </summary>
        private void MapearConsultaBIN(SaidaDadosBasicosOIC dadosBasicos, SaidaConsultaVeiculo dados)
        {
            // The base mapping runs first; the transfer type below depends only on the city code
            // of the lookup result.
            MapearConsulta(dadosBasicos, dados);
            // The lookup result must carry a non-null CidadeVeiculo, because its Codigo is read
            // with no null check.
            PopularTipoConsulta(dadosBasicos, dados.CidadeVeiculo.Codigo);
        }

        /// <summary>
        /// Busca os dados do bin caso leia um codigo qr
        /// </summary>
        /// <param name="dadosBasicos"></param>
        /// <param name="codigo">cod consulta vistoria</param>
        public override void BuscarBIN(SaidaDadosBasicosOIC dadosBasicos, int codigo)
        {
            // The QR code yields a consultation code, so this overload needs neither plate nor
            // RENAVAM.
            var dados = WSEnvioZALDENEX.ObterConsultaVeiculoMS(codigo);
            MapearConsultaBIN(dadosBasicos, dados);
        }

        //Importar Inpeção Móvel feita para o MS
        public override void ImportarInspecaoMovel(string caminho, SaidaDispositivo dispositivo, bool somenteImagensRedeLocal)
        {
            // A new InspecaoLaudoMovel replaces any earlier one, so photos from a previous import
            // are not mixed into this one.
            this.InspecaoLaudoMovel = new InspecaoLaudoMovel();
            // The import returns the mobile inspection code and fills
            // InspecaoLaudoMovel.SaidaFotos; when no photos come back the whole block below is
            // skipped and the current images stay as they were.
            CodigoInspecaoMovel = InspecaoLaudoMovel.Importar(caminho, dispositivo, somenteImagensRedeLocal);

            //Se as fotos foram geradas, preenche o laudo com os resultados das fotos.
            if (InspecaoLaudoMovel.SaidaFotos != null)
            {
                // The full photo list is kept for later saving; each category below takes the
                // first photo whose CodigoCategoriaFoto matches.
                FotosInspecaoMovel = InspecaoLaudoMovel.SaidaFotos;

                // A chassis photo counts only when it has non-empty edited bytes; otherwise the
                // placeholder image is shown and LaudoMS.Chassi is not touched.
                var chassi = InspecaoLaudoMovel.SaidaFotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Chassi);
                if (chassi != null && chassi.FotoEditada != null && chassi.FotoEditada.Length > 0)
                {
                    // The label read with the photo replaces LaudoMS.Chassi only when
                    // NumeroChassi.Validar accepts it, so a label that fails validation leaves any
                    // earlier chassis number in place.
                    ImgChassi = ImagemHelper.BytesToImage(chassi.FotoEditada);
                    //Vai preencher o chassi
                    if (NumeroChassi.Validar(chassi.Rotulo))
                        LaudoMS.Chassi = chassi.Rotulo;
                }
                else
                    ImgChassi = Resources.nao_aplicavel;

                // This import matches the engine photo by TipoFoto.Motor, whereas
                // SelecionarInspecaoMovel matches TipoFoto.MotorVeiculo.
                var motor = InspecaoLaudoMovel.SaidaFotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Motor);
                if (motor != null && motor.FotoEditada != null && motor.FotoEditada.Length > 0)
                {
                    ImgMotor = ImagemHelper.BytesToImage(motor.FotoEditada);
                    //Vai preencher o motor
                    if (NumeroMotor.Validar(motor.Rotulo))
                        LaudoMS.Motor = motor.Rotulo;
                }
                else
                    ImgMotor = Resources.nao_aplicavel;

                // The CRLV and CNH photos only set display images here; their bytes are not copied
                // onto LaudoMS in this method.
                var crlv1 = InspecaoLaudoMovel.SaidaFotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Documento);
                if (crlv1 != null && crlv1.FotoEditada != null && crlv1.FotoEditada.Length > 0)
                    ImgCRLV = ImagemHelper.BytesToImage(crlv1.FotoEditada);
                else
                    ImgCRLV = Resources.nao_aplicavel;

                var cnh = InspecaoLaudoMovel.SaidaFotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Comprovante);
                if (cnh != null && cnh.FotoEditada != null && cnh.FotoEditada.Length > 0)
                    ImgCNH = ImagemHelper.BytesToImage(cnh.FotoEditada);
                else
                    ImgCNH = Resources.nao_aplicavel;

                // Front and rear app photos are kept only as bytes; CarregarTodasFotos at the end
                // turns non-null bytes into ImgDianteiraApp and ImgTraseiraApp.
                var dianteira = InspecaoLaudoMovel.SaidaFotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Carga);
                if (dianteira != null && dianteira.FotoEditada != null && dianteira.FotoEditada.Length > 0)
                    FotoDianteiraApp = dianteira.FotoEditada;
                else
                {
                    // With no usable front photo the placeholder is set and the bytes cleared, and
                    // because the bytes are null CarregarTodasFotos leaves the placeholder in
                    // place.
                    ImgDianteiraApp = Resources.nao_aplicavel;
                    FotoDianteiraApp = null;
                }

                var traseira = InspecaoLaudoMovel.SaidaFotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Comprovante4);
                if (traseira != null && traseira.FotoEditada != null && traseira.FotoEditada.Length > 0)
                    FotoTraseiraApp = traseira.FotoEditada;
                else
                {
                    ImgTraseiraApp = Resources.nao_aplicavel;
                    FotoTraseiraApp = null;
                }

                // Unlike SelecionarInspecaoMovel, this import does not copy the seal label into
                // LaudoMS.Lacre.
                var lacre1 = InspecaoLaudoMovel.SaidaFotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Lacre);
                if (lacre1 != null && lacre1.FotoEditada != null && lacre1.FotoEditada.Length > 0)
                    ImgLacre = ImagemHelper.BytesToImage(lacre1.FotoEditada);
                else
                    ImgLacre = Resources.nao_aplicavel;

                // The odometer photo is looked up under the TipoFoto.Processobruto category.
                var hodometro = InspecaoLaudoMovel.SaidaFotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Processobruto);

                //Soma o km caso exista
                if (hodometro != null && hodometro.FotoEditada != null && hodometro.FotoEditada.Length > 0)
                {
                    int km;
                    // Quilometragem changes only when the label parses as a plain integer; "12345"
                    // gives 12345, while "12.345" or an empty label fails TryParse and keeps the
                    // earlier value.
                    if (int.TryParse(hodometro.Rotulo, out km))
                        LaudoMS.Quilometragem = km;
                    ImgHodometro = ImagemHelper.BytesToImage(hodometro.FotoEditada);
                }
                else
                    ImgHodometro = Resources.nao_aplicavel;

                var etiqueta = InspecaoLaudoMovel.SaidaFotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Observacao);
                if (etiqueta != null && etiqueta.FotoEditada != null && etiqueta.FotoEditada.Length > 0)
                    ImgEtiqueta = ImagemHelper.BytesToImage(etiqueta.FotoEditada);
                else
                    ImgEtiqueta = Resources.nao_aplicavel;

                // Tyres are taken in list order, not by sample number: the first four Pneu photos
                // go to slots 1 to 4 and any further ones are ignored.
                var pneus = InspecaoLaudoMovel.SaidaFotos.Where(x => x.CodigoCategoriaFoto == (short)TipoFoto.Pneu).ToList();
                if (pneus != null && pneus.Count > 0)
                {
                    // Each slot is checked only against a null entry, not against empty
                    // FotoEditada bytes as the other categories are.
                    if (pneus[0] != null)
                        ImgPneu1 = ImagemHelper.BytesToImage(pneus[0].FotoEditada);
                    if (pneus.Count > 1 && pneus[1] != null)
                        ImgPneu2 = ImagemHelper.BytesToImage(pneus[1].FotoEditada);
                    if (pneus.Count > 2 && pneus[2] != null)
                        ImgPneu3 = ImagemHelper.BytesToImage(pneus[2].FotoEditada);
                    if (pneus.Count > 3 && pneus[3] != null)
                        ImgPneu4 = ImagemHelper.BytesToImage(pneus[3].FotoEditada);
                }

                // The spare tyre is set whenever a matching photo exists, without the byte checks
                // used above.
                var pneuestepe = InspecaoLaudoMovel.SaidaFotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.PneuEstepe);
                if (pneuestepe != null)
                    ImgEstepe = ImagemHelper.BytesToImage(pneuestepe.FotoEditada);

                // Any tyre or spare slot still null at this point, because fewer photos were
                // found, gets the placeholder; a slot that already held an image from earlier
                // state keeps it.
                if (ImgPneu1 == null)
                    ImgPneu1 = Resources.nao_aplicavel;
                if (ImgPneu2 == null)
                    ImgPneu2 = Resources.nao_aplicavel;
                if (ImgPneu3 == null)
                    ImgPneu3 = Resources.nao_aplicavel;
                if (ImgPneu4 == null)
                    ImgPneu4 = Resources.nao_aplicavel;
                if (ImgEstepe == null)
                    ImgEstepe = Resources.nao_aplicavel;

                // Rebuilds images from the byte fields; here that turns the front and rear app
                // bytes into images and also redraws any category whose bytes already sit on
                // LaudoMS.
                CarregarTodasFotos();
            }
        }

        /// <summary>
        /// Importa uma vistoria móvel para o laudo.
        /// </summary>
        /// <param name="saidaInspecaoMovel">A vistoria móvel que será preenchida no laudo.</param>
        /// <param name="vistoriaMovel">A imagem da vistoria móvel que será preenchida no laudo.</param>
        public override void SelecionarInspecaoMovel(SaidaInspecaoMovel saidaInspecaoMovel, Image vistoriaMovel, SaidaDadosBasicosOIC dadosBasicos = null, SaidaCondicaoVistoria[] condicoes = null, SaidaInspecaoMovelFoto[] imagens = null)
        {
            // Conditions are taken, and the checklist marked approved, only when the caller passes
            // a non-empty array; otherwise the current Condicoes stay.
            if (condicoes != null && condicoes.Any())
            {
                AprovarChecklist = true;
                Condicoes = TratadorDadosBasicos.ObterCondicoes(dadosBasicos, condicoes);
            }
            // A missing inspection type keeps the previous TipoInspecaoMovel, while a missing yard
            // type below sets TipoPatioInspecaoMovel to null.
            if (saidaInspecaoMovel.CodTipoInspecaoMovel.HasValue)
                TipoInspecaoMovel = saidaInspecaoMovel.CodTipoInspecaoMovel.Value;
            TipoPatioInspecaoMovel = saidaInspecaoMovel.CodTipoPatioVistoria.HasValue
                                      ? (TipoPatioInspecaoMovel?)saidaInspecaoMovel.CodTipoPatioVistoria.Value
                                      : null;

            // The login of the selected inspection wins; the one from a previously imported
            // InspecaoLaudoMovel is the fallback, and with neither the earlier LoginUsuario stays.
            if (!string.IsNullOrWhiteSpace(saidaInspecaoMovel.LoginUsuario))
            {
                LoginUsuario = saidaInspecaoMovel.LoginUsuario;
            }
            else if (InspecaoLaudoMovel != null && InspecaoLaudoMovel.Saida != null && InspecaoLaudoMovel.Saida.LoginUsuario != null)
            {
                // Saida.LoginUsuario is checked only for null here, so an empty string from this
                // source is still accepted.
                LoginUsuario = InspecaoLaudoMovel.Saida.LoginUsuario;
            }

            Video = saidaInspecaoMovel.Video;
            DataHoraCaptura = saidaInspecaoMovel.DataHora;

            // The inspector field of the report receives whichever login was settled above.
            LaudoMS.CPFVistoriador = LoginUsuario;
            LaudoMS.DataInspecao = saidaInspecaoMovel.DataHora;
            StatusReconhecimentoFacial = saidaInspecaoMovel.StatusReconhecimentoFacial;
            CodigoInspecaoMovel = saidaInspecaoMovel.Codigo;
            FotoInicio = saidaInspecaoMovel.FaceInicioVistoria;
            FotoFim = saidaInspecaoMovel.FaceFimVistoria;
            idsReconhecimentoFacialField = saidaInspecaoMovel.IdsReconhecimentoFacial;

            // Photos passed by the caller are used as given; only when imagens is null are they
            // listed from the service by inspection code.
            var fotos = imagens ?? TratadorInspecaoMovel.ListarInspecaoMovelFoto(saidaInspecaoMovel.Codigo);

            // When no photo list is available, LaudoMS.CodigoInspecaoMovel and all photo fields
            // keep their previous values.
            if (fotos != null)
            {
                //Atribui as fotos da Inspecao Movel
                FotosInspecaoMovel = fotos;

                // A non-zero inspection code here makes SalvarZALDENEX strip photos and summaries
                // from what it sends.
                LaudoMS.CodigoInspecaoMovel = saidaInspecaoMovel.Codigo;

                // For each category below, a hit copies the edited bytes and, where present, the
                // summary onto LaudoMS; a miss clears the image, the bytes and sets the summary to
                // an empty string, so no photo from a previous selection survives.
                var crlv1 = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Documento);
                if (crlv1 != null && crlv1.FotoEditada != null && crlv1.FotoEditada.Length > 0)
                {
                    LaudoMS.FotoCRLV = crlv1.FotoEditada;
                    LaudoMS.ResumoCRLV = crlv1.Resumo;
                }
                else
                {
                    // The image is cleared here rather than set to a placeholder;
                    // CarregarTodasFotos only redraws categories whose bytes are non-null, so this
                    // image stays null.
                    ImgCRLV = null;
                    LaudoMS.FotoCRLV = null;
                    LaudoMS.ResumoCRLV = string.Empty;
                }

                var cnh = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Comprovante);
                if (cnh != null
                    && cnh.FotoEditada != null
                    && cnh.FotoEditada.Length > 0)
                {
                    LaudoMS.FotoCNH = cnh.FotoEditada;
                    LaudoMS.ResumoCNH = cnh.Resumo;
                }
                else
                {
                    ImgCNH = null;
                    LaudoMS.FotoCNH = null;
                    LaudoMS.ResumoCNH = string.Empty;
                }

                var dianteira = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Carga);
                if (dianteira != null && dianteira.FotoEditada != null && dianteira.FotoEditada.Length > 0)
                {
                    FotoDianteiraApp = dianteira.FotoEditada;
                }
                else
                {
                    ImgDianteiraApp = null;
                    FotoDianteiraApp = null;
                }

                var traseira = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Comprovante4);
                if (traseira != null && traseira.FotoEditada != null && traseira.FotoEditada.Length > 0)
                {
                    FotoTraseiraApp = traseira.FotoEditada;
                }
                else
                {
                    ImgTraseiraApp = null;
                    FotoTraseiraApp = null;
                }

                var lacre1 = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Lacre);
                if (lacre1 != null
                    && lacre1.FotoEditada != null
                    && lacre1.FotoEditada.Length > 0)
                {
                    LaudoMS.FotoLacre = lacre1.FotoEditada;
                    LaudoMS.ResumoLacre = lacre1.Resumo;
                    // The seal number is overwritten only by a non-empty label; an empty label
                    // keeps the seal typed earlier.
                    if (!string.IsNullOrEmpty(lacre1.Rotulo))
                        LaudoMS.Lacre = lacre1.Rotulo;
                }
                else
                {
                    ImgLacre = null;
                    LaudoMS.FotoLacre = null;
                    LaudoMS.ResumoLacre = string.Empty;
                }

                var hodometro = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Processobruto);
                if (hodometro != null && hodometro.FotoEditada != null && hodometro.FotoEditada.Length > 0)
                {
                    LaudoMS.FotoHodometro = hodometro.FotoEditada;
                    LaudoMS.ResumoHodometro = hodometro.Resumo;
                    //Soma o km caso exista
                    int km;
                    // Same parse rule as in ImportarInspecaoMovel: a label that is not a plain
                    // integer leaves Quilometragem unchanged.
                    if (int.TryParse(hodometro.Rotulo, out km))
                    {
                        LaudoMS.Quilometragem = km;
                    }
                }
                else
                {
                    ImgHodometro = null;
                    LaudoMS.FotoHodometro = null;
                    LaudoMS.ResumoHodometro = string.Empty;
                }

                var etiqueta = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Observacao);
                if (etiqueta != null
                    && etiqueta.FotoEditada != null
                    && etiqueta.FotoEditada.Length > 0)
                {
                    LaudoMS.FotoEtiqueta = etiqueta.FotoEditada;
                    LaudoMS.ResumoEtiqueta = etiqueta.Resumo;
                }
                else
                {
                    ImgEtiqueta = null;
                    LaudoMS.FotoEtiqueta = null;
                    LaudoMS.ResumoEtiqueta = string.Empty;
                }

                var chassi = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Chassi);
                if (chassi != null
                    && chassi.FotoEditada != null
                    && chassi.FotoEditada.Length > 0)
                {

                    LaudoMS.FotoChassi = chassi.FotoEditada;
                    LaudoMS.ResumoChassi = chassi.Resumo;
                    //Vai preencher o chassi
                    if (NumeroChassi.Validar(chassi.Rotulo))
                        LaudoMS.Chassi = chassi.Rotulo;
                }
                else
                {
                    ImgChassi = null;
                    LaudoMS.FotoChassi = null;
                    LaudoMS.ResumoChassi = string.Empty;
                }

                // The engine photo is matched by TipoFoto.MotorVeiculo, while the engine number
                // photo below uses TipoFoto.NumeroMotor.
                var motor = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.MotorVeiculo);
                if (motor != null
                    && motor.FotoEditada != null
                    && motor.FotoEditada.Length > 0)
                {

                    LaudoMS.FotoMotor = motor.FotoEditada;
                    LaudoMS.ResumoMotor = motor.Resumo;
                    //Vai preencher o motor
                    if (NumeroMotor.Validar(motor.Rotulo))
                        LaudoMS.Motor = motor.Rotulo;
                }
                else
                {
                    ImgMotor = null;
                    LaudoMS.FotoMotor = null;
                    LaudoMS.ResumoMotor = string.Empty;
                }

                // The engine number, trunk and warning triangle/wheel wrench photos carry bytes
                // only, with no summary field.
                var numeromotor = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.NumeroMotor);
                if (numeromotor != null
                    && numeromotor.FotoEditada != null
                    && numeromotor.FotoEditada.Length > 0)
                {

                    LaudoMS.FotoNumeroMotor = numeromotor.FotoEditada;
                }
                else
                {
                    ImgNumeroMotor = null;
                    LaudoMS.FotoNumeroMotor = null;
                }

                var portamalas = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.PortaMalas);
                if (portamalas != null
                    && portamalas.FotoEditada != null
                    && portamalas.FotoEditada.Length > 0)
                {
                    LaudoMS.FotoPortaMalas = portamalas.FotoEditada;
                }
                else
                {
                    ImgPortaMalas = null;
                    LaudoMS.FotoPortaMalas = null;
                }

                var trianguloChavedeRoda = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.TrianguloChavedeRoda);
                if (trianguloChavedeRoda != null
                    && trianguloChavedeRoda.FotoEditada != null
                    && trianguloChavedeRoda.FotoEditada.Length > 0)
                {
                    LaudoMS.FotoTrianguloChavedeRoda = trianguloChavedeRoda.FotoEditada;
                }
                else
                {
                    ImgTrianguloChaveDeRoda = null;
                    LaudoMS.FotoTrianguloChavedeRoda = null;
                }

                // Tyres are matched by NumeroAmostra 1 to 4, so a missing sample clears its own
                // slot without shifting the others.
                var pneu1 = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Pneu && x.NumeroAmostra == 1);
                if (pneu1 != null
                    && pneu1.FotoEditada != null
                    && pneu1.FotoEditada.Length > 0)
                {

                    LaudoMS.FotoPneu1 = pneu1.FotoEditada;
                }
                else
                {
                    ImgPneu1 = null;
                    LaudoMS.FotoPneu1 = null;
                }

                var pneu2 = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Pneu && x.NumeroAmostra == 2);
                if (pneu2 != null
                    && pneu2.FotoEditada != null
                    && pneu2.FotoEditada.Length > 0)
                {

                    LaudoMS.FotoPneu2 = pneu2.FotoEditada;
                }
                else
                {
                    ImgPneu2 = null;
                    LaudoMS.FotoPneu2 = null;
                }

                var pneu3 = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Pneu && x.NumeroAmostra == 3);
                if (pneu3 != null
                    && pneu3.FotoEditada != null
                    && pneu3.FotoEditada.Length > 0)
                {

                    LaudoMS.FotoPneu3 = pneu3.FotoEditada;
                }
                else
                {
                    ImgPneu3 = null;
                    LaudoMS.FotoPneu3 = null;
                }

                var pneu4 = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.Pneu && x.NumeroAmostra == 4);
                if (pneu4 != null
                    && pneu4.FotoEditada != null
                    && pneu4.FotoEditada.Length > 0)
                {
                    LaudoMS.FotoPneu4 = pneu4.FotoEditada;
                }
                else
                {
                    ImgPneu4 = null;
                    LaudoMS.FotoPneu4 = null;
                }

                // The spare tyre is matched by category only, with no sample number.
                var pneuestepe = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (short)TipoFoto.PneuEstepe);
                if (pneuestepe != null
                    && pneuestepe.FotoEditada != null
                    && pneuestepe.FotoEditada.Length > 0)
                {

                    LaudoMS.FotoEstepe = pneuestepe.FotoEditada;
                }
                else
                {
                    ImgEstepe = null;
                    LaudoMS.FotoEstepe = null;
                }

                // Turns every non-null byte field set above into its display image.
                CarregarTodasFotos();
            }
        }

        /// <summary>
        /// Salva laudo local.
        /// </summary>
        public override void SalvarLocalmente()
        {
            // A draft with no code gets a new GUID, which then names the XML file, so later saves
            // of the same report overwrite one file.
            if (string.IsNullOrEmpty(Codigo))
                Codigo = Guid.NewGuid().ToString();

            // LaudoMS is stored under both LaudoMS and Laudo, and the panoramic fixed photo fills
            // the rear, front and panoramic fields alike.
            var laudoSerializado = new InspecaoLaudoMSSerializado
            {
                LaudoMS = LaudoMS,
                Laudo = LaudoMS,
                Codigo = Codigo,
                FotoTraseira = FotoPanoramicaFixa,
                FotoDianteira = FotoPanoramicaFixa,
                FotoPanoramica = FotoPanoramicaFixa,
                FotoTraseiraApp = FotoTraseiraApp,
                FotoDianteiraApp = FotoDianteiraApp,
                SemKM = SemKM,
                NumeroOSEmpresa = NumeroOSEmpresa,
                DataCaptura = DataHoraCaptura,
                Condicoes = Condicoes,
                FotosInspecaoMovel = FotosInspecaoMovel,
                LoginUsuario = LoginUsuario,
                StatusReconhecimentoFacial = StatusReconhecimentoFacial,
                FotoInicio = FotoInicio,
                FotoFim = FotoFim,
                CodigoInspecaoMovel = CodigoInspecaoMovel,
                TipoInspecaoMovel = TipoInspecaoMovel
            };

            // The mobile inspection record is stored only when one was imported or restored, so
            // reloading can rebuild InspecaoLaudoMovel in CarregarDadosLaudo.
            if (this.InspecaoLaudoMovel != null && this.InspecaoLaudoMovel.Saida != null)
                laudoSerializado.InspecaoMovel = this.InspecaoLaudoMovel.Saida;

            // ObterSerializado builds the same folder and "{Codigo}.xml" name, which is how a
            // saved draft is found again.
            var caminho = System.IO.Path.Combine(TratadorConfiguracao.ObterPastaLaudos(), string.Format("{0}.xml", Codigo));

            var serializador = new Serializador();
            var xml = serializador.Serializar(laudoSerializado);

            // The last argument is a text describing the file being written.
            ArquivoHelper.Gravar(caminho, xml, "do laudo");

            // The panel is saved after the XML file is written.
            SalvarPainel();
        }

        /// <summary>
        /// Salva o laudo remoto.
        /// </summary>
        public void SalvarZALDENEX(EnResultado resultado)
        {
            // The current user is recorded as the typist on every remote save.
            LaudoMS.CodigoDigitador = TratadorLogin.UsuarioLogado.Codigo;
            // Each condition is converted with MapearCondicao; Condicoes must not be null here,
            // since Select on null throws ArgumentNullException.
            LaudoMS.Condicoes = Condicoes
                .Select(x => MapearCondicao(x)).ToArray();

            // By default the live report itself is sent, photos included.
            var laudoMSDuplicado = LaudoMS;

            // For reports tied to a mobile inspection, only a rejected result sets Conforme to
            // false; any other result sets it to true.
            if (LaudoMS.CodigoInspecaoMovel != 0)
            {
                // Conforme is set on the live report before cloning, so both the kept report and
                // the sent copy carry it.
                LaudoMS.Conforme = resultado != EnResultado.Reprovado;
                // The deep clone is stripped of photos and summaries so the live LaudoMS keeps
                // them for display and local saving.
                laudoMSDuplicado = Serializador.DeepClone(LaudoMS);
                // Every photo and summary field filled by SelecionarInspecaoMovel is cleared on
                // the copy; the panoramic and app photos are not fields of this object.
                laudoMSDuplicado.FotoChassi = null;
                laudoMSDuplicado.FotoCRLV = null;
                laudoMSDuplicado.FotoMotor = null;
                laudoMSDuplicado.FotoHodometro = null;
                laudoMSDuplicado.FotoLacre = null;
                laudoMSDuplicado.FotoEtiqueta = null;
                laudoMSDuplicado.FotoCNH = null;

                laudoMSDuplicado.ResumoChassi = null;
                laudoMSDuplicado.ResumoCRLV = null;
                laudoMSDuplicado.ResumoMotor = null;
                laudoMSDuplicado.ResumoHodometro = null;
                laudoMSDuplicado.ResumoLacre = null;
                laudoMSDuplicado.ResumoEtiqueta = null;
                laudoMSDuplicado.ResumoCNH = null;

                laudoMSDuplicado.FotoPneu1 = null;
                laudoMSDuplicado.FotoPneu2 = null;
                laudoMSDuplicado.FotoPneu3 = null;
                laudoMSDuplicado.FotoPneu4 = null;
                laudoMSDuplicado.FotoEstepe = null;
                laudoMSDuplicado.FotoPortaMalas = null;
                laudoMSDuplicado.FotoNumeroMotor = null;
                laudoMSDuplicado.FotoTrianguloChavedeRoda = null;
            }

            // The remote service returns the inspection code, stored on the instance for later
            // use.
            var codigoInspecao = WSEnvioZALDENEX.GravarLaudoMS(laudoMSDuplicado);
            CodigoInspecao = codigoInspecao;
            ExcluirPainel(); // Exclui apenas o painel atual para salvar as alterações em um novo painel após a gravação do laudo.
        }

        /// <summary>
        /// Obtém o laudo moto (mercado secundário no laudo express) gravado remotamente.
        /// </summary>
        /// <param name="codigo">O código do laudo.</param>
        /// <param name="dadosBasicos">Os dados básicos.</param>
        /// <param name="chkSemKilometragem">O checkbox.</param>
        public void ObterZALDENEX(string codigo, SaidaDadosBasicosOIC dadosBasicos, CheckBox chkSemKilometragem = null)
        {
            // int.Parse throws FormatException if the code is not numeric; a null result from the
            // service leaves the instance unchanged.
            var saida = WSEnvioZALDENEX.ObterLaudoMS(int.Parse(codigo));

            // The remote report is rebuilt into the same serialized form used for local drafts, so
            // both sources load through CarregarDadosLaudo.
            if (saida != null)
            {
                var laudoSerializado = new InspecaoLaudoMSSerializado();
                laudoSerializado.LaudoMS = new EntradaGravarLaudoMSExpress();
                laudoSerializado.LaudoMS.ChassiConsulta = saida.ChassiConsulta;
                laudoSerializado.LaudoMS.CodigoInspecao = saida.CodigoInspecao;
                laudoSerializado.LaudoMS.NumeroOSIntegracao = saida.NumeroOSIntegracao;
                laudoSerializado.LaudoMS.DataInspecao = saida.DataInspecao;
                laudoSerializado.LaudoMS.CPFCNPJ = saida.CPFCNPJ;
                laudoSerializado.LaudoMS.Proprietario = saida.Proprietario;
                laudoSerializado.LaudoMS.CodigoDigitador = saida.CodigoDigitador;
                laudoSerializado.LaudoMS.CPFVistoriador = saida.CPFVistoriador;
                laudoSerializado.LaudoMS.CodigoConsulta = saida.CodigoConsulta;
                laudoSerializado.LaudoMS.CodigoMovimento = saida.CodigoMovimento;
                laudoSerializado.LaudoMS.CodigoInspecaoMovel = saida.CodigoInspecaoMovel;
                laudoSerializado.LaudoMS.Placa = saida.Placa;
                laudoSerializado.LaudoMS.RENAVAM = saida.RENAVAM;
                laudoSerializado.LaudoMS.Chassi = saida.Chassi;
                laudoSerializado.LaudoMS.Motor = saida.Motor;
                laudoSerializado.LaudoMS.Observacao = saida.Observacao;
                laudoSerializado.LaudoMS.Lacre = saida.Lacre;
                laudoSerializado.LaudoMS.MarcaModelo = saida.MarcaModelo;
                laudoSerializado.LaudoMS.TipoVeiculo = saida.TipoVeiculo;
                laudoSerializado.LaudoMS.Especie = saida.Especie;
                laudoSerializado.LaudoMS.Cor = saida.Cor;
                laudoSerializado.LaudoMS.Combustivel = saida.Combustivel;
                laudoSerializado.LaudoMS.CategoriaVeiculo = saida.CategoriaVeiculo;
                laudoSerializado.LaudoMS.Carrocaria = saida.Carrocaria;
                laudoSerializado.LaudoMS.CidadeVeiculo = saida.CidadeVeiculo;
                laudoSerializado.LaudoMS.Potencia = saida.Potencia;
                laudoSerializado.LaudoMS.Cilindradas = saida.Cilindradas;
                laudoSerializado.LaudoMS.PBT = saida.PBT;
                laudoSerializado.LaudoMS.CMT = saida.CMT;
                laudoSerializado.LaudoMS.CapacidadeCarga = saida.CapacidadeCarga;
                laudoSerializado.LaudoMS.CapacidadePassageiros = saida.CapacidadePassageiros;
                laudoSerializado.LaudoMS.AnoModelo = saida.AnoModelo;
                laudoSerializado.LaudoMS.AnoFabricacao = saida.AnoFabricacao;
                laudoSerializado.LaudoMS.Quilometragem = saida.Quilometragem;
                laudoSerializado.LaudoMS.CodigoTipoVistoriaMS = saida.CodigoTipoVistoriaMS;
                laudoSerializado.LaudoMS.ExigirRelacracao = saida.ExigirRelacracao;
                laudoSerializado.LaudoMS.CodigoApontamentoMS = saida.CodigoApontamentoMS;
                laudoSerializado.LaudoMS.FotoChassi = saida.FotoChassi;
                laudoSerializado.LaudoMS.FotoCRLV = saida.FotoCRLV;
                laudoSerializado.LaudoMS.FotoMotor = saida.FotoMotor;
                laudoSerializado.LaudoMS.FotoHodometro = saida.FotoHodometro;
                laudoSerializado.LaudoMS.FotoLacre = saida.FotoLacre;
                laudoSerializado.LaudoMS.FotoEtiqueta = saida.FotoEtiqueta;
                laudoSerializado.LaudoMS.FotoCNH = saida.FotoCNH;
                laudoSerializado.LaudoMS.FotoPneu1 = saida.FotoPneu1;
                laudoSerializado.LaudoMS.FotoPneu2 = saida.FotoPneu2;
                laudoSerializado.LaudoMS.FotoPneu3 = saida.FotoPneu3;
                laudoSerializado.LaudoMS.FotoPneu4 = saida.FotoPneu4;
                laudoSerializado.LaudoMS.FotoEstepe = saida.FotoEstepe;
                laudoSerializado.LaudoMS.FotoPortaMalas = saida.FotoPortaMalas;
                laudoSerializado.LaudoMS.FotoNumeroMotor = saida.FotoNumeroMotor;
                laudoSerializado.LaudoMS.FotoTrianguloChavedeRoda = saida.FotoTrianguloChavedeRoda;
                laudoSerializado.LaudoMS.ResumoChassi = saida.ResumoChassi;
                laudoSerializado.LaudoMS.ResumoCRLV = saida.ResumoCRLV;
                laudoSerializado.LaudoMS.ResumoMotor = saida.ResumoMotor;
                laudoSerializado.LaudoMS.ResumoHodometro = saida.ResumoHodometro;
                laudoSerializado.LaudoMS.ResumoLacre = saida.ResumoLacre;
                laudoSerializado.LaudoMS.ResumoEtiqueta = saida.ResumoEtiqueta;
                // The situation code arrives as text and is parsed here, so a non-numeric value
                // throws FormatException.
                laudoSerializado.LaudoMS.CodigoSituacao = int.Parse(saida.CodSituacao);
                laudoSerializado.FotoTraseira = saida.FotoTraseira;
                laudoSerializado.FotoDianteira = saida.FotoDianteira;
                laudoSerializado.FotoPanoramica = saida.FotoPanoramica;
                // The remote report has a single front and rear photo, which fill both the fixed
                // and the app fields.
                laudoSerializado.FotoTraseiraApp = saida.FotoTraseira;
                laudoSerializado.FotoDianteiraApp = saida.FotoDianteira;
                // No mileage on the remote report means the draft is marked as having no mileage:
                // a null Quilometragem gives SemKM true.
                laudoSerializado.SemKM = !saida.Quilometragem.HasValue;
                laudoSerializado.NumeroOSEmpresa = saida.NumeroOSEmpresa;
                laudoSerializado.DataCaptura = saida.DataHoraMovimento;
                // saida.Condicoes must be non-null, as ToList throws on null.
                laudoSerializado.Condicoes = saida.Condicoes.ToList();
                // The report's own condition codes are rebuilt from the loaded conditions so that
                // they match what is shown.
                laudoSerializado.LaudoMS.Condicoes = laudoSerializado.Condicoes.Select(x => new CondicaoVistoriaCodigo
                {
                    CodGrupoVistoria = x.CodigoGrupo,
                    CodItemVistoria = x.CodigoItem,
                    CodCondicaoVistoria = x.Codigo
                }).ToArray();
                // The inspector's CPF from the remote report becomes the login of the restored
                // draft.
                laudoSerializado.LoginUsuario = saida.CPFVistoriador;
                laudoSerializado.CodigoInspecaoMovel = saida.CodigoInspecaoMovel;
                laudoSerializado.StatusReconhecimentoFacial = 2;
                // These values are set directly on the instance, outside the serialized draft,
                // before it is loaded.
                PodeEmitir = saida.PodeEmitir;
                CodigoInspecao = saida.CodigoInspecao;
                CodigoInspecaoMovel = saida.CodigoInspecaoMovel;
                Analises = saida.Analises;

                // Mobile inspection photos are listed again by code instead of being taken from
                // the remote report.
                FotosInspecaoMovel = TratadorInspecaoMovel.ListarInspecaoMovelFoto(saida.CodigoInspecaoMovel);
                laudoSerializado.FotosInspecaoMovel = FotosInspecaoMovel;
                laudoSerializado.UsaRunFlat = saida.UsaRunFlat;

                laudoSerializado.TipoInspecaoMovel = saida.CodigoTipoInspecaoMovel;

                // Loads the rebuilt draft the same way a local XML draft is loaded.
                CarregarDadosLaudo(dadosBasicos, chkSemKilometragem, laudoSerializado);
            }
        }
        /// <summary>
        /// Obtém o serializado do laudo moto (mercado secundário no laudo express).
        /// </summary>
        /// <param name="codigo">O código do laudo.</param>
        /// <param name="dadosBasicos">Os dados básicos.</param>
        /// <param name="chkSemKilometragem">O checkbox.</param>
        public override void ObterSerializado(string codigo, SaidaDadosBasicosOIC dadosBasicos, CheckBox chkSemKilometragem)
        {
            // Same folder and "{codigo}.xml" naming as SalvarLocalmente.
            var caminho = System.IO.Path.Combine(TratadorConfiguracao.ObterPastaLaudos(), string.Format("{0}.xml", codigo));
            // With an empty string as the fallback value, a missing or empty file leads to no load
            // at all and the current state stays.
            string xml = ArquivoHelper.Obter(caminho, string.Empty);

            if (!string.IsNullOrEmpty(xml))
            {
                var serializador = new Serializador();
                // The XML must deserialize to InspecaoLaudoMSSerializado, the type
                // SalvarLocalmente writes.
                var laudoSerializado = serializador.Deserializar<InspecaoLaudoMSSerializado>(xml);
                CarregarDadosLaudo(dadosBasicos, chkSemKilometragem, laudoSerializado);
            }
        }

        /// <summary>
        /// Restores the report state from a serialized draft, whether it came from a local XML file
        /// or from ObterZALDENEX. LaudoMS must be assigned before CarregarTodasFotos runs, because that
        /// method reads its photo fields.
        /// </summary>
        private void CarregarDadosLaudo(SaidaDadosBasicosOIC dadosBasicos, CheckBox chkSemKilometragem, InspecaoLaudoMSSerializado laudoSerializado)
        {
            LaudoMS = laudoSerializado.LaudoMS;
            Laudo = LaudoMS;
            Codigo = laudoSerializado.Codigo;
            // The fixed front and rear fields both come from the panoramic photo, matching
            // SalvarLocalmente, which stores the panoramic photo in all three.
            FotoPanoramicaFixa = laudoSerializado.FotoPanoramica;
            FotoDianteiraFixa = laudoSerializado.FotoPanoramica;
            FotoTraseiraFixa = laudoSerializado.FotoPanoramica;
            FotoTraseiraApp = laudoSerializado.FotoTraseiraApp;
            FotoDianteiraApp = laudoSerializado.FotoDianteiraApp;

            // The checkbox is optional; the SemKM flag below is set either way.
            if (chkSemKilometragem != null) chkSemKilometragem.Checked = laudoSerializado.SemKM;
            SemKM = laudoSerializado.SemKM;
            NumeroOSEmpresa = laudoSerializado.NumeroOSEmpresa;
            DataHoraCaptura = laudoSerializado.DataCaptura;

            Condicoes = laudoSerializado.Condicoes;
            FotosInspecaoMovel = laudoSerializado.FotosInspecaoMovel;

            LoginUsuario = laudoSerializado.LoginUsuario;
            CodigoInspecaoMovel = laudoSerializado.CodigoInspecaoMovel;
            StatusReconhecimentoFacial = laudoSerializado.StatusReconhecimentoFacial;
            FotoInicio = laudoSerializado.FotoInicio;
            FotoFim = laudoSerializado.FotoFim;
            UsaRunFlat = laudoSerializado.UsaRunFlat;

            // A draft kept before the lookup has no city yet, and so no transfer type.
            if (Laudo.CidadeVeiculo != null)
                PopularTipoConsulta(dadosBasicos, Laudo.CidadeVeiculo.Codigo);
            // The condition above uses the city code as deserialized, before the city is bound to
            // the basic-data list below.
            CarregarTodasFotos();

            // Each lookup entity is swapped for the instance with the same Codigo from the basic
            // data, so the report holds the same objects as those lists; if no code matches,
            // FirstOrDefault returns null and the field is cleared.
            if (LaudoMS.Especie != null)
                LaudoMS.Especie = dadosBasicos.Especies.FirstOrDefault(x => x.Codigo == LaudoMS.Especie.Codigo);
            if (LaudoMS.TipoVeiculo != null)
                LaudoMS.TipoVeiculo = dadosBasicos.TiposVeiculo.FirstOrDefault(x => x.Codigo == LaudoMS.TipoVeiculo.Codigo);
            if (LaudoMS.Carrocaria != null)
                LaudoMS.Carrocaria = dadosBasicos.Carrocarias.FirstOrDefault(x => x.Codigo == LaudoMS.Carrocaria.Codigo);
            if (LaudoMS.CategoriaVeiculo != null)
                LaudoMS.CategoriaVeiculo = dadosBasicos.CategoriasVeiculo.FirstOrDefault(x => x.Codigo == LaudoMS.CategoriaVeiculo.Codigo);
            if (LaudoMS.Combustivel != null)
                LaudoMS.Combustivel = dadosBasicos.Combustiveis.FirstOrDefault(x => x.Codigo == LaudoMS.Combustivel.Codigo);
            if (LaudoMS.Cor != null)
                LaudoMS.Cor = dadosBasicos.Cores.FirstOrDefault(x => x.Codigo == LaudoMS.Cor.Codigo);
            if (LaudoMS.CidadeVeiculo != null)
                LaudoMS.CidadeVeiculo = dadosBasicos.Cidades.FirstOrDefault(x => x.Codigo == LaudoMS.CidadeVeiculo.Codigo);

            // The mobile inspection record is rebuilt only when the draft carried one, and it
            // shares the restored photo list.
            if (laudoSerializado.InspecaoMovel != null)
            {
                InspecaoLaudoMovel = new InspecaoLaudoMovel();
                InspecaoLaudoMovel.Saida = laudoSerializado.InspecaoMovel;
                InspecaoLaudoMovel.SaidaFotos = FotosInspecaoMovel;
            }

            // The inspection type is assigned last, after everything else in the draft has been
            // loaded.
            TipoInspecaoMovel = laudoSerializado.TipoInspecaoMovel;
        }

        /// <summary>
        /// A city code found in the basic-data cities marks a state transfer, any other code an
        /// interstate one; only one flag is set per call and the other is left as it was.
        /// </summary>
        public void PopularTipoConsulta(SaidaDadosBasicosOIC dadosBasicos, int codigoCidade)
        {
            if (dadosBasicos.Cidades.Any(x => x.Codigo == codigoCidade))
                TransferenciaEstadual = true;
            else
                TransferenciaInterEstadual = true;
        }

        /// <summary>
        /// Carregar todas as fotos do laudo moto (mercado secundário no laudo express).
        /// </summary>
        protected override void CarregarTodasFotos()
        {
            // A single panoramic fixed photo yields three separate images for the panoramic, rear
            // and front fixed views.
            if (FotoPanoramicaFixa != null)
            {
                ImgPanoramicaFixa = ImagemHelper.BytesToImage(FotoPanoramicaFixa);
                ImgTraseiraFixa = ImagemHelper.BytesToImage(FotoPanoramicaFixa);
                ImgDianteiraFixa = ImagemHelper.BytesToImage(FotoPanoramicaFixa);
            }
            // Every image below is set only when its bytes are non-null; a null byte field leaves
            // the current image, placeholder or null, as it is.
            if (FotoTraseiraApp != null)
                ImgTraseiraApp = ImagemHelper.BytesToImage(FotoTraseiraApp);
            if (FotoDianteiraApp != null)
                ImgDianteiraApp = ImagemHelper.BytesToImage(FotoDianteiraApp);
            // Reads LaudoMS directly, so LaudoMS must not be null when this runs.
            if (LaudoMS.FotoChassi != null)
                ImgChassi = ImagemHelper.BytesToImage(LaudoMS.FotoChassi);
            if (LaudoMS.FotoCRLV != null)
                ImgCRLV = ImagemHelper.BytesToImage(LaudoMS.FotoCRLV);
            if (LaudoMS.FotoMotor != null)
                ImgMotor = ImagemHelper.BytesToImage(LaudoMS.FotoMotor);
            if (LaudoMS.FotoHodometro != null)
                ImgHodometro = ImagemHelper.BytesToImage(LaudoMS.FotoHodometro);
            if (LaudoMS.FotoLacre != null)
                ImgLacre = ImagemHelper.BytesToImage(LaudoMS.FotoLacre);
            if (LaudoMS.FotoEtiqueta != null)
                ImgEtiqueta = ImagemHelper.BytesToImage(LaudoMS.FotoEtiqueta);
            if (LaudoMS.FotoCNH != null)
                ImgCNH = ImagemHelper.BytesToImage(LaudoMS.FotoCNH);
            if (LaudoMS.FotoPneu1 != null)
                ImgPneu1 = ImagemHelper.BytesToImage(LaudoMS.FotoPneu1);
            if (LaudoMS.FotoPneu2 != null)
                ImgPneu2 = ImagemHelper.BytesToImage(LaudoMS.FotoPneu2);
            if (LaudoMS.FotoPneu3 != null)
                ImgPneu3 = ImagemHelper.BytesToImage(LaudoMS.FotoPneu3);
            if (LaudoMS.FotoPneu4 != null)
                ImgPneu4 = ImagemHelper.BytesToImage(LaudoMS.FotoPneu4);
            if (LaudoMS.FotoEstepe != null)
                ImgEstepe = ImagemHelper.BytesToImage(LaudoMS.FotoEstepe);
            if (LaudoMS.FotoPortaMalas != null)
                ImgPortaMalas = ImagemHelper.BytesToImage(LaudoMS.FotoPortaMalas);
            if (LaudoMS.FotoTrianguloChavedeRoda != null)
                ImgTrianguloChaveDeRoda = ImagemHelper.BytesToImage(LaudoMS.FotoTrianguloChavedeRoda);
            if (LaudoMS.FotoNumeroMotor != null)
                ImgNumeroMotor = ImagemHelper.BytesToImage(LaudoMS.FotoNumeroMotor);
        }
        #endregion
    }
}
