using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Controles.Controles
{
    /// <summary>
    /// The checklist of the ES report: a tree of the DETRAN-ES groups, their sub-groups and items
    /// (the ChecklistES of the ES basic data), where the inspector checks the items found on the
    /// vehicle. Each item stands for a situation (approved, remark, failed); a sub-group is done
    /// once one of its items is checked.
    /// </summary>
    public class ListagemChecklist : UserControl
    {
        private static readonly Dictionary<EnResultado, Color> Cores = new Dictionary<EnResultado, Color>
        {
            { EnResultado.Aprovado, Color.Green },
            { EnResultado.AprovadoComApontamento, Color.DarkOrange },
            { EnResultado.Reprovado, Color.Red }
        };

        private readonly TreeView arvore = new TreeView { Dock = DockStyle.Fill, CheckBoxes = true };
        private readonly Label lblResultado = new Label { Dock = DockStyle.Bottom, Height = 24, TextAlign = ContentAlignment.MiddleLeft, Font = new Font("Segoe UI", 9F, FontStyle.Bold) };
        private List<ItemChecklistES> _itensMarcados = new List<ItemChecklistES>();
        private bool _montando;

        public ListagemChecklist()
        {
            Controls.Add(arvore);
            Controls.Add(lblResultado);
            // Only item nodes carry a mark; groups and sub-groups only show their colour.
            arvore.BeforeCheck += (s, e) => e.Cancel = !_montando && !(e.Node.Tag is ItemChecklistES);
            arvore.AfterCheck += arvore_AfterCheck;
        }

        /// <summary>
        /// The checked items. The list handed over is kept and changed as the user checks, and the
        /// tree shows it (matched by item code, as a draft's items are other objects).
        /// </summary>
        public List<ItemChecklistES> ItensMarcados
        {
            get { return _itensMarcados; }
            set
            {
                _itensMarcados = value ?? new List<ItemChecklistES>();
                MarcarNos();
            }
        }

        /// <summary>
        /// The result of the checked items as last computed by AtualizarResultado; null with none.
        /// </summary>
        public EnResultado? Resultado { get; private set; }

        public ItemChecklistES[] BuscarItensMarcados()
        {
            return _itensMarcados.ToArray();
        }

        /// <summary>
        /// Failed when any item is a failure, approved with remarks when any is a remark, approved
        /// otherwise; null without items.
        /// </summary>
        public EnResultado? ObterResultadoLaudo(IEnumerable<ItemChecklistES> itens)
        {
            var lista = (itens ?? Enumerable.Empty<ItemChecklistES>()).ToList();
            if (lista.Count == 0) return null;
            if (lista.Any(i => i.Situacao == SituacaoItemChecklistES.Reprovado)) return EnResultado.Reprovado;
            if (lista.Any(i => i.Situacao == SituacaoItemChecklistES.Apontamento)) return EnResultado.AprovadoComApontamento;
            return EnResultado.Aprovado;
        }

        /// <summary>
        /// Shows the groups of the checklist except those <paramref name="ocultar"/> leaves out,
        /// with their sub-groups and items; checked items of groups left out are unchecked.
        /// </summary>
        public void AtualizarGruposSubgrupos(Func<GrupoChecklistES, bool> ocultar)
        {
            SaidaDadosBasicosOICES dadosBasicos = TratadorDadosBasicos.ObterDadosBasicosES(true, 0);
            var grupos = (dadosBasicos?.ChecklistES?.Grupos ?? new GrupoChecklistES[0]).Where(g => !ocultar(g)).ToList();

            arvore.BeginUpdate();
            arvore.Nodes.Clear();
            foreach (var grupo in grupos)
            {
                var noGrupo = arvore.Nodes.Add(grupo.CodGrupoDETRAN + " – " + grupo.Descricao);
                noGrupo.Tag = grupo;
                foreach (var subgrupo in grupo.SubGrupos ?? new SubGrupoChecklistES[0])
                {
                    var noSubgrupo = noGrupo.Nodes.Add(subgrupo.CodSubgrupoDETRAN + " – " + subgrupo.Descricao);
                    noSubgrupo.Tag = subgrupo;
                    foreach (var item in subgrupo.Itens ?? new ItemChecklistES[0])
                        noSubgrupo.Nodes.Add(new TreeNode(item.CodItemDETRAN + " – " + item.DescricaoItem) { Tag = item });
                }
            }
            arvore.ExpandAll();
            arvore.EndUpdate();

            var mostrados = new HashSet<int>(NosItem().Select(n => ((ItemChecklistES)n.Tag).CodItem));
            _itensMarcados.RemoveAll(i => !mostrados.Contains(i.CodItem));
            MarcarNos();
            AtualizarCorGruposSubgrupos();
            Visible = true;
            BringToFront();
        }

        /// <summary>
        /// Colours each sub-group and group by the result of the items checked under it; one with
        /// nothing checked keeps the tree's colour.
        /// </summary>
        public void AtualizarCorGruposSubgrupos()
        {
            foreach (TreeNode noGrupo in arvore.Nodes)
            {
                foreach (TreeNode noSubgrupo in noGrupo.Nodes)
                    Colorir(noSubgrupo, Marcados(noSubgrupo));
                Colorir(noGrupo, noGrupo.Nodes.Cast<TreeNode>().SelectMany(Marcados));
            }
        }

        public void AtualizarResultado()
        {
            Resultado = ObterResultadoLaudo(_itensMarcados);
            lblResultado.Text = "Resultado: " + (Resultado == null ? "-" : Rotulo(Resultado.Value));
            lblResultado.ForeColor = Resultado == null ? Color.Empty : Cores[Resultado.Value];
        }

        private void arvore_AfterCheck(object sender, TreeViewEventArgs e)
        {
            var item = e.Node.Tag as ItemChecklistES;
            if (_montando || item == null) return;
            int indice = _itensMarcados.FindIndex(i => i.CodItem == item.CodItem);
            if (e.Node.Checked && indice < 0) _itensMarcados.Add(item);
            if (!e.Node.Checked && indice >= 0) _itensMarcados.RemoveAt(indice);
            AtualizarCorGruposSubgrupos();
            AtualizarResultado();
        }

        private void MarcarNos()
        {
            _montando = true;
            foreach (var no in NosItem())
                no.Checked = _itensMarcados.Any(i => i.CodItem == ((ItemChecklistES)no.Tag).CodItem);
            _montando = false;
        }

        private IEnumerable<TreeNode> NosItem()
        {
            return arvore.Nodes.Cast<TreeNode>().SelectMany(g => g.Nodes.Cast<TreeNode>()).SelectMany(s => s.Nodes.Cast<TreeNode>());
        }

        private IEnumerable<ItemChecklistES> Marcados(TreeNode noSubgrupo)
        {
            return noSubgrupo.Nodes.Cast<TreeNode>().Where(n => n.Checked).Select(n => (ItemChecklistES)n.Tag);
        }

        private void Colorir(TreeNode no, IEnumerable<ItemChecklistES> marcados)
        {
            EnResultado? resultado = ObterResultadoLaudo(marcados);
            no.ForeColor = resultado.HasValue ? Cores[resultado.Value] : Color.Empty;
        }

        private static string Rotulo(EnResultado resultado)
        {
            switch (resultado)
            {
                case EnResultado.Reprovado: return "Reprovado";
                case EnResultado.AprovadoComApontamento: return "Aprovado com apontamento";
                default: return "Aprovado";
            }
        }
    }
}
