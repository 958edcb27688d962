/*
 * Builds, stores and sends one vehicle inspection report held in Laudo as an
 * EntradaGravarLaudoExpressMG, extending InspecaoLaudo. Vehicle data arrives through BuscarBIN and
 * MapearConsulta, and a mobile inspection record arrives through SelecionarInspecaoMovel, which
 * sets the inspection type and the service code. BaixarFotos then copies the downloaded photos
 * into the report fields and into Laudo.Fotos, from which CarregarTodasFotos derives the display
 * images. Drafts go to an XML file named after Codigo through SalvarLocalmente and come back
 * through ObterSerializado. SalvarZALDENEXComAnaliseProcede maps the report and sends it. Most
 * flags and branches read Laudo.CodigoServico and the modality ids loaded into Modalidades by the
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Properties;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.Servicos;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Dominio;
using System.Drawing;
using ZALDENEX.Comum.Negocio.Dominio;

namespace ZenvaTro.OIC.Negocio.Controle.Tmp
{
    public class InspecaoLaudoMG : InspecaoLaudo
    {
        /// <summary>
        /// Modality ids loaded once by the constructor from the device's basic data; every
        /// comparison of TipoInspecaoMovel in this class goes through it, so it must be set before
        /// any of those methods run.
        /// </summary>
        private ModalidadeDETRANSP Modalidades;

        /// <summary>
        /// O laudo MG, guardado no Laudo comum de InspecaoLaudo.
        /// </summary>
        public new EntradaGravarLaudoExpressMG Laudo
        {
            // Casts whatever the base class holds, so anything else stored in base.Laudo makes
            // this getter throw InvalidCastException.
            get { return (EntradaGravarLaudoExpressMG)base.Laudo; }
            set { base.Laudo = value; }
        }

        /// <summary>
        /// Runs in a fixed order: the device is resolved from the configured access key, the
        /// device's basic-data code selects the modality table, and only then can the default type
        /// be set to the fixed-inspection id.
        /// </summary>
        public InspecaoLaudoMG() : base()
        {
            Laudo = new EntradaGravarLaudoExpressMG();
            Dispositivo = TratadorDispositivo.ObterEmpresaDispositivo(TratadorConfiguracao.ObterChaveAcesso());
            Modalidades = TratadorDadosBasicos.ObterDadosBasicos(true, Dispositivo.CodigoDadosBasicos).Modalidades;
            TipoInspecaoMovel = Modalidades.Fixa.Id;
        }
                
        /// <summary>
        /// The owner's city as the form shows it ("Belo Horizonte/MG"); empty without one.
        /// </summary>
        public string CidadeProprietarioDescricao
        {
            get { return Laudo.CidadeProprietario == null ? string.Empty : Laudo.CidadeProprietario.Nome + "/" + Laudo.CidadeProprietario.UF; }
        }

        /// <summary>
        /// Set by callers; this class only reads it through VideoFilmagemEnviado.
        /// </summary>
        public int StatusEnvioFilmagem { get; set; }
        public bool VideoFilmagemEnviado
        {
            get
            {
                // Only status value 2 counts as sent; every other value reads as not sent.
                return StatusEnvioFilmagem == 2;
            }
        }

        /// <summary>
        /// This flag and the ones below all read and write the one field Laudo.CodigoServico, so at
        /// most one of them reads true at a time. Setting a flag true replaces the current service,
        /// and setting it false does nothing, so a service is only cleared by choosing another one.
        /// </summary>
        public bool MeraVerificacao
        {
            get { return Laudo.CodigoServico == (int)TipoInspecaoMovelComercio.MeraVerificacao; }
            set { if (value) Laudo.CodigoServico = (int)TipoInspecaoMovelComercio.MeraVerificacao; }
        }

        public bool MeraVerificacaoSemMotor
        {
            get { return Laudo.CodigoServico == (int)TipoInspecaoMovelComercio.MeraVerificacaoSemMotor; }
            set { if (value) Laudo.CodigoServico = (int)TipoInspecaoMovelComercio.MeraVerificacaoSemMotor; }
        }


        public bool VistoriaMovelPatioPrivado
        {
            get { return Laudo.CodigoServico == (int)TipoInspecaoMovelComercio.VistoriaMovelPatioPrivado; }
            set { if (value) Laudo.CodigoServico = (int)TipoInspecaoMovelComercio.VistoriaMovelPatioPrivado; }
        }

        public bool VistoriaMovelPatioComercial
        {
            get { return Laudo.CodigoServico == (int)TipoInspecaoMovelComercio.VistoriaMovelPatioComercial; }
            set { if (value) Laudo.CodigoServico = (int)TipoInspecaoMovelComercio.VistoriaMovelPatioComercial; }
        }

        public bool VistoriaMovelPatioPublico
        {
            get { return Laudo.CodigoServico == (int)TipoInspecaoMovelComercio.VistoriaMovelPatioPublico; }
            set { if (value) Laudo.CodigoServico = (int)TipoInspecaoMovelComercio.VistoriaMovelPatioPublico; }
        }

        public bool VistoriaMovelVeiculosPesados
        {
            get { return Laudo.CodigoServico == (int)TipoInspecaoMovelComercio.VistoriaMovelVeiculosPesados; }
            set { if (value) Laudo.CodigoServico = (int)TipoInspecaoMovelComercio.VistoriaMovelVeiculosPesados; }
        }
        public bool MunicipioSemECV
        {
            get { return Laudo.CodigoServico == (int)TipoInspecaoMovelComercio.MunicipioSemECV; }
            set { if (value) Laudo.CodigoServico = (int)TipoInspecaoMovelComercio.MunicipioSemECV; }
        }

        public bool PreparoParaLeilao
        {
            get { return Laudo.CodigoServico == (int)TipoInspecaoMovelComercio.PreparacaoParaLeilao; }
            set { if (value) Laudo.CodigoServico = (int)TipoInspecaoMovelComercio.PreparacaoParaLeilao; }
        }

        public bool ProcedimentosAdministrativos
        {
            get { return Laudo.CodigoServico == (int)TipoInspecaoMovelComercio.ProcedimentosAdministrativos; }
            set { if (value) Laudo.CodigoServico = (int)TipoInspecaoMovelComercio.ProcedimentosAdministrativos; }
        }

        public bool BaixaPermanente
        {
            get { return Laudo.CodigoServico == (int)TipoInspecaoMovelComercio.BaixaPermanente; }
            set { if (value) Laudo.CodigoServico = (int)TipoInspecaoMovelComercio.BaixaPermanente; }
        }

        public bool Delivery
        {
            get { return Laudo.CodigoServico == (int)TipoInspecaoMovelComercio.Delivery; }
            set { if (value) Laudo.CodigoServico = (int)TipoInspecaoMovelComercio.Delivery; }
        }

        public bool InfracaoTransito
        {
            get { return Laudo.CodigoServico == (int)TipoInspecaoMovelComercio.InfracaoTransito; }
            set { if (value) Laudo.CodigoServico = (int)TipoInspecaoMovelComercio.InfracaoTransito; }
        }
        public bool InfracaoTransitoPesada
        {
            get { return Laudo.CodigoServico == (int)TipoInspecaoMovelComercio.InfracaoTransitoPesada; }
            set { if (value) Laudo.CodigoServico = (int)TipoInspecaoMovelComercio.InfracaoTransitoPesada; }
        }
        /// <summary>
        /// Copied into the outgoing CodigoSituacao by MapearEnvio on every send.
        /// </summary>
        public int SituacaoLaudoSP { get; set; }


        /// <summary>
        /// The returned array is read by index in ObterLimiteTempo, which needs at least two
        /// entries.
        /// </summary>
        private int[] GetPrazoLimite()
        {
            return TratadorInspecaoMovel.ObtemPrazoLimite(Dispositivo.Empresa.Codigo);
        }

        /// <summary>
        /// The deadline is the base minutes for the inspection kind plus the extra minutes the
        /// service returns for this plate. With limits {30, 60}, 15 extra minutes and a mobile
        /// inspection, the result is 60 + 15 = 75; a fixed one gives 30 + 15 = 45. The parametro
        /// argument plays no part in the result.
        /// </summary>
        protected override int ObterLimiteTempo(SaidaParametro parametro)
        {
            int minutos = WSEnvioZALDENEX.ObterMinutosPrazoEmissao(Laudo.Placa);
            int[] prazoLimite = GetPrazoLimite();
            int prazo = (EhVistoriaMovel ? prazoLimite[1] : prazoLimite[0]) + minutos;
            return prazo;
        }

        /// <summary>
        /// Looks the vehicle up by a numeric code and then runs the same mapping path as the
        /// overload below.
        /// </summary>
        public override void BuscarBIN(SaidaDadosBasicosOIC dadosBasicos, int codigo)
        {
            var dados = WSEnvioZALDENEX.ObterConsultaVeiculoMG(codigo);
            MapearConsulta(dadosBasicos, dados);
        }
        
        /// <summary>
        /// Looks the vehicle up by the report's plate, chassis, owner document and reason. Motivo
        /// goes through int.Parse, so an empty or non-numeric value throws FormatException before
        /// any call is made. The last argument is 1 for a fixed inspection and 2 otherwise.
        /// </summary>
        public void BuscarBIN(SaidaDadosBasicosOIC dadosBasicos, string cpfVistoriador)
        {
            var dados = WSEnvioZALDENEX.ObterConsultaVeiculoMG(Laudo.Placa, Laudo.ChassiConsulta, cpfVistoriador, Laudo.DocumentoTipoProprietario, Laudo.CPFCNPJ, int.Parse(Laudo.Motivo), EhVistoriaFixa ? 1 : 2);
            MapearConsulta(dadosBasicos, dados);
        }

        /// <summary>
        /// Asks the service about the report's plate and chassis and returns its answer unchanged.
        /// </summary>
        public SaidaLaudoMG VerificarVistoriaEmitidaNoDia()
        {
            return WSEnvioZALDENEX.VerificarVistoriaEmitidaNoDia(Laudo.Placa, Laudo.ChassiConsulta);
        }
        
        public SaidaStatusEnvioFilmagem BuscarStatusEnvioFilmagem(int vistoriaMovelId)
        {
            return WSEnvioZALDENEX.BuscarStatusEnvioFilmagem(vistoriaMovelId);
        }

        /// <summary>
        /// The base mapping runs first, so ValidarVistoriaFixa sees the city and consultation type
        /// it has just filled in.
        /// </summary>
        protected override void MapearConsulta(SaidaDadosBasicosOIC dadosBasicos, SaidaConsultaVeiculoMG dados)
        {
            base.MapearConsulta(dadosBasicos, dados);
            ValidarVistoriaFixa();
        }

        /// <summary>
        /// Only acts for fixed inspections and the Pesado4a9 modality. The traffic-infraction
        /// modality wins first. Otherwise the transfer is interstate when TipoConsulta equals the
        /// configured interstate value or when the vehicle city has a state other than "MG", so a
        /// city in "SP" gives interstate. A missing city or state falls through to the in-state
        /// transfer.
        /// </summary>
        private void ValidarVistoriaFixa()
        {
            if (EhVistoriaFixa || TipoInspecaoMovel == Modalidades.Pesado4a9.Id)
            {
                if (TipoInspecaoMovel == Modalidades.InfracaoTransito.Id)
                    InfracaoTransito = true;
                else if (Laudo.TipoConsulta == Settings.Default.Interestadual || (Laudo.CidadeVeiculo?.UF != null && Laudo.CidadeVeiculo?.UF != "MG"))
                    TransferenciaInterEstadual = true;
                else
                    TransferenciaEstadual = true;
            }
        }

        public override void SelecionarInspecaoMovel(SaidaInspecaoMovel saidaInspecaoMovel, Image vistoriaMovel, SaidaDadosBasicosOIC dadosBasicos = null, SaidaCondicaoVistoria[] condicoes = null, SaidaInspecaoMovelFoto[] imagens = null)
        {
            // Conditions are rebuilt only when some arrive and the checklist version of the record
            // matches the loaded basic data; otherwise the current Condicoes, AprovarChecklist and
            // vehicle type stay as they are. Any is checked first, so an empty list cannot make
            // All approve the checklist.
            if (condicoes != null && condicoes.Any() && dadosBasicos != null && dadosBasicos.Codigo == saidaInspecaoMovel.VersaoChecklist)
            {
                Condicoes = TratadorDadosBasicos.ObterCondicoes(dadosBasicos, condicoes);
                AprovarChecklist = Condicoes.All(c => c.Aprovado);
                Laudo.TipoVeiculo = dadosBasicos != null ? dadosBasicos.TiposVeiculo.FirstOrDefault(tv => tv.Codigo == saidaInspecaoMovel.CodTipoVeiculo) : null;
            }

            // The type is captured before it is overwritten, because the non-mobile branch below
            // decides by what the report was before this record arrived.
            var laudoAntigoTipoInspecao = TipoInspecaoMovel;
            if (saidaInspecaoMovel.CodTipoInspecaoMovel.HasValue)
                TipoInspecaoMovel = saidaInspecaoMovel.CodTipoInspecaoMovel.Value;
            // A missing patio code clears TipoPatioInspecaoMovel instead of keeping the previous
            // value.
            TipoPatioInspecaoMovel = saidaInspecaoMovel.CodTipoPatioVistoria != null ? (TipoPatioInspecaoMovel?)saidaInspecaoMovel.CodTipoPatioVistoria.Value : default(TipoPatioInspecaoMovel?);

            CodigoInspecaoMovel = saidaInspecaoMovel.Codigo;

            // Adicionei para quando o laudo é salvo dar F5 ao invés de voltar as informações
            if (!string.IsNullOrWhiteSpace(saidaInspecaoMovel.LoginUsuario))
            {
                // A login on the record takes precedence; otherwise the login of an already loaded
                // mobile inspection is kept, and with neither the current value stays.
                LoginUsuario = saidaInspecaoMovel.LoginUsuario;
            }
            else if(InspecaoLaudoMovel != null && InspecaoLaudoMovel.Saida != null && InspecaoLaudoMovel.Saida.LoginUsuario != null)
            {
                LoginUsuario = InspecaoLaudoMovel.Saida.LoginUsuario;
            }
            if (EhVistoriaMovel)
            {
                DataHoraCaptura = saidaInspecaoMovel.DataHora;
                Laudo.DataInspecao = saidaInspecaoMovel.DataHora;

                StatusReconhecimentoFacial = saidaInspecaoMovel.StatusReconhecimentoFacial;

                // Writes the backing field directly rather than a property.
                idsReconhecimentoFacialField = saidaInspecaoMovel.IdsReconhecimentoFacial;

                // Blank CNPJ values on the record do not overwrite those already on the report.
                if (!string.IsNullOrWhiteSpace(saidaInspecaoMovel.CNPJInstituicao))
                    Laudo.CNPJEmpresa = saidaInspecaoMovel.CNPJInstituicao;
                if (!string.IsNullOrWhiteSpace(saidaInspecaoMovel.CNPJPatio))
                    Laudo.CNPJPatio = saidaInspecaoMovel.CNPJPatio;
            }
            else
            {
                // A report that was not a fixed inspection before loses its capture date and CNPJs
                // through ResetarDados. One that was fixed keeps its data and takes the record's
                // date and time.
                if (laudoAntigoTipoInspecao != Modalidades.Fixa.Id)
                {
                    ResetarDados();
                }
                else
                {
                    DataHoraCaptura = saidaInspecaoMovel.DataHora;
                    Laudo.DataInspecao = saidaInspecaoMovel.DataHora;
                }
            }

            // The service code is chosen from the modality first, then the fixed-inspection rule
            // runs, so for fixed and Pesado4a9 reports the transfer or infraction choice is
            // applied last.
            ValidarTipoInspecaoMovel();
            ValidarVistoriaFixa();

            Latitude = saidaInspecaoMovel.Latitude;
            Longitude = saidaInspecaoMovel.Longitude;
            CodAgendamento = saidaInspecaoMovel.CodAgendamento;
        }

        public void BaixarFotos()
        {
            // Download order matters: the check runs before anything is stored, so a failed check
            // leaves FotosInspecaoMovel and the report untouched.
            var fotos = TratadorInspecaoMovel.ListarInspecaoMovelFoto(CodigoInspecaoMovel);
            ValidarCargaDeFoto(fotos);
            if (fotos != null)
            {
                FotosInspecaoMovel = fotos;
                // Links the report to the mobile inspection; MapearEnvio and EditarFotoLaudo
                // branch on this code being non-zero.
                Laudo.CodigoInspecaoMovel = CodigoInspecaoMovel;
                CarregarFotos(fotos);
            }
        }

        /// <summary>
        /// Each photo needs an edited image except those whose category code is 25. The first photo
        /// without one aborts the whole load with an exception that asks the user to try again.
        /// </summary>
        private void ValidarCargaDeFoto(SaidaInspecaoMovelFoto[] fotos)
        {
            foreach (var foto in fotos)
            {
                if (foto.FotoEditada == null && !(foto.CodigoCategoriaFoto == 25))
                    throw new Exception("Erro ao carregar fotos, por favor tente novamente");
            }
        }

        /// <summary>
        /// Writes the bytes as given and replaces any existing file at that path; no image
        /// conversion takes place.
        /// </summary>
        public void SaveJpegFromByteArray(byte[] jpegBytes, string filePath)
        {
            File.WriteAllBytes(filePath, jpegBytes);
        }

        private void ResetarDados()
        {
            DataHoraCaptura = null;
            // DateTime.MinValue is the value SalvarLocalmente treats as no inspection date and
            // replaces before saving.
            Laudo.DataInspecao = DateTime.MinValue;
            Laudo.CNPJEmpresa = string.Empty;
            Laudo.CNPJPatio = string.Empty;
        }

        /// <summary>
        /// The single-field loaders run first, then the Delivery labels, then
        /// CarregarDadosFotosTemp builds Laudo.Fotos. CarregarTodasFotos must come last because it
        /// reads Laudo.Fotos to build the images.
        /// </summary>
        private void CarregarFotos(SaidaInspecaoMovelFoto[] fotos)
        {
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

        /// <summary>
        /// Maps the modality id to the service code through the flag setters. The first matching
        /// branch wins, insurer and finance both map to the private patio, and an id that matches
        /// none, such as the fixed modality, leaves the current service code unchanged.
        /// </summary>
        private void ValidarTipoInspecaoMovel()
        {
            if (TipoInspecaoMovel == Modalidades.Mera.Id)
                MeraVerificacao = true;
            else if (TipoInspecaoMovel == Modalidades.MeraSemMotor.Id)
                MeraVerificacaoSemMotor = true;

            // Vistoria móvel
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

        /// <summary>
        /// Builds Laudo.Fotos with one entry per listed category, named by the enum name;
        /// categories without a usable photo still get an entry holding the not-applicable image.
        /// Panoramica is listed twice, so Laudo.Fotos holds two entries with that name.
        /// </summary>
        private void CarregarDadosFotosTemp(SaidaInspecaoMovelFoto[] fotos)
        {
            var fotosRetorno = new List<BaseFoto>();
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.Chassi));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.ChassiIntacto));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.ChassiDescaracterizado));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.Lacre));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.Hodometro));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.LacreCortado));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.PlacaCortada));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.NMotor));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.CompartimentoMotor));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.NumeroMotor));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.Panoramica));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.NumeroChassi));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.PneuDianteiroDireito));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.PneuDianteiroEsquerdo));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.PneuTraseiroDireito));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.PneuTraseiroEsquerdo));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.Estepe));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.MacacoChaveRodaTriangulo));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.Etiqueta));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.Dianteira));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.DianteiraParabrisas));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.Traseira));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.CRLV));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.CRVFrente));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.CRVVerso));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.DocumentoSolicitante));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.CRVCRLV));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.CNH));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.DocumentoResponsavel));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.DianteiraDireita45));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.DianteiraEsquerda45));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.TraseiraEsquerda45));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.TraseiraDireita45));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.ParabrisaExterno));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.ParabrisaInterno));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.CompartimentoPortaMalas));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.EtiquetaCompartimentoMotor));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.EtiquetaBatentePorta));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.VISVidroDianteiro));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.VISVidroLateralEsquerdo));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.VISVidroTraseiro));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.VISVidroLateralDireito));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.PlacaTraseira));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.PlacaDianteira));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.LacreQRCode));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.QRCodeDianteiro));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.QRCodeTraseiro));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.SeloGNV));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.LaudoCSV));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.Panoramica));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.Condutor));
            fotosRetorno.Add(ObterDadosFoto(fotos, CategoriaInspecaoMovelFoto.SegundoChassi));

            Laudo.Fotos = fotosRetorno.ToArray();
        }

        private void CarregarRotulosDelivery(SaidaInspecaoMovelFoto[] fotos)
        {
            // Delivery reads the service code set by ValidarTipoInspecaoMovel. For that service
            // the chassis and engine labels are applied even when their photo has no edited image,
            // which CarregarDadosFotosChassi and CarregarDadosFotosMotor would not do.
            if (Delivery)
            {
                AssociarRotuloAoLaudo(fotos, CategoriaInspecaoMovelFoto.NumeroChassi);
                AssociarRotuloAoLaudo(fotos, CategoriaInspecaoMovelFoto.NumeroMotor);
            }
        }

        private void CarregarDadosFotosCRLV(SaidaInspecaoMovelFoto[] fotos)
        {
            // Here and in the loaders below, a photo counts only when its edited image has at
            // least one byte; otherwise the not-applicable image and an empty summary take its
            // place.
            var foto = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (int)CategoriaInspecaoMovelFoto.CRLV);

            if (foto != null && foto.FotoEditada != null && foto.FotoEditada.Length > 0)
            {
                Laudo.FotoCRLV = foto.FotoEditada;
                Laudo.ResumoCRLV = foto.Resumo;
            }
            else
            {
                Laudo.FotoCRLV = ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel);
                Laudo.ResumoCRLV = string.Empty;
            }
        }

        private void CarregarDadosFotosCNH(SaidaInspecaoMovelFoto[] fotos)
        {
            var foto = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (int)CategoriaInspecaoMovelFoto.CNH);
            if (foto != null && foto.FotoEditada != null && foto.FotoEditada.Length > 0)
            {
                Laudo.FotoCNH = foto.FotoEditada;
                Laudo.ResumoCNH = foto.Resumo;
            }
            else
            {
                Laudo.FotoCNH = ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel);
                Laudo.ResumoCNH = string.Empty;
            }
        }

        private void CarregarDadosFotosLacre(SaidaInspecaoMovelFoto[] fotos)
        {
            var foto = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (int)CategoriaInspecaoMovelFoto.Lacre);

            // Unlike the other loaders, a missing seal photo only clears the summary; FotoLacre
            // and Lacre keep their previous values.
            if (foto != null && foto.FotoEditada != null && foto.FotoEditada.Length > 0)
            {
                Laudo.ResumoLacre = foto.Resumo;
                // An empty label keeps the seal number already on the report.
                if (!string.IsNullOrEmpty(foto.Rotulo))
                    Laudo.Lacre = foto.Rotulo;

                Laudo.FotoLacre = foto.FotoEditada;
            }
            else
            {
                Laudo.ResumoLacre = string.Empty;
            }
        }

        private void CarregarDadosFotosHodometro(SaidaInspecaoMovelFoto[] fotos)
        {
            var foto = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (int)CategoriaInspecaoMovelFoto.Hodometro);
            if (foto != null && foto.FotoEditada != null && foto.FotoEditada.Length > 0)
            {
                Laudo.FotoHodometro = foto.FotoEditada;
                Laudo.ResumoHodometro = foto.Resumo;
                int quilometragem;
                // The mileage changes only when the label parses as a whole number: "45210" sets
                // 45210, while "45.210" or an empty label keeps the previous value.
                if (int.TryParse(foto.Rotulo, out quilometragem))
                {
                    Laudo.Quilometragem = quilometragem;
                }
            }
            else
            {
                Laudo.FotoHodometro = ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel);
                Laudo.ResumoHodometro = string.Empty;
            }
        }

        private void CarregarDadosFotosEtiqueta(SaidaInspecaoMovelFoto[] fotos)
        {
            var foto = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (int)CategoriaInspecaoMovelFoto.Etiqueta);
            if (foto != null && foto.FotoEditada != null && foto.FotoEditada.Length > 0)
            {
                Laudo.FotoEtiqueta = foto.FotoEditada;
                Laudo.ResumoEtiqueta = foto.Resumo;
            }
            else
            {
                Laudo.FotoEtiqueta = ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel);
                Laudo.ResumoEtiqueta = string.Empty;
            }
        }

        private void CarregarDadosFotosChassi(SaidaInspecaoMovelFoto[] fotos)
        {
            var foto = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (int)CategoriaInspecaoMovelFoto.NumeroChassi);

            if (foto != null && foto.FotoEditada != null && foto.FotoEditada.Length > 0)
            {
                Laudo.FotoChassi = foto.FotoEditada;
                Laudo.ResumoChassi = foto.Resumo;
                // The chassis from the label replaces the report's chassis only when
                // NumeroChassi.Validar accepts it; the photo and summary are stored either way.
                if (NumeroChassi.Validar(foto.Rotulo))
                    Laudo.Chassi = foto.Rotulo;
            }
            else
            {
                Laudo.FotoChassi = ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel);
                Laudo.ResumoChassi = string.Empty;
            }
        }

        private void CarregarDadosFotosMotor(SaidaInspecaoMovelFoto[] fotos)
        {
            var foto = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (int)CategoriaInspecaoMovelFoto.NumeroMotor);

            if (foto != null && foto.FotoEditada != null && foto.FotoEditada.Length > 0)
            {
                Laudo.FotoMotor = foto.FotoEditada;
                Laudo.ResumoMotor = foto.Resumo;
                // Same rule as the chassis: an invalid engine label leaves Laudo.Motor unchanged.
                if (NumeroMotor.Validar(foto.Rotulo))
                    Laudo.Motor = foto.Rotulo;
            }
            else
            {
                Laudo.FotoMotor = ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel);
                Laudo.ResumoMotor = string.Empty;
            }
        }

        /// <summary>
        /// The entry name is categoria.ToString(), which is the key that ObterFotoLaudo and
        /// EditarFotoLaudo later look up, so renaming an enum member changes the key.
        /// </summary>
        private static BaseFoto ObterDadosFoto(SaidaInspecaoMovelFoto[] fotos, CategoriaInspecaoMovelFoto categoria)
        {
            var foto = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (int)categoria);
            var existeFoto = (foto != null && foto.FotoEditada != null && foto.FotoEditada.Length > 0);
            return new BaseFoto
            {
                Nome = categoria.ToString(),
                Resumo = existeFoto ? foto.Resumo : string.Empty,
                Binario = existeFoto ? foto.FotoEditada : ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel)
            };
        }

        private void AssociarRotuloAoLaudo(SaidaInspecaoMovelFoto[] fotos, CategoriaInspecaoMovelFoto categoria)
        {
            var foto = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == (int)categoria);
            // A missing photo gives a null label, which is passed to Validar as is.
            var rotulo = foto?.Rotulo;
            switch (categoria)
            {
                case CategoriaInspecaoMovelFoto.NumeroChassi:
                    if (NumeroChassi.Validar(rotulo))
                        Laudo.Chassi = rotulo;
                    break;
                case CategoriaInspecaoMovelFoto.NumeroMotor:
                    if (NumeroMotor.Validar(rotulo))
                        Laudo.Motor = rotulo;
                    break;
            }
        }

        public override void SalvarLocalmente()
        {
            // A GUID is assigned on the first save only, so later saves overwrite the same file.
            if (string.IsNullOrEmpty(Codigo))
                Codigo = Guid.NewGuid().ToString();

            var aux = new InspecaoLaudoSerializado
            {
                Laudo = this.Laudo,
                Codigo = this.Codigo,
                SemKM = this.SemKM,
                NumeroOSEmpresa = NumeroOSEmpresa,
                DataCaptura = DataHoraCaptura,
                Condicoes = Condicoes,
                TipoPatioInspecaoMovel = (int?)this.TipoPatioInspecaoMovel,
                FotosInspecaoMovel = FotosInspecaoMovel,
                TipoInspecaoMovel = TipoInspecaoMovel,
                LoginUsuario = LoginUsuario,
                StatusReconhecimentoFacial = StatusReconhecimentoFacial,
                CodigoInspecaoMovel = CodigoInspecaoMovel,
                Latitude = Latitude,
                Longitude = Longitude,
                CodAgendamento = CodAgendamento
            };

            // The mobile inspection record is saved only when one is loaded; CarregarDadosLaudo
            // rebuilds InspecaoLaudoMovel from it.
            if (InspecaoLaudoMovel != null && InspecaoLaudoMovel.Saida != null)
                aux.InspecaoMovel = InspecaoLaudoMovel.Saida;

            // An unset inspection date becomes the capture time, or the current time when there is
            // no capture time.
            if (Laudo.DataInspecao == DateTime.MinValue)
                if (DataHoraCaptura != null) Laudo.DataInspecao = DataHoraCaptura.Value;
                else
                    Laudo.DataInspecao = DateTime.Now;

            // The file name <Codigo>.xml in the laudos folder is the same one ObterSerializado
            // reads back.
            string nomeArquivo = Path.Combine(TratadorConfiguracao.ObterPastaLaudos(), string.Format("{0}.xml", Codigo));
            var serializador = new Serializador();
            var conteudo = serializador.Serializar(aux);
            ArquivoHelper.Gravar(nomeArquivo, conteudo, "do laudo");
            // SalvarPainel runs only after the file write has returned.
            SalvarPainel();
        }

        private EntradaGravarLaudoExpressMG MapearEnvio(AnaliseProcede analiseProcede)
        {
            // Starts from the live report, so the mileage, procedure-analysis code and situation
            // set here are changed on Laudo itself. With SemKM the mileage sent and kept is 0.
            var retorno = Laudo;
            if (SemKM)
                retorno.Quilometragem = 0;
            if (analiseProcede != null)
                retorno.CodigoLaudoProcede = analiseProcede.CodigoLaudo;

            retorno.CodigoSituacao = SituacaoLaudoSP;

            // Reports linked to a mobile inspection are deep-cloned and sent without the seven
            // summaries. Without a link, retorno stays the same object as Laudo, so the empty
            // Fotos array and the trimmed chassis and engine below also change the held report.
            if (Laudo.CodigoInspecaoMovel != 0)
            {
                retorno = Serializador.DeepClone(Laudo);

                retorno.ResumoChassi = null;
                retorno.ResumoCRLV = null;
                retorno.ResumoMotor = null;
                retorno.ResumoHodometro = null;
                retorno.ResumoLacre = null;
                retorno.ResumoEtiqueta = null;
                retorno.ResumoCNH = null;
            }

            retorno.CodAgendamento = CodAgendamento;
            retorno.Fotos = new BaseFoto[0];
            retorno.ConfirmarDivergencia = ConfirmarDivergencias;
            // Keeps only the text before the first backslash: "XYZ123\2" becomes "XYZ123", and a
            // value without a backslash passes through whole.
            retorno.Chassi = retorno.Chassi.Split(new[] { @"\" }, StringSplitOptions.None)[0];
            retorno.Motor = retorno.Motor.Split(new[] { @"\" }, StringSplitOptions.None)[0];
            return retorno;
        }

        public new SaidaGravarLaudoMG SalvarZALDENEXComAnaliseProcede(AnaliseProcede analiseProcede, bool realizarEnvioDetran = true, byte[] binario = null)
        {
            // The typist and the mapped conditions are written onto Laudo before MapearEnvio runs,
            // so the clone carries them.
            Laudo.CodigoDigitador = TratadorLogin.UsuarioLogado.Codigo;

            Laudo.Condicoes = Condicoes.Select(c => InspecaoLaudo.MapearCondicao(c)).ToArray();

            var clone = MapearEnvio(analiseProcede);

            // With realizarEnvioDetran false nothing is sent, and NumeroLaudo and CodigoInspecao
            // take the defaults of an empty SaidaGravarLaudoMG.
            var retorno = new SaidaGravarLaudoMG();
            
            if (realizarEnvioDetran)
                retorno = WSEnvioZALDENEX.GravarLaudoMG(clone);

            NumeroLaudo = retorno.NumeroLaudo;
            CodigoInspecao = retorno.CodigoInspecao;
            // ExcluirPainel runs after a send and also when sending is skipped; an exception from
            // GravarLaudoMG ends the method before it is reached.
            ExcluirPainel();

            return retorno;
        }

        public override void ObterSerializado(string codigo, SaidaDadosBasicosOIC dadosBasicos, CheckBox chkSemKilometragem)
        {
            string nomeArquivo = Path.Combine(TratadorConfiguracao.ObterPastaLaudos(), string.Format("{0}.xml", codigo));
            // An empty or missing file leaves the current state as it is.
            var conteudo = ArquivoHelper.Obter(nomeArquivo, string.Empty);
            if (!string.IsNullOrEmpty(conteudo))
            {
                var serializador = new Serializador();
                var aux = serializador.Deserializar<InspecaoLaudoSerializado>(conteudo);
                CarregarDadosLaudo(dadosBasicos, chkSemKilometragem, aux);
            }
        }

        public void CarregarDadosLaudo(SaidaDadosBasicosOIC dadosBasicos, CheckBox chkSemKilometragem, InspecaoLaudoSerializado aux)
        {
            // Restores the fields written by SalvarLocalmente and syncs the no-mileage checkbox
            // with SemKM. The service code comes back inside the restored Laudo, and
            // ValidarTipoInspecaoMovel does not run here.
            Laudo = (EntradaGravarLaudoExpressMG)aux.Laudo;
            Codigo = aux.Codigo;
            TipoInspecaoMovel = aux.TipoInspecaoMovel;
            TipoPatioInspecaoMovel = aux.TipoPatioInspecaoMovel != null ? (TipoPatioInspecaoMovel?)aux.TipoPatioInspecaoMovel.Value : null;
            chkSemKilometragem.Checked = aux.SemKM;
            SemKM = aux.SemKM;
            NumeroOSEmpresa = aux.NumeroOSEmpresa;
            CodAgendamento = aux.CodAgendamento;
            DataHoraCaptura = aux.DataCaptura;
            Condicoes = aux.Condicoes;
            FotosInspecaoMovel = aux.FotosInspecaoMovel;
            LoginUsuario = aux.LoginUsuario;
            CodigoInspecaoMovel = aux.CodigoInspecaoMovel;
            Latitude = aux.Latitude;
            Longitude = aux.Longitude;
            StatusReconhecimentoFacial = aux.StatusReconhecimentoFacial;
            // Images are rebuilt from the restored Laudo.Fotos before the lookups below, which do
            // not touch photos.
            CarregarTodasFotos();

            // Atualiza as listas, caso tenham sido atualizadas pelo code-db
            if (Laudo.Especie != null)
                Laudo.Especie = dadosBasicos.Especies.FirstOrDefault(x => x.Codigo == Laudo.Especie.Codigo);

            // Each lookup is replaced by the current basic-data item with the same Codigo; a code
            // that is no longer listed turns the field into null.
            if (Laudo.TipoVeiculo != null)
                Laudo.TipoVeiculo = dadosBasicos.TiposVeiculo.FirstOrDefault(x => x.Codigo == Laudo.TipoVeiculo.Codigo);

            if (Laudo.Carrocaria != null)
                Laudo.Carrocaria = dadosBasicos.Carrocarias.FirstOrDefault(x => x.Codigo == Laudo.Carrocaria.Codigo);

            if (Laudo.CategoriaVeiculo != null)
                Laudo.CategoriaVeiculo = dadosBasicos.CategoriasVeiculo.FirstOrDefault(x => x.Codigo == Laudo.CategoriaVeiculo.Codigo);

            if (Laudo.Combustivel != null)
                Laudo.Combustivel = dadosBasicos.Combustiveis.FirstOrDefault(x => x.Codigo == Laudo.Combustivel.Codigo);

            if (Laudo.Cor != null)
                Laudo.Cor = dadosBasicos.Cores.FirstOrDefault(x => x.Codigo == Laudo.Cor.Codigo);

            if (Laudo.CidadeVeiculo != null)
                Laudo.CidadeVeiculo = dadosBasicos.Cidades.FirstOrDefault(x => x.Codigo == Laudo.CidadeVeiculo.Codigo);

            if (Laudo.CidadeDestino != null)
                Laudo.CidadeDestino = dadosBasicos.Cidades.FirstOrDefault(x => x.Codigo == Laudo.CidadeDestino.Codigo);

            if (aux.InspecaoMovel != null)
            {
                // Rebuilds the mobile inspection wrapper from the saved record, giving it the
                // restored photo list.
                InspecaoLaudoMovel = new InspecaoLaudoMovel();
                InspecaoLaudoMovel.Saida = aux.InspecaoMovel;
                InspecaoLaudoMovel.SaidaFotos = FotosInspecaoMovel;
                FotosInspecaoMovel = aux.FotosInspecaoMovel;

            }
        }

        /// <summary>
        /// Rebuilds Imagens from Laudo.Fotos in a fixed order. A category without a binary adds a
        /// null entry, which is why the lookups in EditarFotoLaudo and ObterFoto use w?.Nome.
        /// Esquerda and Direita are not among the names CarregarDadosFotosTemp writes, so after a
        /// photo download they come out null.
        /// </summary>
        protected override void CarregarTodasFotos()
        {
            Imagens = new List<InspecaoImagem>();

            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.Chassi));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.NMotor));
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
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.Condutor));
            Imagens.Add(ObterFotoLaudo(CategoriaInspecaoMovelFoto.SegundoChassi));
        }

        public override InspecaoImagem ObterFotoLaudo(CategoriaInspecaoMovelFoto categoria)
        {
            var nomeFoto = categoria.ToString();

            // The pattern test fails when Fotos is null, the name is missing or the binary is
            // null, and all three cases return null. Not-applicable placeholders do have a binary,
            // so they still yield an image.
            if (Laudo.Fotos?.Where(w => w.Nome == nomeFoto)?.FirstOrDefault()?.Binario is byte[] fotoLaudo)
            {
                return new InspecaoImagem
                {
                    Nome = nomeFoto,
                    Imagem = ImagemHelper.BytesToImage(Laudo.Fotos.Where(w => w.Nome == nomeFoto).FirstOrDefault().Binario)
                };
            }

            return null;
        }

        public void EditarFotoLaudo(int codigoFoto, Image imagem, byte[] binario, CategoriaInspecaoMovelFoto categoria)
        {
            // Needs an entry for the category in both Laudo.Fotos and Imagens. The binary and the
            // displayed image are both replaced, and the photo is also stored on the server only
            // when the report is linked to a mobile inspection.
            Laudo.Fotos.Where(w => w?.Nome == categoria.ToString()).FirstOrDefault().Binario = binario;
            Imagens.Where(w => w?.Nome == categoria.ToString()).FirstOrDefault().Imagem = imagem;
            if (Laudo.CodigoInspecaoMovel > 0)
                TratadorInspecaoMovel.GravarFotoInspecaoMovel(Laudo.CodigoInspecaoMovel, codigoFoto, binario);
        }

        public byte[] ObterFoto(CategoriaInspecaoMovelFoto tipoFoto, Image fotoAntiga = null)
        {
            // A category with an image in Imagens is read through ObterImagemInspecaoMovel.
            // Otherwise the caller's old image is used, and without one the not-applicable image
            // bytes are returned.
            if (Imagens.Where(f => f?.Nome == tipoFoto.ToString())
                        ?.FirstOrDefault()
                        ?.Imagem != null)
            {
                return ObterImagemInspecaoMovel(tipoFoto);
            }
            else
            {
                if (fotoAntiga != null)
                    return ImagemHelper.ImageToBytes(fotoAntiga);
                else
                    return ImagemHelper.ImageToBytes(Resources.nao_aplicavel);
            }
        }
    }
}
