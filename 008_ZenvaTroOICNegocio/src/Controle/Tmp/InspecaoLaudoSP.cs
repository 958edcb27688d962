/*
 * Builds and carries an express inspection report, kept as an EntradaGravarLaudoExpress in the
 * inherited Laudo, from vehicle lookups, mobile inspection records and their photos. It then
 * either saves the report as local XML or sends it through WSEnvioZALDENEX.
 * SelecionarInspecaoMovel is the main path: it sets the inspection and yard types, copies capture
 * data, turns the type into a service code through ValidarTipoInspecaoMovel, and then runs
 * CarregarFotos, which fills the photo fields and the named Laudo.Fotos list before rebuilding
 * Imagens from it. Laudo.CodigoServico is the single value behind every boolean modality property,
 * so turning one on turns the others off. SalvarLocalmente and CarregarDadosLaudo write and read
 * the same fields in a file named by Codigo, and SalvarZALDENEXComAnaliseProcede sends a trimmed
 * copy of the report and drops the saved panel.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.Properties;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;
using TipoPatio = ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis.TipoPatioInspecaoMovel;

namespace ZenvaTro.OIC.Negocio.Controle.Tmp
{
    /// <summary>
    /// Keeps its report state in inherited members such as Laudo, Imagens, TipoInspecaoMovel and
    /// FotosInspecaoMovel, and adds the service codes, time limits and photo layout for this report
    /// kind.
    /// </summary>
    public class InspecaoLaudoSP
        : InspecaoLaudo
    {
        /// <summary>
        /// Modality table from the device's basic data, read once in the constructor. Its Id values
        /// are what TipoInspecaoMovel is compared with in ObterLimiteTempo, MapearConsulta and
        /// ValidarTipoInspecaoMovel.
        /// </summary>
        private ModalidadeDETRANSP Modalidades;

        /// <summary>
        /// O laudo SP, guardado no Laudo comum de InspecaoLaudo.
        /// </summary>
        public new EntradaGravarLaudoExpress Laudo
        {
            // This is a direct cast, so if base.Laudo were ever set to another report type, every
            // read through this property would throw InvalidCastException.
            get { return (EntradaGravarLaudoExpress)base.Laudo; }
            set { base.Laudo = value; }
        }

        public InspecaoLaudoSP()
        {
            // Laudo is assigned first so that the casting getter has an express report to work
            // with from the very start.
            Laudo = new EntradaGravarLaudoExpress();
            // Dispositivo must be resolved before the next line, which uses its CodigoDadosBasicos
            // to pick the basic data set that supplies the modality table.
            Dispositivo = TratadorDispositivo.ObterEmpresaDispositivo(TratadorConfiguracao.ObterChaveAcesso());
            Modalidades = TratadorDadosBasicos.ObterDadosBasicos(true, Dispositivo.CodigoDadosBasicos).Modalidades;
            // A new report starts as a fixed inspection. SelecionarInspecaoMovel or
            // CarregarDadosLaudo may replace this type later.
            TipoInspecaoMovel = Modalidades.Fixa.Id;
        }

        #region getters e setters para os tipos de modalidade da vistoria express

        /// <summary>
        /// Every flag in this region shares Laudo.CodigoServico: the getter compares it with one
        /// fixed code, and the setter writes that code only when given true. Setting a flag to
        /// false does nothing, so the way to change modality is to set another flag to true. For
        /// example, setting Delivery to true makes CodigoServico 16, after which MeraVerificacao
        /// reads false.
        /// </summary>
        public bool MeraVerificacao
        {
            get => Laudo.CodigoServico == 6;
            set { if (value == true) Laudo.CodigoServico = 6; }
        }

        public bool MeraVerificacaoSemMotor
        {
            get => Laudo.CodigoServico == 5;
            set { if (value == true) Laudo.CodigoServico = 5; }
        }

        public bool VistoriaMovelPatioPrivado
        {
            get => Laudo.CodigoServico == 7;
            set { if (value == true) Laudo.CodigoServico = 7; }
        }

        public bool VistoriaMovelPatioComercial
        {
            get => Laudo.CodigoServico == 8;
            set { if (value == true) Laudo.CodigoServico = 8; }
        }

        public bool VistoriaMovelPatioPublico
        {
            get => Laudo.CodigoServico == 9;
            set { if (value == true) Laudo.CodigoServico = 9; }
        }

        public bool VistoriaMovelVeiculosPesados
        {
            get => Laudo.CodigoServico == 10;
            set { if (value == true) Laudo.CodigoServico = 10; }
        }

        public bool MunicipioSemECV
        {
            get => Laudo.CodigoServico == 13;
            set { if (value == true) Laudo.CodigoServico = 13; }
        }

        public bool PreparoParaLeilao
        {
            get => Laudo.CodigoServico == 14;
            set { if (value == true) Laudo.CodigoServico = 14; }
        }

        public bool ProcedimentosAdministrativos
        {
            get => Laudo.CodigoServico == 12;
            set { if (value == true) Laudo.CodigoServico = 12; }
        }

        public bool BaixaPermanente
        {
            get => Laudo.CodigoServico == 15;
            set { if (value == true) Laudo.CodigoServico = 15; }
        }

        public bool Delivery
        {
            get => Laudo.CodigoServico == 16;
            set { if (value == true) Laudo.CodigoServico = 16; }
        }

        public bool InfracaoTransito
        {
            get => Laudo.CodigoServico == 17;
            set { if (value == true) Laudo.CodigoServico = 17; }
        }

        public bool InfracaoTransitoPesada
        {
            get => Laudo.CodigoServico == 20;
            set { if (value == true) Laudo.CodigoServico = 20; }
        }
        #endregion

        /// <summary>
        /// Copied into CodigoSituacao of the outgoing report by MapearEnvio. No other member shown
        /// here reads it.
        /// </summary>
        public int SituacaoLaudoSP { get; set; }

        /// <summary>
        /// Returns the minutes allowed to issue the report. A base value is taken from the
        /// parameter record according to the inspection kind and yard type, and the per-plate term
        /// from WSEnvioZALDENEX is added to it on every path.
        /// </summary>
        protected override int ObterLimiteTempo(SaidaParametro parametro)
        {
            int km;
            int prazoEmissao = WSEnvioZALDENEX.ObterMinutosPrazoEmissao(Laudo.Placa);
            // Fixed inspections skip this block and use MinutosEmissaoLaudoSP. For mobile ones, a
            // known yard type picks its own parameter. With no yard type, only the Delivery
            // service is told apart, and every other case takes the heavy-vehicle value.
            if (EhVistoriaMovel)
            {
                if (TipoPatioInspecaoMovel != null)
                {
                    switch (TipoPatioInspecaoMovel.Value)
                    {
                        case TipoPatio.PatioSeguradora:
                            km = parametro.MinutosEmissaoLaudoSPSeguradora;
                            break;

                        case TipoPatio.PatioFinanceiro:
                            km = parametro.MinutosEmissaoLaudoSPFinanceira;
                            break;

                        case TipoPatio.Revenda:
                            km = parametro.MinutosEmissaoLaudoSPConcessionaria;
                            break;

                        case TipoPatio.PatioPublico:
                            km = parametro.MinutosEmissaoLaudoSPPatioPublico;
                            break;

                        case TipoPatio.ECV:
                            km = parametro.MinutosEmissaoLaudoSP;
                            break;

                        case TipoPatio.AutorizadoDetran:
                            km = parametro.MinutosEmissaoLaudoSPVeiculoPesado;
                            break;

                        case TipoPatio.CidadeSemECV:
                            km = parametro.MinutosEmissaoLaudoCidadeSemECV;
                            break;

                        default:
                            // Yard types not listed above get the same Delivery-or-heavy choice
                            // that is used when there is no yard type at all.
                            km = Laudo.CodigoServico == Modalidades.Delivery.Id ? parametro.MinutosEmissaoLaudoSPDelivery : parametro.MinutosEmissaoLaudoSPVeiculoPesado;
                            break;
                    }
                    // Example: yard type Revenda with MinutosEmissaoLaudoSPConcessionaria at 30
                    // and a plate term of 15 returns 45 minutes.
                    return km + prazoEmissao;
                }
                else if (Laudo.CodigoServico == Modalidades.Delivery.Id)
                {
                    return parametro.MinutosEmissaoLaudoSPDelivery + prazoEmissao;
                }
                else
                {
                    return parametro.MinutosEmissaoLaudoSPVeiculoPesado + prazoEmissao;
                }
            }
            return parametro.MinutosEmissaoLaudoSP + prazoEmissao;
        }

        /// <summary>
        /// Looks the vehicle up by the plate and RENAVAM already in Laudo, so both must be filled
        /// before the call. The fixa value is passed through to the service and defaults to true.
        /// </summary>
        public void BuscarBIN(SaidaDadosBasicosOIC dadosBasicos, string vistoriador, bool fixa = true)
        {
            SaidaConsultaVeiculo consulta = WSEnvioZALDENEX.ObterConsultaVeiculoSP(Laudo.Placa, Laudo.RENAVAM, vistoriador, fixa);
            MapearConsulta(dadosBasicos, consulta);
        }

        /// <summary>
        /// Looks the vehicle up by a numeric code instead of plate and RENAVAM. Both overloads
        /// finish in the same MapearConsulta.
        /// </summary>
        public override void BuscarBIN(SaidaDadosBasicosOIC dadosBasicos, int codigo)
        {
            SaidaConsultaVeiculo consulta = WSEnvioZALDENEX.ObterConsultaVeiculoSP(codigo);
            MapearConsulta(dadosBasicos, consulta);
        }

        protected override void MapearConsulta(SaidaDadosBasicosOIC dadosBasicos, SaidaConsultaVeiculo dados)
        {
            // The base mapping runs first, and the lines below then choose the service modality on
            // top of it.
            base.MapearConsulta(dadosBasicos, dados);
            // This applies only to fixed inspections or the Pesado4a9 type. The infraction type
            // wins first; otherwise the query type is compared with the Interestadual setting to
            // choose between interstate and in-state transfer. Any other inspection type is left
            // unchanged here.
            if (EhVistoriaFixa || TipoInspecaoMovel == Modalidades.Pesado4a9.Id)
            {
                if (TipoInspecaoMovel == Modalidades.InfracaoTransito.Id)
                    InfracaoTransito = true;
                else if (dados.TipoConsulta == Settings.Default.Interestadual)
                    TransferenciaInterEstadual = true;
                else
                    TransferenciaEstadual = true;
            }
        }

        /// <summary>
        /// Loads one mobile inspection into this report. The order matters: the type is taken from
        /// the record before the yard type, capture data and photos, because the service code and
        /// the Delivery label step depend on it. Passing imagens avoids a second fetch; leaving it
        /// null makes the method list the photos itself by the inspection code.
        /// </summary>
        public override void SelecionarInspecaoMovel(SaidaInspecaoMovel saidaInspecaoMovel, System.Drawing.Image vistoriaMovel, SaidaDadosBasicosOIC dadosBasicos = null, SaidaCondicaoVistoria[] condicoes = null, SaidaInspecaoMovelFoto[] imagens = null)
        {
            // Only a non-empty conditions list replaces Condicoes, and it also turns off automatic
            // checklist approval. A null or empty list keeps the current conditions and approval
            // setting.
            if (condicoes != null && condicoes.Any())
            {
                AprovarChecklist = false;
                Condicoes = TratadorDadosBasicos.ObterCondicoes(dadosBasicos, condicoes);
            }

            // The type held before this call is kept so that the branch below can tell whether the
            // report was already non-fixed.
            int auxTipoMovel = TipoInspecaoMovel;
            // A record without a type keeps the current TipoInspecaoMovel.
            if (saidaInspecaoMovel.CodTipoInspecaoMovel != null)
                TipoInspecaoMovel = saidaInspecaoMovel.CodTipoInspecaoMovel.Value;
            // Type 9 always gets CidadeSemECV, whatever yard code the record carries. Any other
            // type takes the record's yard code cast to the enum, or null when the record has
            // none. Example: a non-9 type with no yard code gives null, which later sends
            // ObterLimiteTempo to its Delivery-or-heavy branch.
            TipoPatioInspecaoMovel = TipoInspecaoMovel != 9 ? saidaInspecaoMovel.CodTipoPatioVistoria.HasValue ? (TipoPatioInspecaoMovel?) (TipoPatioInspecaoMovel) saidaInspecaoMovel.CodTipoPatioVistoria.GetValueOrDefault() : new TipoPatioInspecaoMovel?() : TipoPatio.CidadeSemECV;
            CodigoInspecaoMovel = saidaInspecaoMovel.Codigo;
            // The record's own login wins. Otherwise the login of an already attached mobile
            // inspection is used, and with neither, LoginUsuario keeps its previous value.
            if (!String.IsNullOrWhiteSpace(saidaInspecaoMovel.LoginUsuario))
            {
                LoginUsuario = saidaInspecaoMovel.LoginUsuario;
            }
            else if (InspecaoLaudoMovel != null && InspecaoLaudoMovel.Saida != null && InspecaoLaudoMovel.Saida.LoginUsuario != null)
            {
                LoginUsuario = InspecaoLaudoMovel.Saida.LoginUsuario;
            }
            // For a mobile inspection, this copies the capture time, video and face-recognition
            // data. The company and yard CNPJ are copied only when present, so blank values never
            // erase earlier ones.
            if (EhVistoriaMovel)
            {
                Video = saidaInspecaoMovel.Video;
                DataHoraCaptura = saidaInspecaoMovel.DataHora;
                Laudo.DataInspecao = saidaInspecaoMovel.DataHora;
                StatusReconhecimentoFacial = saidaInspecaoMovel.StatusReconhecimentoFacial;
                idsReconhecimentoFacialField = saidaInspecaoMovel.IdsReconhecimentoFacial;
                if (!String.IsNullOrWhiteSpace(saidaInspecaoMovel.CNPJInstituicao)) Laudo.CNPJEmpresa = saidaInspecaoMovel.CNPJInstituicao;
                if (!String.IsNullOrWhiteSpace(saidaInspecaoMovel.CNPJPatio)) Laudo.CNPJPatio = saidaInspecaoMovel.CNPJPatio;
            }
            else if (auxTipoMovel != Modalidades.Fixa.Id)
            {
                // The report is not mobile now but was non-fixed before, so the dates and CNPJ
                // values left from the earlier mobile record are cleared.
                ResetarDados(saidaInspecaoMovel);
            }
            else
            {
                // The report stayed fixed, so only the capture time and the inspection date come
                // from the record.
                DataHoraCaptura = saidaInspecaoMovel.DataHora;
                Laudo.DataInspecao = saidaInspecaoMovel.DataHora;
            }
            // This must run before CarregarFotos, because CarregarRotulosDelivery checks the
            // Delivery flag that this step may set.
            ValidarTipoInspecaoMovel();
            if (imagens == null)
                imagens = TratadorInspecaoMovel.ListarInspecaoMovelFoto(saidaInspecaoMovel.Codigo);
            // When no photos are found, the photo fields, Laudo.CodigoInspecaoMovel and Imagens
            // all stay as they were.
            if (imagens != null)
            {
                FotosInspecaoMovel = imagens;
                Laudo.CodigoInspecaoMovel = saidaInspecaoMovel.Codigo;
                CarregarFotos(imagens);
            }
        }

        private void ResetarDados(SaidaInspecaoMovel saidaInspecaoMovel)
        {
            // The capture time is kept, but DataInspecao becomes DateTime.MinValue, which
            // SalvarLocalmente later treats as unset and replaces.
            DataHoraCaptura = saidaInspecaoMovel.DataHora;
            Laudo.DataInspecao = DateTime.MinValue;
            Laudo.CNPJEmpresa = string.Empty;
            Laudo.CNPJPatio = string.Empty;
        }

        private void CarregarFotos(SaidaInspecaoMovelFoto[] fotos)
        {
            // The single-photo loaders run first and may set Chassi, Motor, Lacre and
            // Quilometragem from photo labels. The Delivery step can then overwrite Chassi and
            // Motor from the number photos. CarregarDadosFotosTemp builds Laudo.Fotos, and
            // CarregarTodasFotos must come last because it reads that list.
            CarregarDadosFotosCRLV(fotos);
            CarregarDadosFotosCNH(fotos);
            CarregarDadosFotosLacre(fotos);
            CarregarDadosFotosHodometro(fotos);
            CarregarDadosFotosEtiqueta(fotos);
            CarregarDadosFotosChassi(fotos);
            CarregarDadosFotosMotor(fotos);
            CarregarRotulosDelivery(fotos);
            CarregarDadosFotosTemp(fotos);
            CarregarTodasFotos();
        }

        private void ValidarTipoInspecaoMovel()
        {
            // Maps the mobile type to one service-code flag, and the first match wins. Both
            // Seguradora and Financeira give the private-yard code. A type that matches none of
            // these leaves CodigoServico unchanged.
            if (TipoInspecaoMovel == Modalidades.Mera.Id)
                MeraVerificacao = true;
            else if (TipoInspecaoMovel == Modalidades.MeraSemMotor.Id)
                MeraVerificacaoSemMotor = true;
            else if (TipoInspecaoMovel == Modalidades.Seguradora.Id || TipoInspecaoMovel == Modalidades.Financeira.Id)
                VistoriaMovelPatioPrivado = true;
            else if (TipoInspecaoMovel == Modalidades.Pesado.Id)
                VistoriaMovelVeiculosPesados = true;
            else if (TipoInspecaoMovel == Modalidades.Publico.Id)
                VistoriaMovelPatioPublico = true;
            else if (TipoInspecaoMovel == Modalidades.Revenda.Id)
                VistoriaMovelPatioComercial = true;
            else if (TipoInspecaoMovel == Modalidades.CidadeSemECV.Id)
                MunicipioSemECV = true;
            else if (TipoInspecaoMovel == Modalidades.ProcedimentoAdministrativo.Id)
                ProcedimentosAdministrativos = true;
            else if (TipoInspecaoMovel == Modalidades.PreparacaoLeilao.Id)
                PreparoParaLeilao = true;
            else if (TipoInspecaoMovel == Modalidades.BaixaPermanente.Id)
                BaixaPermanente = true;
            else if (TipoInspecaoMovel == Modalidades.Delivery.Id)
                Delivery = true;
            else if (TipoInspecaoMovel == Modalidades.InfracaoTransito.Id)
                InfracaoTransito = true;
            else if (TipoInspecaoMovel == Modalidades.InfracaoTransitoPesado.Id)
                InfracaoTransitoPesada = true;
        }

        private void CarregarDadosFotosTemp(SaidaInspecaoMovelFoto[] fotos)
        {
            // Rebuilds Laudo.Fotos as one named entry per listed category, in this order. Each
            // entry holds either the photo or the placeholder image from ObterDadosFoto, and its
            // Nome is what ObterFotoLaudo and EditarFotoLaudo later search for.
            var fotosInspecao = new List<BaseFoto>();
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.Chassi));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.ChassiIntacto));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.ChassiDescaracterizado));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.Lacre));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.Hodometro));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.LacreCortado));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.PlacaCortada));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.Motor));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.CompartimentoMotor));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.NumeroMotor));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.Panoramica));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.NumeroChassi));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.PneuDianteiroDireito));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.PneuDianteiroEsquerdo));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.PneuTraseiroDireito));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.PneuTraseiroEsquerdo));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.Estepe));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.MacacoChaveRodaTriangulo));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.Etiqueta));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.Dianteira));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.DianteiraParabrisas));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.Traseira));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.CRLV));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.CRVFrente));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.CRVVerso));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.DocumentoSolicitante));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.CRVCRLV));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.CNH));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.DocumentoResponsavel));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.DianteiraDireita45));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.DianteiraEsquerda45));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.TraseiraEsquerda45));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.TraseiraDireita45));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.ParabrisaExterno));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.ParabrisaInterno));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.CompartimentoPortaMalas));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.EtiquetaCompartimentoMotor));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.EtiquetaBatentePorta));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.VISVidroDianteiro));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.VISVidroLateralEsquerdo));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.VISVidroTraseiro));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.VISVidroLateralDireito));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.PlacaTraseira));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.PlacaDianteira));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.LacreQRCode));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.QRCodeDianteiro));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.QRCodeTraseiro));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.SeloGNV));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.LaudoCSV));
            fotosInspecao.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.Panoramica));
            Laudo.Fotos = fotosInspecao.ToArray();
        }

        private void CarregarRotulosDelivery(SaidaInspecaoMovelFoto[] fotos)
        {
            // Runs only when CodigoServico already equals the Delivery code, which
            // ValidarTipoInspecaoMovel sets beforehand.
            if (Delivery)
            {
                AssociarRotuloAoLaudo(fotos, CategoriaInspecaoMovelFoto.NumeroChassi);
                AssociarRotuloAoLaudo(fotos, CategoriaInspecaoMovelFoto.NumeroMotor);
            }
        }

        private void CarregarDadosFotosCRLV(SaidaInspecaoMovelFoto[] fotos)
        {
            // Picks the first photo with category code 36. An edited photo with at least one byte
            // fills the CRLV photo and summary; anything else stores the placeholder image and an
            // empty summary.
            var saidaContextoFotoCrlv = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == 36);
            if (saidaContextoFotoCrlv != null && saidaContextoFotoCrlv.FotoEditada != null && saidaContextoFotoCrlv.FotoEditada.Length > 0)
            {
                Laudo.FotoCRLV = saidaContextoFotoCrlv.FotoEditada;
                Laudo.ResumoCRLV = saidaContextoFotoCrlv.Resumo;
            }
            else
            {
                Laudo.FotoCRLV = ImagemHelper.ImageToBytes(Resources.nao_aplicavel);
                Laudo.ResumoCRLV = String.Empty;
            }
        }

        private void CarregarDadosFotosCNH(SaidaInspecaoMovelFoto[] fotos)
        {
            // Same rule as the CRLV loader, applied to category code 56 and the CNH fields.
            var saidaContextoFotoCNH = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == 56);
            if (saidaContextoFotoCNH != null && saidaContextoFotoCNH.FotoEditada != null && saidaContextoFotoCNH.FotoEditada.Length > 0)
            {
                Laudo.FotoCNH = saidaContextoFotoCNH.FotoEditada;
                Laudo.ResumoCNH = saidaContextoFotoCNH.Resumo;
            }
            else
            {
                Laudo.FotoCNH = ImagemHelper.ImageToBytes(Resources.nao_aplicavel);
                Laudo.ResumoCNH = String.Empty;
            }
        }

        private void CarregarDadosFotosLacre(SaidaInspecaoMovelFoto[] fotos)
        {
            // Unlike the other loaders, a missing photo here only clears the summary. FotoLacre
            // and Lacre keep their earlier values, and Lacre is replaced only by a non-empty
            // label.
            var saidaContextoFotoLacre = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == 40);
            if (saidaContextoFotoLacre != null && saidaContextoFotoLacre.FotoEditada != null && saidaContextoFotoLacre.FotoEditada.Length > 0)
            {
                Laudo.ResumoLacre = saidaContextoFotoLacre.Resumo;
                if (!String.IsNullOrEmpty(saidaContextoFotoLacre.Rotulo)) Laudo.Lacre = saidaContextoFotoLacre.Rotulo;
                Laudo.FotoLacre = saidaContextoFotoLacre.FotoEditada;
            }
            else
            {
                Laudo.ResumoLacre = String.Empty;
            }
        }

        private void CarregarDadosFotosHodometro(SaidaInspecaoMovelFoto[] fotos)
        {
            var saidaContextoFotoHodometro = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == 30);
            if (saidaContextoFotoHodometro != null && saidaContextoFotoHodometro.FotoEditada != null && saidaContextoFotoHodometro.FotoEditada.Length > 0)
            {
                Laudo.FotoHodometro = saidaContextoFotoHodometro.FotoEditada;
                Laudo.ResumoHodometro = saidaContextoFotoHodometro.Resumo;
                // The label becomes the mileage only if it parses as a whole number. For example,
                // "45210" gives 45210, while "45.210" or an empty label fails and keeps the
                // earlier Quilometragem.
                if (Int32.TryParse(saidaContextoFotoHodometro.Rotulo, out int kmLida))
                {
                    Laudo.Quilometragem = kmLida;
                }
            }
            else
            {
                Laudo.FotoHodometro = ImagemHelper.ImageToBytes(Resources.nao_aplicavel);
                Laudo.ResumoHodometro = String.Empty;
            }
        }

        private void CarregarDadosFotosEtiqueta(SaidaInspecaoMovelFoto[] fotos)
        {
            // Same rule as the CRLV loader, applied to category code 39 and the Etiqueta fields.
            var saidaContextoFotoEtiqueta = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == 39);
            if (saidaContextoFotoEtiqueta != null && saidaContextoFotoEtiqueta.FotoEditada != null && saidaContextoFotoEtiqueta.FotoEditada.Length > 0)
            {
                Laudo.FotoEtiqueta = saidaContextoFotoEtiqueta.FotoEditada;
                Laudo.ResumoEtiqueta = saidaContextoFotoEtiqueta.Resumo;
            }
            else
            {
                Laudo.FotoEtiqueta = ImagemHelper.ImageToBytes(Resources.nao_aplicavel);
                Laudo.ResumoEtiqueta = String.Empty;
            }
        }

        private void CarregarDadosFotosChassi(SaidaInspecaoMovelFoto[] fotos)
        {
            var saidaContextoFotoChassi = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == 13);
            if (saidaContextoFotoChassi != null && saidaContextoFotoChassi.FotoEditada != null && saidaContextoFotoChassi.FotoEditada.Length > 0)
            {
                Laudo.FotoChassi = saidaContextoFotoChassi.FotoEditada;
                Laudo.ResumoChassi = saidaContextoFotoChassi.Resumo;
                // The photo and summary are taken even when the label is rejected; Chassi changes
                // only if NumeroChassi.Validar accepts the label.
                if (NumeroChassi.Validar(saidaContextoFotoChassi.Rotulo))
                    Laudo.Chassi = saidaContextoFotoChassi.Rotulo;
            }
            else
            {
                Laudo.FotoChassi = ImagemHelper.ImageToBytes(Resources.nao_aplicavel);
                Laudo.ResumoChassi = String.Empty;
            }
        }

        private void CarregarDadosFotosMotor(SaidaInspecaoMovelFoto[] fotos)
        {
            var saidaContextoFotoMotor = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == 10);
            if (saidaContextoFotoMotor != null && saidaContextoFotoMotor.FotoEditada != null && saidaContextoFotoMotor.FotoEditada.Length > 0)
            {
                Laudo.FotoMotor = saidaContextoFotoMotor.FotoEditada;
                Laudo.ResumoMotor = saidaContextoFotoMotor.Resumo;
                // As with the chassis, Motor is replaced only by a label that NumeroMotor.Validar
                // accepts, while the photo and summary are always taken.
                if (NumeroMotor.Validar(saidaContextoFotoMotor.Rotulo))
                    Laudo.Motor = saidaContextoFotoMotor.Rotulo;
            }
            else
            {
                Laudo.FotoMotor = ImagemHelper.ImageToBytes(Resources.nao_aplicavel);
                Laudo.ResumoMotor = String.Empty;
            }
        }

        /// <summary>
        /// Finds the first photo whose category code equals the enum's numeric value and wraps it
        /// as a BaseFoto named with the enum name. When there is no photo or the edited image is
        /// empty, the entry gets an empty summary and the placeholder image, so every requested
        /// category yields an entry.
        /// </summary>
        private static BaseFoto ObterDadosFoto(SaidaInspecaoMovelFoto[] fotos, CategoriaInspecaoMovelFoto categoria)
        {
            var fotoExistente = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (int)categoria);
            bool possuiFoto = fotoExistente != null
                              && fotoExistente.FotoEditada != null
                              && fotoExistente.FotoEditada.Length > 0;
            var resultado = new BaseFoto()
            {
                Nome = categoria.ToString(),
                Resumo = possuiFoto ? fotoExistente.Resumo : string.Empty,
                Binario = possuiFoto ? fotoExistente.FotoEditada : ImagemHelper.ImageToBytes(Resources.nao_aplicavel)
            };
            return resultado;
        }

        private void AssociarRotuloAoLaudo(SaidaInspecaoMovelFoto[] fotos, CategoriaInspecaoMovelFoto categoria)
        {
            var saidaFoto = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (int)categoria);
            string rotuloLido = saidaFoto?.Rotulo;
            // Only the two number categories have a case; any other category reads the label and
            // changes nothing. When no photo matches, the label is null, and the field is written
            // only if the validator accepts that value.
            switch (categoria)
            {
                case CategoriaInspecaoMovelFoto.NumeroChassi:
                    if (NumeroChassi.Validar(rotuloLido)) Laudo.Chassi = rotuloLido;
                    break;
                case CategoriaInspecaoMovelFoto.NumeroMotor:
                    if (NumeroMotor.Validar(rotuloLido)) Laudo.Motor = rotuloLido;
                    break;
            }
        }

        public override void SalvarLocalmente()
        {
            // This check passes only when Laudo.Fotos holds a Traseira entry with bytes, which
            // CarregarDadosFotosTemp provides once the app photos have been loaded.
            if (ObterFotoLaudo(CategoriaInspecaoMovelFoto.Traseira) == null)
                throw new NegocioException("Favor, importar as fotos do aplicativo antes de salvar localmente.");

            // The GUID is created once and then reused, so later saves overwrite the same XML file
            // and ObterSerializado can find it by Codigo.
            if (String.IsNullOrEmpty(Codigo))
                Codigo = Guid.NewGuid().ToString();
            InspecaoLaudoSerializado laudoSerializar = new InspecaoLaudoSerializado
            {
                Laudo = Laudo,
                Codigo = Codigo,
                SemKM = SemKM,
                NumeroOSEmpresa = NumeroOSEmpresa,
                DataCaptura = DataHoraCaptura,
                Condicoes = Condicoes,
                FotosInspecaoMovel = FotosInspecaoMovel
            , TipoInspecaoMovel = TipoInspecaoMovel,
                TipoPatioInspecaoMovel = (int?)TipoPatioInspecaoMovel,
                LoginUsuario = LoginUsuario,
                StatusReconhecimentoFacial = StatusReconhecimentoFacial,
                CodigoInspecaoMovel = CodigoInspecaoMovel
            };
            // The attached mobile inspection is stored as well, so that CarregarDadosLaudo can
            // rebuild InspecaoLaudoMovel on reload.
            if (InspecaoLaudoMovel != null && InspecaoLaudoMovel.Saida != null)
                laudoSerializar.InspecaoMovel = InspecaoLaudoMovel.Saida;

            // A MinValue date, as left by ResetarDados or by a new report, becomes the capture
            // time, or the current time when there is no capture time.
            if (Laudo.DataInspecao == DateTime.MinValue)
                if (DataHoraCaptura.HasValue)
                    Laudo.DataInspecao = DataHoraCaptura.Value;
                else
                    Laudo.DataInspecao = DateTime.Now;

            String caminhoDoArquivo = Path.Combine(TratadorConfiguracao.ObterPastaLaudos(), string.Format("{0}.xml", Codigo));
            Serializador serializador = new Serializador();
            String laudoSerializado = serializador.Serializar(laudoSerializar);
            ArquivoHelper.Gravar(caminhoDoArquivo, laudoSerializado, "do laudo");

            // The panel is saved only after the XML write has returned.
            SalvarPainel();
        }

        private EntradaGravarLaudoExpress MapearEnvio(AnaliseProcede analiseProcede)
        {
            // The procede code and situation below are written onto Laudo itself before any copy
            // is made, so both the live report and the copy carry them.
            EntradaGravarLaudoExpress envio = Laudo;
            if (analiseProcede != null)
                envio.CodigoLaudoProcede = analiseProcede.CodigoLaudo;

            envio.CodigoSituacao = SituacaoLaudoSP;

            // When there is a mobile inspection code, the report is deep-cloned and its summaries
            // are nulled on the clone only. The live Laudo keeps its summaries for display and
            // later saves.
            if (Laudo.CodigoInspecaoMovel != 0)
            {
                envio = Serializador.DeepClone(Laudo);
                envio.ResumoChassi = null;
                envio.ResumoCRLV = null;
                envio.ResumoMotor = null;
                envio.ResumoHodometro = null;
                envio.ResumoLacre = null;
                envio.ResumoEtiqueta = null;
                envio.ResumoCNH = null;
            }
            // Photos are never sent in this payload. Without a mobile inspection code, envio is
            // Laudo itself, so this line also empties the live report's Fotos list.
            envio.Fotos = new BaseFoto[0];

            return envio;
        }

        public override byte[] SalvarZALDENEXComAnaliseProcede(AnaliseProcede analiseProcede, bool realizarEnvioDetran = true, byte[] binario = null)
        {
            // The typist and mapped conditions are set on Laudo before MapearEnvio copies it, so
            // the sent report includes them.
            Laudo.CodigoDigitador = TratadorLogin.UsuarioLogado.Codigo;
            Laudo.Condicoes = Condicoes.Select(InspecaoLaudo.MapearCondicao).ToArray();
            EntradaGravarLaudoExpress envio = MapearEnvio(analiseProcede);

            SaidaGravarLaudoSP retorno = new SaidaGravarLaudoSP();
            // With realizarEnvioDetran false nothing is sent. NumeroLaudo, CodigoInspecao and the
            // returned bytes then come from an empty SaidaGravarLaudoSP, and the panel is still
            // deleted.
            if (realizarEnvioDetran)
                retorno = WSEnvioZALDENEX.GravarLaudoSP(envio);
            NumeroLaudo = retorno.NumeroLaudo;
            CodigoInspecao = retorno.CodigoInspecao;
            ExcluirPainel();
            return retorno.Binario;
        }

        public override void ObterSerializado(String codigo, SaidaDadosBasicosOIC dadosBasicos, System.Windows.Forms.CheckBox chkSemKilometragem)
        {
            // Reads the XML saved under the given code. Empty content leaves the current state
            // untouched and raises no error.
            String aux = Path.Combine(TratadorConfiguracao.ObterPastaLaudos(), string.Format("{0}.xml", codigo));
            String conteudoXml = ArquivoHelper.Obter(aux, string.Empty);

            if (!string.IsNullOrEmpty(conteudoXml))
            {
                Serializador serializador = new Serializador();
                InspecaoLaudoSerializado laudoSerializado = serializador.Deserializar<InspecaoLaudoSerializado>(conteudoXml);
                CarregarDadosLaudo(dadosBasicos, chkSemKilometragem, laudoSerializado);
            }
        }

        public void CarregarDadosLaudo(SaidaDadosBasicosOIC dadosBasicos, System.Windows.Forms.CheckBox chkSemKilometragem, InspecaoLaudoSerializado aux)
        {
            // Restores the same fields that SalvarLocalmente wrote, and sets the checkbox to match
            // SemKM.
            Laudo = (EntradaGravarLaudoExpress)aux.Laudo;
            Codigo = aux.Codigo;
            TipoInspecaoMovel = aux.TipoInspecaoMovel;
            TipoPatioInspecaoMovel = aux.TipoPatioInspecaoMovel.HasValue ? (TipoPatioInspecaoMovel?) (TipoPatioInspecaoMovel) aux.TipoPatioInspecaoMovel.GetValueOrDefault() : new TipoPatioInspecaoMovel?();
            chkSemKilometragem.Checked = aux.SemKM;
            SemKM = aux.SemKM;
            NumeroOSEmpresa = aux.NumeroOSEmpresa;
            DataHoraCaptura = aux.DataCaptura;
            Condicoes = aux.Condicoes;
            FotosInspecaoMovel = aux.FotosInspecaoMovel;
            LoginUsuario = aux.LoginUsuario;
            CodigoInspecaoMovel = aux.CodigoInspecaoMovel;
            StatusReconhecimentoFacial = aux.StatusReconhecimentoFacial;
            // Imagens is rebuilt only after Laudo is replaced, because it reads the loaded
            // Laudo.Fotos.
            CarregarTodasFotos();
            // Each lookup object is swapped for the matching instance in dadosBasicos by Codigo.
            // If that code no longer exists, FirstOrDefault leaves the field null.
            if (Laudo.Especie != null) Laudo.Especie = dadosBasicos.Especies.FirstOrDefault(x => x.Codigo == Laudo.Especie.Codigo);
            if (Laudo.TipoVeiculo != null) Laudo.TipoVeiculo = dadosBasicos.TiposVeiculo.FirstOrDefault(x => x.Codigo == Laudo.TipoVeiculo.Codigo);
            if (Laudo.Carrocaria != null) Laudo.Carrocaria = dadosBasicos.Carrocarias.FirstOrDefault(x => x.Codigo == Laudo.Carrocaria.Codigo);
            if (Laudo.CategoriaVeiculo != null) Laudo.CategoriaVeiculo = dadosBasicos.CategoriasVeiculo.FirstOrDefault(x => x.Codigo == Laudo.CategoriaVeiculo.Codigo);
            if (Laudo.Combustivel != null) Laudo.Combustivel = dadosBasicos.Combustiveis.FirstOrDefault(x => x.Codigo == Laudo.Combustivel.Codigo);
            if (Laudo.Cor != null) Laudo.Cor = dadosBasicos.Cores.FirstOrDefault(x => x.Codigo == Laudo.Cor.Codigo);
            if (Laudo.CidadeVeiculo != null) Laudo.CidadeVeiculo = dadosBasicos.Cidades.FirstOrDefault(x => x.Codigo == Laudo.CidadeVeiculo.Codigo);
            if (Laudo.CidadeDestino != null) Laudo.CidadeDestino = dadosBasicos.Cidades.FirstOrDefault(x => x.Codigo == Laudo.CidadeDestino.Codigo);
            // Only a saved mobile inspection recreates InspecaoLaudoMovel, and its photo list is
            // taken from FotosInspecaoMovel.
            if (aux.InspecaoMovel != null)
            {
                InspecaoLaudoMovel = new InspecaoLaudoMovel();
                InspecaoLaudoMovel.Saida = aux.InspecaoMovel;
                InspecaoLaudoMovel.SaidaFotos = FotosInspecaoMovel;
                FotosInspecaoMovel = aux.FotosInspecaoMovel;
            }
        }

        protected override void CarregarTodasFotos()
        {
            // Builds one Imagens entry per category from Laudo.Fotos. Categories without bytes add
            // null entries, which is why the lookups over Imagens use w?.Nome.
            Imagens = new List<InspecaoImagem>();
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.Chassi));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.Motor));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.ChassiIntacto));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.ChassiDescaracterizado));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.Lacre));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.Hodometro));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.LacreCortado));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.PlacaCortada));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.QRCodeTraseiro));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.CompartimentoMotor));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.NumeroMotor));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.NumeroChassi));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.PneuDianteiroDireito));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.PneuDianteiroEsquerdo));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.PneuTraseiroDireito));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.PneuTraseiroEsquerdo));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.MacacoChaveRodaTriangulo));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.Etiqueta));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.Estepe));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.Dianteira));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.DianteiraParabrisas));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.Traseira));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.CRLV));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.CRVFrente));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.CRVVerso));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.DocumentoSolicitante));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.Esquerda));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.Direita));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.CRVCRLV));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.CNH));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.DocumentoResponsavel));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.DianteiraDireita45));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.DianteiraEsquerda45));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.TraseiraEsquerda45));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.TraseiraDireita45));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.ParabrisaExterno));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.ParabrisaInterno));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.CompartimentoPortaMalas));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.EtiquetaCompartimentoMotor));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.EtiquetaBatentePorta));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.VISVidroDianteiro));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.VISVidroTraseiro));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.VISVidroLateralEsquerdo));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.VISVidroLateralDireito));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.PlacaTraseira));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.PlacaDianteira));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.LacreQRCode));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.QRCodeDianteiro));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.SeloGNV));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.LaudoCSV));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.Panoramica));
        }

        public override InspecaoImagem ObterFotoLaudo(CategoriaInspecaoMovelFoto categoria)
        {
            // Matches by enum name, which is the Nome written by ObterDadosFoto. It returns null
            // when Fotos is null, the category is absent or its bytes are null; otherwise each
            // call decodes a new image from the bytes.
            string nomeFoto = categoria.ToString();
            if (Laudo.Fotos?.Where(w => w.Nome == nomeFoto)?.FirstOrDefault()?.Binario != null)
            {
                InspecaoImagem foto = new InspecaoImagem
                {
                    Nome = nomeFoto,
                    Imagem = ImagemHelper.BytesToImage(Laudo.Fotos.Where(w => w.Nome == nomeFoto).FirstOrDefault().Binario)
                };
                return foto;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The photo of the category as an image; null when ObterFotoLaudo finds none.
        /// </summary>
        public System.Drawing.Image ObterImagemLaudo(CategoriaInspecaoMovelFoto categoria)
        {
            return ObterFotoLaudo(categoria)?.Imagem;
        }

        public void EditarFotoLaudo(int codigoFoto, System.Drawing.Image imagem, byte[] binario, CategoriaInspecaoMovelFoto categoria)
        {
            // The category must already have entries in both Laudo.Fotos and Imagens; otherwise
            // FirstOrDefault returns null and the assignment throws NullReferenceException. The
            // codigoFoto value is used only for the server update below.
            Laudo.Fotos.Where(w => w?.Nome == categoria.ToString()).FirstOrDefault().Binario = binario;
            Imagens.Where(w => w?.Nome == categoria.ToString()).FirstOrDefault().Imagem = imagem;
            // The pre-report sends the report's chassis and engine photos, as loaded from the app.
            if (categoria == CategoriaInspecaoMovelFoto.Chassi) Laudo.FotoChassi = binario;
            if (categoria == CategoriaInspecaoMovelFoto.Motor) Laudo.FotoMotor = binario;
            // The server copy is updated only when the report is tied to a mobile inspection.
            if (Laudo.CodigoInspecaoMovel > 0) TratadorInspecaoMovel.GravarFotoInspecaoMovel(Laudo.CodigoInspecaoMovel, codigoFoto, binario);
        }

        public byte[] ObterFoto(CategoriaInspecaoMovelFoto tipoFoto, System.Drawing.Image fotoAntiga = null)
        {
            // Prefers the loaded image for the category, then fotoAntiga, then the placeholder
            // image, falling back through them in that order.
            if (Imagens.FirstOrDefault(f => f?.Nome == tipoFoto.ToString())?.Imagem != null)
                return ObterImagemInspecaoMovel(tipoFoto);
            else if (fotoAntiga != null)
                return ImagemHelper.ImageToBytes(fotoAntiga);
            else
                return ImagemHelper.ImageToBytes(Resources.nao_aplicavel);
        }

        #region'Métodos de Envio de Imagens'

        public RetornoReconhecimentoFacialOfRetornoEnviarVistoriaAnalise EnviarVistoriaAnalise(EntradaGravarLaudoExpressSp entrada) 
        {
            // Direct pass-through to WSEnvioZALDENEX; no state of this report is read or changed.
            return WSEnvioZALDENEX.CadastrarVistoriaAnalise(entrada);
        }

        public RetornoReconhecimentoFacialOfAnalise BuscarResultadoAnalise(EntradaOfConsultarResultadoAnalise entrada)
        {
            // Direct pass-through to the service with the given query; no state of this report is
            // read or changed.
            return WSEnvioZALDENEX.BuscarResultadoAnalise(entrada);
        }

        #endregion
    }
}
