using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;
using ZenvaTro.OIC.Negocio.Util;

namespace ZenvaTro.OIC.Negocio.Controle.Tmp
{
	/// <summary>
	/// Segunda parte do laudo em edição: o que é comum aos laudos de SP, MS, MG e ES (prazo de emissão,
	/// rascunho local, fotos e saldo da empresa). Laudo é o ILaudoVistoria comum; cada subclasse o
	/// expõe com o seu tipo de laudo.
	/// </summary>
	public partial class InspecaoLaudo : IDisposable
	{
		/// <summary>
		/// Fotos do laudo por categoria (Nome = CategoriaInspecaoMovelFoto.ToString()); pode ter itens null.
		/// </summary>
		public List<InspecaoImagem> Imagens { get; set; }

		public Image ImgTrianguloChaveDeRoda { get; set; }

		public string Latitude { get; set; }

		public string Longitude { get; set; }

		public int CodAgendamento { get; set; }

		public bool ConfirmarDivergencias { get; set; }

		/// <summary>
		/// Serviço 1. Como as demais opções de serviço, false não altera o serviço.
		/// </summary>
		public bool TransferenciaEstadual
		{
			get { return Laudo.CodigoServico == 1; }
			set { if (value) Laudo.CodigoServico = 1; }
		}

		/// <summary>
		/// Serviço 2.
		/// </summary>
		public bool TransferenciaInterEstadual
		{
			get { return Laudo.CodigoServico == 2; }
			set { if (value) Laudo.CodigoServico = 2; }
		}

		/// <summary>
		/// Minutos para emitir o laudo a partir da captura: o prazo geral da vistoria fixa mais a
		/// margem da placa dada pelo servidor. Cada estado tem a sua regra.
		/// </summary>
		protected virtual int ObterLimiteTempo(SaidaParametro parametro)
		{
			return parametro.MinutosEmissaoLaudoSP + WSEnvioZALDENEX.ObterMinutosPrazoEmissao(Laudo.Placa);
		}

		/// <summary>
		/// Sem captura o laudo ainda está no prazo.
		/// </summary>
		public bool LaudoNoPrazo(SaidaParametro parametro)
		{
			return TempoExcedido(parametro) != true;
		}

		/// <summary>
		/// Grava o rascunho em laudos\{Codigo}.xml (Codigo é um Guid novo no primeiro salvamento) e
		/// o mostra no painel.
		/// </summary>
		public virtual void SalvarLocalmente()
		{
			if (string.IsNullOrEmpty(Codigo)) Codigo = Guid.NewGuid().ToString();
			InspecaoLaudoSerializado aux = new InspecaoLaudoSerializado
			{
				Laudo = (BaseEntrada)Laudo,
				Codigo = Codigo,
				FotoTraseira = FotoTraseiraFixa,
				FotoDianteira = FotoDianteiraFixa,
				FotoPanoramica = FotoPanoramicaFixa,
				FotoTraseiraApp = FotoTraseiraApp,
				FotoDianteiraApp = FotoDianteiraApp,
				SemKM = SemKM,
				NumeroOSEmpresa = NumeroOSEmpresa,
				DataHoraMovimento = _dataHoraMovimento,
				DataCaptura = DataHoraCaptura,
				Condicoes = Condicoes,
				FotosInspecaoMovel = FotosInspecaoMovel,
				TipoInspecaoMovel = TipoInspecaoMovel,
				TipoPatioInspecaoMovel = (int?)TipoPatioInspecaoMovel,
				LoginUsuario = LoginUsuario,
				StatusReconhecimentoFacial = StatusReconhecimentoFacial,
				FotoInicio = FotoInicio,
				FotoFim = FotoFim,
				Video = Video,
				CodigoInspecaoMovel = CodigoInspecaoMovel,
				UsaRunFlat = UsaRunFlat,
				CodAgendamento = CodAgendamento,
				Latitude = Latitude,
				Longitude = Longitude
			};
			if (InspecaoLaudoMovel != null && InspecaoLaudoMovel.Saida != null)
				aux.InspecaoMovel = InspecaoLaudoMovel.Saida;
			// Sem data da inspeção, vale a hora da captura ou, sem ela, a hora atual.
			if (Laudo.DataInspecao == DateTime.MinValue)
				Laudo.DataInspecao = DataHoraCaptura ?? DateTime.Now;

			string caminho = Path.Combine(TratadorConfiguracao.ObterPastaLaudos(), string.Format("{0}.xml", Codigo));
			ArquivoHelper.Gravar(caminho, new Serializador().Serializar(aux), "do laudo");
			SalvarPainel();
		}

