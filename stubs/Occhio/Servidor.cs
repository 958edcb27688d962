// STAND-IN (servidor substituto): part of the small replacement for the company's Occhio analysis
// desk SOAP service (WSOcchio.asmx), which cannot be had. This file is the HTTP/SOAP plumbing, in the
// style of stubs/ZALDENEX/Servidor.cs (which is bound to WSOIC and cannot be linked as is): an
// HttpListener on 127.0.0.1 speaking SOAP 1.1 document/literal wrapped at /WSOcchio.asmx.
//
// Each request is dispatched by reflection: the SOAPAction header (or the body's first element)
// names an operation of the generated client ZenvaTro.OIC.Negocio.RefOcchio.WSOcchio; the request and
// response serializers are built from that method as ASMX builds them (XmlReflectionImporter
// .ImportMembersMapping + XmlSerializer.FromMappings), and the handler of the same name in Operacoes
// is called. A FalhaSoap (or any error) thrown by a handler answers a SOAP fault, which the client
// raises as SoapException (WSEnvioOcchio turns it into NegocioException). GET / lists the held data.
//
// Usage: mono Occhio.exe [port] [data file]     (defaults: 8096, dados.xml next to the exe)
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
using ZenvaTro.OIC.Negocio.RefOcchio;

namespace Occhio.Substituto
{
    public static class Servidor
    {
        const string SoapEnv = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Caminho = "/WSOcchio.asmx";

        class Operacao { public MethodInfo Tratador; public XmlSerializer Requisicao, Resposta; public bool SemRetorno; }

        static readonly Dictionary<string, Operacao> operacoes = new Dictionary<string, Operacao>(StringComparer.Ordinal);
        static Operacoes tratador;

        public static int Main(string[] args)
        {
            int porta = 8096;
            if (args.Length > 0 && !int.TryParse(args[0], out porta))
            {
                Console.Error.WriteLine("Uso: mono Occhio.exe [porta] [arquivo de dados]");
                return 2;
            }
            string pasta = AppDomain.CurrentDomain.BaseDirectory;
            string arquivo = args.Length > 1 ? args[1]
                : new[] { Path.Combine(pasta, "dados.xml"), Path.Combine(pasta, "..", "..", "..", "dados.xml") }.FirstOrDefault(File.Exists)
                  ?? Path.Combine(pasta, "dados.xml");
            try
            {
                tratador = new Operacoes(DadosOcchio.Carregar(arquivo));
                PrepararOperacoes();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Não foi possível iniciar com " + arquivo + ": " + ex.Message);
                return 1;
            }

            var ouvinte = new HttpListener();
            ouvinte.Prefixes.Add("http://127.0.0.1:" + porta + "/");
            try { ouvinte.Start(); }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Não foi possível escutar em 127.0.0.1:" + porta + ": " + ex.Message);
                return 1;
            }
            Console.WriteLine("Servidor Occhio substituto (stand-in) em http://127.0.0.1:" + porta + Caminho);
            Console.WriteLine("Dados: " + Path.GetFullPath(arquivo) + "; " + operacoes.Count + " operações respondidas.");
            while (ouvinte.IsListening)
            {
                HttpListenerContext contexto;
                try { contexto = ouvinte.GetContext(); }
                catch (HttpListenerException) { break; }
                ThreadPool.QueueUserWorkItem(_ => Atender(contexto));
            }
            return 0;
        }

        // Builds, for every SoapDocumentMethod of WSOcchio, the serializers ASMX would build; every one
        // must have a handler in Operacoes with the same signature (checked here, at start).
        static void PrepararOperacoes()
        {
            var binding = (WebServiceBindingAttribute)typeof(WSOcchio).GetCustomAttributes(typeof(WebServiceBindingAttribute), true)[0];
            foreach (var cliente in typeof(WSOcchio).GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                var atributo = (SoapDocumentMethodAttribute)cliente.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), true).FirstOrDefault();
                if (atributo == null) continue;
                string nome = cliente.Name;
                var parametros = cliente.GetParameters();
                var m = typeof(Operacoes).GetMethod(nome, parametros.Select(p => p.ParameterType).ToArray());
                if (m == null || m.ReturnType != cliente.ReturnType)
                    throw new InvalidOperationException("Operacoes não trata " + nome + " com a assinatura do cliente.");

