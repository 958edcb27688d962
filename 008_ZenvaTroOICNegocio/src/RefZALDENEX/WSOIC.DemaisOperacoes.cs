namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    
    
    public partial class WSOIC : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterLaudoAnexoSP2", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfByte ObterLaudoAnexoSP2(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ObterLaudoAnexoSP2", new object[] {
                        entrada});
            return ((SaidaOfArrayOfByte)(results[0]));
        }
        
        /// <remarks/>
        public void ObterLaudoAnexoSP2Async(EntradaOfInt32 entrada) {
            this.ObterLaudoAnexoSP2Async(entrada, null);
        }
        
        /// <remarks/>
        public void ObterLaudoAnexoSP2Async(EntradaOfInt32 entrada, object userState) {
            if ((this.ObterLaudoAnexoSP2OperationCompleted == null)) {
                this.ObterLaudoAnexoSP2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterLaudoAnexoSP2OperationCompleted);
            }
            this.InvokeAsync("ObterLaudoAnexoSP2", new object[] {
                        entrada}, this.ObterLaudoAnexoSP2OperationCompleted, userState);
        }
        
        private void OnObterLaudoAnexoSP2OperationCompleted(object arg) {
            if ((this.ObterLaudoAnexoSP2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterLaudoAnexoSP2Completed(this, new ObterLaudoAnexoSP2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarConsultaVeiculoTentativa", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfSaidaConsultaVeiculoTentativa ListarConsultaVeiculoTentativa(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ListarConsultaVeiculoTentativa", new object[] {
                        entrada});
            return ((SaidaOfArrayOfSaidaConsultaVeiculoTentativa)(results[0]));
        }
        
        /// <remarks/>
        public void ListarConsultaVeiculoTentativaAsync(EntradaOfInt32 entrada) {
            this.ListarConsultaVeiculoTentativaAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ListarConsultaVeiculoTentativaAsync(EntradaOfInt32 entrada, object userState) {
            if ((this.ListarConsultaVeiculoTentativaOperationCompleted == null)) {
                this.ListarConsultaVeiculoTentativaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarConsultaVeiculoTentativaOperationCompleted);
            }
            this.InvokeAsync("ListarConsultaVeiculoTentativa", new object[] {
                        entrada}, this.ListarConsultaVeiculoTentativaOperationCompleted, userState);
        }
        
        private void OnListarConsultaVeiculoTentativaOperationCompleted(object arg) {
            if ((this.ListarConsultaVeiculoTentativaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarConsultaVeiculoTentativaCompleted(this, new ListarConsultaVeiculoTentativaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterConsultaVeiculoLaudoMS", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaConsultaVeiculo ObterConsultaVeiculoLaudoMS(EntradaObterConsultaVeiculoLaudoMSExpress entrada) {
            object[] results = this.Invoke("ObterConsultaVeiculoLaudoMS", new object[] {
                        entrada});
            return ((SaidaOfSaidaConsultaVeiculo)(results[0]));
        }
        
        /// <remarks/>
        public void ObterConsultaVeiculoLaudoMSAsync(EntradaObterConsultaVeiculoLaudoMSExpress entrada) {
            this.ObterConsultaVeiculoLaudoMSAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ObterConsultaVeiculoLaudoMSAsync(EntradaObterConsultaVeiculoLaudoMSExpress entrada, object userState) {
            if ((this.ObterConsultaVeiculoLaudoMSOperationCompleted == null)) {
                this.ObterConsultaVeiculoLaudoMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterConsultaVeiculoLaudoMSOperationCompleted);
            }
            this.InvokeAsync("ObterConsultaVeiculoLaudoMS", new object[] {
                        entrada}, this.ObterConsultaVeiculoLaudoMSOperationCompleted, userState);
        }
        
        private void OnObterConsultaVeiculoLaudoMSOperationCompleted(object arg) {
            if ((this.ObterConsultaVeiculoLaudoMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterConsultaVeiculoLaudoMSCompleted(this, new ObterConsultaVeiculoLaudoMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterConsultaVeiculoLaudoMSNumero", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaConsultaVeiculo ObterConsultaVeiculoLaudoMSNumero(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ObterConsultaVeiculoLaudoMSNumero", new object[] {
                        entrada});
            return ((SaidaOfSaidaConsultaVeiculo)(results[0]));
        }
        
        /// <remarks/>
        public void ObterConsultaVeiculoLaudoMSNumeroAsync(EntradaOfInt32 entrada) {
            this.ObterConsultaVeiculoLaudoMSNumeroAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ObterConsultaVeiculoLaudoMSNumeroAsync(EntradaOfInt32 entrada, object userState) {
            if ((this.ObterConsultaVeiculoLaudoMSNumeroOperationCompleted == null)) {
                this.ObterConsultaVeiculoLaudoMSNumeroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterConsultaVeiculoLaudoMSNumeroOperationCompleted);
            }
            this.InvokeAsync("ObterConsultaVeiculoLaudoMSNumero", new object[] {
                        entrada}, this.ObterConsultaVeiculoLaudoMSNumeroOperationCompleted, userState);
        }
        
        private void OnObterConsultaVeiculoLaudoMSNumeroOperationCompleted(object arg) {
            if ((this.ObterConsultaVeiculoLaudoMSNumeroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterConsultaVeiculoLaudoMSNumeroCompleted(this, new ObterConsultaVeiculoLaudoMSNumeroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarLaudoMS", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfSaidaLaudoMS ListarLaudoMS(EntradaListarLaudoMS entrada) {
            object[] results = this.Invoke("ListarLaudoMS", new object[] {
                        entrada});
            return ((SaidaOfArrayOfSaidaLaudoMS)(results[0]));
        }
        
        /// <remarks/>
        public void ListarLaudoMSAsync(EntradaListarLaudoMS entrada) {
            this.ListarLaudoMSAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ListarLaudoMSAsync(EntradaListarLaudoMS entrada, object userState) {
            if ((this.ListarLaudoMSOperationCompleted == null)) {
                this.ListarLaudoMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarLaudoMSOperationCompleted);
            }
            this.InvokeAsync("ListarLaudoMS", new object[] {
                        entrada}, this.ListarLaudoMSOperationCompleted, userState);
        }
        
        private void OnListarLaudoMSOperationCompleted(object arg) {
            if ((this.ListarLaudoMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarLaudoMSCompleted(this, new ListarLaudoMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterBinarioLaudoMS", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfByte ObterBinarioLaudoMS(EntradaObterBinarioLaudoMS entrada) {
            object[] results = this.Invoke("ObterBinarioLaudoMS", new object[] {
                        entrada});
            return ((SaidaOfArrayOfByte)(results[0]));
        }
        
        /// <remarks/>
        public void ObterBinarioLaudoMSAsync(EntradaObterBinarioLaudoMS entrada) {
            this.ObterBinarioLaudoMSAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ObterBinarioLaudoMSAsync(EntradaObterBinarioLaudoMS entrada, object userState) {
            if ((this.ObterBinarioLaudoMSOperationCompleted == null)) {
                this.ObterBinarioLaudoMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterBinarioLaudoMSOperationCompleted);
            }
            this.InvokeAsync("ObterBinarioLaudoMS", new object[] {
                        entrada}, this.ObterBinarioLaudoMSOperationCompleted, userState);
        }
        
        private void OnObterBinarioLaudoMSOperationCompleted(object arg) {
            if ((this.ObterBinarioLaudoMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterBinarioLaudoMSCompleted(this, new ObterBinarioLaudoMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/EmitirLaudoMS", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida EmitirLaudoMS(EntradaEmitirLaudoMS entrada) {
            object[] results = this.Invoke("EmitirLaudoMS", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <remarks/>
        public void EmitirLaudoMSAsync(EntradaEmitirLaudoMS entrada) {
            this.EmitirLaudoMSAsync(entrada, null);
        }
        
        /// <remarks/>
        public void EmitirLaudoMSAsync(EntradaEmitirLaudoMS entrada, object userState) {
            if ((this.EmitirLaudoMSOperationCompleted == null)) {
                this.EmitirLaudoMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmitirLaudoMSOperationCompleted);
            }
            this.InvokeAsync("EmitirLaudoMS", new object[] {
                        entrada}, this.EmitirLaudoMSOperationCompleted, userState);
        }
        
        private void OnEmitirLaudoMSOperationCompleted(object arg) {
            if ((this.EmitirLaudoMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EmitirLaudoMSCompleted(this, new EmitirLaudoMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarLaudoMS", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarLaudoMS GravarLaudoMS(EntradaGravarLaudoMSExpress entrada) {
            object[] results = this.Invoke("GravarLaudoMS", new object[] {
                        entrada});
            return ((SaidaGravarLaudoMS)(results[0]));
        }
        
        /// <remarks/>
        public void GravarLaudoMSAsync(EntradaGravarLaudoMSExpress entrada) {
            this.GravarLaudoMSAsync(entrada, null);
        }
        
        /// <remarks/>
        public void GravarLaudoMSAsync(EntradaGravarLaudoMSExpress entrada, object userState) {
            if ((this.GravarLaudoMSOperationCompleted == null)) {
                this.GravarLaudoMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarLaudoMSOperationCompleted);
            }
            this.InvokeAsync("GravarLaudoMS", new object[] {
                        entrada}, this.GravarLaudoMSOperationCompleted, userState);
        }
        
        private void OnGravarLaudoMSOperationCompleted(object arg) {
            if ((this.GravarLaudoMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarLaudoMSCompleted(this, new GravarLaudoMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterLaudoMS", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaLaudoMSExpress ObterLaudoMS(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ObterLaudoMS", new object[] {
                        entrada});
            return ((SaidaLaudoMSExpress)(results[0]));
        }
        
        /// <remarks/>
        public void ObterLaudoMSAsync(EntradaOfInt32 entrada) {
            this.ObterLaudoMSAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ObterLaudoMSAsync(EntradaOfInt32 entrada, object userState) {
            if ((this.ObterLaudoMSOperationCompleted == null)) {
                this.ObterLaudoMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterLaudoMSOperationCompleted);
            }
            this.InvokeAsync("ObterLaudoMS", new object[] {
                        entrada}, this.ObterLaudoMSOperationCompleted, userState);
        }
        
        private void OnObterLaudoMSOperationCompleted(object arg) {
            if ((this.ObterLaudoMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterLaudoMSCompleted(this, new ObterLaudoMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarSituacaoPainelMS", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfSaidaPainelMS ListarSituacaoPainelMS(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ListarSituacaoPainelMS", new object[] {
                        entrada});
            return ((SaidaOfListOfSaidaPainelMS)(results[0]));
        }
        
        /// <remarks/>
        public void ListarSituacaoPainelMSAsync(EntradaOfInt32 entrada) {
            this.ListarSituacaoPainelMSAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ListarSituacaoPainelMSAsync(EntradaOfInt32 entrada, object userState) {
            if ((this.ListarSituacaoPainelMSOperationCompleted == null)) {
                this.ListarSituacaoPainelMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarSituacaoPainelMSOperationCompleted);
            }
            this.InvokeAsync("ListarSituacaoPainelMS", new object[] {
                        entrada}, this.ListarSituacaoPainelMSOperationCompleted, userState);
        }
        
        private void OnListarSituacaoPainelMSOperationCompleted(object arg) {
            if ((this.ListarSituacaoPainelMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarSituacaoPainelMSCompleted(this, new ListarSituacaoPainelMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarOrdemServico", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfSaidaOrdemServico ListarOrdemServico(EntradaListarOrdemServicoExpress entrada) {
            object[] results = this.Invoke("ListarOrdemServico", new object[] {
                        entrada});
            return ((SaidaOfArrayOfSaidaOrdemServico)(results[0]));
        }
        
        /// <remarks/>
        public void ListarOrdemServicoAsync(EntradaListarOrdemServicoExpress entrada) {
            this.ListarOrdemServicoAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ListarOrdemServicoAsync(EntradaListarOrdemServicoExpress entrada, object userState) {
            if ((this.ListarOrdemServicoOperationCompleted == null)) {
                this.ListarOrdemServicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarOrdemServicoOperationCompleted);
            }
            this.InvokeAsync("ListarOrdemServico", new object[] {
                        entrada}, this.ListarOrdemServicoOperationCompleted, userState);
        }
        
        private void OnListarOrdemServicoOperationCompleted(object arg) {
            if ((this.ListarOrdemServicoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarOrdemServicoCompleted(this, new ListarOrdemServicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarOrdemServico", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaOrdemServico GravarOrdemServico(EntradaOrdemServicoExpressa entrada) {
            object[] results = this.Invoke("GravarOrdemServico", new object[] {
                        entrada});
            return ((SaidaOfSaidaOrdemServico)(results[0]));
        }
        
        /// <remarks/>
        public void GravarOrdemServicoAsync(EntradaOrdemServicoExpressa entrada) {
            this.GravarOrdemServicoAsync(entrada, null);
        }
        
        /// <remarks/>
        public void GravarOrdemServicoAsync(EntradaOrdemServicoExpressa entrada, object userState) {
            if ((this.GravarOrdemServicoOperationCompleted == null)) {
                this.GravarOrdemServicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarOrdemServicoOperationCompleted);
            }
            this.InvokeAsync("GravarOrdemServico", new object[] {
                        entrada}, this.GravarOrdemServicoOperationCompleted, userState);
        }
        
        private void OnGravarOrdemServicoOperationCompleted(object arg) {
            if ((this.GravarOrdemServicoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarOrdemServicoCompleted(this, new GravarOrdemServicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/EnviarTermoQuatedex", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida EnviarTermoQuatedex(BaseEntrada entrada) {
            object[] results = this.Invoke("EnviarTermoQuatedex", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <remarks/>
        public void EnviarTermoQuatedexAsync(BaseEntrada entrada) {
            this.EnviarTermoQuatedexAsync(entrada, null);
        }
        
        /// <remarks/>
        public void EnviarTermoQuatedexAsync(BaseEntrada entrada, object userState) {
            if ((this.EnviarTermoQuatedexOperationCompleted == null)) {
                this.EnviarTermoQuatedexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnviarTermoQuatedexOperationCompleted);
            }
            this.InvokeAsync("EnviarTermoQuatedex", new object[] {
                        entrada}, this.EnviarTermoQuatedexOperationCompleted, userState);
        }
        
        private void OnEnviarTermoQuatedexOperationCompleted(object arg) {
            if ((this.EnviarTermoQuatedexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnviarTermoQuatedexCompleted(this, new EnviarTermoQuatedexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterAnaliseVeiculoProcede", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaAnaliseLaudoProcede ObterAnaliseVeiculoProcede(EntradaOfString entrada) {
            object[] results = this.Invoke("ObterAnaliseVeiculoProcede", new object[] {
                        entrada});
            return ((SaidaOfSaidaAnaliseLaudoProcede)(results[0]));
        }
        
        /// <remarks/>
        public void ObterAnaliseVeiculoProcedeAsync(EntradaOfString entrada) {
            this.ObterAnaliseVeiculoProcedeAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ObterAnaliseVeiculoProcedeAsync(EntradaOfString entrada, object userState) {
            if ((this.ObterAnaliseVeiculoProcedeOperationCompleted == null)) {
                this.ObterAnaliseVeiculoProcedeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterAnaliseVeiculoProcedeOperationCompleted);
            }
            this.InvokeAsync("ObterAnaliseVeiculoProcede", new object[] {
                        entrada}, this.ObterAnaliseVeiculoProcedeOperationCompleted, userState);
        }
        
        private void OnObterAnaliseVeiculoProcedeOperationCompleted(object arg) {
            if ((this.ObterAnaliseVeiculoProcedeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterAnaliseVeiculoProcedeCompleted(this, new ObterAnaliseVeiculoProcedeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterAnaliseProcede", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaAnaliseLaudoProcede ObterAnaliseProcede(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ObterAnaliseProcede", new object[] {
                        entrada});
            return ((SaidaOfSaidaAnaliseLaudoProcede)(results[0]));
        }
        
        /// <remarks/>
        public void ObterAnaliseProcedeAsync(EntradaOfInt32 entrada) {
            this.ObterAnaliseProcedeAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ObterAnaliseProcedeAsync(EntradaOfInt32 entrada, object userState) {
            if ((this.ObterAnaliseProcedeOperationCompleted == null)) {
                this.ObterAnaliseProcedeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterAnaliseProcedeOperationCompleted);
            }
            this.InvokeAsync("ObterAnaliseProcede", new object[] {
                        entrada}, this.ObterAnaliseProcedeOperationCompleted, userState);
        }
        
        private void OnObterAnaliseProcedeOperationCompleted(object arg) {
            if ((this.ObterAnaliseProcedeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterAnaliseProcedeCompleted(this, new ObterAnaliseProcedeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarAnaliseProcede", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaAnaliseLaudoProcede GravarAnaliseProcede(EntradaAnaliseLaudoProcede entrada) {
            object[] results = this.Invoke("GravarAnaliseProcede", new object[] {
                        entrada});
            return ((SaidaOfSaidaAnaliseLaudoProcede)(results[0]));
        }
        
        /// <remarks/>
        public void GravarAnaliseProcedeAsync(EntradaAnaliseLaudoProcede entrada) {
            this.GravarAnaliseProcedeAsync(entrada, null);
        }
        
        /// <remarks/>
        public void GravarAnaliseProcedeAsync(EntradaAnaliseLaudoProcede entrada, object userState) {
            if ((this.GravarAnaliseProcedeOperationCompleted == null)) {
                this.GravarAnaliseProcedeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarAnaliseProcedeOperationCompleted);
            }
            this.InvokeAsync("GravarAnaliseProcede", new object[] {
                        entrada}, this.GravarAnaliseProcedeOperationCompleted, userState);
        }
        
        private void OnGravarAnaliseProcedeOperationCompleted(object arg) {
            if ((this.GravarAnaliseProcedeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarAnaliseProcedeCompleted(this, new GravarAnaliseProcedeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarAviso", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfSaidaAviso ListarAviso(BaseEntrada entrada) {
            object[] results = this.Invoke("ListarAviso", new object[] {
                        entrada});
            return ((SaidaOfArrayOfSaidaAviso)(results[0]));
        }
        
        /// <remarks/>
        public void ListarAvisoAsync(BaseEntrada entrada) {
            this.ListarAvisoAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ListarAvisoAsync(BaseEntrada entrada, object userState) {
            if ((this.ListarAvisoOperationCompleted == null)) {
                this.ListarAvisoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarAvisoOperationCompleted);
            }
            this.InvokeAsync("ListarAviso", new object[] {
                        entrada}, this.ListarAvisoOperationCompleted, userState);
        }
        
        private void OnListarAvisoOperationCompleted(object arg) {
            if ((this.ListarAvisoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarAvisoCompleted(this, new ListarAvisoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarAvisoPorEmpresa", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfSaidaAviso ListarAvisoPorEmpresa(EntradaAvisoPorEmpresa entrada) {
            object[] results = this.Invoke("ListarAvisoPorEmpresa", new object[] {
                        entrada});
            return ((SaidaOfArrayOfSaidaAviso)(results[0]));
        }
        
        /// <remarks/>
        public void ListarAvisoPorEmpresaAsync(EntradaAvisoPorEmpresa entrada) {
            this.ListarAvisoPorEmpresaAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ListarAvisoPorEmpresaAsync(EntradaAvisoPorEmpresa entrada, object userState) {
            if ((this.ListarAvisoPorEmpresaOperationCompleted == null)) {
                this.ListarAvisoPorEmpresaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarAvisoPorEmpresaOperationCompleted);
            }
            this.InvokeAsync("ListarAvisoPorEmpresa", new object[] {
                        entrada}, this.ListarAvisoPorEmpresaOperationCompleted, userState);
        }
        
        private void OnListarAvisoPorEmpresaOperationCompleted(object arg) {
            if ((this.ListarAvisoPorEmpresaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarAvisoPorEmpresaCompleted(this, new ListarAvisoPorEmpresaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarInspecaoMovel", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfSaidaInspecaoMovel ListarInspecaoMovel(EntradaListarInspecaoMovel entrada) {
            object[] results = this.Invoke("ListarInspecaoMovel", new object[] {
                        entrada});
            return ((SaidaOfArrayOfSaidaInspecaoMovel)(results[0]));
        }
        
        /// <remarks/>
        public void ListarInspecaoMovelAsync(EntradaListarInspecaoMovel entrada) {
            this.ListarInspecaoMovelAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ListarInspecaoMovelAsync(EntradaListarInspecaoMovel entrada, object userState) {
            if ((this.ListarInspecaoMovelOperationCompleted == null)) {
                this.ListarInspecaoMovelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarInspecaoMovelOperationCompleted);
            }
            this.InvokeAsync("ListarInspecaoMovel", new object[] {
                        entrada}, this.ListarInspecaoMovelOperationCompleted, userState);
        }
        
        private void OnListarInspecaoMovelOperationCompleted(object arg) {
            if ((this.ListarInspecaoMovelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarInspecaoMovelCompleted(this, new ListarInspecaoMovelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarFotoInspecaoMovel", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfSaidaInspecaoMovelFoto ListarFotoInspecaoMovel(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ListarFotoInspecaoMovel", new object[] {
                        entrada});
            return ((SaidaOfArrayOfSaidaInspecaoMovelFoto)(results[0]));
        }
        
        /// <remarks/>
        public void ListarFotoInspecaoMovelAsync(EntradaOfInt32 entrada) {
            this.ListarFotoInspecaoMovelAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ListarFotoInspecaoMovelAsync(EntradaOfInt32 entrada, object userState) {
            if ((this.ListarFotoInspecaoMovelOperationCompleted == null)) {
                this.ListarFotoInspecaoMovelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarFotoInspecaoMovelOperationCompleted);
            }
            this.InvokeAsync("ListarFotoInspecaoMovel", new object[] {
                        entrada}, this.ListarFotoInspecaoMovelOperationCompleted, userState);
        }
        
        private void OnListarFotoInspecaoMovelOperationCompleted(object arg) {
            if ((this.ListarFotoInspecaoMovelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarFotoInspecaoMovelCompleted(this, new ListarFotoInspecaoMovelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarInspecaoMovel", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfInt32 GravarInspecaoMovel(EntradaOfSaidaInspecaoMovel entrada) {
            object[] results = this.Invoke("GravarInspecaoMovel", new object[] {
                        entrada});
            return ((SaidaOfInt32)(results[0]));
        }
        
        /// <remarks/>
        public void GravarInspecaoMovelAsync(EntradaOfSaidaInspecaoMovel entrada) {
            this.GravarInspecaoMovelAsync(entrada, null);
        }
        
        /// <remarks/>
        public void GravarInspecaoMovelAsync(EntradaOfSaidaInspecaoMovel entrada, object userState) {
            if ((this.GravarInspecaoMovelOperationCompleted == null)) {
                this.GravarInspecaoMovelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarInspecaoMovelOperationCompleted);
            }
            this.InvokeAsync("GravarInspecaoMovel", new object[] {
                        entrada}, this.GravarInspecaoMovelOperationCompleted, userState);
        }
        
        private void OnGravarInspecaoMovelOperationCompleted(object arg) {
            if ((this.GravarInspecaoMovelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarInspecaoMovelCompleted(this, new GravarInspecaoMovelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarFotoInspecaoMovel", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfInt32 GravarFotoInspecaoMovel(EntradaGravarFotoInspecaoMovel entrada) {
            object[] results = this.Invoke("GravarFotoInspecaoMovel", new object[] {
                        entrada});
            return ((SaidaOfInt32)(results[0]));
        }
        
        /// <remarks/>
        public void GravarFotoInspecaoMovelAsync(EntradaGravarFotoInspecaoMovel entrada) {
            this.GravarFotoInspecaoMovelAsync(entrada, null);
        }
        
        /// <remarks/>
        public void GravarFotoInspecaoMovelAsync(EntradaGravarFotoInspecaoMovel entrada, object userState) {
            if ((this.GravarFotoInspecaoMovelOperationCompleted == null)) {
                this.GravarFotoInspecaoMovelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarFotoInspecaoMovelOperationCompleted);
            }
            this.InvokeAsync("GravarFotoInspecaoMovel", new object[] {
                        entrada}, this.GravarFotoInspecaoMovelOperationCompleted, userState);
        }
        
        private void OnGravarFotoInspecaoMovelOperationCompleted(object arg) {
            if ((this.GravarFotoInspecaoMovelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarFotoInspecaoMovelCompleted(this, new GravarFotoInspecaoMovelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterFotoInspecaoMovelFaceFim", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfByte ObterFotoInspecaoMovelFaceFim(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ObterFotoInspecaoMovelFaceFim", new object[] {
                        entrada});
            return ((SaidaOfArrayOfByte)(results[0]));
        }
        
        /// <remarks/>
        public void ObterFotoInspecaoMovelFaceFimAsync(EntradaOfInt32 entrada) {
            this.ObterFotoInspecaoMovelFaceFimAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ObterFotoInspecaoMovelFaceFimAsync(EntradaOfInt32 entrada, object userState) {
            if ((this.ObterFotoInspecaoMovelFaceFimOperationCompleted == null)) {
                this.ObterFotoInspecaoMovelFaceFimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterFotoInspecaoMovelFaceFimOperationCompleted);
            }
            this.InvokeAsync("ObterFotoInspecaoMovelFaceFim", new object[] {
                        entrada}, this.ObterFotoInspecaoMovelFaceFimOperationCompleted, userState);
        }
        
        private void OnObterFotoInspecaoMovelFaceFimOperationCompleted(object arg) {
            if ((this.ObterFotoInspecaoMovelFaceFimCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterFotoInspecaoMovelFaceFimCompleted(this, new ObterFotoInspecaoMovelFaceFimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarInspecaoMovelFoto", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida GravarInspecaoMovelFoto(EntradaGravarInspecaoMovelFoto entrada) {
            object[] results = this.Invoke("GravarInspecaoMovelFoto", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <remarks/>
        public void GravarInspecaoMovelFotoAsync(EntradaGravarInspecaoMovelFoto entrada) {
            this.GravarInspecaoMovelFotoAsync(entrada, null);
        }
        
        /// <remarks/>
        public void GravarInspecaoMovelFotoAsync(EntradaGravarInspecaoMovelFoto entrada, object userState) {
            if ((this.GravarInspecaoMovelFotoOperationCompleted == null)) {
                this.GravarInspecaoMovelFotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarInspecaoMovelFotoOperationCompleted);
            }
            this.InvokeAsync("GravarInspecaoMovelFoto", new object[] {
                        entrada}, this.GravarInspecaoMovelFotoOperationCompleted, userState);
        }
        
        private void OnGravarInspecaoMovelFotoOperationCompleted(object arg) {
            if ((this.GravarInspecaoMovelFotoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarInspecaoMovelFotoCompleted(this, new GravarInspecaoMovelFotoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterMinutosPrazoEmissao", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfInt32 ObterMinutosPrazoEmissao(EntradaOfString entrada) {
            object[] results = this.Invoke("ObterMinutosPrazoEmissao", new object[] {
                        entrada});
            return ((SaidaOfInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ObterMinutosPrazoEmissaoAsync(EntradaOfString entrada) {
            this.ObterMinutosPrazoEmissaoAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ObterMinutosPrazoEmissaoAsync(EntradaOfString entrada, object userState) {
            if ((this.ObterMinutosPrazoEmissaoOperationCompleted == null)) {
                this.ObterMinutosPrazoEmissaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterMinutosPrazoEmissaoOperationCompleted);
            }
            this.InvokeAsync("ObterMinutosPrazoEmissao", new object[] {
                        entrada}, this.ObterMinutosPrazoEmissaoOperationCompleted, userState);
        }
        
        private void OnObterMinutosPrazoEmissaoOperationCompleted(object arg) {
            if ((this.ObterMinutosPrazoEmissaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterMinutosPrazoEmissaoCompleted(this, new ObterMinutosPrazoEmissaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarInspecaoMovelVideo", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida GravarInspecaoMovelVideo(EntradaGravarInspecaoMovelFoto entrada) {
            object[] results = this.Invoke("GravarInspecaoMovelVideo", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <remarks/>
        public void GravarInspecaoMovelVideoAsync(EntradaGravarInspecaoMovelFoto entrada) {
            this.GravarInspecaoMovelVideoAsync(entrada, null);
        }
        
        /// <remarks/>
        public void GravarInspecaoMovelVideoAsync(EntradaGravarInspecaoMovelFoto entrada, object userState) {
            if ((this.GravarInspecaoMovelVideoOperationCompleted == null)) {
                this.GravarInspecaoMovelVideoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarInspecaoMovelVideoOperationCompleted);
            }
            this.InvokeAsync("GravarInspecaoMovelVideo", new object[] {
                        entrada}, this.GravarInspecaoMovelVideoOperationCompleted, userState);
        }
        
        private void OnGravarInspecaoMovelVideoOperationCompleted(object arg) {
            if ((this.GravarInspecaoMovelVideoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarInspecaoMovelVideoCompleted(this, new GravarInspecaoMovelVideoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterCodTomCidade", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfString ObterCodTomCidade(EntradaObterCodTomCidade entrada) {
            object[] results = this.Invoke("ObterCodTomCidade", new object[] {
                        entrada});
            return ((SaidaOfString)(results[0]));
        }
        
        /// <remarks/>
        public void ObterCodTomCidadeAsync(EntradaObterCodTomCidade entrada) {
            this.ObterCodTomCidadeAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ObterCodTomCidadeAsync(EntradaObterCodTomCidade entrada, object userState) {
            if ((this.ObterCodTomCidadeOperationCompleted == null)) {
                this.ObterCodTomCidadeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterCodTomCidadeOperationCompleted);
            }
            this.InvokeAsync("ObterCodTomCidade", new object[] {
                        entrada}, this.ObterCodTomCidadeOperationCompleted, userState);
        }
        
        private void OnObterCodTomCidadeOperationCompleted(object arg) {
            if ((this.ObterCodTomCidadeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterCodTomCidadeCompleted(this, new ObterCodTomCidadeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterUFPorCodTom", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfString ObterUFPorCodTom(EntradaOfString entrada) {
            object[] results = this.Invoke("ObterUFPorCodTom", new object[] {
                        entrada});
            return ((SaidaOfString)(results[0]));
        }
        
        /// <remarks/>
        public void ObterUFPorCodTomAsync(EntradaOfString entrada) {
            this.ObterUFPorCodTomAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ObterUFPorCodTomAsync(EntradaOfString entrada, object userState) {
            if ((this.ObterUFPorCodTomOperationCompleted == null)) {
                this.ObterUFPorCodTomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterUFPorCodTomOperationCompleted);
            }
            this.InvokeAsync("ObterUFPorCodTom", new object[] {
                        entrada}, this.ObterUFPorCodTomOperationCompleted, userState);
        }
        
        private void OnObterUFPorCodTomOperationCompleted(object arg) {
            if ((this.ObterUFPorCodTomCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterUFPorCodTomCompleted(this, new ObterUFPorCodTomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarUFs", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfString ListarUFs(BaseEntrada entrada) {
            object[] results = this.Invoke("ListarUFs", new object[] {
                        entrada});
            return ((SaidaOfListOfString)(results[0]));
        }
        
        /// <remarks/>
        public void ListarUFsAsync(BaseEntrada entrada) {
            this.ListarUFsAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ListarUFsAsync(BaseEntrada entrada, object userState) {
            if ((this.ListarUFsOperationCompleted == null)) {
                this.ListarUFsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarUFsOperationCompleted);
            }
            this.InvokeAsync("ListarUFs", new object[] {
                        entrada}, this.ListarUFsOperationCompleted, userState);
        }
        
        private void OnListarUFsOperationCompleted(object arg) {
            if ((this.ListarUFsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarUFsCompleted(this, new ListarUFsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarCidadePorUF", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfString ListarCidadePorUF(EntradaOfString entrada) {
            object[] results = this.Invoke("ListarCidadePorUF", new object[] {
                        entrada});
            return ((SaidaOfListOfString)(results[0]));
        }
        
        /// <remarks/>
        public void ListarCidadePorUFAsync(EntradaOfString entrada) {
            this.ListarCidadePorUFAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ListarCidadePorUFAsync(EntradaOfString entrada, object userState) {
            if ((this.ListarCidadePorUFOperationCompleted == null)) {
                this.ListarCidadePorUFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarCidadePorUFOperationCompleted);
            }
            this.InvokeAsync("ListarCidadePorUF", new object[] {
                        entrada}, this.ListarCidadePorUFOperationCompleted, userState);
        }
        
        private void OnListarCidadePorUFOperationCompleted(object arg) {
            if ((this.ListarCidadePorUFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarCidadePorUFCompleted(this, new ListarCidadePorUFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterCidadePorTOM", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfString ObterCidadePorTOM(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ObterCidadePorTOM", new object[] {
                        entrada});
            return ((SaidaOfString)(results[0]));
        }
        
        /// <remarks/>
        public void ObterCidadePorTOMAsync(EntradaOfInt32 entrada) {
            this.ObterCidadePorTOMAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ObterCidadePorTOMAsync(EntradaOfInt32 entrada, object userState) {
            if ((this.ObterCidadePorTOMOperationCompleted == null)) {
                this.ObterCidadePorTOMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterCidadePorTOMOperationCompleted);
            }
            this.InvokeAsync("ObterCidadePorTOM", new object[] {
                        entrada}, this.ObterCidadePorTOMOperationCompleted, userState);
        }
        
        private void OnObterCidadePorTOMOperationCompleted(object arg) {
            if ((this.ObterCidadePorTOMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterCidadePorTOMCompleted(this, new ObterCidadePorTOMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterInspecaoAvariaItemFoto", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfByte ObterInspecaoAvariaItemFoto(EntradaObterInspecaoAvariaItemFoto entrada) {
            object[] results = this.Invoke("ObterInspecaoAvariaItemFoto", new object[] {
                        entrada});
            return ((SaidaOfArrayOfByte)(results[0]));
        }
        
        /// <remarks/>
        public void ObterInspecaoAvariaItemFotoAsync(EntradaObterInspecaoAvariaItemFoto entrada) {
            this.ObterInspecaoAvariaItemFotoAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ObterInspecaoAvariaItemFotoAsync(EntradaObterInspecaoAvariaItemFoto entrada, object userState) {
            if ((this.ObterInspecaoAvariaItemFotoOperationCompleted == null)) {
                this.ObterInspecaoAvariaItemFotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterInspecaoAvariaItemFotoOperationCompleted);
            }
            this.InvokeAsync("ObterInspecaoAvariaItemFoto", new object[] {
                        entrada}, this.ObterInspecaoAvariaItemFotoOperationCompleted, userState);
        }
        
        private void OnObterInspecaoAvariaItemFotoOperationCompleted(object arg) {
            if ((this.ObterInspecaoAvariaItemFotoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterInspecaoAvariaItemFotoCompleted(this, new ObterInspecaoAvariaItemFotoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterDataHora", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfDateTime ObterDataHora(BaseEntrada entrada) {
            object[] results = this.Invoke("ObterDataHora", new object[] {
                        entrada});
            return ((SaidaOfDateTime)(results[0]));
        }
        
        /// <remarks/>
        public void ObterDataHoraAsync(BaseEntrada entrada) {
            this.ObterDataHoraAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ObterDataHoraAsync(BaseEntrada entrada, object userState) {
            if ((this.ObterDataHoraOperationCompleted == null)) {
                this.ObterDataHoraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterDataHoraOperationCompleted);
            }
            this.InvokeAsync("ObterDataHora", new object[] {
                        entrada}, this.ObterDataHoraOperationCompleted, userState);
        }
        
        private void OnObterDataHoraOperationCompleted(object arg) {
            if ((this.ObterDataHoraCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterDataHoraCompleted(this, new ObterDataHoraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarEstouVivo", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida GravarEstouVivo(EntradaEstouVivo entrada) {
            object[] results = this.Invoke("GravarEstouVivo", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <remarks/>
        public void GravarEstouVivoAsync(EntradaEstouVivo entrada) {
            this.GravarEstouVivoAsync(entrada, null);
        }
        
        /// <remarks/>
        public void GravarEstouVivoAsync(EntradaEstouVivo entrada, object userState) {
            if ((this.GravarEstouVivoOperationCompleted == null)) {
                this.GravarEstouVivoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarEstouVivoOperationCompleted);
            }
            this.InvokeAsync("GravarEstouVivo", new object[] {
                        entrada}, this.GravarEstouVivoOperationCompleted, userState);
        }
        
        private void OnGravarEstouVivoOperationCompleted(object arg) {
            if ((this.GravarEstouVivoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarEstouVivoCompleted(this, new GravarEstouVivoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/LogarErro", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida LogarErro(EntradaLogarErro entrada) {
            object[] results = this.Invoke("LogarErro", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <remarks/>
        public void LogarErroAsync(EntradaLogarErro entrada) {
            this.LogarErroAsync(entrada, null);
        }
        
        /// <remarks/>
        public void LogarErroAsync(EntradaLogarErro entrada, object userState) {
            if ((this.LogarErroOperationCompleted == null)) {
                this.LogarErroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogarErroOperationCompleted);
            }
            this.InvokeAsync("LogarErro", new object[] {
                        entrada}, this.LogarErroOperationCompleted, userState);
        }
        
        private void OnLogarErroOperationCompleted(object arg) {
            if ((this.LogarErroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogarErroCompleted(this, new LogarErroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ValidarLogin", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaUsuario ValidarLogin(EntradaValidarLogin entrada) {
            object[] results = this.Invoke("ValidarLogin", new object[] {
                        entrada});
            return ((SaidaOfSaidaUsuario)(results[0]));
        }
        
        /// <remarks/>
        public void ValidarLoginAsync(EntradaValidarLogin entrada) {
            this.ValidarLoginAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ValidarLoginAsync(EntradaValidarLogin entrada, object userState) {
            if ((this.ValidarLoginOperationCompleted == null)) {
                this.ValidarLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarLoginOperationCompleted);
            }
            this.InvokeAsync("ValidarLogin", new object[] {
                        entrada}, this.ValidarLoginOperationCompleted, userState);
        }
        
        private void OnValidarLoginOperationCompleted(object arg) {
            if ((this.ValidarLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarLoginCompleted(this, new ValidarLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/RequisitarNovaSenha", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfString RequisitarNovaSenha(EntradaRequisitarNovaSenha entrada) {
            object[] results = this.Invoke("RequisitarNovaSenha", new object[] {
                        entrada});
            return ((SaidaOfString)(results[0]));
        }
        
        /// <remarks/>
        public void RequisitarNovaSenhaAsync(EntradaRequisitarNovaSenha entrada) {
            this.RequisitarNovaSenhaAsync(entrada, null);
        }
        
        /// <remarks/>
        public void RequisitarNovaSenhaAsync(EntradaRequisitarNovaSenha entrada, object userState) {
            if ((this.RequisitarNovaSenhaOperationCompleted == null)) {
                this.RequisitarNovaSenhaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequisitarNovaSenhaOperationCompleted);
            }
            this.InvokeAsync("RequisitarNovaSenha", new object[] {
                        entrada}, this.RequisitarNovaSenhaOperationCompleted, userState);
        }
        
        private void OnRequisitarNovaSenhaOperationCompleted(object arg) {
            if ((this.RequisitarNovaSenhaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RequisitarNovaSenhaCompleted(this, new RequisitarNovaSenhaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarUsuarioPortalBiometria", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfSaidaUsuario ListarUsuarioPortalBiometria(BaseEntrada entrada) {
            object[] results = this.Invoke("ListarUsuarioPortalBiometria", new object[] {
                        entrada});
            return ((SaidaOfArrayOfSaidaUsuario)(results[0]));
        }
        
        /// <remarks/>
        public void ListarUsuarioPortalBiometriaAsync(BaseEntrada entrada) {
            this.ListarUsuarioPortalBiometriaAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ListarUsuarioPortalBiometriaAsync(BaseEntrada entrada, object userState) {
            if ((this.ListarUsuarioPortalBiometriaOperationCompleted == null)) {
                this.ListarUsuarioPortalBiometriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarUsuarioPortalBiometriaOperationCompleted);
            }
            this.InvokeAsync("ListarUsuarioPortalBiometria", new object[] {
                        entrada}, this.ListarUsuarioPortalBiometriaOperationCompleted, userState);
        }
        
        private void OnListarUsuarioPortalBiometriaOperationCompleted(object arg) {
            if ((this.ListarUsuarioPortalBiometriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarUsuarioPortalBiometriaCompleted(this, new ListarUsuarioPortalBiometriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/CompararImagemDedoUsuarioPortal", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaUsuario CompararImagemDedoUsuarioPortal(EntradaCompararImagemDedoUsuarioPortal entrada) {
            object[] results = this.Invoke("CompararImagemDedoUsuarioPortal", new object[] {
                        entrada});
            return ((SaidaOfSaidaUsuario)(results[0]));
        }
        
        /// <remarks/>
        public void CompararImagemDedoUsuarioPortalAsync(EntradaCompararImagemDedoUsuarioPortal entrada) {
            this.CompararImagemDedoUsuarioPortalAsync(entrada, null);
        }
        
        /// <remarks/>
        public void CompararImagemDedoUsuarioPortalAsync(EntradaCompararImagemDedoUsuarioPortal entrada, object userState) {
            if ((this.CompararImagemDedoUsuarioPortalOperationCompleted == null)) {
                this.CompararImagemDedoUsuarioPortalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCompararImagemDedoUsuarioPortalOperationCompleted);
            }
            this.InvokeAsync("CompararImagemDedoUsuarioPortal", new object[] {
                        entrada}, this.CompararImagemDedoUsuarioPortalOperationCompleted, userState);
        }
        
        private void OnCompararImagemDedoUsuarioPortalOperationCompleted(object arg) {
            if ((this.CompararImagemDedoUsuarioPortalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CompararImagemDedoUsuarioPortalCompleted(this, new CompararImagemDedoUsuarioPortalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/CadastrarImpressaoDigitalDedo", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida CadastrarImpressaoDigitalDedo(EntradaCadastrarImpressaoDigital entrada) {
            object[] results = this.Invoke("CadastrarImpressaoDigitalDedo", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <remarks/>
        public void CadastrarImpressaoDigitalDedoAsync(EntradaCadastrarImpressaoDigital entrada) {
            this.CadastrarImpressaoDigitalDedoAsync(entrada, null);
        }
        
        /// <remarks/>
        public void CadastrarImpressaoDigitalDedoAsync(EntradaCadastrarImpressaoDigital entrada, object userState) {
            if ((this.CadastrarImpressaoDigitalDedoOperationCompleted == null)) {
                this.CadastrarImpressaoDigitalDedoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCadastrarImpressaoDigitalDedoOperationCompleted);
            }
            this.InvokeAsync("CadastrarImpressaoDigitalDedo", new object[] {
                        entrada}, this.CadastrarImpressaoDigitalDedoOperationCompleted, userState);
        }
        
        private void OnCadastrarImpressaoDigitalDedoOperationCompleted(object arg) {
            if ((this.CadastrarImpressaoDigitalDedoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CadastrarImpressaoDigitalDedoCompleted(this, new CadastrarImpressaoDigitalDedoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarRegistrarPonto", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida GravarRegistrarPonto(EntradaRegistrarPonto entrada) {
            object[] results = this.Invoke("GravarRegistrarPonto", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <remarks/>
        public void GravarRegistrarPontoAsync(EntradaRegistrarPonto entrada) {
            this.GravarRegistrarPontoAsync(entrada, null);
        }
        
        /// <remarks/>
        public void GravarRegistrarPontoAsync(EntradaRegistrarPonto entrada, object userState) {
            if ((this.GravarRegistrarPontoOperationCompleted == null)) {
                this.GravarRegistrarPontoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarRegistrarPontoOperationCompleted);
            }
            this.InvokeAsync("GravarRegistrarPonto", new object[] {
                        entrada}, this.GravarRegistrarPontoOperationCompleted, userState);
        }
        
        private void OnGravarRegistrarPontoOperationCompleted(object arg) {
            if ((this.GravarRegistrarPontoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarRegistrarPontoCompleted(this, new GravarRegistrarPontoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarHistFotosRecFacial", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfArrayOfByte ListarHistFotosRecFacial(EntradaOfInt64 entrada) {
            object[] results = this.Invoke("ListarHistFotosRecFacial", new object[] {
                        entrada});
            return ((SaidaOfListOfArrayOfByte)(results[0]));
        }
        
        /// <remarks/>
        public void ListarHistFotosRecFacialAsync(EntradaOfInt64 entrada) {
            this.ListarHistFotosRecFacialAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ListarHistFotosRecFacialAsync(EntradaOfInt64 entrada, object userState) {
            if ((this.ListarHistFotosRecFacialOperationCompleted == null)) {
                this.ListarHistFotosRecFacialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarHistFotosRecFacialOperationCompleted);
            }
            this.InvokeAsync("ListarHistFotosRecFacial", new object[] {
                        entrada}, this.ListarHistFotosRecFacialOperationCompleted, userState);
        }
        
        private void OnListarHistFotosRecFacialOperationCompleted(object arg) {
            if ((this.ListarHistFotosRecFacialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarHistFotosRecFacialCompleted(this, new ListarHistFotosRecFacialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterDispositivo", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaDispositivo ObterDispositivo(EntradaObterDispositivo entrada) {
            object[] results = this.Invoke("ObterDispositivo", new object[] {
                        entrada});
            return ((SaidaOfSaidaDispositivo)(results[0]));
        }
        
        /// <remarks/>
        public void ObterDispositivoAsync(EntradaObterDispositivo entrada) {
            this.ObterDispositivoAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ObterDispositivoAsync(EntradaObterDispositivo entrada, object userState) {
            if ((this.ObterDispositivoOperationCompleted == null)) {
                this.ObterDispositivoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterDispositivoOperationCompleted);
            }
            this.InvokeAsync("ObterDispositivo", new object[] {
                        entrada}, this.ObterDispositivoOperationCompleted, userState);
        }
        
        private void OnObterDispositivoOperationCompleted(object arg) {
            if ((this.ObterDispositivoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterDispositivoCompleted(this, new ObterDispositivoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterInconsistenciaCredenciamento", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaInconsistenciaCredenciamento ObterInconsistenciaCredenciamento(BaseEntrada entrada) {
            object[] results = this.Invoke("ObterInconsistenciaCredenciamento", new object[] {
                        entrada});
            return ((SaidaOfSaidaInconsistenciaCredenciamento)(results[0]));
        }
        
        /// <remarks/>
        public void ObterInconsistenciaCredenciamentoAsync(BaseEntrada entrada) {
            this.ObterInconsistenciaCredenciamentoAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ObterInconsistenciaCredenciamentoAsync(BaseEntrada entrada, object userState) {
            if ((this.ObterInconsistenciaCredenciamentoOperationCompleted == null)) {
                this.ObterInconsistenciaCredenciamentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterInconsistenciaCredenciamentoOperationCompleted);
            }
            this.InvokeAsync("ObterInconsistenciaCredenciamento", new object[] {
                        entrada}, this.ObterInconsistenciaCredenciamentoOperationCompleted, userState);
        }
        
        private void OnObterInconsistenciaCredenciamentoOperationCompleted(object arg) {
            if ((this.ObterInconsistenciaCredenciamentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterInconsistenciaCredenciamentoCompleted(this, new ObterInconsistenciaCredenciamentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarItemConfiguracao", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfSaidaItemConfiguracao ListarItemConfiguracao(BaseEntrada entrada) {
            object[] results = this.Invoke("ListarItemConfiguracao", new object[] {
                        entrada});
            return ((SaidaOfArrayOfSaidaItemConfiguracao)(results[0]));
        }
        
        /// <remarks/>
        public void ListarItemConfiguracaoAsync(BaseEntrada entrada) {
            this.ListarItemConfiguracaoAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ListarItemConfiguracaoAsync(BaseEntrada entrada, object userState) {
            if ((this.ListarItemConfiguracaoOperationCompleted == null)) {
                this.ListarItemConfiguracaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarItemConfiguracaoOperationCompleted);
            }
            this.InvokeAsync("ListarItemConfiguracao", new object[] {
                        entrada}, this.ListarItemConfiguracaoOperationCompleted, userState);
        }
        
        private void OnListarItemConfiguracaoOperationCompleted(object arg) {
            if ((this.ListarItemConfiguracaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarItemConfiguracaoCompleted(this, new ListarItemConfiguracaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/DebitarSaldoEmpresaLaudo", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida DebitarSaldoEmpresaLaudo(EntradaDebitarSaldoEmpresa entrada) {
            object[] results = this.Invoke("DebitarSaldoEmpresaLaudo", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <remarks/>
        public void DebitarSaldoEmpresaLaudoAsync(EntradaDebitarSaldoEmpresa entrada) {
            this.DebitarSaldoEmpresaLaudoAsync(entrada, null);
        }
        
        /// <remarks/>
        public void DebitarSaldoEmpresaLaudoAsync(EntradaDebitarSaldoEmpresa entrada, object userState) {
            if ((this.DebitarSaldoEmpresaLaudoOperationCompleted == null)) {
                this.DebitarSaldoEmpresaLaudoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebitarSaldoEmpresaLaudoOperationCompleted);
            }
            this.InvokeAsync("DebitarSaldoEmpresaLaudo", new object[] {
                        entrada}, this.DebitarSaldoEmpresaLaudoOperationCompleted, userState);
        }
        
        private void OnDebitarSaldoEmpresaLaudoOperationCompleted(object arg) {
            if ((this.DebitarSaldoEmpresaLaudoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebitarSaldoEmpresaLaudoCompleted(this, new DebitarSaldoEmpresaLaudoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ValidarSaldoEmpresa", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida ValidarSaldoEmpresa(EntradaObterSaldoEmpresa entrada) {
            object[] results = this.Invoke("ValidarSaldoEmpresa", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <remarks/>
        public void ValidarSaldoEmpresaAsync(EntradaObterSaldoEmpresa entrada) {
            this.ValidarSaldoEmpresaAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ValidarSaldoEmpresaAsync(EntradaObterSaldoEmpresa entrada, object userState) {
            if ((this.ValidarSaldoEmpresaOperationCompleted == null)) {
                this.ValidarSaldoEmpresaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarSaldoEmpresaOperationCompleted);
            }
            this.InvokeAsync("ValidarSaldoEmpresa", new object[] {
                        entrada}, this.ValidarSaldoEmpresaOperationCompleted, userState);
        }
        
        private void OnValidarSaldoEmpresaOperationCompleted(object arg) {
            if ((this.ValidarSaldoEmpresaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarSaldoEmpresaCompleted(this, new ValidarSaldoEmpresaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterSaldoEmpresaLaudo", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaldoEmpresa ObterSaldoEmpresaLaudo(EntradaObterSaldoEmpresa entrada) {
            object[] results = this.Invoke("ObterSaldoEmpresaLaudo", new object[] {
                        entrada});
            return ((SaidaOfSaldoEmpresa)(results[0]));
        }
        
        /// <remarks/>
        public void ObterSaldoEmpresaLaudoAsync(EntradaObterSaldoEmpresa entrada) {
            this.ObterSaldoEmpresaLaudoAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ObterSaldoEmpresaLaudoAsync(EntradaObterSaldoEmpresa entrada, object userState) {
            if ((this.ObterSaldoEmpresaLaudoOperationCompleted == null)) {
                this.ObterSaldoEmpresaLaudoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterSaldoEmpresaLaudoOperationCompleted);
            }
            this.InvokeAsync("ObterSaldoEmpresaLaudo", new object[] {
                        entrada}, this.ObterSaldoEmpresaLaudoOperationCompleted, userState);
        }
        
        private void OnObterSaldoEmpresaLaudoOperationCompleted(object arg) {
            if ((this.ObterSaldoEmpresaLaudoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterSaldoEmpresaLaudoCompleted(this, new ObterSaldoEmpresaLaudoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterTaxa", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfDecimal ObterTaxa(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ObterTaxa", new object[] {
                        entrada});
            return ((SaidaOfDecimal)(results[0]));
        }
        
        /// <remarks/>
        public void ObterTaxaAsync(EntradaOfInt32 entrada) {
            this.ObterTaxaAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ObterTaxaAsync(EntradaOfInt32 entrada, object userState) {
            if ((this.ObterTaxaOperationCompleted == null)) {
                this.ObterTaxaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterTaxaOperationCompleted);
            }
            this.InvokeAsync("ObterTaxa", new object[] {
                        entrada}, this.ObterTaxaOperationCompleted, userState);
        }
        
        private void OnObterTaxaOperationCompleted(object arg) {
            if ((this.ObterTaxaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterTaxaCompleted(this, new ObterTaxaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObtemPrazoLimite", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfInt32 ObtemPrazoLimite(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ObtemPrazoLimite", new object[] {
                        entrada});
            return ((SaidaOfArrayOfInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ObtemPrazoLimiteAsync(EntradaOfInt32 entrada) {
            this.ObtemPrazoLimiteAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ObtemPrazoLimiteAsync(EntradaOfInt32 entrada, object userState) {
            if ((this.ObtemPrazoLimiteOperationCompleted == null)) {
                this.ObtemPrazoLimiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtemPrazoLimiteOperationCompleted);
            }
            this.InvokeAsync("ObtemPrazoLimite", new object[] {
                        entrada}, this.ObtemPrazoLimiteOperationCompleted, userState);
        }
        
        private void OnObtemPrazoLimiteOperationCompleted(object arg) {
            if ((this.ObtemPrazoLimiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtemPrazoLimiteCompleted(this, new ObtemPrazoLimiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ConsultarVeiculoDETRANES", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaConsultaVeiculoES ConsultarVeiculoDETRANES(EntradaConsultarVeiculoDETRANES entrada) {
            object[] results = this.Invoke("ConsultarVeiculoDETRANES", new object[] {
                        entrada});
            return ((SaidaOfSaidaConsultaVeiculoES)(results[0]));
        }
        
        /// <remarks/>
        public void ConsultarVeiculoDETRANESAsync(EntradaConsultarVeiculoDETRANES entrada) {
            this.ConsultarVeiculoDETRANESAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ConsultarVeiculoDETRANESAsync(EntradaConsultarVeiculoDETRANES entrada, object userState) {
            if ((this.ConsultarVeiculoDETRANESOperationCompleted == null)) {
                this.ConsultarVeiculoDETRANESOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultarVeiculoDETRANESOperationCompleted);
            }
            this.InvokeAsync("ConsultarVeiculoDETRANES", new object[] {
                        entrada}, this.ConsultarVeiculoDETRANESOperationCompleted, userState);
        }
        
        private void OnConsultarVeiculoDETRANESOperationCompleted(object arg) {
            if ((this.ConsultarVeiculoDETRANESCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConsultarVeiculoDETRANESCompleted(this, new ConsultarVeiculoDETRANESCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterConsultaVeiculoLaudoESNumero", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaConsultaVeiculo ObterConsultaVeiculoLaudoESNumero(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ObterConsultaVeiculoLaudoESNumero", new object[] {
                        entrada});
            return ((SaidaOfSaidaConsultaVeiculo)(results[0]));
        }
        
        /// <remarks/>
        public void ObterConsultaVeiculoLaudoESNumeroAsync(EntradaOfInt32 entrada) {
            this.ObterConsultaVeiculoLaudoESNumeroAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ObterConsultaVeiculoLaudoESNumeroAsync(EntradaOfInt32 entrada, object userState) {
            if ((this.ObterConsultaVeiculoLaudoESNumeroOperationCompleted == null)) {
                this.ObterConsultaVeiculoLaudoESNumeroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterConsultaVeiculoLaudoESNumeroOperationCompleted);
            }
            this.InvokeAsync("ObterConsultaVeiculoLaudoESNumero", new object[] {
                        entrada}, this.ObterConsultaVeiculoLaudoESNumeroOperationCompleted, userState);
        }
        
        private void OnObterConsultaVeiculoLaudoESNumeroOperationCompleted(object arg) {
            if ((this.ObterConsultaVeiculoLaudoESNumeroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterConsultaVeiculoLaudoESNumeroCompleted(this, new ObterConsultaVeiculoLaudoESNumeroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/VerificarUsuarioAutenticadoEDocs", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfBoolean VerificarUsuarioAutenticadoEDocs(EntradaOfString entrada) {
            object[] results = this.Invoke("VerificarUsuarioAutenticadoEDocs", new object[] {
                        entrada});
            return ((SaidaOfBoolean)(results[0]));
        }
        
        /// <remarks/>
        public void VerificarUsuarioAutenticadoEDocsAsync(EntradaOfString entrada) {
            this.VerificarUsuarioAutenticadoEDocsAsync(entrada, null);
        }
        
        /// <remarks/>
        public void VerificarUsuarioAutenticadoEDocsAsync(EntradaOfString entrada, object userState) {
            if ((this.VerificarUsuarioAutenticadoEDocsOperationCompleted == null)) {
                this.VerificarUsuarioAutenticadoEDocsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerificarUsuarioAutenticadoEDocsOperationCompleted);
            }
            this.InvokeAsync("VerificarUsuarioAutenticadoEDocs", new object[] {
                        entrada}, this.VerificarUsuarioAutenticadoEDocsOperationCompleted, userState);
        }
        
        private void OnVerificarUsuarioAutenticadoEDocsOperationCompleted(object arg) {
            if ((this.VerificarUsuarioAutenticadoEDocsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerificarUsuarioAutenticadoEDocsCompleted(this, new VerificarUsuarioAutenticadoEDocsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarLaudoES", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarLaudoES GravarLaudoES(EntradaGravarLaudoES entrada) {
            object[] results = this.Invoke("GravarLaudoES", new object[] {
                        entrada});
            return ((SaidaGravarLaudoES)(results[0]));
        }
        
        /// <remarks/>
        public void GravarLaudoESAsync(EntradaGravarLaudoES entrada) {
            this.GravarLaudoESAsync(entrada, null);
        }
        
        /// <remarks/>
        public void GravarLaudoESAsync(EntradaGravarLaudoES entrada, object userState) {
            if ((this.GravarLaudoESOperationCompleted == null)) {
                this.GravarLaudoESOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarLaudoESOperationCompleted);
            }
            this.InvokeAsync("GravarLaudoES", new object[] {
                        entrada}, this.GravarLaudoESOperationCompleted, userState);
        }
        
        private void OnGravarLaudoESOperationCompleted(object arg) {
            if ((this.GravarLaudoESCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarLaudoESCompleted(this, new GravarLaudoESCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarMotor", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfByte GravarMotor(EntradaGravarMotor entrada) {
            object[] results = this.Invoke("GravarMotor", new object[] {
                        entrada});
            return ((SaidaOfArrayOfByte)(results[0]));
        }
        
        /// <remarks/>
        public void GravarMotorAsync(EntradaGravarMotor entrada) {
            this.GravarMotorAsync(entrada, null);
        }
        
        /// <remarks/>
        public void GravarMotorAsync(EntradaGravarMotor entrada, object userState) {
            if ((this.GravarMotorOperationCompleted == null)) {
                this.GravarMotorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarMotorOperationCompleted);
            }
            this.InvokeAsync("GravarMotor", new object[] {
                        entrada}, this.GravarMotorOperationCompleted, userState);
        }
        
        private void OnGravarMotorOperationCompleted(object arg) {
            if ((this.GravarMotorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarMotorCompleted(this, new GravarMotorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterAutorizacaoMotor", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfByte ObterAutorizacaoMotor(EntradaObterterAutorizacaoMotor entrada) {
            object[] results = this.Invoke("ObterAutorizacaoMotor", new object[] {
                        entrada});
            return ((SaidaOfArrayOfByte)(results[0]));
        }
        
        /// <remarks/>
        public void ObterAutorizacaoMotorAsync(EntradaObterterAutorizacaoMotor entrada) {
            this.ObterAutorizacaoMotorAsync(entrada, null);
        }
        
        /// <remarks/>
        public void ObterAutorizacaoMotorAsync(EntradaObterterAutorizacaoMotor entrada, object userState) {
            if ((this.ObterAutorizacaoMotorOperationCompleted == null)) {
                this.ObterAutorizacaoMotorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterAutorizacaoMotorOperationCompleted);
            }
            this.InvokeAsync("ObterAutorizacaoMotor", new object[] {
                        entrada}, this.ObterAutorizacaoMotorOperationCompleted, userState);
        }
        
        private void OnObterAutorizacaoMotorOperationCompleted(object arg) {
            if ((this.ObterAutorizacaoMotorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterAutorizacaoMotorCompleted(this, new ObterAutorizacaoMotorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarLaudoGerado", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaLaudoAssinado GravarLaudoGerado(EntradaGravarLaudoPDF entrada) {
            object[] results = this.Invoke("GravarLaudoGerado", new object[] {
                        entrada});
            return ((SaidaLaudoAssinado)(results[0]));
        }
        
        /// <remarks/>
        public void GravarLaudoGeradoAsync(EntradaGravarLaudoPDF entrada) {
            this.GravarLaudoGeradoAsync(entrada, null);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterConsultaVeiculoMG", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaConsultaVeiculoMG ObterConsultaVeiculoMG(EntradaObterConsultaVeiculoMG entrada) {
            object[] results = this.Invoke("ObterConsultaVeiculoMG", new object[] {
                        entrada});
            return ((SaidaOfSaidaConsultaVeiculoMG)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterConsultaVeiculoMGNumero", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaConsultaVeiculoMG ObterConsultaVeiculoMGNumero(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ObterConsultaVeiculoMGNumero", new object[] {
                        entrada});
            return ((SaidaOfSaidaConsultaVeiculoMG)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarLaudoMG", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarLaudoMG GravarLaudoMG(EntradaGravarLaudoExpressMG entrada) {
            object[] results = this.Invoke("GravarLaudoMG", new object[] {
                        entrada});
            return ((SaidaGravarLaudoMG)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/VerificarVistoriaEmitidaNoDia", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfSaidaLaudoMG VerificarVistoriaEmitidaNoDia(EntradaVerificarVistoriaEmitidaNoDia entrada) {
            object[] results = this.Invoke("VerificarVistoriaEmitidaNoDia", new object[] {
                        entrada});
            return ((SaidaOfSaidaLaudoMG)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/BuscarStatusEnvioFilmagem", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaStatusEnvioFilmagem BuscarStatusEnvioFilmagem(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("BuscarStatusEnvioFilmagem", new object[] {
                        entrada});
            return ((SaidaStatusEnvioFilmagem)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarLaudoMG", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfSaidaLaudoMG ListarLaudoMG(EntradaListarLaudoMG entrada) {
            object[] results = this.Invoke("ListarLaudoMG", new object[] {
                        entrada});
            return ((SaidaOfArrayOfSaidaLaudoMG)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterLaudoMG", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfByte ObterLaudoMG(EntradaOfString entrada) {
            object[] results = this.Invoke("ObterLaudoMG", new object[] {
                        entrada});
            return ((SaidaOfArrayOfByte)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ObterSegundaViaLaudoMG", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfByte ObterSegundaViaLaudoMG(EntradaObterSegundaViaLaudoMG entrada) {
            object[] results = this.Invoke("ObterSegundaViaLaudoMG", new object[] {
                        entrada});
            return ((SaidaOfArrayOfByte)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarAgendamentos", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfAgendamentoDTO ListarAgendamentos(EntradaListarAgendamentos entrada) {
            object[] results = this.Invoke("ListarAgendamentos", new object[] {
                        entrada});
            return ((SaidaOfListOfAgendamentoDTO)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ConsultarAgendamento", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfAgendamentoDTO ConsultarAgendamento(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ConsultarAgendamento", new object[] {
                        entrada});
            return ((SaidaOfAgendamentoDTO)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/CadastrarVistoriaAnalise", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetornoReconhecimentoFacialOfRetornoEnviarVistoriaAnalise CadastrarVistoriaAnalise(EntradaGravarLaudoExpressSp entrada) {
            object[] results = this.Invoke("CadastrarVistoriaAnalise", new object[] {
                        entrada});
            return ((RetornoReconhecimentoFacialOfRetornoEnviarVistoriaAnalise)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/BuscarResultadoAnalise", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetornoReconhecimentoFacialOfAnalise BuscarResultadoAnalise(EntradaOfConsultarResultadoAnalise entrada) {
            object[] results = this.Invoke("BuscarResultadoAnalise", new object[] {
                        entrada});
            return ((RetornoReconhecimentoFacialOfAnalise)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ExcluirMovimentoZALDENEX", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida ExcluirMovimentoZALDENEX(EntradaOfString entrada) {
            object[] results = this.Invoke("ExcluirMovimentoZALDENEX", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarMarcaModelo", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListarMarcaModeloResult ListarMarcaModelo(EntradaOfString entrada) {
            object[] results = this.Invoke("ListarMarcaModelo", new object[] {
                        entrada});
            return ((SaidaOfListarMarcaModeloResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/ListarTabFotoModalidadeDetran", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfTabFotoModalidade ListarTabFotoModalidadeDetran(BaseEntrada entrada) {
            object[] results = this.Invoke("ListarTabFotoModalidadeDetran", new object[] {
                        entrada});
            return ((SaidaOfListOfTabFotoModalidade)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaOfListOfTabFotoModalidade : BaseSaida {
        
        private System.Collections.Generic.List<ZenvaTro.OIC.Negocio.Dominio.TabFotoModalidade> valorField;
        
        /// <remarks/>
        public System.Collections.Generic.List<ZenvaTro.OIC.Negocio.Dominio.TabFotoModalidade> Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }
    
    public partial class EntradaObterInspecaoMovelVideoPorTipo {
        
        private int codigoInspecaoMovelField;
        
        private string categoriaField;
        
        /// <remarks/>
        public int CodigoInspecaoMovel {
            get {
                return this.codigoInspecaoMovelField;
            }
            set {
                this.codigoInspecaoMovelField = value;
            }
        }
        
        /// <remarks/>
        public string Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
    }
    
    public partial class EntradaListarItemAnalise {
        
        private int codigoInspecaoField;
        
        private int codigoItemField;
        
        /// <remarks/>
        public int CodigoInspecao {
            get {
                return this.codigoInspecaoField;
            }
            set {
                this.codigoInspecaoField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoItem {
            get {
                return this.codigoItemField;
            }
            set {
                this.codigoItemField = value;
            }
        }
    }
    
    public partial class EntradaObterLaudoES {
        
        private int codigoInspecaoField;
        
        /// <remarks/>
        public int CodigoInspecao {
            get {
                return this.codigoInspecaoField;
            }
            set {
                this.codigoInspecaoField = value;
            }
        }
    }
    
    public partial class EntradaObterLaudoPDF {
        
        private int codigoInspecaoField;
        
        /// <remarks/>
        public int CodigoInspecao {
            get {
                return this.codigoInspecaoField;
            }
            set {
                this.codigoInspecaoField = value;
            }
        }
    }
    
    public partial class EntradaObterterAutorizacaoMotor {
        
        private int codigoInspecaoField;
        
        /// <remarks/>
        public int CodigoInspecao {
            get {
                return this.codigoInspecaoField;
            }
            set {
                this.codigoInspecaoField = value;
            }
        }
    }
    
    public partial class EntradaObterLaudoCancelado {
        
        private int codInspecaoField;
        
        /// <remarks/>
        public int CodInspecao {
            get {
                return this.codInspecaoField;
            }
            set {
                this.codInspecaoField = value;
            }
        }
    }
    
    public partial class SaidaGravarInspecaoAvaria {
        
        private byte[] binarioField;
        
        private string numeroRelatorioAvariaField;
        
        /// <remarks/>
        public byte[] Binario {
            get {
                return this.binarioField;
            }
            set {
                this.binarioField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroRelatorioAvaria {
            get {
                return this.numeroRelatorioAvariaField;
            }
            set {
                this.numeroRelatorioAvariaField = value;
            }
        }
    }
    
}