		/// <summary>
		/// Lê o rascunho gravado por SalvarLocalmente; arquivo ausente ou vazio não altera o laudo. Os
		/// itens de tabela do laudo são trocados pelos de dadosBasicos (null quando o código não existe mais).
		/// </summary>
		public virtual void ObterSerializado(string codigo, SaidaDadosBasicosOIC dadosBasicos, CheckBox chkSemKilometragem)
		{
			string caminho = Path.Combine(TratadorConfiguracao.ObterPastaLaudos(), string.Format("{0}.xml", codigo));
			string xml = ArquivoHelper.Obter(caminho, string.Empty);
			if (string.IsNullOrEmpty(xml)) return;

			InspecaoLaudoSerializado aux = new Serializador().Deserializar<InspecaoLaudoSerializado>(xml);
			Laudo = (ILaudoVistoria)aux.Laudo;
			Codigo = aux.Codigo;
			FotoTraseiraFixa = aux.FotoTraseira;
			FotoDianteiraFixa = aux.FotoDianteira;
			FotoPanoramicaFixa = aux.FotoPanoramica;
			FotoTraseiraApp = aux.FotoTraseiraApp;
			FotoDianteiraApp = aux.FotoDianteiraApp;
			SemKM = aux.SemKM;
			if (chkSemKilometragem != null) chkSemKilometragem.Checked = aux.SemKM;
			NumeroOSEmpresa = aux.NumeroOSEmpresa;
			_dataHoraMovimento = aux.DataHoraMovimento;
			DataHoraCaptura = aux.DataCaptura;
			Condicoes = aux.Condicoes;
			FotosInspecaoMovel = aux.FotosInspecaoMovel;
			TipoInspecaoMovel = aux.TipoInspecaoMovel;
			TipoPatioInspecaoMovel = (TipoPatioInspecaoMovel?)aux.TipoPatioInspecaoMovel;
			LoginUsuario = aux.LoginUsuario;
			StatusReconhecimentoFacial = aux.StatusReconhecimentoFacial;
			FotoInicio = aux.FotoInicio;
			FotoFim = aux.FotoFim;
			Video = aux.Video;
			CodigoInspecaoMovel = aux.CodigoInspecaoMovel;
			UsaRunFlat = aux.UsaRunFlat;
			CodAgendamento = aux.CodAgendamento;
			Latitude = aux.Latitude;
			Longitude = aux.Longitude;
			CarregarTodasFotos();
			if (dadosBasicos != null)
			{
				if (Laudo.Especie != null) Laudo.Especie = dadosBasicos.Especies.FirstOrDefault(x => x.Codigo == Laudo.Especie.Codigo);
				if (Laudo.TipoVeiculo != null) Laudo.TipoVeiculo = dadosBasicos.TiposVeiculo.FirstOrDefault(x => x.Codigo == Laudo.TipoVeiculo.Codigo);
				if (Laudo.Carrocaria != null) Laudo.Carrocaria = dadosBasicos.Carrocarias.FirstOrDefault(x => x.Codigo == Laudo.Carrocaria.Codigo);
				if (Laudo.CategoriaVeiculo != null) Laudo.CategoriaVeiculo = dadosBasicos.CategoriasVeiculo.FirstOrDefault(x => x.Codigo == Laudo.CategoriaVeiculo.Codigo);
				if (Laudo.Combustivel != null) Laudo.Combustivel = dadosBasicos.Combustiveis.FirstOrDefault(x => x.Codigo == Laudo.Combustivel.Codigo);
				if (Laudo.Cor != null) Laudo.Cor = dadosBasicos.Cores.FirstOrDefault(x => x.Codigo == Laudo.Cor.Codigo);
				if (Laudo.CidadeVeiculo != null) Laudo.CidadeVeiculo = dadosBasicos.Cidades.FirstOrDefault(x => x.Codigo == Laudo.CidadeVeiculo.Codigo);
				if (Laudo.CidadeDestino != null) Laudo.CidadeDestino = dadosBasicos.Cidades.FirstOrDefault(x => x.Codigo == Laudo.CidadeDestino.Codigo);
			}
			if (aux.InspecaoMovel != null)
			{
				InspecaoLaudoMovel = new InspecaoLaudoMovel();
				InspecaoLaudoMovel.Saida = aux.InspecaoMovel;
				InspecaoLaudoMovel.SaidaFotos = FotosInspecaoMovel;
			}
		}

