namespace ZenvaTro.OIC.Negocio.RefZALDENEX {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class Orgao {
        
        private int codigoField;
        
        private string nomeFantasiaField;
        
        private string razaoSocialField;
        
        private NumeroCNPJ cNPJField;
        
        private Cidade cidadeField;
        
        private string nomeCidadeField;
        
        private string nomeUFField;
        
        private string telefoneField;
        
        private string faxField;
        
        private string emailField;
        
        private string cEPField;
        
        private string enderecoField;
        
        private SituacaoOrgao situacaoField;
        
        private TipoOrgao tipoField;
        
        private System.DateTime dataValidadeField;
        
        private System.DateTime dataLicenciamentoField;
        
        private System.DateTime dataLimiteSuspensaoField;
        
        private System.DateTime dataCadastroField;
        
        private System.DateTime dataAlteracaoField;
        
        private bool habilitacaoJuridicaField;
        
        private bool regularidadeFiscalField;
        
        private bool qualificacaoTecnicaField;
        
        private Circunscricao circunscricaoField;
        
        private int numeroPortariaField;
        
        private int anoPortariaField;
        
        private Usuario[] usuariosField;
        
        private System.Nullable<int> codigoOIASVField;
        
        private System.Nullable<int> codigoOIAIVField;
        
        private System.Nullable<int> codigoOIAPPField;
        
        private System.Nullable<int> codigoDescontaminadorField;
        
        private int codigoEmpresaField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string NomeFantasia {
            get {
                return this.nomeFantasiaField;
            }
            set {
                this.nomeFantasiaField = value;
            }
        }
        
        public string RazaoSocial {
            get {
                return this.razaoSocialField;
            }
            set {
                this.razaoSocialField = value;
            }
        }
        
        public NumeroCNPJ CNPJ {
            get {
                return this.cNPJField;
            }
            set {
                this.cNPJField = value;
            }
        }
        
        public Cidade Cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }
        
        public string NomeCidade {
            get {
                return this.nomeCidadeField;
            }
            set {
                this.nomeCidadeField = value;
            }
        }
        
        public string NomeUF {
            get {
                return this.nomeUFField;
            }
            set {
                this.nomeUFField = value;
            }
        }
        
        public string Telefone {
            get {
                return this.telefoneField;
            }
            set {
                this.telefoneField = value;
            }
        }
        
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string CEP {
            get {
                return this.cEPField;
            }
            set {
                this.cEPField = value;
            }
        }
        
