using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Web.Services.Protocols;
using System.Xml;
using ZenvaTro.OIC.Negocio.RefOcchio;
using ZenvaTro.OIC.Negocio.Util.Exceptions;

namespace ZenvaTro.OIC.Negocio.Servicos
{
    /// <summary>
    /// Comunica com o webservice da mesa de análise (Occhio)
    /// </summary>
    public static class WSEnvioOcchio
    {
        private static readonly WSOcchio WS = new WSOcchio();

        /// <summary>
        /// Endereço do webservice do Occhio
        /// </summary>
        public static string URL
        {
            get { return WS.Url; }
        }

        private static void Executa(Action<WSOcchio> metodo)
        {
            Executa(ws =>
            {
                metodo.Invoke(ws);
                return true;
            });
        }

        /// <summary>
        /// Erros de comunicação viram as exceções de Util.Exceptions, como em WSEnviaFrame; um erro
        /// devolvido pelo serviço (SoapException) vira NegocioException.
        /// </summary>
        private static TSaida Executa<TSaida>(Func<WSOcchio, TSaida> metodo)
        {
            try
            {
                return metodo.Invoke(WS);
            }
            catch (WebException exception)
            {
                switch (exception.Status)
                {
                    case WebExceptionStatus.Timeout:
                        throw new ServidorTempoEsgotadoException(exception.Message, exception);

                    case WebExceptionStatus.ConnectFailure:
                        throw new ServidorIndisponivelException(exception.Message, exception);

                    case WebExceptionStatus.ReceiveFailure:
                        throw new ServidorNaoEncontradoException(exception.Message, exception);

                    default:
                        throw new TransmissaoException(exception.Message, exception);
                }
            }
            catch (SocketException ex)
            {
                throw new TransmissaoException(ex.Message, ex);
            }
            catch (SoapException ex)
            {
                throw new NegocioException("Retorno Occhio: " + ex.Message);
            }
            catch (IOException ex)
            {
                throw new TransmissaoException(ex.Message, ex);
            }
            catch (XmlException ex)
            {
                throw new NegocioException("Retorno Occhio: O XML de retorno contém caracteres inválidos! Por favor tente novamente! " + ex.Message);
            }
        }

        #region EstouVivo
        /// <summary>
        /// Testa a conexão com o Occhio; lança exceção se não conseguir
        /// </summary>
        /// <param name="cnpj">CNPJ da empresa</param>
        public static void EstouVivo(string cnpj)
        {
            Executa(ws => ws.EstouVivo(cnpj));
        }
        #endregion EstouVivo

        #region ECV
        /// <summary>
        /// Obtém as regras de análise do ECV
        /// </summary>
        /// <param name="cnpj">CNPJ da empresa</param>
        public static ECV ObterECV(string cnpj)
        {
            return Executa(ws => ws.ObterECV(cnpj));
        }

        /// <summary>
        /// Indica se há algum analista disponível para a empresa
        /// </summary>
        /// <param name="cnpj">CNPJ da empresa</param>
        public static bool ExisteAnalistaDisponivel(string cnpj)
        {
            return Executa(ws => ws.ExisteAnalistaDisponivel(cnpj));
        }
        #endregion ECV

        #region Vistoria
        /// <summary>
        /// Cria a vistoria da placa na mesa de análise
        /// </summary>
        /// <param name="cnpj">CNPJ da empresa</param>
        /// <param name="placa">Placa do veículo</param>
        public static Vistoria CriarVistoria(string cnpj, string placa)
        {
            return Executa(ws => ws.CriarVistoria(cnpj, placa));
        }

        /// <summary>
        /// Obtém a vistoria da placa; null se não existir
        /// </summary>
        /// <param name="cnpj">CNPJ da empresa</param>
        /// <param name="placa">Placa do veículo</param>
        public static Vistoria ObterVistoria(string cnpj, string placa)
        {
            return Executa(ws => ws.ObterVistoria(cnpj, placa));
        }

        /// <summary>
        /// Obtém o que mudou na vistoria desde a última atualização; null se nada mudou
        /// </summary>
        /// <param name="cnpj">CNPJ da empresa</param>
        /// <param name="codigoVistoria">Código da vistoria</param>
        /// <param name="ultimaAtualizacao">Data e hora da última atualização</param>
        public static VistoriaAtualizada ObterVistoriaAtualizada(string cnpj, int codigoVistoria, DateTime ultimaAtualizacao)
        {
            return Executa(ws => ws.ObterVistoriaAtualizada(cnpj, codigoVistoria, ultimaAtualizacao));
        }

        /// <summary>
        /// Grava na vistoria a situação do envio ao DENATRAN
        /// </summary>
        /// <param name="cnpj">CNPJ da empresa</param>
        /// <param name="codigoVistoria">Código da vistoria</param>
        /// <param name="status">Situação do envio</param>
        public static void SalvarVistoriaDENATRAN(string cnpj, int codigoVistoria, string status)
        {
            Executa(ws => ws.SalvarVistoriaDENATRAN(cnpj, codigoVistoria, status));
        }
        #endregion Vistoria

        #region PreLaudo
        /// <summary>
        /// Envia um pré-laudo para análise e devolve o pré-laudo gravado pelo serviço
        /// </summary>
        /// <param name="cnpj">CNPJ da empresa</param>
        /// <param name="codigoVistoria">Código da vistoria</param>
        /// <param name="preLaudo">Pré-laudo</param>
        public static PreLaudo CriarPreLaudo(string cnpj, int codigoVistoria, PreLaudo preLaudo)
        {
            return Executa(ws => ws.CriarPreLaudo(cnpj, codigoVistoria, preLaudo));
        }
        #endregion PreLaudo

        #region Mensagem
        /// <summary>
        /// Envia uma mensagem do vistoriador ao analista
        /// </summary>
        /// <param name="cnpj">CNPJ da empresa</param>
        /// <param name="codigoVistoria">Código da vistoria</param>
        /// <param name="conteudo">Texto da mensagem</param>
        /// <param name="nomeUsuario">Nome do usuário que envia</param>
        public static void EnviarMensagem(string cnpj, int codigoVistoria, string conteudo, string nomeUsuario)
        {
            Executa(ws => ws.EnviarMensagem(cnpj, codigoVistoria, conteudo, nomeUsuario));
        }
        #endregion Mensagem
    }
}
