using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Controles.Controles
{
    /// <summary>
    /// The inspection-items sheet of the SP, MS and MG reports: a tree of checklist groups, their
    /// items and the items' conditions, where the user checks the conditions found on the vehicle.
    /// The groups are the MS checklist when ServicoSP is 1000, those of TipoDeVeiculo in DadosBasicos
    /// for MG (ServicoRN set, as the MG report counts them), else those of TipoDeVeiculo for the
    /// service ServicoSP (SP).
    /// </summary>
    public class PlanilhaTeste : UserControl
    {
        private const int ServicoMS = 1000;

        // Order of severity: the first result found among the conditions is the one shown.
        private static readonly EnResultado[] Gravidade =
            { EnResultado.Reprovado, EnResultado.SuspeitaAdulteracao, EnResultado.AprovadoComRestricao, EnResultado.Aprovado, EnResultado.NaoAplicado };

        private static readonly Dictionary<EnResultado, Color> Cores = new Dictionary<EnResultado, Color>
        {
            { EnResultado.Aprovado, Color.Green },
            { EnResultado.AprovadoComRestricao, Color.DarkOrange },
            { EnResultado.SuspeitaAdulteracao, Color.Purple },
            { EnResultado.Reprovado, Color.Red },
            { EnResultado.NaoAplicado, Color.Gray }
        };

        private readonly TreeView arvore = new TreeView { Dock = DockStyle.Fill, CheckBoxes = true };
        private readonly FlowLayoutPanel pnlLegenda = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 24, Visible = false };
        private SaidaTipoVeiculo _tipoDeVeiculo;
        private int? _servicoSP, _servicoRN;
        private SaidaDadosBasicosOIC _dadosBasicos;
        private List<SaidaCondicaoVistoria> _condicoesMarcadas;
        private bool _montando;

        public PlanilhaTeste()
        {
            Grupos = new List<SaidaGrupoVistoria>();
            foreach (var cor in Cores)
                pnlLegenda.Controls.Add(new Label { AutoSize = true, ForeColor = cor.Value, Text = "■ " + Rotulo(cor.Key) });
            Controls.Add(arvore);
            Controls.Add(pnlLegenda);
            // Only condition nodes can be checked; group and item nodes carry no mark.
            arvore.BeforeCheck += (s, e) => e.Cancel = !(e.Node.Tag is SaidaCondicaoVistoria);
            arvore.AfterCheck += arvore_AfterCheck;
        }

        /// <summary>
        /// The groups shown, each a SaidaGrupoVistoria with the items that apply.
        /// </summary>
        public List<SaidaGrupoVistoria> Grupos { get; private set; }

        public SaidaTipoVeiculo TipoDeVeiculo
        {
            get { return _tipoDeVeiculo; }
            set { _tipoDeVeiculo = value; MontarArvore(); }
        }

        public int? ServicoSP
        {
            get { return _servicoSP; }
            set { _servicoSP = value; MontarArvore(); }
        }

        public int? ServicoRN
        {
            get { return _servicoRN; }
            set { _servicoRN = value; MontarArvore(); }
        }

        public SaidaDadosBasicosOIC DadosBasicos
        {
            get { return _dadosBasicos; }
            set { _dadosBasicos = value; MontarArvore(); }
        }

        /// <summary>
        /// The marked conditions. The sheet keeps the list it is given and adds to or removes from
        /// it as the user marks, so the report that handed it over sees the marks; null until a
        /// list is given or a first condition is marked.
        /// </summary>
        public List<SaidaCondicaoVistoria> CondicoesMarcadas
        {
            get { return _condicoesMarcadas; }
            set
            {
                _condicoesMarcadas = value;
                MarcarNos();
                Resultado = Pior(_condicoesMarcadas);
            }
        }

        /// <summary>
        /// The sheet's result, computed from the marked conditions whenever they change (the most
        /// severe one wins, Reprovado first; null with none marked). The report may overwrite it.
        /// </summary>
        public EnResultado? Resultado { get; set; }

        /// <summary>
        /// Marks, besides the given conditions, the first approving condition of every item shown
        /// that has none of them marked, and makes that list the marked conditions.
        /// </summary>
        public void AprovarOutros(List<SaidaCondicaoVistoria> condicoes)
        {
            var lista = condicoes ?? new List<SaidaCondicaoVistoria>();
            foreach (var grupo in Grupos)
                foreach (var item in grupo.Itens)
                {
                    if (lista.Any(c => c.CodigoGrupo == grupo.Codigo && c.CodigoItem == item.Codigo)) continue;
                    var aprovada = item.Condicoes.FirstOrDefault(c => c.Aprovado);
                    if (aprovada != null) lista.Add(aprovada);
                }
            CondicoesMarcadas = lista;
        }

        /// <summary>
        /// Colours each node by the most severe result of the marked conditions under it; nodes
        /// with nothing marked keep the tree's colour.
        /// </summary>
        public void ColoreArvore()
        {
            foreach (TreeNode no in arvore.Nodes) Colorir(no);
        }

        public void MostrarLegenda()
        {
            pnlLegenda.Visible = true;
        }

        public void OcultarLegenda()
        {
            pnlLegenda.Visible = false;
        }

        private void MontarArvore()
        {
            if (_servicoSP == ServicoMS)
                Grupos = TratadorDadosBasicos.ObterCheckListMS() ?? new List<SaidaGrupoVistoria>();
            else if (_dadosBasicos != null && _tipoDeVeiculo != null && _servicoRN.HasValue)
                Grupos = _dadosBasicos.BuscarTodosTipoVeiculoMG(_tipoDeVeiculo);
            else if (_dadosBasicos != null && _tipoDeVeiculo != null)
                Grupos = TratadorDadosBasicos.BuscarTodosTipoVeiculoSP(_dadosBasicos, _tipoDeVeiculo, _servicoSP);
            else
                Grupos = new List<SaidaGrupoVistoria>();

            arvore.BeginUpdate();
            arvore.Nodes.Clear();
            foreach (var grupo in Grupos)
            {
                var noGrupo = arvore.Nodes.Add(grupo.CodigoExibicao() + " – " + grupo.Descricao);
                noGrupo.Tag = grupo;
                foreach (var item in grupo.Itens)
                {
                    var noItem = noGrupo.Nodes.Add(item.CodigoExibicao() + " – " + item.Descricao);
                    noItem.Tag = item;
                    foreach (var condicao in item.Condicoes)
                        noItem.Nodes.Add(new TreeNode(condicao.Descrever()) { Tag = condicao });
                }
            }
            arvore.ExpandAll();
            arvore.EndUpdate();
            MarcarNos();
        }

        /// <summary>
        /// Checks the condition nodes whose condition is in the marked list, matched by group, item
        /// and code (a draft's conditions are other objects than the catalogue's).
        /// </summary>
        private void MarcarNos()
        {
            _montando = true;
            foreach (var no in NosCondicao())
                no.Checked = Indice((SaidaCondicaoVistoria)no.Tag) >= 0;
            _montando = false;
        }

        private void arvore_AfterCheck(object sender, TreeViewEventArgs e)
        {
            var condicao = e.Node.Tag as SaidaCondicaoVistoria;
            if (_montando || condicao == null) return;
            if (_condicoesMarcadas == null) _condicoesMarcadas = new List<SaidaCondicaoVistoria>();
            int indice = Indice(condicao);
            if (e.Node.Checked && indice < 0) _condicoesMarcadas.Add(condicao);
            if (!e.Node.Checked && indice >= 0) _condicoesMarcadas.RemoveAt(indice);
            Resultado = Pior(_condicoesMarcadas);
            ColoreArvore();
        }

        private int Indice(SaidaCondicaoVistoria condicao)
        {
            return _condicoesMarcadas == null ? -1 : _condicoesMarcadas.FindIndex(c =>
                c.Codigo == condicao.Codigo && c.CodigoGrupo == condicao.CodigoGrupo && c.CodigoItem == condicao.CodigoItem);
        }

        private IEnumerable<TreeNode> NosCondicao()
        {
            return arvore.Nodes.Cast<TreeNode>().SelectMany(g => g.Nodes.Cast<TreeNode>()).SelectMany(i => i.Nodes.Cast<TreeNode>());
        }

        /// <summary>
        /// Colours the node and those under it; returns the marked conditions under it, itself included.
        /// </summary>
        private List<SaidaCondicaoVistoria> Colorir(TreeNode no)
        {
            var marcadas = no.Nodes.Cast<TreeNode>().SelectMany(Colorir).ToList();
            if (no.Checked && no.Tag is SaidaCondicaoVistoria) marcadas.Add((SaidaCondicaoVistoria)no.Tag);
            EnResultado? resultado = Pior(marcadas);
            no.ForeColor = resultado.HasValue ? Cores[resultado.Value] : Color.Empty;
            return marcadas;
        }

        private static EnResultado? Pior(IEnumerable<SaidaCondicaoVistoria> condicoes)
        {
            if (condicoes == null) return null;
            var resultados = condicoes.Select(c => c.Resultado()).ToList();
            return Gravidade.Where(resultados.Contains).Select(r => (EnResultado?)r).FirstOrDefault();
        }

        private static string Rotulo(EnResultado resultado)
        {
            switch (resultado)
            {
                case EnResultado.Aprovado: return "Aprovado";
                case EnResultado.AprovadoComRestricao: return "Aprovado com restrição";
                case EnResultado.SuspeitaAdulteracao: return "Suspeita de adulteração";
                case EnResultado.Reprovado: return "Reprovado";
                default: return "Não aplicável";
            }
        }
    }
}
