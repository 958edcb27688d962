namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class EscopoAcreditacao {
        
        private int codigoField;
        
        private string documentoLegalField;
        
        private string regulamentoTecnicoField;
        
        private Certificado certificadoField;
        
        private bool ativoField;
        
        private Especie[] especiesField;
        
        private TipoVeiculo[] tiposVeiculoField;
        
        private GrupoTeste[] gruposTesteField;
        
        private System.DateTime dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string DocumentoLegal {
            get {
                return this.documentoLegalField;
            }
            set {
                this.documentoLegalField = value;
            }
        }
        
        public string RegulamentoTecnico {
            get {
                return this.regulamentoTecnicoField;
            }
            set {
                this.regulamentoTecnicoField = value;
            }
        }
        
        public Certificado Certificado {
            get {
                return this.certificadoField;
            }
            set {
                this.certificadoField = value;
            }
        }
        
        public bool Ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
        
        public Especie[] Especies {
            get {
                return this.especiesField;
            }
            set {
                this.especiesField = value;
            }
        }
        
        public TipoVeiculo[] TiposVeiculo {
            get {
                return this.tiposVeiculoField;
            }
            set {
                this.tiposVeiculoField = value;
            }
        }
        
        public GrupoTeste[] GruposTeste {
            get {
                return this.gruposTesteField;
            }
            set {
                this.gruposTesteField = value;
            }
        }
        
        public System.DateTime DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }
        
        public System.DateTime DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class GrupoTeste {
        
        private int codigoField;
        
        private string nomeField;
        
        private ItemTeste[] itensField;
        
        private System.DateTime dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;
        
        private int numeroField;
        
        private System.Nullable<int> codigoSISCSVSerproField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public ItemTeste[] Itens {
            get {
                return this.itensField;
            }
            set {
                this.itensField = value;
            }
        }
        
        public System.DateTime DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }
        
        public System.DateTime DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoSISCSVSerpro {
            get {
                return this.codigoSISCSVSerproField;
            }
            set {
                this.codigoSISCSVSerproField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class ItemTeste {
        
        private GrupoTeste grupoField;
        
        private int codigoField;
        
        private string nomeField;
        
        private Teste[] testesField;
        
        private int numeroField;
        
        private System.Nullable<int> codigoSISCSVSerproField;
        
        private string itemNormaField;
        
        public GrupoTeste Grupo {
            get {
                return this.grupoField;
            }
            set {
                this.grupoField = value;
            }
        }
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public Teste[] Testes {
            get {
                return this.testesField;
            }
            set {
                this.testesField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoSISCSVSerpro {
            get {
                return this.codigoSISCSVSerproField;
            }
            set {
                this.codigoSISCSVSerproField = value;
            }
        }
        
        public string ItemNorma {
            get {
                return this.itemNormaField;
            }
            set {
                this.itemNormaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class Teste {
        
        private ItemTeste itemField;
        
        private int codigoField;
        
        private string descricaoField;
        
        private string defeitoField;
        
        private int numeroField;

        private int gravidadeField;
        
        private System.Nullable<int> codigoSISCSVSerproField;

        private string itemNormaField;
        
        public ItemTeste Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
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
        
        public string Defeito {
            get {
                return this.defeitoField;
            }
            set {
                this.defeitoField = value;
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

        public int Gravidade {
            get {
                return this.gravidadeField;
            }
            set {
                this.gravidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoSISCSVSerpro {
            get {
                return this.codigoSISCSVSerproField;
            }
            set {
                this.codigoSISCSVSerproField = value;
            }
        }
        
        public string ItemNorma {
            get {
                return this.itemNormaField;
            }
            set {
                this.itemNormaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class ServicoEquipamento {
        
        private string equipamentoField;
        
        private string etapaField;
        
        public string Equipamento {
            get {
                return this.equipamentoField;
            }
            set {
                this.equipamentoField = value;
            }
        }
        
        public string Etapa {
            get {
                return this.etapaField;
            }
            set {
                this.etapaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class UsuarioInmetro {
        
        private int codigoField;
        
        private Empresa empresaField;
        
        private string nomeField;
        
        private string cPFField;
        
        private string cREAField;
        
        private System.Nullable<System.DateTime> dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;
        
        private bool responsavelTecnicoField;
        
        private bool ativoField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public Empresa Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public string CPF {
            get {
                return this.cPFField;
            }
            set {
                this.cPFField = value;
            }
        }
        
        public string CREA {
            get {
                return this.cREAField;
            }
            set {
                this.cREAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }
        
        public System.DateTime DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
        
        public bool ResponsavelTecnico {
            get {
                return this.responsavelTecnicoField;
            }
            set {
                this.responsavelTecnicoField = value;
            }
        }
        
        public bool Ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class ModeloOrdemServico {
        
        private int codigoField;
        
        private string nomeField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class Checklist {
        
        private int codigoField;
        
        private Empresa[] empresasField;
        
        private TipoChecklist tipoField;
        
        private string tituloField;
        
        private string descricaoField;
        
        private Empresa empresaCadastroField;
        
        private string referenciaModeloField;
        
        private ChecklistPagina[] paginasField;
        
        private GrupoVistoria[] gruposVistoriaField;
        
        private GrupoTeste[] gruposTesteField;
        
        private string tipoCheckListField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public Empresa[] Empresas {
            get {
                return this.empresasField;
            }
            set {
                this.empresasField = value;
            }
        }
        
        public TipoChecklist Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public string Titulo {
            get {
                return this.tituloField;
            }
            set {
                this.tituloField = value;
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
        
        public Empresa EmpresaCadastro {
            get {
                return this.empresaCadastroField;
            }
            set {
                this.empresaCadastroField = value;
            }
        }
        
        public string ReferenciaModelo {
            get {
                return this.referenciaModeloField;
            }
            set {
                this.referenciaModeloField = value;
            }
        }
        
        public ChecklistPagina[] Paginas {
            get {
                return this.paginasField;
            }
            set {
                this.paginasField = value;
            }
        }
        
        public GrupoVistoria[] GruposVistoria {
            get {
                return this.gruposVistoriaField;
            }
            set {
                this.gruposVistoriaField = value;
            }
        }
        
        public GrupoTeste[] GruposTeste {
            get {
                return this.gruposTesteField;
            }
            set {
                this.gruposTesteField = value;
            }
        }
        
        public string TipoCheckList {
            get {
                return this.tipoCheckListField;
            }
            set {
                this.tipoCheckListField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class ChecklistPagina {
        
        private int codigoChecklistField;
        
        private int paginaField;
        
        private byte[] imagemField;
        
        public int CodigoChecklist {
            get {
                return this.codigoChecklistField;
            }
            set {
                this.codigoChecklistField = value;
            }
        }
        
        public int Pagina {
            get {
                return this.paginaField;
            }
            set {
                this.paginaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Imagem {
            get {
                return this.imagemField;
            }
            set {
                this.imagemField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class GrupoVistoria {
        
        private int codigoField;
        
        private System.Nullable<int> codigoDenatranField;
        
        private System.Nullable<int> codigoDETRANSPField;
        
        private System.Nullable<int> codigoDETRANBAField;
        
        private System.Nullable<int> codEmpresaField;
        
        private string descricaoField;
        
        private bool ativoField;
        
        private int numeroField;
        
        private System.DateTime dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;

        private ItemVistoria[] itensField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoDenatran {
            get {
                return this.codigoDenatranField;
            }
            set {
                this.codigoDenatranField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoDETRANSP {
            get {
                return this.codigoDETRANSPField;
            }
            set {
                this.codigoDETRANSPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoDETRANBA {
            get {
                return this.codigoDETRANBAField;
            }
            set {
                this.codigoDETRANBAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodEmpresa {
            get {
                return this.codEmpresaField;
            }
            set {
                this.codEmpresaField = value;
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
        
        public bool Ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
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
        
        public System.DateTime DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }
        
        public System.DateTime DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
        
        public ItemVistoria[] Itens {
            get {
                return this.itensField;
            }
            set {
                this.itensField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class ItemVistoria {
        
        private int codigoField;

        private System.Nullable<int> codigoDenatranField;
        
        private System.Nullable<int> codigoDETRANSPField;
        
        private System.Nullable<int> codigoDETRANBAField;
        
        private int numeroField;
        
        private string descricaoField;
        
        private bool parecerPlacaField;
        
        private bool parecerMotorField;
        
        private bool parecerChassiField;
        
        private bool ativoField;
        
        private System.DateTime dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;
        
        private CondicaoVistoria[] condicoesField;
        
        private GrupoTipoVeiculo[] gruposTipoVeiculoField;

        private ItemVistoriaTipoVeiculoSP[] tiposVeiculoSPField;
        
        private GrupoVistoria grupoField;

        private string codigoDetranBahiaField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoDenatran {
            get {
                return this.codigoDenatranField;
            }
            set {
                this.codigoDenatranField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoDETRANSP {
            get {
                return this.codigoDETRANSPField;
            }
            set {
                this.codigoDETRANSPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoDETRANBA {
            get {
                return this.codigoDETRANBAField;
            }
            set {
                this.codigoDETRANBAField = value;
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
        
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        public bool ParecerPlaca {
            get {
                return this.parecerPlacaField;
            }
            set {
                this.parecerPlacaField = value;
            }
        }
        
        public bool ParecerMotor {
            get {
                return this.parecerMotorField;
            }
            set {
                this.parecerMotorField = value;
            }
        }
        
        public bool ParecerChassi {
            get {
                return this.parecerChassiField;
            }
            set {
                this.parecerChassiField = value;
            }
        }
        
        public bool Ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
        
        public System.DateTime DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }
        
        public System.DateTime DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
        
        public CondicaoVistoria[] Condicoes {
            get {
                return this.condicoesField;
            }
            set {
                this.condicoesField = value;
            }
        }
        
        public GrupoTipoVeiculo[] GruposTipoVeiculo {
            get {
                return this.gruposTipoVeiculoField;
            }
            set {
                this.gruposTipoVeiculoField = value;
            }
        }
        
        public ItemVistoriaTipoVeiculoSP[] TiposVeiculoSP {
            get {
                return this.tiposVeiculoSPField;
            }
            set {
                this.tiposVeiculoSPField = value;
            }
        }
        
        public GrupoVistoria Grupo {
            get {
                return this.grupoField;
            }
            set {
                this.grupoField = value;
            }
        }
        
        public string CodigoDetranBahia {
            get {
                return this.codigoDetranBahiaField;
            }
            set {
                this.codigoDetranBahiaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class CondicaoVistoria {
        
        private int codigoField;

        private int codigoGrupoField;

        private int codigoItemField;
        
        private System.Nullable<int> codigoDenatranField;
        
        private System.Nullable<int> codigoDETRANSPField;
        
        private System.Nullable<int> codigoDETRANBAField;
        
        private int numeroField;
        
        private string descricaoField;
        
        private bool aprovadoField;
        
        private bool aprovadoComRestricoesField;
        
        private bool reprovadoField;
        
        private bool naoAplicadoField;
        
        private bool suspeitaAdulteracaoField;
        
        private bool ativoField;
        
        private string siglaField;
        
        private System.DateTime dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;
        
        private ItemVistoria itemField;

        private EnResultado resultadoField;

        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public int CodigoGrupo {
            get {
                return this.codigoGrupoField;
            }
            set {
                this.codigoGrupoField = value;
            }
        }
        
        public int CodigoItem {
            get {
                return this.codigoItemField;
            }
            set {
                this.codigoItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoDenatran {
            get {
                return this.codigoDenatranField;
            }
            set {
                this.codigoDenatranField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoDETRANSP {
            get {
                return this.codigoDETRANSPField;
            }
            set {
                this.codigoDETRANSPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoDETRANBA {
            get {
                return this.codigoDETRANBAField;
            }
            set {
                this.codigoDETRANBAField = value;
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
        
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        public bool Aprovado {
            get {
                return this.aprovadoField;
            }
            set {
                this.aprovadoField = value;
            }
        }
        
        public bool AprovadoComRestricoes {
            get {
                return this.aprovadoComRestricoesField;
            }
            set {
                this.aprovadoComRestricoesField = value;
            }
        }
        
        public bool Reprovado {
            get {
                return this.reprovadoField;
            }
            set {
                this.reprovadoField = value;
            }
        }
        
        public bool NaoAplicado {
            get {
                return this.naoAplicadoField;
            }
            set {
                this.naoAplicadoField = value;
            }
        }
        
        public bool SuspeitaAdulteracao {
            get {
                return this.suspeitaAdulteracaoField;
            }
            set {
                this.suspeitaAdulteracaoField = value;
            }
        }
        
        public bool Ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
        
        public string Sigla {
            get {
                return this.siglaField;
            }
            set {
                this.siglaField = value;
            }
        }
        
        public System.DateTime DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }
        
        public System.DateTime DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
        
        public ItemVistoria Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public EnResultado Resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class ItemVistoriaTipoVeiculoSP {
        
        private TipoVeiculo tipoVeiculoField;
        
        private ServicoDETRANSP servicoDETRANSPField;
        
        public TipoVeiculo TipoVeiculo {
            get {
                return this.tipoVeiculoField;
            }
            set {
                this.tipoVeiculoField = value;
            }
        }
        
        public ServicoDETRANSP ServicoDETRANSP {
            get {
                return this.servicoDETRANSPField;
            }
            set {
                this.servicoDETRANSPField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public partial class InspecaoCancelamento {
        
        private Inspecao inspecaoField;
        
        private System.DateTime dataHoraField;
        
        private MotivoCancelamentoInspecao motivoField;
        
        private string observacaoField;
        
        private Usuario usuarioField;
        
        private UsuarioPortal usuarioPortalField;
        
        public Inspecao Inspecao {
            get {
                return this.inspecaoField;
            }
            set {
                this.inspecaoField = value;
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
        
        public MotivoCancelamentoInspecao Motivo {
            get {
                return this.motivoField;
            }
            set {
                this.motivoField = value;
            }
        }
        
        public string Observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        public Usuario Usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }
        
        public UsuarioPortal UsuarioPortal {
            get {
                return this.usuarioPortalField;
            }
            set {
                this.usuarioPortalField = value;
            }
        }
    }
}