		/// <summary>
		/// Refaz as imagens exibidas a partir dos bytes do laudo; sem bytes, a imagem fica como está.
		/// </summary>
		protected virtual void CarregarFotos()
		{
			if (FotoTraseiraFixa != null) ImgTraseiraFixa = ImagemHelper.BytesToImage(FotoTraseiraFixa);
			if (FotoDianteiraFixa != null) ImgDianteiraFixa = ImagemHelper.BytesToImage(FotoDianteiraFixa);
			if (FotoPanoramicaFixa != null) ImgPanoramicaFixa = ImagemHelper.BytesToImage(FotoPanoramicaFixa);
			if (FotoTraseiraApp != null) ImgTraseiraApp = ImagemHelper.BytesToImage(FotoTraseiraApp);
			if (FotoDianteiraApp != null) ImgDianteiraApp = ImagemHelper.BytesToImage(FotoDianteiraApp);
			if (Laudo.FotoChassi != null) ImgChassi = ImagemHelper.BytesToImage(Laudo.FotoChassi);
			if (Laudo.FotoCRLV != null) ImgCRLV = ImagemHelper.BytesToImage(Laudo.FotoCRLV);
			if (Laudo.FotoMotor != null) ImgMotor = ImagemHelper.BytesToImage(Laudo.FotoMotor);
			if (Laudo.FotoHodometro != null) ImgHodometro = ImagemHelper.BytesToImage(Laudo.FotoHodometro);
			if (Laudo.FotoLacre != null) ImgLacre = ImagemHelper.BytesToImage(Laudo.FotoLacre);
			if (Laudo.FotoEtiqueta != null) ImgEtiqueta = ImagemHelper.BytesToImage(Laudo.FotoEtiqueta);
			if (Laudo.FotoCNH != null) ImgCNH = ImagemHelper.BytesToImage(Laudo.FotoCNH);
		}

		/// <summary>
		/// Refaz as imagens do laudo. Os laudos com fotos por categoria (SP, MS, MG) também refazem Imagens.
		/// </summary>
		protected virtual void CarregarTodasFotos()
		{
			if (Imagens == null) Imagens = new List<InspecaoImagem>();
			CarregarFotos();
		}

		/// <summary>
		/// A foto da categoria em Imagens, ou null.
		/// </summary>
		public virtual InspecaoImagem ObterFotoLaudo(CategoriaInspecaoMovelFoto categoria)
		{
			return Imagens?.FirstOrDefault(x => x?.Nome == categoria.ToString());
		}

		/// <summary>
		/// A imagem da foto da categoria, ou null quando não há foto.
		/// </summary>
		public Image ObterImagemLaudo(CategoriaInspecaoMovelFoto categoria)
		{
			return ObterFotoLaudo(categoria)?.Imagem;
		}

		/// <summary>
		/// Os bytes (JPEG) da foto da categoria, ou null quando não há foto.
		/// </summary>
		public byte[] ObterImagemInspecaoMovel(CategoriaInspecaoMovelFoto categoria)
		{
			Image imagem = ObterFotoLaudo(categoria)?.Imagem;
			return imagem == null ? null : ImagemHelper.ImageToBytes(imagem);
		}

