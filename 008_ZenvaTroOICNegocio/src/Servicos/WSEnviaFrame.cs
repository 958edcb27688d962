/*
 * Wraps calls to a web-service client (WSFrameClient) for heartbeats, server time, filming status,
 * last-frame records, video upload and parameters. ConfigurarURL must run first, because it
 * creates the shared static client and checks that a server address can be found.
 * ConfigurarIdentificacaoEmpresa and ConfigurarIdentificacaoSistema fill the static identity
 * fields. Every call except GravarVideo goes through Executa, which stamps those fields on the
 * request, turns a nonzero return code into NegocioException and maps transport failures onto the
 * ConexaoException family, retrying when one of two callbacks allows it. All state is static and
 * shared by every caller.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel.Configuration;
using System.Web.Services.Protocols;
using System.Xml;
using Newtonsoft.Json.Linq;
using ZenvaTro.OIC.Negocio.Properties;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;
using ZenvaTro.OIC.Negocio.WSFrame;

namespace ZenvaTro.OIC.Negocio.Servicos
{
    /// <summary>
    /// Comunica com o método de webservice
    /// </summary>
    public static class WSEnviaFrame
    {        
        /// <summary>
        /// Copied into the Senha of every request that goes through Executa.
        /// </summary>
        private static string _senhaEntrada = "<SENHA_ENTRADA>";
        /// <summary>
        /// Shared client created by ConfigurarURL; every call below dereferences it, so calling any
        /// of them before ConfigurarURL throws NullReferenceException.
        /// </summary>
        private static WSFrameClient WS;
        private static int _codigoEmpresa;
        private static string _maquina;
        private static string _versao;
        private static string _modulo;
        private static string _urlAtual;
        /// <summary>
        /// MinValue means the server clock has never been read, which makes BuscaDataHoraServidor
        /// fetch it.
        /// </summary>
        private static DateTime _ultimaDataHoraServidor = DateTime.MinValue;
        /// <summary>
        /// Local clock reading taken at the same moment as _ultimaDataHoraServidor, used to measure
        /// how much time has passed since that fetch.
        /// </summary>
        private static DateTime _ultimaDataHoraLocal;
        /// <summary>
        /// ThreadStatic: the initializer runs only once, so on any other thread this field starts
        /// null; Executa checks for null before calling it.
        /// </summary>
        [ThreadStatic]
        private static Func<bool> _tentarNovamenteIndisponivel = () => false;
        /// <summary>
        /// Not thread-static, so all threads share one timeout-retry callback; returning true from
        /// it makes Executa repeat the call.
        /// </summary>
        private static Func<bool> _tentarNovamenteTimeout = () => false;

        /// <summary>
        /// Callback consulted on ConnectFailure; returning true retries the call, with no limit on
        /// the number of retries.
        /// </summary>
        internal static Func<bool> TentarNovamenteIndisponivel
        {
            get { return _tentarNovamenteIndisponivel; }
            set { _tentarNovamenteIndisponivel = value; }
        }

        /// <summary>
        /// Requires ConfigurarURL to have created WS.
        /// </summary>
        public static string GetURLWS()
        {
            return WS.Endpoint.Address.Uri.ToString();
        }

        internal static Func<bool> TentarNovamenteTimeout
        {
            get { return _tentarNovamenteTimeout; }
            set { _tentarNovamenteTimeout = value; }
        }

        /// <summary>
        /// Define a empresa para fazer o acesso
        /// </summary>
        /// <param name="codEmpresa">Código da Empresa</param>
        public static void ConfigurarIdentificacaoEmpresa(int codEmpresa)
        {
            // Sent as CodigoEmpresa on every request through Executa, replacing whatever the
            // caller set.
            _codigoEmpresa = codEmpresa;
        }

        /// <summary>
        /// Reads version, module and machine name; EstouVivo also sends the machine name as
        /// NomeMaquina.
        /// </summary>
        public static void ConfigurarIdentificacaoSistema()
        {
            _versao = ComputadorHelper.Versao;
            _modulo = ComputadorHelper.Modulo;
            _maquina = ComputadorHelper.Nome;
        }

        /// <summary>
        /// Define a URL para fazer o acesso
        /// </summary>
        public static void ConfigurarURL()
        {
            // A new client replaces any previous one, built from the application's service-model
            // configuration.
            WS = new WSFrameClient();
            var externalRfidBridgeClientSection =
                ConfigurationManager.GetSection("system.serviceModel/client") as ClientSection;
            // Takes the first endpoint under system.serviceModel/client; the section must exist
            // and hold at least one endpoint, or this line throws.
            var endpoint = externalRfidBridgeClientSection.Endpoints[0];
            
            LogHelper.Escreve("ConfigurarURL() - Endpoint ==>> " + endpoint.Address.ToString());
            LogHelper.Escreve("ConfigurarURL() - WS.url ==>> " + GetURLWS());

            _urlAtual = string.Empty;
            // The retry callback is suspended while the address is resolved and put back before
            // the availability check, whatever the outcome.
            var tentarNovamenteIndisponivel = _tentarNovamenteIndisponivel;
            _tentarNovamenteIndisponivel = null;
            try
            {
                _urlAtual = endpoint.Address.ToString();
            }
            catch (ConexaoException)
            {
                _urlAtual = string.Empty;                    
            }

            // The cloud lookup is tried only when the configured endpoint yields an empty address.
            if (_urlAtual == string.Empty)
            {
                ConfigurarURLServidor();
            }
            _tentarNovamenteIndisponivel = tentarNovamenteIndisponivel;

            // If the address is still empty after both attempts, no server can be reached and
            // configuration fails with ServidorIndisponivelException.
            if (string.IsNullOrEmpty(_urlAtual))
            {
                throw new ServidorIndisponivelException("Servidores indisponíveis. Tente novamente!");
            }

            LogHelper.Escreve("ConfigurarURL() - Endpoint ==>> FINAL DO MÉTODO ");
        }
        
        /// <summary>
        /// Fallback lookup that asks a remote service for the server address as a JSON object and
        /// uses the first property value as the host. Any failure, such as network errors, the
        /// timeout or bad JSON, is swallowed and leaves _urlAtual empty, which makes ConfigurarURL
        /// throw.
        /// </summary>
        private static void ConfigurarURLServidor()
        {
            //Tenta buscar o endereço do servidor pelo serviço na nuvem.
            try
            {
                var url = Settings.Default.URLService + "?pwd=<SENHA_SERVICO>&app=Express";
                var request = WebRequest.Create(url);
                // Milliseconds, so the lookup gives up after two seconds.
                request.Timeout = 2000;
                request.ContentType = "text/html";
                request.Method = "GET";
                using (var response = request.GetResponse())
                {
                    using (var stream = new StreamReader(response.GetResponseStream()))
                    {                        
                        var jsonKeys = JObject.Parse(stream.ReadToEnd());
                        foreach (var key in jsonKeys)
                        {
                            try
                            {
                                _urlAtual = string.Format("http://{0}", key.Value);
                                break;
                            }
                            catch (ConexaoException)
                            {
                                _urlAtual = string.Empty;
                            }
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Runs one service call and converts its outcome into a result or into this library's
        /// exceptions. When tentar is false, timeouts and connection failures are never retried.
        /// </summary>
        private static TSaida Executa<TEntrada, TSaida>(Func<TEntrada, TSaida> metodo, TEntrada entrada,
            bool tentar = true, int timeout = 100
            )
          where TEntrada : BaseEntrada
          where TSaida : BaseSaida
        {
            try
            {
                // Identification is overwritten on every request, so callers only fill the fields
                // specific to the call.
                entrada.CodigoEmpresa = _codigoEmpresa;
                entrada.Senha = _senhaEntrada;
                entrada.Maquina = _maquina;
                entrada.Versao = _versao;
                entrada.Modulo = _modulo;
                
                TSaida saida = metodo.Invoke(entrada);

                // A nonzero CodRetorno is a business error; the NegocioException raised here
                // matches none of the handlers below and reaches the caller with the server's
                // MensagemRetorno.
                if (saida.CodRetorno != 0)
                {
                    throw new NegocioException(saida.MensagemRetorno);
                }

                return saida;
            }
            catch (WebException exception)
            {
                switch (exception.Status)
                {
                    case WebExceptionStatus.Timeout:
                        // Retries recursively with tentar still true, so the call repeats as long
                        // as the callback keeps returning true, and each retry adds a stack frame.
                        if (tentar && _tentarNovamenteTimeout != null && _tentarNovamenteTimeout())
                        {
                            return Executa(metodo, entrada, true, 100);
                        }
                        throw new ServidorTempoEsgotadoException(exception.Message, exception);

                    case WebExceptionStatus.ConnectFailure:
                        // Same pattern for connection failures; a null callback, as during
                        // ConfigurarURL or on a thread that never set the ThreadStatic field,
                        // means no retry.
                        if (tentar && _tentarNovamenteIndisponivel != null && _tentarNovamenteIndisponivel())
                        {
                            return Executa(metodo, entrada, true, 100);
                        }
                        throw new ServidorIndisponivelException(exception.Message, exception);

                    // ReceiveFailure is the only status mapped to ServidorNaoEncontradoException.
                    case WebExceptionStatus.ReceiveFailure:
                        throw new ServidorNaoEncontradoException(exception.Message, exception);

                    case WebExceptionStatus.NameResolutionFailure:
                        // The remaining statuses become TransmissaoException with a message taken
                        // from settings; any status not listed falls to default and keeps the
                        // original message.
                        throw new TransmissaoException(Settings.Default.RetornoWSNameResolutionFailure, exception);

                    case WebExceptionStatus.SendFailure:
                        throw new TransmissaoException(Settings.Default.RetornoWSSendFailure, exception);

                    case WebExceptionStatus.PipelineFailure:
                        throw new TransmissaoException(Settings.Default.RetornoWSPipelineFailure, exception);

                    case WebExceptionStatus.RequestCanceled:
                        throw new TransmissaoException(Settings.Default.RetornoWSRequestCanceled, exception);

                    case WebExceptionStatus.ProtocolError:
                        throw new TransmissaoException(Settings.Default.RetornoWSProtocolError, exception);

                    case WebExceptionStatus.ConnectionClosed:
                        throw new TransmissaoException(Settings.Default.RetornoWSConnectionClosed, exception);

                    case WebExceptionStatus.SecureChannelFailure:
                        throw new TransmissaoException(Settings.Default.RetornoWSSecureChannelFailure, exception);

                    case WebExceptionStatus.ServerProtocolViolation:
                        throw new TransmissaoException(Settings.Default.RetornoWSServerProtocolViolation, exception);

                    case WebExceptionStatus.KeepAliveFailure:
                        throw new TransmissaoException(Settings.Default.RetornoWSKeepAliveFailure, exception);

                    case WebExceptionStatus.Pending:
                        throw new TransmissaoException(Settings.Default.RetornoWSPending, exception);

                    case WebExceptionStatus.ProxyNameResolutionFailure:
                        throw new TransmissaoException(Settings.Default.RetornoWSProxyNameResolutionFailure, exception);

                    case WebExceptionStatus.UnknownError:
                        throw new TransmissaoException(Settings.Default.RetornoWSUnknownError, exception);

                        case WebExceptionStatus.MessageLengthLimitExceeded:
                        throw new TransmissaoException(Settings.Default.RetornoWSMessageLengthLimitExceeded, exception);

                        case WebExceptionStatus.CacheEntryNotFound:
                        throw new TransmissaoException(Settings.Default.RetornoWSCacheEntryNotFound, exception);

                        case WebExceptionStatus.RequestProhibitedByCachePolicy:
                        throw new TransmissaoException(Settings.Default.RetornoWSRequestProhibitedByCachePolicy, exception);

                        case WebExceptionStatus.RequestProhibitedByProxy:
                        throw new TransmissaoException(Settings.Default.RetornoWSRequestProhibitedByProxy, exception);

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
                // SOAP faults from the server are reported as business errors, not connection
                // errors.
                throw new NegocioException("Retorno ZALDENEX: Erro interno no sistema! " + ex.Message);
            }
            catch (IOException ex)
            {
                // ToString includes inner exceptions and the stack, so the text match also sees
                // nested messages; both English and Portuguese runtime messages are checked.
                string message = ex.ToString();
                if (message.Contains("Unable to read data from the transport connection") || message.Contains("Não é possível ler os dados da conexão de transporte"))
                {
                    throw new TransmissaoException(ex.Message, ex);
                }
                else
                {
                    // Unmatched IO errors are rethrown unchanged, keeping the original stack
                    // trace.
                    throw;
                }
            }
            catch (XmlException ex)
            {
                throw new NegocioException("Retorno ZALDENEX: O XML de retorno contém caracteres inválidos! Por favor tente novamente! " + ex.Message);
            }
            catch (InvalidOperationException ex)
            {
                // Malformed XML or XML with invalid characters becomes NegocioException,
                // deserialization and content-type errors become TransmissaoException, and
                // anything else is rethrown.
                string message = ex.ToString();
                
                if (message.Contains("hexadecimal value") || message.Contains("Response is not well-formed XML"))
                {
                    throw new NegocioException("Retorno ZALDENEX: O XML de retorno contém caracteres inválidos! Por favor tente novamente! " + ex.Message);

                }
                else if (message.Contains("There is an error in the XML Document") || 
                         message.Contains("There is an error in the XML document") || 
                         message.Contains("There is an error in XML document") || 
                         message.Contains("Erro no documento XML") || 
                         message.Contains("Existe um erro no documento XML") ||
                         message.Contains("A resposta não é um XML bem-formado") ||
                         message.Contains("Client found response content type of") ||
                         message.Contains("O cliente encontrou o tipo de conteúdo de resposta"))
                {
                    throw new TransmissaoException(ex.Message, ex);
                }
                else
                {
                    throw;
                }
            }
        }

        #region EstouVivo
        /// <summary>
        /// Heartbeat that sends the machine name without retries; any error, including business
        /// errors, is only logged, so callers never see it.
        /// </summary>
        internal static void EstouVivo()
        {
            try
            {
                EntradaEstouVivo entrada = new EntradaEstouVivo
                {
                    NomeMaquina = _maquina
                };

                Executa(e => WS.GravarEstouVivo(e), entrada, false, 10);
            }
            catch (Exception ex)
            {
                LogHelper.Escreve(string.Format("Método WSEnviaFrame.EstouVivo() - ERRO: {0} ==>> {1}", ex.Message, ex.StackTrace));
            }
        }
        #endregion EstouVivo

        #region BuscaDataHoraServidor
        /// <summary>
        /// Never throws: if the call fails, the local clock is used instead, and that value is
        /// still cached as server time, so later readings extrapolate from local time until the
        /// next refresh.
        /// </summary>
        private static DateTime ObterDataHora()
        {
            DateTime valor;

            try
            {
                var entrada = new BaseEntrada();
                // Default tentar is true, so the timeout and connection retry callbacks apply
                // here.
                var retorno = Executa(e => WS.ObterDataHora(e), entrada);
                valor = retorno.Valor;
            }
            catch
            {
                valor = DateTime.Now;
            }

            _ultimaDataHoraServidor = valor;
            _ultimaDataHoraLocal = DateTime.Now;

            return valor;
        }

        public static DateTime BuscaDataHoraServidor()
        {
            // Refetches when nothing is cached yet or when the local clock is now earlier than the
            // last reading, because the elapsed time would be negative.
            if (_ultimaDataHoraLocal > DateTime.Now || _ultimaDataHoraServidor == DateTime.MinValue)
            {
                return ObterDataHora();
            }

            var dataHoraAtual = DateTime.Now;
            var diferenca = dataHoraAtual - _ultimaDataHoraLocal;            
            // Example: the server read 10:00 when local time was 09:58; at local 10:03 the
            // difference is 5 minutes, so there is no refetch and the result is 10:05. At local
            // 10:09 the difference is 11 minutes, so it refetches.
            if (diferenca.TotalMinutes > 10)
            {
                try
                {
                    return ObterDataHora();
                }
                catch
                {
                    //Dá tempo para buscar a data no servidor somente a cada 10 minutos, sempre fazendo a diferença lá de quando buscou a última vez.
                }
            }

            var data = _ultimaDataHoraServidor.Add(diferenca);

            return data;
        }
        #endregion BuscaDataHoraServidor

        #region VerificaFilmagemEnviada
        /// <summary>
        /// No retry; connection and business errors reach the caller.
        /// </summary>
        public static bool VerificaFilmagemEnviada(int codigoInspecao)
        {
            var entrada = new EntradaOfint { Valor = codigoInspecao };
            var retorno = Executa(e => WS.VerificaFilmagemEnviadaNovo(e), entrada, false);
            return retorno.Valor;
        }
        #endregion VerificaFilmagemEnviada

        #region ObterDataFilmagem
        public static List<SaidaInspecaoMovelFilmagem> ObterDataFilmagem(int codigo)
        {
            var entrada = new EntradaOfint { Valor = codigo };
            // ToList throws ArgumentNullException if the service returns a null Valor.
            var retorno = Executa(e => WS.ObterDataFilmagemNovo(e), entrada, false).Valor.ToList();
            return retorno;
        }
        #endregion ObterDataFilmagem

        #region GravarUltimoFrameFilmagem
        /// <summary>
        /// Errors are logged and swallowed, and failures are not retried.
        /// </summary>
        public static void GravarUltimoFrameFilmagem(int codKitCaptura, DateTime ultimoFrame)
        {
            try
            {
                var entrada = new EntradaGravarUltimoFrameFilmagem
                {
                    CodigoKitCaptura = codKitCaptura,
                    DataUltimoFrameLocal = ultimoFrame
                };

                Executa(e => WS.GravarUltimoFrameFilmagemNovo(e), entrada, false);
            }
            catch (Exception ex)
            {
                LogHelper.Escreve(string.Format("Método WSEnviaFrame.GravarUltimoFrameFilmagem() - ERRO: {0} ==>> {1}", ex.Message, ex.StackTrace));
            }

        }
        #endregion GravarUltimoFrameFilmagem

        #region GravarVideo
        /// <summary>
        /// Calls the client directly, bypassing Executa, so no identification fields are stamped,
        /// no errors are translated, and raw client exceptions reach the caller. A false ret
        /// becomes a plain Exception carrying the returned text; otherwise the method returns true.
        /// </summary>
        public static bool GravarVideo(Video video, Stream arquivo)
        {
            bool ret = false;
            LogHelper.Escreve("WSEnviaFrame.GravarVideo() - Antes de acessar o serviço");
            var retorno = WS.GravarVideoNovo(video, arquivo, out ret);
            LogHelper.Escreve("WSEnviaFrame.GravarVideo() - Retorno: \n" + retorno +" ==>> "+ret.ToString());
            if (!ret)
                throw new Exception(retorno);
            return ret;

        }
        #endregion GravarVideo

        #region ObterParametros
        /// <summary>
        /// The argument travels in Valor, while CodigoEmpresa itself is still replaced by the
        /// configured _codigoEmpresa in Executa.
        /// </summary>
        public static Parametro ObterParametro(int codigoEmpresa)
        {
            var entrada = new EntradaOfint { Valor = codigoEmpresa};
            var retorno = Executa(e => WS.ObterParametro(e), entrada, false);
            return retorno.Valor;
        }
        #endregion
    }

    /// <summary>
    /// Extends UploadRequest with a flag recording whether the upload succeeded.
    /// </summary>
    public class UploadRequestEnviaFrame: UploadRequest
    {
        public bool UploadSucceeded;
    }
}
