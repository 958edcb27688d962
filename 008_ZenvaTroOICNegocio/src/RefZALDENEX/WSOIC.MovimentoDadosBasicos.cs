/*
 * Gives the program typed calls to a remote SOAP web service, each built on the Invoke and
 * InvokeAsync machinery of SoapHttpClientProtocol. Every operation follows one pattern: a blocking
 * method that sends one request object and casts the first returned value, and a pair of Async
 * overloads that start the same call without blocking. When an asynchronous call finishes, the
 * framework calls the matching private On...OperationCompleted method, which turns the raw results
 * into a typed event-args object and raises the matching ...Completed event. Each operation keeps
 * its own lazily created callback field, and callers must subscribe to the event before the call
 * completes to see its result or error.
 */
namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class WSOIC : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Marks a document/literal, wrapped operation: the first argument becomes the SOAPAction
        /// header, and the entrada argument is serialized inside a wrapper element named after the
        /// operation in the given request namespace. The reply is read from the wrapper element in
        /// the response namespace. Changing any of these values changes the message on the wire, so
        /// it must match what the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarDispositivo", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida GravarDispositivo(EntradaGravarDispositivo entrada) {
            // Invoke finds this method's metadata by the name passed here, so the string must
            // equal the C# method name that carries the SOAP attribute. Renaming the method
            // without changing the string breaks the call at run time. The call blocks until the
            // reply arrives, and a SOAP fault from the service is thrown as an exception instead
            // of being returned.
            object[] results = this.Invoke("GravarDispositivo", new object[] {
                        entrada});
            // For a wrapped operation with one return value and no out parameters, the results
            // array has exactly one element, the deserialized reply, so index 0 is the return
            // value. For example, a successful reply yields a one-element array whose element is
            // cast to BaseSaida here.
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event reports null
        /// in its UserState.
        /// </summary>
        public void GravarDispositivoAsync(EntradaGravarDispositivo entrada) {
            this.GravarDispositivoAsync(entrada, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completion event, so a caller can tell apart
        /// several calls that are outstanding at once. It is also the value the base class uses to
        /// identify the call for CancelAsync.
        /// </summary>
        public void GravarDispositivoAsync(EntradaGravarDispositivo entrada, object userState) {
            // The callback delegate is created on the first asynchronous call only and then reused
            // for later calls on the same client instance, which avoids building a new delegate
            // each time.
            if ((this.GravarDispositivoOperationCompleted == null)) {
                this.GravarDispositivoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarDispositivoOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, successfully, with an error or
            // after cancellation, the base class posts the callback through the synchronization
            // context captured at this point. For example, a call started on a UI thread has its
            // completion handled back on that UI thread.
            this.InvokeAsync("GravarDispositivo", new object[] {
                        entrada}, this.GravarDispositivoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous GravarDispositivo call finishes. The arg it receives is the
        /// framework's InvokeCompletedEventArgs, carrying the results array, any error, the
        /// cancellation flag and the caller's userState.
        /// </summary>
        private void OnGravarDispositivoOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped. This includes any error, because errors
            // from asynchronous calls reach the caller only through the event's Error value and
            // are never thrown.
            if ((this.GravarDispositivoCompleted != null)) {
                // The cast holds because InvokeAsync always completes with an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies all four pieces of the framework's arguments into the operation-specific
                // event-args type, so subscribers get a type tied to this operation instead of the
                // generic one.
                this.GravarDispositivoCompleted(this, new GravarDispositivoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped binding as the other operations. Only the SOAPAction value
        /// and the operation name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterTema", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfTema ObterTema(EntradaOfInt32 entrada) {
            // The Invoke name string must match the method name ObterTema. An EntradaOfInt32
            // request wrapper is sent as the single parameter.
            object[] results = this.Invoke("ObterTema", new object[] {
                        entrada});
            // Trace: ObterTema(e) sends e and gets back a one-element array, and element 0 is cast
            // to SaidaOfTema. If the service returns a fault, Invoke throws before this line runs.
            return ((SaidaOfTema)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with a null userState.
        /// </summary>
        public void ObterTemaAsync(EntradaOfInt32 entrada) {
            this.ObterTemaAsync(entrada, null);
        }
        
        /// <summary>
        /// Lazily creates the ObterTema callback on the first asynchronous call, then starts the
        /// call without blocking, as the other Async overloads do.
        /// </summary>
        public void ObterTemaAsync(EntradaOfInt32 entrada, object userState) {
            if ((this.ObterTemaOperationCompleted == null)) {
                this.ObterTemaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterTemaOperationCompleted);
            }
            this.InvokeAsync("ObterTema", new object[] {
                        entrada}, this.ObterTemaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObterTemaCompleted only when a handler is attached. Otherwise the result and any
        /// error are discarded.
        /// </summary>
        private void OnObterTemaOperationCompleted(object arg) {
            if ((this.ObterTemaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterTemaCompleted(this, new ObterTemaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for ExecutarOCR. Its request wrapper type is EntradaOfArrayOfByte, so a
        /// byte array is serialized into the message body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ExecutarOCR", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfString ExecutarOCR(EntradaOfArrayOfByte entrada) {
            // The whole request, byte payload included, is serialized before it is sent, and this
            // call blocks until the full reply comes back.
            object[] results = this.Invoke("ExecutarOCR", new object[] {
                        entrada});
            // The single returned element is cast to SaidaOfString.
            return ((SaidaOfString)(results[0]));
        }
        
        public void ExecutarOCRAsync(EntradaOfArrayOfByte entrada) {
            this.ExecutarOCRAsync(entrada, null);
        }
        
        /// <summary>
        /// Starts ExecutarOCR without blocking. The callback field is assigned on the first call
        /// only.
        /// </summary>
        public void ExecutarOCRAsync(EntradaOfArrayOfByte entrada, object userState) {
            if ((this.ExecutarOCROperationCompleted == null)) {
                this.ExecutarOCROperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecutarOCROperationCompleted);
            }
            this.InvokeAsync("ExecutarOCR", new object[] {
                        entrada}, this.ExecutarOCROperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw completion data to ExecutarOCRCompleted subscribers. Nothing is raised
        /// when none are attached.
        /// </summary>
        private void OnExecutarOCROperationCompleted(object arg) {
            if ((this.ExecutarOCRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecutarOCRCompleted(this, new ExecutarOCRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for GravarFotoPanoramicaInspecaoMovel, which takes an
        /// EntradaGravarFotoInspecaoMovel request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarFotoPanoramicaInspecaoMovel", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfInt32 GravarFotoPanoramicaInspecaoMovel(EntradaGravarFotoInspecaoMovel entrada) {
            // The operation name string must stay identical to the method name, because Invoke
            // uses it to find the binding metadata.
            object[] results = this.Invoke("GravarFotoPanoramicaInspecaoMovel", new object[] {
                        entrada});
            // The reply is cast to SaidaOfInt32, the same wrapper type returned by GravarMovimento
            // and GravarMovimentoSomentePanoramica.
            return ((SaidaOfInt32)(results[0]));
        }
        
        public void GravarFotoPanoramicaInspecaoMovelAsync(EntradaGravarFotoInspecaoMovel entrada) {
            this.GravarFotoPanoramicaInspecaoMovelAsync(entrada, null);
        }
        
        /// <summary>
        /// Starts the call asynchronously, creating its dedicated callback once per client
        /// instance.
        /// </summary>
        public void GravarFotoPanoramicaInspecaoMovelAsync(EntradaGravarFotoInspecaoMovel entrada, object userState) {
            if ((this.GravarFotoPanoramicaInspecaoMovelOperationCompleted == null)) {
                this.GravarFotoPanoramicaInspecaoMovelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarFotoPanoramicaInspecaoMovelOperationCompleted);
            }
            this.InvokeAsync("GravarFotoPanoramicaInspecaoMovel", new object[] {
                        entrada}, this.GravarFotoPanoramicaInspecaoMovelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework completion data into
        /// GravarFotoPanoramicaInspecaoMovelCompletedEventArgs for any subscribers.
        /// </summary>
        private void OnGravarFotoPanoramicaInspecaoMovelOperationCompleted(object arg) {
            if ((this.GravarFotoPanoramicaInspecaoMovelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarFotoPanoramicaInspecaoMovelCompleted(this, new GravarFotoPanoramicaInspecaoMovelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for GravarMovimento. Its SOAPAction differs from
        /// GravarMovimentoSomentePanoramica even though the two take the same request type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarMovimento", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfInt32 GravarMovimento(EntradaGravarMovimento entrada) {
            // Sends an EntradaGravarMovimento as the only wrapped parameter and blocks for the
            // reply.
            object[] results = this.Invoke("GravarMovimento", new object[] {
                        entrada});
            // Element 0 of the one-element results array holds the SaidaOfInt32 reply.
            return ((SaidaOfInt32)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the asynchronous form.
        /// </summary>
        public void GravarMovimentoAsync(EntradaGravarMovimento entrada) {
            this.GravarMovimentoAsync(entrada, null);
        }
        
        /// <summary>
        /// Lazily creates the GravarMovimento callback, then starts the non-blocking call with the
        /// caller's userState.
        /// </summary>
        public void GravarMovimentoAsync(EntradaGravarMovimento entrada, object userState) {
            if ((this.GravarMovimentoOperationCompleted == null)) {
                this.GravarMovimentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarMovimentoOperationCompleted);
            }
            this.InvokeAsync("GravarMovimento", new object[] {
                        entrada}, this.GravarMovimentoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GravarMovimentoCompleted only when subscribed. Otherwise errors from this call
        /// are not reported anywhere.
        /// </summary>
        private void OnGravarMovimentoOperationCompleted(object arg) {
            if ((this.GravarMovimentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarMovimentoCompleted(this, new GravarMovimentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Separate SOAP operation that takes the same EntradaGravarMovimento type as
        /// GravarMovimento. Only the operation name and SOAPAction decide which of the two the
        /// service runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarMovimentoSomentePanoramica", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfInt32 GravarMovimentoSomentePanoramica(EntradaGravarMovimento entrada) {
            // Passing the same request object here instead of to GravarMovimento sends a different
            // operation name in the message wrapper.
            object[] results = this.Invoke("GravarMovimentoSomentePanoramica", new object[] {
                        entrada});
            // Casts the reply to SaidaOfInt32, the same type GravarMovimento returns.
            return ((SaidaOfInt32)(results[0]));
        }
        
        public void GravarMovimentoSomentePanoramicaAsync(EntradaGravarMovimento entrada) {
            this.GravarMovimentoSomentePanoramicaAsync(entrada, null);
        }
        
        /// <summary>
        /// Starts the call asynchronously. Its callback field is separate from GravarMovimento's,
        /// so the completions of the two operations raise different events.
        /// </summary>
        public void GravarMovimentoSomentePanoramicaAsync(EntradaGravarMovimento entrada, object userState) {
            if ((this.GravarMovimentoSomentePanoramicaOperationCompleted == null)) {
                this.GravarMovimentoSomentePanoramicaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarMovimentoSomentePanoramicaOperationCompleted);
            }
            this.InvokeAsync("GravarMovimentoSomentePanoramica", new object[] {
                        entrada}, this.GravarMovimentoSomentePanoramicaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results, error, cancellation flag and userState to
        /// GravarMovimentoSomentePanoramicaCompleted handlers.
        /// </summary>
        private void OnGravarMovimentoSomentePanoramicaOperationCompleted(object arg) {
            if ((this.GravarMovimentoSomentePanoramicaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarMovimentoSomentePanoramicaCompleted(this, new GravarMovimentoSomentePanoramicaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for GravarDianteiraMovimento, which takes an
        /// EntradaGravarDianteiraMovimento request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarDianteiraMovimento", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida GravarDianteiraMovimento(EntradaGravarDianteiraMovimento entrada) {
            // Blocks while the wrapped request is sent and the reply is read.
            object[] results = this.Invoke("GravarDianteiraMovimento", new object[] {
                        entrada});
            // The reply is a plain BaseSaida, as for GravarDispositivo and
            // GravarTraseiraMovimento, with no typed payload wrapper.
            return ((BaseSaida)(results[0]));
        }
        
        public void GravarDianteiraMovimentoAsync(EntradaGravarDianteiraMovimento entrada) {
            this.GravarDianteiraMovimentoAsync(entrada, null);
        }
        
        /// <summary>
        /// Creates the callback on the first asynchronous use, then starts the call.
        /// </summary>
        public void GravarDianteiraMovimentoAsync(EntradaGravarDianteiraMovimento entrada, object userState) {
            if ((this.GravarDianteiraMovimentoOperationCompleted == null)) {
                this.GravarDianteiraMovimentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarDianteiraMovimentoOperationCompleted);
            }
            this.InvokeAsync("GravarDianteiraMovimento", new object[] {
                        entrada}, this.GravarDianteiraMovimentoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GravarDianteiraMovimentoCompletedEventArgs from the framework data, but only when
        /// a handler is attached.
        /// </summary>
        private void OnGravarDianteiraMovimentoOperationCompleted(object arg) {
            if ((this.GravarDianteiraMovimentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarDianteiraMovimentoCompleted(this, new GravarDianteiraMovimentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for GravarTraseiraMovimento, which takes an EntradaGravarTraseiraMovimento
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarTraseiraMovimento", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida GravarTraseiraMovimento(EntradaGravarTraseiraMovimento entrada) {
            // The name string and the method name must stay in step for Invoke to find this
            // operation.
            object[] results = this.Invoke("GravarTraseiraMovimento", new object[] {
                        entrada});
            // Casts the reply to BaseSaida.
            return ((BaseSaida)(results[0]));
        }
        
        public void GravarTraseiraMovimentoAsync(EntradaGravarTraseiraMovimento entrada) {
            this.GravarTraseiraMovimentoAsync(entrada, null);
        }
        
        /// <summary>
        /// Starts the call asynchronously with its own lazily created callback.
        /// </summary>
        public void GravarTraseiraMovimentoAsync(EntradaGravarTraseiraMovimento entrada, object userState) {
            if ((this.GravarTraseiraMovimentoOperationCompleted == null)) {
                this.GravarTraseiraMovimentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarTraseiraMovimentoOperationCompleted);
            }
            this.InvokeAsync("GravarTraseiraMovimento", new object[] {
                        entrada}, this.GravarTraseiraMovimentoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GravarTraseiraMovimentoCompleted only when subscribed.
        /// </summary>
        private void OnGravarTraseiraMovimentoOperationCompleted(object arg) {
            if ((this.GravarTraseiraMovimentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarTraseiraMovimentoCompleted(this, new GravarTraseiraMovimentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for ObterMovimento, which takes the shared EntradaOfInt32 request wrapper
        /// also used by ObterTema, ObterUltimoFrameFilmagem and ObterInspecao.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterMovimento", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaMovimento ObterMovimento(EntradaOfInt32 entrada) {
            // Sends the EntradaOfInt32 and blocks until the reply is deserialized.
            object[] results = this.Invoke("ObterMovimento", new object[] {
                        entrada});
            // The single reply element is cast to SaidaOfSaidaMovimento.
            return ((SaidaOfSaidaMovimento)(results[0]));
        }
        
        public void ObterMovimentoAsync(EntradaOfInt32 entrada) {
            this.ObterMovimentoAsync(entrada, null);
        }
        
        /// <summary>
        /// Lazily creates the ObterMovimento callback and starts the call without blocking.
        /// </summary>
        public void ObterMovimentoAsync(EntradaOfInt32 entrada, object userState) {
            if ((this.ObterMovimentoOperationCompleted == null)) {
                this.ObterMovimentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterMovimentoOperationCompleted);
            }
            this.InvokeAsync("ObterMovimento", new object[] {
                        entrada}, this.ObterMovimentoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion data into ObterMovimentoCompletedEventArgs for any subscribers.
        /// </summary>
        private void OnObterMovimentoOperationCompleted(object arg) {
            if ((this.ObterMovimentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterMovimentoCompleted(this, new ObterMovimentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for ListarMovimento, which takes an EntradaListarMovimento request and
        /// returns an array-valued reply wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarMovimento", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfSaidaMovimento ListarMovimento(EntradaListarMovimento entrada) {
            // Blocks for the reply. The results array still has one element, which is the array
            // wrapper object itself and not the list of items.
            object[] results = this.Invoke("ListarMovimento", new object[] {
                        entrada});
            // Trace: a reply holding several items still arrives as results[0], a single
            // SaidaOfArrayOfSaidaMovimento whose contents hold the items.
            return ((SaidaOfArrayOfSaidaMovimento)(results[0]));
        }
        
        public void ListarMovimentoAsync(EntradaListarMovimento entrada) {
            this.ListarMovimentoAsync(entrada, null);
        }
        
        /// <summary>
        /// Starts ListarMovimento asynchronously, creating its callback once.
        /// </summary>
        public void ListarMovimentoAsync(EntradaListarMovimento entrada, object userState) {
            if ((this.ListarMovimentoOperationCompleted == null)) {
                this.ListarMovimentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarMovimentoOperationCompleted);
            }
            this.InvokeAsync("ListarMovimento", new object[] {
                        entrada}, this.ListarMovimentoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ListarMovimentoCompleted only when a handler is attached.
        /// </summary>
        private void OnListarMovimentoOperationCompleted(object arg) {
            if ((this.ListarMovimentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarMovimentoCompleted(this, new ListarMovimentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for ObterUltimoFrameFilmagem, which takes an EntradaOfInt32 request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterUltimoFrameFilmagem", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfDateTime ObterUltimoFrameFilmagem(EntradaOfInt32 entrada) {
            // Sends the request and blocks until the reply arrives.
            object[] results = this.Invoke("ObterUltimoFrameFilmagem", new object[] {
                        entrada});
            // The reply is cast to SaidaOfDateTime.
            return ((SaidaOfDateTime)(results[0]));
        }
        
        public void ObterUltimoFrameFilmagemAsync(EntradaOfInt32 entrada) {
            this.ObterUltimoFrameFilmagemAsync(entrada, null);
        }
        
        /// <summary>
        /// Creates the callback on the first asynchronous use, then starts the call with the
        /// caller's userState.
        /// </summary>
        public void ObterUltimoFrameFilmagemAsync(EntradaOfInt32 entrada, object userState) {
            if ((this.ObterUltimoFrameFilmagemOperationCompleted == null)) {
                this.ObterUltimoFrameFilmagemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterUltimoFrameFilmagemOperationCompleted);
            }
            this.InvokeAsync("ObterUltimoFrameFilmagem", new object[] {
                        entrada}, this.ObterUltimoFrameFilmagemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to ObterUltimoFrameFilmagemCompleted subscribers.
        /// </summary>
        private void OnObterUltimoFrameFilmagemOperationCompleted(object arg) {
            if ((this.ObterUltimoFrameFilmagemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterUltimoFrameFilmagemCompleted(this, new ObterUltimoFrameFilmagemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for ObterCheckListMS. It takes the base request type BaseEntrada, with no
        /// operation-specific request fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterCheckListMS", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfSaidaGrupoVistoria ObterCheckListMS(BaseEntrada entrada) {
            // Wraps the BaseEntrada as the only parameter and blocks for the reply.
            object[] results = this.Invoke("ObterCheckListMS", new object[] {
                        entrada});
            // The single reply element is cast to SaidaOfArrayOfSaidaGrupoVistoria.
            return ((SaidaOfArrayOfSaidaGrupoVistoria)(results[0]));
        }
        
        public void ObterCheckListMSAsync(BaseEntrada entrada) {
            this.ObterCheckListMSAsync(entrada, null);
        }
        
        /// <summary>
        /// Starts the call asynchronously, creating its callback once per client instance.
        /// </summary>
        public void ObterCheckListMSAsync(BaseEntrada entrada, object userState) {
            if ((this.ObterCheckListMSOperationCompleted == null)) {
                this.ObterCheckListMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterCheckListMSOperationCompleted);
            }
            this.InvokeAsync("ObterCheckListMS", new object[] {
                        entrada}, this.ObterCheckListMSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds ObterCheckListMSCompletedEventArgs only when a handler is attached.
        /// </summary>
        private void OnObterCheckListMSOperationCompleted(object arg) {
            if ((this.ObterCheckListMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterCheckListMSCompleted(this, new ObterCheckListMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for ObterInspecao, which takes an EntradaOfInt32 request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterInspecao", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfInspecao ObterInspecao(EntradaOfInt32 entrada) {
            // Sends the request under the ObterInspecao wrapper element and blocks.
            object[] results = this.Invoke("ObterInspecao", new object[] {
                        entrada});
            // The reply is cast to SaidaOfInspecao.
            return ((SaidaOfInspecao)(results[0]));
        }
        
        public void ObterInspecaoAsync(EntradaOfInt32 entrada) {
            this.ObterInspecaoAsync(entrada, null);
        }
        
        /// <summary>
        /// Lazily creates the ObterInspecao callback and starts the non-blocking call.
        /// </summary>
        public void ObterInspecaoAsync(EntradaOfInt32 entrada, object userState) {
            if ((this.ObterInspecaoOperationCompleted == null)) {
                this.ObterInspecaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterInspecaoOperationCompleted);
            }
            this.InvokeAsync("ObterInspecao", new object[] {
                        entrada}, this.ObterInspecaoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObterInspecaoCompleted when subscribed. Otherwise the outcome is discarded.
        /// </summary>
        private void OnObterInspecaoOperationCompleted(object arg) {
            if ((this.ObterInspecaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterInspecaoCompleted(this, new ObterInspecaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for ListarFotosPorModalidade, which takes an
        /// EntradaListarFotosPorModalidade request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarFotosPorModalidade", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaListarFotosPorModalidade ListarFotosPorModalidade(EntradaListarFotosPorModalidade entrada) {
            // Blocks while the request is sent and the response is deserialized.
            object[] results = this.Invoke("ListarFotosPorModalidade", new object[] {
                        entrada});
            // Casts the single reply element to SaidaOfSaidaListarFotosPorModalidade.
            return ((SaidaOfSaidaListarFotosPorModalidade)(results[0]));
        }
        
        public void ListarFotosPorModalidadeAsync(EntradaListarFotosPorModalidade entrada) {
            this.ListarFotosPorModalidadeAsync(entrada, null);
        }
        
        /// <summary>
        /// Creates the callback on the first asynchronous call, then starts the call.
        /// </summary>
        public void ListarFotosPorModalidadeAsync(EntradaListarFotosPorModalidade entrada, object userState) {
            if ((this.ListarFotosPorModalidadeOperationCompleted == null)) {
                this.ListarFotosPorModalidadeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarFotosPorModalidadeOperationCompleted);
            }
            this.InvokeAsync("ListarFotosPorModalidade", new object[] {
                        entrada}, this.ListarFotosPorModalidadeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results, error, cancellation flag and userState to
        /// ListarFotosPorModalidadeCompleted handlers.
        /// </summary>
        private void OnListarFotosPorModalidadeOperationCompleted(object arg) {
            if ((this.ListarFotosPorModalidadeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarFotosPorModalidadeCompleted(this, new ListarFotosPorModalidadeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for ObterDadosBasicos. It takes BaseEntrada, as do the ES and PA variants
        /// below, but each variant is a distinct operation with its own reply type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterDadosBasicos", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaDadosBasicosOIC ObterDadosBasicos(BaseEntrada entrada) {
            // Only the operation name separates this call from ObterDadosBasicosES and
            // ObterDadosBasicosPA, since all three send a BaseEntrada.
            object[] results = this.Invoke("ObterDadosBasicos", new object[] {
                        entrada});
            // The reply is cast to SaidaOfSaidaDadosBasicosOIC. The variants cast to their own ES
            // and PA wrapper types, so their results cannot be swapped.
            return ((SaidaOfSaidaDadosBasicosOIC)(results[0]));
        }
        
        public void ObterDadosBasicosAsync(BaseEntrada entrada) {
            this.ObterDadosBasicosAsync(entrada, null);
        }
        
        /// <summary>
        /// Starts ObterDadosBasicos asynchronously with a callback created once.
        /// </summary>
        public void ObterDadosBasicosAsync(BaseEntrada entrada, object userState) {
            if ((this.ObterDadosBasicosOperationCompleted == null)) {
                this.ObterDadosBasicosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterDadosBasicosOperationCompleted);
            }
            this.InvokeAsync("ObterDadosBasicos", new object[] {
                        entrada}, this.ObterDadosBasicosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObterDadosBasicosCompleted only when a handler is attached.
        /// </summary>
        private void OnObterDadosBasicosOperationCompleted(object arg) {
            if ((this.ObterDadosBasicosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterDadosBasicosCompleted(this, new ObterDadosBasicosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for ObterDadosBasicosES, which takes a BaseEntrada request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterDadosBasicosES", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaDadosBasicosOICES ObterDadosBasicosES(BaseEntrada entrada) {
            // Sends the BaseEntrada under the ObterDadosBasicosES wrapper and blocks.
            object[] results = this.Invoke("ObterDadosBasicosES", new object[] {
                        entrada});
            // Casts the reply to SaidaOfSaidaDadosBasicosOICES.
            return ((SaidaOfSaidaDadosBasicosOICES)(results[0]));
        }
        
        public void ObterDadosBasicosESAsync(BaseEntrada entrada) {
            this.ObterDadosBasicosESAsync(entrada, null);
        }
        
        /// <summary>
        /// Lazily creates the ES callback and starts the call. Its completion is kept separate from
        /// ObterDadosBasicos's event.
        /// </summary>
        public void ObterDadosBasicosESAsync(BaseEntrada entrada, object userState) {
            if ((this.ObterDadosBasicosESOperationCompleted == null)) {
                this.ObterDadosBasicosESOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterDadosBasicosESOperationCompleted);
            }
            this.InvokeAsync("ObterDadosBasicosES", new object[] {
                        entrada}, this.ObterDadosBasicosESOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds ObterDadosBasicosESCompletedEventArgs for any subscribers.
        /// </summary>
        private void OnObterDadosBasicosESOperationCompleted(object arg) {
            if ((this.ObterDadosBasicosESCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterDadosBasicosESCompleted(this, new ObterDadosBasicosESCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for ObterDadosBasicosPA, which takes a BaseEntrada request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterDadosBasicosPA", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaDadosBasicosOICPA ObterDadosBasicosPA(BaseEntrada entrada) {
            // Sends the request under the ObterDadosBasicosPA wrapper and blocks for the reply.
            object[] results = this.Invoke("ObterDadosBasicosPA", new object[] {
                        entrada});
            // Casts the reply to SaidaOfSaidaDadosBasicosOICPA.
            return ((SaidaOfSaidaDadosBasicosOICPA)(results[0]));
        }
        
        public void ObterDadosBasicosPAAsync(BaseEntrada entrada) {
            this.ObterDadosBasicosPAAsync(entrada, null);
        }
        
        /// <summary>
        /// Creates the PA callback on first use and starts the asynchronous call.
        /// </summary>
        public void ObterDadosBasicosPAAsync(BaseEntrada entrada, object userState) {
            if ((this.ObterDadosBasicosPAOperationCompleted == null)) {
                this.ObterDadosBasicosPAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterDadosBasicosPAOperationCompleted);
            }
            this.InvokeAsync("ObterDadosBasicosPA", new object[] {
                        entrada}, this.ObterDadosBasicosPAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObterDadosBasicosPACompleted only when subscribed.
        /// </summary>
        private void OnObterDadosBasicosPAOperationCompleted(object arg) {
            if ((this.ObterDadosBasicosPACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterDadosBasicosPACompleted(this, new ObterDadosBasicosPACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for ObterParametro, which takes a BaseEntrada request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterParametro", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaParametro ObterParametro(BaseEntrada entrada) {
            // Sends the BaseEntrada as the single wrapped parameter and blocks until the reply
            // arrives or a fault is thrown.
            object[] results = this.Invoke("ObterParametro", new object[] {
                        entrada});
            // Casts element 0 of the results to SaidaOfSaidaParametro.
            return ((SaidaOfSaidaParametro)(results[0]));
        }
        
        public void ObterParametroAsync(BaseEntrada entrada) {
            this.ObterParametroAsync(entrada, null);
        }
        
        /// <summary>
        /// Lazily creates the ObterParametro callback, then starts the non-blocking call with the
        /// caller's userState.
        /// </summary>
        public void ObterParametroAsync(BaseEntrada entrada, object userState) {
            if ((this.ObterParametroOperationCompleted == null)) {
                this.ObterParametroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterParametroOperationCompleted);
            }
            this.InvokeAsync("ObterParametro", new object[] {
                        entrada}, this.ObterParametroOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into ObterParametroCompletedEventArgs and raises the event.
        /// With no handler attached, the result and any error are dropped.
        /// </summary>
        private void OnObterParametroOperationCompleted(object arg) {
            if ((this.ObterParametroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterParametroCompleted(this, new ObterParametroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
