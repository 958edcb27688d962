/*
 * Holds one ES vehicle inspection report and moves it between the remote WSEnvioZALDENEX service,
 * the mobile-inspection data and a local XML file. BuscarBIN fills the vehicle data from a query
 * by plate, chassis or code through MapearConsulta, and SelecionarInspecaoMovel copies the mobile
 * inspection's fields and photos. Photo bytes are kept on the Laudo and on base-class fields, and
 * CarregarFotos rebuilds the matching Image properties from those bytes. SalvarLocalmente writes
 * the state to an XML file named after Codigo, which ObterSerializado and CarregarDadosLaudo read
 * back. SalvarZALDENEX sends the report through PrepararParaEnvio, and the GravarLaudo methods
 * send the PDF and then call ExcluirPainel.
 */
namespace ZenvaTro.OIC.Negocio.Controle.Tmp
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using global::ZALDENEX.Comum.Negocio.Dominio;
    using ZenvaTro.OIC.Negocio.Dominio.Consultas;
    using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
    using ZenvaTro.OIC.Negocio.RefZALDENEX;
    using ZenvaTro.OIC.Negocio.Servicos;
    using ZenvaTro.OIC.Negocio.Util;
    /// <summary>
    /// Specialises InspecaoLaudo for the ES report: the shared Laudo slot of the base class holds
    /// an EntradaGravarLaudoES, and the ES-specific time limit, query mapping, mobile-inspection
    /// import, local persistence and sending are built on top of it.
    /// </summary>
    public class InspecaoLaudoES : InspecaoLaudo
    {
        /// <summary>
        /// O laudo ES, guardado no Laudo comum de InspecaoLaudo.
        /// </summary>
        public new EntradaGravarLaudoES Laudo
        {
            // The cast throws InvalidCastException if the base Laudo was set to a report of
            // another type, so anything that stores a report through the base must store an
            // EntradaGravarLaudoES.
            get { return (EntradaGravarLaudoES)base.Laudo; }
            set { base.Laudo = value; }
        }

        /// <summary>
        /// Construtor da classe <c>InspecaoLaudoES</c>.
        /// </summary>
        public InspecaoLaudoES()
        {
            this.Laudo = new EntradaGravarLaudoES();
            // The device is resolved once, at construction, from the configured access key; later
            // changes to the configuration do not reach an existing instance.
            this.Dispositivo = TratadorDispositivo.ObterEmpresaDispositivo(TratadorConfiguracao.ObterChaveAcesso());
        }

        /// <summary>
        /// Opção 'Transferência Móvel'.
        /// </summary>
        public bool TransferenciaMovel
        {
            // TransferenciaMovel and TransferenciaSimplificada both read CodigoServico, so at most
            // one of them is true at a time, and setting one to true makes the other read false.
            get { return this.Laudo.CodigoServico == Modalidades.Movel.Id; }
            set
            {
                // Assigning false is ignored and leaves CodigoServico as it was; the only way to
                // clear this option is to set another service code.
                if (value)
                    this.Laudo.CodigoServico = Modalidades.Movel.Id;
            }
        }

        /// <summary>
        /// Opção 'Transferência Simplificada'.
        /// </summary>
        public bool TransferenciaSimplificada
        {
            // Same rule as TransferenciaMovel: true only while CodigoServico equals the
            // Simplificada id.
            get { return this.Laudo.CodigoServico == Modalidades.Simplificada.Id; }
            set
            {
                if (value)
                    this.Laudo.CodigoServico = Modalidades.Simplificada.Id;
            }
        }

        /// <summary>
        /// Situação do laudo transferência estadual.
        /// </summary>
        public int SituacaoLaudoES { get; set; }

        /// <summary>
        /// Descrição da Finaliade de Vistoria.
        /// </summary>
        public string DescricaoFinalidadeVistoria => TransferenciaFixa ? "Transferência Fixa" : string.Empty;

        /// <summary>
        /// Capturar o tempo máximo, em minutos, para emitir o laudo.
        /// </summary>
        protected override int ObterLimiteTempo(SaidaParametro parametro)
        {
            // obter totalizador de minutos solicitados pelo veículo.
            int minutosPrazoEmissao = WSEnvioZALDENEX.ObterMinutosPrazoEmissao(this.Laudo.Placa);

            // The base limit comes from the parameters, using the dealer value for mobile
            // inspections and the normal value otherwise, and the extra minutes returned for the
            // plate are added. For example 30 parameter minutes plus 15 extra minutes give a limit
            // of 45. Each call queries the service again.
            int limiteTempo = (this.EhVistoriaMovel ? parametro.MinutosEmissaoLaudoESConcessionaria : parametro.MinutosEmissaoLaudoES)
                + minutosPrazoEmissao;
            return limiteTempo;
        }

        /// <summary>
        /// Calcular se o tempo do laudo já foi excedido.
        /// </summary>
        public override bool? TempoExcedido(SaidaParametro parametro)
        {
            // Without a capture time there is nothing to measure, so the result is null rather
            // than false.
            if (this.DataHoraCaptura.HasValue)
            {
                // Uses the same limit as ObterLimiteTempo, including the extra minutes for the
                // plate.
                int minutosEmissaoLaudo = this.ObterLimiteTempo(parametro);
                // Elapsed time is measured from the capture moment to the local clock; captured 50
                // minutes ago against a 45-minute limit gives 50 > 45, so true, while exactly 45
                // minutes is still false.
                TimeSpan tempoSeguranca = DateTime.Now.Subtract(this.DataHoraCaptura.Value);
                return tempoSeguranca.TotalMinutes > minutosEmissaoLaudo;
            }
            return null;
        }

        /// <summary>
        /// Buscar os dados do veículo (BIN).
        /// </summary>
        public void BuscarBIN(SaidaDadosBasicosOICES dadosBasicos, TipoParametroConsulta tipoParametro, string vistoriador, bool fixa = true)
        {
            // Placa uses the report's plate and any other parameter type uses ChassiConsulta, so
            // the chosen field must already be filled before this call.
            string parametro = tipoParametro == TipoParametroConsulta.Placa ? this.Laudo.Placa : this.Laudo.ChassiConsulta;
            // Because the result is typed SaidaConsultaVeiculoES, the ES overload of
            // MapearConsulta below receives it and copies every field itself.
            SaidaConsultaVeiculoES dados = WSEnvioZALDENEX.ObterConsultaVeiculoES(tipoParametro, parametro, vistoriador);
            this.MapearConsulta(dadosBasicos, dados);
        }

        /// <summary>
        /// Buscar os dados do veículo (BIN).
        /// </summary>
        /// <param name="dadosBasicos"></param>
        /// <param name="codigo"></param>
        public void BuscarBIN(SaidaDadosBasicosOICES dadosBasicos, int codigo)
        {
            // The query by code returns a SaidaConsultaVeiculo, so the other overload runs: the
            // base mapping plus the fixed-transfer check.
            SaidaConsultaVeiculo dados = WSEnvioZALDENEX.ObterConsultaVeiculoES(codigo);
            this.MapearConsulta(dadosBasicos, dados);
        }

        /// <summary>
        /// Mapear dados da consulta.
        /// </summary>
        /// <param name="dadosBasicos"></param>
        /// <param name="dados"></param>
        protected void MapearConsulta(SaidaDadosBasicosOICES dadosBasicos, SaidaConsultaVeiculo dados)
        {
            // capturar dados da consulta.
            base.MapearConsulta(dadosBasicos, dados);

            // transferência fixa.
            if (this.EhVistoriaFixa && (dados.TipoConsulta == "ESTADUAL"))
            {
                this.TransferenciaFixa = true;
            }
        }

        /// <summary>
        /// Mapear dados da consulta.
        /// </summary>
        /// <param name="dadosBasicos"></param>
        /// <param name="dados"></param>
        protected void MapearConsulta(SaidaDadosBasicosOICES dadosBasicos, SaidaConsultaVeiculoES dados)
        {
            // laudos
            this.Laudo.CodigoConsulta = dados.CodigoConsulta;
            // The fields from TipoConsulta to NomeECVVistoriaAtiva record what the query says
            // about an existing report for the vehicle, and they travel with the Laudo to the
            // server.
            this.Laudo.TipoConsulta = dados.TipoConsulta;
            this.Laudo.TemLaudoAtivo = dados.TemLaudoAtivo;
            this.Laudo.NumLaudo = dados.NumLaudo;
            this.Laudo.AnoLaudo = dados.AnoLaudo;
            this.Laudo.Resultado = dados.Resultado;
            this.Laudo.CnpjECVVistoriaAtiva = dados.CnpjECVVistoriaAtiva;
            this.Laudo.NomeECVVistoriaAtiva = dados.NomeECVVistoriaAtiva;

            // detalhes do veículo.
            this.Laudo.Placa = dados.Placa;
            this.Laudo.ChassiConsulta = dados.Chassi;
            this.Laudo.RENAVAM = dados.RENAVAM;
            // Each lookup swaps the query's item for the matching item in dadosBasicos, so the
            // report holds the same objects as those lists. First throws InvalidOperationException
            // when a code is missing from the list, which aborts the mapping halfway with the
            // earlier fields already overwritten.
            this.Laudo.TipoVeiculo = dadosBasicos.TiposVeiculo.First(x => x.Codigo == dados.TipoVeiculo.Codigo);
            this.Laudo.Combustivel = dadosBasicos.Combustiveis.First(x => x.Codigo == dados.Combustivel.Codigo);
            this.Laudo.Especie = dadosBasicos.Especies.First(x => x.Codigo == dados.Especie.Codigo);
            this.Laudo.Cor = dadosBasicos.Cores.First(x => x.Codigo == dados.Cor.Codigo);
            this.Laudo.CategoriaVeiculo = dadosBasicos.CategoriasVeiculo.First(x => x.Codigo == dados.CategoriaVeiculo.Codigo);
            this.Laudo.Carrocaria = dadosBasicos.Carrocarias.First(x => x.Codigo == dados.Carrocaria.Codigo);
            // A city code of 0 is kept as null instead of being looked up, since no list entry is
            // expected to match it.
            this.Laudo.CidadeVeiculo = dados.CidadeVeiculo.Codigo == 0 ? null : dadosBasicos.Cidades.First(x => x.Codigo == dados.CidadeVeiculo.Codigo);
            this.Laudo.MarcaModelo = dados.MarcaModelo;
            // The query's Cambio value is stored in the report's Caixa field.
            this.Laudo.Caixa = dados.Cambio;
            this.Laudo.EixoTraseiro = dados.EixoTraseiro;
            this.Laudo.EixoAuxiliar = dados.EixoAuxiliar;
            this.Laudo.Carroceria = dados.Carroceria;
            this.Laudo.AnoFabricacao = dados.AnoFabricacao;
            this.Laudo.AnoModelo = dados.AnoModelo;
            this.Laudo.Nacional = dados.Nacional;
            this.Laudo.Cilindradas = dados.Cilindradas;
            this.Laudo.Potencia = dados.Potencia;

            // detalhes dos pesos (em KG).
            this.Laudo.CapacidadePassageiros = dados.CapacidadePassageiros;
            this.Laudo.CapacidadeCarga = dados.CapacidadeCarga;
            this.Laudo.QuantidadeEixos = dados.QuantidadeEixos;
            this.Laudo.CMT = dados.CMT;
            this.Laudo.PBT = dados.PBT;
            this.Laudo.RTB = dados.RTB;

            // remarcações.
            this.Laudo.Remarcacao = dados.Remarcacao;
            this.Laudo.KM = dados.KM;
            this.Laudo.Lacre = dados.Lacre;

            // informações adicionais.
            this.Laudo.Restricoes = dados.Restricoes;
            this.Laudo.PlacaMercosul = dados.PlacaMercosul;

            // transferência fixa.
            if (this.EhVistoriaFixa && (dados.TipoConsulta == "ESTADUAL"))
            {
                // Same fixed-transfer rule as the other overload, applied after all fields are
                // copied.
                this.TransferenciaFixa = true;
            }
        }

        /// <summary>
        /// Selecionar a vistoria móvel.
        /// </summary>
        /// <param name="saidaInspecaoMovel"></param>
        /// <param name="vistoriaMovel"></param>
        /// <param name="dadosBasicos"></param>
        /// <param name="condicoes"></param>
        /// <param name="imagens"></param>
        public void SelecionarInspecaoMovel(
            SaidaInspecaoMovel saidaInspecaoMovel,
            Image vistoriaMovel,
            SaidaDadosBasicosOICES dadosBasicos,
            SaidaCondicaoVistoria[] condicoes = null,
            SaidaInspecaoMovelFoto[] imagens = null)
        {
            // sugerir itens marcados.
            this.Laudo.ItensMarcados = saidaInspecaoMovel.ItensMarcados;

            // salvar o tipo da vistoria atual.
            int tipoAtual = this.TipoInspecaoMovel;

            // definir o tipo da inspeção móvel.
            if (saidaInspecaoMovel.CodTipoInspecaoMovel.HasValue)
                this.TipoInspecaoMovel = saidaInspecaoMovel.CodTipoInspecaoMovel.Value;

            // definir o chassi.
            if (NumeroChassi.Validar(saidaInspecaoMovel.Chassi))
                this.Laudo.ChassiConsulta = saidaInspecaoMovel.Chassi;

            // tipo do pátio.
            this.TipoPatioInspecaoMovel = (TipoPatioInspecaoMovel?)saidaInspecaoMovel.CodTipoPatioVistoria;

            // capturar o cpf do vistoriador.
            if (!string.IsNullOrWhiteSpace(saidaInspecaoMovel.LoginUsuario))
            {
                // The chained assignment stores the login in both the report's CPFVistoriador and
                // LoginUsuario. The mobile inspection's own login wins, and the one from the
                // already loaded InspecaoLaudoMovel is used only when it is blank; if both are
                // missing, the earlier values stay.
                this.Laudo.CPFVistoriador = this.LoginUsuario = saidaInspecaoMovel.LoginUsuario;
            }
            else if (this.InspecaoLaudoMovel != null
                && this.InspecaoLaudoMovel.Saida != null
                && this.InspecaoLaudoMovel.Saida.LoginUsuario != null)
            {
                this.Laudo.CPFVistoriador = this.LoginUsuario = this.InspecaoLaudoMovel.Saida.LoginUsuario;
            }

            //gerando foto tradicional 3 posições
            if (this.EhVistoriaMovel)
            {
                // One mobile image is converted once and the same bytes and Image are used for the
                // rear, front and panoramic fixed positions.
                byte[] foto = ImagemHelper.ImageToBytes(vistoriaMovel);
                this.FotoTraseiraFixa = foto;
                this.ImgTraseiraFixa = vistoriaMovel;
                this.FotoDianteiraFixa = foto;
                this.ImgDianteiraFixa = vistoriaMovel;
                this.FotoPanoramicaFixa = foto;
                this.ImgPanoramicaFixa = vistoriaMovel;

                // Video, capture time, face-recognition data and CNPJs are taken only for a mobile
                // inspection; DataHoraCaptura set here drives TempoExcedido.
                this.Video = saidaInspecaoMovel.Video;
                this.DataHoraCaptura = saidaInspecaoMovel.DataHora;
                this.Laudo.DataInspecao = saidaInspecaoMovel.DataHora;
                this.StatusReconhecimentoFacial = saidaInspecaoMovel.StatusReconhecimentoFacial;
                this.CodigoInspecaoMovel = saidaInspecaoMovel.Codigo;
                this.FotoInicio = saidaInspecaoMovel.FaceInicioVistoria;
                this.FotoFim = saidaInspecaoMovel.FaceFimVistoria;
                this.idsReconhecimentoFacialField = saidaInspecaoMovel.IdsReconhecimentoFacial;

                // Blank CNPJs from the mobile inspection do not overwrite CNPJs already on the
                // report.
                if (!string.IsNullOrWhiteSpace(saidaInspecaoMovel.CNPJInstituicao)) 
                    this.Laudo.CNPJEmpresa = saidaInspecaoMovel.CNPJInstituicao;
                
                if (!string.IsNullOrWhiteSpace(saidaInspecaoMovel.CNPJPatio))
                    this.Laudo.CNPJPatio = saidaInspecaoMovel.CNPJPatio;
            }
            else if (tipoAtual != dadosBasicos.Modalidades.Fixa.Id)
            {
                this.FotoTraseiraFixa = null;
                this.ImgTraseiraFixa = null;
                this.FotoDianteiraFixa = null;
                this.ImgDianteiraFixa = null;
                this.FotoPanoramicaFixa = null;
                this.ImgPanoramicaFixa = null;
                this.DataHoraCaptura = null;
                this.Laudo.DataInspecao = DateTime.MinValue;
                this.Laudo.CNPJEmpresa = string.Empty;
                this.Laudo.CNPJPatio = string.Empty;
            }
            else
                this.DataHoraCaptura = saidaInspecaoMovel.DataHora;

            // sugerir a transferência móvel.
            if (this.TipoInspecaoMovel == dadosBasicos.Modalidades.Movel.Id) this.TransferenciaMovel = true;

            // sugerir a transferência simplificada.
            if (this.TipoInspecaoMovel == dadosBasicos.Modalidades.Simplificada.Id) this.TransferenciaSimplificada = true;

            // captura imagens (base de dados).
            var fotos = imagens ?? TratadorInspecaoMovel.ListarInspecaoMovelFoto(saidaInspecaoMovel.Codigo);
            if (fotos != null)
            {
                this.FotosInspecaoMovel = fotos;
                // A non-zero CodigoInspecaoMovel on the report is what makes PrepararParaEnvio
                // send a copy without the photos.
                this.Laudo.CodigoInspecaoMovel = saidaInspecaoMovel.Codigo;

                // CRLV.
                var crlv = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == 36);
                if (crlv != null && crlv.FotoEditada != null && crlv.FotoEditada.Length > 0)
                {
                    this.Laudo.FotoCRLV = crlv.FotoEditada;
                    this.Laudo.ResumoCRLV = crlv.Resumo;
                }
                else
                {
                    this.ImgCRLV = null;
                    this.Laudo.FotoCRLV = ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel);
                    this.Laudo.ResumoCRLV = string.Empty;
                }

                var cnh = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == 56);
                if (cnh != null && cnh.FotoEditada != null && cnh.FotoEditada.Length > 0)
                {
                    this.Laudo.FotoCNH = cnh.FotoEditada;
                    this.Laudo.ResumoCNH = cnh.Resumo;
                }
                else
                {
                    this.ImgCNH = null;
                    this.Laudo.FotoCNH = ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel);
                    this.Laudo.ResumoCNH = string.Empty;
                }

                // vistoria App.
                var fotoDianteiraApp = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == 12);
                if (fotoDianteiraApp != null && fotoDianteiraApp.FotoEditada != null && fotoDianteiraApp.FotoEditada.Length > 0)
                {
                    this.FotoDianteiraApp = fotoDianteiraApp.FotoEditada;
                }
                else
                {
                    this.ImgDianteiraApp = null;
                    this.FotoDianteiraApp = ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel);
                }

                var fotoTraseiraApp = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == 11);
                if (fotoTraseiraApp != null && fotoTraseiraApp.FotoEditada != null && fotoTraseiraApp.FotoEditada.Length > 0)
                {
                    this.FotoTraseiraApp = fotoTraseiraApp.FotoEditada;
                }
                else
                {
                    this.ImgTraseiraApp = null;
                    this.FotoTraseiraApp = ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel);
                }

                // lacre.
                var lacre = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == 40);
                if (lacre != null && lacre.FotoEditada != null && lacre.FotoEditada.Length > 0)
                {
                    this.Laudo.FotoLacre = lacre.FotoEditada;
                    this.Laudo.ResumoLacre = lacre.Resumo;
                    // A non-empty Rotulo on the seal photo replaces the seal value taken from the
                    // vehicle query.
                    if (!string.IsNullOrEmpty(lacre.Rotulo)) this.Laudo.Lacre = lacre.Rotulo;
                }
                else
                {
                    this.ImgLacre = null;
                    this.Laudo.FotoLacre = ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel);
                    this.Laudo.ResumoLacre = string.Empty;
                }

                // qrCodeDianteiro.
                var qrCodeDianteiro = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == 84);
                if (qrCodeDianteiro != null && qrCodeDianteiro.FotoEditada != null && qrCodeDianteiro.FotoEditada.Length > 0)
                {
                    this.Laudo.FotoQRCodeDianteiro = qrCodeDianteiro.FotoEditada;
                    this.Laudo.ResumoQRCodeDianteiro = qrCodeDianteiro.Resumo;
                    // For the QR code photos a non-empty Rotulo replaces the Resumo just assigned.
                    if (!string.IsNullOrEmpty(qrCodeDianteiro.Rotulo)) this.Laudo.ResumoQRCodeDianteiro = qrCodeDianteiro.Rotulo;
                }
                else
                {
                    this.ImgLacre = null;
                    this.Laudo.FotoQRCodeDianteiro = ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel);
                    this.Laudo.ResumoQRCodeDianteiro = string.Empty;
                }

                // qrCodeTraseiro.
                var qrCodeTraseiro = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == 83);
                if (qrCodeTraseiro != null && qrCodeTraseiro.FotoEditada != null && qrCodeTraseiro.FotoEditada.Length > 0)
                {
                    this.Laudo.FotoQRCodeTraseiro = qrCodeTraseiro.FotoEditada;
                    this.Laudo.ResumoQRCodeTraseiro = qrCodeTraseiro.Resumo;
                    if (!string.IsNullOrEmpty(qrCodeTraseiro.Rotulo)) this.Laudo.ResumoQRCodeTraseiro = qrCodeTraseiro.Rotulo;
                }
                else
                {
                    this.ImgLacre = null;
                    this.Laudo.FotoQRCodeTraseiro = ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel);
                    this.Laudo.ResumoQRCodeTraseiro = string.Empty;
                }

                // hodômetro.
                var hodometro = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == 30);
                if (hodometro != null && hodometro.FotoEditada != null && hodometro.FotoEditada.Length > 0)
                {
                    this.Laudo.FotoHodometro = hodometro.FotoEditada;
                    this.Laudo.ResumoHodometro = hodometro.Resumo;
                    int km;
                    // Quilometragem changes only when Rotulo parses as an int; "12345" stores
                    // 12345, while "12.345", an empty label or null leaves the previous value.
                    if (int.TryParse(hodometro.Rotulo, out km))
                    {
                        this.Laudo.Quilometragem = km;
                    }
                }
                else
                {
                    this.ImgHodometro = null;
                    this.Laudo.FotoHodometro = ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel);
                    this.Laudo.ResumoHodometro = string.Empty;
                }

                // etiqueta.
                var etiqueta = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == 39);
                if (etiqueta != null && etiqueta.FotoEditada != null && etiqueta.FotoEditada.Length > 0)
                {
                    this.Laudo.FotoEtiqueta = etiqueta.FotoEditada;
                    this.Laudo.ResumoEtiqueta = etiqueta.Resumo;
                }
                else
                {
                    this.ImgEtiqueta = null;
                    this.Laudo.FotoEtiqueta = ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel);
                    this.Laudo.ResumoEtiqueta = string.Empty;
                }

                // chassi.
                var chassi = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == 13);
                if (chassi != null && chassi.FotoEditada != null && chassi.FotoEditada.Length > 0)
                {
                    this.Laudo.FotoChassi = chassi.FotoEditada;
                    this.Laudo.ResumoChassi = chassi.Resumo;
                    // The chassis label becomes the report's Chassi only when NumeroChassi.Validar
                    // accepts it, so an unreadable label keeps the earlier chassis.
                    if (NumeroChassi.Validar(chassi.Rotulo)) this.Laudo.Chassi = chassi.Rotulo;
                }
                else
                {
                    this.ImgChassi = null;
                    this.Laudo.FotoChassi = ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel);
                    this.Laudo.ResumoChassi = string.Empty;
                }

                // motor.
                var motor = fotos.FirstOrDefault(x => x.CodigoCategoriaFoto == 10);
                if (motor != null && motor.FotoEditada != null && motor.FotoEditada.Length > 0)
                {
                    this.Laudo.FotoMotor = motor.FotoEditada;
                    this.Laudo.ResumoMotor = motor.Resumo;
                    // Same rule for the engine number, checked with NumeroMotor.Validar.
                    if (NumeroMotor.Validar(motor.Rotulo)) this.Laudo.Motor = motor.Rotulo;
                }
                else
                {
                    this.ImgMotor = null;
                    this.Laudo.FotoMotor = ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel);
                    this.Laudo.ResumoMotor = string.Empty;
                }

                // Turns every stored byte array, placeholders included, back into the Image
                // properties shown by the form.
                this.CarregarFotos();
            }
        }

        /// <summary>
        /// Gravar o laudo localmente.
        /// </summary>
        public override void SalvarLocalmente()
        {
            // The GUID is created on the first save and then reused, so later saves of the same
            // report overwrite the same file.
            if (string.IsNullOrEmpty(this.Codigo)) this.Codigo = Guid.NewGuid().ToString();

            // Collects the report and the state that lives outside it (fixed and app photos,
            // capture time, conditions, mobile inspection data and face-recognition fields) into
            // one serialisable object.
            var aux = new InspecaoLaudoSerializado
            {
                Laudo = this.Laudo,
                Codigo = this.Codigo,
                FotoTraseira = this.FotoTraseiraFixa,
                FotoDianteira = this.FotoDianteiraFixa,
                FotoPanoramica = this.FotoPanoramicaFixa,
                FotoTraseiraApp = this.FotoTraseiraApp,
                FotoDianteiraApp = this.FotoDianteiraApp,
                SemKM = this.SemKM,
                NumeroOSEmpresa = this.NumeroOSEmpresa,
                DataCaptura = this.DataHoraCaptura,
                Condicoes = this.Condicoes,
                ItensMarcados = this.Laudo.ItensMarcados.ToList(),
                FotosInspecaoMovel = this.FotosInspecaoMovel,
                TipoInspecaoMovel = this.TipoInspecaoMovel,
                TipoPatioInspecaoMovel = (int?)this.TipoPatioInspecaoMovel,
                LoginUsuario = this.LoginUsuario,
                StatusReconhecimentoFacial = this.StatusReconhecimentoFacial,
                FotoInicio = this.FotoInicio,
                FotoFim = this.FotoFim,
                CodigoInspecaoMovel = this.CodigoInspecaoMovel
            };

            // inspeção móvel.
            if (this.InspecaoLaudoMovel != null && this.InspecaoLaudoMovel.Saida != null)
                aux.InspecaoMovel = this.InspecaoLaudoMovel.Saida;

            // data da emissão.
            if (this.Laudo.DataInspecao == DateTime.MinValue)
                if (this.DataHoraCaptura.HasValue) this.Laudo.DataInspecao = this.DataHoraCaptura.Value;
                else this.Laudo.DataInspecao = DateTime.Now;

            // gravar no disco.
            var caminho = Path.Combine(TratadorConfiguracao.ObterPastaLaudos(), string.Format("{0}.xml", this.Codigo));
            var ser = new Serializador();
            string xml = ser.Serializar<InspecaoLaudoSerializado>(aux);
            ArquivoHelper.Gravar(caminho, xml, "do laudo");
            //gravar imagem painel
            SalvarPainel();
        }

        /// <summary>
        /// Gravar o laudo no servidor.
        /// </summary>
        /// <returns>Laudo assinado.</returns>
        public byte[] SalvarZALDENEX()
        {
            // The typist code is taken from the logged-in user at send time, not when the report
            // was filled.
            this.Laudo.CodigoDigitador = TratadorLogin.UsuarioLogado.Codigo;
            // The report goes through PrepararParaEnvio first, and the returned report number and
            // inspection code are kept on this instance for later steps.
            SaidaGravarLaudoES saida = WSEnvioZALDENEX.GravarLaudoES(PrepararParaEnvio(Laudo));
            this.NumeroLaudo = saida.NumeroLaudo;
            this.CodigoInspecao = saida.CodigoInspecao;
            return saida.Binario;
        }

        /// <summary>
        /// Sends plate, RENAVAM and inspection code to the engine recording service and returns the
        /// service's Valor bytes unchanged.
        /// </summary>
        public byte[] SalvarGravacaoMotor(string placa, string renavam, int codInspecao)
        {
            var entrada = new EntradaGravarMotor();
            entrada.placa = placa;
            entrada.renavam = renavam;
            entrada.codInspecao = codInspecao;

            var saida = WSEnvioZALDENEX.GravarMotor(entrada);

            return saida.Valor;
        }

        /// <summary>
        /// Sets CodigoSituacao from SituacaoLaudoES on the given report. When the report came from
        /// a mobile inspection (CodigoInspecaoMovel not 0 on this.Laudo), a converted copy is
        /// returned instead.
        /// </summary>
        public EntradaGravarLaudoES PrepararParaEnvio(EntradaGravarLaudoES laudo)
        {
            EntradaGravarLaudoES envio = laudo;
            envio.CodigoSituacao = SituacaoLaudoES;

            if (this.Laudo.CodigoInspecaoMovel != 0)
            {
                envio = ConverterParaEnvio(envio, laudo);
            }

            return envio;
        }

        /// <summary>
        /// The result is a clone made by Serializador.DeepClone from laudo; the incoming envio
        /// value is replaced at once. Clearing the photos and summaries below touches only the
        /// clone, so the local report keeps them for display and local saving.
        /// </summary>
        private EntradaGravarLaudoES ConverterParaEnvio(EntradaGravarLaudoES envio, EntradaGravarLaudoES laudo)
        {
            envio = Serializador.DeepClone(laudo);
            envio.FotoChassi = null;
            envio.FotoCRLV = null;
            envio.FotoMotor = null;
            envio.FotoHodometro = null;
            envio.FotoLacre = null;
            envio.FotoEtiqueta = null;
            envio.FotoCNH = null;
            envio.FotoQRCodeTraseiro = null;
            envio.ResumoChassi = null;
            envio.ResumoCRLV = null;
            envio.ResumoMotor = null;
            envio.ResumoHodometro = null;
            envio.ResumoLacre = null;
            envio.ResumoEtiqueta = null;
            envio.ResumoCNH = null;

            return envio;
        }

        /// <summary>
        /// Gravar o laudo assinado.
        /// </summary>
        /// <param name="codEmpresa">Código da empresa.</param>
        /// <param name="codInspecaoMovel">Código do inspeção móvel.</param>
        /// <param name="laudoAssinado">Laudo assinado.</param>
        public void GravarLaudoAssinado(int codEmpresa, int codInspecaoMovel, byte[] laudoAssinado)
        {
            var entrada = new EntradaGravarLaudoPDF();
            entrada.CodigoEmpresa = codEmpresa;
            entrada.CodInspecaoMovel = codInspecaoMovel;
            entrada.LaudoAssinado = laudoAssinado;

            // The panel image is removed only after the service call returns; if the call throws,
            // ExcluirPainel is not reached and the panel stays.
            WSEnvioZALDENEX.GravarLaudoAssinado(entrada);
            this.ExcluirPainel();
        }

        /// <summary>
        /// Gravar o laudo assinado.
        /// </summary>
        /// <param name="codEmpresa">Código da empresa.</param>
        /// <param name="codInspecaoMovel">Código do inspeção móvel.</param>
        /// <param name="laudo">Laudo assinado.</param>
        public void GravarLaudoGerado(int codEmpresa, int codInspecaoMovel, byte[] laudo)
        {
            var entrada = new EntradaGravarLaudoPDF();
            entrada.CodigoEmpresa = codEmpresa;
            entrada.CodInspecaoMovel = codInspecaoMovel;
            // The generated PDF travels in the LaudoAssinado field; only the service method
            // differs from GravarLaudoAssinado.
            entrada.LaudoAssinado = laudo;

            WSEnvioZALDENEX.GravarLaudoGerado(entrada);
            this.ExcluirPainel();
        }

        /// <summary>
        /// Verifica se o usuário autenticado possui documentos.
        /// </summary>
        /// <param name="cpfUsuario">CPF do Usuario.</param>
        public bool VerificarUsuarioAutenticadoEDocs(string cpfUsuario)
        {
            return WSEnvioZALDENEX.VerificarUsuarioAutenticadoEDocs(cpfUsuario);
        }

        /// <summary>
        /// Obter o laudo preencido.
        /// </summary>
        public void ObterSerializado(string codigo, SaidaDadosBasicosOICES dadosBasicos, CheckBox chkSemKilometragem)
        {
            string caminho = Path.Combine(TratadorConfiguracao.ObterPastaLaudos(), string.Format("{0}.xml", codigo));
            // When the file content comes back null or empty, nothing is loaded and this instance
            // keeps its current state.
            string xml = ArquivoHelper.Obter(caminho, string.Empty);
            if (!string.IsNullOrEmpty(xml))
            {
                var ser = new Serializador();
                var aux = ser.Deserializar<InspecaoLaudoSerializado>(xml);

                // Loading is delegated so a deserialised object obtained elsewhere can use the
                // same path.
                this.CarregarDadosLaudo(dadosBasicos, chkSemKilometragem, aux);
            }
        }

        public void CarregarDadosLaudo(SaidaDadosBasicosOICES dadosBasicos, CheckBox chkSemKilometragem, InspecaoLaudoSerializado aux)
        {
            // The cast requires the stored report to be an EntradaGravarLaudoES and throws
            // otherwise.
            this.Laudo = (EntradaGravarLaudoES)aux.Laudo;
            this.Codigo = aux.Codigo;
            this.FotoTraseiraFixa = aux.FotoTraseira;
            this.FotoDianteiraFixa = aux.FotoDianteira;
            this.FotoPanoramicaFixa = aux.FotoPanoramica;
            this.FotoTraseiraApp = aux.FotoTraseiraApp;
            this.FotoDianteiraApp = aux.FotoDianteiraApp;
            this.TipoInspecaoMovel = aux.TipoInspecaoMovel;
            this.TipoPatioInspecaoMovel = (TipoPatioInspecaoMovel?)aux.TipoPatioInspecaoMovel;
            // The checkbox is updated here as well as SemKM so the form shows the restored value.
            chkSemKilometragem.Checked = aux.SemKM;
            this.SemKM = aux.SemKM;
            this.NumeroOSEmpresa = aux.NumeroOSEmpresa;
            // Restoring the capture time makes TempoExcedido keep measuring from the original
            // capture, not from the reload.
            this.DataHoraCaptura = aux.DataCaptura;
            this.Condicoes = aux.Condicoes;
            this.FotosInspecaoMovel = aux.FotosInspecaoMovel;
            this.LoginUsuario = aux.LoginUsuario;

            this.CodigoInspecaoMovel = aux.CodigoInspecaoMovel;
            this.StatusReconhecimentoFacial = aux.StatusReconhecimentoFacial;
            this.FotoInicio = aux.FotoInicio;
            this.FotoFim = aux.FotoFim;

            // Images are rebuilt before the lookups because they depend only on the restored
            // bytes.
            this.CarregarFotos();

            // Deserialisation yields detached items, so each one is replaced by the matching item
            // in dadosBasicos. FirstOrDefault turns an unknown code into null instead of throwing
            // as MapearConsulta does.
            if (this.Laudo.Especie != null)
                this.Laudo.Especie = dadosBasicos.Especies.FirstOrDefault(x => x.Codigo == this.Laudo.Especie.Codigo);
            if (this.Laudo.TipoVeiculo != null)
                this.Laudo.TipoVeiculo = dadosBasicos.TiposVeiculo.FirstOrDefault(x => x.Codigo == this.Laudo.TipoVeiculo.Codigo);
            if (this.Laudo.Carrocaria != null)
                this.Laudo.Carrocaria = dadosBasicos.Carrocarias.FirstOrDefault(x => x.Codigo == this.Laudo.Carrocaria.Codigo);
            if (this.Laudo.CategoriaVeiculo != null)
                this.Laudo.CategoriaVeiculo = dadosBasicos.CategoriasVeiculo.FirstOrDefault(x => x.Codigo == this.Laudo.CategoriaVeiculo.Codigo);
            if (this.Laudo.Combustivel != null)
                this.Laudo.Combustivel = dadosBasicos.Combustiveis.FirstOrDefault(x => x.Codigo == this.Laudo.Combustivel.Codigo);
            if (this.Laudo.Cor != null)
                this.Laudo.Cor = dadosBasicos.Cores.FirstOrDefault(x => x.Codigo == this.Laudo.Cor.Codigo);
            if (this.Laudo.CidadeVeiculo != null)
                this.Laudo.CidadeVeiculo = dadosBasicos.Cidades.FirstOrDefault(x => x.Codigo == this.Laudo.CidadeVeiculo.Codigo);
            if (this.Laudo.CidadeDestino != null)
                this.Laudo.CidadeDestino = dadosBasicos.Cidades.FirstOrDefault(x => x.Codigo == this.Laudo.CidadeDestino.Codigo);

            // The mobile inspection wrapper is rebuilt only when one was saved, and it reuses the
            // restored photo list.
            if (aux.InspecaoMovel != null)
            {
                this.InspecaoLaudoMovel = new InspecaoLaudoMovel();
                this.InspecaoLaudoMovel.Saida = aux.InspecaoMovel;
                this.InspecaoLaudoMovel.SaidaFotos = this.FotosInspecaoMovel;
            }
        }

        /// <summary>
        /// Carregar imagens do laudo.
        /// </summary>
        protected override void CarregarFotos()
        {
            // A null byte array leaves its Image untouched instead of clearing it, so a stale
            // Image can remain when its bytes are null.
            if (this.FotoTraseiraFixa != null) this.ImgTraseiraFixa = ImagemHelper.BytesToImage(this.FotoTraseiraFixa);
            if (this.FotoDianteiraFixa != null) this.ImgDianteiraFixa = ImagemHelper.BytesToImage(this.FotoDianteiraFixa);
            if (this.FotoPanoramicaFixa != null) this.ImgPanoramicaFixa = ImagemHelper.BytesToImage(this.FotoPanoramicaFixa);
            if (this.FotoTraseiraApp != null) this.ImgTraseiraApp = ImagemHelper.BytesToImage(this.FotoTraseiraApp);
            if (this.FotoDianteiraApp != null) this.ImgDianteiraApp = ImagemHelper.BytesToImage(this.FotoDianteiraApp);
            if (this.Laudo.FotoChassi != null) this.ImgChassi = ImagemHelper.BytesToImage(this.Laudo.FotoChassi);
            if (this.Laudo.FotoCRLV != null) this.ImgCRLV = ImagemHelper.BytesToImage(this.Laudo.FotoCRLV);
            if (this.Laudo.FotoMotor != null) this.ImgMotor = ImagemHelper.BytesToImage(this.Laudo.FotoMotor);
            if (this.Laudo.FotoHodometro != null) this.ImgHodometro = ImagemHelper.BytesToImage(this.Laudo.FotoHodometro);
            if (this.Laudo.FotoLacre != null) this.ImgLacre = ImagemHelper.BytesToImage(this.Laudo.FotoLacre);
            if (this.Laudo.FotoEtiqueta != null) this.ImgEtiqueta = ImagemHelper.BytesToImage(this.Laudo.FotoEtiqueta);
            if (this.Laudo.FotoCNH != null) this.ImgCNH = ImagemHelper.BytesToImage(this.Laudo.FotoCNH);
        }

        /// <summary>
        /// Corrigir a placa informado para outro chassi.
        /// </summary>
        /// <param name="numeroChassi">Novo número de chassi.</param>
        public void CorrigeChassi(NumeroChassi numeroChassi)
        {
            // Resets the OS numbers, plate, owner and vehicle data so the report can be queried
            // again by the new chassis through BuscarBIN. The data about an existing report
            // (NumLaudo, Resultado and the like), photos and TransferenciaFixa are not reset here.
            this.NumeroOSEmpresa = 0;
            this.Laudo.NumeroOSIntegracao = 0;

            this.Laudo.Placa = string.Empty;
            // The explicit conversion turns the NumeroChassi value into its string form for
            // ChassiConsulta.
            this.Laudo.ChassiConsulta = (string)numeroChassi;
            this.Laudo.Proprietario = string.Empty;
            this.Laudo.CPFCNPJ = string.Empty;

            // informações sobre consulta.
            this.Laudo.CodigoConsulta = 0;
            this.Laudo.TipoConsulta = string.Empty;
            this.Laudo.RENAVAM = string.Empty;

            // informações sobre o veículo.
            this.Laudo.MarcaModelo = null;
            this.Laudo.TipoVeiculo = null;
            this.Laudo.Especie = null;
            this.Laudo.Cor = null;
            this.Laudo.Combustivel = null;
            this.Laudo.CategoriaVeiculo = null;
            this.Laudo.Carrocaria = null;
            this.Laudo.CidadeVeiculo = null;

            // informações técnicas.
            this.Laudo.Potencia = 0;
            this.Laudo.Cilindradas = 0;
            this.Laudo.PBT = decimal.Zero;
            this.Laudo.CMT = decimal.Zero;
            this.Laudo.CapacidadeCarga = decimal.Zero;
            this.Laudo.CapacidadePassageiros = 0;
            this.Laudo.AnoModelo = 0;
            this.Laudo.AnoFabricacao = 0;
            this.Laudo.QuantidadeEixos = 0;
        }
    }
}