        public string Endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
            }
        }
        
        public SituacaoOrgao Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        public TipoOrgao Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public System.DateTime DataValidade {
            get {
                return this.dataValidadeField;
            }
            set {
                this.dataValidadeField = value;
            }
        }
        
        public System.DateTime DataLicenciamento {
            get {
                return this.dataLicenciamentoField;
            }
            set {
                this.dataLicenciamentoField = value;
            }
        }
        
        public System.DateTime DataLimiteSuspensao {
            get {
                return this.dataLimiteSuspensaoField;
            }
            set {
                this.dataLimiteSuspensaoField = value;
            }
        }
        
        public System.DateTime DataCadastro {
            get {
                return this.dataCadastroField;
            }
            set {
                this.dataCadastroField = value;
            }
        }
        
        public System.DateTime DataAlteracao {
            get {
                return this.dataAlteracaoField;
            }
            set {
                this.dataAlteracaoField = value;
            }
        }
        
        public bool HabilitacaoJuridica {
            get {
                return this.habilitacaoJuridicaField;
            }
            set {
                this.habilitacaoJuridicaField = value;
            }
        }
        
        public bool RegularidadeFiscal {
            get {
                return this.regularidadeFiscalField;
            }
            set {
                this.regularidadeFiscalField = value;
            }
        }
        
        public bool QualificacaoTecnica {
            get {
                return this.qualificacaoTecnicaField;
            }
            set {
                this.qualificacaoTecnicaField = value;
            }
        }
        
        public Circunscricao Circunscricao {
            get {
                return this.circunscricaoField;
            }
            set {
                this.circunscricaoField = value;
            }
        }
        
        public int NumeroPortaria {
            get {
                return this.numeroPortariaField;
            }
            set {
                this.numeroPortariaField = value;
            }
        }
        
        public int AnoPortaria {
            get {
                return this.anoPortariaField;
            }
            set {
                this.anoPortariaField = value;
            }
        }
        
        public Usuario[] Usuarios {
            get {
                return this.usuariosField;
            }
            set {
                this.usuariosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoOIASV {
            get {
                return this.codigoOIASVField;
            }
            set {
                this.codigoOIASVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoOIAIV {
            get {
                return this.codigoOIAIVField;
            }
            set {
                this.codigoOIAIVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoOIAPP {
            get {
                return this.codigoOIAPPField;
            }
            set {
                this.codigoOIAPPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoDescontaminador {
            get {
                return this.codigoDescontaminadorField;
            }
            set {
                this.codigoDescontaminadorField = value;
            }
        }
        
        public int CodigoEmpresa {
            get {
                return this.codigoEmpresaField;
            }
            set {
                this.codigoEmpresaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class NumeroCNPJ {
        
        private string valorField;
        
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class Cidade {
        
        private int codigoField;
        
        private string nomeField;
        
        private UF ufField;
        
        private System.DateTime dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;
        
        private System.Nullable<int> codigoTOMField;
        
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
        
        public UF UF {
            get {
                return this.ufField;
            }
            set {
                this.ufField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoTOM {
            get {
                return this.codigoTOMField;
            }
            set {
                this.codigoTOMField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class UF {
        
        private string siglaField;
        
        private string nomeField;
        
        public string Sigla {
            get {
                return this.siglaField;
            }
            set {
                this.siglaField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class Circunscricao {
        
        private int codigoField;
        
        private string nomeField;
        
        private Cidade[] cidadesField;
        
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
        
        public Cidade[] Cidades {
            get {
                return this.cidadesField;
            }
            set {
                this.cidadesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class Usuario {
        
        private System.Nullable<System.DateTime> dataAtualizacaoField;
        
        private System.DateTime dataCadastroField;
        
        private int codigoField;
        
        private System.Nullable<int> codigoDENATRANField;
        
        private string nomeField;
        
        private TipoPerfil perfilField;
        
        private NumeroCPF cPFField;
        
        private string emailField;
        
        private string telefoneField;
        
        private string cREAField;
        
        private System.DateTime dataNascimentoField;
        
        private SituacaoUsuario situacaoField;
        
        private Orgao orgaoField;
        
        private bool logarDENATRANField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
        
        public System.DateTime DataCadastro {
            get {
                return this.dataCadastroField;
            }
            set {
                this.dataCadastroField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoDENATRAN {
            get {
                return this.codigoDENATRANField;
            }
            set {
                this.codigoDENATRANField = value;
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
        
        public TipoPerfil Perfil {
            get {
                return this.perfilField;
            }
            set {
                this.perfilField = value;
            }
        }
        
        public NumeroCPF CPF {
            get {
                return this.cPFField;
            }
            set {
                this.cPFField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string Telefone {
            get {
                return this.telefoneField;
            }
            set {
                this.telefoneField = value;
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
        
        public System.DateTime DataNascimento {
            get {
                return this.dataNascimentoField;
            }
            set {
                this.dataNascimentoField = value;
            }
        }
        
        public SituacaoUsuario Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        public Orgao Orgao {
            get {
                return this.orgaoField;
            }
            set {
                this.orgaoField = value;
            }
        }
        
        public bool LogarDENATRAN {
            get {
                return this.logarDENATRANField;
            }
            set {
                this.logarDENATRANField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class TipoPerfil {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class NumeroCPF {
        
        private string valorField;
        
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class GrupoOrgao {
        
        private int codigoField;
        
        private string nomeField;
        
        private bool possueControleChamadoField;
        
        private bool permiteEdicaoOSField;
        
        private bool permiteEnvioChamadoField;
        
        private int horasEditarLaudoVistoriaField;
        
        private decimal valorMinimoCompraCreditosField;
        
        private System.Nullable<SistemaAnaliseLaudos> sistemaAnaliseLaudosField;
        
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
        
        public bool PossueControleChamado {
            get {
                return this.possueControleChamadoField;
            }
            set {
                this.possueControleChamadoField = value;
            }
        }
        
        public bool PermiteEdicaoOS {
            get {
                return this.permiteEdicaoOSField;
            }
            set {
                this.permiteEdicaoOSField = value;
            }
        }
        
        public bool PermiteEnvioChamado {
            get {
                return this.permiteEnvioChamadoField;
            }
            set {
                this.permiteEnvioChamadoField = value;
            }
        }
        
        public int HorasEditarLaudoVistoria {
            get {
                return this.horasEditarLaudoVistoriaField;
            }
            set {
                this.horasEditarLaudoVistoriaField = value;
            }
        }
        
        public decimal ValorMinimoCompraCreditos {
            get {
                return this.valorMinimoCompraCreditosField;
            }
            set {
                this.valorMinimoCompraCreditosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<SistemaAnaliseLaudos> SistemaAnaliseLaudos {
            get {
                return this.sistemaAnaliseLaudosField;
            }
            set {
                this.sistemaAnaliseLaudosField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class GrupoAtualizacao {
        
        private int codigoField;
        
        private string nomeField;
        
        private string dominioField;
        
        private string versaoAtualField;
        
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
        
        public string Dominio {
            get {
                return this.dominioField;
            }
            set {
                this.dominioField = value;
            }
        }
        
        public string VersaoAtual {
            get {
                return this.versaoAtualField;
            }
            set {
                this.versaoAtualField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class UsuarioPortal {
        
        private int codigoField;
        
        private string nomeField;
        
        private string cPFField;
        
        private string loginField;
        
        private string rgField;
        
        private System.Nullable<System.DateTime> dataNascimentoField;
        
        private string emailField;
        
        private string senhaCentralConsultasField;
        
        private byte[] mD5SenhaField;
        
        private bool aceitaTermosField;
        
        private bool usarTemaEmpresaField;
        
        private System.DateTime dataHoraUltimaAlteracaoSenhaField;
        
        private UsuarioPortalEmpresa[] usuarioEmpresasField;
        
        private string cREAField;
        
        private byte[] imagemUsuarioMiniaturaField;
        
        private byte[] imagemUsuarioField;
        
        private string cypherLoginField;
        
        private string guidField;
        
        private bool sessaoWebAtivaEmOutroBrowserField;
        
        private bool atendeChamadosField;
        
        private bool bloqueadoField;
        
        private string motivoField;
        
        private string motivoDigitaisIncompletasField;
        
        private bool inspetorField;
        
        private bool responsavelTecnicoField;
        
        private bool vistoriadorField;
        
        private bool ativoDetranField;
        
        private bool cadastradoDetranField;
        
        private bool vinculoEmpresaDetranField;
        
        private System.Nullable<bool> ativoCREAField;
        
        private System.Nullable<bool> ativoCFTField;
        
        private UsuarioPortalHistoricoEmpresa[] historicoEmpresasField;
        
        private string senhaField;
        
        private System.Nullable<int> codBinarioBiometriaDedoField;
        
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
        
        public string CPF {
            get {
                return this.cPFField;
            }
            set {
                this.cPFField = value;
            }
        }
        
        public string Login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        public string RG {
            get {
                return this.rgField;
            }
            set {
                this.rgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataNascimento {
            get {
                return this.dataNascimentoField;
            }
            set {
                this.dataNascimentoField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string SenhaCentralConsultas {
            get {
                return this.senhaCentralConsultasField;
            }
            set {
                this.senhaCentralConsultasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] MD5Senha {
            get {
                return this.mD5SenhaField;
            }
            set {
                this.mD5SenhaField = value;
            }
        }
        
        public bool AceitaTermos {
            get {
                return this.aceitaTermosField;
            }
            set {
                this.aceitaTermosField = value;
            }
        }
        
        public bool UsarTemaEmpresa {
            get {
                return this.usarTemaEmpresaField;
            }
            set {
                this.usarTemaEmpresaField = value;
            }
        }
        
        public System.DateTime DataHoraUltimaAlteracaoSenha {
            get {
                return this.dataHoraUltimaAlteracaoSenhaField;
            }
            set {
                this.dataHoraUltimaAlteracaoSenhaField = value;
            }
        }
        
        public UsuarioPortalEmpresa[] UsuarioEmpresas {
            get {
                return this.usuarioEmpresasField;
            }
            set {
                this.usuarioEmpresasField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ImagemUsuarioMiniatura {
            get {
                return this.imagemUsuarioMiniaturaField;
            }
            set {
                this.imagemUsuarioMiniaturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ImagemUsuario {
            get {
                return this.imagemUsuarioField;
            }
            set {
                this.imagemUsuarioField = value;
            }
        }
        
        public string CypherLogin {
            get {
                return this.cypherLoginField;
            }
            set {
                this.cypherLoginField = value;
            }
        }
        
        public string Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        public bool SessaoWebAtivaEmOutroBrowser {
            get {
                return this.sessaoWebAtivaEmOutroBrowserField;
            }
            set {
                this.sessaoWebAtivaEmOutroBrowserField = value;
            }
        }
        
        public bool AtendeChamados {
            get {
                return this.atendeChamadosField;
            }
            set {
                this.atendeChamadosField = value;
            }
        }
        
        public bool Bloqueado {
            get {
                return this.bloqueadoField;
            }
            set {
                this.bloqueadoField = value;
            }
        }
        
        public string Motivo {
            get {
                return this.motivoField;
            }
            set {
                this.motivoField = value;
            }
        }
        
        public string MotivoDigitaisIncompletas {
            get {
                return this.motivoDigitaisIncompletasField;
            }
            set {
                this.motivoDigitaisIncompletasField = value;
            }
        }
        
        public bool Inspetor {
            get {
                return this.inspetorField;
            }
            set {
                this.inspetorField = value;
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
        
        public bool Vistoriador {
            get {
                return this.vistoriadorField;
            }
            set {
                this.vistoriadorField = value;
            }
        }
        
        public bool AtivoDetran {
            get {
                return this.ativoDetranField;
            }
            set {
                this.ativoDetranField = value;
            }
        }
        
        public bool CadastradoDetran {
            get {
                return this.cadastradoDetranField;
            }
            set {
                this.cadastradoDetranField = value;
            }
        }
        
        public bool VinculoEmpresaDetran {
            get {
                return this.vinculoEmpresaDetranField;
            }
            set {
                this.vinculoEmpresaDetranField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AtivoCREA {
            get {
                return this.ativoCREAField;
            }
            set {
                this.ativoCREAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AtivoCFT {
            get {
                return this.ativoCFTField;
            }
            set {
                this.ativoCFTField = value;
            }
        }
        
        public UsuarioPortalHistoricoEmpresa[] HistoricoEmpresas {
            get {
                return this.historicoEmpresasField;
            }
            set {
                this.historicoEmpresasField = value;
            }
        }
        
        public string Senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioBiometriaDedo {
            get {
                return this.codBinarioBiometriaDedoField;
            }
            set {
                this.codBinarioBiometriaDedoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class UsuarioPortalEmpresa {
        
        private Empresa empresaField;
        
        private PerfilPortal perfilPortalField;
        
        private string nomeUsuarioField;
        
        private int codigoUsuarioPortalField;
        
        private int codigoEmpresaField;
        
        private System.Nullable<int> codigoOrgaoField;
        
        private System.Nullable<int> codigoGrupoOrgaoField;
        
        private int codigoPerfilPortalField;
        
        private int codigoTipoEmpresaField;
        
        private string nomeEmpresaField;
        
        private bool usuarioPortalEmpresaAtivoField;
        
        private bool padraoField;
        
        private bool empresaAtivoField;
        
        private string cPFUsuarioField;
        
        public Empresa Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
        public PerfilPortal PerfilPortal {
            get {
                return this.perfilPortalField;
            }
            set {
                this.perfilPortalField = value;
            }
        }
        
        public string NomeUsuario {
            get {
                return this.nomeUsuarioField;
            }
            set {
                this.nomeUsuarioField = value;
            }
        }
        
        public int CodigoUsuarioPortal {
            get {
                return this.codigoUsuarioPortalField;
            }
            set {
                this.codigoUsuarioPortalField = value;
            }
        }
        
        public int CodigoEmpresa {
            get {
                return this.codigoEmpresaField;
            }
            set {
                this.codigoEmpresaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoOrgao {
            get {
                return this.codigoOrgaoField;
            }
            set {
                this.codigoOrgaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoGrupoOrgao {
            get {
                return this.codigoGrupoOrgaoField;
            }
            set {
                this.codigoGrupoOrgaoField = value;
            }
        }
        
        public int CodigoPerfilPortal {
            get {
                return this.codigoPerfilPortalField;
            }
            set {
                this.codigoPerfilPortalField = value;
            }
        }
        
        public int CodigoTipoEmpresa {
            get {
                return this.codigoTipoEmpresaField;
            }
            set {
                this.codigoTipoEmpresaField = value;
            }
        }
        
        public string NomeEmpresa {
            get {
                return this.nomeEmpresaField;
            }
            set {
                this.nomeEmpresaField = value;
            }
        }
        
        public bool UsuarioPortalEmpresaAtivo {
            get {
                return this.usuarioPortalEmpresaAtivoField;
            }
            set {
                this.usuarioPortalEmpresaAtivoField = value;
            }
        }
        
        public bool Padrao {
            get {
                return this.padraoField;
            }
            set {
                this.padraoField = value;
            }
        }
        
        public bool EmpresaAtivo {
            get {
                return this.empresaAtivoField;
            }
            set {
                this.empresaAtivoField = value;
            }
        }
        
        public string CPFUsuario {
            get {
                return this.cPFUsuarioField;
            }
            set {
                this.cPFUsuarioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class PerfilPortal {
        
        private int codigoField;
        
        private string nomeField;
        
        private TipoEmpresa tipoEmpresaField;
        
        private int empresaField;
        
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
        
        public TipoEmpresa TipoEmpresa {
            get {
                return this.tipoEmpresaField;
            }
            set {
                this.tipoEmpresaField = value;
            }
        }
        
        public int Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class UsuarioPortalHistoricoEmpresa {
        
        private int codigoField;
        
        private Empresa empresaField;
        
        private UsuarioPortal usuarioPortalField;
        
        private System.DateTime dataHoraField;
        
        private string motivoField;
        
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
        
        public UsuarioPortal UsuarioPortal {
            get {
                return this.usuarioPortalField;
            }
            set {
                this.usuarioPortalField = value;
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
        
        public string Motivo {
            get {
                return this.motivoField;
            }
            set {
                this.motivoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsoic")]
    public class ConfiguracaoOCR {
        
        private int codigoField;
        
        private string bBWField;
        
        private string bBHField;
        
        private string volumeField;
        
        private string sigmaGaussField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string BBW {
            get {
                return this.bBWField;
            }
            set {
                this.bBWField = value;
            }
        }
        
        public string BBH {
            get {
                return this.bBHField;
            }
            set {
                this.bBHField = value;
            }
        }
        
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        public string SigmaGauss {
            get {
                return this.sigmaGaussField;
            }
            set {
                this.sigmaGaussField = value;
            }
        }
    }
}
