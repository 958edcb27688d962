// STAND-IN (servidor substituto): part of the small replacement for the company's ZALDENEX SOAP
// server. This file holds the handlers: one public method per WSOIC operation that the program's
// jobs reach, with the same name, parameter type and return type as the generated client
// (Servidor.cs finds them by reflection). Each reply is computed from the request and the held
// data (Dados.cs); a refusal is CodRetorno 1 with a MensagemRetorno, success is CodRetorno 0.
// Calls are serialized by Servidor (one at a time), so no locking is needed here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZALDENEX.Substituto
{
    public partial class Operacoes
    {
        const string Interestadual = "INTERESTADUAL";   // the client's setting "Interestadual"
        const string Estadual = "ESTADUAL";

        readonly DadosServidor dados;
        readonly Estado estado = new Estado();
        readonly string versaoAtual;   // seed's VersaoAtual; empty means "the caller's own version"
        readonly Digitais digitais;

        public Operacoes(DadosServidor dados)
        {
            this.dados = dados;
            versaoAtual = dados.Parametro.VersaoAtual;
            digitais = new Digitais(dados.Usuarios);
            foreach (var d in dados.Dispositivos) estado.Saldos[d.Empresa.Codigo] = dados.SaldoLaudosInicial;
            foreach (var i in dados.InspecoesMoveis) estado.InspecoesMoveis.Add(i.Guardar(estado));
            foreach (var a in dados.Avarias) estado.Avarias.Add(a.Guardar(estado));
            foreach (var l in dados.LaudosAnteriores) estado.Laudos.Add(l.Guardar(estado));
        }

        // ---------------------------------------------------------------- helpers

        static T Ok<T>(T s) where T : BaseSaida { s.CodRetorno = 0; s.MensagemRetorno = null; return s; }
        static T Erro<T>(string mensagem) where T : BaseSaida, new() { return new T { CodRetorno = 1, MensagemRetorno = mensagem }; }
        static BaseSaida Ok() { return new BaseSaida { CodRetorno = 0 }; }

        static string SoDigitos(string s) { return new string((s ?? "").Where(char.IsDigit).ToArray()); }
        static string NormalizarPlaca(string s) { return new string((s ?? "").Where(char.IsLetterOrDigit).ToArray()).ToUpperInvariant(); }
        static bool Vazio(string s) { return string.IsNullOrWhiteSpace(s); }
        static string SemBarra(string s) { return (s ?? "").Replace("/", "").Trim(); }

        // The company of a call: BaseEntrada.CodigoEmpresa; 0 (not yet identified) means the first device's.
        SaidaEmpresa Empresa(BaseEntrada e)
        {
            int codigo = e == null ? 0 : e.CodigoEmpresa;
            return Empresa(codigo);
        }

        SaidaEmpresa Empresa(int codigo)
        {
            if (codigo == 0) return dados.Dispositivos.Select(d => d.Empresa).FirstOrDefault();
            return dados.Dispositivos.Select(d => d.Empresa).FirstOrDefault(x => x.Codigo == codigo);
        }

        VeiculoCadastrado VeiculoPorPlaca(string placa)
        {
            string p = NormalizarPlaca(placa);
            return p.Length == 0 ? null : dados.Veiculos.FirstOrDefault(v => NormalizarPlaca(v.Placa) == p);
        }

        VeiculoCadastrado VeiculoPorChassi(string chassi)
        {
            string c = (chassi ?? "").Trim().ToUpperInvariant();
            return c.Length == 0 ? null : dados.Veiculos.FirstOrDefault(v => (v.Chassi ?? "").ToUpperInvariant() == c);
        }

        UsuarioCadastrado UsuarioPorCpf(string cpf)
        {
            string c = SoDigitos(cpf);
            return c.Length == 0 ? null : dados.Usuarios.FirstOrDefault(u => SoDigitos(u.CPF) == c);
        }

        static SaidaUsuario ParaSaida(UsuarioCadastrado u)
        {
            return new SaidaUsuario { Codigo = u.Codigo, CPF = u.CPF, Nome = u.Nome, Guid = u.Guid };
        }

        static bool NoPeriodo(DateTime data, DateTime inicio, DateTime fim)
        {
            if (inicio != default(DateTime) && data < inicio) return false;
            if (fim != default(DateTime) && fim >= inicio && data > fim) return false;
            return true;
        }

        // Copies the same-named, same-typed public properties (used to reopen a saved report).
        static void CopiarPropriedades(object origem, object destino)
        {
            var daOrigem = origem.GetType().GetProperties().ToDictionary(p => p.Name);
            foreach (var p in destino.GetType().GetProperties().Where(x => x.CanWrite))
            {
                PropertyInfo o;
                if (daOrigem.TryGetValue(p.Name, out o) && p.PropertyType.IsAssignableFrom(o.PropertyType) && o.CanRead)
                    p.SetValue(destino, o.GetValue(origem, null), null);
            }
        }

        // Some request types of the client still carry no key (EntradaObterLaudoES, EntradaObterLaudoPDF,
        // EntradaObterLaudoCancelado). If the facade adds one of these int fields, it is used.
        static int? LerInteiro(object entrada, params string[] nomes)
        {
            foreach (var nome in nomes)
            {
                var p = entrada.GetType().GetProperty(nome, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (p != null && p.PropertyType == typeof(int)) { int v = (int)p.GetValue(entrada, null); if (v != 0) return v; }
            }
            return null;
        }

        // ---------------------------------------------------------------- 6.1 start-up, device and login

        public SaidaOfSaidaDispositivo ObterDispositivo(EntradaObterDispositivo e)
        {
            if (Vazio(e.ChaveAcesso)) return Erro<SaidaOfSaidaDispositivo>("Chave de acesso não informada.");
            var d = dados.Dispositivos.FirstOrDefault(x => string.Equals((x.ChaveAcesso ?? "").Trim(), e.ChaveAcesso.Trim(), StringComparison.OrdinalIgnoreCase));
            if (d == null) return Erro<SaidaOfSaidaDispositivo>("Dispositivo não cadastrado para a chave de acesso " + e.ChaveAcesso.Trim() + ".");
            if (d.Empresa.DataValidade.HasValue && d.Empresa.DataValidade.Value < DateTime.Today)
                return Erro<SaidaOfSaidaDispositivo>("O credenciamento da empresa " + d.Empresa.Nome + " venceu em " + d.Empresa.DataValidade.Value.ToString("dd/MM/yyyy") + ".");
            if (d.kitCamera != null && d.kitCamera.Cameras == null) d.kitCamera.Cameras = new Camera[0];
            return Ok(new SaidaOfSaidaDispositivo { Valor = d });
        }

        public SaidaOfSaidaParametro ObterParametro(BaseEntrada e)
        {
            if (Empresa(e) == null) return Erro<SaidaOfSaidaParametro>("Empresa " + e.CodigoEmpresa + " não cadastrada.");
            var p = dados.Parametro;
            p.Observacoes = p.Observacoes ?? new SaidaObservacao[0];
            p.Caixas = p.Caixas ?? new SaidaCaixa[0];
            p.Bandeiras = p.Bandeiras ?? new SaidaBandeiraCartao[0];
            p.Servicos = p.Servicos ?? new SaidaServico[0];
            p.Captadores = p.Captadores ?? new SaidaPessoa[0];
            p.Precos = p.Precos ?? new SaidaPrecoCaptador[0];
            p.VersaoAtual = Vazio(versaoAtual) ? e.Versao : versaoAtual;
            return Ok(new SaidaOfSaidaParametro { Valor = p });
        }

        public SaidaOfSaidaDadosBasicosOIC ObterDadosBasicos(BaseEntrada e)
        {
            var empresa = Empresa(e);
            if (empresa == null) return Erro<SaidaOfSaidaDadosBasicosOIC>("Empresa " + e.CodigoEmpresa + " não cadastrada.");
            dados.DadosBasicos.CodigoEmpresa = empresa.Codigo;
            return Ok(new SaidaOfSaidaDadosBasicosOIC { Valor = dados.DadosBasicos });
        }

        public SaidaOfSaidaDadosBasicosOICES ObterDadosBasicosES(BaseEntrada e)
        {
            if (Empresa(e) == null) return Erro<SaidaOfSaidaDadosBasicosOICES>("Empresa " + e.CodigoEmpresa + " não cadastrada.");
            return Ok(new SaidaOfSaidaDadosBasicosOICES { Valor = dados.DadosBasicosES });
        }

        public SaidaOfArrayOfSaidaGrupoVistoria ObterCheckListMS(BaseEntrada e)
        {
            return Ok(new SaidaOfArrayOfSaidaGrupoVistoria { Valor = dados.DadosBasicos.GruposVistoria ?? new SaidaGrupoVistoria[0] });
        }

        // No downloadable theme is held; theme 1 (the built-in one) is never asked for, and the
        // client keeps its current theme when this refuses.
        public SaidaOfTema ObterTema(EntradaOfInt32 e)
        {
            return Erro<SaidaOfTema>("Tema " + e.Valor + " não disponível no servidor substituto; use o tema 1 (padrão).");
        }

        public SaidaOfSaidaUsuario ValidarLogin(EntradaValidarLogin e)
        {
            var u = UsuarioPorCpf(e.CPF);
            if (u == null || u.Senha != e.Senha) return Erro<SaidaOfSaidaUsuario>("CPF ou senha inválidos.");
            return Ok(new SaidaOfSaidaUsuario { Valor = ParaSaida(u) });
        }

        public SaidaOfArrayOfSaidaUsuario ListarUsuarioPortalBiometria(BaseEntrada e)
        {
            return Ok(new SaidaOfArrayOfSaidaUsuario { Valor = dados.Usuarios.Select(ParaSaida).ToArray() });
        }

        // The finger's owner among the registered fingers (Digitais.cs).
        public SaidaOfSaidaUsuario CompararImagemDedoUsuarioPortal(EntradaCompararImagemDedoUsuarioPortal e)
        {
            string erro;
            var u = digitais.Identificar(e.Imagem, out erro);
            if (u == null) return Erro<SaidaOfSaidaUsuario>(erro);
            return Ok(new SaidaOfSaidaUsuario { Valor = ParaSaida(u) });
        }

        public BaseSaida CadastrarImpressaoDigitalDedo(EntradaCadastrarImpressaoDigital e)
        {
            var u = UsuarioPorCpf(e.CPF);
            string erro = u == null ? "Usuário " + e.CPF + " não cadastrado." : digitais.Cadastrar(u, e.Dedo, e.Imagem);
            return erro == null ? Ok() : Erro<BaseSaida>(erro);
        }

        // The punch is the finger owner's, at the server's time.
        public BaseSaida GravarRegistrarPonto(EntradaRegistrarPonto e)
        {
            string erro;
            var u = digitais.Identificar(e.Imagem, out erro);
            if (u == null) return Erro<BaseSaida>(erro);
            digitais.Pontos.Add(new PontoRegistrado { Usuario = u, CodigoEmpresa = e.CodigoEmpresa, DataHora = DateTime.Now });
            Console.WriteLine("  ponto registrado: " + u.Nome);
            return Ok();
        }

        public SaidaOfDateTime ObterDataHora(BaseEntrada e) { return Ok(new SaidaOfDateTime { Valor = DateTime.Now }); }

        public BaseSaida GravarEstouVivo(EntradaEstouVivo e)
        {
            estado.EstouVivo[e.NomeMaquina ?? e.Maquina ?? "?"] = DateTime.Now;
            return Ok();
        }

        public BaseSaida LogarErro(EntradaLogarErro e)
        {
            string linha = DateTime.Now.ToString("s") + " [" + e.Maquina + "] " + e.Mensagem;
            estado.Erros.Add(linha);
            Console.WriteLine("  erro do cliente: " + e.Mensagem);
            return Ok();
        }

        public SaidaOfArrayOfInt32 ObtemPrazoLimite(EntradaOfInt32 e)
        {
            if (Empresa(e.Valor) == null) return Erro<SaidaOfArrayOfInt32>("Empresa " + e.Valor + " não cadastrada.");
            return Ok(new SaidaOfArrayOfInt32 { Valor = new[] { dados.MinutosPrazoFixa, dados.MinutosPrazoMovel } });
        }

        public SaidaOfArrayOfSaidaAviso ListarAviso(BaseEntrada e) { return Ok(new SaidaOfArrayOfSaidaAviso { Valor = Avisos(e).ToArray() }); }

        public SaidaOfArrayOfSaidaAviso ListarAvisoPorEmpresa(EntradaAvisoPorEmpresa e)
        {
            return Ok(new SaidaOfArrayOfSaidaAviso { Valor = Avisos(e).Where(a => a.DataHoraCadastro >= e.DataInicio && a.DataHoraCadastro <= e.DataFim).ToArray() });
        }

        // The announcements of the calling company, newest first.
        IEnumerable<SaidaAviso> Avisos(BaseEntrada e)
        {
            var empresa = Empresa(e);
            return dados.Avisos.Where(a => a.CodigoEmpresa == 0 || (empresa != null && a.CodigoEmpresa == empresa.Codigo))
                .OrderBy(a => a.DiasAtras)
                .Select(a => new SaidaAviso { Codigo = a.Codigo, Mensagem = a.Mensagem, Descricao = a.Descricao, DataHoraCadastro = DateTime.Today.AddDays(-a.DiasAtras).AddHours(8) });
        }

        public SaidaOfSaidaInconsistenciaCredenciamento ObterInconsistenciaCredenciamento(BaseEntrada e)
        {
            var lista = new List<SaidaValor>();
            var empresa = Empresa(e);
            if (empresa != null && empresa.DataValidade.HasValue && empresa.DataValidade.Value < DateTime.Today.AddDays(30))
                lista.Add(new SaidaValor { Codigo = 1, Valor = "Credenciamento vence em " + empresa.DataValidade.Value.ToString("dd/MM/yyyy") + "|" + DateTime.Now.ToString("dd/MM/yyyy HH:mm") });
            return Ok(new SaidaOfSaidaInconsistenciaCredenciamento { Valor = new SaidaInconsistenciaCredenciamento { Inconsistencias = lista.ToArray(), Resolucoes = new SaidaValor[0] } });
        }

        public SaidaOfArrayOfSaidaItemConfiguracao ListarItemConfiguracao(BaseEntrada e)
        {
            return Ok(new SaidaOfArrayOfSaidaItemConfiguracao { Valor = new SaidaItemConfiguracao[0] });
        }

        // ---------------------------------------------------------------- 6.2 movements and panels

        SaidaOfInt32 NovoMovimento(EntradaGravarMovimento e, bool somentePanoramica)
        {
            if (somentePanoramica ? (e.Panoramica == null || e.Panoramica.Length == 0)
                                  : (e.Dianteira == null || e.Dianteira.Length == 0) && (e.Traseira == null || e.Traseira.Length == 0) && (e.Panoramica == null || e.Panoramica.Length == 0))
                return Erro<SaidaOfInt32>("Nenhuma imagem do movimento foi enviada.");
            var m = new MovimentoGuardado
            {
                Codigo = estado.NovoCodigo(),
                CodigoEmpresa = Empresa(e).Codigo,
                DataHora = e.DataHoraAquisicaoServidor == default(DateTime) ? DateTime.Now : e.DataHoraAquisicaoServidor,
                Dianteira = somentePanoramica ? null : e.Dianteira,
                Traseira = somentePanoramica ? null : e.Traseira,
                Panoramica = e.Panoramica,
                ResumoDianteira = e.ResumoDianteira, ResumoTraseira = e.ResumoTraseira, ResumoPanoramica = e.ResumoPanoramica,
                CodigoKit = e.CodigoKit,
                CodInspecaoMovel = e.CodInspecaoMovel,
                Placa = string.Empty,
            };
            estado.Movimentos.Add(m);
            return Ok(new SaidaOfInt32 { Valor = m.Codigo });
        }

        public SaidaOfInt32 GravarMovimento(EntradaGravarMovimento e) { return NovoMovimento(e, false); }
        public SaidaOfInt32 GravarMovimentoSomentePanoramica(EntradaGravarMovimento e) { return NovoMovimento(e, true); }

        public BaseSaida GravarDianteiraMovimento(EntradaGravarDianteiraMovimento e)
        {
            var m = estado.Movimentos.FirstOrDefault(x => x.Codigo == e.CodigoMovimento);
            if (m == null) return Erro<BaseSaida>("Movimento " + e.CodigoMovimento + " não encontrado.");
            if (e.Foto == null || e.Foto.Length == 0) return Erro<BaseSaida>("Foto dianteira não enviada.");
            m.Dianteira = e.Foto; m.ResumoDianteira = e.MD5;
            return Ok();
        }

        public BaseSaida GravarTraseiraMovimento(EntradaGravarTraseiraMovimento e)
        {
            var m = estado.Movimentos.FirstOrDefault(x => x.Codigo == e.CodigoMovimento);
            if (m == null) return Erro<BaseSaida>("Movimento " + e.CodigoMovimento + " não encontrado.");
            if (e.Foto == null || e.Foto.Length == 0) return Erro<BaseSaida>("Foto traseira não enviada.");
            m.Traseira = e.Foto; m.ResumoTraseira = e.MD5;
            return Ok();
        }

        static SaidaMovimento ParaSaida(MovimentoGuardado m, bool comImagens)
        {
            return new SaidaMovimento
            {
                Codigo = m.Codigo, DataHora = m.DataHora, Placa = m.Placa,
                Dianteira = m.Dianteira, Traseira = m.Traseira, Panoramica = comImagens ? m.Panoramica : null,
            };
        }

        public SaidaOfArrayOfSaidaMovimento ListarMovimento(EntradaListarMovimento e)
        {
            int empresa = Empresa(e).Codigo;
            var lista = estado.Movimentos.Where(m => m.CodigoEmpresa == empresa && NoPeriodo(m.DataHora, e.DataInicial, e.DataFinal))
                .OrderByDescending(m => m.DataHora).AsEnumerable();
            if (e.Limite > 0) lista = lista.Take(e.Limite);
            return Ok(new SaidaOfArrayOfSaidaMovimento { Valor = lista.Select(m => ParaSaida(m, false)).ToArray() });
        }

        public SaidaOfSaidaMovimento ObterMovimento(EntradaOfInt32 e)
        {
            var m = estado.Movimentos.FirstOrDefault(x => x.Codigo == e.Valor);
            if (m == null) return Erro<SaidaOfSaidaMovimento>("Movimento " + e.Valor + " não encontrado.");
            return Ok(new SaidaOfSaidaMovimento { Valor = ParaSaida(m, true) });
        }

        // MS panel: the company's MS reports not yet emitted, in the analysis desk's situation (SituacaoMS).
        public SaidaOfListOfSaidaPainelMS ListarSituacaoPainelMS(EntradaOfInt32 e)
        {
            int empresa = e.Valor != 0 ? e.Valor : Empresa(e).Codigo;
            var lista = estado.Laudos.Where(l => l.UF == "MS" && l.CodigoEmpresa == empresa && !l.Emitido && !l.Cancelado)
                .Select(l => new SaidaPainelMS
                {
                    CodSituacao = SituacaoMS(l), Codigo = l.Codigo.ToString(CultureInfo.InvariantCulture), NumeroPlaca = l.Placa,
                    DataInspecao = l.DataVistoria, Conforme = l.Conforme, AprovadoComRestricao = false, CodigoBinario = l.CodigoBinario,
                }).ToList();
            return Ok(new SaidaOfListOfSaidaPainelMS { Valor = lista });
        }

        // MS panel: a deleted capture's report goes from the server too; a code it does not hold deletes nothing.
        public BaseSaida ExcluirMovimentoZALDENEX(EntradaOfString e)
        {
            estado.Laudos.RemoveAll(l => l.UF == "MS" && !l.Emitido && l.Codigo.ToString(CultureInfo.InvariantCulture) == e.Valor);
            return Ok();
        }

        // The analysis desk's notes on the photos of an MS report's item (the tyres, item 35); none
        // until it is analysed.
        public SaidaOfListOfInspecaoMovelFotoItemAnalise ListarInspecaoMovelFotoItemAnalise(EntradaListarItemAnalise e)
        {
            var l = LaudoPorCodigo("MS", e.CodigoInspecao);
            if (l != null) SituacaoMS(l);
            var notas = l == null || l.AnalisesPneusMS == null ? new List<InspecaoMovelFotoItemAnalise>() : l.AnalisesPneusMS.Where(a => a.CodItemAnaliseFotoInspecao == e.CodigoItem).ToList();
            return Ok(new SaidaOfListOfInspecaoMovelFotoItemAnalise { Valor = notas });
        }

        public SaidaOfArrayOfByte ObterBinario(EntradaOfInt32 e)
        {
            byte[] b;
            if (!estado.Binarios.TryGetValue(e.Valor, out b)) return Erro<SaidaOfArrayOfByte>("Binário " + e.Valor + " não encontrado.");
            return Ok(new SaidaOfArrayOfByte { Valor = b });
        }

        // Mobile-app inspections (uploads and the lists the panel reads).
        public SaidaOfInt32 GravarInspecaoMovel(EntradaOfSaidaInspecaoMovel e)
        {
            var i = e.Valor;
            if (i == null || Vazio(i.Placa)) return Erro<SaidaOfInt32>("Inspeção móvel sem placa.");
            i.Codigo = estado.NovoCodigo();
            if (i.CodEmpresa == 0) i.CodEmpresa = Empresa(e).Codigo;
            if (i.DataHora == default(DateTime)) i.DataHora = DateTime.Now;
            i.Placa = NormalizarPlaca(i.Placa);
            // Kept as the list shows it: an inspection sent without chassis lists an empty one.
            i.Chassi = i.Chassi ?? string.Empty;
            estado.InspecoesMoveis.Add(new InspecaoMovelGuardada { Inspecao = i });
            return Ok(new SaidaOfInt32 { Valor = i.Codigo });
        }

        InspecaoMovelGuardada InspecaoMovel(int codigo) { return estado.InspecoesMoveis.FirstOrDefault(x => x.Inspecao.Codigo == codigo); }

        SaidaOfInt32 NovaFoto(EntradaGravarFotoInspecaoMovel e, string rotulo)
        {
            var i = InspecaoMovel(e.CodigoInspecaoMovel);
            if (i == null) return Erro<SaidaOfInt32>("Inspeção móvel " + e.CodigoInspecaoMovel + " não encontrada.");
            if (e.Foto == null || e.Foto.Length == 0) return Erro<SaidaOfInt32>("Foto não enviada.");
            var f = new SaidaInspecaoMovelFoto { Codigo = estado.NovoCodigo(), CodigoCategoriaFoto = e.CodigoCategoriaFoto, Foto = e.Foto, Rotulo = rotulo };
            i.Fotos.Add(f);
            return Ok(new SaidaOfInt32 { Valor = f.Codigo });
        }

        public SaidaOfInt32 GravarFotoInspecaoMovel(EntradaGravarFotoInspecaoMovel e) { return NovaFoto(e, null); }
        public SaidaOfInt32 GravarFotoPanoramicaInspecaoMovel(EntradaGravarFotoInspecaoMovel e) { return NovaFoto(e, "Panorâmica"); }

        public BaseSaida GravarInspecaoMovelFoto(EntradaGravarInspecaoMovelFoto e)
        {
            var i = InspecaoMovel(e.CodigoInspecaoMovel);
            if (i == null) return Erro<BaseSaida>("Inspeção móvel " + e.CodigoInspecaoMovel + " não encontrada.");
            if (e.Foto == null || e.Foto.Foto == null || e.Foto.Foto.Length == 0) return Erro<BaseSaida>("Foto não enviada.");
            e.Foto.Codigo = estado.NovoCodigo();
            // Numbered in its category in the order kept, as the server's own inspections are (the MS report places the tyres by it).
            e.Foto.NumeroAmostra = i.Fotos.Count(f => f.CodigoCategoriaFoto == e.Foto.CodigoCategoriaFoto) + 1;
            i.Fotos.Add(e.Foto);
            return Ok();
        }

        // The app's video comes apart from the inspection (the client always calls, null when there
        // is none); it is listed with the inspection again.
        public BaseSaida GravarInspecaoMovelVideo(EntradaGravarInspecaoMovelFoto e)
        {
            var i = InspecaoMovel(e.CodigoInspecaoMovel);
            if (i == null) return Erro<BaseSaida>("Inspeção móvel " + e.CodigoInspecaoMovel + " não encontrada.");
            if (e.Foto != null && e.Foto.Foto != null) i.Inspecao.Video = e.Foto.Foto;
            return Ok();
        }

        public BaseSaida GravarInspecaoMovelCompleta(EntradaOfInt32 e)
        {
            var i = InspecaoMovel(e.Valor);
            if (i == null) return Erro<BaseSaida>("Inspeção móvel " + e.Valor + " não encontrada.");
            i.Completa = true;
            return Ok();
        }

        public SaidaOfArrayOfSaidaInspecaoMovel ListarInspecaoMovel(EntradaListarInspecaoMovel e)
        {
            int empresa = Empresa(e).Codigo;
            string placa = NormalizarPlaca(e.Placa);
            var lista = estado.InspecoesMoveis.Select(ComTraseira)
                .Where(i => i.CodEmpresa == empresa && NoPeriodo(i.DataHora, e.DataInicial, e.DataFinal) && (placa.Length == 0 || i.Placa == placa))
                .OrderByDescending(i => i.DataHora).AsEnumerable();
            if (e.Limite > 0) lista = lista.Take(e.Limite);
            return Ok(new SaidaOfArrayOfSaidaInspecaoMovel { Valor = lista.ToArray() });
        }

        // A listed inspection shows its rear photo (category 11, as the clients read it).
        static SaidaInspecaoMovel ComTraseira(InspecaoMovelGuardada x)
        {
            var traseira = x.Fotos.FirstOrDefault(f => f.CodigoCategoriaFoto == 11);
            x.Inspecao.Traseira = traseira == null ? null : traseira.FotoEditada ?? traseira.Foto;
            return x.Inspecao;
        }

        public SaidaOfArrayOfSaidaInspecaoMovelFoto ListarFotoInspecaoMovel(EntradaOfInt32 e)
        {
            var i = InspecaoMovel(e.Valor);
            if (i == null) return Erro<SaidaOfArrayOfSaidaInspecaoMovelFoto>("Inspeção móvel " + e.Valor + " não encontrada.");
            return Ok(new SaidaOfArrayOfSaidaInspecaoMovelFoto { Valor = i.Fotos.ToArray() });
        }

        // ---------------------------------------------------------------- deadlines and balance

        // Extra minutes for a plate: 0, except for a plate with a report cancelled today (30 more);
        // a report not yet given its plate has none cancelled.
        public SaidaOfInt32 ObterMinutosPrazoEmissao(EntradaOfString e)
        {
            string placa = NormalizarPlaca(e.Valor);
            int extra = estado.Laudos.Any(l => l.Placa == placa && l.Cancelado && l.DataVistoria.Date == DateTime.Today) ? 30 : 0;
            return Ok(new SaidaOfInt32 { Valor = extra });
        }

        int Saldo(BaseEntrada e)
        {
            int s;
            estado.Saldos.TryGetValue(Empresa(e).Codigo, out s);
            return s;
        }

        public SaidaOfSaldoEmpresa ObterSaldoEmpresaLaudo(EntradaObterSaldoEmpresa e)
        {
            int saldo = Saldo(e);
            var cobranca = dados.Cobrancas.FirstOrDefault(c => c.CodigoEmpresa == Empresa(e).Codigo);
            if (cobranca == null) return Erro<SaidaOfSaldoEmpresa>("Cobrança da empresa " + Empresa(e).Codigo + " não cadastrada.");
            return Ok(new SaidaOfSaldoEmpresa
            {
                Valor = new SaldoEmpresa
                {
                    TipoCobrancaZALDENEX = cobranca.TipoCobrancaZALDENEX, TipoCobrancaMatriz = cobranca.TipoCobrancaMatriz,
                    QuantidadeDisponivel = saldo, SaldoMatriz = saldo * dados.Taxa,
                },
            });
        }

        public SaidaOfDecimal ObterTaxa(EntradaOfInt32 e) { return Ok(new SaidaOfDecimal { Valor = dados.Taxa }); }

        public BaseSaida ValidarSaldoEmpresa(EntradaObterSaldoEmpresa e)
        {
            return Saldo(e) > 0 ? Ok() : Erro<BaseSaida>("A empresa não tem saldo para emitir laudos.");
        }

        public BaseSaida DebitarSaldoEmpresaLaudo(EntradaDebitarSaldoEmpresa e)
        {
            int empresa = Empresa(e).Codigo;
            if (Saldo(e) <= 0) return Erro<BaseSaida>("A empresa não tem saldo para emitir laudos.");
            estado.Saldos[empresa] = Saldo(e) - 1;
            return Ok();
        }

        // ---------------------------------------------------------------- vehicle queries

        SaidaConsultaVeiculo Montar(VeiculoCadastrado v, SaidaEmpresa empresa, SaidaConsultaVeiculo c)
        {
            var cat = Catalogo.De(dados, empresa.UFCidade == "ES");
            c.TipoConsulta = string.Equals(v.UF, empresa.UFCidade, StringComparison.OrdinalIgnoreCase) ? Estadual : Interestadual;
            c.Proprietario = v.Proprietario; c.CPFCNPJ = v.CPFCNPJ;
            c.MarcaModelo = new SaidaMarcaModelo { Codigo = v.CodigoMarcaModelo, Nome = v.MarcaModelo };
            c.TipoVeiculo = cat.TipoVeiculo(v); c.Especie = cat.Especie(v); c.Cor = cat.Cor(v); c.Combustivel = cat.Combustivel(v);
            c.CategoriaVeiculo = cat.Categoria(v); c.Carrocaria = cat.Carrocaria(v); c.CidadeVeiculo = cat.Cidade(v);
            c.Potencia = v.Potencia; c.Cilindradas = v.Cilindradas; c.PBT = v.PBT; c.CMT = v.CMT;
            c.CapacidadeCarga = v.CapacidadeCarga; c.CapacidadePassageiros = v.CapacidadePassageiros;
            c.AnoModelo = v.AnoModelo; c.AnoFabricacao = v.AnoFabricacao;
            c.Chassi = v.Chassi; c.ChassiConsulta = v.Chassi; c.QuantidadeEixos = v.QuantidadeEixos;
            c.Restricoes = new ConsultaVeiculoRestricao[0]; c.PlacaMercosul = v.PlacaMercosul;
            return c;
        }

        ConsultaGuardada Consultar<T>(BaseEntrada e, string uf, string placa, string renavam, string vistoriador, out T erro) where T : BaseSaida, new()
        {
            erro = null;
            if (Vazio(placa)) { erro = Erro<T>("Placa não informada."); return null; }
            var v = VeiculoPorPlaca(placa);
            if (v == null) { erro = Erro<T>("Veículo de placa " + NormalizarPlaca(placa) + " não encontrado na base do DETRAN."); return null; }
            if (!Vazio(renavam) && SoDigitos(renavam) != SoDigitos(v.RENAVAM)) { erro = Erro<T>("O RENAVAM informado não confere com o da placa " + v.Placa + "."); return null; }
            var empresa = Empresa(e);
            var c = new ConsultaGuardada { Codigo = estado.NovoCodigo(), CodigoEmpresa = empresa.Codigo, DataHora = DateTime.Now, UF = uf, Placa = v.Placa, Vistoriador = vistoriador, Veiculo = v };
            c.Resultado = Montar(v, empresa, uf == "MG" ? new SaidaConsultaVeiculoMG() : new SaidaConsultaVeiculo());
            c.Resultado.CodigoConsulta = c.Codigo;
            estado.Consultas.Add(c);
            return c;
        }

        SaidaConsultaVeiculo ConsultaPorNumero(int codigo, string uf, out string erro)
        {
            var c = estado.Consultas.FirstOrDefault(x => x.Codigo == codigo && x.UF == uf);
            erro = c == null ? "Consulta " + codigo + " (" + uf + ") não encontrada." : null;
            return c == null ? null : c.Resultado;
        }

        public SaidaOfSaidaConsultaVeiculo ObterConsultaVeiculoLaudoSP(EntradaObterConsultaVeiculoLaudoSPExpress e)
        {
            SaidaOfSaidaConsultaVeiculo erro;
            var c = Consultar(e, "SP", e.Placa, e.RENAVAM, e.Vistoriador, out erro);
            return c == null ? erro : Ok(new SaidaOfSaidaConsultaVeiculo { Valor = c.Resultado });
        }

        public SaidaOfSaidaConsultaVeiculo ObterConsultaVeiculoLaudoSPNumero(EntradaOfInt32 e)
        {
            string erro; var r = ConsultaPorNumero(e.Valor, "SP", out erro);
            return r == null ? Erro<SaidaOfSaidaConsultaVeiculo>(erro) : Ok(new SaidaOfSaidaConsultaVeiculo { Valor = r });
        }

        public SaidaOfSaidaConsultaVeiculo ObterConsultaVeiculoLaudoMS(EntradaObterConsultaVeiculoLaudoMSExpress e)
        {
            SaidaOfSaidaConsultaVeiculo erro;
            var c = Consultar(e, "MS", e.Placa, e.RENAVAM, e.CodigoUsuario.ToString(CultureInfo.InvariantCulture), out erro);
            return c == null ? erro : Ok(new SaidaOfSaidaConsultaVeiculo { Valor = c.Resultado });
        }

        public SaidaOfSaidaConsultaVeiculo ObterConsultaVeiculoLaudoMSNumero(EntradaOfInt32 e)
        {
            string erro; var r = ConsultaPorNumero(e.Valor, "MS", out erro);
            return r == null ? Erro<SaidaOfSaidaConsultaVeiculo>(erro) : Ok(new SaidaOfSaidaConsultaVeiculo { Valor = r });
        }

        public SaidaOfSaidaConsultaVeiculoMG ObterConsultaVeiculoMG(EntradaObterConsultaVeiculoMG e)
        {
            string placa = e.Placa;
            if (Vazio(placa)) { var porChassi = VeiculoPorChassi(e.Chassi); placa = porChassi == null ? null : porChassi.Placa; }
            if (Vazio(placa) && !Vazio(e.Chassi)) return Erro<SaidaOfSaidaConsultaVeiculoMG>("Veículo de chassi " + e.Chassi + " não encontrado na base do DETRAN.");
            SaidaOfSaidaConsultaVeiculoMG erro;
            var c = Consultar(e, "MG", placa, null, e.CPFVistoriador, out erro);
            if (c == null) return erro;
            if (!Vazio(e.Chassi) && !string.Equals(e.Chassi.Trim(), c.Veiculo.Chassi, StringComparison.OrdinalIgnoreCase))
                return Erro<SaidaOfSaidaConsultaVeiculoMG>("O chassi informado não confere com o da placa " + c.Placa + ".");
            if (!Vazio(e.CPFCNPJ) && SoDigitos(e.CPFCNPJ) != SoDigitos(c.Veiculo.CPFCNPJ))
                return Erro<SaidaOfSaidaConsultaVeiculoMG>("O CPF/CNPJ informado não é o do proprietário do veículo " + c.Placa + ".");
            return Ok(new SaidaOfSaidaConsultaVeiculoMG { Valor = (SaidaConsultaVeiculoMG)c.Resultado });
        }

        public SaidaOfSaidaConsultaVeiculoMG ObterConsultaVeiculoMGNumero(EntradaOfInt32 e)
        {
            string erro; var r = ConsultaPorNumero(e.Valor, "MG", out erro);
            return r == null ? Erro<SaidaOfSaidaConsultaVeiculoMG>(erro) : Ok(new SaidaOfSaidaConsultaVeiculoMG { Valor = (SaidaConsultaVeiculoMG)r });
        }

        public SaidaOfSaidaConsultaVeiculoES ConsultarVeiculoDETRANES(EntradaConsultarVeiculoDETRANES e)
        {
            var v = !Vazio(e.Placa) ? VeiculoPorPlaca(e.Placa) : VeiculoPorChassi(e.Chassi);
            if (Vazio(e.Placa) && Vazio(e.Chassi)) return Erro<SaidaOfSaidaConsultaVeiculoES>("Informe a placa ou o chassi.");
            if (v == null) return Erro<SaidaOfSaidaConsultaVeiculoES>("Veículo " + (Vazio(e.Placa) ? "de chassi " + e.Chassi : "de placa " + NormalizarPlaca(e.Placa)) + " não encontrado na base do DETRAN-ES.");
            var empresa = Empresa(e);
            var cat = Catalogo.De(dados, true);
            var ativo = estado.Laudos.Where(l => l.UF == "ES" && l.Placa == NormalizarPlaca(v.Placa) && !l.Cancelado).OrderByDescending(l => l.DataVistoria).FirstOrDefault();
            var empresaAtivo = ativo == null ? null : Empresa(ativo.CodigoEmpresa);
            var r = new SaidaConsultaVeiculoES
            {
                CodigoConsulta = estado.NovoCodigo(),
                TipoConsulta = string.Equals(v.UF, empresa.UFCidade, StringComparison.OrdinalIgnoreCase) ? Estadual : Interestadual,
                TemLaudoAtivo = ativo != null,
                NumLaudo = ativo == null ? 0 : ativo.Sequencial,
                AnoLaudo = ativo == null ? 0 : ativo.DataVistoria.Year,
                Resultado = ativo == null ? null : ativo.Resultado,
                CnpjECVVistoriaAtiva = empresaAtivo == null ? null : empresaAtivo.CNPJ,
                NomeECVVistoriaAtiva = empresaAtivo == null ? null : empresaAtivo.Nome,
                Placa = v.Placa, Chassi = v.Chassi, RENAVAM = v.RENAVAM,
                MarcaModelo = new SaidaMarcaModelo { Codigo = v.CodigoMarcaModelo, Nome = v.MarcaModelo },
                TipoVeiculo = cat.TipoVeiculo(v), Especie = cat.Especie(v), Cor = cat.Cor(v), Combustivel = cat.Combustivel(v),
                CategoriaVeiculo = cat.Categoria(v), Carrocaria = cat.Carrocaria(v), CidadeVeiculo = cat.Cidade(v),
                Cambio = v.Cambio, Nacional = v.Nacional, AnoFabricacao = v.AnoFabricacao, AnoModelo = v.AnoModelo,
                Cilindradas = v.Cilindradas, Potencia = v.Potencia, CapacidadePassageiros = v.CapacidadePassageiros,
                CapacidadeCarga = v.CapacidadeCarga, QuantidadeEixos = v.QuantidadeEixos, CMT = v.CMT, PBT = v.PBT,
                KM = v.KM, Lacre = v.Lacre, Restricoes = new ConsultaVeiculoRestricao[0], PlacaMercosul = v.PlacaMercosul,
            };
            var c = new ConsultaGuardada { Codigo = r.CodigoConsulta, CodigoEmpresa = empresa.Codigo, DataHora = DateTime.Now, UF = "ES", Placa = v.Placa, Vistoriador = e.Vistoriador, Veiculo = v, ResultadoES = r };
            c.Resultado = Montar(v, empresa, new SaidaConsultaVeiculo());
            c.Resultado.CodigoConsulta = c.Codigo;
            estado.Consultas.Add(c);
            return Ok(new SaidaOfSaidaConsultaVeiculoES { Valor = r });
        }

        public SaidaOfSaidaConsultaVeiculo ObterConsultaVeiculoLaudoESNumero(EntradaOfInt32 e)
        {
            string erro; var r = ConsultaPorNumero(e.Valor, "ES", out erro);
            return r == null ? Erro<SaidaOfSaidaConsultaVeiculo>(erro) : Ok(new SaidaOfSaidaConsultaVeiculo { Valor = r });
        }

        // Attempts made with one vehicle query: the reports saved with that query.
        public SaidaOfArrayOfSaidaConsultaVeiculoTentativa ListarConsultaVeiculoTentativa(EntradaOfInt32 e)
        {
            var c = estado.Consultas.FirstOrDefault(x => x.Codigo == e.Valor);
            if (c == null) return Erro<SaidaOfArrayOfSaidaConsultaVeiculoTentativa>("Consulta " + e.Valor + " não encontrada.");
            int n = 0;
            var lista = estado.Laudos.Where(l => (l.Entrada != null && l.Entrada.CodigoConsulta == c.Codigo) || (l.EntradaES != null && l.EntradaES.CodigoConsulta == c.Codigo))
                .OrderBy(l => l.DataVistoria)
                .Select(l => new SaidaConsultaVeiculoTentativa
                {
                    Numero = ++n, DataHora = l.DataVistoria, Chassi = l.Chassi,
                    Motor = l.Entrada != null ? l.Entrada.Motor : l.EntradaES.Motor,
                    Quilometragem = l.Entrada != null ? l.Entrada.Quilometragem : l.EntradaES.Quilometragem,
                    Lacre = l.Entrada != null ? l.Entrada.Lacre : l.EntradaES.Lacre,
                    Mensagem = "Laudo " + l.NumeroLaudo + " gravado (" + l.Situacao + ").",
                }).ToArray();
            return Ok(new SaidaOfArrayOfSaidaConsultaVeiculoTentativa { Valor = lista });
        }

        // ---------------------------------------------------------------- reports: common

        // Checks the plate against the query it cites (or the vehicle table) and builds the stored report.
        LaudoGuardado NovoLaudo(BaseEntrada e, string uf, int codigoInspecao, int codigoConsulta, string placa, string chassi, out string erro)
        {
            erro = null;
            string p = NormalizarPlaca(placa);
            if (p.Length == 0) { erro = "Placa não informada."; return null; }
            if (codigoConsulta != 0)
            {
                var c = estado.Consultas.FirstOrDefault(x => x.Codigo == codigoConsulta);
                if (c == null) { erro = "Consulta " + codigoConsulta + " não encontrada; consulte o veículo novamente."; return null; }
                if (NormalizarPlaca(c.Placa) != p) { erro = "A consulta " + codigoConsulta + " é da placa " + c.Placa + ", não de " + p + "."; return null; }
            }
            else if (VeiculoPorPlaca(p) == null) { erro = "Veículo de placa " + p + " não consultado."; return null; }

            var empresa = Empresa(e);
            LaudoGuardado l = null;
            if (codigoInspecao != 0)
            {
                l = estado.Laudos.FirstOrDefault(x => x.Codigo == codigoInspecao && x.UF == uf);
                if (l == null) { erro = "Laudo " + codigoInspecao + " não encontrado."; return null; }
                if (l.Cancelado || (l.Emitido && uf == "MS")) { erro = "O laudo " + codigoInspecao + " já foi " + (l.Cancelado ? "cancelado" : "emitido") + " e não pode ser alterado."; return null; }
            }
            else
            {
                l = new LaudoGuardado { Codigo = estado.NovoCodigo(), UF = uf, CodigoEmpresa = empresa.Codigo };
                estado.Laudos.Add(l);
            }
            l.Placa = p;
            var v = VeiculoPorPlaca(p);
            l.Chassi = !Vazio(chassi) ? chassi : v == null ? null : v.Chassi;
            if (v != null) { l.RENAVAM = v.RENAVAM; l.Proprietario = v.Proprietario; l.MarcaModelo = v.MarcaModelo; }
            return l;
        }

        void PreencherDeEntrada(LaudoGuardado l, EntradaGravarLaudoExpress e)
        {
            l.Entrada = e;
            if (!Vazio(e.RENAVAM)) l.RENAVAM = e.RENAVAM;
            if (!Vazio(e.Proprietario)) l.Proprietario = e.Proprietario;
            if (e.MarcaModelo != null && !Vazio(e.MarcaModelo.Nome)) l.MarcaModelo = e.MarcaModelo.Nome;
            l.CPFVistoriador = e.CPFVistoriador;
            l.Conforme = e.Conforme; l.CodInspecaoMovel = e.CodigoInspecaoMovel; l.CodigoMovimento = e.CodigoMovimento;
            l.DataVistoria = e.DataInspecao == default(DateTime) ? DateTime.Now : e.DataInspecao;
            var u = UsuarioPorCpf(e.CPFVistoriador);
            l.NomeVistoriador = u == null ? null : u.Nome;
            var m = estado.Movimentos.FirstOrDefault(x => x.Codigo == e.CodigoMovimento);
            if (m != null) m.Placa = l.Placa;
        }

        void Emitir(LaudoGuardado l)
        {
            if (l.Emitido) return;
            var agora = DateTime.Now;
            l.Sequencial = estado.ProximoNumero(l.UF, agora.Year);
            l.NumeroLaudo = l.UF == "ES" ? l.Sequencial.ToString(CultureInfo.InvariantCulture)
                                         : l.Sequencial.ToString("D6", CultureInfo.InvariantCulture) + "/" + agora.Year;
            l.DataEmissao = agora;
            l.Emitido = true;
        }

        static byte[] PdfDe(LaudoGuardado l)
        {
            return l.PdfAssinado ?? Pdf.DeLaudo(l, "Laudo de Vistoria " + l.UF + " nº " + l.NumeroLaudo);
        }

        LaudoGuardado LaudoPorCodigo(string uf, int codigo) { return estado.Laudos.FirstOrDefault(x => x.UF == uf && x.Codigo == codigo); }

        LaudoGuardado LaudoPorNumero(string uf, string numero)
        {
            string n = SemBarra(numero);
            return n.Length == 0 ? null : estado.Laudos.FirstOrDefault(x => x.UF == uf && x.NumeroLaudo != null && SemBarra(x.NumeroLaudo) == n);
        }

        IEnumerable<LaudoGuardado> Filtrar(BaseEntrada e, string uf, string placa, DateTime inicio, DateTime fim, string numero, string chassi)
        {
            int empresa = Empresa(e).Codigo;
            string p = NormalizarPlaca(placa), n = SemBarra(numero), c = (chassi ?? "").Trim().ToUpperInvariant();
            return estado.Laudos.Where(l => l.UF == uf && l.CodigoEmpresa == empresa
                    && NoPeriodo(l.DataVistoria, inicio, fim)
                    && (p.Length == 0 || l.Placa == p)
                    && (n.Length == 0 || SemBarra(l.NumeroLaudo) == n)
                    && (c.Length == 0 || (l.Chassi ?? "").ToUpperInvariant() == c))
                .OrderByDescending(l => l.DataVistoria);
        }

        // ---------------------------------------------------------------- SP

        public SaidaGravarLaudoSP GravarLaudoSP(EntradaGravarLaudoExpress e)
        {
            string erro;
            var l = NovoLaudo(e, "SP", e.CodigoInspecao, e.CodigoConsulta, e.Placa, e.Chassi, out erro);
            if (l == null) return Erro<SaidaGravarLaudoSP>(erro);
            PreencherDeEntrada(l, e);
            Emitir(l);
            l.PdfGerado = PdfDe(l);
            return Ok(new SaidaGravarLaudoSP { CodigoInspecao = l.Codigo, NumeroLaudo = l.NumeroLaudo, Binario = l.PdfGerado });
        }

        public SaidaOfArrayOfSaidaLaudoSP ListarLaudoSP(EntradaListarLaudoSP2 e)
        {
            var lista = Filtrar(e, "SP", e.Placa, e.DataHoraInicial, e.DataHoraFinal, e.NumeroLaudo, e.Chassi)
                .Select(l => new SaidaLaudoSP { Codigo = l.Codigo, NumeroLaudo = l.NumeroLaudo, Placa = l.Placa, Situacao = l.Situacao, DataVistoria = l.DataVistoria, DataEmissao = l.DataEmissao ?? default(DateTime) });
            return Ok(new SaidaOfArrayOfSaidaLaudoSP { Valor = lista.ToArray() });
        }

        public SaidaOfArrayOfByte ObterLaudoSP(EntradaObterLaudoSP e)
        {
            var l = LaudoPorCodigo("SP", e.CodigoInspecao);
            if (l == null) return Erro<SaidaOfArrayOfByte>("Laudo SP " + e.CodigoInspecao + " não encontrado.");
            return Ok(new SaidaOfArrayOfByte { Valor = PdfDe(l) });
        }

        // Annex: the list of photos and checklist items that came with the report.
        public SaidaOfArrayOfByte ObterLaudoAnexoSP(EntradaOfString e)
        {
            var l = LaudoPorNumero("SP", e.Valor);
            if (l == null) return Erro<SaidaOfArrayOfByte>("Laudo SP nº " + e.Valor + " não encontrado.");
            return Ok(new SaidaOfArrayOfByte { Valor = AnexoSP(l) });
        }

        // The same annex, asked by the report's inspection code.
        static byte[] AnexoSP(LaudoGuardado l)
        {
            var linhas = new List<string> { "Placa: " + l.Placa, "Código da inspeção: " + l.Codigo, "Fotos recebidas:" };
            foreach (var p in typeof(EntradaGravarLaudoExpress).GetProperties().Where(p => p.PropertyType == typeof(byte[])))
            {
                var b = (byte[])p.GetValue(l.Entrada, null);
                if (b != null && b.Length > 0) linhas.Add("  " + p.Name + " (" + b.Length + " bytes)");
            }
            linhas.Add("Itens do checklist apontados: " + (l.Entrada.Condicoes == null ? 0 : l.Entrada.Condicoes.Length));
            return Pdf.Gerar("Anexo do laudo SP nº " + l.NumeroLaudo, linhas);
        }

        // ---------------------------------------------------------------- SP report form

        // The photo tabs per modality of the company's DETRAN: MG's, else SP's.
        public SaidaOfListOfTabFotoModalidade ListarTabFotoModalidadeDetran(BaseEntrada e)
        {
            var tabs = Empresa(e).UFCidade == "MG" ? dados.TabsFotoModalidadeMG : dados.TabsFotoModalidade;
            return Ok(new SaidaOfListOfTabFotoModalidade { Valor = tabs.ToList() });
        }

        // The DETRAN-SP make/model table: the makes/models of the vehicles held ("MAKE/MODEL"),
        // those containing the filter (an empty filter lists all).
        public SaidaOfListarMarcaModeloResult ListarMarcaModelo(EntradaOfString e)
        {
            string filtro = (e.Valor ?? "").Trim().ToUpperInvariant();
            var marcas = dados.Veiculos.Where(v => (v.MarcaModelo ?? "").ToUpperInvariant().Contains(filtro))
                .GroupBy(v => v.CodigoMarcaModelo).Select(g => new { g.Key, Partes = g.First().MarcaModelo.Split(new[] { '/' }, 2) })
                .Select(m => new Marca { Codigo = m.Key, CodigoSpecified = true, DescricaoMarca = m.Partes[0], DescricaoModelo = m.Partes.Length > 1 ? m.Partes[1] : "" });
            return Ok(new SaidaOfListarMarcaModeloResult { Valor = new ListarMarcaModeloResult { Marcas = marcas.ToArray() } });
        }

        // The inspection's video, as the app sent it.
        public SaidaOfArrayOfSaidaVideo ObterListaInspecaoMovelVideo(EntradaOfInt32 e)
        {
            var i = InspecaoMovel(e.Valor);
            if (i == null) return Erro<SaidaOfArrayOfSaidaVideo>("Inspeção móvel " + e.Valor + " não encontrada.");
            var videos = i.Inspecao.Video == null ? new SaidaVideo[0] : new[] { new SaidaVideo { Video = i.Inspecao.Video } };
            return Ok(new SaidaOfArrayOfSaidaVideo { Valor = videos });
        }

        // The inspector's face photographed at the end of the inspection (none: null).
        public SaidaOfArrayOfByte ObterFotoInspecaoMovelFaceFim(EntradaOfInt32 e)
        {
            var i = InspecaoMovel(e.Valor);
            if (i == null) return Erro<SaidaOfArrayOfByte>("Inspeção móvel " + e.Valor + " não encontrada.");
            return Ok(new SaidaOfArrayOfByte { Valor = i.Inspecao.FaceFimVistoria });
        }

        // An inspector's earlier end-of-inspection faces, newest first, ten at most.
        public SaidaOfListOfArrayOfByte ListarHistFotosRecFacial(EntradaOfInt64 e)
        {
            string cpf = SoDigitos(e.Valor.ToString(CultureInfo.InvariantCulture)).PadLeft(11, '0');
            var faces = estado.InspecoesMoveis.Select(x => x.Inspecao)
                .Where(x => SoDigitos(x.LoginUsuario) == cpf && x.FaceFimVistoria != null)
                .OrderByDescending(x => x.DataHora).Take(10).Select(x => x.FaceFimVistoria).ToList();
            return Ok(new SaidaOfListOfArrayOfByte { Valor = faces });
        }

        // ---------------------------------------------------------------- MS

        // The MS analysis desk, simulated as the Occhio stand-in's analyst: a report sent to it is "1"
        // (awaiting the desk) for SegundosAnaliseMS seconds; then it is analysed once, from the photos
        // of its mobile inspection, and is "2" (released for emission), or "3" (needs correction) with
        // the desk's notes when a photo the report needs is missing, unreadable or repeated. Sent
        // again, it awaits the desk again. "4" is emitted.
        string SituacaoMS(LaudoGuardado l)
        {
            if (l.Emitido) return "4";
            if (l.AnalisesMS == null)
            {
                if (DateTime.Now < l.EnviadoMesaMS.AddSeconds(dados.SegundosAnaliseMS)) return "1";
                AnalisarMS(l);
            }
            return l.AnalisesMS.Length + l.AnalisesPneusMS.Count == 0 ? "2" : "3";
        }

        // The photos an MS report needs, by category, and their names in the desk's notes.
        static readonly int[] CategoriasMS = { 11, 12, 13, 30, 36, 39, 40, 200, 201, 205 };
        static readonly string[] FotosMS = { "Traseira", "Dianteira", "Chassi", "Hodômetro", "CRLV", "Etiqueta", "Lacre", "Motor", "Nº Motor", "Triângulo/Chave de Roda" };

        // Notes on each of those photos, and on each tyre that came (samples 1 to 4, the spare 5).
        void AnalisarMS(LaudoGuardado l)
        {
            var movel = InspecaoMovel(l.CodInspecaoMovel);
            var fotos = movel == null ? new List<SaidaInspecaoMovelFoto>() : movel.Fotos;
            Func<SaidaInspecaoMovelFoto, byte[]> bytes = f => f.FotoEditada ?? f.Foto;
            Func<SaidaInspecaoMovelFoto, string> avaliar = f => f == null || bytes(f) == null || bytes(f).Length == 0 ? "Foto não enviada"
                : !EhImagem(bytes(f)) ? "Foto ilegível"
                : fotos.Any(o => o != f && bytes(o) != null && bytes(o).SequenceEqual(bytes(f))) ? "Foto repetida" : null;
            l.AnalisesMS = CategoriasMS.Select((c, n) => new SaidaAnaliseFoto { Foto = FotosMS[n], Avaliacao = avaliar(fotos.FirstOrDefault(f => f.CodigoCategoriaFoto == c)) })
                .Where(a => a.Avaliacao != null).ToArray();
            l.AnalisesPneusMS = fotos.Where(f => f.CodigoCategoriaFoto == 202 || f.CodigoCategoriaFoto == 203)
                .Select(f => new InspecaoMovelFotoItemAnalise { CodInspecaoMovelFoto = f.Codigo, CodItemAnaliseFotoInspecao = 35, NumeroAmostra = f.CodigoCategoriaFoto == 203 ? 5 : f.NumeroAmostra, Descricao = avaliar(f) })
                .Where(a => a.Descricao != null).ToList();
        }

        static bool EhImagem(byte[] b)
        {
            return b.Length > 4 && ((b[0] == 0xFF && b[1] == 0xD8) || (b[0] == 0x89 && b[1] == 'P' && b[2] == 'N' && b[3] == 'G')
                || (b[0] == 'B' && b[1] == 'M') || (b[0] == 'G' && b[1] == 'I' && b[2] == 'F'));
        }

        public SaidaGravarLaudoMS GravarLaudoMS(EntradaGravarLaudoMSExpress e)
        {
            string erro;
            var l = NovoLaudo(e, "MS", e.CodigoInspecao, e.CodigoConsulta, e.Placa, e.Chassi, out erro);
            if (l == null) return Erro<SaidaGravarLaudoMS>(erro);
            PreencherDeEntrada(l, e);
            var m = estado.Movimentos.FirstOrDefault(x => x.Codigo == e.CodigoMovimento);
            var foto = m != null ? (m.Panoramica ?? m.Dianteira) : (e.FotoChassi ?? e.FotoCRLV ?? e.Direito ?? e.Esquerdo);
            l.CodigoBinario = foto == null ? (int?)null : estado.GuardarBinario(foto);
            // To the analysis desk, again if it was there before.
            l.EnviadoMesaMS = DateTime.Now;
            l.AnalisesMS = null;
            l.AnalisesPneusMS = null;
            return Ok(new SaidaGravarLaudoMS { CodigoInspecao = l.Codigo });
        }

        public BaseSaida EmitirLaudoMS(EntradaEmitirLaudoMS e)
        {
            var l = LaudoPorCodigo("MS", e.CodigoInspecao);
            if (l == null) return Erro<BaseSaida>("Laudo MS " + e.CodigoInspecao + " não encontrado.");
            if (l.Cancelado) return Erro<BaseSaida>("O laudo MS " + e.CodigoInspecao + " está cancelado.");
            Emitir(l);
            l.PdfGerado = PdfDe(l);
            return Ok();
        }

        public SaidaOfArrayOfByte ObterBinarioLaudoMS(EntradaObterBinarioLaudoMS e)
        {
            var l = LaudoPorCodigo("MS", e.CodigoInspecao);
            if (l == null) return Erro<SaidaOfArrayOfByte>("Laudo MS " + e.CodigoInspecao + " não encontrado.");
            if (!l.Emitido) return Erro<SaidaOfArrayOfByte>("O laudo MS " + e.CodigoInspecao + " ainda não foi emitido.");
            return Ok(new SaidaOfArrayOfByte { Valor = PdfDe(l) });
        }

        public SaidaLaudoMSExpress ObterLaudoMS(EntradaOfInt32 e)
        {
            var l = LaudoPorCodigo("MS", e.Valor);
            if (l == null) return Erro<SaidaLaudoMSExpress>("Laudo MS " + e.Valor + " não encontrado.");
            var s = new SaidaLaudoMSExpress();
            CopiarPropriedades(l.Entrada, s);
            s.CodigoInspecao = l.Codigo;
            s.CodSituacao = SituacaoMS(l);
            s.PodeEmitir = s.CodSituacao == "2" && !l.Cancelado;
            s.Analises = l.AnalisesMS ?? new SaidaAnaliseFoto[0];
            // The modality is the type of the report's mobile inspection.
            var movel = InspecaoMovel(l.CodInspecaoMovel);
            if (movel != null) s.CodigoTipoInspecaoMovel = movel.Inspecao.CodTipoInspecaoMovel ?? 0;
            var todas = (dados.DadosBasicos.GruposVistoria ?? new SaidaGrupoVistoria[0])
                .SelectMany(g => g.Itens ?? new SaidaItemVistoria[0]).SelectMany(i => i.Condicoes ?? new SaidaCondicaoVistoria[0]).ToList();
            s.Condicoes = (l.Entrada.Condicoes ?? new CondicaoVistoriaCodigo[0])
                .Select(c => todas.FirstOrDefault(x => x.Codigo == c.CodCondicaoVistoria && x.CodigoItem == c.CodItemVistoria && x.CodigoGrupo == c.CodGrupoVistoria))
                .Where(x => x != null).ToArray();
            var m = estado.Movimentos.FirstOrDefault(x => x.Codigo == l.CodigoMovimento);
            if (m != null) { s.FotoPanoramica = m.Panoramica; s.FotoDianteira = m.Dianteira; s.FotoTraseira = m.Traseira; s.DataHoraMovimento = m.DataHora; }
            return Ok(s);
        }

        public SaidaOfArrayOfSaidaLaudoMS ListarLaudoMS(EntradaListarLaudoMS e)
        {
            var lista = Filtrar(e, "MS", e.Placa, e.DataHoraInicial, e.DataHoraFinal, e.NumeroLaudo, e.Chassi)
                .Select(l => new SaidaLaudoMS
                {
                    Codigo = l.Codigo, NumeroLaudo = l.NumeroLaudo, Placa = l.Placa, Situacao = l.Situacao,
                    DataVistoria = l.DataVistoria, DataEmissao = l.DataEmissao ?? default(DateTime),
                    Vistoriador = l.NomeVistoriador, CPFVistoriador = l.CPFVistoriador,
                    PodeEmitir = SituacaoMS(l) == "2" && !l.Cancelado, Emitido = l.Emitido,
                });
            return Ok(new SaidaOfArrayOfSaidaLaudoMS { Valor = lista.ToArray() });
        }

        // ---------------------------------------------------------------- MG

        public SaidaGravarLaudoMG GravarLaudoMG(EntradaGravarLaudoExpressMG e)
        {
            string erro;
            var l = NovoLaudo(e, "MG", e.CodigoInspecao, e.CodigoConsulta, e.Placa, e.Chassi, out erro);
            if (l == null) return Erro<SaidaGravarLaudoMG>(erro);
            PreencherDeEntrada(l, e);
            Emitir(l);
            l.PdfGerado = PdfDe(l);
            return Ok(new SaidaGravarLaudoMG { CodigoInspecao = l.Codigo, NumeroLaudo = l.NumeroLaudo, Binario = l.PdfGerado });
        }

        static SaidaLaudoMG ParaSaidaMG(LaudoGuardado l)
        {
            return new SaidaLaudoMG
            {
                Codigo = l.Codigo, NumeroLaudo = l.NumeroLaudo, Placa = l.Placa, Chassi = l.Chassi, Situacao = l.Situacao,
                // A report kept without its file has no file id, so the client asks for a second copy.
                DataVistoria = l.DataVistoria, DataEmissao = l.DataEmissao, BinarioOriginalId = l.PdfGerado == null ? (int?)null : l.Codigo,
                BinarioAssinadoId = l.PdfAssinado == null ? (int?)null : l.Codigo,
                SituacaoDetran = l.Cancelado ? "Cancelado no DETRAN" : "Enviado ao DETRAN",
            };
        }

        public SaidaOfArrayOfSaidaLaudoMG ListarLaudoMG(EntradaListarLaudoMG e)
        {
            var lista = Filtrar(e, "MG", e.Placa, e.DataHoraInicial, e.DataHoraFinal, e.NumeroLaudo, e.Chassi).Select(ParaSaidaMG);
            return Ok(new SaidaOfArrayOfSaidaLaudoMG { Valor = lista.ToArray() });
        }

        public SaidaOfArrayOfByte ObterLaudoMG(EntradaOfString e)
        {
            var l = LaudoPorNumero("MG", e.Valor);
            if (l == null) return Erro<SaidaOfArrayOfByte>("Laudo MG nº " + e.Valor + " não encontrado.");
            return Ok(new SaidaOfArrayOfByte { Valor = PdfDe(l) });
        }

        public SaidaOfArrayOfByte ObterSegundaViaLaudoMG(EntradaObterSegundaViaLaudoMG e)
        {
            var l = (e.CodigoInspecao != 0 ? LaudoPorCodigo("MG", e.CodigoInspecao) : null) ?? LaudoPorNumero("MG", e.NumeroLaudo);
            if (l == null) return Erro<SaidaOfArrayOfByte>("Laudo MG " + (e.NumeroLaudo ?? e.CodigoInspecao.ToString()) + " não encontrado.");
            return Ok(new SaidaOfArrayOfByte { Valor = Pdf.DeLaudo(l, "Laudo de Vistoria MG nº " + l.NumeroLaudo + " - 2ª via") });
        }

        // Today's MG report for the plate or chassis; Valor null (with CodRetorno 0) means none.
        public SaidaOfSaidaLaudoMG VerificarVistoriaEmitidaNoDia(EntradaVerificarVistoriaEmitidaNoDia e)
        {
            string p = NormalizarPlaca(e.Placa), c = (e.Chassi ?? "").Trim().ToUpperInvariant();
            if (p.Length == 0 && c.Length == 0) return Erro<SaidaOfSaidaLaudoMG>("Informe a placa ou o chassi.");
            var l = estado.Laudos.Where(x => x.UF == "MG" && x.Emitido && !x.Cancelado && x.DataEmissao.HasValue && x.DataEmissao.Value.Date == DateTime.Today
                                             && ((p.Length > 0 && x.Placa == p) || (c.Length > 0 && (x.Chassi ?? "").ToUpperInvariant() == c)))
                .OrderByDescending(x => x.DataEmissao).FirstOrDefault();
            return Ok(new SaidaOfSaidaLaudoMG { Valor = l == null ? null : ParaSaidaMG(l) });
        }

        // ---------------------------------------------------------------- ES

        public SaidaGravarLaudoES GravarLaudoES(EntradaGravarLaudoES e)
        {
            string erro;
            var l = NovoLaudo(e, "ES", e.CodigoInspecao, e.CodigoConsulta, e.Placa, e.Chassi, out erro);
            if (l == null) return Erro<SaidaGravarLaudoES>(erro);
            l.EntradaES = e;
            // The ES report sends the checklist's result (EnResultado's name, "AprovadoComApontamento"): in words.
            l.ResultadoES = Vazio(e.Resultado) ? null : System.Text.RegularExpressions.Regex.Replace(e.Resultado, "(?<=[a-z])(?=[A-Z])", " ").ToUpperInvariant();
            if (!Vazio(e.RENAVAM)) l.RENAVAM = e.RENAVAM;
            if (!Vazio(e.Proprietario)) l.Proprietario = e.Proprietario;
            if (e.MarcaModelo != null && !Vazio(e.MarcaModelo.Nome)) l.MarcaModelo = e.MarcaModelo.Nome;
            l.CPFVistoriador = e.CPFVistoriador;
            l.Conforme = e.Conforme; l.CodInspecaoMovel = e.CodigoInspecaoMovel; l.CodigoMovimento = e.CodigoMovimento;
            l.DataVistoria = e.DataInspecao == default(DateTime) ? DateTime.Now : e.DataInspecao;
            var u = UsuarioPorCpf(e.CPFVistoriador);
            l.NomeVistoriador = u == null ? null : u.Nome;
            var m = estado.Movimentos.FirstOrDefault(x => x.Codigo == e.CodigoMovimento);
            if (m != null) m.Placa = l.Placa;
            Emitir(l);
            l.PdfGerado = PdfDe(l);
            return Ok(new SaidaGravarLaudoES { CodigoInspecao = l.Codigo, NumeroLaudo = l.NumeroLaudo, Binario = l.PdfGerado });
        }

        // The client keys ES PDFs by CodInspecaoMovel (the latest report of the mobile inspection, as one
        // cancelled is followed by a new one), or by the report's Codigo when there is no mobile inspection.
        LaudoGuardado LaudoESPorCodigoOuMovel(int codigo)
        {
            if (codigo == 0) return null;
            return estado.Laudos.LastOrDefault(x => x.UF == "ES" && x.CodInspecaoMovel == codigo) ?? LaudoPorCodigo("ES", codigo);
        }

        // Reports of requests that carry no key yet: the key if the facade added one, else the
        // company's most recent ES report (cancelled one for ObterLaudoCancelado).
        LaudoGuardado LaudoESDaEntrada(BaseEntrada e, bool cancelado)
        {
            int? codigo = LerInteiro(e, "CodigoInspecao", "CodInspecao", "Codigo", "Valor");
            if (codigo.HasValue) return LaudoPorCodigo("ES", codigo.Value) ?? LaudoESPorCodigoOuMovel(codigo.Value);
            int empresa = Empresa(e).Codigo;
            return estado.Laudos.Where(x => x.UF == "ES" && x.CodigoEmpresa == empresa && (!cancelado || x.Cancelado))
                .OrderByDescending(x => x.Codigo).FirstOrDefault();
        }

        public SaidaOfArrayOfSaidaLaudoES ListarLaudoES(EntradaListarLaudoES e)
        {
            var lista = Filtrar(e, "ES", e.Placa, e.DataHoraInicial, e.DataHoraFinal, e.NumeroLaudo, e.Chassi)
                .Select(l => new SaidaLaudoES
                {
                    Codigo = l.Codigo, NumeroLaudo = l.NumeroLaudo, Placa = l.Placa, Situacao = l.Situacao,
                    DataVistoria = l.DataVistoria, DataEmissao = l.DataEmissao ?? l.DataVistoria,
                    Assinado = l.Assinado, CodInspecaoMovel = l.CodInspecaoMovel,
                    Vistoriador = new UsuarioPortal
                    {
                        Codigo = UsuarioPorCpf(l.CPFVistoriador) == null ? 0 : UsuarioPorCpf(l.CPFVistoriador).Codigo,
                        Nome = l.NomeVistoriador, CPF = l.CPFVistoriador, Vistoriador = true,
                        UsuarioEmpresas = new UsuarioPortalEmpresa[0], HistoricoEmpresas = new UsuarioPortalHistoricoEmpresa[0],
                    },
                });
            return Ok(new SaidaOfArrayOfSaidaLaudoES { Valor = lista.ToArray() });
        }

        public SaidaOfArrayOfByte ObterLaudoES(EntradaObterLaudoES e)
        {
            var l = LaudoESDaEntrada(e, false);
            if (l == null) return Erro<SaidaOfArrayOfByte>("Laudo ES não encontrado.");
            return Ok(new SaidaOfArrayOfByte { Valor = PdfDe(l) });
        }

        // The PDF to be signed: the generated one (GravarLaudoGerado) or rendered now.
        public SaidaOfArrayOfByte ObterLaudoPDF(EntradaObterLaudoPDF e)
        {
            var l = LaudoESDaEntrada(e, false);
            if (l == null) return Erro<SaidaOfArrayOfByte>("Registro de laudo ES não encontrado.");
            return Ok(new SaidaOfArrayOfByte { Valor = l.PdfGerado ?? Pdf.DeLaudo(l, "Laudo de Vistoria ES nº " + l.NumeroLaudo) });
        }

        static string ValidarPdf(byte[] pdf)
        {
            if (pdf == null || pdf.Length < 5) return "PDF não enviado.";
            if (pdf[0] != '%' || pdf[1] != 'P' || pdf[2] != 'D' || pdf[3] != 'F') return "O arquivo enviado não é um PDF.";
            return null;
        }

        public SaidaLaudoAssinado GravarLaudoGerado(EntradaGravarLaudoPDF e)
        {
            string erro = ValidarPdf(e.LaudoAssinado);
            if (erro != null) return Erro<SaidaLaudoAssinado>(erro);
            var l = LaudoESPorCodigoOuMovel(e.CodInspecaoMovel);
            if (l == null) return Erro<SaidaLaudoAssinado>("Laudo ES da inspeção " + e.CodInspecaoMovel + " não encontrado.");
            l.PdfGerado = e.LaudoAssinado;
            return Ok(new SaidaLaudoAssinado { Assinado = l.Assinado });
        }

        public SaidaLaudoAssinado GravarLaudoAssinado(EntradaGravarLaudoPDF e)
        {
            string erro = ValidarPdf(e.LaudoAssinado);
            if (erro != null) return Erro<SaidaLaudoAssinado>(erro);
            var l = LaudoESPorCodigoOuMovel(e.CodInspecaoMovel);
            if (l == null) return Erro<SaidaLaudoAssinado>("Laudo ES da inspeção " + e.CodInspecaoMovel + " não encontrado.");
            if (l.Cancelado) return Erro<SaidaLaudoAssinado>("O laudo " + l.NumeroLaudo + " está cancelado.");
            l.PdfAssinado = e.LaudoAssinado;
            l.Assinado = true;
            return Ok(new SaidaLaudoAssinado { Assinado = true });
        }

        public SaidaOfRetornoDetranES CancelarLaudoES(EntradaCancelarLaudoES e)
        {
            var l = LaudoPorCodigo("ES", e.CodInspecao);
            if (l == null) return Erro<SaidaOfRetornoDetranES>("Laudo ES " + e.CodInspecao + " não encontrado.");
            if (e.numLaudo != 0 && e.numLaudo != l.Sequencial) return Erro<SaidaOfRetornoDetranES>("O número " + e.numLaudo + " não é o do laudo " + e.CodInspecao + " (" + l.NumeroLaudo + ").");
            if (!Vazio(e.placa) && NormalizarPlaca(e.placa) != l.Placa) return Erro<SaidaOfRetornoDetranES>("A placa " + e.placa + " não é a do laudo " + l.NumeroLaudo + ".");
            if (l.Cancelado) return Erro<SaidaOfRetornoDetranES>("O laudo " + l.NumeroLaudo + " já está cancelado.");
            if (Vazio(e.motivoCancelamento)) return Erro<SaidaOfRetornoDetranES>("Informe o motivo do cancelamento.");
            l.Cancelado = true;
            l.MotivoCancelamento = e.motivoCancelamento;
            l.ResponsavelCancelamento = (e.nomeResponsavelCancelamento ?? "") + " (" + e.cpfResponsavelCancelamento + ")";
            return Ok(new SaidaOfRetornoDetranES { Valor = new RetornoDetranES() });
        }

        public SaidaOfArrayOfByte ObterLaudoCancelado(EntradaObterLaudoCancelado e)
        {
            var l = LaudoESDaEntrada(e, true);
            if (l == null || !l.Cancelado) return Erro<SaidaOfArrayOfByte>("Nenhum laudo ES cancelado encontrado.");
            return Ok(new SaidaOfArrayOfByte { Valor = l.PdfCancelado ?? Pdf.DeLaudo(l, "Laudo ES nº " + l.NumeroLaudo + " - CANCELADO") });
        }

        public SaidaLaudoCancelado GravarLaudoCancelado(EntradaGravarLaudoPDF e)
        {
            string erro = ValidarPdf(e.LaudoAssinado);
            if (erro != null) return Erro<SaidaLaudoCancelado>(erro);
            var l = LaudoESPorCodigoOuMovel(e.CodInspecaoMovel);
            if (l == null) return Erro<SaidaLaudoCancelado>("Laudo ES da inspeção " + e.CodInspecaoMovel + " não encontrado.");
            if (!l.Cancelado) return Erro<SaidaLaudoCancelado>("O laudo " + l.NumeroLaudo + " não foi cancelado no DETRAN.");
            l.PdfCancelado = e.LaudoAssinado;
            return Ok(new SaidaLaudoCancelado { Cancelado = true });
        }

        // Engine authorization for an ES report: a PDF built from the report.
        public SaidaOfArrayOfByte GravarMotor(EntradaGravarMotor e)
        {
            var l = LaudoPorCodigo("ES", e.codInspecao);
            if (l == null) return Erro<SaidaOfArrayOfByte>("Laudo ES " + e.codInspecao + " não encontrado.");
            if (!Vazio(e.placa) && NormalizarPlaca(e.placa) != l.Placa) return Erro<SaidaOfArrayOfByte>("A placa " + e.placa + " não é a do laudo " + l.NumeroLaudo + ".");
            string motor = l.EntradaES == null ? null : l.EntradaES.Motor;
            var linhas = new List<string> { "Placa: " + l.Placa, "RENAVAM: " + (e.renavam ?? l.RENAVAM), "Motor: " + (motor ?? "-"), "Laudo: " + l.NumeroLaudo };
            l.PdfAutorizacaoMotor = Pdf.Gerar("Autorização de motor - laudo ES nº " + l.NumeroLaudo, linhas);
            return Ok(new SaidaOfArrayOfByte { Valor = l.PdfAutorizacaoMotor });
        }

        // The engine authorization GravarMotor made for the report; none (nil) when it made none.
        public SaidaOfArrayOfByte ObterAutorizacaoMotor(EntradaObterterAutorizacaoMotor e)
        {
            var l = LaudoPorCodigo("ES", e.CodigoInspecao);
            if (l == null) return Erro<SaidaOfArrayOfByte>("Laudo ES " + e.CodigoInspecao + " não encontrado.");
            return Ok(new SaidaOfArrayOfByte { Valor = l.PdfAutorizacaoMotor });
        }

        // Annex of a report by its inspection code (ES, MG; SP asks by its report number): the photos
        // that came with it and its checklist.
        public SaidaOfArrayOfByte ObterLaudoAnexoSP2(EntradaOfInt32 e)
        {
            var l = estado.Laudos.FirstOrDefault(x => x.Codigo == e.Valor) ?? LaudoPorNumero("SP", e.Valor.ToString(CultureInfo.InvariantCulture));
            if (l == null) return Erro<SaidaOfArrayOfByte>("Laudo " + e.Valor + " não encontrado.");
            object entrada = (object)l.EntradaES ?? l.Entrada;
            var linhas = new List<string> { "Placa: " + l.Placa, "Código da inspeção: " + l.Codigo, "Fotos recebidas:" };
            foreach (var p in entrada.GetType().GetProperties().Where(p => p.PropertyType == typeof(byte[])))
            {
                var b = (byte[])p.GetValue(entrada, null);
                if (b != null && b.Length > 0) linhas.Add("  " + p.Name + " (" + b.Length + " bytes)");
            }
            if (l.EntradaES != null)
            {
                linhas.Add("Itens do checklist marcados:");
                foreach (var i in l.EntradaES.ItensMarcados ?? new ItemChecklistES[0])
                    linhas.Add("  " + i.DescricaoGrupo + " / " + i.DescricaoSubgrupo + ": " + i.DescricaoItem + " (" + i.Situacao + ")");
            }
            else linhas.Add("Itens do checklist apontados: " + (l.Entrada.Condicoes == null ? 0 : l.Entrada.Condicoes.Length));
            return Ok(new SaidaOfArrayOfByte { Valor = Pdf.Gerar("Anexo do laudo " + l.UF + " nº " + l.NumeroLaudo, linhas) });
        }

        public SaidaOfBoolean VerificarUsuarioAutenticadoEDocs(EntradaOfString e)
        {
            return Ok(new SaidaOfBoolean { Valor = UsuarioPorCpf(e.Valor) != null });
        }
    }
}
