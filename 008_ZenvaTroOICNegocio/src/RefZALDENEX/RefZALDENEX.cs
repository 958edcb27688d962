namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListarItensAvariasResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListarMarcaModeloResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmissaoRelatorioAvariasRetorno))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelatorioAvariasRetorno))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(consultarVeiculoResult))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ecv.prodesp.sp.gov.br/")]
    public class WSResult {
        
        private bool sucessoField;
        
        private bool sucessoFieldSpecified;
        
        private wsError erroField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Sucesso {
            get {
                return this.sucessoField;
            }
            set {
                this.sucessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SucessoSpecified {
            get {
                return this.sucessoFieldSpecified;
            }
            set {
                this.sucessoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wsError Erro {
            get {
                return this.erroField;
            }
            set {
                this.erroField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ecv.prodesp.sp.gov.br/")]
    public class ListarItensAvariasResult : WSResult {
        
        private ItemAvaria[] itensField;
        
        [System.Xml.Serialization.XmlElementAttribute("Itens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItemAvaria[] Itens {
            get {
                return this.itensField;
            }
            set {
                this.itensField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ecv.prodesp.sp.gov.br/")]
    public class ListarMarcaModeloResult : WSResult {
        
        private Marca[] marcasField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Marca[] Marcas {
            get {
                return this.marcasField;
            }
            set {
                this.marcasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ecv.prodesp.sp.gov.br/")]
    public class EmissaoRelatorioAvariasRetorno : WSResult {
        
        private byte[] arquivoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] Arquivo {
            get {
                return this.arquivoField;
            }
            set {
                this.arquivoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ecv.prodesp.sp.gov.br/")]
    public class RelatorioAvariasRetorno : WSResult {
        
        private string numeroRelatorioAvariaField;
        
        private string classificacaoField;

        private string classificacaoNovaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumeroRelatorioAvaria {
            get {
                return this.numeroRelatorioAvariaField;
            }
            set {
                this.numeroRelatorioAvariaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Classificacao {
            get {
                return this.classificacaoField;
            }
            set {
                this.classificacaoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ClassificacaoNova {
            get {
                return this.classificacaoNovaField;
            }
            set {
                this.classificacaoNovaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ecv.prodesp.sp.gov.br/")]
    public class consultarVeiculoResult : WSResult {
        
        private ConsultaDadosVeiculo consultaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConsultaDadosVeiculo Consulta {
            get {
                return this.consultaField;
            }
            set {
                this.consultaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class InspecaoMovelFotoItemAnalise {
        
        private int codInspecaoMovelFotoField;
        
        private int codItemAnaliseFotoInspecaoField;
        
        private string descricaoField;
        
        private int numeroAmostraField;
        
        public int CodInspecaoMovelFoto {
            get {
                return this.codInspecaoMovelFotoField;
            }
            set {
                this.codInspecaoMovelFotoField = value;
            }
        }
        
        public int CodItemAnaliseFotoInspecao {
            get {
                return this.codItemAnaliseFotoInspecaoField;
            }
            set {
                this.codItemAnaliseFotoInspecaoField = value;
            }
        }
        
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        public int NumeroAmostra {
            get {
                return this.numeroAmostraField;
            }
            set {
                this.numeroAmostraField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class SaidaVideo {
        
        private byte[] videoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Video {
            get {
                return this.videoField;
            }
            set {
                this.videoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class SaidaInspecaoMovelES {
        
        private int codigoField;
        
        private System.DateTime dataHoraField;
        
        private string placaField;
        
        private string placaOCRField;
        
        private string chassiField;
        
        private string ordemServicoField;
        
        private string rENAVAMField;
        
        private byte[] traseiraField;
        
        private byte[] videoField;
        
        private System.Nullable<int> codTipoInspecaoMovelField;
        
        private System.Nullable<int> codConsultaVeiculoField;
        
        private System.Nullable<int> codTipoPatioVistoriaField;
        
        private System.Nullable<int> codPatioVistoriaMovelField;
        
        private int codTipoVeiculoField;
        
        private int codEmpresaField;
        
        private string loginUsuarioField;
        
        private System.DateTime dataInicioField;
        
        private System.DateTime dataFimField;
        
        private string latitudeField;
        
        private string longitudeField;
        
        private byte[] imagemOCRField;
        
        private byte[] faceInicioVistoriaField;
        
        private byte[] faceFimVistoriaField;
        
        private byte[] biometriaFimVistoriaField;
        
        private int[] idsReconhecimentoFacialField;
        
        private int statusReconhecimentoFacialField;
        
        private ItemChecklistES[] itensMarcadosField;
        
        private string cNPJPatioField;
        
        private string cNPJInstituicaoField;
        
        private System.Nullable<int> codEmpresaDispositivoField;
        
        private System.Nullable<int> formaEnvioField;
        
        private System.Nullable<int> motivoCorrecaoPlacaField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public System.DateTime DataHora {
            get {
                return this.dataHoraField;
            }
            set {
                this.dataHoraField = value;
            }
        }
        
        public string Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
        
        public string PlacaOCR {
            get {
                return this.placaOCRField;
            }
            set {
                this.placaOCRField = value;
            }
        }
        
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        public string OrdemServico {
            get {
                return this.ordemServicoField;
            }
            set {
                this.ordemServicoField = value;
            }
        }
        
        public string RENAVAM {
            get {
                return this.rENAVAMField;
            }
            set {
                this.rENAVAMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Traseira {
            get {
                return this.traseiraField;
            }
            set {
                this.traseiraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Video {
            get {
                return this.videoField;
            }
            set {
                this.videoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodTipoInspecaoMovel {
            get {
                return this.codTipoInspecaoMovelField;
            }
            set {
                this.codTipoInspecaoMovelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodConsultaVeiculo {
            get {
                return this.codConsultaVeiculoField;
            }
            set {
                this.codConsultaVeiculoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodTipoPatioVistoria {
            get {
                return this.codTipoPatioVistoriaField;
            }
            set {
                this.codTipoPatioVistoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodPatioVistoriaMovel {
            get {
                return this.codPatioVistoriaMovelField;
            }
            set {
                this.codPatioVistoriaMovelField = value;
            }
        }
        
        public int CodTipoVeiculo {
            get {
                return this.codTipoVeiculoField;
            }
            set {
                this.codTipoVeiculoField = value;
            }
        }
        
        public int CodEmpresa {
            get {
                return this.codEmpresaField;
            }
            set {
                this.codEmpresaField = value;
            }
        }
        
        public string LoginUsuario {
            get {
                return this.loginUsuarioField;
            }
            set {
                this.loginUsuarioField = value;
            }
        }
        
        public System.DateTime DataInicio {
            get {
                return this.dataInicioField;
            }
            set {
                this.dataInicioField = value;
            }
        }
        
        public System.DateTime DataFim {
            get {
                return this.dataFimField;
            }
            set {
                this.dataFimField = value;
            }
        }
        
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }

        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ImagemOCR {
            get {
                return this.imagemOCRField;
            }
            set {
                this.imagemOCRField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FaceInicioVistoria {
            get {
                return this.faceInicioVistoriaField;
            }
            set {
                this.faceInicioVistoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FaceFimVistoria {
            get {
                return this.faceFimVistoriaField;
            }
            set {
                this.faceFimVistoriaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] BiometriaFimVistoria {
            get {
                return this.biometriaFimVistoriaField;
            }
            set {
                this.biometriaFimVistoriaField = value;
            }
        }

        public int[] IdsReconhecimentoFacial {
            get {
                return this.idsReconhecimentoFacialField;
            }
            set {
                this.idsReconhecimentoFacialField = value;
            }
        }
        
        public int StatusReconhecimentoFacial {
            get {
                return this.statusReconhecimentoFacialField;
            }
            set {
                this.statusReconhecimentoFacialField = value;
            }
        }
        
        public ItemChecklistES[] ItensMarcados {
            get {
                return this.itensMarcadosField;
            }
            set {
                this.itensMarcadosField = value;
            }
        }

        public string CNPJPatio {
            get {
                return this.cNPJPatioField;
            }
            set {
                this.cNPJPatioField = value;
            }
        }

        public string CNPJInstituicao {
            get {
                return this.cNPJInstituicaoField;
            }
            set {
                this.cNPJInstituicaoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodEmpresaDispositivo {
            get {
                return this.codEmpresaDispositivoField;
            }
            set {
                this.codEmpresaDispositivoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FormaEnvio {
            get {
                return this.formaEnvioField;
            }
            set {
                this.formaEnvioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MotivoCorrecaoPlaca {
            get {
                return this.motivoCorrecaoPlacaField;
            }
            set {
                this.motivoCorrecaoPlacaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class SaidaAviso {
        
        private int codigoField;
        
        private System.DateTime dataHoraCadastroField;
        
        private string mensagemField;
        
        private string descricaoField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public System.DateTime DataHoraCadastro {
            get {
                return this.dataHoraCadastroField;
            }
            set {
                this.dataHoraCadastroField = value;
            }
        }
        
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }
        
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class SaidaAnaliseLaudoProcede {
        
        private int codigoLaudoField;
        
        private int codigoAnaliseField;
        
        private string parecerField;
        
        private System.Nullable<System.DateTime> dataHoraParecerField;
        
        public int CodigoLaudo {
            get {
                return this.codigoLaudoField;
            }
            set {
                this.codigoLaudoField = value;
            }
        }
        
        public int CodigoAnalise {
            get {
                return this.codigoAnaliseField;
            }
            set {
                this.codigoAnaliseField = value;
            }
        }
        
        public string Parecer {
            get {
                return this.parecerField;
            }
            set {
                this.parecerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataHoraParecer {
            get {
                return this.dataHoraParecerField;
            }
            set {
                this.dataHoraParecerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class MarcaModeloLocalizacao {
        
        private string marcaField;
        
        private string modeloField;
        
        private string tipoField;
        
        private string urlFoto1Field;
        
        private string urlFoto2Field;
        
        private string urlFoto3Field;
        
        private string urlFoto4Field;
        
        private string urlDescricao1Field;
        
        private string urlDescricao2Field;
        
        private string urlDescricao3Field;
        
        private string urlDescricao4Field;
        
        private string descricaoFoto1Field;
        
        private string descricaoFoto2Field;
        
        private string descricaoFoto3Field;
        
        private string descricaoFoto4Field;
        
        private string caminhoFoto1Field;
        
        private string caminhoFoto2Field;
        
        private string caminhoFoto3Field;
        
        private string caminhoFoto4Field;
        
        public string Marca {
            get {
                return this.marcaField;
            }
            set {
                this.marcaField = value;
            }
        }
        
        public string Modelo {
            get {
                return this.modeloField;
            }
            set {
                this.modeloField = value;
            }
        }
        
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public string UrlFoto1 {
            get {
                return this.urlFoto1Field;
            }
            set {
                this.urlFoto1Field = value;
            }
        }
        
        public string UrlFoto2 {
            get {
                return this.urlFoto2Field;
            }
            set {
                this.urlFoto2Field = value;
            }
        }
        
        public string UrlFoto3 {
            get {
                return this.urlFoto3Field;
            }
            set {
                this.urlFoto3Field = value;
            }
        }
        
        public string UrlFoto4 {
            get {
                return this.urlFoto4Field;
            }
            set {
                this.urlFoto4Field = value;
            }
        }
        
        public string UrlDescricao1 {
            get {
                return this.urlDescricao1Field;
            }
            set {
                this.urlDescricao1Field = value;
            }
        }
        
        public string UrlDescricao2 {
            get {
                return this.urlDescricao2Field;
            }
            set {
                this.urlDescricao2Field = value;
            }
        }
        
        public string UrlDescricao3 {
            get {
                return this.urlDescricao3Field;
            }
            set {
                this.urlDescricao3Field = value;
            }
        }
        
        public string UrlDescricao4 {
            get {
                return this.urlDescricao4Field;
            }
            set {
                this.urlDescricao4Field = value;
            }
        }
        
        public string DescricaoFoto1 {
            get {
                return this.descricaoFoto1Field;
            }
            set {
                this.descricaoFoto1Field = value;
            }
        }
        
        public string DescricaoFoto2 {
            get {
                return this.descricaoFoto2Field;
            }
            set {
                this.descricaoFoto2Field = value;
            }
        }
        
        public string DescricaoFoto3 {
            get {
                return this.descricaoFoto3Field;
            }
            set {
                this.descricaoFoto3Field = value;
            }
        }
        
        public string DescricaoFoto4 {
            get {
                return this.descricaoFoto4Field;
            }
            set {
                this.descricaoFoto4Field = value;
            }
        }
        
        public string CaminhoFoto1 {
            get {
                return this.caminhoFoto1Field;
            }
            set {
                this.caminhoFoto1Field = value;
            }
        }
        
        public string CaminhoFoto2 {
            get {
                return this.caminhoFoto2Field;
            }
            set {
                this.caminhoFoto2Field = value;
            }
        }
        
        public string CaminhoFoto3 {
            get {
                return this.caminhoFoto3Field;
            }
            set {
                this.caminhoFoto3Field = value;
            }
        }
        
        public string CaminhoFoto4 {
            get {
                return this.caminhoFoto4Field;
            }
            set {
                this.caminhoFoto4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class SaidaOrdemServico {
        
        private int codigoField;
        
        private int numeroField;
        
        private System.DateTime dataField;
        
        private string servicoField;
        
        private string captadorField;
        
        private System.Nullable<decimal> valorTotalField;
        
        private string situacaoField;
        
        private string mensagemPagamentoField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public int Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        public System.DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        public string Servico {
            get {
                return this.servicoField;
            }
            set {
                this.servicoField = value;
            }
        }
        
        public string Captador {
            get {
                return this.captadorField;
            }
            set {
                this.captadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ValorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        public string Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        public string MensagemPagamento {
            get {
                return this.mensagemPagamentoField;
            }
            set {
                this.mensagemPagamentoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class SaidaPainelMS {
        
        private string codSituacaoField;
        
        private string codigoField;
        
        private string numeroPlacaField;
        
        private System.DateTime dataInspecaoField;
        
        private bool conformeField;
        
        private bool aprovadoComRestricaoField;
        
        private System.Nullable<int> codigoBinarioField;
        
        public string CodSituacao {
            get {
                return this.codSituacaoField;
            }
            set {
                this.codSituacaoField = value;
            }
        }
        
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string NumeroPlaca {
            get {
                return this.numeroPlacaField;
            }
            set {
                this.numeroPlacaField = value;
            }
        }
        
        public System.DateTime DataInspecao {
            get {
                return this.dataInspecaoField;
            }
            set {
                this.dataInspecaoField = value;
            }
        }
        
        public bool Conforme {
            get {
                return this.conformeField;
            }
            set {
                this.conformeField = value;
            }
        }
        
        public bool AprovadoComRestricao {
            get {
                return this.aprovadoComRestricaoField;
            }
            set {
                this.aprovadoComRestricaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoBinario {
            get {
                return this.codigoBinarioField;
            }
            set {
                this.codigoBinarioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class SaidaAnaliseFoto {
        
        private string fotoField;
        
        private string avaliacaoField;
        
        public string Foto {
            get {
                return this.fotoField;
            }
            set {
                this.fotoField = value;
            }
        }
        
        public string Avaliacao {
            get {
                return this.avaliacaoField;
            }
            set {
                this.avaliacaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class SaidaLaudoMS {
        
        private int codigoField;
        
        private string numeroLaudoField;
        
        private string placaField;
        
        private string situacaoField;
        
        private System.DateTime dataVistoriaField;
        
        private System.DateTime dataEmissaoField;
        
        private string vistoriadorField;
        
        private string cPFVistoriadorField;
        
        private bool podeEmitirField;
        
        private bool emitidoField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string NumeroLaudo {
            get {
                return this.numeroLaudoField;
            }
            set {
                this.numeroLaudoField = value;
            }
        }
        
        public string Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
        
        public string Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        public System.DateTime DataVistoria {
            get {
                return this.dataVistoriaField;
            }
            set {
                this.dataVistoriaField = value;
            }
        }
        
        public System.DateTime DataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
            }
        }
        
        public string Vistoriador {
            get {
                return this.vistoriadorField;
            }
            set {
                this.vistoriadorField = value;
            }
        }
        
        public string CPFVistoriador {
            get {
                return this.cPFVistoriadorField;
            }
            set {
                this.cPFVistoriadorField = value;
            }
        }
        
        public bool PodeEmitir {
            get {
                return this.podeEmitirField;
            }
            set {
                this.podeEmitirField = value;
            }
        }
        
        public bool Emitido {
            get {
                return this.emitidoField;
            }
            set {
                this.emitidoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class SaidaConsultaVeiculoTentativa {
        
        private int numeroField;
        
        private System.DateTime dataHoraField;
        
        private string chassiField;
        
        private string motorField;
        
        private string mensagemField;
        
        private System.Nullable<int> quilometragemField;
        
        private string lacreField;

        private string servicoDETRANSPField;

        private string servicoDETRANESField;

        public int Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        public System.DateTime DataHora {
            get {
                return this.dataHoraField;
            }
            set {
                this.dataHoraField = value;
            }
        }
        
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        public string Motor {
            get {
                return this.motorField;
            }
            set {
                this.motorField = value;
            }
        }
        
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Quilometragem {
            get {
                return this.quilometragemField;
            }
            set {
                this.quilometragemField = value;
            }
        }
        
        public string Lacre {
            get {
                return this.lacreField;
            }
            set {
                this.lacreField = value;
            }
        }

        public string ServicoDETRANSP {
            get {
                return this.servicoDETRANSPField;
            }
            set {
                this.servicoDETRANSPField = value;
            }
        }

        public string ServicoDETRANES {
            get {
                return this.servicoDETRANESField;
            }
            set {
                this.servicoDETRANESField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class SaidaLaudoSP {
        
        private int codigoField;
        
        private string numeroLaudoField;
        
        private string placaField;
        
        private string situacaoField;
        
        private System.DateTime dataVistoriaField;
        
        private System.DateTime dataEmissaoField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string NumeroLaudo {
            get {
                return this.numeroLaudoField;
            }
            set {
                this.numeroLaudoField = value;
            }
        }
        
        public string Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
        
        public string Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        public System.DateTime DataVistoria {
            get {
                return this.dataVistoriaField;
            }
            set {
                this.dataVistoriaField = value;
            }
        }
        
        public System.DateTime DataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
            }
        }
    }
}
