using System;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;
using ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;

namespace ZenvaTro.OIC.Negocio.Controle.Tmp
{
    /// <summary>
    /// Holds one inspection report's round trip through the analysis service: zero CodigoLaudo
    /// means not sent, a code without DataHoraParecer means waiting, and a timestamp means the
    /// verdict in Parecer is final.
    /// </summary>
    public class AnaliseProcede
    {
        private readonly Action<String> _escrever;

        /// <summary>
        /// Used when the service knows no analysis for the plate, so every code stays zero and the
        /// callback gets the "not sent" message.
        /// </summary>
        private AnaliseProcede(Action<String> escrever)
        {
            _escrever = escrever;

            if (_escrever != null)
                _escrever(EscreverParecer());
        }

        private AnaliseProcede(SaidaAnaliseLaudoProcede dados, Action<String> escrever)
        {
            _escrever = escrever;

            CodigoLaudo = dados.CodigoLaudo;
            CodigoAnalise = dados.CodigoAnalise;
            Parecer = dados.Parecer;
            DataHoraParecer = dados.DataHoraParecer;

            if (_escrever != null)
                _escrever(EscreverParecer());
        }

        public Int32 CodigoLaudo { get; set; }
        public Int32 CodigoAnalise { get; set; }
        public String Parecer { get; set; }
        public DateTime? DataHoraParecer { get; set; }

        /// <summary>
        /// Sends the report once; a later call while the verdict is still pending only polls, so
        /// the same report is not posted twice. The forms pass the number of photo tabs they show;
        /// the request carries the photos (or the mobile inspection) themselves, not that count.
        /// </summary>
        public void Analisar(InspecaoLaudo inspecao, int quantidadeFotos)
        {
            //Caso o laudo tenha sido enviado para análise e o parecer foi apenas verificado
            if (CodigoLaudo != 0 && !DataHoraParecer.HasValue)
            {
                ObterParecer();
                return;
            }

            var dados = new EntradaAnaliseLaudoProcede();
            dados.CodigoLaudo = CodigoLaudo;
            dados.NumeroOS = inspecao.NumeroOSEmpresa;
            dados.Placa = inspecao.Laudo.Placa;
            dados.UF = inspecao.Laudo.CidadeVeiculo.UF;
            dados.CodigoEspecie = inspecao.Laudo.Especie.Codigo;
            dados.CodigoTipoVeiculo = inspecao.Laudo.TipoVeiculo.Codigo;
            dados.CodigoMarcaModelo = inspecao.Laudo.MarcaModelo.Codigo;
            dados.CodigoCor = inspecao.Laudo.Cor.Codigo;
            dados.CodigoCombustivel = inspecao.Laudo.Combustivel.Codigo;
            dados.RENAVAM = inspecao.Laudo.RENAVAM;
            dados.AnoModelo = inspecao.Laudo.AnoModelo;
            dados.AnoFabricacao = inspecao.Laudo.AnoFabricacao;
            dados.CapacidadeCarga = inspecao.Laudo.CapacidadeCarga;
            dados.CapacidadePassageiros = inspecao.Laudo.CapacidadePassageiros;
            dados.Cilindrada = inspecao.Laudo.Cilindradas;
            dados.NumeroChassi = inspecao.Laudo.Chassi;
            dados.NumeroMotor = inspecao.Laudo.Motor;
            dados.NumeroLacre = inspecao.Laudo.Lacre;
            dados.Quilometragem = inspecao.Laudo.Quilometragem;
            dados.Observacao = inspecao.Laudo.Observacao;
            // The inspector CPF typed on the report wins; the logged-in user's CPF is used only
            // when the report field is null or empty.
            dados.CPFVistoriador = !String.IsNullOrEmpty(inspecao.Laudo.CPFVistoriador) ? inspecao.Laudo.CPFVistoriador : TratadorLogin.UsuarioLogado.CPF;
            dados.CodigoDigitador = TratadorLogin.UsuarioLogado.Codigo;
            dados.FotoPanoramica = inspecao.FotoPanoramicaFixa;
            // A zero mobile inspection code means photos come from the desk, so each image travels
            // in the request; otherwise only the mobile code is sent.
            if (inspecao.Laudo.CodigoInspecaoMovel == 0)
            {
                dados.FotoDianteira = inspecao.FotoDianteiraFixa;
                dados.FotoTraseira = inspecao.FotoTraseiraFixa;
                dados.FotoChassi = inspecao.Laudo.FotoChassi;
                dados.FotoMotor = inspecao.Laudo.FotoMotor;
                dados.FotoCRV = inspecao.Laudo.FotoCRLV;
                dados.FotoHodometro = inspecao.Laudo.FotoHodometro;
                dados.FotoPlacaLacre = inspecao.Laudo.FotoLacre;
            }
            else
            {
                dados.CodigoInspecaoMovel = inspecao.Laudo.CodigoInspecaoMovel;
            }

            var analise = WSEnvioZALDENEX.GravarAnaliseProcede(dados);
            CodigoLaudo = analise.CodigoLaudo;
            CodigoAnalise = analise.CodigoAnalise;
            // Clearing the timestamp puts the object back in the waiting state, so the next
            // Analisar call polls instead of posting again.
            Parecer = string.Empty;
            DataHoraParecer = null;

            if (_escrever != null)
                _escrever(EscreverParecer());
        }

        /// <summary>
        /// Keeps the previous verdict when the service returns null, and still reports the current
        /// state to the callback.
        /// </summary>
        public void ObterParecer()
        {
            if (CodigoLaudo != 0)
            {
                var analise = WSEnvioZALDENEX.ObterAnaliseProcede(CodigoLaudo);

                if (analise != null)
                {
                    Parecer = analise.Parecer;
                    DataHoraParecer = analise.DataHoraParecer;
                }
            }

            if (_escrever != null)
                _escrever(EscreverParecer());
        }

        /// <summary>
        /// Checks run in order of the state: no code first, then no timestamp, so Parecer is shown
        /// only once a verdict time exists.
        /// </summary>
        private String EscreverParecer()
        {
            if (CodigoLaudo == 0)
                return "Laudo não enviado para análise!";

            if (!DataHoraParecer.HasValue)
                return $"Laudo {CodigoLaudo} aguardando análise!";

            return $"Laudo {CodigoLaudo}: {Parecer}";
        }

        public static AnaliseProcede ObterAnaliseVeiculoProcede(NumeroPlaca placa, Action<String> escrever)
        {
            var analise = WSEnvioZALDENEX.ObterAnaliseVeiculoProcede((String)placa);
            if (analise == null)
                return new AnaliseProcede(escrever);

            return new AnaliseProcede(analise, escrever);
        }
    }
}
