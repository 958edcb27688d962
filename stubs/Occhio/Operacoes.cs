// STAND-IN (servidor substituto): part of the small replacement for the company's Occhio analysis
// desk SOAP service. This file holds the data and the handlers: the seed read from ONE file
// (dados.xml: the ECVs by CNPJ with their analysis rules and whether an analyst is available, and the
// analysis delay), the in-memory store of what the program sends (inspections, pre-reports, messages,
// DENATRAN status; lost on restart) and one public method per WSOcchio operation, with the client's
// name, parameter types and return type (Servidor.cs finds them by reflection). Each reply is computed
// from the request and the held data; a refusal is a SOAP fault (FalhaSoap), which the client turns
// into NegocioException. ObterVistoria answers null for a plate without inspection, as Vistoria.cs expects.
//
// The analyst is simulated by a rule, applied whenever an inspection is read or written: when the
// ECV has AnalistaDisponivel, the latest pre-report goes to EmAndamento SegundosAnalise/2 seconds
// after it arrived and is analysed (Finalizada, with an analyst message) after SegundosAnalise
// seconds. Its evaluations are computed from the pre-report: a photo missing, not an image or equal
// to another photo of it, and a chassis or engine number missing ("N/I"). None means approved.
// Changes are stamped with the time they are applied, so ObterVistoriaAtualizada(since) never misses one.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using ZenvaTro.OIC.Negocio.RefOcchio;

namespace Occhio.Substituto
{
    // The seed, as stored in dados.xml (namespace of the service, so the file has one xmlns).
    [XmlRoot("DadosOcchio", Namespace = Ns)]
    [XmlType(Namespace = Ns)]
    public class DadosOcchio
    {
        public const string Ns = "http://www.zenvatro.com.br/occhio";
        public int SegundosAnalise = 20;
        public int PrimeiroCodigoVistoria = 1001;
        public ECVCadastrado[] ECVs = new ECVCadastrado[0];

        public static DadosOcchio Carregar(string arquivo)
        {
            DadosOcchio d;
            using (var f = File.OpenRead(arquivo))
                d = (DadosOcchio)new XmlSerializer(typeof(DadosOcchio)).Deserialize(f);
            if (d.SegundosAnalise < 0) throw new InvalidDataException("SegundosAnalise não pode ser negativo.");
            foreach (var e in d.ECVs)
                if (e.CNPJ == null || !Regex.IsMatch(e.CNPJ, @"^\d{14}$")) throw new InvalidDataException("CNPJ inválido: " + e.CNPJ);
            var repetido = d.ECVs.GroupBy(e => e.CNPJ).FirstOrDefault(g => g.Count() > 1);
            if (repetido != null) throw new InvalidDataException("CNPJ repetido: " + repetido.Key);
            return d;
        }
    }

    [XmlType(Namespace = DadosOcchio.Ns)]
    public class ECVCadastrado
    {
        public string CNPJ;
        public string Nome;
        public bool AnalisarTodos;
        public bool BloquearEmissaoSemAnalise;
        public bool PerguntarEnviarAnalise;
        public bool AnalistaDisponivel;
    }

    public class Operacoes
    {
        const int NaoIniciada = 0, EmAndamento = 1, Finalizada = 2, SemLaudo = 3;   // SituacaoAnaliseVistoria
        const int DoVistoriador = 0, DoAnalista = 1;                                 // RemetenteMensagemAnalise

        class VistoriaGuardada
        {
            public int Codigo;
            public string Cnpj, Placa;
            public int Situacao = SemLaudo;
            public DateTime SituacaoDesde;
            public readonly List<PreLaudo> PreLaudos = new List<PreLaudo>();
            public readonly List<DateTime> Recebidos = new List<DateTime>();        // arrival of each pre-report
            public readonly List<Mensagem> Mensagens = new List<Mensagem>();
            public readonly List<string> Remetentes = new List<string>();          // sender of each message
            public string StatusDENATRAN;
            public DateTime? DENATRANEm;
        }