		/// <summary>
		/// Consulta do veículo (BIN) pelo código da consulta; cada estado faz a sua.
		/// </summary>
		public virtual void BuscarBIN(SaidaDadosBasicosOIC dadosBasicos, int codigo)
		{
			throw new NotSupportedException("Consulta do veículo não disponível para este laudo.");
		}

		/// <summary>
		/// A consulta de MG é mapeada como as demais.
		/// </summary>
		protected virtual void MapearConsulta(SaidaDadosBasicosOIC dadosBasicos, SaidaConsultaVeiculoMG dados)
		{
			MapearConsulta(dadosBasicos, (SaidaConsultaVeiculo)dados);
		}

		/// <summary>
		/// Carrega a vistoria móvel no laudo: modalidade, pátio, captura e fotos (do servidor quando
		/// imagens é null). Os estados acrescentam as suas regras.
		/// </summary>
		public virtual void SelecionarInspecaoMovel(SaidaInspecaoMovel saidaInspecaoMovel, Image vistoriaMovel, SaidaDadosBasicosOIC dadosBasicos = null, SaidaCondicaoVistoria[] condicoes = null, SaidaInspecaoMovelFoto[] imagens = null)
		{
			if (saidaInspecaoMovel.CodTipoInspecaoMovel != null)
				TipoInspecaoMovel = saidaInspecaoMovel.CodTipoInspecaoMovel.Value;
			TipoPatioInspecaoMovel = (TipoPatioInspecaoMovel?)saidaInspecaoMovel.CodTipoPatioVistoria;
			CodigoInspecaoMovel = saidaInspecaoMovel.Codigo;
			if (!string.IsNullOrWhiteSpace(saidaInspecaoMovel.LoginUsuario)) LoginUsuario = saidaInspecaoMovel.LoginUsuario;
			DataHoraCaptura = saidaInspecaoMovel.DataHora;
			Laudo.DataInspecao = saidaInspecaoMovel.DataHora;
			if (imagens == null) imagens = TratadorInspecaoMovel.ListarInspecaoMovelFoto(saidaInspecaoMovel.Codigo);
			if (imagens != null)
			{
				FotosInspecaoMovel = imagens;
				Laudo.CodigoInspecaoMovel = saidaInspecaoMovel.Codigo;
			}
		}

		/// <summary>
		/// Envia o laudo ao servidor e devolve o PDF; cada estado faz o seu envio.
		/// </summary>
		public virtual byte[] SalvarZALDENEXComAnaliseProcede(AnaliseProcede analiseProcede, bool realizarEnvioDetran = true, byte[] binario = null)
		{
			throw new NotSupportedException("Envio não disponível para este laudo.");
		}

		/// <summary>
		/// Falha (NegocioException do servidor) quando a empresa não tem saldo para o serviço.
		/// </summary>
		public static void ValidarSaldoEmpresa(int codServico)
		{
			WSEnvioZALDENEX.ValidarSaldoEmpresa(codServico);
		}

		/// <summary>
		/// Debita da empresa um laudo emitido pelo vistoriador do CPF.
		/// </summary>
		public static void DebitarSaldoEmpresaServico(string cpf)
		{
			WSEnvioZALDENEX.DebitarSaldoEmpresaLaudo(cpf);
		}

		public static decimal ObterTaxa(int codServico)
		{
			return WSEnvioZALDENEX.ObterTaxa(codServico);
		}

		/// <summary>
		/// Libera as imagens do laudo.
		/// </summary>
		public void Dispose()
		{
			foreach (Image imagem in new[] { ImgChassi, ImgCRLV, ImgMotor, ImgHodometro, ImgLacre, ImgEtiqueta, ImgCNH, ImgTraseiraApp, ImgDianteiraApp, ImgTraseiraFixa, ImgDianteiraFixa, ImgPanoramicaFixa, ImgPneu1, ImgPneu2, ImgPneu3, ImgPneu4, ImgEstepe, ImgNumeroMotor, ImgPortaMalas, ImgTrianguloChaveDeRoda })
				imagem?.Dispose();
			if (Imagens != null)
				foreach (InspecaoImagem foto in Imagens)
					foto?.Imagem?.Dispose();
		}
	}
}
