/*
 * Models the remote analysis of a vehicle inspection through calls to WSEnvioOcchio. PreLaudo
 * turns a local InspecaoLaudo into a pre-report record, and turns the service's record back into a
 * PreLaudo with its analysis results. RegraAnalise reads a company's analysis rules. Vistoria
 * holds one inspection's pre-reports, chat messages and status. It creates the remote inspection
 * the first time Analisar or EnviaMensagem runs while Codigo is 0, then sends pre-reports and
 * polls for changes with RecebeVistoriaAtualizada. Status text and chat lines go out through the
 * two callbacks given at construction, so callers should obtain instances through ObterVistoria.
 */
using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.RefOcchio;
using ZenvaTro.OIC.Negocio.Servicos;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace ZenvaTro.OIC.Negocio.Controle.Quatedex
{
    /// <summary>
    /// Snapshot of the vehicle data and three photos (rear, engine, chassis), together with the
    /// per-component analysis results. It is built either from a local inspection to be sent, or
    /// from a service record that was received.
    /// </summary>
    public class PreLaudo
    {
        /// <summary>
        /// Código (número) do Pré-Laudo
        /// </summary>
        public int Codigo { get; set; }

        /// <summary>
        /// Placa (alfanumérica) do veículo vistoriado
        /// </summary>
        public ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca Placa { get; set; }

        /// <summary>
        /// Código da Marca/Modelo
        /// </summary>
        public int CodigoMarcaModelo { get; set; }

        /// <summary>
        /// Marca/Modelo do veículo vistoriado
        /// </summary>
        public string MarcaModelo { get; set; }

        /// <summary>
        /// Ano de Fabricação do veículo vistoriado
        /// </summary>
        public int AnoFabricacao { get; set; }

        /// <summary>
        /// Ano de Modelo do veículo vistoriado
        /// </summary>
        public int AnoModelo { get; set; }

        /// <summary>
        /// Código da Espécie (Passeio, Caminhão, etc.)
        /// </summary>
        public int CodigoEspecie { get; set; }

        /// <summary>
        /// Espécie do veículo vistoriado
        /// </summary>
        public string Especie { get; set; }

        /// <summary>
        /// Código do Tipo do Veículo (Caminhão, Semi-Reboque, etc.)
        /// </summary>
        public int CodigoTipoVeiculo { get; set; }

        /// <summary>
        /// Tipo do Veículo
        /// </summary>
        public string TipoVeiculo { get; set; }

        /// <summary>
        /// Código da Cor do veículo vistoriado
        /// </summary>
        public int CodigoCor { get; set; }

        /// <summary>
        /// Cor do veículo vistoriado
        /// </summary>
        public string Cor { get; set; }

        /// <summary>
        /// Código do Tipo de Combustível do veículo vistoriado
        /// </summary>
        public int CodigoCombustivel { get; set; }

        /// <summary>
        /// Descrição do Tipo de Combustível do veículo vistoriado
        /// </summary>
        public string Combustivel { get; set; }

        /// <summary>
        /// Quantidade de passageiros do veículo vistoriado
        /// </summary>
        public int Passageiros { get; set; }

        /// <summary>
        /// Capacidade de condução de carga do veículo vistoriado
        /// </summary>
        public decimal CapacidadeCarga { get; set; }

        /// <summary>
        /// Potência (HP/CV) do veículo vistoriado
        /// </summary>
        public int Potencia { get; set; }

        /// <summary>
        /// Cilindradas (CC) do veículo vistoriado
        /// </summary>
        public int Cilindradas { get; set; }

        /// <summary>
        /// Número do Chassi do veículo vistoriado
        /// </summary>
        public string NumeroChassi { get; set; }

        /// <summary>
        /// Número do Motor do veículo vistoriado
        /// </summary>
        public string NumeroMotor { get; set; }

        /// <summary>
        /// Imagem da Foto da Traseira do veículo vistoriado
        /// </summary>
        public Byte[] FotoTraseira { get; set; }

        /// <summary>
        /// Imagem da Foto do Motor do veículo vistoriado
        /// </summary>
        public Byte[] FotoMotor { get; set; }

        /// <summary>
        /// Imagem da Foto do Chassi do veículo vistoriado
        /// </summary>
        public Byte[] FotoChassi { get; set; }

        /// <summary>
        /// RENAVAM do veículo vistoriado
        /// </summary>
        public string RENAVAM { get; set; }

        /// <summary>
        /// Data e Hora da criação do Pré-Laudo
        /// </summary>
        public DateTime DataHoraCriacao { get; set; }

        /// <summary>
        /// Nome do Usuário do ECV que preencheu o Pré-Laudo
        /// </summary>
        public string NomeUsuarioECV { get; set; }

        /// <summary>
        /// Indica se o Pré-Laudo já foi analisado
        /// </summary>
        public bool Analisado { get; set; }

        /// <summary>
        /// Data e Hora da análise do Pré-Laudo
        /// </summary>
        public DateTime? DataHoraAnalise { get; set; }

        /// <summary>
        /// Descrição da situação do Pré-Laudo
        /// </summary>
        public string Situacao
        {
            // Derived only from Analisado, so it shows "Sim" once analysed and "Em Andamento"
            // otherwise; nothing else is stored for it.
            get { return Analisado ? "Sim" : "Em Andamento"; }
        }

        /// <summary>
        /// Lista das possíveis avaliações do componente Traseira do veículo vistoriado
        /// </summary>
        public List<string> AvaliacoesTraseira { get; set; }

        /// <summary>
        /// Lista das possíveis avaliações do componente Chassi do veículo vistoriado
        /// </summary>
        public List<string> AvaliacoesChassi { get; set; }

        /// <summary>
        /// Lista das possíveis avaliações do componente Motor do veículo vistoriado
        /// </summary>
        public List<string> AvaliacoesMotor { get; set; }

        /// <summary>
        /// Indica se o veículo foi aprovado na análise
        /// </summary>
        public bool? Aprovado { get; set; }

        /// <summary>
        /// Indica se o componente Traseira do veículo vistoriado foi aprovado
        /// </summary>
        public bool? AprovadoTraseira { get; set; }

        /// <summary>
        /// Indica se o componente Motor do veículo vistoriado foi aprovado
        /// </summary>
        public bool? AprovadoMotor { get; set; }

        /// <summary>
        /// Indica se o componente Chassi do veículo vistoriado foi aprovado
        /// </summary>
        public bool? AprovadoChassi { get; set; }

        /// <summary>
        /// Resultado da análise do componente Traseira do veículo vistoriado
        /// </summary>
        public string ResultadoTraseira { get; set; }

        /// <summary>
        /// Resultado da análise do componente Motor do veículo vistoriado
        /// </summary>
        public string ResultadoMotor { get; set; }

        /// <summary>
        /// Resultado da análise do componente Chassi do veículo vistoriado
        /// </summary>
        public string ResultadoChassi { get; set; }

        /// <summary>
        /// Builds a new, unanalysed pre-report from a local inspection. inspecao and inspecao.Laudo
        /// must be non-null, and TratadorLogin.UsuarioLogado must be set. A missing lookup object
        /// becomes code 0 with the name "N/I", and an empty chassis or engine number becomes "N/I".
        /// This overload takes RENAVAM only from the renavam argument and ignores
        /// inspecao.Laudo.RENAVAM.
        /// </summary>
        public PreLaudo(InspecaoLaudo inspecao, int numero, string renavam, Byte[] imagemPadrao)
        {
            Codigo = numero;
            Placa = (ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca)inspecao.Laudo.Placa;
            CodigoMarcaModelo = inspecao.Laudo.MarcaModelo == null ? 0 : inspecao.Laudo.MarcaModelo.Codigo;
            MarcaModelo = inspecao.Laudo.MarcaModelo == null ? "N/I" : inspecao.Laudo.MarcaModelo.Nome;
            AnoFabricacao = inspecao.Laudo.AnoFabricacao;
            AnoModelo = inspecao.Laudo.AnoModelo;
            CodigoEspecie = inspecao.Laudo.Especie == null ? 0 : inspecao.Laudo.Especie.Codigo;
            Especie = inspecao.Laudo.Especie == null ? "N/I" : inspecao.Laudo.Especie.Nome;
            CodigoTipoVeiculo = inspecao.Laudo.TipoVeiculo == null ? 0 : inspecao.Laudo.TipoVeiculo.Codigo;
            TipoVeiculo = inspecao.Laudo.TipoVeiculo == null ? "N/I" : inspecao.Laudo.TipoVeiculo.Nome;
            CodigoCor = inspecao.Laudo.Cor == null ? 0 : inspecao.Laudo.Cor.Codigo;
            Cor = inspecao.Laudo.Cor == null ? "N/I" : inspecao.Laudo.Cor.Nome;
            CodigoCombustivel = inspecao.Laudo.Combustivel == null ? 0 : inspecao.Laudo.Combustivel.Codigo;
            Combustivel = inspecao.Laudo.Combustivel == null ? "N/I" : inspecao.Laudo.Combustivel.Nome;
            Passageiros = inspecao.Laudo.CapacidadePassageiros;
            CapacidadeCarga = inspecao.Laudo.CapacidadeCarga;
            Potencia = inspecao.Laudo.Potencia;
            Cilindradas = inspecao.Laudo.Cilindradas;
            NumeroChassi = string.IsNullOrEmpty(inspecao.Laudo.Chassi) ? "N/I" : inspecao.Laudo.Chassi;
            NumeroMotor = string.IsNullOrEmpty(inspecao.Laudo.Motor) ? "N/I" : inspecao.Laudo.Motor;
            // The rear photo comes from inspecao itself (FotoTraseiraApp), while the engine and
            // chassis photos come from inspecao.Laudo. Any null photo is replaced by imagemPadrao,
            // so none of the three photo fields ends up null unless imagemPadrao is null.
            FotoTraseira = inspecao.FotoTraseiraApp ?? imagemPadrao;
            FotoMotor = inspecao.Laudo.FotoMotor ?? imagemPadrao;
            FotoChassi = inspecao.Laudo.FotoChassi ?? imagemPadrao;
            // A null or empty renavam is replaced by NumeroRENAVAM.Padrao11Digitos, so the RENAVAM
            // field is never left empty.
            RENAVAM = string.IsNullOrEmpty(renavam) ? NumeroRENAVAM.Padrao11Digitos : renavam;
            // Local clock time. When the pre-report goes through Vistoria.EnviarPreLaudo, the kept
            // copy is rebuilt from the service's returned record, so that record's time is what
            // remains.
            DataHoraCriacao = DateTime.Now;
            NomeUsuarioECV = TratadorLogin.UsuarioLogado.Nome;
            // New pre-reports start with no analysis: empty evaluation lists, and all Aprovado
            // fields and results left null.
            Analisado = false;
            AvaliacoesTraseira = new List<string>();
            AvaliacoesChassi = new List<string>();
            AvaliacoesMotor = new List<string>();
        }

        /// <summary>
        /// Same mapping as the overload above, except that RENAVAM comes from
        /// inspecao.Laudo.RENAVAM, with the same default when it is empty.
        /// </summary>
        public PreLaudo(InspecaoLaudo inspecao, int numero, Byte[] imagemPadrao)
        {
            Codigo = numero;
            Placa = (ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca)inspecao.Laudo.Placa;
            CodigoMarcaModelo = inspecao.Laudo.MarcaModelo == null ? 0 : inspecao.Laudo.MarcaModelo.Codigo;
            MarcaModelo = inspecao.Laudo.MarcaModelo == null ? "N/I" : inspecao.Laudo.MarcaModelo.Nome;
            AnoFabricacao = inspecao.Laudo.AnoFabricacao;
            AnoModelo = inspecao.Laudo.AnoModelo;
            CodigoEspecie = inspecao.Laudo.Especie == null ? 0 : inspecao.Laudo.Especie.Codigo;
            Especie = inspecao.Laudo.Especie == null ? "N/I" : inspecao.Laudo.Especie.Nome;
            CodigoTipoVeiculo = inspecao.Laudo.TipoVeiculo == null ? 0 : inspecao.Laudo.TipoVeiculo.Codigo;
            TipoVeiculo = inspecao.Laudo.TipoVeiculo == null ? "N/I" : inspecao.Laudo.TipoVeiculo.Nome;
            CodigoCor = inspecao.Laudo.Cor == null ? 0 : inspecao.Laudo.Cor.Codigo;
            Cor = inspecao.Laudo.Cor == null ? "N/I" : inspecao.Laudo.Cor.Nome;
            CodigoCombustivel = inspecao.Laudo.Combustivel == null ? 0 : inspecao.Laudo.Combustivel.Codigo;
            Combustivel = inspecao.Laudo.Combustivel == null ? "N/I" : inspecao.Laudo.Combustivel.Nome;
            Passageiros = inspecao.Laudo.CapacidadePassageiros;
            CapacidadeCarga = inspecao.Laudo.CapacidadeCarga;
            Potencia = inspecao.Laudo.Potencia;
            Cilindradas = inspecao.Laudo.Cilindradas;
            NumeroChassi = string.IsNullOrEmpty(inspecao.Laudo.Chassi) ? "N/I" : inspecao.Laudo.Chassi;
            NumeroMotor = string.IsNullOrEmpty(inspecao.Laudo.Motor) ? "N/I" : inspecao.Laudo.Motor;
            FotoTraseira = inspecao.FotoTraseiraApp ?? imagemPadrao;
            FotoMotor = inspecao.Laudo.FotoMotor ?? imagemPadrao;
            FotoChassi = inspecao.Laudo.FotoChassi ?? imagemPadrao;
            RENAVAM = string.IsNullOrEmpty(inspecao.Laudo.RENAVAM) ? NumeroRENAVAM.Padrao11Digitos : inspecao.Laudo.RENAVAM;
            DataHoraCriacao = DateTime.Now;
            NomeUsuarioECV = TratadorLogin.UsuarioLogado.Nome;
            Analisado = false;
            AvaliacoesTraseira = new List<string>();
            AvaliacoesChassi = new List<string>();
            AvaliacoesMotor = new List<string>();
        }

        /// <summary>
        /// Rebuilds a pre-report from the service record, copying values as they are, without the
        /// "N/I" or default-photo substitutions. e.Placa must be non-null because its Valor is
        /// read. The lists are created before CarregarAnalise runs, so they stay non-null even when
        /// no analysis date exists.
        /// </summary>
        public PreLaudo(RefOcchio.PreLaudo e)
        {
            Codigo = e.Codigo;
            Placa = (ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca)e.Placa.Valor;
            CodigoMarcaModelo = e.CodigoMarcaModelo;
            MarcaModelo = e.MarcaModelo;
            AnoFabricacao = e.AnoFabricacao;
            AnoModelo = e.AnoModelo;
            CodigoEspecie = e.CodigoEspecie;
            Especie = e.Especie;
            CodigoTipoVeiculo = e.CodigoTipoVeiculo;
            TipoVeiculo = e.TipoVeiculo;
            CodigoCor = e.CodigoCor;
            Cor = e.Cor;
            CodigoCombustivel = e.CodigoCombustivel;
            Combustivel = e.Combustivel;
            Passageiros = e.Passageiros;
            CapacidadeCarga = e.CapacidadeCarga;
            Potencia = e.Potencia;
            Cilindradas = e.Cilindradas;
            NumeroChassi = e.NumeroChassi;
            NumeroMotor = e.NumeroMotor;
            FotoTraseira = e.FotoTraseira;
            FotoMotor = e.FotoMotor;
            FotoChassi = e.FotoChassi;
            RENAVAM = e.RENAVAM;
            DataHoraCriacao = e.DataHoraCriacao;
            NomeUsuarioECV = e.NomeUsuarioECV;
            AvaliacoesTraseira = new List<string>();
            AvaliacoesChassi = new List<string>();
            AvaliacoesMotor = new List<string>();
            CarregarAnalise(e);
        }

        /// <summary>
        /// Applies the analysis part of a service record. Vistoria.RecebeVistoriaAtualizada also
        /// calls it on the latest pre-report. Evaluations, approvals and results are recomputed
        /// only when DataHoraAnalise has a value; otherwise the earlier lists and approvals are
        /// kept.
        /// </summary>
        public void CarregarAnalise(RefOcchio.PreLaudo e)
        {
            Analisado = e.Analisado;
            DataHoraAnalise = e.DataHoraAnalise;
            if (e.DataHoraAnalise.HasValue)
            {
                AvaliacoesTraseira = Avaliacoes(e.Avaliacoes, Objeto.FotoTraseira);
                AvaliacoesMotor = Avaliacoes(e.Avaliacoes, Objeto.FotoMotor);
                AvaliacoesChassi = Avaliacoes(e.Avaliacoes, Objeto.FotoChassi);

                // A component counts as approved exactly when it has no evaluations. Example: two
                // evaluations on FotoMotor and none elsewhere give AprovadoMotor false and
                // ResultadoMotor "Com Restrições", while rear and chassis are "Aprovado".
                AprovadoTraseira = AvaliacoesTraseira.Count == 0;
                AprovadoMotor = AvaliacoesMotor.Count == 0;
                AprovadoChassi = AvaliacoesChassi.Count == 0;

                ResultadoTraseira = AprovadoTraseira.Value ? "Aprovado" : "Com Restrições";
                ResultadoMotor = AprovadoMotor.Value ? "Aprovado" : "Com Restrições";
                ResultadoChassi = AprovadoChassi.Value ? "Aprovado" : "Com Restrições";

                // The overall result looks at every evaluation, not only the three components. An
                // evaluation whose Objeto is none of the three leaves all three components
                // "Aprovado" but sets Aprovado to false.
                Aprovado = e.Avaliacoes == null || !e.Avaliacoes.Any();
            }
        }

        /// <summary>
        /// Keeps the evaluations for one component and returns their descriptions sorted
        /// alphabetically, keeping duplicates. A null array gives an empty list, which the callers
        /// read as approved.
        /// </summary>
        private List<string> Avaliacoes(PreLaudoAvaliacao[] avaliacoes, Objeto objeto)
        {
            if (avaliacoes == null) return new List<string>();
            return avaliacoes.Where(x => x.Objeto == objeto).OrderBy(x => x.Avaliacao.Descricao).Select(x => x.Avaliacao.Descricao).ToList();
        }

        /// <summary>
        /// Copies only the vehicle data, photos, creation time and user into the service type.
        /// Analisado, the evaluations and the approvals are not carried, so a sent record never
        /// includes analysis results. Placa is turned into a string through its conversion.
        /// </summary>
        public RefOcchio.PreLaudo Mapear()
        {
            RefOcchio.PreLaudo prelaudo = new RefOcchio.PreLaudo();
            prelaudo.Codigo = Codigo;
            prelaudo.Placa = new RefOcchio.NumeroPlaca { Valor = (string)Placa };
            prelaudo.CodigoMarcaModelo = CodigoMarcaModelo;
            prelaudo.MarcaModelo = MarcaModelo;
            prelaudo.AnoFabricacao = AnoFabricacao;
            prelaudo.AnoModelo = AnoModelo;
            prelaudo.CodigoEspecie = CodigoEspecie;
            prelaudo.Especie = Especie;
            prelaudo.CodigoTipoVeiculo = CodigoTipoVeiculo;
            prelaudo.TipoVeiculo = TipoVeiculo;
            prelaudo.CodigoCor = CodigoCor;
            prelaudo.Cor = Cor;
            prelaudo.CodigoCombustivel = CodigoCombustivel;
            prelaudo.Combustivel = Combustivel;
            prelaudo.Passageiros = Passageiros;
            prelaudo.CapacidadeCarga = CapacidadeCarga;
            prelaudo.Potencia = Potencia;
            prelaudo.Cilindradas = Cilindradas;
            prelaudo.NumeroChassi = NumeroChassi;
            prelaudo.NumeroMotor = NumeroMotor;
            prelaudo.FotoTraseira = FotoTraseira;
            prelaudo.FotoMotor = FotoMotor;
            prelaudo.FotoChassi = FotoChassi;
            prelaudo.RENAVAM = RENAVAM;
            prelaudo.DataHoraCriacao = DataHoraCriacao;
            prelaudo.NomeUsuarioECV = NomeUsuarioECV;
            return prelaudo;
        }
    }

    /// <summary>
    /// The per-company analysis rules, read from the record the service returns for a CNPJ.
    /// </summary>
    public class RegraAnalise
    {
        public static RegraAnalise ObterRegra(string cnpj)
        {
            // A NegocioException becomes a null result, so callers must treat null as "no rule
            // available". Any other exception propagates to the caller.
            try
            {
                var regra = WSEnvioOcchio.ObterECV(cnpj);
                // Renames the service fields: BloquearEmissaoSemAnalise maps to BloquearEmissao,
                // and PerguntarEnviarAnalise maps to PerguntarEnvioAnalise.
                return new RegraAnalise {AnalisarTodos = regra.AnalisarTodos, BloquearEmissao = regra.BloquearEmissaoSemAnalise, PerguntarEnvioAnalise=regra.PerguntarEnviarAnalise };
            }
            catch (ZenvaTro.OIC.Negocio.Util.Exceptions.NegocioException)
            {
                return null;
            }
        }

        public bool AnalisarTodos { get; set; }
        public bool BloquearEmissao { get; set; }
        public bool PerguntarEnvioAnalise { get; set; }
    }

    /// <summary>
    /// State of one inspection on the remote platform. Codigo 0 means the remote inspection has not
    /// been created yet; Analisar and EnviaMensagem create it on first use.
    /// </summary>
    public class Vistoria
    {
        private readonly string _cnpjEmpresa;
        private readonly Byte[] _imagemPadrao;
        /// <summary>
        /// Receives this instance, the formatted status text and PodeEnviarPreLaudo each time
        /// AlteraSituacao runs.
        /// </summary>
        private readonly Action<Vistoria, string, bool> _atualizarSituacao;
        /// <summary>
        /// Receives one formatted line for each chat message, in the order the messages are added.
        /// </summary>
        private readonly Action<string> _escreveChat;
        /// <summary>
        /// Lower bound sent to ObterVistoriaAtualizada. It is advanced only after a non-null
        /// response has been processed.
        /// </summary>
        private DateTime _ultimaAtualizacao;

        /// <summary>
        /// Código (número) da Vistoria na plataforma Quatedex
        /// </summary>
        public int Codigo { get; set; }

        /// <summary>
        /// Placa (alfanumérica) do veículo vistoriado
        /// </summary>
        public ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca Placa { get; set; }

        /// <summary>
        /// Situação da vistoria Pré-Laudo de acordo com a análise na plataforma Quatedex
        /// </summary>
        public SituacaoAnaliseVistoria Situacao { get; set; }

        /// <summary>
        /// Lista de Pré-Laudos enviados na vistoria
        /// </summary>
        public List<PreLaudo> PreLaudos { get; set; }

        /// <summary>
        /// Lista de Mensagens trocadas entre Analista e Vistoriador na vistoria
        /// </summary>
        public List<MensagemAnalise> Mensagens { get; set; }

        /// <summary>
        /// Indica se é possível enviar um Pré-Laudo
        /// </summary>
        public bool PodeEnviarPreLaudo
        {
            // A new pre-report may be sent only when there is none yet (SemLaudo) or the last
            // analysis is finished. It is blocked while the status is NaoIniciada or EmAndamento.
            get { return Situacao == SituacaoAnaliseVistoria.Finalizada || Situacao == SituacaoAnaliseVistoria.SemLaudo; }
        }

        /// <summary>
        /// Cabeçalhos dos Pré-Laudos enviados na vistoria
        /// </summary>
        public IEnumerable PreLaudosCabecalho
        {
            get
            {
                // Header rows for display, newest first (highest Codigo first). Each row carries
                // the pre-report's derived Situacao text. PreLaudos must be non-null here.
                return PreLaudos.Select(x => new { x.Codigo, x.DataHoraCriacao, x.Situacao })
                    .OrderByDescending(x => x.Codigo)
                    .ToList();
            }
        }

        /// <summary>
        /// Indica se o Pré-Laudo foi aprovado na vistoria
        /// </summary>
        public bool? Aprovado
        {
            get
            {
                // Taken from the pre-report with the highest Codigo. The result is null when there
                // is no pre-report, or when that pre-report has not been analysed yet.
                if (PreLaudos == null || PreLaudos.Count == 0) return null;
                return PreLaudos.OrderBy(x => x.Codigo).Last().Aprovado;
            }
        }

        /// <summary>
        /// Resultado do Pré-Laudo na vistoria
        /// </summary>
        public string Resultado
        {
            // Three-way mapping: null gives an empty string, true gives "Aprovado", and false
            // gives "Com Restrição".
            get { return Aprovado.HasValue ? Aprovado.Value ? "Aprovado" : "Com Restrição" : string.Empty; }
        }

        /// <summary>
        /// A new inspection that does not exist on the service yet. The status callback runs inside
        /// this constructor, so it must be able to handle an instance that has not been assigned
        /// anywhere yet. Placa is left unset until Analisar.
        /// </summary>
        public Vistoria(Action<Vistoria, string, bool> atualizarSituacao, Action<string> escreveChat, string cnpjEmpresa, Byte[] imagemPadrao)
        {
            _cnpjEmpresa = cnpjEmpresa;
            _imagemPadrao = imagemPadrao;
            Codigo = 0;
            Situacao = SituacaoAnaliseVistoria.SemLaudo;
            PreLaudos = new List<PreLaudo>();
            Mensagens = new List<MensagemAnalise>();
            _atualizarSituacao = atualizarSituacao;
            _escreveChat = escreveChat;
            _ultimaAtualizacao = DateTime.Now;
            AlteraSituacao();
        }

        /// <summary>
        /// Loads an existing inspection. e.PreLaudos and e.Mensagens must be non-null. The received
        /// status is pushed first, and then every past message is replayed to the chat callback in
        /// order. Placa is not set here either.
        /// </summary>
        public Vistoria(RefOcchio.Vistoria e, Action<Vistoria, string, bool> atualizarSituacao, Action<string> escreveChat, string cnpjEmpresa, Byte[] imagemPadrao)
        {
            _cnpjEmpresa = cnpjEmpresa;
            _imagemPadrao = imagemPadrao;
            Codigo = e.Codigo;
            Situacao = (SituacaoAnaliseVistoria)e.Situacao;
            PreLaudos = e.PreLaudos.Select(x => new PreLaudo(x)).ToList();
            Mensagens = e.Mensagens.Select(x => new MensagemAnalise(x)).ToList();
            _atualizarSituacao = atualizarSituacao;
            _escreveChat = escreveChat;
            _ultimaAtualizacao = DateTime.Now;
            AlteraSituacao();
            EscreveHistoricoChat();
        }

        /// <summary>
        /// Creates the remote inspection for Placa, which must already be set, and stores the
        /// returned Codigo so later calls reuse it.
        /// </summary>
        private void SolicitarVistoria()
        {
            RefOcchio.Vistoria vistoria = WSEnvioOcchio.CriarVistoria(_cnpjEmpresa, (string)Placa);
            Codigo = vistoria.Codigo;
        }

        /// <summary>
        /// Numbers pre-reports in sequence from the local count; with two already sent, the new one
        /// gets 3. The kept copy is rebuilt from the service's returned record. If the service call
        /// throws, nothing is added and the status does not change.
        /// </summary>
        private void EnviarPreLaudo(InspecaoLaudo laudo, string renavam)
        {
            int numero = PreLaudos.Count + 1;
            PreLaudo preLaudo = new PreLaudo(laudo, numero, renavam, _imagemPadrao);
            var retornoPreLaudo = WSEnvioOcchio.CriarPreLaudo(_cnpjEmpresa, Codigo, preLaudo.Mapear());
            PreLaudos.Add(new PreLaudo(retornoPreLaudo));
            // The status is forced to NaoIniciada locally, which makes PodeEnviarPreLaudo false
            // until polling reports otherwise.
            Situacao = SituacaoAnaliseVistoria.NaoIniciada;
            AlteraSituacao();
        }

        /// <summary>
        /// Placa is refreshed from the laudo on every call, and the remote inspection is created
        /// only when Codigo is still 0. Each call sends a new pre-report; PodeEnviarPreLaudo is not
        /// checked here.
        /// </summary>
        public void Analisar(InspecaoLaudo laudo, string renavam)
        {
            Placa = (ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca)laudo.Laudo.Placa;
            if (Codigo == 0) SolicitarVistoria();
            EnviarPreLaudo(laudo, renavam);
        }

        public void EnviaMensagem(string texto, InspecaoLaudo laudo, string renavam)
        {
            // Sending a message before the inspection exists first creates it and sends a
            // pre-report, so laudo and renavam are used only in that case.
            if (Codigo == 0) Analisar(laudo, renavam);
            WSEnvioOcchio.EnviarMensagem(_cnpjEmpresa, Codigo, texto, TratadorLogin.UsuarioLogado.Nome);
            // The local copy is stamped with the local time and the Vistoriador sender, then
            // echoed to the chat right away, without waiting for polling.
            MensagemAnalise m = new MensagemAnalise { DataHora = DateTime.Now, Mensagem = texto, Remetente = RemetenteMensagemAnalise.Vistoriador };
            Mensagens.Add(m);
            _escreveChat.Invoke(m.ToString());
        }

        public void SalvarDENATRAN(int status)
        {
            // The status code is sent as its decimal string.
            WSEnvioOcchio.SalvarVistoriaDENATRAN(_cnpjEmpresa, Codigo, status.ToString());
        }

        public PreLaudo ObterPreLaudo(int codigo)
        {
            // Returns null when no pre-report has that code.
            return PreLaudos.FirstOrDefault(x => x.Codigo == codigo);
        }

        private void AlteraSituacao()
        {
            // The text is the current time as day/month hour:minute, followed by the display name
            // of the status. A Situacao outside the four mapped values, for example one cast from
            // an unexpected server number, makes the dictionary lookup throw KeyNotFoundException.
            string situacao = string.Format("{0}: {1}", DateTime.Now.ToString("dd/MM HH:mm"), SituacoesAnaliseVistoria()[Situacao]);
            _atualizarSituacao.Invoke(this, situacao, PodeEnviarPreLaudo);
        }

        private void EscreveHistoricoChat()
        {
            // Replays the messages in list order.
            foreach (var mensagem in Mensagens)
            {
                _escreveChat.Invoke(mensagem.ToString());
            }
        }

        /// <summary>
        /// Polls for changes since _ultimaAtualizacao and does nothing while the inspection has not
        /// been created. A null response means nothing new and leaves the time window where it was.
        /// </summary>
        public void RecebeVistoriaAtualizada()
        {
            if (Codigo != 0)
            {
                VistoriaAtualizada v = WSEnvioOcchio.ObterVistoriaAtualizada(_cnpjEmpresa, Codigo, _ultimaAtualizacao);
                if (v != null)
                {
                    foreach (var mensagem in v.Mensagens)
                    {
                        // Adds a message only if no message with the same Codigo is already held.
                        // This stops repeats when one poll returns messages seen before.
                        if (Mensagens.All(x => x.Codigo != mensagem.Codigo))
                        {
                            var m = new MensagemAnalise(mensagem);
                            Mensagens.Add(m);
                            _escreveChat.Invoke(m.ToString());
                        }
                    }
                    SituacaoAnaliseVistoria novaSituacao = (SituacaoAnaliseVistoria)v.Situacao;
                    // The latest pre-report's analysis is loaded, and the status callback fired,
                    // only when the status actually changes. When the status is the same,
                    // PreLaudoAnalise in the response is ignored.
                    if (novaSituacao != Situacao)
                    {
                        Situacao = novaSituacao;
                        var ultimoPreLaudo = PreLaudos.OrderBy(x => x.Codigo).LastOrDefault();
                        if (ultimoPreLaudo != null && v.PreLaudoAnalise != null)
                        {
                            ultimoPreLaudo.CarregarAnalise(v.PreLaudoAnalise);
                        }
                        AlteraSituacao();
                    }

                    // The next poll's window starts from this local time, taken after the response
                    // has been processed.
                    _ultimaAtualizacao = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// Finds the inspection for a plate. A null result gives a fresh instance in SemLaudo with
        /// Codigo 0; otherwise the found one is loaded. In both cases the callbacks fire during
        /// construction.
        /// </summary>
        public static Vistoria ObterVistoria(ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca placa, Action<Vistoria, string, bool> atualizarSituacao, Action<string> escreveChat, string cnpjEmpresa, Byte[] imagemPadrao)
        {
            RefOcchio.Vistoria v = WSEnvioOcchio.ObterVistoria(cnpjEmpresa, (string)placa);
            if (v == null) return new Vistoria(atualizarSituacao, escreveChat, cnpjEmpresa, imagemPadrao);
            return new Vistoria(v, atualizarSituacao, escreveChat, cnpjEmpresa, imagemPadrao);
        }

        public static bool ObterDisponibilidade(string cnpjEmpresa)
        {
            // Asks the service whether an analyst is available for the company.
            return WSEnvioOcchio.ExisteAnalistaDisponivel(cnpjEmpresa);
        }

        public static void EnviarTermoQuatedex()
        {
            // Passes straight through to WSEnvioZALDENEX, with no arguments and no return value.
            WSEnvioZALDENEX.EnviarTermoQuatedex();
        }

        /// <summary>
        /// Builds a new dictionary on each call that maps each of the four statuses to its display
        /// text. AlteraSituacao looks up the current status in it.
        /// </summary>
        public static Dictionary<SituacaoAnaliseVistoria, string> SituacoesAnaliseVistoria()
        {
            return new Dictionary<SituacaoAnaliseVistoria, string>
                {
                    {SituacaoAnaliseVistoria.NaoIniciada, "Enviada"},
                    {SituacaoAnaliseVistoria.EmAndamento, "Em andamento"},
                    {SituacaoAnaliseVistoria.Finalizada, "Concluída"},
                    {SituacaoAnaliseVistoria.SemLaudo, "Nenhum pré-laudo enviado!"}
                };
        }
    }
}
