// STAND-IN (servidor substituto): part of the small replacement for the company's ZALDENEX SOAP
// server. This file is the data: the seed read from ONE file (dados.xml: devices and companies,
// users, parameters, the basic-data catalogs, the vehicles and the app's mobile inspections, all in
// the client's own types) and the in-memory store of what the program sends (movements, vehicle
// queries, reports, PDFs, mobile inspections). Nothing is written back to disk: a restart starts
// from the seed again.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZALDENEX.Substituto
{
    // The seed, as stored in dados.xml (namespace of the service, so the file has one xmlns).
    [XmlRoot("DadosServidor", Namespace = DadosServidor.Ns)]
    [XmlType(Namespace = DadosServidor.Ns)]
    public class DadosServidor
    {
        public const string Ns = "http://www.zenvatro.com.br/wsoic";

        // Devices by access key, each with its company (SaidaEmpresa: UFCidade is the company's state).
        public SaidaDispositivo[] Dispositivos = new SaidaDispositivo[0];
        public UsuarioCadastrado[] Usuarios = new UsuarioCadastrado[0];
        public SaidaParametro Parametro;
        // Catalogs served to SP/MS/MG companies and to ES companies; Codigo is their version, which
        // each device's CodigoDadosBasicos must repeat.
        public SaidaDadosBasicosOIC DadosBasicos;
        public SaidaDadosBasicosOICES DadosBasicosES;
        public VeiculoCadastrado[] Veiculos = new VeiculoCadastrado[0];
        public AvisoCadastrado[] Avisos = new AvisoCadastrado[0];
        public InspecaoMovelCadastrada[] InspecoesMoveis = new InspecaoMovelCadastrada[0];
        // The photo tabs the SP report form shows per DETRAN-SP modality (Modalidade.Id is the
        // report's service code), by tab name.
        public ZenvaTro.OIC.Negocio.Dominio.TabFotoModalidade[] TabsFotoModalidade = new ZenvaTro.OIC.Negocio.Dominio.TabFotoModalidade[0];
        public ZenvaTro.OIC.Negocio.Dominio.TabFotoModalidade[] TabsFotoModalidadeMG = new ZenvaTro.OIC.Negocio.Dominio.TabFotoModalidade[0];
        // Report credits each company starts with, and the fee per report.
        public int SaldoLaudosInicial = 50;
        public decimal Taxa = 0m;
        // How each company (CodigoEmpresa) is billed by ZALDENEX and by its head office.
        public CobrancaCadastrada[] Cobrancas = new CobrancaCadastrada[0];
        // MG: the photo tabs of each modality, the appointments, the companies allowed to issue
        // damage reports, the damage items of each vehicle group and the app's damage inspections.
        public AgendamentoCadastrado[] Agendamentos = new AgendamentoCadastrado[0];
        public int[] EmpresasAvarias = new int[0];
        public ItemAvaria1[] ItensAvaria = new ItemAvaria1[0];
        public AvariaCadastrada[] Avarias = new AvariaCadastrada[0];
        // Reports issued before, whose file the server does not keep (the client asks for a second copy).
        public LaudoAnteriorCadastrado[] LaudosAnteriores = new LaudoAnteriorCadastrado[0];
        // ObtemPrazoLimite: minutes for [fixed, mobile] drafts.
        public int MinutosPrazoMovel = 120;
        public int MinutosPrazoFixa = 60;
        // The MS analysis desk analyses a report sent to it after this many seconds.
        public int SegundosAnaliseMS = 20;

        public static DadosServidor Carregar(string arquivo)
        {
            DadosServidor d;
            using (var f = File.OpenRead(arquivo))
                d = (DadosServidor)new XmlSerializer(typeof(DadosServidor)).Deserialize(f);
            foreach (var u in d.Usuarios.Where(x => !string.IsNullOrEmpty(x.Digital)))
                u.ImagemDigital = File.ReadAllBytes(Path.Combine(Path.GetDirectoryName(Path.GetFullPath(arquivo)), u.Digital));
            d.Validar();
            return d;
        }

        // Refuses a seed whose codes do not agree with each other (the client does .First(x => x.Codigo == ...)).
        void Validar()
        {
            if (Parametro == null || DadosBasicos == null || DadosBasicosES == null)
                throw new InvalidDataException("Parametro, DadosBasicos e DadosBasicosES são obrigatórios.");
            foreach (var disp in Dispositivos)
            {
                if (disp.Empresa == null) throw new InvalidDataException("Dispositivo " + disp.ChaveAcesso + " sem Empresa.");
                int esperado = disp.Empresa.UFCidade == "ES" ? DadosBasicosES.Codigo : DadosBasicos.Codigo;
                if (disp.CodigoDadosBasicos != esperado)
                    throw new InvalidDataException("Dispositivo " + disp.ChaveAcesso + ": CodigoDadosBasicos " + disp.CodigoDadosBasicos + " difere do catálogo " + esperado + ".");
            }
            foreach (var v in Veiculos)
                foreach (var catalogo in new[] { "OIC", "ES" })
                    Catalogo.De(this, catalogo == "ES").Verificar(v);
        }
    }

    [XmlType(Namespace = DadosServidor.Ns)]
    public class UsuarioCadastrado
    {
        public int Codigo;
        public string CPF;
        public string Nome;
        public string Senha;
        public string Guid;
        public bool Vistoriador = true;
        // Image file of the user's right index finger, beside the data file (Digitais.cs); optional.
        public string Digital;
        [XmlIgnore] public byte[] ImagemDigital;
    }

    // An announcement (comunicado): CodigoEmpresa 0 is for every company; it is dated DiasAtras days
    // before the day it is asked for, at 08:00.
    [XmlType(Namespace = DadosServidor.Ns)]
    public class AvisoCadastrado
    {
        public int Codigo;
        public int CodigoEmpresa;
        public int DiasAtras;
        public string Mensagem;
        public string Descricao;
    }

    // A mobile-app inspection the app has already uploaded (Inspecao.CodEmpresa is its company):
    // it ended MinutosAtras minutes before the server started, after 10 minutes; each photo given
    // without an image gets a blank JPEG, as its original and its edited copy.
    [XmlType(Namespace = DadosServidor.Ns)]
    public class InspecaoMovelCadastrada
    {
        public int MinutosAtras;
        public SaidaInspecaoMovel Inspecao;
        public SaidaInspecaoMovelFoto[] Fotos = new SaidaInspecaoMovelFoto[0];

        public InspecaoMovelGuardada Guardar(Estado estado)
        {
            Inspecao.Codigo = estado.NovoCodigo();
            Inspecao.DataHora = Inspecao.DataFim = DateTime.Now.AddMinutes(-MinutosAtras);
            Inspecao.DataInicio = Inspecao.DataFim.AddMinutes(-10);
            foreach (var f in Fotos)
            {
                f.Codigo = estado.NovoCodigo();
                f.Foto = f.Foto ?? FotoEmBranco();
                f.FotoEditada = f.FotoEditada ?? f.Foto;
            }
            return new InspecaoMovelGuardada { Inspecao = Inspecao, Completa = true, Fotos = Fotos.ToList() };
        }

        static byte[] FotoEmBranco()
        {
            using (var imagem = new Bitmap(320, 240))
            using (var desenho = Graphics.FromImage(imagem))
            using (var saida = new MemoryStream())
            {
                desenho.Clear(Color.White);
                imagem.Save(saida, ImageFormat.Jpeg);
                return saida.ToArray();
            }
        }
    }

    // A vehicle of the DETRAN tables, by plate; the codes refer to the catalogs of dados.xml.
    [XmlType(Namespace = DadosServidor.Ns)]
    public class VeiculoCadastrado
    {
        public string Placa;
        public string UF;
        public string RENAVAM;
        public string Chassi;
        public string Motor;
        public string Proprietario;
        public string CPFCNPJ;
        public int CodigoMarcaModelo;
        public string MarcaModelo;
        public int CodigoTipoVeiculo;
        public int CodigoEspecie;
        public int CodigoCor;
        public int CodigoCombustivel;
        public int CodigoCategoriaVeiculo;
        public int CodigoCarrocaria;
        public int CodigoCidade;
        public int Potencia;
        public int Cilindradas;
        public decimal PBT;
        public decimal CMT;
        public decimal CapacidadeCarga;
        public int CapacidadePassageiros;
        public int AnoModelo;
        public int AnoFabricacao;
        public int QuantidadeEixos;
        public bool PlacaMercosul;
        public string Cambio;
        public string Nacional;
        public decimal KM;
        public string Lacre;
    }

    // Lookup of a vehicle's codes in one catalog (OIC for SP/MS/MG, or ES).
    public class Catalogo
    {
        public SaidaTipoVeiculo[] TiposVeiculo;
        public SaidaEspecie[] Especies;
        public SaidaCor[] Cores;
        public SaidaCombustivel[] Combustiveis;
        public SaidaCategoriaVeiculo[] CategoriasVeiculo;
        public SaidaCarrocaria[] Carrocarias;
        public SaidaCidade[] Cidades;

        public static Catalogo De(DadosServidor d, bool es)
        {
            if (es)
            {
                var c = d.DadosBasicosES;
                return new Catalogo { TiposVeiculo = c.TiposVeiculo, Especies = c.Especies, Cores = c.Cores, Combustiveis = c.Combustiveis, CategoriasVeiculo = c.CategoriasVeiculo, Carrocarias = c.Carrocarias, Cidades = c.Cidades };
            }
            var o = d.DadosBasicos;
            return new Catalogo { TiposVeiculo = o.TiposVeiculo, Especies = o.Especies, Cores = o.Cores, Combustiveis = o.Combustiveis, CategoriasVeiculo = o.CategoriasVeiculo, Carrocarias = o.Carrocarias, Cidades = o.Cidades };
        }

        static T Achar<T>(IEnumerable<T> lista, Func<T, int> codigo, int valor, string oQue, string placa)
        {
            var x = (lista ?? Enumerable.Empty<T>()).FirstOrDefault(i => codigo(i) == valor);
            if (x == null) throw new InvalidDataException("Veículo " + placa + ": " + oQue + " " + valor + " não existe no catálogo.");
            return x;
        }

        public SaidaTipoVeiculo TipoVeiculo(VeiculoCadastrado v) { return Achar(TiposVeiculo, x => x.Codigo, v.CodigoTipoVeiculo, "tipo de veículo", v.Placa); }
        public SaidaEspecie Especie(VeiculoCadastrado v) { return Achar(Especies, x => x.Codigo, v.CodigoEspecie, "espécie", v.Placa); }
        public SaidaCor Cor(VeiculoCadastrado v) { return Achar(Cores, x => x.Codigo, v.CodigoCor, "cor", v.Placa); }
        public SaidaCombustivel Combustivel(VeiculoCadastrado v) { return Achar(Combustiveis, x => x.Codigo, v.CodigoCombustivel, "combustível", v.Placa); }
        public SaidaCategoriaVeiculo Categoria(VeiculoCadastrado v) { return Achar(CategoriasVeiculo, x => x.Codigo, v.CodigoCategoriaVeiculo, "categoria", v.Placa); }
        public SaidaCarrocaria Carrocaria(VeiculoCadastrado v) { return Achar(Carrocarias, x => x.Codigo, v.CodigoCarrocaria, "carroçaria", v.Placa); }
        public SaidaCidade Cidade(VeiculoCadastrado v) { return Achar(Cidades, x => x.Codigo, v.CodigoCidade, "cidade", v.Placa); }

        public void Verificar(VeiculoCadastrado v)
        {
            TipoVeiculo(v); Especie(v); Cor(v); Combustivel(v); Categoria(v); Carrocaria(v); Cidade(v);
        }
    }

    // An appointment of the MG company for today, at Hora o'clock; Situacao 1 is open.
    [XmlType(Namespace = DadosServidor.Ns)]
    public class AgendamentoCadastrado
    {
        public int Id;
        public string CNPJEmpresa, CPFVistoriador, NomeVistoriador;
        public string Placa, Chassi, Renavam;
        public string CodigoMotivoVistoria, TipoDocumentoCliente, DocumentoCliente, NomeCliente, Telefone;
        public string CEP, Logradouro, Numero, Bairro, Complemento, Municipio, UF;
        public int CodigoTOM;
        public int Hora = 9;
        public int Situacao = 1;
    }

    // A company's billing, as ObterSaldoEmpresaLaudo reports it with the balance.
    [XmlType(Namespace = DadosServidor.Ns)]
    public class CobrancaCadastrada
    {
        public int CodigoEmpresa;
        public TipoCobranca TipoCobrancaZALDENEX;
        public PlanoCobrancaMatriz TipoCobrancaMatriz;
    }

    // A report issued DiasAtras days before the server started, kept without its file.
    [XmlType(Namespace = DadosServidor.Ns)]
    public class LaudoAnteriorCadastrado
    {
        public int CodigoEmpresa;
        public string UF, NumeroLaudo, Placa, Chassi, RENAVAM, Proprietario, MarcaModelo, CPFVistoriador;
        public int DiasAtras;

        public LaudoGuardado Guardar(Estado estado)
        {
            var data = DateTime.Now.AddDays(-DiasAtras);
            return new LaudoGuardado
            {
                Codigo = estado.NovoCodigo(), UF = UF, CodigoEmpresa = CodigoEmpresa, NumeroLaudo = NumeroLaudo, Placa = Placa, Chassi = Chassi,
                RENAVAM = RENAVAM, Proprietario = Proprietario, MarcaModelo = MarcaModelo, CPFVistoriador = CPFVistoriador,
                Conforme = true, Emitido = true, DataVistoria = data, DataEmissao = data,
            };
        }
    }

    // A damage inspection the app has uploaded for a company, still without a report.
    [XmlType(Namespace = DadosServidor.Ns)]
    public class AvariaCadastrada
    {
        public int CodigoEmpresa;
        public InspecaoAvaria Avaria;

        // Uploaded an hour before the server started, with its codes.
        public AvariaGuardada Guardar(Estado estado)
        {
            Avaria.Codigo = estado.NovoCodigo();
            Avaria.CodigoInspecao = estado.NovoCodigo();
            Avaria.DataCadastro = DateTime.Now.AddHours(-1);
            Avaria.ItensAvaria = Avaria.ItensAvaria ?? new ZenvaTro.OIC.Negocio.RefZALDENEX.InspecaoAvariaItem[0];
            return new AvariaGuardada { CodigoEmpresa = CodigoEmpresa, Avaria = Avaria };
        }
    }

    // ---- What the program sends, kept in memory ----

    public class MovimentoGuardado
    {
        public int Codigo;
        public int CodigoEmpresa;
        public DateTime DataHora;
        public string Placa;
        public byte[] Dianteira, Traseira, Panoramica;
        public string ResumoDianteira, ResumoTraseira, ResumoPanoramica;
        public int CodigoKit;
        public int CodInspecaoMovel;
    }

    public class ConsultaGuardada
    {
        public int Codigo;
        public int CodigoEmpresa;
        public DateTime DataHora;
        public string UF;
        public string Placa;
        public string Vistoriador;
        public VeiculoCadastrado Veiculo;
        public SaidaConsultaVeiculo Resultado;        // SP, MS, MG (SaidaConsultaVeiculoMG for MG)
        public SaidaConsultaVeiculoES ResultadoES;    // ES
    }

    public class LaudoGuardado
    {
        public int Codigo;                 // CodigoInspecao assigned on save
        public string NumeroLaudo;         // "000123/2025" (SP, MS, MG) or "123" (ES)
        public int Sequencial;
        public string UF;
        public int CodigoEmpresa;
        public int CodInspecaoMovel;
        public int CodigoMovimento;
        public string Placa, Chassi, RENAVAM, Proprietario, MarcaModelo, CPFVistoriador, NomeVistoriador;
        public bool Conforme;
        public string ResultadoES;         // ES: the checklist's result the report sends
        public DateTime DataVistoria;
        public DateTime? DataEmissao;
        public bool Emitido, Cancelado, Assinado;
        public string MotivoCancelamento, ResponsavelCancelamento;
        public int? CodigoBinario;         // picture shown on the MS panel
        public DateTime EnviadoMesaMS;     // MS: when it was last sent to the analysis desk
        public SaidaAnaliseFoto[] AnalisesMS;                        // MS: the desk's notes once analysed (null until then)
        public List<InspecaoMovelFotoItemAnalise> AnalisesPneusMS;   // MS: its notes on the tyres (item 35)
        public EntradaGravarLaudoExpress Entrada;     // SP, MS (EntradaGravarLaudoMSExpress), MG (EntradaGravarLaudoExpressMG)
        public EntradaGravarLaudoES EntradaES;        // ES
        public byte[] PdfGerado, PdfAssinado, PdfCancelado;
        public byte[] PdfAutorizacaoMotor;         // ES: made by GravarMotor

        public string Resultado { get { return ResultadoES ?? (Conforme ? "APROVADO" : "REPROVADO"); } }
        public string Situacao
        {
            get { return Cancelado ? "Cancelado" : Emitido ? "Emitido" : "Aguardando emissão"; }
        }
    }

    public class OrdemServicoGuardada
    {
        public int CodigoEmpresa;
        public string Placa, Chassi;
        public SaidaOrdemServico Saida;
    }

    // A damage report (Emitido once saved by the program) or an app's damage inspection.
    public class AvariaGuardada
    {
        public int CodigoEmpresa;
        public bool Emitido;
        public InspecaoAvaria Avaria;
    }

    public class InspecaoMovelGuardada
    {
        public SaidaInspecaoMovel Inspecao;
        public bool Completa;
        public List<SaidaInspecaoMovelFoto> Fotos = new List<SaidaInspecaoMovelFoto>();
    }

    // The whole in-memory state; every access goes through its lock (Operacoes.Trava).
    public class Estado
    {
        public readonly List<MovimentoGuardado> Movimentos = new List<MovimentoGuardado>();
        public readonly List<ConsultaGuardada> Consultas = new List<ConsultaGuardada>();
        public readonly List<LaudoGuardado> Laudos = new List<LaudoGuardado>();
        public readonly List<InspecaoMovelGuardada> InspecoesMoveis = new List<InspecaoMovelGuardada>();
        public readonly Dictionary<int, byte[]> Binarios = new Dictionary<int, byte[]>();
        public readonly Dictionary<int, int> Saldos = new Dictionary<int, int>();      // company → credits
        public readonly Dictionary<string, int> Sequenciais = new Dictionary<string, int>();
        public readonly List<string> Erros = new List<string>();
        public readonly Dictionary<string, DateTime> EstouVivo = new Dictionary<string, DateTime>();
        public readonly List<OrdemServicoGuardada> OrdensServico = new List<OrdemServicoGuardada>();
        public readonly List<AvariaGuardada> Avarias = new List<AvariaGuardada>();
        int proximo = 1000;

        public int NovoCodigo() { return ++proximo; }

        public int GuardarBinario(byte[] conteudo)
        {
            int codigo = NovoCodigo();
            Binarios[codigo] = conteudo;
            return codigo;
        }

        // Next report number of a state, per year.
        public int ProximoNumero(string uf, int ano)
        {
            string chave = uf + ano;
            int n;
            Sequenciais.TryGetValue(chave, out n);
            Sequenciais[chave] = ++n;
            return n;
        }
    }
}
