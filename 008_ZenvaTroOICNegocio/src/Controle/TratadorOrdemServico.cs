/*
 * Lists service orders by plate and chassis. It also assembles an express order from loose
 * parameters plus the logged-in user, then sends it to the service.
 */
using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;
using ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;

namespace ZenvaTro.OIC.Negocio.Controle
{
    public static class TratadorOrdemServico
    {
        public static SaidaOrdemServico[] ListarOrdemServico(string placa, string chassi, bool concluidas)
        {
            return WSEnvioZALDENEX.ListarOrdemServico(placa, chassi, concluidas);
        }

        public static SaidaOrdemServico GravarOrdemServico(NumeroPlaca placa, NumeroChassi chassi, int codigoServico,
            int codigoCaptador, decimal valor, decimal valorRetorno, int codigoForma,
            int? codigoCaixa, int? codigoBandeira, int? codigoBanco, System.DateTime dataVcto,
            string emitenteCheque, string numeroCheque, int? codigoConsulta)
        {
            EntradaOrdemServicoExpressa e = new EntradaOrdemServicoExpressa();
            // Plate and chassis are converted with explicit string casts. A null or empty value
            // leaves the field unset, so an order may carry only one of them.
            if (!string.IsNullOrEmpty((string)placa)) e.Placa = (string)placa;
            if (!string.IsNullOrEmpty((string)chassi)) e.Chassi = (string)chassi;
            e.CodigoCaptador = codigoCaptador;
            e.CodigoServico = codigoServico;
            // Requires TratadorLogin.UsuarioLogado to be set; when it is null this line throws a
            // NullReferenceException.
            e.CodigoUsuarioCriador = TratadorLogin.UsuarioLogado.Codigo;
            e.Valor = valor;
            e.ValorRetorno = valorRetorno;
            e.CodigoFormaPagamento = codigoForma;
            // The nullable payment codes are passed through unchanged, so details that do not
            // apply to the chosen form stay null.
            e.CodigoCaixa = codigoCaixa;
            e.CodigoBandeira = codigoBandeira;
            e.CodigoBanco = codigoBanco;
            e.DataVencimento = dataVcto;
            e.EmitenteCheque = emitenteCheque;
            e.NumeroCheque = numeroCheque;
            e.CodigoConsulta = codigoConsulta;
            return WSEnvioZALDENEX.GravarOrdemServico(e);
        }
    }
}
