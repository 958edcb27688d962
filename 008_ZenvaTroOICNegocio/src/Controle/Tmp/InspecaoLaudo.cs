/*
 * Holds the working state of one vehicle inspection report while it is filled in: the report
 * object in Laudo, the images shown on screen, their byte forms and MD5 summaries, the selected
 * movement photos and the imported mobile inspection. Assigning Dispositivo loads the modalities
 * that the fixed/mobile checks compare against, and Laudo must be set before almost any other
 * member, since nearly all of them dereference it. Photos enter in two ways. Anexa* methods
 * resize, stamp and hash an image. Editar* methods take bytes that are already prepared and push
 * them to the server once Laudo.CodigoInspecaoMovel is positive. A movement is selected from the
 * server or locally (code -1), and EnviarMovimentoLocal later replaces -1 with the server code.
 * DataHoraCaptura starts the clock read by TempoRestante and TempoExcedido.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;
using ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;
using ImagemHelper = ZenvaTro.OIC.Negocio.Util.ImagemHelper;

namespace ZenvaTro.OIC.Negocio.Controle.Tmp
{
	public partial class InspecaoLaudo
	{
		/// <summary>
		/// Set only from a movement's date in SelecionarMovimentoInternet and
		/// SelecionarMovimentoLocal. It is kept apart from DataHoraCaptura, which drives the time
		/// limit.
		/// </summary>
		protected DateTime? _dataHoraMovimento;

		/// <summary>
		/// Written only through the Dispositivo setter, so it never changes without Modalidades
		/// being reloaded.
		/// </summary>
		private SaidaDispositivo _disposito;

		/// <summary>
		/// Start point for TempoRestante and TempoExcedido, and the date stamped on images by
		/// ObterLinhasTarja. Null means no clock is running. SelecionarFotoPanoramicaLocal sets it.
		/// </summary>
		public DateTime? DataHoraCaptura;

		public string Codigo;

		/// <summary>
		/// Filled by the Dispositivo setter; TransferenciaFixa and EhVistoriaFixa read
		/// Modalidades.Fixa.Id and throw a null reference until a device has been assigned.
		/// </summary>
		public ModalidadeDETRANES Modalidades;

		public SaidaDispositivo Dispositivo
		{
			get { return _disposito; }
			set
			{
				// The lookup runs before the backing field is written, so if it throws, the
				// previous device stays in place. A null value throws here.
				Modalidades = TratadorDadosBasicos.ObterDadosBasicosES(true, value.CodigoDadosBasicos).Modalidades;
				_disposito = value;
			}
		}

		public string LoginUsuario { get; set; }

		public int CodigoInspecao { get; set; }

		public int CodigoInspecaoMovel { get; set; }

		public int CodSituacao { get; set; }

		public int NumeroOSEmpresa { get; set; }

		public bool SemKM { get; set; }

		public bool PodeEmitir { get; set; }

		/// <summary>
		/// Null until set elsewhere; SalvarPainel copies it into the panel entry as is.
		/// </summary>
		public EnResultado? Resultado { get; set; }

		/// <summary>
		/// Display images. Those for chassis, engine, odometer, label, CNH, CRLV and seal pair with
		/// bytes and summaries kept on Laudo. The App and Fixa images pair with the Foto* byte
		/// properties below.
		/// </summary>
		public Image ImgChassi { get; set; }

		public Image ImgCRLV { get; set; }

		public Image ImgMotor { get; set; }

		public Image ImgHodometro { get; set; }

		public Image ImgLacre { get; set; }

		public Image ImgEtiqueta { get; set; }

		public Image ImgCNH { get; set; }

		public Image ImgTraseiraApp { get; set; }

		public Image ImgDianteiraApp { get; set; }

		public Image ImgTraseiraFixa { get; set; }

		public Image ImgDianteiraFixa { get; set; }

		public Image ImgPanoramicaFixa { get; set; }

		public Image ImgPneu1 { get; set; }

		public Image ImgPneu2 { get; set; }

		public Image ImgPneu3 { get; set; }

		public Image ImgPneu4 { get; set; }

		public Image ImgEstepe { get; set; }

		public Image ImgNumeroMotor { get; set; }

		public Image ImgPortaMalas { get; set; }

		/// <summary>
		/// These bytes live on this object, not on Laudo; EnviarMovimentoLocal sends the three Fixa
		/// ones and SalvarPainel takes FotoTraseiraApp.
		/// </summary>
		public byte[] FotoTraseiraApp { get; set; }

		public byte[] FotoDianteiraApp { get; set; }

		public byte[] FotoTraseiraFixa { get; set; }

		public byte[] FotoDianteiraFixa { get; set; }

		public byte[] FotoPanoramicaFixa { get; set; }

		/// <summary>
		/// False while a panoramic photo of the inspection came without its image; a fixed
		/// inspection cannot be sent then. With no such photo there is nothing missing.
		/// </summary>
		public bool FotoFixaLaudo { get; set; } = true;

		public byte[] FotoInicio { get; set; }

		public byte[] FotoFim { get; set; }

		public byte[] Video { get; set; }

		public int[] idsReconhecimentoFacialField { get; set; }

		public int MotivoCorrecaoPlaca { get; set; }

		public string NumeroLaudo { get; set; }

		public List<SaidaCondicaoVistoria> Condicoes { get; set; }

		/// <summary>
		/// Must be set before use. The ES overload of MapearConsulta also requires it to be an
		/// EntradaGravarLaudoES.
		/// </summary>
		public ILaudoVistoria Laudo { get; set; }

		public InspecaoLaudoMovel InspecaoLaudoMovel { get; set; }

		public int TipoInspecaoMovel { get; set; }

		public TipoPatioInspecaoMovel? TipoPatioInspecaoMovel { get; set; }

		/// <summary>
		/// SelecionarFotoPanoramicaLocal rebuilds this array and must find it non-null when saving
		/// to the server.
		/// </summary>
		public SaidaInspecaoMovelFoto[] FotosInspecaoMovel { get; set; }

		public bool UsaRunFlat { get; set; }

		public bool TransferenciaFixa
		{
			// Compares the report's service code with the fixed modality. Setting false does
			// nothing; it never clears the service code.
			get { return Laudo.CodigoServico == Modalidades.Fixa.Id; }
			set
			{
				if (value) Laudo.CodigoServico = Modalidades.Fixa.Id;
			}
		}

		public bool EhVistoriaFixa
		{
			// Uses TipoInspecaoMovel, not Laudo.CodigoServico, so it can disagree with
			// TransferenciaFixa. Any other value, including the default 0, counts as mobile.
			get { return TipoInspecaoMovel == Modalidades.Fixa.Id; }
		}

		public bool EhVistoriaMovel
		{
			get { return !EhVistoriaFixa; }
		}

		public string NumeroTipoConsulta
		{
			get { return string.Format("{0} {1}", Laudo.CodigoConsulta, Laudo.TipoConsulta); }
		}

		public string EspecieDescricao
		{
			get
			{
				// Each description getter returns an empty string when its lookup is null, which
				// is the state CorrigePlaca leaves them in.
				if (Laudo.Especie == null) return string.Empty;
				return Laudo.Especie.Nome;
			}
		}

		public string TipoVeiculoDescricao
		{
			get
			{
				if (Laudo.TipoVeiculo == null) return string.Empty;
				return Laudo.TipoVeiculo.Nome;
			}
		}

		public string CarrocariaDescricao
		{
			get
			{
				if (Laudo.Carrocaria == null) return string.Empty;
				return Laudo.Carrocaria.Nome;
			}
		}

		public string CategoriaVeiculoDescricao
		{
			get
			{
				if (Laudo.CategoriaVeiculo == null) return string.Empty;
				return Laudo.CategoriaVeiculo.Nome;
			}
		}

		public string CombustivelDescricao
		{
			get
			{
				if (Laudo.Combustivel == null) return string.Empty;
				return Laudo.Combustivel.Nome;
			}
		}

		public string CorDescricao
		{
			get
			{
				if (Laudo.Cor == null) return string.Empty;
				return Laudo.Cor.Nome;
			}
		}

		public string CidadeVeiculoDescricao
		{
			get
			{
				if (Laudo.CidadeVeiculo == null) return string.Empty;
				// UF first, then name, for example "SP - Campinas".
				return string.Format("{0} - {1}", Laudo.CidadeVeiculo.UF, Laudo.CidadeVeiculo.Nome);
			}
		}

		public string CidadeVeiculo
		{
			get
			{
				if (Laudo.CidadeVeiculo == null) return string.Empty;
				return Laudo.CidadeVeiculo.Nome;
			}
		}

		public string UfVeiculo
		{
			get
			{
				if (Laudo.CidadeVeiculo == null) return string.Empty;
				return Laudo.CidadeVeiculo.UF;
			}
		}

		public string MarcaModeloDescricao
		{
			get
			{
				if (Laudo.MarcaModelo == null) return string.Empty;
				return Laudo.MarcaModelo.Nome;
			}
		}

		public int StatusReconhecimentoFacial { get; set; }

		public bool SemReconhecimentoFacial
		{
			// True for every status except 2 and 4, the two that
			// DescricaoStatusReconhecimentoFacial labels as recognized. So the not-recognized
			// statuses 3 and 6, and the default 0, also count as without recognition.
			get { return StatusReconhecimentoFacial != 2 && StatusReconhecimentoFacial != 4; }
		}

		public bool SemResultadoReconhecimentoFacial
		{
			// Only a mobile inspection that already has a code and is in one of the two waiting
			// statuses, 1 or 5.
			get { return EhVistoriaMovel && CodigoInspecaoMovel > 0 && (StatusReconhecimentoFacial == 1 || StatusReconhecimentoFacial == 5); }
		}

		public string DescricaoStatusReconhecimentoFacial
		{
			get
			{
				// 1 and 5 mean waiting, 3 and 6 mean not recognized, 2 and 4 mean recognized. Any
				// other value, including 0, falls back to the waiting text.
				return (StatusReconhecimentoFacial == 5 || StatusReconhecimentoFacial == 1)
					? "Aguardando recon. facial"
					: ((StatusReconhecimentoFacial == 6 || StatusReconhecimentoFacial == 3)
						? "Face não reconhecida"
						: ((StatusReconhecimentoFacial == 2 || StatusReconhecimentoFacial == 4) ? "Face reconhecida" : "Aguardando recon. facial"));
			}
		}

		public string CaminhoXml { get; set; }

		public bool AprovarChecklist { get; set; }

		/// <summary>
		/// Returns the minutes left as "h:mm". Elapsed time is cut to whole minutes and the result
		/// is clamped at zero. Example: with a limit of 90 and a capture 30.7 minutes ago, 90 - 30
		/// = 60, giving "1:00". With no capture it returns an empty string.
		/// </summary>
		public string TempoRestante(SaidaParametro parametro)
		{
			if (DataHoraCaptura != null)
			{
				int limiteTempo = ObterLimiteTempo(parametro);
				// DateTime.Now is local time, so DataHoraCaptura must be local too, or the
				// difference shifts by the UTC offset.
				TimeSpan decorrido = DateTime.Now.Subtract(DataHoraCaptura.Value);
				int minutosRestantes = limiteTempo - (int) decorrido.TotalMinutes;
				if (minutosRestantes < 0) minutosRestantes = 0;
				TimeSpan restante = TimeSpan.FromMinutes(minutosRestantes);
				string tempo = $"{restante.Hours}:{restante.Minutes:00}";

				// TimeSpan.Hours excludes whole days, so days go on their own line. Example: a
				// limit of 1500 with nothing elapsed gives 1 day 1 hour, "1 d\n1:00".
				if (restante.Days > 0) tempo = $"{restante.Days} d\n{tempo}";

				return tempo;
			}
			return string.Empty;
		}

		/// <summary>
		/// Null when nothing has been captured. This uses fractional minutes and a strict
		/// comparison. With a limit of 60 and 60.5 minutes elapsed, it returns true while
		/// TempoRestante shows "0:00". At exactly 60.0 both give "0:00" and false.
		/// </summary>
		public virtual bool? TempoExcedido(SaidaParametro parametro)
		{
			if (DataHoraCaptura != null)
			{
				int limiteTempo = ObterLimiteTempo(parametro);
				TimeSpan decorrido = DateTime.Now.Subtract(DataHoraCaptura.Value);
				return decorrido.TotalMinutes > limiteTempo;
			}
			return null;
		}

		/// <summary>
		/// Puts in the new plate and clears everything taken from the previous vehicle query and
		/// the selected OS, so a fresh query must be mapped afterwards. Typed chassis and engine
		/// numbers, photos, ChassiConsulta and QuantidadeEixos are not touched here.
		/// </summary>
		public void CorrigePlaca(NumeroPlaca numeroPlaca)
		{
			NumeroOSEmpresa = 0;
			Laudo.NumeroOSIntegracao = 0;
			Laudo.Placa = (string)numeroPlaca;
			Laudo.Proprietario = string.Empty;
			Laudo.CPFCNPJ = string.Empty;
			Laudo.CodigoConsulta = 0;
			Laudo.TipoConsulta = string.Empty;
			Laudo.RENAVAM = string.Empty;
			Laudo.MarcaModelo = null;
			Laudo.TipoVeiculo = null;
			Laudo.Especie = null;
			Laudo.Cor = null;
			Laudo.Combustivel = null;
			Laudo.CategoriaVeiculo = null;
			Laudo.Carrocaria = null;
			Laudo.CidadeVeiculo = null;
			Laudo.Potencia = 0;
			Laudo.Cilindradas = 0;
			Laudo.PBT = 0m;
			Laudo.CMT = 0m;
			Laudo.CapacidadeCarga = 0m;
			Laudo.CapacidadePassageiros = 0;
			Laudo.AnoModelo = 0;
			Laudo.AnoFabricacao = 0;
		}

		/// <summary>
		/// Copies a vehicle query onto Laudo. Each lookup is replaced by the item with the same
		/// Codigo from the basic-data lists. First throws InvalidOperationException when a code is
		/// absent, and a null sub-object in dados throws NullReferenceException. Fields assigned
		/// before the failure stay assigned.
		/// </summary>
		protected virtual void MapearConsulta(SaidaDadosBasicosOIC dadosBasicos, SaidaConsultaVeiculo dados)
		{
			Laudo.Proprietario = dados.Proprietario;
			Laudo.CPFCNPJ = dados.CPFCNPJ;
			Laudo.CodigoConsulta = dados.CodigoConsulta;
			Laudo.TipoConsulta = dados.TipoConsulta;
			Laudo.MarcaModelo = dados.MarcaModelo;
			Laudo.TipoVeiculo = dadosBasicos.TiposVeiculo.First(x => x.Codigo == dados.TipoVeiculo.Codigo);
			Laudo.Especie = dadosBasicos.Especies.First(x => x.Codigo == dados.Especie.Codigo);
			Laudo.Cor = dadosBasicos.Cores.First(x => x.Codigo == dados.Cor.Codigo);
			Laudo.Combustivel = dadosBasicos.Combustiveis.First(x => x.Codigo == dados.Combustivel.Codigo);
			Laudo.CategoriaVeiculo = dadosBasicos.CategoriasVeiculo.First(x => x.Codigo == dados.CategoriaVeiculo.Codigo);
			Laudo.Carrocaria = dadosBasicos.Carrocarias.First(x => x.Codigo == dados.Carrocaria.Codigo);
			Laudo.CidadeVeiculo = dadosBasicos.Cidades.First(x => x.Codigo == dados.CidadeVeiculo.Codigo);
			Laudo.Potencia = dados.Potencia;
			Laudo.Cilindradas = dados.Cilindradas;
			Laudo.PBT = dados.PBT;
			Laudo.CMT = dados.CMT;
			Laudo.CapacidadeCarga = dados.CapacidadeCarga;
			Laudo.CapacidadePassageiros = dados.CapacidadePassageiros;
			Laudo.AnoModelo = dados.AnoModelo;
			Laudo.AnoFabricacao = dados.AnoFabricacao;
			Laudo.ChassiConsulta = dados.ChassiConsulta;
		}

		/// <summary>
		/// Same mapping for the ES data, except that the chassis comes from dados.Chassi and the
		/// axle count, restrictions and Mercosul plate are added. The casts throw
		/// InvalidCastException if Laudo is another type, after the earlier fields are already
		/// written.
		/// </summary>
		protected virtual void MapearConsulta(SaidaDadosBasicosOICES dadosBasicos, SaidaConsultaVeiculo dados)
		{
			Laudo.Proprietario = dados.Proprietario;
			Laudo.CPFCNPJ = dados.CPFCNPJ;
			Laudo.CodigoConsulta = dados.CodigoConsulta;
			Laudo.TipoConsulta = dados.TipoConsulta;
			Laudo.MarcaModelo = dados.MarcaModelo;
			Laudo.TipoVeiculo = dadosBasicos.TiposVeiculo.First(x => x.Codigo == dados.TipoVeiculo.Codigo);
			Laudo.Especie = dadosBasicos.Especies.First(x => x.Codigo == dados.Especie.Codigo);
			Laudo.Cor = dadosBasicos.Cores.First(x => x.Codigo == dados.Cor.Codigo);
			Laudo.Combustivel = dadosBasicos.Combustiveis.First(x => x.Codigo == dados.Combustivel.Codigo);
			Laudo.CategoriaVeiculo = dadosBasicos.CategoriasVeiculo.First(x => x.Codigo == dados.CategoriaVeiculo.Codigo);
			Laudo.Carrocaria = dadosBasicos.Carrocarias.First(x => x.Codigo == dados.Carrocaria.Codigo);
			Laudo.CidadeVeiculo = dadosBasicos.Cidades.First(x => x.Codigo == dados.CidadeVeiculo.Codigo);
			Laudo.Potencia = dados.Potencia;
			Laudo.Cilindradas = dados.Cilindradas;
			Laudo.PBT = dados.PBT;
			Laudo.CMT = dados.CMT;
			Laudo.CapacidadeCarga = dados.CapacidadeCarga;
			Laudo.CapacidadePassageiros = dados.CapacidadePassageiros;
			Laudo.AnoModelo = dados.AnoModelo;
			Laudo.AnoFabricacao = dados.AnoFabricacao;
			Laudo.ChassiConsulta = dados.Chassi;
			Laudo.QuantidadeEixos = dados.QuantidadeEixos;
			((EntradaGravarLaudoES)Laudo).Restricoes = dados.Restricoes;
			((EntradaGravarLaudoES)Laudo).PlacaMercosul = dados.PlacaMercosul;
		}

		/// <summary>
		/// Sets the two OS numbers that CorrigePlaca resets to 0.
		/// </summary>
		public void SelecionarOS(SaidaOrdemServico os)
		{
			NumeroOSEmpresa = os.Numero;
			Laudo.NumeroOSIntegracao = os.Codigo;
		}

		public void AcrescentaObservacao(SaidaObservacao saidaObservacao)
		{
			// Null becomes empty so the append works. No separator is added, so each description
			// runs straight on from the existing text.
			if (Laudo.Observacao == null) Laudo.Observacao = string.Empty;
			Laudo.Observacao += saidaObservacao.Descricao;
		}

		public List<string> ObterLinhasTarja()
		{
			// Stamp lines are dated by the capture time when there is one, otherwise by the
			// current time; Dispositivo must be set.
			return TratadorEmpresa.LinhasTarja(Dispositivo.Empresa, DataHoraCaptura ?? DateTime.Now);
		}

		/// <summary>
		/// These markers replace the typed value with a fixed word in place of a number.
		/// </summary>
		public void ChassiIlegivel()
		{
			Laudo.Chassi = "ILEGIVEL";
		}

		public void ChassiAusente()
		{
			Laudo.Chassi = "AUSENTE";
		}

		public void MotorIlegivel()
		{
			Laudo.Motor = "ILEGIVEL";
		}

		public void LacreIlegivel()
		{
			Laudo.Lacre = "ILEGIVEL";
		}

		public void LacreAusente()
		{
			Laudo.Lacre = "AUSENTE";
		}

		/// <summary>
		/// Swaps the photos and the typed numbers together so each image stays paired with its
		/// text. The display images are rebuilt from the swapped bytes. The MD5 summaries are
		/// swapped with their photos.
		/// </summary>
		public void TrocarChassiMotor()
		{
			byte[] fotoChassi = Laudo.FotoChassi;
			byte[] fotoMotor = Laudo.FotoMotor;
			Laudo.FotoChassi = fotoMotor;
			Laudo.FotoMotor = fotoChassi;
			string resumoChassi = Laudo.ResumoChassi;
			Laudo.ResumoChassi = Laudo.ResumoMotor;
			Laudo.ResumoMotor = resumoChassi;
			ImgChassi = (Laudo.FotoChassi == null) ? null : ImagemHelper.BytesToImage(Laudo.FotoChassi);
			ImgMotor = (Laudo.FotoMotor == null) ? null : ImagemHelper.BytesToImage(Laudo.FotoMotor);
			string chassi = Laudo.Chassi;
			Laudo.Chassi = Laudo.Motor;
			Laudo.Motor = chassi;
		}

		/// <summary>
		/// Every Anexa* method goes through AnexaImagem. If it throws, for example for size,
		/// neither the display image nor the bytes and summary on Laudo change.
		/// </summary>
		public void AnexaChassi(Image imagem)
		{
			ImgChassi = AnexaImagem(imagem, out var md, out var imgByte);
			Laudo.FotoChassi = imgByte;
			Laudo.ResumoChassi = md;
		}

		public void AnexaMotor(Image imagem)
		{
			ImgMotor = AnexaImagem(imagem, out var md, out var imgByte);
			Laudo.FotoMotor = imgByte;
			Laudo.ResumoMotor = md;
		}

		public void AnexaHodometro(Image imagem)
		{
			ImgHodometro = AnexaImagem(imagem, out var md, out var imgByte);
			Laudo.FotoHodometro = imgByte;
			Laudo.ResumoHodometro = md;
		}

		public void AnexaEtiqueta(Image imagem)
		{
			ImgEtiqueta = AnexaImagem(imagem, out var md, out var imgByte);
			Laudo.FotoEtiqueta = imgByte;
			Laudo.ResumoEtiqueta = md;
		}

		public void AnexaCNH(Image imagem)
		{
			ImgCNH = AnexaImagem(imagem, out var md, out var imgByte);
			Laudo.FotoCNH = imgByte;
			Laudo.ResumoCNH = md;
		}

		public void AnexaCRLV(Image imagem)
		{
			ImgCRLV = AnexaImagem(imagem, out var md, out var imgByte);
			Laudo.FotoCRLV = imgByte;
			Laudo.ResumoCRLV = md;
		}

		public void AnexaLacre(Image imagem)
		{
			ImgLacre = AnexaImagem(imagem, out var md, out var imgByte);
			Laudo.FotoLacre = imgByte;
			Laudo.ResumoLacre = md;
		}

		public void AnexaDianteiraFixa(Image imagem)
		{
			// 0 means no movement is selected. -1 means a local movement not yet sent, so the
			// image is only kept here and goes out later with EnviarMovimentoLocal. A positive
			// code uploads it at once. If the upload throws, the display image has already changed
			// but FotoDianteiraFixa has not.
			if (Laudo.CodigoMovimento == 0)
			{
				throw new NegocioException("Movimento não selecionado!");
			}
			ImgDianteiraFixa = AnexaImagem(imagem, out var md, out var imgByte);
			if (Laudo.CodigoMovimento != -1)
				WSEnvioZALDENEX.GravarDianteiraMovimento(Laudo.CodigoMovimento, imgByte, md);
			FotoDianteiraFixa = imgByte;
		}

		public void AnexaTraseiraFixa(Image imagem)
		{
			// Same rules as the front photo: 0 rejects, -1 keeps the image locally, a positive
			// code uploads it first.
			if (Laudo.CodigoMovimento == 0)
			{
				throw new NegocioException("Movimento não selecionado!");
			}
			ImgTraseiraFixa = AnexaImagem(imagem, out var md, out var imgByte);
			if (Laudo.CodigoMovimento != -1)
				WSEnvioZALDENEX.GravarTraseiraMovimento(Laudo.CodigoMovimento, imgByte, md);
			FotoTraseiraFixa = imgByte;
		}

		/// <summary>
		/// Editar* methods take an image and bytes that are already prepared: no resizing, stamp or
		/// MD5, and the Resumo fields on Laudo are not updated. The upload checks
		/// Laudo.CodigoInspecaoMovel, which only EnviarInspecaoMovel sets, not the
		/// CodigoInspecaoMovel property.
		/// </summary>
		public void EditarChassi(int codigoFoto, Image foto, byte[] img)
		{
			Laudo.FotoChassi = img;
			ImgChassi = foto;
			if (Laudo.CodigoInspecaoMovel > 0) TratadorInspecaoMovel.GravarFotoInspecaoMovel(Laudo.CodigoInspecaoMovel, codigoFoto, img);
		}

		public void EditarMotor(int codigoFoto, Image foto, byte[] img)
		{
			Laudo.FotoMotor = img;
			ImgMotor = foto;
			if (Laudo.CodigoInspecaoMovel > 0) TratadorInspecaoMovel.GravarFotoInspecaoMovel(Laudo.CodigoInspecaoMovel, codigoFoto, img);
		}

		public void EditarHodometro(int codigoFoto, Image foto, byte[] img)
		{
			Laudo.FotoHodometro = img;
			ImgHodometro = foto;
			if (Laudo.CodigoInspecaoMovel > 0) TratadorInspecaoMovel.GravarFotoInspecaoMovel(Laudo.CodigoInspecaoMovel, codigoFoto, img);
		}

		public void EditarLacre(int codigoFoto, Image foto, byte[] img)
		{
			Laudo.FotoLacre = img;
			ImgLacre = foto;
			if (Laudo.CodigoInspecaoMovel > 0) TratadorInspecaoMovel.GravarFotoInspecaoMovel(Laudo.CodigoInspecaoMovel, codigoFoto, img);
		}

		public void EditarDianteira(int codigoFoto, Image foto, byte[] img)
		{
			FotoDianteiraApp = img;
			ImgDianteiraApp = foto;
			if (Laudo.CodigoInspecaoMovel > 0) TratadorInspecaoMovel.GravarFotoInspecaoMovel(Laudo.CodigoInspecaoMovel, codigoFoto, img);
		}

		public void EditarTraseira(int codigoFoto, Image foto, byte[] img)
		{
			FotoTraseiraApp = img;
			ImgTraseiraApp = foto;
			if (Laudo.CodigoInspecaoMovel > 0) TratadorInspecaoMovel.GravarFotoInspecaoMovel(Laudo.CodigoInspecaoMovel, codigoFoto, img);
		}

		public virtual void SelecionarMovimentoInternet(SaidaMovimento saidaMovimento)
		{
			// The argument only supplies the code; the full movement is reloaded from the server.
			SaidaMovimento saidaMovimento2 = TratadorMovimento.ObterMovimento(saidaMovimento.Codigo);
			FotoPanoramicaFixa = saidaMovimento2.Panoramica;
			byte[] dianteira;
			// A missing front or rear photo is replaced by the panoramic one, and that value is
			// also written back into the loaded movement object.
			if (saidaMovimento2.Dianteira == null)
			{
				dianteira = (saidaMovimento2.Dianteira = FotoPanoramicaFixa);
				FotoDianteiraFixa = dianteira;
			}
			else
			{
				FotoDianteiraFixa = saidaMovimento2.Dianteira;
			}
			byte[] traseira;
			if (saidaMovimento2.Traseira == null)
			{
				traseira = (saidaMovimento2.Traseira = FotoPanoramicaFixa);
				FotoTraseiraFixa = traseira;
			}
			else
			{
				FotoTraseiraFixa = saidaMovimento2.Traseira;
			}
			ImgPanoramicaFixa = ImagemHelper.BytesToImage(FotoPanoramicaFixa);
			ImgDianteiraFixa = ImagemHelper.BytesToImage(FotoDianteiraFixa);
			ImgTraseiraFixa = ImagemHelper.BytesToImage(FotoTraseiraFixa);
			_dataHoraMovimento = saidaMovimento2.DataHora;
			Laudo.DataInspecao = saidaMovimento2.DataHora;
			Laudo.CodigoMovimento = saidaMovimento2.Codigo;
		}

		/// <summary>
		/// Tyre, spare, boot and engine-number edits keep only the display image locally; their
		/// bytes go only to the server.
		/// </summary>
		public void EditarPneu1(int codigoFoto, Image foto, byte[] img)
		{
			ImgPneu1 = foto;
			if (Laudo.CodigoInspecaoMovel > 0) TratadorInspecaoMovel.GravarFotoInspecaoMovel(Laudo.CodigoInspecaoMovel, codigoFoto, img);
		}

		public void EditarPneu2(int codigoFoto, Image foto, byte[] img)
		{
			ImgPneu2 = foto;
			if (Laudo.CodigoInspecaoMovel > 0) TratadorInspecaoMovel.GravarFotoInspecaoMovel(Laudo.CodigoInspecaoMovel, codigoFoto, img);
		}

		public void EditarPneu3(int codigoFoto, Image foto, byte[] img)
		{
			ImgPneu3 = foto;
			if (Laudo.CodigoInspecaoMovel > 0) TratadorInspecaoMovel.GravarFotoInspecaoMovel(Laudo.CodigoInspecaoMovel, codigoFoto, img);
		}

		public void EditarPneu4(int codigoFoto, Image foto, byte[] img)
		{
			ImgPneu4 = foto;
			if (Laudo.CodigoInspecaoMovel > 0) TratadorInspecaoMovel.GravarFotoInspecaoMovel(Laudo.CodigoInspecaoMovel, codigoFoto, img);
		}

		public void EditarEstepe(int codigoFoto, Image foto, byte[] img)
		{
			ImgEstepe = foto;
			if (Laudo.CodigoInspecaoMovel > 0) TratadorInspecaoMovel.GravarFotoInspecaoMovel(Laudo.CodigoInspecaoMovel, codigoFoto, img);
		}

		public void EditarPortaMalas(int codigoFoto, Image foto, byte[] img)
		{
			ImgPortaMalas = foto;
			if (Laudo.CodigoInspecaoMovel > 0) TratadorInspecaoMovel.GravarFotoInspecaoMovel(Laudo.CodigoInspecaoMovel, codigoFoto, img);
		}

		public void EditarFotoNumeroMotor(int codigoFoto, Image foto, byte[] img)
		{
			ImgNumeroMotor = foto;
			if (Laudo.CodigoInspecaoMovel > 0) TratadorInspecaoMovel.GravarFotoInspecaoMovel(Laudo.CodigoInspecaoMovel, codigoFoto, img);
		}

		/// <summary>
		/// -1 marks the movement as local and not yet sent, which is what EnviarMovimentoLocal and
		/// the Anexa*Fixa methods check for. The panoramic photo stands in all three positions, as
		/// in SelecionarMovimentoInternet, so EnviarMovimentoLocal has the three photos to send.
		/// </summary>
		public virtual void SelecionarMovimentoLocal(Movimento mov)
		{
			FotoPanoramicaFixa = mov.Panoramica;
			FotoDianteiraFixa = mov.Panoramica;
			FotoTraseiraFixa = mov.Panoramica;
			ImgPanoramicaFixa = ImagemHelper.BytesToImage(FotoPanoramicaFixa);
			ImgDianteiraFixa = ImagemHelper.BytesToImage(FotoPanoramicaFixa);
			ImgTraseiraFixa = ImagemHelper.BytesToImage(FotoPanoramicaFixa);
			_dataHoraMovimento = mov.DataHoraAquisicaoLocal;
			Laudo.DataInspecao = mov.DataHoraAquisicaoLocal;
			Laudo.CodigoMovimento = -1;
		}

		/// <summary>
		/// With salvarZALDENEX, the panoramic photo is uploaded for Laudo.CodigoInspecaoMovel. It
		/// then replaces the first category 25 entry in FotosInspecaoMovel, or adds one if none
		/// exists; any further category 25 entries remain. In every case the capture time is set,
		/// which starts the time limit clock.
		/// </summary>
		public virtual void SelecionarFotoPanoramicaLocal(Movimento captura, bool salvarZALDENEX)
		{
			if (salvarZALDENEX)
			{
				int codigoFoto = TratadorInspecaoMovel.GravarFotoPanoramicaInspecaoMovel(Laudo.CodigoInspecaoMovel, captura.Panoramica);
				List<SaidaInspecaoMovelFoto> list = FotosInspecaoMovel.ToList();
				SaidaInspecaoMovelFoto saidaInspecaoMovelFoto = list.FirstOrDefault(x => x.CodigoCategoriaFoto == 25);
				if (saidaInspecaoMovelFoto != null) list.Remove(saidaInspecaoMovelFoto);
				SaidaInspecaoMovelFoto item = new SaidaInspecaoMovelFoto
				{
					Codigo = codigoFoto,
					CodigoCategoriaFoto = 25,
					Foto = captura.Panoramica,
					FotoEditada = captura.Panoramica
				};
				list.Add(item);
				FotosInspecaoMovel = list.ToArray();
			}
			FotoPanoramicaFixa = captura.Panoramica;
			ImgPanoramicaFixa = ImagemHelper.BytesToImage(FotoPanoramicaFixa);
			DataHoraCaptura = captura.DataHoraAquisicaoLocal;
			Laudo.DataInspecao = captura.DataHoraAquisicaoLocal;
		}

		/// <summary>
		/// Replaces any earlier imported inspection. Only the CodigoInspecaoMovel property gets the
		/// imported code; Laudo.CodigoInspecaoMovel stays as it was until EnviarInspecaoMovel.
		/// </summary>
		public virtual void ImportarInspecaoMovel(string caminho, SaidaDispositivo dispositivo, bool somenteImagensRedeLocal)
		{
			InspecaoLaudoMovel = new InspecaoLaudoMovel();
			CodigoInspecaoMovel = InspecaoLaudoMovel.Importar(caminho, dispositivo, somenteImagensRedeLocal);
		}

		/// <summary>
		/// Requires ImportarInspecaoMovel to have run first, otherwise InspecaoLaudoMovel is null.
		/// </summary>
		public void GravarIdInspecaoMovel(string caminho)
		{
			InspecaoLaudoMovel.GravarIdInspecaoMovel(caminho, CodigoInspecaoMovel);
		}

		/// <summary>
		/// Sends the inspection only once: when a server code already exists, the call does
		/// nothing. The image argument is not used, so the panels leave it out.
		/// </summary>
		public void EnviarInspecaoMovel(Image vistoriaMovel = null)
		{
			if (InspecaoLaudoMovel != null && Laudo.CodigoInspecaoMovel <= 0)
			{
				InspecaoLaudoMovel.GravarVistoria();
				// Both codes are set, so later Editar* calls, which check Laudo's code, start
				// uploading.
				Laudo.CodigoInspecaoMovel = InspecaoLaudoMovel.Saida.Codigo;
				CodigoInspecaoMovel = InspecaoLaudoMovel.Saida.Codigo;
			}
		}

		/// <summary>
		/// The kit check comes before the -1 check, so a missing kit throws even when the movement
		/// was already sent. After a successful send the code is positive, so a second call does
		/// nothing and Anexa*Fixa upload directly.
		/// </summary>
		public void EnviarMovimentoLocal(SaidaDispositivo dispositivo)
		{
			if (dispositivo.kitCamera == null)
			{
				throw new NegocioException("Kit Câmera não informado no cadastro do dispositivo. Contate o suporte do ZenvaTro!");
			}
			if (Laudo.CodigoMovimento == -1)
			{
				EntradaGravarMovimento entradaGravarMovimento = new EntradaGravarMovimento();
				entradaGravarMovimento.Dianteira = FotoDianteiraFixa;
				entradaGravarMovimento.Traseira = FotoTraseiraFixa;
				entradaGravarMovimento.Panoramica = FotoPanoramicaFixa;
				// Base64 MD5, the same format AnexaImagem produces. ComputeHash throws if any of
				// the three photo arrays is null.
				MD5 mD = MD5.Create();
				entradaGravarMovimento.ResumoDianteira = Convert.ToBase64String(mD.ComputeHash(FotoDianteiraFixa));
				entradaGravarMovimento.ResumoTraseira = Convert.ToBase64String(mD.ComputeHash(FotoTraseiraFixa));
				entradaGravarMovimento.ResumoPanoramica = Convert.ToBase64String(mD.ComputeHash(FotoPanoramicaFixa));
				// The server acquisition field takes Laudo.DataInspecao, which
				// SelecionarMovimentoLocal set from the local acquisition time.
				entradaGravarMovimento.DataHoraAquisicaoServidor = Laudo.DataInspecao;
				entradaGravarMovimento.GravouVideo = false;
				entradaGravarMovimento.Maquina = ComputadorHelper.Nome;
				entradaGravarMovimento.CodigoKit = dispositivo.kitCamera.CodKit;
				entradaGravarMovimento.CodInspecaoMovel = Laudo.CodigoInspecaoMovel;
				Laudo.CodigoMovimento = TratadorMovimento.GravarMovimento(entradaGravarMovimento);
			}
		}

		/// <summary>
		/// Builds a panel entry keyed by Codigo from the current report state and inserts it.
		/// Placa, Chassi and Resultado are read at this moment, so later edits are not reflected.
		/// </summary>
		protected void SalvarPainel()
		{
			MovimentoPainel movimentoPainel = new MovimentoPainel();
			movimentoPainel.Codigo = Codigo;
			movimentoPainel.CodigoInspecaoMovel = Laudo.CodigoInspecaoMovel;
			movimentoPainel.Placa = Laudo.Placa;
			movimentoPainel.Chassi = Laudo.Chassi;
			movimentoPainel.BloqueadoPor = string.Empty;
			movimentoPainel.DataHoraAquisicaoServidor = Laudo.DataInspecao;
			movimentoPainel.Resultado = Resultado;
			movimentoPainel.FotoTraseira = FotoTraseiraApp;
			movimentoPainel.ImgTraseira = ImgTraseiraFixa;
			movimentoPainel.Movel = EhVistoriaMovel;
			TratadorMovimentosPainel tratadorMovimentosPainel = new TratadorMovimentosPainel();
			tratadorMovimentosPainel.Inserir(movimentoPainel);
		}

		/// <summary>
		/// Any exception from the delete is discarded, so callers go on whether the entry existed
		/// or not.
		/// </summary>
		protected void ExcluirPainel()
		{
			try
			{
				MovimentoPainel movimentoPainel = new MovimentoPainel();
				movimentoPainel.Codigo = Codigo;
				new TratadorMovimentosPainel().Excluir(movimentoPainel);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Resizes to JPEG with fixed resizer settings, stamps the tarja lines and re-encodes. The
		/// size limit is checked on the stamped bytes: 31000 bytes throws, 30000 passes. The cast
		/// to Bitmap throws for any Image that is not a Bitmap.
		/// </summary>
		protected Image AnexaImagem(Image img, out string md5, out byte[] imgByte)
		{
			RedimensionadorImagem redimensionadorImagem = new RedimensionadorImagem(320, 180, 28672);
			Image value = ImagemHelper.BytesToImage(redimensionadorImagem.Jpeg((Bitmap)img));
			Image image = ImagemHelper.ColocarTarja(value, ObterLinhasTarja());
			imgByte = ImagemHelper.ImageToBytes(image);
			if (imgByte.Length > 30720)
			{
				throw new NegocioException("Imagem com tamanho muito grande");
			}
			MD5 mD = MD5.Create();
			// A 16-byte MD5 hash is always a 24-character Base64 string.
			md5 = Convert.ToBase64String(mD.ComputeHash(imgByte));
			return image;
		}

		public static SaldoEmpresa ObterSaldoPrePago(int codServico)
		{
			return WSEnvioZALDENEX.ObterSaldoEmpresaServico(codServico);
		}

		protected static CondicaoVistoriaCodigo MapearCondicao(SaidaCondicaoVistoria e)
		{
			// Copies the codes field by field, including the separate DETRANSP codes.
			return new CondicaoVistoriaCodigo
			{
				CodGrupoVistoria = e.CodigoGrupo,
				CodItemVistoria = e.CodigoItem,
				CodCondicaoVistoria = e.Codigo,
				CodGrupoVistoriaDETRANSP = e.CodigoGrupoDETRANSP,
				CodItemVistoriaDETRANSP = e.CodigoItemDETRANSP,
				CodCondicaoVistoriaDETRANSP = e.CodigoDETRANSP
			};
		}

		/// <summary>
		/// A missing path returns null instead of throwing; the caller must handle null.
		/// </summary>
		protected static byte[] ObterImagem(string caminho)
		{
			if (File.Exists(caminho))
			{
				Image img = Image.FromFile(caminho);
				return ImagemHelper.ImageToBytes(img);
			}
			return null;
		}
	}
}
