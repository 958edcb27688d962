#pragma warning disable 1591

namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WSOIC : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GravarLaudoGeradoAsync(EntradaGravarLaudoPDF entrada, object userState) {
            if ((this.GravarLaudoGeradoOperationCompleted == null)) {
                this.GravarLaudoGeradoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarLaudoGeradoOperationCompleted);
            }
            this.InvokeAsync("GravarLaudoGerado", new object[] {
                        entrada}, this.GravarLaudoGeradoOperationCompleted, userState);
        }
        
        private void OnGravarLaudoGeradoOperationCompleted(object arg) {
            if ((this.GravarLaudoGeradoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarLaudoGeradoCompleted(this, new GravarLaudoGeradoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EntradaGravarLaudoPDF : BaseEntrada {
        
        private int codInspecaoMovelField;
        
        private byte[] laudoAssinadoField;
        
        /// <remarks/>
        public int CodInspecaoMovel {
            get {
                return this.codInspecaoMovelField;
            }
            set {
                this.codInspecaoMovelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] LaudoAssinado {
            get {
                return this.laudoAssinadoField;
            }
            set {
                this.laudoAssinadoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterterAutorizacaoMotor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarMotor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarLaudoES))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaConsultarVeiculoDETRANES))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterConsultaVeiculoLaudoESExpress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterSaldoEmpresa))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaDebitarSaldoEmpresa))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarFotosPorModalidade))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarMovimento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarTraseiraMovimento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarDianteiraMovimento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarMovimento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfArrayOfByte))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarDispositivo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterDispositivo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfInt64))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaRegistrarPonto))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaCompararImagemDedoUsuarioPortal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaCadastrarImpressaoDigital))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaRequisitarNovaSenha))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaValidarLogin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaLogarErro))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaEstouVivo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterInspecaoAvariaItemFoto))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterCodTomCidade))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarAvarias))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfInspecaoAvaria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfChar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfConsultarVeiculosEnvio))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarItemAnalise))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarInspecaoMovelFotos))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterInspecaoMovelVideoPorTipo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaPlacaCodEmpresa))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarInspecaoMovelFoto))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarFotoInspecaoMovel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfSaidaInspecaoMovel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterFotoInspecaoMovel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarInspecaoMovel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaAvisoPorEmpresa))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaAnaliseLaudoProcede))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterLocalizacaoMotorChassi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOrdemServicoExpressa))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarOrdemServicoExpress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaEmitirLaudoMS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterBinarioLaudoMS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarLaudoMS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterConsultaVeiculoLaudoMSExpress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterLaudoSP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarLaudoSP2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarLaudoExpressSemEnviar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarLaudoExpress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarLaudoMSExpress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterReemisaoLaudo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfInt32))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterConsultaVeiculoLaudoSPExpress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarLaudoPA))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaConsultarVeiculoPA))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaCancelarLaudoES))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterLaudoES))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterLaudoPDF))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterLaudoCancelado))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarLaudoES))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarLaudoRegistrado))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarLaudoPDF))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class BaseEntrada {
        
        private int codigoOrgaoField;
        
        private int codigoEmpresaField;
        
        private string senhaField;
        
        private string maquinaField;
        
        private string versaoField;
        
        private string moduloField;
        
        /// <remarks/>
        public int CodigoOrgao {
            get {
                return this.codigoOrgaoField;
            }
            set {
                this.codigoOrgaoField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoEmpresa {
            get {
                return this.codigoEmpresaField;
            }
            set {
                this.codigoEmpresaField = value;
            }
        }
        
        /// <remarks/>
        public string Senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        /// <remarks/>
        public string Maquina {
            get {
                return this.maquinaField;
            }
            set {
                this.maquinaField = value;
            }
        }
        
        /// <remarks/>
        public string Versao {
            get {
                return this.versaoField;
            }
            set {
                this.versaoField = value;
            }
        }
        
        /// <remarks/>
        public string Modulo {
            get {
                return this.moduloField;
            }
            set {
                this.moduloField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaldoEmpresa {
        
        private TipoCobranca tipoCobrancaZALDENEXField;
        
        private PlanoCobrancaMatriz tipoCobrancaMatrizField;
        
        private int quantidadeDisponivelField;
        
        private System.Nullable<decimal> saldoMatrizField;
        
        /// <remarks/>
        public TipoCobranca TipoCobrancaZALDENEX {
            get {
                return this.tipoCobrancaZALDENEXField;
            }
            set {
                this.tipoCobrancaZALDENEXField = value;
            }
        }
        
        /// <remarks/>
        public PlanoCobrancaMatriz TipoCobrancaMatriz {
            get {
                return this.tipoCobrancaMatrizField;
            }
            set {
                this.tipoCobrancaMatrizField = value;
            }
        }
        
        /// <remarks/>
        public int QuantidadeDisponivel {
            get {
                return this.quantidadeDisponivelField;
            }
            set {
                this.quantidadeDisponivelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SaldoMatriz {
            get {
                return this.saldoMatrizField;
            }
            set {
                this.saldoMatrizField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaItemConfiguracao {
        
        private string nomeField;
        
        private int situacaoField;
        
        private string observacaoField;
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public int Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        /// <remarks/>
        public string Observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaValor {
        
        private int codigoField;
        
        private string valorField;
        
        /// <remarks/>
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaInconsistenciaCredenciamento {
        
        private SaidaValor[] inconsistenciasField;
        
        private SaidaValor[] resolucoesField;
        
        /// <remarks/>
        public SaidaValor[] Inconsistencias {
            get {
                return this.inconsistenciasField;
            }
            set {
                this.inconsistenciasField = value;
            }
        }
        
        /// <remarks/>
        public SaidaValor[] Resolucoes {
            get {
                return this.resolucoesField;
            }
            set {
                this.resolucoesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaPrecoCaptador {
        
        private int codigoServicoField;
        
        private int codigoCaptadorField;
        
        private decimal valorField;
        
        private decimal valorRetornoField;
        
        /// <remarks/>
        public int CodigoServico {
            get {
                return this.codigoServicoField;
            }
            set {
                this.codigoServicoField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoCaptador {
            get {
                return this.codigoCaptadorField;
            }
            set {
                this.codigoCaptadorField = value;
            }
        }
        
        /// <remarks/>
        public decimal Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        /// <remarks/>
        public decimal ValorRetorno {
            get {
                return this.valorRetornoField;
            }
            set {
                this.valorRetornoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaPessoa {
        
        private int codigoField;
        
        private string nomeField;
        
        /// <remarks/>
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaServico {
        
        private int codigoField;
        
        private string nomeField;
        
        private decimal valorField;
        
        /// <remarks/>
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaBandeiraCartao {
        
        private int codigoField;
        
        private string nomeField;
        
        private int diasDebitoField;
        
        private int diasCreditoField;
        
        /// <remarks/>
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public int DiasDebito {
            get {
                return this.diasDebitoField;
            }
            set {
                this.diasDebitoField = value;
            }
        }
        
        /// <remarks/>
        public int DiasCredito {
            get {
                return this.diasCreditoField;
            }
            set {
                this.diasCreditoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaCaixa {
        
        private int codigoField;
        
        private string nomeField;
        
        /// <remarks/>
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaObservacao {
        
        private string tituloField;
        
        private string descricaoField;
        
        /// <remarks/>
        public string Titulo {
            get {
                return this.tituloField;
            }
            set {
                this.tituloField = value;
            }
        }
        
        /// <remarks/>
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class SaidaParametro {
        
        private int minutosEmissaoLaudoSPField;
        
        private int minutosEmissaoLaudoDFFixaField;
        
        private int minutosEmissaoLaudoDFMovelField;
        
        private int minutosEmissaoLaudoSPDeliveryField;
        
        private bool anexarFotoDianteiraOCRField;
        
        private bool exigirFotosAplicativoLaudoSPField;
        
        private bool assinarECPFLaudoSPField;
        
        private bool assinarECPFLaudoESField;
        
        private bool assinarECPFLaudoSPMesmoBiometriaField;
        
        private bool assinarECPFLaudoESMesmoBiometriaField;
        
        private bool mostrarMensagemTravaLaudoSPField;
        
        private bool envioCertificadosSITLField;
        
        private string dominioAtualizacaoField;
        
        private string versaoAtualField;
        
        private bool obterPodeAcessarOcchioField;
        
        private bool obterPodeAnalisarProcedeField;
        
        private bool obterPodeAcessarMesaAnaliseField;
        
        private bool sempreSolicitarPastaSalvarPDFField;
        
        private bool imprimirAnexoLaudoSPField;
        
        private bool imprimirAnexoLaudoESField;
        
        private SaidaObservacao[] observacoesField;
        
        private SaidaCaixa[] caixasField;
        
        private SaidaBandeiraCartao[] bandeirasField;
        
        private SaidaServico[] servicosField;
        
        private SaidaPessoa[] captadoresField;
        
        private SaidaPrecoCaptador[] precosField;

        private int minutosEmissaoLaudoSPConcessionariaField;
        
        private int minutosEmissaoLaudoSPVeiculoPesadoField;
        
        private int minutosEmissaoLaudoSPSeguradoraField;
        
        private int minutosEmissaoLaudoSPPatioPublicoField;

        private int minutosEmissaoLaudoSPFinanceiraField;

        private bool habilitaPagamentoPosEmissaoField;
        
        private bool validarVistoriadorLaudoField;
        
        private bool reconhecimentoFacialSPField;
        
        private bool reconhecimentoFacialESField;
        
        private bool reconhecimentoFacialMSField;
        
        private int minutosEmissaoLaudoMSField;
        
        private int minutosEmissaoLaudoESField;
        
        private int minutosEmissaoLaudoESConcessionariaField;
        
        /// <remarks/>
        public int MinutosEmissaoLaudoSP {
            get {
                return this.minutosEmissaoLaudoSPField;
            }
            set {
                this.minutosEmissaoLaudoSPField = value;
            }
        }
        
        /// <remarks/>
        public int MinutosEmissaoLaudoDFFixa {
            get {
                return this.minutosEmissaoLaudoDFFixaField;
            }
            set {
                this.minutosEmissaoLaudoDFFixaField = value;
            }
        }
        
        /// <remarks/>
        public int MinutosEmissaoLaudoDFMovel {
            get {
                return this.minutosEmissaoLaudoDFMovelField;
            }
            set {
                this.minutosEmissaoLaudoDFMovelField = value;
            }
        }
        
        /// <remarks/>
        public int MinutosEmissaoLaudoSPDelivery {
            get {
                return this.minutosEmissaoLaudoSPDeliveryField;
            }
            set {
                this.minutosEmissaoLaudoSPDeliveryField = value;
            }
        }
        
        /// <remarks/>
        public bool AnexarFotoDianteiraOCR {
            get {
                return this.anexarFotoDianteiraOCRField;
            }
            set {
                this.anexarFotoDianteiraOCRField = value;
            }
        }
        
        /// <remarks/>
        public bool ExigirFotosAplicativoLaudoSP {
            get {
                return this.exigirFotosAplicativoLaudoSPField;
            }
            set {
                this.exigirFotosAplicativoLaudoSPField = value;
            }
        }
        
        /// <remarks/>
        public bool AssinarECPFLaudoSP {
            get {
                return this.assinarECPFLaudoSPField;
            }
            set {
                this.assinarECPFLaudoSPField = value;
            }
        }
        
        /// <remarks/>
        public bool AssinarECPFLaudoES {
            get {
                return this.assinarECPFLaudoESField;
            }
            set {
                this.assinarECPFLaudoESField = value;
            }
        }
        
        /// <remarks/>
        public bool AssinarECPFLaudoSPMesmoBiometria {
            get {
                return this.assinarECPFLaudoSPMesmoBiometriaField;
            }
            set {
                this.assinarECPFLaudoSPMesmoBiometriaField = value;
            }
        }
        
        /// <remarks/>
        public bool AssinarECPFLaudoESMesmoBiometria {
            get {
                return this.assinarECPFLaudoESMesmoBiometriaField;
            }
            set {
                this.assinarECPFLaudoESMesmoBiometriaField = value;
            }
        }
        
        /// <remarks/>
        public bool MostrarMensagemTravaLaudoSP {
            get {
                return this.mostrarMensagemTravaLaudoSPField;
            }
            set {
                this.mostrarMensagemTravaLaudoSPField = value;
            }
        }
        
        /// <remarks/>
        public bool EnvioCertificadosSITL {
            get {
                return this.envioCertificadosSITLField;
            }
            set {
                this.envioCertificadosSITLField = value;
            }
        }
        
        /// <remarks/>
        public string DominioAtualizacao {
            get {
                return this.dominioAtualizacaoField;
            }
            set {
                this.dominioAtualizacaoField = value;
            }
        }
        
        /// <remarks/>
        public string VersaoAtual {
            get {
                return this.versaoAtualField;
            }
            set {
                this.versaoAtualField = value;
            }
        }
        
        /// <remarks/>
        public bool ObterPodeAcessarOcchio {
            get {
                return this.obterPodeAcessarOcchioField;
            }
            set {
                this.obterPodeAcessarOcchioField = value;
            }
        }
        
        /// <remarks/>
        public bool ObterPodeAnalisarProcede {
            get {
                return this.obterPodeAnalisarProcedeField;
            }
            set {
                this.obterPodeAnalisarProcedeField = value;
            }
        }
        
        /// <remarks/>
        public bool ObterPodeAcessarMesaAnalise {
            get {
                return this.obterPodeAcessarMesaAnaliseField;
            }
            set {
                this.obterPodeAcessarMesaAnaliseField = value;
            }
        }
        
        /// <remarks/>
        public bool SempreSolicitarPastaSalvarPDF {
            get {
                return this.sempreSolicitarPastaSalvarPDFField;
            }
            set {
                this.sempreSolicitarPastaSalvarPDFField = value;
            }
        }
        
        /// <remarks/>
        public bool ImprimirAnexoLaudoSP {
            get {
                return this.imprimirAnexoLaudoSPField;
            }
            set {
                this.imprimirAnexoLaudoSPField = value;
            }
        }
        
        /// <remarks/>
        public bool ImprimirAnexoLaudoES {
            get {
                return this.imprimirAnexoLaudoESField;
            }
            set {
                this.imprimirAnexoLaudoESField = value;
            }
        }
        
        /// <remarks/>
        public SaidaObservacao[] Observacoes {
            get {
                return this.observacoesField;
            }
            set {
                this.observacoesField = value;
            }
        }
        
        /// <remarks/>
        public SaidaCaixa[] Caixas {
            get {
                return this.caixasField;
            }
            set {
                this.caixasField = value;
            }
        }
        
        /// <remarks/>
        public SaidaBandeiraCartao[] Bandeiras {
            get {
                return this.bandeirasField;
            }
            set {
                this.bandeirasField = value;
            }
        }
        
        /// <remarks/>
        public SaidaServico[] Servicos {
            get {
                return this.servicosField;
            }
            set {
                this.servicosField = value;
            }
        }
        
        /// <remarks/>
        public SaidaPessoa[] Captadores {
            get {
                return this.captadoresField;
            }
            set {
                this.captadoresField = value;
            }
        }
        
        /// <remarks/>
        public SaidaPrecoCaptador[] Precos {
            get {
                return this.precosField;
            }
            set {
                this.precosField = value;
            }
        }

        /// <remarks/>
        public int MinutosEmissaoLaudoSPConcessionaria {
            get {
                return this.minutosEmissaoLaudoSPConcessionariaField;
            }
            set {
                this.minutosEmissaoLaudoSPConcessionariaField = value;
            }
        }
        
        /// <remarks/>
        public int MinutosEmissaoLaudoSPVeiculoPesado {
            get {
                return this.minutosEmissaoLaudoSPVeiculoPesadoField;
            }
            set {
                this.minutosEmissaoLaudoSPVeiculoPesadoField = value;
            }
        }
        
        /// <remarks/>
        public int MinutosEmissaoLaudoSPSeguradora {
            get {
                return this.minutosEmissaoLaudoSPSeguradoraField;
            }
            set {
                this.minutosEmissaoLaudoSPSeguradoraField = value;
            }
        }
        
        /// <remarks/>
        public int MinutosEmissaoLaudoSPPatioPublico {
            get {
                return this.minutosEmissaoLaudoSPPatioPublicoField;
            }
            set {
                this.minutosEmissaoLaudoSPPatioPublicoField = value;
            }
        }

        /// <remarks/>
        public int MinutosEmissaoLaudoSPFinanceira {
            get {
                return this.minutosEmissaoLaudoSPFinanceiraField;
            }
            set {
                this.minutosEmissaoLaudoSPFinanceiraField = value;
            }
        }

        /// <remarks/>
        public bool HabilitaPagamentoPosEmissao {
            get {
                return this.habilitaPagamentoPosEmissaoField;
            }
            set {
                this.habilitaPagamentoPosEmissaoField = value;
            }
        }
        
        /// <remarks/>
        public bool ValidarVistoriadorLaudo {
            get {
                return this.validarVistoriadorLaudoField;
            }
            set {
                this.validarVistoriadorLaudoField = value;
            }
        }
        
        /// <remarks/>
        public bool ReconhecimentoFacialSP {
            get {
                return this.reconhecimentoFacialSPField;
            }
            set {
                this.reconhecimentoFacialSPField = value;
            }
        }
        
        /// <remarks/>
        public bool ReconhecimentoFacialES {
            get {
                return this.reconhecimentoFacialESField;
            }
            set {
                this.reconhecimentoFacialESField = value;
            }
        }
        
        /// <remarks/>
        public bool ReconhecimentoFacialMS {
            get {
                return this.reconhecimentoFacialMSField;
            }
            set {
                this.reconhecimentoFacialMSField = value;
            }
        }
        
        /// <remarks/>
        public int MinutosEmissaoLaudoMS {
            get {
                return this.minutosEmissaoLaudoMSField;
            }
            set {
                this.minutosEmissaoLaudoMSField = value;
            }
        }
        
        /// <remarks/>
        public int MinutosEmissaoLaudoES {
            get {
                return this.minutosEmissaoLaudoESField;
            }
            set {
                this.minutosEmissaoLaudoESField = value;
            }
        }
        
        /// <remarks/>
        public int MinutosEmissaoLaudoESConcessionaria {
            get {
                return this.minutosEmissaoLaudoESConcessionariaField;
            }
            set {
                this.minutosEmissaoLaudoESConcessionariaField = value;
            }
        }
    }
}

#pragma warning restore 1591
