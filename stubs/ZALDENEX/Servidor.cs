// STAND-IN (servidor substituto): part of the small replacement for the company's ZALDENEX SOAP
// server, which cannot be had. This file is the HTTP/SOAP plumbing: an HttpListener on 127.0.0.1
// that speaks SOAP 1.1 document/literal wrapped at /WSOIC.asmx, like the real ASMX service.
//
// Each request is dispatched by reflection: the SOAPAction header (or the body's first element)
// names an operation of the generated client ZenvaTro.OIC.Negocio.RefZALDENEX.WSOIC; the request
// and response serializers are built from that method as ASMX builds them (XmlReflectionImporter
// .ImportMembersMapping + XmlSerializer.FromMappings), and the handler of the same name in
// Operacoes is called. An operation without a handler answers a SOAP fault.
//
// Usage: mono ZALDENEX.exe [port] [data file]     (defaults: 8095, dados.xml next to the exe)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZALDENEX.Substituto
{
    public static class Servidor
    {
        const string SoapEnv = "http://schemas.xmlsoap.org/soap/envelope/";

        // One operation of WSOIC: its client method, its handler and its two serializers.
        class Operacao
        {
            public string Nome;
            public MethodInfo Cliente;
            public MethodInfo Tratador;
            public XmlSerializer Requisicao;
            public XmlSerializer Resposta;
        }

        static readonly Dictionary<string, MethodInfo> metodosCliente = new Dictionary<string, MethodInfo>(StringComparer.Ordinal);
        static readonly Dictionary<string, Operacao> operacoes = new Dictionary<string, Operacao>(StringComparer.Ordinal);
        static readonly object travaSerializadores = new object();
        static Operacoes tratador;
        static string namespaceServico;

        public static int Main(string[] args)
        {
            int porta = 8095;
            if (args.Length > 0 && !int.TryParse(args[0], out porta))
            {
                Console.Error.WriteLine("Uso: mono ZALDENEX.exe [porta] [arquivo de dados]");
                return 2;
            }
            string arquivo = args.Length > 1 ? args[1] : LocalizarArquivoDados();

            DadosServidor dados;
            try { dados = DadosServidor.Carregar(arquivo); }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Não foi possível carregar " + arquivo + ": " + ex.Message);
                return 1;
            }
            tratador = new Operacoes(dados);

            var binding = typeof(WSOIC).GetCustomAttributes(typeof(WebServiceBindingAttribute), true)
                .Cast<WebServiceBindingAttribute>().FirstOrDefault();
            namespaceServico = binding != null ? binding.Namespace : "http://tempuri.org/";
            foreach (var m in typeof(WSOIC).GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                var atributo = m.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), true).FirstOrDefault();
                if (atributo != null) metodosCliente[m.Name] = m;
            }

            var ouvinte = new HttpListener();
            ouvinte.Prefixes.Add("http://127.0.0.1:" + porta + "/");
            try { ouvinte.Start(); }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Não foi possível escutar em 127.0.0.1:" + porta + ": " + ex.Message);
                return 1;
            }
            int comTratador = metodosCliente.Keys.Count(n => ObterTratador(n) != null);
            Console.WriteLine("Servidor ZALDENEX substituto (stand-in) em http://127.0.0.1:" + porta + "/WSOIC.asmx");
            Console.WriteLine("Dados: " + Path.GetFullPath(arquivo) + "; " + comTratador + " de " + metodosCliente.Count + " operações respondidas.");

            while (ouvinte.IsListening)
            {
                HttpListenerContext contexto;
                try { contexto = ouvinte.GetContext(); }
                catch (HttpListenerException) { break; }
                ThreadPool.QueueUserWorkItem(_ => Atender(contexto));
            }
            return 0;
        }

        static string LocalizarArquivoDados()
        {
            string pasta = AppDomain.CurrentDomain.BaseDirectory;
            foreach (var candidato in new[] { Path.Combine(pasta, "dados.xml"), Path.Combine(pasta, "..", "..", "..", "dados.xml") })
                if (File.Exists(candidato)) return candidato;
            return Path.Combine(pasta, "dados.xml");
        }

        static MethodInfo ObterTratador(string nome)
        {
            var cliente = metodosCliente[nome];
            var parametros = cliente.GetParameters();
            var m = typeof(Operacoes).GetMethod(nome, BindingFlags.Public | BindingFlags.Instance, null,
                parametros.Select(p => p.ParameterType).ToArray(), null);
            return m != null && cliente.ReturnType.IsAssignableFrom(m.ReturnType) ? m : null;
        }

        static void Atender(HttpListenerContext contexto)
        {
            var req = contexto.Request;
            var resp = contexto.Response;
            string nome = "?";
            try
            {
                // Any GET, on any path, gets a plain-text list of the operations that have a
                // handler. An ASMX service instead answers a GET on the .asmx, by default, with
                // its HTML help page, or with its WSDL when ?WSDL is given.
                if (req.HttpMethod == "GET")
                {
                    var texto = new StringBuilder("Servidor ZALDENEX substituto (stand-in). Operações respondidas:\n");
                    foreach (var n in metodosCliente.Keys.Where(n => ObterTratador(n) != null).OrderBy(n => n)) texto.Append("  ").Append(n).Append('\n');
                    Escrever(resp, 200, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes(texto.ToString()));
                    return;
                }
                if (req.HttpMethod != "POST" || !req.Url.AbsolutePath.EndsWith("/WSOIC.asmx", StringComparison.OrdinalIgnoreCase))
                {
                    Escrever(resp, 404, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes("Use POST /WSOIC.asmx"));
                    return;
                }

                byte[] corpo;
                using (var ms = new MemoryStream()) { req.InputStream.CopyTo(ms); corpo = ms.ToArray(); }
                var doc = new XmlDocument { PreserveWhitespace = false };
                doc.Load(new MemoryStream(corpo));
                var ns = new XmlNamespaceManager(doc.NameTable);
                ns.AddNamespace("s", SoapEnv);
                // Only the SOAP 1.1 envelope namespace is looked up here. A SOAP 1.2 envelope
                // finds no Body and gets a soap:Client fault, whereas ASMX by default also answers
                // SOAP 1.2 requests.
                var body = doc.SelectSingleNode("/s:Envelope/s:Body", ns) as XmlElement;
                var elementoOperacao = body == null ? null : body.ChildNodes.OfType<XmlElement>().FirstOrDefault();
                if (elementoOperacao == null) throw new FalhaSoap("soap:Client", "Envelope SOAP 1.1 sem Body.");

                string acao = (req.Headers["SOAPAction"] ?? string.Empty).Trim('"');
                nome = acao.Length > 0 ? acao.Substring(acao.LastIndexOf('/') + 1) : elementoOperacao.LocalName;
                var op = ObterOperacao(nome);

                object[] parametros;
                using (var leitor = new XmlNodeReader(elementoOperacao))
                {
                    leitor.MoveToContent();
                    parametros = (object[])op.Requisicao.Deserialize(leitor);
                }
                // One call at a time: the handlers and the serialization share the held data.
                var saida = new MemoryStream();
                lock (tratador)
                using (var w = XmlWriter.Create(saida, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                {
                    object resultado;
                    try { resultado = op.Tratador.Invoke(tratador, parametros); }
                    catch (TargetInvocationException ex) { throw ex.InnerException; }
                    Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + nome + " -> " + Resumo(resultado));

                    w.WriteStartDocument();
                    w.WriteStartElement("soap", "Envelope", SoapEnv);
                    w.WriteAttributeString("xmlns", "xsi", null, XmlSchema.InstanceNamespace);
                    w.WriteAttributeString("xmlns", "xsd", null, XmlSchema.Namespace);
                    w.WriteStartElement("Body", SoapEnv);
                    op.Resposta.Serialize(w, new object[] { resultado });
                    w.WriteEndElement();
                    w.WriteEndElement();
                    w.WriteEndDocument();
                }
                Escrever(resp, 200, "text/xml; charset=utf-8", saida.ToArray());
            }
            catch (Exception ex)
            {
                var falha = ex as FalhaSoap;
                string codigo = falha != null ? falha.Codigo : "soap:Server";
                // An exception other than FalhaSoap is reported as its type name and message. ASMX
                // instead gives such a fault a faultstring that begins "Server was unable to
                // process request." before the message.
                string mensagem = falha != null ? falha.Message : ex.GetType().Name + ": " + ex.Message;
                Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + nome + " -> falha SOAP: " + mensagem);
                try { Escrever(resp, 500, "text/xml; charset=utf-8", EnvelopeFalha(codigo, mensagem)); }
                catch { }
            }
        }

        static string Resumo(object resultado)
        {
            var b = resultado as BaseSaida;
            if (b == null) return resultado == null ? "null" : resultado.GetType().Name;
            return b.CodRetorno == 0 ? "ok" : "CodRetorno " + b.CodRetorno + ": " + b.MensagemRetorno;
        }

        // Builds (once per operation) the serializers the way ASMX does for document/literal wrapped.
        static Operacao ObterOperacao(string nome)
        {
            lock (travaSerializadores)
            {
                Operacao op;
                if (operacoes.TryGetValue(nome, out op)) return op;
                MethodInfo cliente;
                if (!metodosCliente.TryGetValue(nome, out cliente))
                    throw new FalhaSoap("soap:Client", "Operação desconhecida: " + nome);
                var tratadorOp = ObterTratador(nome);
                if (tratadorOp == null)
                    throw new FalhaSoap("soap:Server", "Operação " + nome + " não é atendida pelo servidor ZALDENEX substituto.");

                var atributo = (SoapDocumentMethodAttribute)cliente.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), true)[0];
                string nomeRequisicao = string.IsNullOrEmpty(atributo.RequestElementName) ? nome : atributo.RequestElementName;
                string nomeResposta = string.IsNullOrEmpty(atributo.ResponseElementName) ? nome + "Response" : atributo.ResponseElementName;
                string nsRequisicao = atributo.RequestNamespace ?? namespaceServico;
                string nsResposta = atributo.ResponseNamespace ?? namespaceServico;

                var importador = new XmlReflectionImporter(namespaceServico);
                importador.IncludeTypes(typeof(WSOIC));
                importador.IncludeTypes(cliente);
                var entrada = cliente.GetParameters().Select(p => new XmlReflectionMember
                {
                    MemberName = p.Name,
                    MemberType = p.ParameterType,
                    XmlAttributes = new XmlAttributes(p),
                }).ToArray();
                var retorno = new[] { new XmlReflectionMember
                {
                    MemberName = nome + "Result",
                    MemberType = cliente.ReturnType,
                    XmlAttributes = new XmlAttributes(cliente.ReturnTypeCustomAttributes),
                } };
                var mapeamentos = new XmlMapping[]
                {
                    importador.ImportMembersMapping(nomeRequisicao, nsRequisicao, entrada, true),
                    importador.ImportMembersMapping(nomeResposta, nsResposta, retorno, true),
                };
                var serializadores = XmlSerializer.FromMappings(mapeamentos);
                op = new Operacao { Nome = nome, Cliente = cliente, Tratador = tratadorOp, Requisicao = serializadores[0], Resposta = serializadores[1] };
                operacoes[nome] = op;
                return op;
            }
        }

        static byte[] EnvelopeFalha(string codigo, string mensagem)
        {
            var saida = new MemoryStream();
            using (var w = XmlWriter.Create(saida, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartDocument();
                w.WriteStartElement("soap", "Envelope", SoapEnv);
                w.WriteStartElement("Body", SoapEnv);
                w.WriteStartElement("Fault", SoapEnv);
                w.WriteElementString("faultcode", "", codigo);
                w.WriteElementString("faultstring", "", mensagem);
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndDocument();
            }
            return saida.ToArray();
        }

        static void Escrever(HttpListenerResponse resp, int status, string tipo, byte[] conteudo)
        {
            resp.StatusCode = status;
            resp.ContentType = tipo;
            resp.ContentLength64 = conteudo.Length;
            resp.OutputStream.Write(conteudo, 0, conteudo.Length);
            resp.OutputStream.Close();
        }
    }

    // A SOAP fault with its faultcode (soap:Client for a malformed request, soap:Server otherwise).
    public class FalhaSoap : Exception
    {
        public string Codigo { get; private set; }
        public FalhaSoap(string codigo, string mensagem) : base(mensagem) { Codigo = codigo; }
    }
}