        readonly DadosOcchio dados;
        readonly List<VistoriaGuardada> vistorias = new List<VistoriaGuardada>();
        readonly Dictionary<string, DateTime> ultimoContato = new Dictionary<string, DateTime>();
        int proximaVistoria, proximaMensagem = 1;

        public Operacoes(DadosOcchio dados)
        {
            this.dados = dados;
            proximaVistoria = dados.PrimeiroCodigoVistoria;
        }

        // ---------------------------------------------------------------- helpers

        ECVCadastrado Ecv(string cnpj)
        {
            string digitos = new string((cnpj ?? "").Where(char.IsDigit).ToArray());
            var e = dados.ECVs.FirstOrDefault(x => x.CNPJ == digitos);
            if (e == null) throw new FalhaSoap("ECV não cadastrado na mesa de análise: CNPJ '" + cnpj + "'.");
            return e;
        }

        static string Placa(string placa)
        {
            string p = new string((placa ?? "").Where(char.IsLetterOrDigit).ToArray()).ToUpperInvariant();
            if (!Regex.IsMatch(p, "^[A-Z]{3}[0-9][A-Z0-9][0-9]{2}$")) throw new FalhaSoap("Placa inválida: '" + placa + "'.");
            return p;
        }

        VistoriaGuardada Guardada(string cnpj, int codigo)
        {
            var e = Ecv(cnpj);
            var v = vistorias.FirstOrDefault(x => x.Codigo == codigo && x.Cnpj == e.CNPJ);
            if (v == null) throw new FalhaSoap("Vistoria " + codigo + " não encontrada para o CNPJ " + e.CNPJ + ".");
            Avancar(v, e);
            return v;
        }

        static void Mudar(VistoriaGuardada v, int situacao, DateTime quando) { v.Situacao = situacao; v.SituacaoDesde = quando; }

        void Guardar(VistoriaGuardada v, string conteudo, int sentido, string remetente, DateTime quando)
        {
            v.Mensagens.Add(new Mensagem { Codigo = proximaMensagem++, DataHora = quando, Conteudo = conteudo, Sentido = sentido });
            v.Remetentes.Add(remetente);
        }

        // The simulated analyst (see the top comment).
        void Avancar(VistoriaGuardada v, ECVCadastrado ecv)
        {
            var agora = DateTime.Now;
            var ultimo = v.PreLaudos.LastOrDefault();
            if (ultimo == null || ultimo.Analisado || !ecv.AnalistaDisponivel) return;
            var recebido = v.Recebidos.Last();
            if (v.Situacao == NaoIniciada && agora >= recebido.AddSeconds(dados.SegundosAnalise / 2.0)) Mudar(v, EmAndamento, agora);
            if (agora < recebido.AddSeconds(dados.SegundosAnalise)) return;
            ultimo.Avaliacoes = Avaliar(ultimo).ToArray();
            ultimo.Analisado = true;
            ultimo.DataHoraAnalise = agora;
            Mudar(v, Finalizada, agora);
            Guardar(v, "Pré-laudo " + ultimo.Codigo + " analisado: " + (ultimo.Avaliacoes.Length == 0 ? "aprovado."
                : "com restrições (" + string.Join("; ", ultimo.Avaliacoes.Select(a => a.Objeto + ": " + a.Avaliacao.Descricao)) + ")."),
                DoAnalista, "Analista (simulado)", agora);
        }

        static IEnumerable<PreLaudoAvaliacao> Avaliar(PreLaudo p)
        {
            var fotos = new Dictionary<Objeto, byte[]> { { Objeto.FotoTraseira, p.FotoTraseira }, { Objeto.FotoMotor, p.FotoMotor }, { Objeto.FotoChassi, p.FotoChassi } };
            foreach (var f in fotos)
            {
                string problema = f.Value == null || f.Value.Length == 0 ? "Foto não enviada"
                    : !EhImagem(f.Value) ? "Foto ilegível"
                    : fotos.Any(o => o.Key != f.Key && o.Value != null && o.Value.SequenceEqual(f.Value)) ? "Foto repetida"
                    : null;
                if (problema != null) yield return Avaliacao(f.Key, problema);
            }
            if (NaoInformado(p.NumeroChassi)) yield return Avaliacao(Objeto.FotoChassi, "Número do chassi não informado");
            if (NaoInformado(p.NumeroMotor)) yield return Avaliacao(Objeto.FotoMotor, "Número do motor não informado");
        }

