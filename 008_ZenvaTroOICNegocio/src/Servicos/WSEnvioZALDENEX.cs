/*
 * A static gateway to the WSOIC SOAP service. Setup calls store the company code and the machine,
 * version and module identity, and create the proxy. Each public operation then builds a request
 * object and sends it through Executa. Executa stamps that identity on the request, invokes the
 * proxy, turns a nonzero CodRetorno into a NegocioException, and converts transport and XML
 * failures into the exception types from Util.Exceptions. The proxy and the identity are shared by
 * every call, so ConfigurarURL, and the identity setup, must run before any operation. A small
 * cache lets BuscaDataHoraServidor answer server time without a request each time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Web.Services.Protocols;
using System.Xml;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.Dominio.Consultas;
using ZenvaTro.OIC.Negocio.Properties;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;

namespace ZenvaTro.OIC.Negocio.Servicos
{
    /// <summary>
    /// Comunica com o webservice WSOIC do ZALDENEX
    /// </summary>
    public static class WSEnvioZALDENEX
    {
        /// <summary>
        /// Executa copies this into the Senha of every request. No code shown here changes it.
        /// </summary>
        private static string _senhaEntrada = "<SENHA_ENTRADA>";
        /// <summary>
        /// ConfigurarURL creates this proxy and replaces it on each call. It stays null until then,
        /// and every operation lambda dereferences it.
        /// </summary>
        private static WSOIC WS;
        /// <summary>
        /// Stamped on every request by Executa. It is zero until ConfigurarIdentificacaoEmpresa
        /// runs.
        /// </summary>
        private static int _codigoEmpresa;
        /// <summary>
        /// This and the next two fields are filled only by ConfigurarIdentificacaoSistema. Until
        /// then they are null and are sent as null.
        /// </summary>
        private static string _maquina;
        private static string _versao;
        private static string _modulo;
        /// <summary>
        /// MinValue means server time was never fetched, which forces BuscaDataHoraServidor to
        /// query.
        /// </summary>
        private static DateTime _ultimaDataHoraServidor = DateTime.MinValue;
        /// <summary>
        /// Local clock reading taken together with _ultimaDataHoraServidor. The two form the pair
        /// used to extrapolate server time.
        /// </summary>
        private static DateTime _ultimaDataHoraLocal;
        /// <summary>
        /// Decides whether Executa repeats a call after ConnectFailure; the next field does the
        /// same after Timeout. Both default to false, so there is no retry unless code in this
        /// assembly installs another function.
        /// </summary>
        private static Func<bool> _tentarNovamenteIndisponivel = () => false;
        private static Func<bool> _tentarNovamenteTimeout = () => false;

        /// <summary>
        /// Setting null is tolerated, because Executa checks for null before invoking and then
        /// treats it as "do not retry".
        /// </summary>
        internal static Func<bool> TentarNovamenteIndisponivel
        {
            get { return _tentarNovamenteIndisponivel; }
            set { _tentarNovamenteIndisponivel = value; }
        }

        internal static Func<bool> TentarNovamenteTimeout
        {
            get { return _tentarNovamenteTimeout; }
            set { _tentarNovamenteTimeout = value; }
        }

        /// <summary>
        /// Endereço do webservice em uso (vazio antes de ConfigurarURL)
        /// </summary>
        public static string URL
        {
            // Reads the live proxy's Url, so it reflects the most recent ConfigurarURL.
            get { return WS == null ? string.Empty : WS.Url; }
        }

        /// <summary>
        /// Define a empresa para fazer o acesso
        /// </summary>
        /// <param name="codEmpresa">Código da Empresa</param>
        public static void ConfigurarIdentificacaoEmpresa(int codEmpresa)
        {
            // Only affects requests made after this call, because Executa reads the field at send
            // time.
            _codigoEmpresa = codEmpresa;
        }

        /// <summary>
        /// Takes a snapshot of ComputadorHelper's values. If they change later, this must be called
        /// again for requests to carry the new values.
        /// </summary>
        public static void ConfigurarIdentificacaoSistema()
        {
            _versao = ComputadorHelper.Versao;
            _modulo = ComputadorHelper.Modulo;
            _maquina = ComputadorHelper.Nome;
        }

        /// <summary>
        /// Define a URL para fazer o acesso: o endereço vem da configuração do cliente
        /// (Settings.ZenvaTroNegocio2_RefZALDENEX_WSOIC).
        /// </summary>
        public static void ConfigurarURL()
        {
            // The address is logged before it is validated, so an empty URL still appears in the
            // log.
            WS = new WSOIC();
            LogHelper.Escreve("WSEnvioZALDENEX.ConfigurarURL() - WS.url ==>> " + WS.Url);

            // An empty address fails right here, without any network attempt.
            if (string.IsNullOrEmpty(WS.Url))
            {
                throw new ServidorIndisponivelException("Servidores indisponíveis. Tente novamente!");
            }
            // O servidor precisa responder neste endereço; sem resposta, uma ConexaoException.
            Executa(e => WS.ObterDataHora(e), new BaseEntrada(), false);
        }

        /// <summary>
        /// Preenche a identificação, chama o método do webservice, confere o CodRetorno e
        /// converte as falhas de comunicação nas exceções de Util.Exceptions.
        /// </summary>
        private static TSaida Executa<TEntrada, TSaida>(Func<TEntrada, TSaida> metodo, TEntrada entrada, bool tentar = true)
          where TEntrada : BaseEntrada
        {
            // The stamping below also runs inside the try, so a retry goes back through the same
            // assignments.
            try
            {
                // These assignments overwrite whatever the caller set. For example, an
                // EntradaAvisoPorEmpresa passed to ListarAvisoPorEmpresa with CodigoEmpresa 7 is
                // sent with _codigoEmpresa instead.
                entrada.CodigoEmpresa = _codigoEmpresa;
                entrada.Senha = _senhaEntrada;
                entrada.Maquina = _maquina;
                entrada.Versao = _versao;
                entrada.Modulo = _modulo;

                // Any WebException, SocketException, SoapException, IOException, XmlException or
                // InvalidOperationException raised by the proxy lands in the catch blocks below.
                TSaida saida = metodo.Invoke(entrada);

                // Os retornos do reconhecimento facial não derivam de BaseSaida e não têm CodRetorno.
                var baseSaida = saida as BaseSaida;
                // A reply with CodRetorno 5 and MensagemRetorno "Placa inválida" becomes
                // NegocioException("Placa inválida"), and the reply object is discarded.
                if (baseSaida != null && baseSaida.CodRetorno != 0)
                {
                    throw new NegocioException(baseSaida.MensagemRetorno);
                }

                return saida;
            }
            catch (WebException exception)
            {
                // Only Timeout and ConnectFailure can be retried. Every other status becomes an
                // exception at once.
                switch (exception.Status)
                {
                    case WebExceptionStatus.Timeout:
                        // The retry is a recursive call with the same request and tentar true, so
                        // the call repeats for as long as the callback keeps returning true. When
                        // tentar is false the callback is never consulted.
                        if (tentar && _tentarNovamenteTimeout != null && _tentarNovamenteTimeout())
                        {
                            return Executa(metodo, entrada, true);
                        }
                        // Keeps the original message and attaches the WebException as the inner
                        // exception.
                        throw new ServidorTempoEsgotadoException(exception.Message, exception);

                    case WebExceptionStatus.ConnectFailure:
                        // The same retry rule as Timeout, but it consults the unavailability
                        // callback and throws ServidorIndisponivelException.
                        if (tentar && _tentarNovamenteIndisponivel != null && _tentarNovamenteIndisponivel())
                        {
                            return Executa(metodo, entrada, true);
                        }
                        throw new ServidorIndisponivelException(exception.Message, exception);

                    case WebExceptionStatus.ReceiveFailure:
                        // A receive failure is not retried and becomes
                        // ServidorNaoEncontradoException.
                        throw new ServidorNaoEncontradoException(exception.Message, exception);

                    case WebExceptionStatus.NameResolutionFailure:
                        // From here down to the default case, each status maps to a
                        // TransmissaoException whose message is read from the Settings entry named
                        // after that status. The WebException is kept as the inner exception.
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
                        // Statuses not listed keep the framework's own message.
                        throw new TransmissaoException(exception.Message, exception);
                }
            }
            catch (SocketException ex)
            {
                // Socket errors that reach this point without being wrapped in a WebException are
                // treated as transmission failures.
                throw new TransmissaoException(ex.Message, ex);
            }
            catch (SoapException ex)
            {
                // A SOAP fault becomes a business error. Only its message is carried, and the
                // SoapException is not attached as the inner exception.
                throw new NegocioException("Retorno ZALDENEX: Erro interno no sistema! " + ex.Message);
            }
            catch (IOException ex)
            {
                // ToString includes the type name and any inner exceptions, so the match also sees
                // nested messages. Both the English and Portuguese framework wordings are checked.
                string message = ex.ToString();
                if (message.Contains("Unable to read data from the transport connection") || message.Contains("Não é possível ler os dados da conexão de transporte"))
                {
                    throw new TransmissaoException(ex.Message, ex);
                }
                // Other I/O errors are rethrown unchanged, and bare throw keeps their stack trace.
                throw;
            }
            catch (XmlException ex)
            {
                // Malformed characters in the reply are reported as a business error that asks the
                // user to try again.
                throw new NegocioException("Retorno ZALDENEX: O XML de retorno contém caracteres inválidos! Por favor tente novamente! " + ex.Message);
            }
            catch (InvalidOperationException ex)
            {
                // Reply deserialization problems surface as InvalidOperationException, so they are
                // classified by searching the text.
                string message = ex.ToString();

                // This check runs first, so English "Response is not well-formed XML" yields
                // NegocioException, while Portuguese "A resposta não é um XML bem-formado" falls
                // through to the next check and yields TransmissaoException.
                if (message.Contains("hexadecimal value") || message.Contains("Response is not well-formed XML"))
                {
                    throw new NegocioException("Retorno ZALDENEX: O XML de retorno contém caracteres inválidos! Por favor tente novamente! " + ex.Message);
                }
                // XML document errors and content-type mismatches in either language are treated
                // as transmission failures.
                if (message.Contains("There is an error in the XML Document") ||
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
                // Any other InvalidOperationException propagates unchanged.
                throw;
            }
        }

        /// <summary>
        /// Wraps a bare int into a request. Executa fills the identification fields later, so
        /// nothing else is set here.
        /// </summary>
        private static EntradaOfInt32 Int32(int valor) { return new EntradaOfInt32 { Valor = valor }; }

        /// <summary>
        /// Same as Int32 but for a string value.
        /// </summary>
        private static EntradaOfString Texto(string valor) { return new EntradaOfString { Valor = valor }; }

        #region EstouVivo e data/hora
        /// <summary>
        /// Heartbeat that never throws. It does not retry, and any failure, including a null WS, is
        /// only written to the log.
        /// </summary>
        internal static void EstouVivo()
        {
            try
            {
                Executa(e => WS.GravarEstouVivo(e), new EntradaEstouVivo { NomeMaquina = _maquina }, false);
            }
            catch (Exception ex)
            {
                LogHelper.Escreve(string.Format("Método WSEnvioZALDENEX.EstouVivo() - ERRO: {0} ==>> {1}", ex.Message, ex.StackTrace));
            }
        }

        /// <summary>
        /// Falls back to the local clock on any failure. Retry is enabled here, so the retry
        /// callbacks may run first.
        /// </summary>
        private static DateTime ObterDataHora()
        {
            DateTime valor;

            try
            {
                // The default tentar=true lets the Timeout and ConnectFailure callbacks repeat
                // this query.
                valor = Executa(e => WS.ObterDataHora(e), new BaseEntrada()).Valor;
            }
            catch
            {
                valor = DateTime.Now;
            }

            // The pair is stored even after a failure. The local time then stands in as server
            // time and the ten-minute window restarts.
            _ultimaDataHoraServidor = valor;
            _ultimaDataHoraLocal = DateTime.Now;

            return valor;
        }

        /// <summary>
        /// Refetches when nothing is cached or when the local clock has moved backwards past the
        /// last reading. Otherwise it extrapolates from the cached pair.
        /// </summary>
        public static DateTime BuscaDataHoraServidor()
        {
            if (_ultimaDataHoraLocal > DateTime.Now || _ultimaDataHoraServidor == DateTime.MinValue)
            {
                return ObterDataHora();
            }

            // Elapsed local time since the last fetch. It cannot be negative here, because the
            // check above caught a clock that moved back.
            var diferenca = DateTime.Now - _ultimaDataHoraLocal;
            // Busca a data no servidor somente a cada 10 minutos; no intervalo soma o tempo local decorrido.
            if (diferenca.TotalMinutes > 10)
            {
                return ObterDataHora();
            }

            // Example: server 10:00:00 was fetched at local 09:58:00. At local 10:03:00 the
            // difference is 5 minutes and 10:05:00 is returned. At local 10:09:00 the difference
            // is 11 minutes and the server is queried again.
            return _ultimaDataHoraServidor.Add(diferenca);
        }
        #endregion

        #region Login, dispositivo e configuração
        /// <summary>
        /// Like most wrappers below, this builds the request, calls Executa with retry allowed, and
        /// returns only the reply's Valor. Exceptions from Executa reach the caller unchanged.
        /// </summary>
        public static SaidaUsuario ValidarLogin(string cpf, string senha) { return Executa(e => WS.ValidarLogin(e), new EntradaValidarLogin { CPF = cpf, Senha = senha }).Valor; }
        public static string RequisitarNovaSenha(string cpf) { return Executa(e => WS.RequisitarNovaSenha(e), new EntradaRequisitarNovaSenha { CPF = cpf }).Valor; }
        public static SaidaUsuario[] ListarUsuarioPortalBiometria() { return Executa(e => WS.ListarUsuarioPortalBiometria(e), new BaseEntrada()).Valor; }
        /// <summary>
        /// The image bytes go to the service unaltered; no comparison happens locally.
        /// </summary>
        public static SaidaUsuario CompararImagemDedoUsuarioPortal(byte[] imagem) { return Executa(e => WS.CompararImagemDedoUsuarioPortal(e), new EntradaCompararImagemDedoUsuarioPortal { Imagem = imagem }).Valor; }
        public static void CadastrarImpressaoDigitalDedo(string cpf, int dedo, byte[] imagem) { Executa(e => WS.CadastrarImpressaoDigitalDedo(e), new EntradaCadastrarImpressaoDigital { CPF = cpf, Dedo = dedo, Imagem = imagem }); }
        public static void GravarRegistrarPonto(byte[] imagem) { Executa(e => WS.GravarRegistrarPonto(e), new EntradaRegistrarPonto { Imagem = imagem }); }
        /// <summary>
        /// The numeric CPF is sent inside an EntradaOfInt64.
        /// </summary>
        public static List<byte[]> ListarHistFotosRecFacial(long cpf) { return Executa(e => WS.ListarHistFotosRecFacial(e), new EntradaOfInt64 { Valor = cpf }).Valor; }
        public static SaidaDispositivo ObterEmpresaDispositivo(string chave) { return Executa(e => WS.ObterDispositivo(e), new EntradaObterDispositivo { ChaveAcesso = chave }).Valor; }
        public static void GravarDispositivo(SaidaDispositivo dispositivo) { Executa(e => WS.GravarDispositivo(e), new EntradaGravarDispositivo { Dispositivo = dispositivo }); }
        public static SaidaParametro ObterParametro() { return Executa(e => WS.ObterParametro(e), new BaseEntrada()).Valor; }
        public static SaidaDadosBasicosOIC ObterDadosBasicos() { return Executa(e => WS.ObterDadosBasicos(e), new BaseEntrada()).Valor; }
        public static SaidaDadosBasicosOICES ObterDadosBasicosES() { return Executa(e => WS.ObterDadosBasicosES(e), new BaseEntrada()).Valor; }
        /// <summary>
        /// Turns the reply array into a List. A null Valor is returned as null, not as an empty
        /// list.
        /// </summary>
        public static List<SaidaGrupoVistoria> ObterCheckListMS() { var valor = Executa(e => WS.ObterCheckListMS(e), new BaseEntrada()).Valor; return valor == null ? null : valor.ToList(); }
        public static List<TabFotoModalidade> ListarTabFotoModalidadeDetran() { return Executa(e => WS.ListarTabFotoModalidadeDetran(e), new BaseEntrada()).Valor; }
        public static Tema ObterTema(int codigoTema) { return Executa(e => WS.ObterTema(e), Int32(codigoTema)).Valor; }
        public static string ExecutarOCR(byte[] imagem) { return Executa(e => WS.ExecutarOCR(e), new EntradaOfArrayOfByte { Valor = imagem }).Valor; }
        /// <summary>
        /// Runs without retry, but unlike EstouVivo it lets failures propagate to the caller.
        /// </summary>
        public static void LogarErro(string mensagem) { Executa(e => WS.LogarErro(e), new EntradaLogarErro { Mensagem = mensagem }, false); }
        public static DateTime ObterUltimoFrameFilmagem(int codKitCaptura) { return Executa(e => WS.ObterUltimoFrameFilmagem(e), Int32(codKitCaptura)).Valor; }
        public static SaidaAviso[] ListarAviso() { return Executa(e => WS.ListarAviso(e), new BaseEntrada()).Valor; }
        /// <summary>
        /// The caller's request object is modified, because Executa overwrites its identification
        /// fields.
        /// </summary>
        public static SaidaAviso[] ListarAvisoPorEmpresa(EntradaAvisoPorEmpresa entrada) { return Executa(e => WS.ListarAvisoPorEmpresa(e), entrada).Valor; }
        public static SaidaInconsistenciaCredenciamento ObterInconsistenciaCredenciamento() { return Executa(e => WS.ObterInconsistenciaCredenciamento(e), new BaseEntrada()).Valor; }
        public static SaidaItemConfiguracao[] ListarItemConfiguracao() { return Executa(e => WS.ListarItemConfiguracao(e), new BaseEntrada()).Valor; }
        public static void EnviarTermoQuatedex() { Executa(e => WS.EnviarTermoQuatedex(e), new BaseEntrada()); }
        /// <summary>
        /// The caller's EntradaOfInt32 is also stamped with this process's identification before
        /// sending.
        /// </summary>
        public static bool VerificaPermissaoAvariasOIC(EntradaOfInt32 entrada) { return Executa(e => WS.VerificaPermissaoAvariasOIC(e), entrada).Valor; }
        #endregion

        #region Movimentos
        /// <summary>
        /// Returns the int code the service assigns. The later Gravar*Movimento calls take that
        /// code as codigoMovimento.
        /// </summary>
        public static int GravarMovimento(EntradaGravarMovimento mov) { return Executa(e => WS.GravarMovimento(e), mov).Valor; }
        public static int GravarMovimentoSomentePanoramica(EntradaGravarMovimento mov) { return Executa(e => WS.GravarMovimentoSomentePanoramica(e), mov).Valor; }
        /// <summary>
        /// The MD5 string is passed through as given. It is not computed or checked against the
        /// photo here.
        /// </summary>
        public static void GravarDianteiraMovimento(int codigoMovimento, byte[] foto, string md5) { Executa(e => WS.GravarDianteiraMovimento(e), new EntradaGravarDianteiraMovimento { CodigoMovimento = codigoMovimento, Foto = foto, MD5 = md5 }); }
        public static void GravarTraseiraMovimento(int codigoMovimento, byte[] foto, string md5) { Executa(e => WS.GravarTraseiraMovimento(e), new EntradaGravarTraseiraMovimento { CodigoMovimento = codigoMovimento, Foto = foto, MD5 = md5 }); }
        public static SaidaMovimento[] ListarMovimento(DateTime dataInicial, DateTime dataFinal, int limite) { return Executa(e => WS.ListarMovimento(e), new EntradaListarMovimento { DataInicial = dataInicial, DataFinal = dataFinal, Limite = limite }).Valor; }
        public static SaidaMovimento ObterMovimento(int codigo) { return Executa(e => WS.ObterMovimento(e), Int32(codigo)).Valor; }
        public static void ExcluirMovimentoZALDENEX(string codigo) { Executa(e => WS.ExcluirMovimentoZALDENEX(e), Texto(codigo)); }
        #endregion

        #region Prazo e saldo
        public static int ObterMinutosPrazoEmissao(string placa) { return Executa(e => WS.ObterMinutosPrazoEmissao(e), Texto(placa)).Valor; }
        public static int[] ObtemPrazoLimite(int codigoEmpresa) { return Executa(e => WS.ObtemPrazoLimite(e), Int32(codigoEmpresa)).Valor; }
        /// <summary>
        /// Sends the service code to the service's ObterSaldoEmpresaLaudo operation and returns its
        /// Valor.
        /// </summary>
        public static SaldoEmpresa ObterSaldoEmpresaServico(int codServico) { return Executa(e => WS.ObterSaldoEmpresaLaudo(e), new EntradaObterSaldoEmpresa { CodigoServico = codServico }).Valor; }
        /// <summary>
        /// Returns nothing. An insufficient balance shows up only as an exception, such as the
        /// NegocioException raised for a nonzero CodRetorno.
        /// </summary>
        public static void ValidarSaldoEmpresa(int codServico) { Executa(e => WS.ValidarSaldoEmpresa(e), new EntradaObterSaldoEmpresa { CodigoServico = codServico }); }
        public static void DebitarSaldoEmpresaLaudo(string cpf) { Executa(e => WS.DebitarSaldoEmpresaLaudo(e), new EntradaDebitarSaldoEmpresa { CPF = cpf }); }
        public static decimal ObterTaxa(int codServico) { return Executa(e => WS.ObterTaxa(e), Int32(codServico)).Valor; }
        #endregion

        #region Laudo SP
        /// <summary>
        /// Queries by plate and RENAVAM. The overload below fetches a stored query by its numeric
        /// code through a different operation.
        /// </summary>
        public static SaidaConsultaVeiculo ObterConsultaVeiculoSP(string placa, string renavam, string vistoriador, bool fixa) { return Executa(e => WS.ObterConsultaVeiculoLaudoSP(e), new EntradaObterConsultaVeiculoLaudoSPExpress { Placa = placa, RENAVAM = renavam, Vistoriador = vistoriador, fixa = fixa }).Valor; }
        public static SaidaConsultaVeiculo ObterConsultaVeiculoSP(int codigo) { return Executa(e => WS.ObterConsultaVeiculoLaudoSPNumero(e), Int32(codigo)).Valor; }
        /// <summary>
        /// Returns the whole reply instead of Valor, so the caller sees every field of
        /// SaidaGravarLaudoSP.
        /// </summary>
        public static SaidaGravarLaudoSP GravarLaudoSP(EntradaGravarLaudoExpress entrada) { return Executa(e => WS.GravarLaudoSP(e), entrada); }
        public static SaidaLaudoSP[] ListarLaudoSP(string placa, string chassi, string numeroLaudo, DateTime dhInicial, DateTime dhFinal) { return Executa(e => WS.ListarLaudoSP(e), new EntradaListarLaudoSP2 { Placa = placa, Chassi = chassi, NumeroLaudo = numeroLaudo, DataHoraInicial = dhInicial, DataHoraFinal = dhFinal }).Valor; }
        public static byte[] ObterLaudoSP(int codigo) { return Executa(e => WS.ObterLaudoSP(e), new EntradaObterLaudoSP { CodigoInspecao = codigo }).Valor; }
        public static byte[] ObterAnexoLaudo(int codigo) { return Executa(e => WS.ObterLaudoAnexoSP2(e), Int32(codigo)).Valor; }
        public static SaidaConsultaVeiculoTentativa[] ListarConsultaVeiculoTentativa(int codigoConsulta) { return Executa(e => WS.ListarConsultaVeiculoTentativa(e), Int32(codigoConsulta)).Valor; }
        public static ListarMarcaModeloResult ListarMarcaModelo(string filtro) { return Executa(e => WS.ListarMarcaModelo(e), Texto(filtro)).Valor; }
        /// <summary>
        /// These two return the full result objects. Executa raises no exception for their
        /// contents, so the caller has to inspect any status they carry.
        /// </summary>
        public static RetornoReconhecimentoFacialOfRetornoEnviarVistoriaAnalise CadastrarVistoriaAnalise(EntradaGravarLaudoExpressSp entrada) { return Executa(e => WS.CadastrarVistoriaAnalise(e), entrada); }
        public static RetornoReconhecimentoFacialOfAnalise BuscarResultadoAnalise(EntradaOfConsultarResultadoAnalise entrada) { return Executa(e => WS.BuscarResultadoAnalise(e), entrada); }
        #endregion

        #region Laudo MS
        public static SaidaConsultaVeiculo ObterConsultaVeiculoMS(string placa, string renavam, int codigoUsuario) { return Executa(e => WS.ObterConsultaVeiculoLaudoMS(e), new EntradaObterConsultaVeiculoLaudoMSExpress { Placa = placa, RENAVAM = renavam, CodigoUsuario = codigoUsuario }).Valor; }
        public static SaidaConsultaVeiculo ObterConsultaVeiculoMS(int codigo) { return Executa(e => WS.ObterConsultaVeiculoLaudoMSNumero(e), Int32(codigo)).Valor; }
        /// <summary>
        /// The caller receives only CodigoInspecao from the reply.
        /// </summary>
        public static int GravarLaudoMS(EntradaGravarLaudoMSExpress entrada) { return Executa(e => WS.GravarLaudoMS(e), entrada).CodigoInspecao; }
        /// <summary>
        /// Returns the complete reply object.
        /// </summary>
        public static SaidaLaudoMSExpress ObterLaudoMS(int codigo) { return Executa(e => WS.ObterLaudoMS(e), Int32(codigo)); }
        public static void EmitirLaudoMS(int codigo) { Executa(e => WS.EmitirLaudoMS(e), new EntradaEmitirLaudoMS { CodigoInspecao = codigo }); }
        public static byte[] ObterBinarioLaudoMS(int codigo) { return Executa(e => WS.ObterBinarioLaudoMS(e), new EntradaObterBinarioLaudoMS { CodigoInspecao = codigo }).Valor; }
        public static SaidaLaudoMS[] ListarLaudoMS(string placa, string chassi, string numeroLaudo, DateTime dhInicial, DateTime dhFinal) { return Executa(e => WS.ListarLaudoMS(e), new EntradaListarLaudoMS { Placa = placa, Chassi = chassi, NumeroLaudo = numeroLaudo, DataHoraInicial = dhInicial, DataHoraFinal = dhFinal }).Valor; }
        public static List<SaidaPainelMS> ListarSituacaoPainelMS(int empresa) { return Executa(e => WS.ListarSituacaoPainelMS(e), Int32(empresa)).Valor; }
        /// <summary>
        /// Fetches a binary by its numeric code through the shared Int32 wrapper.
        /// </summary>
        public static byte[] ObterBinario(int codigo) { return Executa(e => WS.ObterBinario(e), Int32(codigo)).Valor; }
        #endregion

        #region Laudo MG
        public static SaidaConsultaVeiculoMG ObterConsultaVeiculoMG(int codigo) { return Executa(e => WS.ObterConsultaVeiculoMGNumero(e), Int32(codigo)).Valor; }
        /// <summary>
        /// All seven arguments are copied into the request field for field; none are checked here.
        /// </summary>
        public static SaidaConsultaVeiculoMG ObterConsultaVeiculoMG(string placa, string chassi, string cpfVistoriador, int documentoTipoProprietario, string cpfcnpj, int motivo, int tipoVistoria) { return Executa(e => WS.ObterConsultaVeiculoMG(e), new EntradaObterConsultaVeiculoMG { Placa = placa, Chassi = chassi, CPFVistoriador = cpfVistoriador, DocumentoTipoProprietario = documentoTipoProprietario, CPFCNPJ = cpfcnpj, Motivo = motivo, TipoVistoria = tipoVistoria }).Valor; }
        public static SaidaGravarLaudoMG GravarLaudoMG(EntradaGravarLaudoExpressMG entrada) { return Executa(e => WS.GravarLaudoMG(e), entrada); }
        public static SaidaLaudoMG VerificarVistoriaEmitidaNoDia(string placa, string chassi) { return Executa(e => WS.VerificarVistoriaEmitidaNoDia(e), new EntradaVerificarVistoriaEmitidaNoDia { Placa = placa, Chassi = chassi }).Valor; }
        /// <summary>
        /// Returns the whole status object, not a Valor.
        /// </summary>
        public static SaidaStatusEnvioFilmagem BuscarStatusEnvioFilmagem(int vistoriaMovelId) { return Executa(e => WS.BuscarStatusEnvioFilmagem(e), Int32(vistoriaMovelId)); }
        public static SaidaLaudoMG[] ListarLaudoMG(string placa, string chassi, string numeroLaudo, DateTime dhInicial, DateTime dhFinal) { return Executa(e => WS.ListarLaudoMG(e), new EntradaListarLaudoMG { Placa = placa, Chassi = chassi, NumeroLaudo = numeroLaudo, DataHoraInicial = dhInicial, DataHoraFinal = dhFinal }).Valor; }
        public static byte[] ObterLaudoMG(string numeroLaudo) { return Executa(e => WS.ObterLaudoMG(e), Texto(numeroLaudo)).Valor; }
        public static byte[] ObterSegundaViaLaudoMG(string numeroLaudo, int codigoInspecao) { return Executa(e => WS.ObterSegundaViaLaudoMG(e), new EntradaObterSegundaViaLaudoMG { NumeroLaudo = numeroLaudo, CodigoInspecao = codigoInspecao }).Valor; }
        public static List<AgendamentoDTO> ListarAgendamentos(EntradaListarAgendamentos entrada) { return Executa(e => WS.ListarAgendamentos(e), entrada).Valor; }
        public static AgendamentoDTO ConsultarAgendamento(int codigo) { return Executa(e => WS.ConsultarAgendamento(e), Int32(codigo)).Valor; }
        #endregion

        #region Laudo ES
        /// <summary>
        /// tipoParametro selects which request field receives the parameter. Placa fills Placa, and
        /// any other value fills Chassi. For example, a Chassi lookup for "9BW..." leaves Placa
        /// null.
        /// </summary>
        public static SaidaConsultaVeiculoES ObterConsultaVeiculoES(TipoParametroConsulta tipoParametro, string parametro, string vistoriador)
        {
            var entrada = new EntradaConsultarVeiculoDETRANES { Vistoriador = vistoriador };
            if (tipoParametro == TipoParametroConsulta.Placa) entrada.Placa = parametro; else entrada.Chassi = parametro;
            return Executa(e => WS.ConsultarVeiculoDETRANES(e), entrada).Valor;
        }
        public static SaidaConsultaVeiculo ObterConsultaVeiculoES(int codigo) { return Executa(e => WS.ObterConsultaVeiculoLaudoESNumero(e), Int32(codigo)).Valor; }
        /// <summary>
        /// This and several ES calls below return the whole reply, so callers can read every field
        /// it carries.
        /// </summary>
        public static SaidaGravarLaudoES GravarLaudoES(EntradaGravarLaudoES entrada) { return Executa(e => WS.GravarLaudoES(e), entrada); }
        public static SaidaOfArrayOfByte GravarMotor(EntradaGravarMotor entrada) { return Executa(e => WS.GravarMotor(e), entrada); }
        public static void GravarLaudoAssinado(EntradaGravarLaudoPDF entrada) { Executa(e => WS.GravarLaudoAssinado(e), entrada); }
        public static void GravarLaudoGerado(EntradaGravarLaudoPDF entrada) { Executa(e => WS.GravarLaudoGerado(e), entrada); }
        /// <summary>
        /// Returns the full SaidaLaudoCancelado.
        /// </summary>
        public static SaidaLaudoCancelado GravarLaudoCancelado(EntradaGravarLaudoPDF entrada) { return Executa(e => WS.GravarLaudoCancelado(e), entrada); }
        public static bool VerificarUsuarioAutenticadoEDocs(string cpf) { return Executa(e => WS.VerificarUsuarioAutenticadoEDocs(e), Texto(cpf)).Valor; }
        public static SaidaLaudoES[] ListarLaudoES(string placa, string chassi, string numeroLaudo, DateTime dhInicial, DateTime dhFinal) { return Executa(e => WS.ListarLaudoES(e), new EntradaListarLaudoES { Placa = placa, Chassi = chassi, NumeroLaudo = numeroLaudo, DataHoraInicial = dhInicial, DataHoraFinal = dhFinal }).Valor; }
        public static byte[] ObterLaudoES(int codigo) { return Executa(e => WS.ObterLaudoES(e), new EntradaObterLaudoES { CodigoInspecao = codigo }).Valor; }
        public static byte[] ObterLaudoPDF(int codigo) { return Executa(e => WS.ObterLaudoPDF(e), new EntradaObterLaudoPDF { CodigoInspecao = codigo }).Valor; }
        /// <summary>
        /// Takes the inspection code and returns the authorization as bytes from Valor.
        /// </summary>
        public static byte[] ObterAutorizacaoMotor(int codigo) { return Executa(e => WS.ObterAutorizacaoMotor(e), new EntradaObterterAutorizacaoMotor { CodigoInspecao = codigo }).Valor; }
        /// <summary>
        /// Returns the whole SaidaOfRetornoDetranES.
        /// </summary>
        public static SaidaOfRetornoDetranES CancelarLaudoES(EntradaCancelarLaudoES entrada) { return Executa(e => WS.CancelarLaudoES(e), entrada); }
        public static byte[] ObterLaudoCancelado(int codInspecao) { return Executa(e => WS.ObterLaudoCancelado(e), new EntradaObterLaudoCancelado { CodInspecao = codInspecao }).Valor; }
        #endregion

        #region Inspeção móvel
        public static SaidaInspecaoMovel[] ListarInspecaoMovel(DateTime dataInicial, DateTime dataFinal, int limite, string placa) { return Executa(e => WS.ListarInspecaoMovel(e), new EntradaListarInspecaoMovel { DataInicial = dataInicial, DataFinal = dataFinal, Limite = limite, Placa = placa }).Valor; }
        public static SaidaInspecaoMovelFoto[] ListarFotoInspecaoMovel(int codigo) { return Executa(e => WS.ListarFotoInspecaoMovel(e), Int32(codigo)).Valor; }
        /// <summary>
        /// Wraps the inspection in a generic request and returns the int code from Valor.
        /// </summary>
        public static int GravarInspecaoMovel(SaidaInspecaoMovel inspecao) { return Executa(e => WS.GravarInspecaoMovel(e), new EntradaOfSaidaInspecaoMovel { Valor = inspecao }).Valor; }
        public static void GravaImagemInspecaoMovel(SaidaInspecaoMovelFoto foto, int codigoInspecao) { Executa(e => WS.GravarInspecaoMovelFoto(e), new EntradaGravarInspecaoMovelFoto { CodigoInspecaoMovel = codigoInspecao, Foto = foto }); }
        /// <summary>
        /// A video is sent in the same request type as a photo, carried in its Foto field, but to a
        /// different operation.
        /// </summary>
        public static void GravaVideoInspecaoMovel(SaidaInspecaoMovelFoto video, int codigoInspecao) { Executa(e => WS.GravarInspecaoMovelVideo(e), new EntradaGravarInspecaoMovelFoto { CodigoInspecaoMovel = codigoInspecao, Foto = video }); }
        public static void GravarInspecaoMovelCompleta(int codigoInspecao) { Executa(e => WS.GravarInspecaoMovelCompleta(e), Int32(codigoInspecao)); }
        public static int GravarFotoInspecaoMovel(int codigoInspecaoMovel, int codigoCategoriaFoto, byte[] foto) { return Executa(e => WS.GravarFotoInspecaoMovel(e), new EntradaGravarFotoInspecaoMovel { CodigoInspecaoMovel = codigoInspecaoMovel, CodigoCategoriaFoto = codigoCategoriaFoto, Foto = foto }).Valor; }
        /// <summary>
        /// CodigoCategoriaFoto is left at its default, because panoramic photos use their own
        /// operation.
        /// </summary>
        public static int GravarFotoPanoramicaInspecaoMovel(int codigoInspecaoMovel, byte[] foto) { return Executa(e => WS.GravarFotoPanoramicaInspecaoMovel(e), new EntradaGravarFotoInspecaoMovel { CodigoInspecaoMovel = codigoInspecaoMovel, Foto = foto }).Valor; }
        public static byte[] ObterFotoInspecaoMovelFaceFim(int codigoInspecaoMovel) { return Executa(e => WS.ObterFotoInspecaoMovelFaceFim(e), Int32(codigoInspecaoMovel)).Valor; }
        public static SaidaVideo[] ObterListaInspecaoMovelVideo(int codigoInspecaoMovel) { return Executa(e => WS.ObterListaInspecaoMovelVideo(e), Int32(codigoInspecaoMovel)).Valor; }
        /// <summary>
        /// Selects the video by inspection code and category text.
        /// </summary>
        public static byte[] ObterInspecaoMovelVideoPorCategoria(int codigoInspecaoMovel, string categoria) { return Executa(e => WS.ObterInspecaoMovelVideoPorCategoria(e), new EntradaObterInspecaoMovelVideoPorTipo { CodigoInspecaoMovel = codigoInspecaoMovel, Categoria = categoria }).Valor; }
        public static List<InspecaoMovelFotoItemAnalise> ListarInspecaoMovelFotoItemAnalise(int codigoInspecao, int codigoItem) { return Executa(e => WS.ListarInspecaoMovelFotoItemAnalise(e), new EntradaListarItemAnalise { CodigoInspecao = codigoInspecao, CodigoItem = codigoItem }).Valor; }
        #endregion

        #region Ordem de serviço e análise procede
        public static SaidaOrdemServico[] ListarOrdemServico(string placa, string chassi, bool concluidas) { return Executa(e => WS.ListarOrdemServico(e), new EntradaListarOrdemServicoExpress { Placa = placa, Chassi = chassi, Concluidas = concluidas }).Valor; }
        /// <summary>
        /// Returns the order object from Valor, not the full reply.
        /// </summary>
        public static SaidaOrdemServico GravarOrdemServico(EntradaOrdemServicoExpressa entrada) { return Executa(e => WS.GravarOrdemServico(e), entrada).Valor; }
        public static SaidaAnaliseLaudoProcede GravarAnaliseProcede(EntradaAnaliseLaudoProcede entrada) { return Executa(e => WS.GravarAnaliseProcede(e), entrada).Valor; }
        public static SaidaAnaliseLaudoProcede ObterAnaliseProcede(int codigoLaudo) { return Executa(e => WS.ObterAnaliseProcede(e), Int32(codigoLaudo)).Valor; }
        /// <summary>
        /// Looks up the analysis by plate. The overload above it uses the laudo code.
        /// </summary>
        public static SaidaAnaliseLaudoProcede ObterAnaliseVeiculoProcede(string placa) { return Executa(e => WS.ObterAnaliseVeiculoProcede(e), Texto(placa)).Valor; }
        #endregion

        #region Avarias e cidades
        /// <summary>
        /// Wraps the caller's query object and returns the service's consultarVeiculoResult.
        /// </summary>
        public static consultarVeiculoResult ConsultarAvaria(ConsultarVeiculosEnvio consulta) { return Executa(e => WS.ConsultarAvaria(e), new EntradaOfConsultarVeiculosEnvio { Valor = consulta }).Valor; }
        /// <summary>
        /// The group is sent as a single char inside EntradaOfChar.
        /// </summary>
        public static List<ItemAvaria1> ListarItensAvaria(char grupo) { return Executa(e => WS.ListarItensAvaria(e), new EntradaOfChar { Valor = grupo }).Valor; }
        public static byte[] ObterInspecaoAvariaItemFoto(EntradaObterInspecaoAvariaItemFoto entrada) { return Executa(e => WS.ObterInspecaoAvariaItemFoto(e), entrada).Valor; }
        /// <summary>
        /// Calls the GravarAvariaSP operation and repackages two reply fields, the binary and the
        /// report number, as a tuple.
        /// </summary>
        public static Tuple<byte[], String> GravarInspecaoAvaria(EntradaOfInspecaoAvaria entrada)
        {
            var saida = Executa(e => WS.GravarAvariaSP(e), entrada);
            return Tuple.Create(saida.Binario, saida.NumeroRelatorioAvaria);
        }
        public static List<InspecaoAvaria> ListarInspecaoAvaria(EntradaListarAvarias entrada) { return Executa(e => WS.ListarInspecaoAvaria(e), entrada).Valor; }
        public static List<InspecaoAvaria> ListarInspecaoAvariaNaoEmitido(EntradaListarAvarias entrada) { return Executa(e => WS.ListarInspecaoAvariaNaoEmitido(e), entrada).Valor; }
        public static byte[] ObterLaudoAvaria(EntradaOfString entrada) { return Executa(e => WS.ObterLaudoAvaria(e), entrada).Valor; }
        /// <summary>
        /// Looks up by string. The int overload below calls ObterInspecaoAvariaPorCodigoInspecao
        /// instead.
        /// </summary>
        public static InspecaoAvaria ObterInspecaoAvaria(EntradaOfString entrada) { return Executa(e => WS.ObterInspecaoAvaria(e), entrada).Valor; }
        public static InspecaoAvaria ObterInspecaoAvaria(EntradaOfInt32 entrada) { return Executa(e => WS.ObterInspecaoAvariaPorCodigoInspecao(e), entrada).Valor; }
        public static string ObterCodTomCidade(EntradaObterCodTomCidade entrada) { return Executa(e => WS.ObterCodTomCidade(e), entrada).Valor; }
        public static string ObterUFPorCodTom(EntradaOfString entrada) { return Executa(e => WS.ObterUFPorCodTom(e), entrada).Valor; }
        public static string ObterCidadePorTOM(EntradaOfInt32 entrada) { return Executa(e => WS.ObterCidadePorTOM(e), entrada).Valor; }
        /// <summary>
        /// Takes no arguments beyond the identification stamped by Executa.
        /// </summary>
        public static List<string> ListarUFs() { return Executa(e => WS.ListarUFs(e), new BaseEntrada()).Valor; }
        public static List<string> ListarCidadePorUF(EntradaOfString entrada) { return Executa(e => WS.ListarCidadePorUF(e), entrada).Valor; }
        #endregion
    }
}
