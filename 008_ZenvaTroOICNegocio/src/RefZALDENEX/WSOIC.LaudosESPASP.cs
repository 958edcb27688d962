#pragma warning disable 1591

namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    public partial class WSOIC : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding: the serializer places entrada inside a request element
        /// named after the operation in the request namespace. The first attribute argument is sent
        /// as the SOAPAction header, and the reply is read from the matching response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarLaudoES", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfSaidaLaudoES ListarLaudoES(EntradaListarLaudoES entrada) {
            // Invoke blocks the calling thread until the HTTP reply has been read and
            // deserialized. A SOAP fault surfaces as a SoapException and a transport failure as a
            // WebException, so the cast below runs only after a successful exchange.
            object[] results = this.Invoke("ListarLaudoES", new object[] {
                        entrada});
            // Index 0 holds the operation's return value; the wrapped response carries no out or
            // ref values for this operation, so nothing else is read from the array.
            return ((SaidaOfArrayOfSaidaLaudoES)(results[0]));
        }
        
        /// <summary>
        /// The short overload passes a null userState. Such a call cannot be singled out by
        /// CancelAsync, and any number of null-state calls may be in flight at once.
        /// </summary>
        public void ListarLaudoESAsync(EntradaListarLaudoES entrada) {
            this.ListarLaudoESAsync(entrada, null);
        }
        
        /// <summary>
        /// A non-null userState comes back unchanged in the completed event args and identifies
        /// this call for CancelAsync. The base class rejects, with ArgumentException, a userState
        /// equal to one still pending on this proxy instance, across all operations.
        /// </summary>
        public void ListarLaudoESAsync(EntradaListarLaudoES entrada, object userState) {
            // The delegate is built once and cached in the field, so later calls reuse the same
            // SendOrPostCallback instead of allocating a new one each time.
            if ((this.ListarLaudoESOperationCompleted == null)) {
                this.ListarLaudoESOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarLaudoESOperationCompleted);
            }
            // InvokeAsync returns at once. The reply, fault or cancellation is later delivered
            // through the callback on the synchronization context that was current when this
            // method ran, such as the UI thread of a forms application.
            this.InvokeAsync("ListarLaudoES", new object[] {
                        entrada}, this.ListarLaudoESOperationCompleted, userState);
        }
        
        /// <summary>
        /// The arg parameter is the base class's InvokeCompletedEventArgs passed as object. Its
        /// Results holds the same array the blocking path casts, Error holds the exception of a
        /// failed call, and Cancelled tells whether CancelAsync stopped it.
        /// </summary>
        private void OnListarLaudoESOperationCompleted(object arg) {
            // With no subscriber attached, the outcome, including any error, is dropped without a
            // trace, so callers of the Async overloads must subscribe before starting the call.
            if ((this.ListarLaudoESCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Re-wraps the untyped results in the operation's own args type so handlers get
                // typed access; the sender passed is this proxy.
                this.ListarLaudoESCompleted(this, new ListarLaudoESCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same call pattern as ListarLaudoES. The reply type SaidaOfArrayOfByte is shared by six
        /// operations here: ObterLaudoPDF, ObterLaudoCancelado, ObterLaudoES, ObterReemisaoLaudo,
        /// ObterLaudoSP and ObterLaudoAnexoSP.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterLaudoPDF", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfByte ObterLaudoPDF(EntradaObterLaudoPDF entrada) {
            // The name string must stay equal to the C# method name, because Invoke looks up the
            // serialization metadata by that name. Renaming the method alone would break the call
            // at run time.
            object[] results = this.Invoke("ObterLaudoPDF", new object[] {
                        entrada});
            // The reply wrapper is returned as deserialized, and this layer performs no checks on
            // its contents.
            return ((SaidaOfArrayOfByte)(results[0]));
        }
        
        public void ObterLaudoPDFAsync(EntradaObterLaudoPDF entrada) {
            this.ObterLaudoPDFAsync(entrada, null);
        }
        
        /// <summary>
        /// Each operation keeps its own cached callback field, so a completion of ObterLaudoPDF is
        /// routed only to OnObterLaudoPDFOperationCompleted and never to another operation's
        /// handler.
        /// </summary>
        public void ObterLaudoPDFAsync(EntradaObterLaudoPDF entrada, object userState) {
            if ((this.ObterLaudoPDFOperationCompleted == null)) {
                this.ObterLaudoPDFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterLaudoPDFOperationCompleted);
            }
            this.InvokeAsync("ObterLaudoPDF", new object[] {
                        entrada}, this.ObterLaudoPDFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context, so a handler may touch UI objects directly
        /// when the call was started from a UI thread.
        /// </summary>
        private void OnObterLaudoPDFOperationCompleted(object arg) {
            if ((this.ObterLaudoPDFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across in that order,
                // matching the args constructor.
                this.ObterLaudoPDFCompleted(this, new ObterLaudoPDFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as ObterLaudoPDF but with its own request type EntradaObterLaudoCancelado and
        /// its own SOAPAction, so the server routes it to a separate operation even though the
        /// reply type is identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterLaudoCancelado", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfByte ObterLaudoCancelado(EntradaObterLaudoCancelado entrada) {
            // A single-element array, because the wrapped request carries exactly one parameter.
            object[] results = this.Invoke("ObterLaudoCancelado", new object[] {
                        entrada});
            return ((SaidaOfArrayOfByte)(results[0]));
        }
        
        public void ObterLaudoCanceladoAsync(EntradaObterLaudoCancelado entrada) {
            this.ObterLaudoCanceladoAsync(entrada, null);
        }
        
        /// <summary>
        /// Calls started here may overlap with ObterLaudoPDFAsync calls. Each completes through its
        /// own handler, but a non-null userState must still differ from every pending state on the
        /// instance.
        /// </summary>
        public void ObterLaudoCanceladoAsync(EntradaObterLaudoCancelado entrada, object userState) {
            if ((this.ObterLaudoCanceladoOperationCompleted == null)) {
                this.ObterLaudoCanceladoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterLaudoCanceladoOperationCompleted);
            }
            this.InvokeAsync("ObterLaudoCancelado", new object[] {
                        entrada}, this.ObterLaudoCanceladoOperationCompleted, userState);
        }
        
        private void OnObterLaudoCanceladoOperationCompleted(object arg) {
            // Without a handler for ObterLaudoCanceladoCompleted, a failed or cancelled call gives
            // no signal at all.
            if ((this.ObterLaudoCanceladoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterLaudoCanceladoCompleted(this, new ObterLaudoCanceladoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Follows the same blocking pattern; the request type EntradaObterLaudoES is used by no
        /// other operation in this file.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterLaudoES", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfByte ObterLaudoES(EntradaObterLaudoES entrada) {
            // Because Invoke is synchronous, a server that does not answer holds the thread until
            // the proxy's Timeout elapses, after which a WebException is thrown.
            object[] results = this.Invoke("ObterLaudoES", new object[] {
                        entrada});
            return ((SaidaOfArrayOfByte)(results[0]));
        }
        
        public void ObterLaudoESAsync(EntradaObterLaudoES entrada) {
            this.ObterLaudoESAsync(entrada, null);
        }
        
        public void ObterLaudoESAsync(EntradaObterLaudoES entrada, object userState) {
            // The null check makes callback creation lazy, so a proxy that never uses the async
            // path for this operation never allocates the delegate.
            if ((this.ObterLaudoESOperationCompleted == null)) {
                this.ObterLaudoESOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterLaudoESOperationCompleted);
            }
            this.InvokeAsync("ObterLaudoES", new object[] {
                        entrada}, this.ObterLaudoESOperationCompleted, userState);
        }
        
        private void OnObterLaudoESOperationCompleted(object arg) {
            if ((this.ObterLaudoESCompleted != null)) {
                // The cast is valid because the base class always posts an
                // InvokeCompletedEventArgs to callbacks passed to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterLaudoESCompleted(this, new ObterLaudoESCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CancelarLaudoES is the only operation here whose reply type is SaidaOfRetornoDetranES;
        /// its request type EntradaCancelarLaudoES is also unique to it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/CancelarLaudoES", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfRetornoDetranES CancelarLaudoES(EntradaCancelarLaudoES entrada) {
            // The wrapped request element is named CancelarLaudoES, so changing this string
            // without the attribute, or the reverse, makes the request and the SOAPAction
            // disagree.
            object[] results = this.Invoke("CancelarLaudoES", new object[] {
                        entrada});
            return ((SaidaOfRetornoDetranES)(results[0]));
        }
        
        public void CancelarLaudoESAsync(EntradaCancelarLaudoES entrada) {
            this.CancelarLaudoESAsync(entrada, null);
        }
        
        public void CancelarLaudoESAsync(EntradaCancelarLaudoES entrada, object userState) {
            // Same lazy callback set-up as the other operations; the field is not reset after
            // completion, so later calls reuse it.
            if ((this.CancelarLaudoESOperationCompleted == null)) {
                this.CancelarLaudoESOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelarLaudoESOperationCompleted);
            }
            this.InvokeAsync("CancelarLaudoES", new object[] {
                        entrada}, this.CancelarLaudoESOperationCompleted, userState);
        }
        
        private void OnCancelarLaudoESOperationCompleted(object arg) {
            if ((this.CancelarLaudoESCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // CancelarLaudoESCompletedEventArgs receives the raw Results array, and a handler
                // reads the typed reply through that args object.
                this.CancelarLaudoESCompleted(this, new CancelarLaudoESCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ConsultarVeiculoPA shares its reply type SaidaConsultarVeiculoPA with
        /// ConsultarVeiculoPA_MOCK, so both feed the same result handling.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ConsultarVeiculoPA", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaConsultarVeiculoPA ConsultarVeiculoPA(EntradaConsultarVeiculoPA entrada) {
            // The request object is sent as the single child of the wrapper element.
            object[] results = this.Invoke("ConsultarVeiculoPA", new object[] {
                        entrada});
            return ((SaidaConsultarVeiculoPA)(results[0]));
        }
        
        public void ConsultarVeiculoPAAsync(EntradaConsultarVeiculoPA entrada) {
            this.ConsultarVeiculoPAAsync(entrada, null);
        }
        
        public void ConsultarVeiculoPAAsync(EntradaConsultarVeiculoPA entrada, object userState) {
            // The callback is cached per operation, independent of the MOCK variant below, even
            // though both return the same type.
            if ((this.ConsultarVeiculoPAOperationCompleted == null)) {
                this.ConsultarVeiculoPAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultarVeiculoPAOperationCompleted);
            }
            this.InvokeAsync("ConsultarVeiculoPA", new object[] {
                        entrada}, this.ConsultarVeiculoPAOperationCompleted, userState);
        }
        
        private void OnConsultarVeiculoPAOperationCompleted(object arg) {
            if ((this.ConsultarVeiculoPACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConsultarVeiculoPACompleted(this, new ConsultarVeiculoPACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the wrapper element is sent empty and the reply is a
        /// SaidaConsultarVeiculoPA like that of ConsultarVeiculoPA.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ConsultarVeiculoPA_MOCK", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaConsultarVeiculoPA ConsultarVeiculoPA_MOCK() {
            // new object[0] matches the empty parameter list of this method's SOAP metadata; a
            // non-empty array would not match it.
            object[] results = this.Invoke("ConsultarVeiculoPA_MOCK", new object[0]);
            return ((SaidaConsultarVeiculoPA)(results[0]));
        }
        
        /// <summary>
        /// With no request object to forward, the short overload only supplies the null userState.
        /// </summary>
        public void ConsultarVeiculoPA_MOCKAsync() {
            this.ConsultarVeiculoPA_MOCKAsync(null);
        }
        
        public void ConsultarVeiculoPA_MOCKAsync(object userState) {
            if ((this.ConsultarVeiculoPA_MOCKOperationCompleted == null)) {
                this.ConsultarVeiculoPA_MOCKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultarVeiculoPA_MOCKOperationCompleted);
            }
            // The empty argument array mirrors the blocking call, so both paths send the same
            // empty request element.
            this.InvokeAsync("ConsultarVeiculoPA_MOCK", new object[0], this.ConsultarVeiculoPA_MOCKOperationCompleted, userState);
        }
        
        private void OnConsultarVeiculoPA_MOCKOperationCompleted(object arg) {
            if ((this.ConsultarVeiculoPA_MOCKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A distinct args type keeps MOCK completions apart from
                // ConsultarVeiculoPACompleted, so subscribers of one event never see results of
                // the other.
                this.ConsultarVeiculoPA_MOCKCompleted(this, new ConsultarVeiculoPA_MOCKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name is EnviarVistoriaPA while its request and reply types are
        /// EntradaGravarLaudoPA and SaidaGravarLaudoPA; only the attribute and the Invoke string
        /// tie it to the server operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/EnviarVistoriaPA", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarLaudoPA EnviarVistoriaPA(EntradaGravarLaudoPA entrada) {
            object[] results = this.Invoke("EnviarVistoriaPA", new object[] {
                        entrada});
            // The reply is cast to SaidaGravarLaudoPA, the type the wrapped response element was
            // deserialized into.
            return ((SaidaGravarLaudoPA)(results[0]));
        }
        
        public void EnviarVistoriaPAAsync(EntradaGravarLaudoPA entrada) {
            this.EnviarVistoriaPAAsync(entrada, null);
        }
        
        public void EnviarVistoriaPAAsync(EntradaGravarLaudoPA entrada, object userState) {
            // Same per-operation lazy callback; EnviarVistoriaPAOperationCompleted is unrelated to
            // the GravarLaudoSP callbacks despite the similar type names.
            if ((this.EnviarVistoriaPAOperationCompleted == null)) {
                this.EnviarVistoriaPAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnviarVistoriaPAOperationCompleted);
            }
            this.InvokeAsync("EnviarVistoriaPA", new object[] {
                        entrada}, this.EnviarVistoriaPAOperationCompleted, userState);
        }
        
        private void OnEnviarVistoriaPAOperationCompleted(object arg) {
            if ((this.EnviarVistoriaPACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnviarVistoriaPACompleted(this, new EnviarVistoriaPACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an EntradaObterConsultaVeiculoLaudoSPExpress and shares the reply type
        /// SaidaOfSaidaConsultaVeiculo with ObterConsultaVeiculoLaudoSPNumero, which asks with an
        /// EntradaOfInt32 instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterConsultaVeiculoLaudoSP", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaConsultaVeiculo ObterConsultaVeiculoLaudoSP(EntradaObterConsultaVeiculoLaudoSPExpress entrada) {
            // The Invoke name equals the C# method name here; it differs from the request type's
            // name, which the wire format does not use as an element name in the wrapped style.
            object[] results = this.Invoke("ObterConsultaVeiculoLaudoSP", new object[] {
                        entrada});
            return ((SaidaOfSaidaConsultaVeiculo)(results[0]));
        }
        
        public void ObterConsultaVeiculoLaudoSPAsync(EntradaObterConsultaVeiculoLaudoSPExpress entrada) {
            this.ObterConsultaVeiculoLaudoSPAsync(entrada, null);
        }
        
        public void ObterConsultaVeiculoLaudoSPAsync(EntradaObterConsultaVeiculoLaudoSPExpress entrada, object userState) {
            if ((this.ObterConsultaVeiculoLaudoSPOperationCompleted == null)) {
                this.ObterConsultaVeiculoLaudoSPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterConsultaVeiculoLaudoSPOperationCompleted);
            }
            this.InvokeAsync("ObterConsultaVeiculoLaudoSP", new object[] {
                        entrada}, this.ObterConsultaVeiculoLaudoSPOperationCompleted, userState);
        }
        
        private void OnObterConsultaVeiculoLaudoSPOperationCompleted(object arg) {
            if ((this.ObterConsultaVeiculoLaudoSPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterConsultaVeiculoLaudoSPCompleted(this, new ObterConsultaVeiculoLaudoSPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same reply as ObterConsultaVeiculoLaudoSP, but the request is an EntradaOfInt32 wrapper,
        /// so the two operations differ only in how the lookup key is supplied.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterConsultaVeiculoLaudoSPNumero", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaConsultaVeiculo ObterConsultaVeiculoLaudoSPNumero(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ObterConsultaVeiculoLaudoSPNumero", new object[] {
                        entrada});
            return ((SaidaOfSaidaConsultaVeiculo)(results[0]));
        }
        
        public void ObterConsultaVeiculoLaudoSPNumeroAsync(EntradaOfInt32 entrada) {
            this.ObterConsultaVeiculoLaudoSPNumeroAsync(entrada, null);
        }
        
        public void ObterConsultaVeiculoLaudoSPNumeroAsync(EntradaOfInt32 entrada, object userState) {
            // A separate cached callback keeps the Numero completion apart from the
            // ObterConsultaVeiculoLaudoSP completion, even though both carry the same result type.
            if ((this.ObterConsultaVeiculoLaudoSPNumeroOperationCompleted == null)) {
                this.ObterConsultaVeiculoLaudoSPNumeroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterConsultaVeiculoLaudoSPNumeroOperationCompleted);
            }
            this.InvokeAsync("ObterConsultaVeiculoLaudoSPNumero", new object[] {
                        entrada}, this.ObterConsultaVeiculoLaudoSPNumeroOperationCompleted, userState);
        }
        
        private void OnObterConsultaVeiculoLaudoSPNumeroOperationCompleted(object arg) {
            if ((this.ObterConsultaVeiculoLaudoSPNumeroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterConsultaVeiculoLaudoSPNumeroCompleted(this, new ObterConsultaVeiculoLaudoSPNumeroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The method and operation name ObterReemisaoLaudo is used exactly as spelled; renaming it
        /// on one side alone breaks the metadata lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterReemisaoLaudo", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfByte ObterReemisaoLaudo(EntradaObterReemisaoLaudo entrada) {
            object[] results = this.Invoke("ObterReemisaoLaudo", new object[] {
                        entrada});
            return ((SaidaOfArrayOfByte)(results[0]));
        }
        
        public void ObterReemisaoLaudoAsync(EntradaObterReemisaoLaudo entrada) {
            this.ObterReemisaoLaudoAsync(entrada, null);
        }
        
        public void ObterReemisaoLaudoAsync(EntradaObterReemisaoLaudo entrada, object userState) {
            // Lazy callback creation as elsewhere; calls made before and after the first one all
            // share this delegate.
            if ((this.ObterReemisaoLaudoOperationCompleted == null)) {
                this.ObterReemisaoLaudoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterReemisaoLaudoOperationCompleted);
            }
            this.InvokeAsync("ObterReemisaoLaudo", new object[] {
                        entrada}, this.ObterReemisaoLaudoOperationCompleted, userState);
        }
        
        private void OnObterReemisaoLaudoOperationCompleted(object arg) {
            if ((this.ObterReemisaoLaudoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterReemisaoLaudoCompleted(this, new ObterReemisaoLaudoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request type EntradaOfString is also taken by ObterLaudoAnexoSP, so the same request
        /// object type can be sent to either operation. The reply type SaidaOfNullableOfInt32 is
        /// used only here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterCodigoNumeroLaudo", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfNullableOfInt32 ObterCodigoNumeroLaudo(EntradaOfString entrada) {
            // One-element argument array holding the EntradaOfString request.
            object[] results = this.Invoke("ObterCodigoNumeroLaudo", new object[] {
                        entrada});
            return ((SaidaOfNullableOfInt32)(results[0]));
        }
        
        public void ObterCodigoNumeroLaudoAsync(EntradaOfString entrada) {
            this.ObterCodigoNumeroLaudoAsync(entrada, null);
        }
        
        public void ObterCodigoNumeroLaudoAsync(EntradaOfString entrada, object userState) {
            if ((this.ObterCodigoNumeroLaudoOperationCompleted == null)) {
                this.ObterCodigoNumeroLaudoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterCodigoNumeroLaudoOperationCompleted);
            }
            this.InvokeAsync("ObterCodigoNumeroLaudo", new object[] {
                        entrada}, this.ObterCodigoNumeroLaudoOperationCompleted, userState);
        }
        
        private void OnObterCodigoNumeroLaudoOperationCompleted(object arg) {
            if ((this.ObterCodigoNumeroLaudoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterCodigoNumeroLaudoCompleted(this, new ObterCodigoNumeroLaudoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GravarLaudoSP and GravarLaudoSPSemEnviarDetran both reply with SaidaGravarLaudoSP but
        /// take different request types: EntradaGravarLaudoExpress here and
        /// EntradaGravarLaudoExpressSemEnviar there.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarLaudoSP", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarLaudoSP GravarLaudoSP(EntradaGravarLaudoExpress entrada) {
            // A fault raised by the server for this operation reaches the caller as a
            // SoapException thrown from Invoke, before any SaidaGravarLaudoSP is produced.
            object[] results = this.Invoke("GravarLaudoSP", new object[] {
                        entrada});
            return ((SaidaGravarLaudoSP)(results[0]));
        }
        
        public void GravarLaudoSPAsync(EntradaGravarLaudoExpress entrada) {
            this.GravarLaudoSPAsync(entrada, null);
        }
        
        public void GravarLaudoSPAsync(EntradaGravarLaudoExpress entrada, object userState) {
            if ((this.GravarLaudoSPOperationCompleted == null)) {
                this.GravarLaudoSPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarLaudoSPOperationCompleted);
            }
            this.InvokeAsync("GravarLaudoSP", new object[] {
                        entrada}, this.GravarLaudoSPOperationCompleted, userState);
        }
        
        private void OnGravarLaudoSPOperationCompleted(object arg) {
            if ((this.GravarLaudoSPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarLaudoSPCompleted(this, new GravarLaudoSPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Separate SOAP operation from GravarLaudoSP; the shared reply type lets callers handle
        /// both results with the same code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarLaudoSPSemEnviarDetran", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarLaudoSP GravarLaudoSPSemEnviarDetran(EntradaGravarLaudoExpressSemEnviar entrada) {
            object[] results = this.Invoke("GravarLaudoSPSemEnviarDetran", new object[] {
                        entrada});
            return ((SaidaGravarLaudoSP)(results[0]));
        }
        
        public void GravarLaudoSPSemEnviarDetranAsync(EntradaGravarLaudoExpressSemEnviar entrada) {
            this.GravarLaudoSPSemEnviarDetranAsync(entrada, null);
        }
        
        public void GravarLaudoSPSemEnviarDetranAsync(EntradaGravarLaudoExpressSemEnviar entrada, object userState) {
            // Its own cached callback, so completions are raised on
            // GravarLaudoSPSemEnviarDetranCompleted and never on GravarLaudoSPCompleted.
            if ((this.GravarLaudoSPSemEnviarDetranOperationCompleted == null)) {
                this.GravarLaudoSPSemEnviarDetranOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarLaudoSPSemEnviarDetranOperationCompleted);
            }
            this.InvokeAsync("GravarLaudoSPSemEnviarDetran", new object[] {
                        entrada}, this.GravarLaudoSPSemEnviarDetranOperationCompleted, userState);
        }
        
        private void OnGravarLaudoSPSemEnviarDetranOperationCompleted(object arg) {
            if ((this.GravarLaudoSPSemEnviarDetranCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarLaudoSPSemEnviarDetranCompleted(this, new GravarLaudoSPSemEnviarDetranCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// ListarLaudoSP takes an EntradaListarLaudoSP2 and returns SaidaOfArrayOfSaidaLaudoSP; the
        /// request type name is used as it stands.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarLaudoSP", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfSaidaLaudoSP ListarLaudoSP(EntradaListarLaudoSP2 entrada) {
            // Blocks until the reply for ListarLaudoSP is deserialized, like every other blocking
            // method here.
            object[] results = this.Invoke("ListarLaudoSP", new object[] {
                        entrada});
            return ((SaidaOfArrayOfSaidaLaudoSP)(results[0]));
        }
        
        public void ListarLaudoSPAsync(EntradaListarLaudoSP2 entrada) {
            this.ListarLaudoSPAsync(entrada, null);
        }
        
        public void ListarLaudoSPAsync(EntradaListarLaudoSP2 entrada, object userState) {
            if ((this.ListarLaudoSPOperationCompleted == null)) {
                this.ListarLaudoSPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarLaudoSPOperationCompleted);
            }
            this.InvokeAsync("ListarLaudoSP", new object[] {
                        entrada}, this.ListarLaudoSPOperationCompleted, userState);
        }
        
        private void OnListarLaudoSPOperationCompleted(object arg) {
            if ((this.ListarLaudoSPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarLaudoSPCompleted(this, new ListarLaudoSPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ObterLaudoSP is another of the six operations returning SaidaOfArrayOfByte; its request
        /// type EntradaObterLaudoSP is used by no other operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterLaudoSP", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfByte ObterLaudoSP(EntradaObterLaudoSP entrada) {
            object[] results = this.Invoke("ObterLaudoSP", new object[] {
                        entrada});
            return ((SaidaOfArrayOfByte)(results[0]));
        }
        
        public void ObterLaudoSPAsync(EntradaObterLaudoSP entrada) {
            this.ObterLaudoSPAsync(entrada, null);
        }
        
        public void ObterLaudoSPAsync(EntradaObterLaudoSP entrada, object userState) {
            if ((this.ObterLaudoSPOperationCompleted == null)) {
                this.ObterLaudoSPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterLaudoSPOperationCompleted);
            }
            this.InvokeAsync("ObterLaudoSP", new object[] {
                        entrada}, this.ObterLaudoSPOperationCompleted, userState);
        }
        
        private void OnObterLaudoSPOperationCompleted(object arg) {
            if ((this.ObterLaudoSPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterLaudoSPCompleted(this, new ObterLaudoSPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same EntradaOfString request type as ObterCodigoNumeroLaudo but replies with
        /// SaidaOfArrayOfByte.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterLaudoAnexoSP", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfByte ObterLaudoAnexoSP(EntradaOfString entrada) {
            object[] results = this.Invoke("ObterLaudoAnexoSP", new object[] {
                        entrada});
            return ((SaidaOfArrayOfByte)(results[0]));
        }
        
        public void ObterLaudoAnexoSPAsync(EntradaOfString entrada) {
            this.ObterLaudoAnexoSPAsync(entrada, null);
        }
        
        public void ObterLaudoAnexoSPAsync(EntradaOfString entrada, object userState) {
            if ((this.ObterLaudoAnexoSPOperationCompleted == null)) {
                this.ObterLaudoAnexoSPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterLaudoAnexoSPOperationCompleted);
            }
            this.InvokeAsync("ObterLaudoAnexoSP", new object[] {
                        entrada}, this.ObterLaudoAnexoSPOperationCompleted, userState);
        }
        
        /// <summary>
        /// The last completion handler follows the same rule as all others here: nothing is raised
        /// when ObterLaudoAnexoSPCompleted has no subscriber.
        /// </summary>
        private void OnObterLaudoAnexoSPOperationCompleted(object arg) {
            if ((this.ObterLaudoAnexoSPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterLaudoAnexoSPCompleted(this, new ObterLaudoAnexoSPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