        static bool NaoInformado(string s) { return string.IsNullOrWhiteSpace(s) || s.Trim() == "N/I"; }

        static PreLaudoAvaliacao Avaliacao(Objeto objeto, string descricao)
        {
            return new PreLaudoAvaliacao { Objeto = objeto, Avaliacao = new Avaliacao { Descricao = descricao } };
        }

        static bool EhImagem(byte[] b)
        {
            return b.Length > 4 && ((b[0] == 0xFF && b[1] == 0xD8) || (b[0] == 0x89 && b[1] == 'P' && b[2] == 'N' && b[3] == 'G')
                || (b[0] == 'B' && b[1] == 'M') || (b[0] == 'G' && b[1] == 'I' && b[2] == 'F'));
        }

        // ---------------------------------------------------------------- operations of WSOcchio

        public void EstouVivo(string cnpj) { ultimoContato[Ecv(cnpj).CNPJ] = DateTime.Now; }

        public ECV ObterECV(string cnpj)
        {
            var e = Ecv(cnpj);
            return new ECV { AnalisarTodos = e.AnalisarTodos, BloquearEmissaoSemAnalise = e.BloquearEmissaoSemAnalise, PerguntarEnviarAnalise = e.PerguntarEnviarAnalise };
        }

        public bool ExisteAnalistaDisponivel(string cnpj) { return Ecv(cnpj).AnalistaDisponivel; }

        // One inspection per CNPJ and plate: asking again for the same plate gives the one it has.
        public Vistoria CriarVistoria(string cnpj, string placa)
        {
            var e = Ecv(cnpj);
            string p = Placa(placa);
            var v = vistorias.FirstOrDefault(x => x.Cnpj == e.CNPJ && x.Placa == p);
            if (v == null)
            {
                v = new VistoriaGuardada { Codigo = proximaVistoria++, Cnpj = e.CNPJ, Placa = p, SituacaoDesde = DateTime.Now };
                vistorias.Add(v);
            }
            else Avancar(v, e);
            return Copia(v);
        }

        public Vistoria ObterVistoria(string cnpj, string placa)
        {
            var e = Ecv(cnpj);
            string p = Placa(placa);
            var v = vistorias.FirstOrDefault(x => x.Cnpj == e.CNPJ && x.Placa == p);
            if (v == null) return null;
            Avancar(v, e);
            return Copia(v);
        }

        static Vistoria Copia(VistoriaGuardada v)
        {
            return new Vistoria { Codigo = v.Codigo, Situacao = v.Situacao, PreLaudos = v.PreLaudos.ToArray(), Mensagens = v.Mensagens.ToArray() };
        }

        // The service numbers the pre-reports of an inspection 1, 2, ...; a new one is refused while
        // the previous one is still waiting for analysis (the client's PodeEnviarPreLaudo).
        public PreLaudo CriarPreLaudo(string cnpj, int codigoVistoria, PreLaudo preLaudo)
        {
            var v = Guardada(cnpj, codigoVistoria);
            if (preLaudo == null) throw new FalhaSoap("Pré-laudo não enviado.");
            if (preLaudo.Placa != null && !string.IsNullOrEmpty(preLaudo.Placa.Valor) && Placa(preLaudo.Placa.Valor) != v.Placa)
                throw new FalhaSoap("A placa do pré-laudo (" + preLaudo.Placa.Valor + ") difere da placa da vistoria (" + v.Placa + ").");
            if (v.Situacao == NaoIniciada || v.Situacao == EmAndamento)
                throw new FalhaSoap("O pré-laudo " + v.PreLaudos.Last().Codigo + " da vistoria " + v.Codigo + " ainda está em análise.");
            var agora = DateTime.Now;
            preLaudo.Codigo = v.PreLaudos.Count + 1;
            if (preLaudo.Placa == null || string.IsNullOrEmpty(preLaudo.Placa.Valor)) preLaudo.Placa = new NumeroPlaca { Valor = v.Placa };
            if (preLaudo.DataHoraCriacao == default(DateTime)) preLaudo.DataHoraCriacao = agora;
            preLaudo.Analisado = false;
            preLaudo.DataHoraAnalise = null;
            preLaudo.Avaliacoes = new PreLaudoAvaliacao[0];
            v.PreLaudos.Add(preLaudo);
            v.Recebidos.Add(agora);
            Mudar(v, NaoIniciada, agora);
            return preLaudo;
        }