                var importador = new XmlReflectionImporter(binding.Namespace);
                importador.IncludeTypes(typeof(WSOcchio));
                importador.IncludeTypes(cliente);
                var entrada = parametros.Select(p => new XmlReflectionMember
                {
                    MemberName = p.Name, MemberType = p.ParameterType, XmlAttributes = new XmlAttributes(p),
                }).ToArray();
                bool semRetorno = cliente.ReturnType == typeof(void);
                var retorno = semRetorno ? new XmlReflectionMember[0] : new[] { new XmlReflectionMember
                {
                    MemberName = nome + "Result", MemberType = cliente.ReturnType,
                    XmlAttributes = new XmlAttributes(cliente.ReturnTypeCustomAttributes),
                } };
                var serializadores = XmlSerializer.FromMappings(new XmlMapping[]
                {
                    importador.ImportMembersMapping(string.IsNullOrEmpty(atributo.RequestElementName) ? nome : atributo.RequestElementName,
                        atributo.RequestNamespace ?? binding.Namespace, entrada, true),
                    importador.ImportMembersMapping(string.IsNullOrEmpty(atributo.ResponseElementName) ? nome + "Response" : atributo.ResponseElementName,
                        atributo.ResponseNamespace ?? binding.Namespace, retorno, true),
                });
                operacoes[nome] = new Operacao { Tratador = m, Requisicao = serializadores[0], Resposta = serializadores[1], SemRetorno = semRetorno };
            }
        }

        static void Atender(HttpListenerContext contexto)
        {
            var req = contexto.Request;
            var resp = contexto.Response;
            string nome = "?";
            try
            {
                // In this stub every GET, whatever its path, gets a plain-text listing of the held
                // data, whereas an ASMX service answers a GET of its .asmx page with an HTML help
                // page describing its operations.
                if (req.HttpMethod == "GET")
                {
                    string texto;
                    lock (tratador) texto = tratador.Descrever();
                    Escrever(resp, 200, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes(texto));
                    return;
                }
                if (req.HttpMethod != "POST" || !req.Url.AbsolutePath.EndsWith(Caminho, StringComparison.OrdinalIgnoreCase))
                {
                    Escrever(resp, 404, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes("Use POST " + Caminho));
                    return;
                }

                var doc = new XmlDocument();
                doc.Load(req.InputStream);
                var ns = new XmlNamespaceManager(doc.NameTable);
                ns.AddNamespace("s", SoapEnv);
                var body = doc.SelectSingleNode("/s:Envelope/s:Body", ns) as XmlElement;
                var elemento = body == null ? null : body.ChildNodes.OfType<XmlElement>().FirstOrDefault();
                if (elemento == null) throw new FalhaSoap("soap:Client", "Envelope SOAP 1.1 sem Body.");
                string acao = (req.Headers["SOAPAction"] ?? string.Empty).Trim('"');
                nome = acao.Length > 0 ? acao.Substring(acao.LastIndexOf('/') + 1) : elemento.LocalName;
                Operacao op;
                if (!operacoes.TryGetValue(nome, out op)) throw new FalhaSoap("soap:Client", "Operação desconhecida: " + nome);

                object[] parametros;
                using (var leitor = new XmlNodeReader(elemento))
                {
                    leitor.MoveToContent();
                    parametros = (object[])op.Requisicao.Deserialize(leitor);
                }
                var saida = new MemoryStream();
                // One call at a time: the handlers and the serialization share the held data.
                lock (tratador)
                using (var w = XmlWriter.Create(saida, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                {
                    object resultado;
                    try { resultado = op.Tratador.Invoke(tratador, parametros); }
                    catch (TargetInvocationException ex) { throw ex.InnerException; }
                    Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + nome + "(" + string.Join(", ", parametros.Select(Resumo)) + ") -> "
                        + (op.SemRetorno ? "ok" : Resumo(resultado)));
                    w.WriteStartDocument();
                    w.WriteStartElement("soap", "Envelope", SoapEnv);
                    w.WriteAttributeString("xmlns", "xsi", null, XmlSchema.InstanceNamespace);
                    w.WriteAttributeString("xmlns", "xsd", null, XmlSchema.Namespace);
                    w.WriteStartElement("Body", SoapEnv);
                    op.Resposta.Serialize(w, op.SemRetorno ? new object[0] : new[] { resultado });
                    w.WriteEndElement();
                    w.WriteEndElement();
                }
                Escrever(resp, 200, "text/xml; charset=utf-8", saida.ToArray());
            }
            catch (Exception ex)
            {
                var falha = ex as FalhaSoap;
                string mensagem = falha != null ? falha.Message : ex.GetType().Name + ": " + ex.Message;
                Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + nome + " -> falha SOAP: " + mensagem);
                try { Escrever(resp, 500, "text/xml; charset=utf-8", EnvelopeFalha(falha != null ? falha.Codigo : "soap:Server", mensagem)); }
                catch { }
            }
        }

        static string Resumo(object o)
        {
            if (o == null) return "null";
            if (o is string || o.GetType().IsPrimitive) return o.ToString();
            if (o is DateTime) return ((DateTime)o).ToString("yyyy-MM-dd HH:mm:ss");
            return o.GetType().Name;
        }

        static byte[] EnvelopeFalha(string codigo, string mensagem)
        {
            var saida = new MemoryStream();
            using (var w = XmlWriter.Create(saida, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", SoapEnv);
                w.WriteStartElement("Body", SoapEnv);
                w.WriteStartElement("Fault", SoapEnv);
                w.WriteElementString("faultcode", "", codigo);
                w.WriteElementString("faultstring", "", mensagem);
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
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

    // A SOAP fault with its faultcode (soap:Client for a request the service refuses, soap:Server otherwise).
    public class FalhaSoap : Exception
    {
        public string Codigo { get; private set; }
        public FalhaSoap(string mensagem) : this("soap:Client", mensagem) { }
        public FalhaSoap(string codigo, string mensagem) : base(mensagem) { Codigo = codigo; }
    }
}
