using System;
using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;

namespace ZenvaTro.OIC.Negocio.Controle
{
    /// <summary>
    /// Tratador de laudos do ES
    /// </summary>
    public static class TratadorLaudoES
    {
        /// <summary>
        /// Lista por filtro
        /// </summary>
        public static SaidaLaudoES[] Listar(NumeroPlaca placa, NumeroChassi chassi, string numeroLaudo, DateTime dhInicial, DateTime dhFinal)
        {
            return WSEnvioZALDENEX.ListarLaudoES((string)placa, (string)chassi, numeroLaudo, dhInicial, dhFinal);
        }

        /// <summary>
        /// Retorna o laudo ES pelo código da inspeção
        /// </summary>
        public static byte[] ObterLaudoES(int codigo)
        {
            return WSEnvioZALDENEX.ObterLaudoES(codigo);
        }

        /// <summary>
        /// Retorna o PDF do laudo, a ser assinado com o e-CPF
        /// </summary>
        public static byte[] ObterLaudoPDF(int codigo)
        {
            return WSEnvioZALDENEX.ObterLaudoPDF(codigo);
        }

        /// <summary>
        /// Retorna o anexo do laudo ES
        /// </summary>
        public static byte[] ObterAnexoLaudo(int codigo)
        {
            return WSEnvioZALDENEX.ObterAnexoLaudo(codigo);
        }

        /// <summary>
        /// Retorna a autorização do motor (null quando a inspeção não tem)
        /// </summary>
        public static byte[] ObterAutorizacaoMotor(int codigo)
        {
            return WSEnvioZALDENEX.ObterAutorizacaoMotor(codigo);
        }

        /// <summary>
        /// Grava o laudo assinado da inspeção móvel
        /// </summary>
        public static void GravarLaudoAssinado(int codInspecaoMovel, byte[] laudoAssinado)
        {
            WSEnvioZALDENEX.GravarLaudoAssinado(new EntradaGravarLaudoPDF { CodInspecaoMovel = codInspecaoMovel, LaudoAssinado = laudoAssinado });
        }

        /// <summary>
        /// Solicita o cancelamento do laudo no DETRAN-ES
        /// </summary>
        public static SaidaCancelarLaudoES CancelarLaudoES(EntradaCancelarLaudoES entrada)
        {
            SaidaOfRetornoDetranES saida = WSEnvioZALDENEX.CancelarLaudoES(entrada);
            return new SaidaCancelarLaudoES { CodRetorno = saida.CodRetorno, MensagemRetorno = saida.MensagemRetorno };
        }

        /// <summary>
        /// Retorna o PDF do laudo cancelado
        /// </summary>
        public static byte[] ObterLaudoCancelado(EntradaCancelarLaudoES entrada)
        {
            return WSEnvioZALDENEX.ObterLaudoCancelado(entrada.CodInspecao);
        }

        /// <summary>
        /// Grava o PDF do laudo cancelado da inspeção móvel
        /// </summary>
        public static SaidaLaudoCancelado GravarLaudoCancelado(int codInspecaoMovel, byte[] laudoCancelado)
        {
            return WSEnvioZALDENEX.GravarLaudoCancelado(new EntradaGravarLaudoPDF { CodInspecaoMovel = codInspecaoMovel, LaudoAssinado = laudoCancelado });
        }
    }
}
