using System;
using System.Collections.Generic;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;

namespace ZenvaTro.OIC.Negocio.Controle
{
    /// <summary>
    /// Tratador de laudos do MG
    /// </summary>
    public static class TratadorLaudoMG
    {
        /// <summary>
        /// Lista por filtro
        /// </summary>
        public static SaidaLaudoMG[] Listar(NumeroPlaca placa, string chassi, string numeroLaudo, DateTime dhInicial, DateTime dhFinal)
        {
            return WSEnvioZALDENEX.ListarLaudoMG((string)placa, chassi, numeroLaudo, dhInicial, dhFinal);
        }

        /// <summary>
        /// Retorna o laudo MG pelo número
        /// </summary>
        public static byte[] ObterLaudo(string numeroLaudo)
        {
            return WSEnvioZALDENEX.ObterLaudoMG(numeroLaudo);
        }

        /// <summary>
        /// Retorna a segunda via do laudo MG
        /// </summary>
        public static byte[] ObterSegundaVia(string numeroLaudo, int codigoInspecao)
        {
            return WSEnvioZALDENEX.ObterSegundaViaLaudoMG(numeroLaudo, codigoInspecao);
        }

        /// <summary>
        /// Retorna o anexo do laudo MG pelo código da inspeção
        /// </summary>
        public static byte[] ObterAnexoLaudo(int codigoInspecao)
        {
            return WSEnvioZALDENEX.ObterAnexoLaudo(codigoInspecao);
        }

        /// <summary>
        /// Lista as tentativas de uma consulta do veículo
        /// </summary>
        public static SaidaConsultaVeiculoTentativa[] ListarTentativa(int codigoConsulta)
        {
            return WSEnvioZALDENEX.ListarConsultaVeiculoTentativa(codigoConsulta);
        }

        /// <summary>
        /// Lista os agendamentos por filtro e situação
        /// </summary>
        public static List<AgendamentoDTO> ListarAgendamentos(NumeroPlaca placa, string chassi, DateTime dataInicio, DateTime dataFim, string cpfVistoriador, string cnpjEmpresa, int situacao)
        {
            return WSEnvioZALDENEX.ListarAgendamentos(new EntradaListarAgendamentos
            {
                Placa = (string)placa,
                Chassi = chassi,
                DataInicio = dataInicio,
                DataFim = dataFim,
                CPFVistoriador = cpfVistoriador,
                CNPJEmpresa = cnpjEmpresa,
                Situacao = situacao
            });
        }

        /// <summary>
        /// Retorna o agendamento pelo código
        /// </summary>
        public static AgendamentoDTO ConsultarAgendamento(int codigoAgendamento)
        {
            return WSEnvioZALDENEX.ConsultarAgendamento(codigoAgendamento);
        }
    }
}
