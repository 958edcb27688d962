namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSOICSoap", Namespace="http://www.zenvatro.com.br/wsoic")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseTipoOfModalidade))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DadosVeiculo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PessoaES))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsEnvio))]
    public partial class WSOIC : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GravarLaudoAssinadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarLaudoCanceladoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarLaudoRegistradoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarLaudoESOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterLaudoPDFOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterLaudoCanceladoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterLaudoESOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelarLaudoESOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultarVeiculoPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultarVeiculoPA_MOCKOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviarVistoriaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterConsultaVeiculoLaudoSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterConsultaVeiculoLaudoSPNumeroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterReemisaoLaudoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterCodigoNumeroLaudoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarLaudoSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarLaudoSPSemEnviarDetranOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarLaudoSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterLaudoSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterLaudoAnexoSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterLaudoAnexoSP2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarConsultaVeiculoTentativaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterConsultaVeiculoLaudoMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterConsultaVeiculoLaudoMSNumeroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarLaudoMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterBinarioLaudoMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmitirLaudoMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarLaudoMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterLaudoMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarSituacaoPainelMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelarLaudoMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarOrdemServicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarOrdemServicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviarTermoQuatedexOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterLocalizacaoMotorChassiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterAnaliseVeiculoProcedeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterAnaliseProcedeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarAnaliseProcedeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarAvisoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarAvisoPorEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarInspecaoMovelOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarInspecaoMovelESOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarFotoInspecaoMovelOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterFotoInspecaoMovelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarInspecaoMovelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarFotoInspecaoMovelOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterFotoInspecaoMovelFaceInicioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterFotoInspecaoMovelFaceFimOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarInspecaoMovelExpressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarInspecaoMovelFotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarInspecaoMovelFoto2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterMinutosPrazoEmissaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarInspecaoMovelVideoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterInspecaoMovelVideoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterListaInspecaoMovelVideoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterInspecaoMovelVideoPorCategoriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarInspecaoMovelFotosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarInspecaoMovelCompletaOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscaSituacaoInspecaoMovelOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarInspecaoMovelFotoItemAnaliseOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterBinarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultarAvariaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarItensAvariaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarAvariaSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerificaPermissaoAvariasOICOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarInspecaoAvariaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarInspecaoAvariaNaoEmitidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterLaudoAvariaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterInspecaoAvariaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterInspecaoAvariaPorCodigoInspecaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterCodTomCidadeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterUFPorCodTomOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarUFsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCidadePorUFOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterCidadePorTOMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterInspecaoAvariaItemFotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterDataHoraOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarEstouVivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogarErroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback RequisitarNovaSenhaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarUsuarioPortalBiometriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CadastrarImpressaoDigitalDedoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompararImagemDedoUsuarioPortalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarRegistrarPontoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarHistFotosRecFacialOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterDispositivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarDispositivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterTemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecutarOCROperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarFotoPanoramicaInspecaoMovelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarMovimentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarMovimentoSomentePanoramicaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarDianteiraMovimentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarTraseiraMovimentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterMovimentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarMovimentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterUltimoFrameFilmagemOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterCheckListMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterInspecaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarFotosPorModalidadeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterDadosBasicosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterDadosBasicosESOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterDadosBasicosPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterParametroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterInconsistenciaCredenciamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarItemConfiguracaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebitarSaldoEmpresaLaudoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarSaldoEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterSaldoEmpresaLaudoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterTaxaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtemVencidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtemPrazoLimiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterConsultaVeiculoLaudoESOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultarVeiculoDETRANESOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterFotosCategoriasDETRANESOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterConsultaVeiculoLaudoESNumeroOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerificarUsuarioAutenticadoEDocsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarLaudoESOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarMotorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterAutorizacaoMotorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarLaudoGeradoOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WSOIC() {
            this.Url = ZenvaTro.OIC.Negocio.Properties.Settings.Default.ZenvaTroNegocio2_RefZALDENEX_WSOIC;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GravarLaudoAssinadoCompletedEventHandler GravarLaudoAssinadoCompleted;
        
        /// <remarks/>
        public event GravarLaudoCanceladoCompletedEventHandler GravarLaudoCanceladoCompleted;
        
        /// <remarks/>
        public event GravarLaudoRegistradoCompletedEventHandler GravarLaudoRegistradoCompleted;
        
        /// <remarks/>
        public event ListarLaudoESCompletedEventHandler ListarLaudoESCompleted;
        
        /// <remarks/>
        public event ObterLaudoPDFCompletedEventHandler ObterLaudoPDFCompleted;
        
        /// <remarks/>
        public event ObterLaudoCanceladoCompletedEventHandler ObterLaudoCanceladoCompleted;
        
        /// <remarks/>
        public event ObterLaudoESCompletedEventHandler ObterLaudoESCompleted;
        
        /// <remarks/>
        public event CancelarLaudoESCompletedEventHandler CancelarLaudoESCompleted;
        
        /// <remarks/>
        public event ConsultarVeiculoPACompletedEventHandler ConsultarVeiculoPACompleted;
        
        /// <remarks/>
        public event ConsultarVeiculoPA_MOCKCompletedEventHandler ConsultarVeiculoPA_MOCKCompleted;
        
        /// <remarks/>
        public event EnviarVistoriaPACompletedEventHandler EnviarVistoriaPACompleted;
        
        /// <remarks/>
        public event ObterConsultaVeiculoLaudoSPCompletedEventHandler ObterConsultaVeiculoLaudoSPCompleted;
        
        /// <remarks/>
        public event ObterConsultaVeiculoLaudoSPNumeroCompletedEventHandler ObterConsultaVeiculoLaudoSPNumeroCompleted;
        
        /// <remarks/>
        public event ObterReemisaoLaudoCompletedEventHandler ObterReemisaoLaudoCompleted;
        
        /// <remarks/>
        public event ObterCodigoNumeroLaudoCompletedEventHandler ObterCodigoNumeroLaudoCompleted;
        
        /// <remarks/>
        public event GravarLaudoSPCompletedEventHandler GravarLaudoSPCompleted;
        
        /// <remarks/>
        public event GravarLaudoSPSemEnviarDetranCompletedEventHandler GravarLaudoSPSemEnviarDetranCompleted;
        
        /// <remarks/>
        public event ListarLaudoSPCompletedEventHandler ListarLaudoSPCompleted;
        
        /// <remarks/>
        public event ObterLaudoSPCompletedEventHandler ObterLaudoSPCompleted;
        
        /// <remarks/>
        public event ObterLaudoAnexoSPCompletedEventHandler ObterLaudoAnexoSPCompleted;
        
        /// <remarks/>
        public event ObterLaudoAnexoSP2CompletedEventHandler ObterLaudoAnexoSP2Completed;
        
        /// <remarks/>
        public event ListarConsultaVeiculoTentativaCompletedEventHandler ListarConsultaVeiculoTentativaCompleted;
        
        /// <remarks/>
        public event ObterConsultaVeiculoLaudoMSCompletedEventHandler ObterConsultaVeiculoLaudoMSCompleted;
        
        /// <remarks/>
        public event ObterConsultaVeiculoLaudoMSNumeroCompletedEventHandler ObterConsultaVeiculoLaudoMSNumeroCompleted;
        
        /// <remarks/>
        public event ListarLaudoMSCompletedEventHandler ListarLaudoMSCompleted;
        
        /// <remarks/>
        public event ObterBinarioLaudoMSCompletedEventHandler ObterBinarioLaudoMSCompleted;
        
        /// <remarks/>
        public event EmitirLaudoMSCompletedEventHandler EmitirLaudoMSCompleted;
        
        /// <remarks/>
        public event GravarLaudoMSCompletedEventHandler GravarLaudoMSCompleted;
        
        /// <remarks/>
        public event ObterLaudoMSCompletedEventHandler ObterLaudoMSCompleted;
        
        /// <remarks/>
        public event ListarSituacaoPainelMSCompletedEventHandler ListarSituacaoPainelMSCompleted;
        
        /// <remarks/>
        public event CancelarLaudoMSCompletedEventHandler CancelarLaudoMSCompleted;
        
        /// <remarks/>
        public event ListarOrdemServicoCompletedEventHandler ListarOrdemServicoCompleted;
        
        /// <remarks/>
        public event GravarOrdemServicoCompletedEventHandler GravarOrdemServicoCompleted;
        
        /// <remarks/>
        public event EnviarTermoQuatedexCompletedEventHandler EnviarTermoQuatedexCompleted;
        
        /// <remarks/>
        public event ObterLocalizacaoMotorChassiCompletedEventHandler ObterLocalizacaoMotorChassiCompleted;
        
        /// <remarks/>
        public event ObterAnaliseVeiculoProcedeCompletedEventHandler ObterAnaliseVeiculoProcedeCompleted;
        
        /// <remarks/>
        public event ObterAnaliseProcedeCompletedEventHandler ObterAnaliseProcedeCompleted;
        
        /// <remarks/>
        public event GravarAnaliseProcedeCompletedEventHandler GravarAnaliseProcedeCompleted;
        
        /// <remarks/>
        public event ListarAvisoCompletedEventHandler ListarAvisoCompleted;
        
        /// <remarks/>
        public event ListarAvisoPorEmpresaCompletedEventHandler ListarAvisoPorEmpresaCompleted;
        
        /// <remarks/>
        public event ListarInspecaoMovelCompletedEventHandler ListarInspecaoMovelCompleted;
        
        /// <remarks/>
        public event ListarInspecaoMovelESCompletedEventHandler ListarInspecaoMovelESCompleted;
        
        /// <remarks/>
        public event ListarFotoInspecaoMovelCompletedEventHandler ListarFotoInspecaoMovelCompleted;
        
        /// <remarks/>
        public event ObterFotoInspecaoMovelCompletedEventHandler ObterFotoInspecaoMovelCompleted;
        
        /// <remarks/>
        public event GravarInspecaoMovelCompletedEventHandler GravarInspecaoMovelCompleted;
        
        /// <remarks/>
        public event GravarFotoInspecaoMovelCompletedEventHandler GravarFotoInspecaoMovelCompleted;
        
        /// <remarks/>
        public event ObterFotoInspecaoMovelFaceInicioCompletedEventHandler ObterFotoInspecaoMovelFaceInicioCompleted;
        
        /// <remarks/>
        public event ObterFotoInspecaoMovelFaceFimCompletedEventHandler ObterFotoInspecaoMovelFaceFimCompleted;
        
        /// <remarks/>
        public event GravarInspecaoMovelExpressCompletedEventHandler GravarInspecaoMovelExpressCompleted;
        
        /// <remarks/>
        public event GravarInspecaoMovelFotoCompletedEventHandler GravarInspecaoMovelFotoCompleted;
        
        /// <remarks/>
        public event GravarInspecaoMovelFoto2CompletedEventHandler GravarInspecaoMovelFoto2Completed;
        
        /// <remarks/>
        public event ObterMinutosPrazoEmissaoCompletedEventHandler ObterMinutosPrazoEmissaoCompleted;
        
        /// <remarks/>
        public event GravarInspecaoMovelVideoCompletedEventHandler GravarInspecaoMovelVideoCompleted;
        
        /// <remarks/>
        public event ObterInspecaoMovelVideoCompletedEventHandler ObterInspecaoMovelVideoCompleted;
        
        /// <remarks/>
        public event ObterListaInspecaoMovelVideoCompletedEventHandler ObterListaInspecaoMovelVideoCompleted;
        
        /// <remarks/>
        public event ObterInspecaoMovelVideoPorCategoriaCompletedEventHandler ObterInspecaoMovelVideoPorCategoriaCompleted;
        
        /// <remarks/>
        public event GravarInspecaoMovelFotosCompletedEventHandler GravarInspecaoMovelFotosCompleted;
        
        /// <remarks/>
        public event GravarInspecaoMovelCompletaCompletedEventHandler GravarInspecaoMovelCompletaCompleted;
        
        /// <remarks/>
        public event BuscaSituacaoInspecaoMovelCompletedEventHandler BuscaSituacaoInspecaoMovelCompleted;
        
        /// <remarks/>
        public event ListarInspecaoMovelFotoItemAnaliseCompletedEventHandler ListarInspecaoMovelFotoItemAnaliseCompleted;
        
        /// <remarks/>
        public event ObterBinarioCompletedEventHandler ObterBinarioCompleted;
        
        /// <remarks/>
        public event ConsultarAvariaCompletedEventHandler ConsultarAvariaCompleted;
        
        /// <remarks/>
        public event ListarItensAvariaCompletedEventHandler ListarItensAvariaCompleted;
        
        /// <remarks/>
        public event GravarAvariaSPCompletedEventHandler GravarAvariaSPCompleted;
        
        /// <remarks/>
        public event VerificaPermissaoAvariasOICCompletedEventHandler VerificaPermissaoAvariasOICCompleted;
        
        /// <remarks/>
        public event ListarInspecaoAvariaCompletedEventHandler ListarInspecaoAvariaCompleted;
        
        /// <remarks/>
        public event ListarInspecaoAvariaNaoEmitidoCompletedEventHandler ListarInspecaoAvariaNaoEmitidoCompleted;
        
        /// <remarks/>
        public event ObterLaudoAvariaCompletedEventHandler ObterLaudoAvariaCompleted;
        
        /// <remarks/>
        public event ObterInspecaoAvariaCompletedEventHandler ObterInspecaoAvariaCompleted;
        
        /// <remarks/>
        public event ObterInspecaoAvariaPorCodigoInspecaoCompletedEventHandler ObterInspecaoAvariaPorCodigoInspecaoCompleted;
        
        /// <remarks/>
        public event ObterCodTomCidadeCompletedEventHandler ObterCodTomCidadeCompleted;
        
        /// <remarks/>
        public event ObterUFPorCodTomCompletedEventHandler ObterUFPorCodTomCompleted;
        
        /// <remarks/>
        public event ListarUFsCompletedEventHandler ListarUFsCompleted;
        
        /// <remarks/>
        public event ListarCidadePorUFCompletedEventHandler ListarCidadePorUFCompleted;
        
        /// <remarks/>
        public event ObterCidadePorTOMCompletedEventHandler ObterCidadePorTOMCompleted;
        
        /// <remarks/>
        public event ObterInspecaoAvariaItemFotoCompletedEventHandler ObterInspecaoAvariaItemFotoCompleted;
        
        /// <remarks/>
        public event ObterDataHoraCompletedEventHandler ObterDataHoraCompleted;
        
        /// <remarks/>
        public event GravarEstouVivoCompletedEventHandler GravarEstouVivoCompleted;
        
        /// <remarks/>
        public event LogarErroCompletedEventHandler LogarErroCompleted;
        
        /// <remarks/>
        public event ValidarLoginCompletedEventHandler ValidarLoginCompleted;
        
        /// <remarks/>
        public event RequisitarNovaSenhaCompletedEventHandler RequisitarNovaSenhaCompleted;
        
        /// <remarks/>
        public event ListarUsuarioPortalBiometriaCompletedEventHandler ListarUsuarioPortalBiometriaCompleted;
        
        /// <remarks/>
        public event CadastrarImpressaoDigitalDedoCompletedEventHandler CadastrarImpressaoDigitalDedoCompleted;
        
        /// <remarks/>
        public event CompararImagemDedoUsuarioPortalCompletedEventHandler CompararImagemDedoUsuarioPortalCompleted;
        
        /// <remarks/>
        public event GravarRegistrarPontoCompletedEventHandler GravarRegistrarPontoCompleted;
        
        /// <remarks/>
        public event ListarHistFotosRecFacialCompletedEventHandler ListarHistFotosRecFacialCompleted;
        
        /// <remarks/>
        public event ObterDispositivoCompletedEventHandler ObterDispositivoCompleted;
        
        /// <remarks/>
        public event GravarDispositivoCompletedEventHandler GravarDispositivoCompleted;
        
        /// <remarks/>
        public event ObterTemaCompletedEventHandler ObterTemaCompleted;
        
        /// <remarks/>
        public event ExecutarOCRCompletedEventHandler ExecutarOCRCompleted;
        
        /// <remarks/>
        public event GravarFotoPanoramicaInspecaoMovelCompletedEventHandler GravarFotoPanoramicaInspecaoMovelCompleted;
        
        /// <remarks/>
        public event GravarMovimentoCompletedEventHandler GravarMovimentoCompleted;
        
        /// <remarks/>
        public event GravarMovimentoSomentePanoramicaCompletedEventHandler GravarMovimentoSomentePanoramicaCompleted;
        
        /// <remarks/>
        public event GravarDianteiraMovimentoCompletedEventHandler GravarDianteiraMovimentoCompleted;
        
        /// <remarks/>
        public event GravarTraseiraMovimentoCompletedEventHandler GravarTraseiraMovimentoCompleted;
        
        /// <remarks/>
        public event ObterMovimentoCompletedEventHandler ObterMovimentoCompleted;
        
        /// <remarks/>
        public event ListarMovimentoCompletedEventHandler ListarMovimentoCompleted;
        
        /// <remarks/>
        public event ObterUltimoFrameFilmagemCompletedEventHandler ObterUltimoFrameFilmagemCompleted;
        
        /// <remarks/>
        public event ObterCheckListMSCompletedEventHandler ObterCheckListMSCompleted;
        
        /// <remarks/>
        public event ObterInspecaoCompletedEventHandler ObterInspecaoCompleted;
        
        /// <remarks/>
        public event ListarFotosPorModalidadeCompletedEventHandler ListarFotosPorModalidadeCompleted;
        
        /// <remarks/>
        public event ObterDadosBasicosCompletedEventHandler ObterDadosBasicosCompleted;
        
        /// <remarks/>
        public event ObterDadosBasicosESCompletedEventHandler ObterDadosBasicosESCompleted;
        
        /// <remarks/>
        public event ObterDadosBasicosPACompletedEventHandler ObterDadosBasicosPACompleted;
        
        /// <remarks/>
        public event ObterParametroCompletedEventHandler ObterParametroCompleted;
        
        /// <remarks/>
        public event ObterInconsistenciaCredenciamentoCompletedEventHandler ObterInconsistenciaCredenciamentoCompleted;
        
        /// <remarks/>
        public event ListarItemConfiguracaoCompletedEventHandler ListarItemConfiguracaoCompleted;
        
        /// <remarks/>
        public event DebitarSaldoEmpresaLaudoCompletedEventHandler DebitarSaldoEmpresaLaudoCompleted;
        
        /// <remarks/>
        public event ValidarSaldoEmpresaCompletedEventHandler ValidarSaldoEmpresaCompleted;
        
        /// <remarks/>
        public event ObterSaldoEmpresaLaudoCompletedEventHandler ObterSaldoEmpresaLaudoCompleted;
        
        /// <remarks/>
        public event ObterTaxaCompletedEventHandler ObterTaxaCompleted;
        
        /// <remarks/>
        public event ObtemVencidoCompletedEventHandler ObtemVencidoCompleted;
        
        /// <remarks/>
        public event ObtemPrazoLimiteCompletedEventHandler ObtemPrazoLimiteCompleted;
        
        /// <remarks/>
        public event ObterConsultaVeiculoLaudoESCompletedEventHandler ObterConsultaVeiculoLaudoESCompleted;
        
        /// <remarks/>
        public event ConsultarVeiculoDETRANESCompletedEventHandler ConsultarVeiculoDETRANESCompleted;
        
        /// <remarks/>
        public event ObterFotosCategoriasDETRANESCompletedEventHandler ObterFotosCategoriasDETRANESCompleted;
        
        /// <remarks/>
        public event ObterConsultaVeiculoLaudoESNumeroCompletedEventHandler ObterConsultaVeiculoLaudoESNumeroCompleted;
        
        /// <remarks/>
        public event VerificarUsuarioAutenticadoEDocsCompletedEventHandler VerificarUsuarioAutenticadoEDocsCompleted;
        
        /// <remarks/>
        public event GravarLaudoESCompletedEventHandler GravarLaudoESCompleted;
        
        /// <remarks/>
        public event GravarMotorCompletedEventHandler GravarMotorCompleted;
        
        /// <remarks/>
        public event ObterAutorizacaoMotorCompletedEventHandler ObterAutorizacaoMotorCompleted;
        
        /// <remarks/>
        public event GravarLaudoGeradoCompletedEventHandler GravarLaudoGeradoCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarLaudoAssinado", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaLaudoAssinado GravarLaudoAssinado(EntradaGravarLaudoPDF entrada) {
            object[] results = this.Invoke("GravarLaudoAssinado", new object[] {
                        entrada});
            return ((SaidaLaudoAssinado)(results[0]));
        }
        
        /// <remarks/>
        public void GravarLaudoAssinadoAsync(EntradaGravarLaudoPDF entrada) {
            this.GravarLaudoAssinadoAsync(entrada, null);
        }
        
        /// <remarks/>
        public void GravarLaudoAssinadoAsync(EntradaGravarLaudoPDF entrada, object userState) {
            if ((this.GravarLaudoAssinadoOperationCompleted == null)) {
                this.GravarLaudoAssinadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarLaudoAssinadoOperationCompleted);
            }
            this.InvokeAsync("GravarLaudoAssinado", new object[] {
                        entrada}, this.GravarLaudoAssinadoOperationCompleted, userState);
        }
        
        private void OnGravarLaudoAssinadoOperationCompleted(object arg) {
            if ((this.GravarLaudoAssinadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarLaudoAssinadoCompleted(this, new GravarLaudoAssinadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarLaudoCancelado", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaLaudoCancelado GravarLaudoCancelado(EntradaGravarLaudoPDF entrada) {
            object[] results = this.Invoke("GravarLaudoCancelado", new object[] {
                        entrada});
            return ((SaidaLaudoCancelado)(results[0]));
        }
        
        /// <remarks/>
        public void GravarLaudoCanceladoAsync(EntradaGravarLaudoPDF entrada) {
            this.GravarLaudoCanceladoAsync(entrada, null);
        }
        
        /// <remarks/>
        public void GravarLaudoCanceladoAsync(EntradaGravarLaudoPDF entrada, object userState) {
            if ((this.GravarLaudoCanceladoOperationCompleted == null)) {
                this.GravarLaudoCanceladoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarLaudoCanceladoOperationCompleted);
            }
            this.InvokeAsync("GravarLaudoCancelado", new object[] {
                        entrada}, this.GravarLaudoCanceladoOperationCompleted, userState);
        }
        
        private void OnGravarLaudoCanceladoOperationCompleted(object arg) {
            if ((this.GravarLaudoCanceladoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarLaudoCanceladoCompleted(this, new GravarLaudoCanceladoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsoic/GravarLaudoRegistrado", RequestNamespace="http://www.zenvatro.com.br/wsoic", ResponseNamespace="http://www.zenvatro.com.br/wsoic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaLaudoAssinado GravarLaudoRegistrado(EntradaGravarLaudoRegistrado entrada) {
            object[] results = this.Invoke("GravarLaudoRegistrado", new object[] {
                        entrada});
            return ((SaidaLaudoAssinado)(results[0]));
        }
        
        /// <remarks/>
        public void GravarLaudoRegistradoAsync(EntradaGravarLaudoRegistrado entrada) {
            this.GravarLaudoRegistradoAsync(entrada, null);
        }
        
        /// <remarks/>
        public void GravarLaudoRegistradoAsync(EntradaGravarLaudoRegistrado entrada, object userState) {
            if ((this.GravarLaudoRegistradoOperationCompleted == null)) {
                this.GravarLaudoRegistradoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarLaudoRegistradoOperationCompleted);
            }
            this.InvokeAsync("GravarLaudoRegistrado", new object[] {
                        entrada}, this.GravarLaudoRegistradoOperationCompleted, userState);
        }
        
        private void OnGravarLaudoRegistradoOperationCompleted(object arg) {
            if ((this.GravarLaudoRegistradoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarLaudoRegistradoCompleted(this, new GravarLaudoRegistradoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
