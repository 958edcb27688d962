using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
public partial class WSOIC : System.Web.Services.Protocols.SoapHttpClientProtocol {
    

    /// <summary>
    /// The action URI and both namespaces must match the service contract exactly. With Literal use
    /// and Wrapped style, the single parameter is sent as a child of an element named after the
    /// operation, so changing these values or the parameter name makes the server reject or misread
    /// the request.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterInspecaoMovelVideo", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaOfArrayOfByte ObterInspecaoMovelVideo(EntradaOfInt32 entrada) {
        // Invoke finds this method's SOAP metadata by this name string, so the string must stay
        // equal to the C# method name. A rename on only one side compiles but fails at run time.
        object[] results = this.Invoke("ObterInspecaoMovelVideo", new object[] {
                    entrada});
        // The response's return value sits at index 0. A SOAP fault is thrown by Invoke before
        // this cast is reached. The byte array travels base64-encoded in the XML, so a
        // 3,000,000-byte payload is 4,000,000 characters on the wire, and the whole array is held
        // in memory.
        return ((SaidaOfArrayOfByte)(results[0]));
    }
    
    /// <summary>
    /// This overload passes a null userState, so overlapping calls made through it cannot be told
    /// apart in their Completed handlers. Use the two-argument overload when calls may overlap.
    /// </summary>
    public void ObterInspecaoMovelVideoAsync(EntradaOfInt32 entrada) {
        this.ObterInspecaoMovelVideoAsync(entrada, null);
    }
    
    /// <summary>
    /// userState comes back unchanged in the event args and identifies this call, for example for
    /// CancelAsync.
    /// </summary>
    public void ObterInspecaoMovelVideoAsync(EntradaOfInt32 entrada, object userState) {
        // The completion callback is built once per proxy instance and reused by every later call
        // of this operation.
        if ((this.ObterInspecaoMovelVideoOperationCompleted == null)) {
            this.ObterInspecaoMovelVideoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterInspecaoMovelVideoOperationCompleted);
        }
        // This returns at once. The completion is posted through the synchronization context
        // captured when the call started, so in a UI application the Completed event runs on the
        // thread that started the call.
        this.InvokeAsync("ObterInspecaoMovelVideo", new object[] {
                    entrada}, this.ObterInspecaoMovelVideoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when the asynchronous call finishes, whether it succeeded, failed or was cancelled.
    /// </summary>
    private void OnObterInspecaoMovelVideoOperationCompleted(object arg) {
        // With no subscriber the result, including any error, is dropped without notice, so
        // subscribe before starting the call.
        if ((this.ObterInspecaoMovelVideoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are passed on as received, so handlers must
            // check Error and Cancelled before reading the result.
            this.ObterInspecaoMovelVideoCompleted(this, new ObterInspecaoMovelVideoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Returns an array of SaidaVideo for the same EntradaOfInt32 input that
    /// ObterInspecaoMovelVideo takes. The contract rules above apply unchanged.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterListaInspecaoMovelVideo", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaOfArrayOfSaidaVideo ObterListaInspecaoMovelVideo(EntradaOfInt32 entrada) {
        // The name string must equal the C# method name, as in every operation of this class.
        object[] results = this.Invoke("ObterListaInspecaoMovelVideo", new object[] {
                    entrada});
        return ((SaidaOfArrayOfSaidaVideo)(results[0]));
    }
    
    public void ObterListaInspecaoMovelVideoAsync(EntradaOfInt32 entrada) {
        this.ObterListaInspecaoMovelVideoAsync(entrada, null);
    }
    
    /// <summary>
    /// Follows the same callback caching and context posting as ObterInspecaoMovelVideoAsync.
    /// </summary>
    public void ObterListaInspecaoMovelVideoAsync(EntradaOfInt32 entrada, object userState) {
        if ((this.ObterListaInspecaoMovelVideoOperationCompleted == null)) {
            this.ObterListaInspecaoMovelVideoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterListaInspecaoMovelVideoOperationCompleted);
        }
        this.InvokeAsync("ObterListaInspecaoMovelVideo", new object[] {
                    entrada}, this.ObterListaInspecaoMovelVideoOperationCompleted, userState);
    }
    
    /// <summary>
    /// An unsubscribed event silently discards the list or error returned by the service.
    /// </summary>
    private void OnObterListaInspecaoMovelVideoOperationCompleted(object arg) {
        if ((this.ObterListaInspecaoMovelVideoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ObterListaInspecaoMovelVideoCompleted(this, new ObterListaInspecaoMovelVideoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Returns bytes like ObterInspecaoMovelVideo, but takes EntradaObterInspecaoMovelVideoPorTipo
    /// instead of a plain integer key. The action name says PorCategoria while the input type says
    /// PorTipo; both must stay as the service declares them.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterInspecaoMovelVideoPorCategoria", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaOfArrayOfByte ObterInspecaoMovelVideoPorCategoria(EntradaObterInspecaoMovelVideoPorTipo entrada) {
        object[] results = this.Invoke("ObterInspecaoMovelVideoPorCategoria", new object[] {
                    entrada});
        // The same base64 size growth applies here: every byte of the response costs about 4/3
        // characters on the wire.
        return ((SaidaOfArrayOfByte)(results[0]));
    }
    
    public void ObterInspecaoMovelVideoPorCategoriaAsync(EntradaObterInspecaoMovelVideoPorTipo entrada) {
        this.ObterInspecaoMovelVideoPorCategoriaAsync(entrada, null);
    }
    
    public void ObterInspecaoMovelVideoPorCategoriaAsync(EntradaObterInspecaoMovelVideoPorTipo entrada, object userState) {
        if ((this.ObterInspecaoMovelVideoPorCategoriaOperationCompleted == null)) {
            this.ObterInspecaoMovelVideoPorCategoriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterInspecaoMovelVideoPorCategoriaOperationCompleted);
        }
        this.InvokeAsync("ObterInspecaoMovelVideoPorCategoria", new object[] {
                    entrada}, this.ObterInspecaoMovelVideoPorCategoriaOperationCompleted, userState);
    }
    
    private void OnObterInspecaoMovelVideoPorCategoriaOperationCompleted(object arg) {
        if ((this.ObterInspecaoMovelVideoPorCategoriaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ObterInspecaoMovelVideoPorCategoriaCompleted(this, new ObterInspecaoMovelVideoPorCategoriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Returns only BaseSaida, so the outcome of the write has to be read from that object. No
    /// other value comes back.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarInspecaoMovelFotos", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public BaseSaida GravarInspecaoMovelFotos(EntradaGravarInspecaoMovelFotos entrada) {
        // The whole EntradaGravarInspecaoMovelFotos object is serialized into one request body.
        // Any byte arrays it holds are base64-encoded and grow the request by about a third.
        object[] results = this.Invoke("GravarInspecaoMovelFotos", new object[] {
                    entrada});
        return ((BaseSaida)(results[0]));
    }
    
    public void GravarInspecaoMovelFotosAsync(EntradaGravarInspecaoMovelFotos entrada) {
        this.GravarInspecaoMovelFotosAsync(entrada, null);
    }
    
    /// <summary>
    /// Uses the same callback caching and userState rules as the other asynchronous overloads.
    /// </summary>
    public void GravarInspecaoMovelFotosAsync(EntradaGravarInspecaoMovelFotos entrada, object userState) {
        if ((this.GravarInspecaoMovelFotosOperationCompleted == null)) {
            this.GravarInspecaoMovelFotosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarInspecaoMovelFotosOperationCompleted);
        }
        this.InvokeAsync("GravarInspecaoMovelFotos", new object[] {
                    entrada}, this.GravarInspecaoMovelFotosOperationCompleted, userState);
    }
    
    private void OnGravarInspecaoMovelFotosOperationCompleted(object arg) {
        if ((this.GravarInspecaoMovelFotosCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GravarInspecaoMovelFotosCompleted(this, new GravarInspecaoMovelFotosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Takes only an EntradaOfInt32 and returns BaseSaida. The shape matches
    /// GravarInspecaoMovelFotos on the output side but not on the input side.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarInspecaoMovelCompleta", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public BaseSaida GravarInspecaoMovelCompleta(EntradaOfInt32 entrada) {
        object[] results = this.Invoke("GravarInspecaoMovelCompleta", new object[] {
                    entrada});
        return ((BaseSaida)(results[0]));
    }
    
    public void GravarInspecaoMovelCompletaAsync(EntradaOfInt32 entrada) {
        this.GravarInspecaoMovelCompletaAsync(entrada, null);
    }
    
    public void GravarInspecaoMovelCompletaAsync(EntradaOfInt32 entrada, object userState) {
        if ((this.GravarInspecaoMovelCompletaOperationCompleted == null)) {
            this.GravarInspecaoMovelCompletaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarInspecaoMovelCompletaOperationCompleted);
        }
        this.InvokeAsync("GravarInspecaoMovelCompleta", new object[] {
                    entrada}, this.GravarInspecaoMovelCompletaOperationCompleted, userState);
    }
    
    private void OnGravarInspecaoMovelCompletaOperationCompleted(object arg) {
        if ((this.GravarInspecaoMovelCompletaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GravarInspecaoMovelCompletaCompleted(this, new GravarInspecaoMovelCompletaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns SaidaOfInt32. The integer it carries comes straight from the service, and this proxy
    /// does not check it.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/BuscaSituacaoInspecaoMovel", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaOfInt32 BuscaSituacaoInspecaoMovel(EntradaOfInt32 entrada) {
        object[] results = this.Invoke("BuscaSituacaoInspecaoMovel", new object[] {
                    entrada});
        return ((SaidaOfInt32)(results[0]));
    }
    
    public void BuscaSituacaoInspecaoMovelAsync(EntradaOfInt32 entrada) {
        this.BuscaSituacaoInspecaoMovelAsync(entrada, null);
    }
    
    public void BuscaSituacaoInspecaoMovelAsync(EntradaOfInt32 entrada, object userState) {
        if ((this.BuscaSituacaoInspecaoMovelOperationCompleted == null)) {
            this.BuscaSituacaoInspecaoMovelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscaSituacaoInspecaoMovelOperationCompleted);
        }
        this.InvokeAsync("BuscaSituacaoInspecaoMovel", new object[] {
                    entrada}, this.BuscaSituacaoInspecaoMovelOperationCompleted, userState);
    }
    
    private void OnBuscaSituacaoInspecaoMovelOperationCompleted(object arg) {
        if ((this.BuscaSituacaoInspecaoMovelCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.BuscaSituacaoInspecaoMovelCompleted(this, new BuscaSituacaoInspecaoMovelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes EntradaListarItemAnalise and returns a list wrapper. Whether that list can be empty or
    /// null is decided by the service, not by this proxy.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarInspecaoMovelFotoItemAnalise", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaOfListOfInspecaoMovelFotoItemAnalise ListarInspecaoMovelFotoItemAnalise(EntradaListarItemAnalise entrada) {
        object[] results = this.Invoke("ListarInspecaoMovelFotoItemAnalise", new object[] {
                    entrada});
        return ((SaidaOfListOfInspecaoMovelFotoItemAnalise)(results[0]));
    }
    
    public void ListarInspecaoMovelFotoItemAnaliseAsync(EntradaListarItemAnalise entrada) {
        this.ListarInspecaoMovelFotoItemAnaliseAsync(entrada, null);
    }
    
    public void ListarInspecaoMovelFotoItemAnaliseAsync(EntradaListarItemAnalise entrada, object userState) {
        if ((this.ListarInspecaoMovelFotoItemAnaliseOperationCompleted == null)) {
            this.ListarInspecaoMovelFotoItemAnaliseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarInspecaoMovelFotoItemAnaliseOperationCompleted);
        }
        this.InvokeAsync("ListarInspecaoMovelFotoItemAnalise", new object[] {
                    entrada}, this.ListarInspecaoMovelFotoItemAnaliseOperationCompleted, userState);
    }
    
    private void OnListarInspecaoMovelFotoItemAnaliseOperationCompleted(object arg) {
        if ((this.ListarInspecaoMovelFotoItemAnaliseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ListarInspecaoMovelFotoItemAnaliseCompleted(this, new ListarInspecaoMovelFotoItemAnaliseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Same input and output types as ObterInspecaoMovelVideo, so only the action string and the
    /// name passed to Invoke tell the two apart. A copy error in either one would call the other
    /// operation without any type error.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterBinario", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaOfArrayOfByte ObterBinario(EntradaOfInt32 entrada) {
        object[] results = this.Invoke("ObterBinario", new object[] {
                    entrada});
        // The base64 encoding and whole-in-memory buffering noted for ObterInspecaoMovelVideo
        // apply here as well.
        return ((SaidaOfArrayOfByte)(results[0]));
    }
    
    public void ObterBinarioAsync(EntradaOfInt32 entrada) {
        this.ObterBinarioAsync(entrada, null);
    }
    
    public void ObterBinarioAsync(EntradaOfInt32 entrada, object userState) {
        if ((this.ObterBinarioOperationCompleted == null)) {
            this.ObterBinarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterBinarioOperationCompleted);
        }
        this.InvokeAsync("ObterBinario", new object[] {
                    entrada}, this.ObterBinarioOperationCompleted, userState);
    }
    
    private void OnObterBinarioOperationCompleted(object arg) {
        if ((this.ObterBinarioCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ObterBinarioCompleted(this, new ObterBinarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Takes EntradaOfConsultarVeiculosEnvio and returns SaidaOfconsultarVeiculoResult. The
    /// lower-case "c" in the type name is part of the contract and must be kept.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ConsultarAvaria", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaOfconsultarVeiculoResult ConsultarAvaria(EntradaOfConsultarVeiculosEnvio entrada) {
        object[] results = this.Invoke("ConsultarAvaria", new object[] {
                    entrada});
        return ((SaidaOfconsultarVeiculoResult)(results[0]));
    }
    
    public void ConsultarAvariaAsync(EntradaOfConsultarVeiculosEnvio entrada) {
        this.ConsultarAvariaAsync(entrada, null);
    }
    
    public void ConsultarAvariaAsync(EntradaOfConsultarVeiculosEnvio entrada, object userState) {
        if ((this.ConsultarAvariaOperationCompleted == null)) {
            this.ConsultarAvariaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultarAvariaOperationCompleted);
        }
        this.InvokeAsync("ConsultarAvaria", new object[] {
                    entrada}, this.ConsultarAvariaOperationCompleted, userState);
    }
    
    private void OnConsultarAvariaOperationCompleted(object arg) {
        if ((this.ConsultarAvariaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ConsultarAvariaCompleted(this, new ConsultarAvariaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// The only operation here whose input is EntradaOfChar.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarItensAvaria", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaOfListOfItemAvaria ListarItensAvaria(EntradaOfChar entrada) {
        object[] results = this.Invoke("ListarItensAvaria", new object[] {
                    entrada});
        return ((SaidaOfListOfItemAvaria)(results[0]));
    }
    
    public void ListarItensAvariaAsync(EntradaOfChar entrada) {
        this.ListarItensAvariaAsync(entrada, null);
    }
    
    public void ListarItensAvariaAsync(EntradaOfChar entrada, object userState) {
        if ((this.ListarItensAvariaOperationCompleted == null)) {
            this.ListarItensAvariaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarItensAvariaOperationCompleted);
        }
        this.InvokeAsync("ListarItensAvaria", new object[] {
                    entrada}, this.ListarItensAvariaOperationCompleted, userState);
    }
    
    private void OnListarItensAvariaOperationCompleted(object arg) {
        if ((this.ListarItensAvariaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ListarItensAvariaCompleted(this, new ListarItensAvariaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Returns SaidaGravarInspecaoAvaria rather than BaseSaida, unlike the other write operations
    /// in this class.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarAvariaSP", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaGravarInspecaoAvaria GravarAvariaSP(EntradaOfInspecaoAvaria entrada) {
        object[] results = this.Invoke("GravarAvariaSP", new object[] {
                    entrada});
        return ((SaidaGravarInspecaoAvaria)(results[0]));
    }
    
    public void GravarAvariaSPAsync(EntradaOfInspecaoAvaria entrada) {
        this.GravarAvariaSPAsync(entrada, null);
    }
    
    /// <summary>
    /// If two saves may be pending at once, pass distinct userState values so each Completed event
    /// can be matched to its request.
    /// </summary>
    public void GravarAvariaSPAsync(EntradaOfInspecaoAvaria entrada, object userState) {
        if ((this.GravarAvariaSPOperationCompleted == null)) {
            this.GravarAvariaSPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarAvariaSPOperationCompleted);
        }
        this.InvokeAsync("GravarAvariaSP", new object[] {
                    entrada}, this.GravarAvariaSPOperationCompleted, userState);
    }
    
    private void OnGravarAvariaSPOperationCompleted(object arg) {
        if ((this.GravarAvariaSPCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GravarAvariaSPCompleted(this, new GravarAvariaSPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Returns SaidaOfBoolean. A failed call surfaces as an exception or as Error in the async
    /// event args, never as a false value produced by this proxy.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/VerificaPermissaoAvariasOIC", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaOfBoolean VerificaPermissaoAvariasOIC(EntradaOfInt32 entrada) {
        object[] results = this.Invoke("VerificaPermissaoAvariasOIC", new object[] {
                    entrada});
        return ((SaidaOfBoolean)(results[0]));
    }
    
    public void VerificaPermissaoAvariasOICAsync(EntradaOfInt32 entrada) {
        this.VerificaPermissaoAvariasOICAsync(entrada, null);
    }
    
    public void VerificaPermissaoAvariasOICAsync(EntradaOfInt32 entrada, object userState) {
        if ((this.VerificaPermissaoAvariasOICOperationCompleted == null)) {
            this.VerificaPermissaoAvariasOICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerificaPermissaoAvariasOICOperationCompleted);
        }
        this.InvokeAsync("VerificaPermissaoAvariasOIC", new object[] {
                    entrada}, this.VerificaPermissaoAvariasOICOperationCompleted, userState);
    }
    
    private void OnVerificaPermissaoAvariasOICOperationCompleted(object arg) {
        if ((this.VerificaPermissaoAvariasOICCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.VerificaPermissaoAvariasOICCompleted(this, new VerificaPermissaoAvariasOICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Shares both its input and output types with ListarInspecaoAvariaNaoEmitido. Only the action
    /// URI and the Invoke name select the operation, so keep those two strings paired.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarInspecaoAvaria", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaOfListOfInspecaoAvaria ListarInspecaoAvaria(EntradaListarAvarias entrada) {
        object[] results = this.Invoke("ListarInspecaoAvaria", new object[] {
                    entrada});
        return ((SaidaOfListOfInspecaoAvaria)(results[0]));
    }
    
    public void ListarInspecaoAvariaAsync(EntradaListarAvarias entrada) {
        this.ListarInspecaoAvariaAsync(entrada, null);
    }
    
    public void ListarInspecaoAvariaAsync(EntradaListarAvarias entrada, object userState) {
        if ((this.ListarInspecaoAvariaOperationCompleted == null)) {
            this.ListarInspecaoAvariaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarInspecaoAvariaOperationCompleted);
        }
        this.InvokeAsync("ListarInspecaoAvaria", new object[] {
                    entrada}, this.ListarInspecaoAvariaOperationCompleted, userState);
    }
    
    private void OnListarInspecaoAvariaOperationCompleted(object arg) {
        if ((this.ListarInspecaoAvariaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ListarInspecaoAvariaCompleted(this, new ListarInspecaoAvariaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Same types as ListarInspecaoAvaria. Check the action string and the Invoke name together
    /// when editing either operation.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarInspecaoAvariaNaoEmitido", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaOfListOfInspecaoAvaria ListarInspecaoAvariaNaoEmitido(EntradaListarAvarias entrada) {
        object[] results = this.Invoke("ListarInspecaoAvariaNaoEmitido", new object[] {
                    entrada});
        return ((SaidaOfListOfInspecaoAvaria)(results[0]));
    }
    
    public void ListarInspecaoAvariaNaoEmitidoAsync(EntradaListarAvarias entrada) {
        this.ListarInspecaoAvariaNaoEmitidoAsync(entrada, null);
    }
    
    public void ListarInspecaoAvariaNaoEmitidoAsync(EntradaListarAvarias entrada, object userState) {
        if ((this.ListarInspecaoAvariaNaoEmitidoOperationCompleted == null)) {
            this.ListarInspecaoAvariaNaoEmitidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarInspecaoAvariaNaoEmitidoOperationCompleted);
        }
        this.InvokeAsync("ListarInspecaoAvariaNaoEmitido", new object[] {
                    entrada}, this.ListarInspecaoAvariaNaoEmitidoOperationCompleted, userState);
    }
    
    private void OnListarInspecaoAvariaNaoEmitidoOperationCompleted(object arg) {
        if ((this.ListarInspecaoAvariaNaoEmitidoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ListarInspecaoAvariaNaoEmitidoCompleted(this, new ListarInspecaoAvariaNaoEmitidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Keyed by EntradaOfString and returns the content as bytes, which are subject to the same
    /// base64 growth and full buffering as the other byte-array operations.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterLaudoAvaria", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaOfArrayOfByte ObterLaudoAvaria(EntradaOfString entrada) {
        object[] results = this.Invoke("ObterLaudoAvaria", new object[] {
                    entrada});
        return ((SaidaOfArrayOfByte)(results[0]));
    }
    
    public void ObterLaudoAvariaAsync(EntradaOfString entrada) {
        this.ObterLaudoAvariaAsync(entrada, null);
    }
    
    public void ObterLaudoAvariaAsync(EntradaOfString entrada, object userState) {
        if ((this.ObterLaudoAvariaOperationCompleted == null)) {
            this.ObterLaudoAvariaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterLaudoAvariaOperationCompleted);
        }
        this.InvokeAsync("ObterLaudoAvaria", new object[] {
                    entrada}, this.ObterLaudoAvariaOperationCompleted, userState);
    }
    
    private void OnObterLaudoAvariaOperationCompleted(object arg) {
        if ((this.ObterLaudoAvariaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ObterLaudoAvariaCompleted(this, new ObterLaudoAvariaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Keyed by EntradaOfString. ObterInspecaoAvariaPorCodigoInspecao returns the same
    /// SaidaOfInspecaoAvaria but is keyed by an integer, so call the one that matches the key type
    /// held.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterInspecaoAvaria", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaOfInspecaoAvaria ObterInspecaoAvaria(EntradaOfString entrada) {
        object[] results = this.Invoke("ObterInspecaoAvaria", new object[] {
                    entrada});
        return ((SaidaOfInspecaoAvaria)(results[0]));
    }
    
    public void ObterInspecaoAvariaAsync(EntradaOfString entrada) {
        this.ObterInspecaoAvariaAsync(entrada, null);
    }
    
    public void ObterInspecaoAvariaAsync(EntradaOfString entrada, object userState) {
        if ((this.ObterInspecaoAvariaOperationCompleted == null)) {
            this.ObterInspecaoAvariaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterInspecaoAvariaOperationCompleted);
        }
        this.InvokeAsync("ObterInspecaoAvaria", new object[] {
                    entrada}, this.ObterInspecaoAvariaOperationCompleted, userState);
    }
    
    private void OnObterInspecaoAvariaOperationCompleted(object arg) {
        if ((this.ObterInspecaoAvariaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ObterInspecaoAvariaCompleted(this, new ObterInspecaoAvariaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The integer-keyed counterpart of ObterInspecaoAvaria, with an identical response type.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterInspecaoAvariaPorCodigoInspecao", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaOfInspecaoAvaria ObterInspecaoAvariaPorCodigoInspecao(EntradaOfInt32 entrada) {
        object[] results = this.Invoke("ObterInspecaoAvariaPorCodigoInspecao", new object[] {
                    entrada});
        return ((SaidaOfInspecaoAvaria)(results[0]));
    }
    
    public void ObterInspecaoAvariaPorCodigoInspecaoAsync(EntradaOfInt32 entrada) {
        this.ObterInspecaoAvariaPorCodigoInspecaoAsync(entrada, null);
    }
    
    /// <summary>
    /// Uses the same callback caching as the other operations. Its completion field is separate, so
    /// calls to ObterInspecaoAvaria and to this method never share a callback.
    /// </summary>
    public void ObterInspecaoAvariaPorCodigoInspecaoAsync(EntradaOfInt32 entrada, object userState) {
        if ((this.ObterInspecaoAvariaPorCodigoInspecaoOperationCompleted == null)) {
            this.ObterInspecaoAvariaPorCodigoInspecaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterInspecaoAvariaPorCodigoInspecaoOperationCompleted);
        }
        this.InvokeAsync("ObterInspecaoAvariaPorCodigoInspecao", new object[] {
                    entrada}, this.ObterInspecaoAvariaPorCodigoInspecaoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises only this operation's event. Handlers attached to ObterInspecaoAvariaCompleted do not
    /// see these results.
    /// </summary>
    private void OnObterInspecaoAvariaPorCodigoInspecaoOperationCompleted(object arg) {
        if ((this.ObterInspecaoAvariaPorCodigoInspecaoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ObterInspecaoAvariaPorCodigoInspecaoCompleted(this, new ObterInspecaoAvariaPorCodigoInspecaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
}