        public void EnviarMensagem(string cnpj, int codigoVistoria, string conteudo, string nomeUsuario)
        {
            var v = Guardada(cnpj, codigoVistoria);
            if (string.IsNullOrWhiteSpace(conteudo)) throw new FalhaSoap("Mensagem vazia.");
            Guardar(v, conteudo, DoVistoriador, string.IsNullOrWhiteSpace(nomeUsuario) ? "(vistoriador sem nome)" : nomeUsuario, DateTime.Now);
        }

        public void SalvarVistoriaDENATRAN(string cnpj, int codigoVistoria, string status)
        {
            var v = Guardada(cnpj, codigoVistoria);
            int s;
            if (!int.TryParse(status, out s)) throw new FalhaSoap("Situação DENATRAN inválida: '" + status + "'.");
            v.StatusDENATRAN = status;
            v.DENATRANEm = DateTime.Now;
        }

        // What changed after ultimaAtualizacao: its messages and, if the situation changed, the latest
        // pre-report with its analysis; null when nothing did.
        public VistoriaAtualizada ObterVistoriaAtualizada(string cnpj, int codigoVistoria, DateTime ultimaAtualizacao)
        {
            var v = Guardada(cnpj, codigoVistoria);
            var mensagens = v.Mensagens.Where(m => m.DataHora > ultimaAtualizacao).ToArray();
            if (mensagens.Length == 0 && v.SituacaoDesde <= ultimaAtualizacao) return null;
            return new VistoriaAtualizada { Situacao = v.Situacao, Mensagens = mensagens, PreLaudoAnalise = v.PreLaudos.LastOrDefault() };
        }

        // ---------------------------------------------------------------- GET / (plain text)

        public string Descrever()
        {
            var t = new StringBuilder("Servidor Occhio substituto (stand-in). Análise simulada após " + dados.SegundosAnalise + " s.\n\nECVs:\n");
            foreach (var e in dados.ECVs)
            {
                DateTime contato;
                t.AppendFormat("  {0} {1}: AnalisarTodos={2} BloquearEmissaoSemAnalise={3} PerguntarEnviarAnalise={4} AnalistaDisponivel={5}{6}\n",
                    e.CNPJ, e.Nome, e.AnalisarTodos, e.BloquearEmissaoSemAnalise, e.PerguntarEnviarAnalise, e.AnalistaDisponivel,
                    ultimoContato.TryGetValue(e.CNPJ, out contato) ? " EstouVivo " + contato.ToString("HH:mm:ss") : "");
            }
            t.Append("\nVistorias:\n");
            foreach (var v in vistorias)
            {
                Avancar(v, dados.ECVs.First(e => e.CNPJ == v.Cnpj));
                t.AppendFormat("  {0} {1} {2}: situação {3}, {4} pré-laudo(s), DENATRAN {5}\n", v.Codigo, v.Cnpj, v.Placa, v.Situacao, v.PreLaudos.Count,
                    v.StatusDENATRAN == null ? "-" : v.StatusDENATRAN + " em " + v.DENATRANEm.Value.ToString("HH:mm:ss"));
                for (int i = 0; i < v.Mensagens.Count; i++)
                    t.AppendFormat("    {0:HH:mm:ss} {1}: {2}\n", v.Mensagens[i].DataHora, v.Remetentes[i], v.Mensagens[i].Conteudo);
            }
            return t.ToString();
        }
    }
}
