using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZenvaTro.OIC.Controles.Controles;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.Tests
{
    /// <summary>
    /// The reports' inspection-items sheet, on the stand-in server's seeded checklist.
    /// </summary>
    [Collection("Servidor")]
    public class PlanilhaTesteTests
    {
        /// <summary>
        /// Flattens the tree three levels down: top nodes are groups, their children are items, and
        /// the items' children are the condition nodes the tests check and uncheck.
        /// </summary>
        static IEnumerable<TreeNode> Condicoes(PlanilhaTeste planilha)
        {
            // Single throws if the control holds no TreeView or more than one, so this helper also
            // pins the layout.
            var arvore = planilha.Controls.OfType<TreeView>().Single();
            return arvore.Nodes.Cast<TreeNode>().SelectMany(g => g.Nodes.Cast<TreeNode>()).SelectMany(i => i.Nodes.Cast<TreeNode>());
        }

        [Fact]
        public void MSMostraOCheckListReprovaPelaCondicaoMarcadaEAprovaOsOutrosItens()
        {
            Ambiente.Usar(Ambiente.MS);
            using (var form = new Form())
            {
                var planilha = new PlanilhaTeste { Dock = DockStyle.Fill };
                form.Controls.Add(planilha);
                form.Show();
                planilha.ServicoSP = 1000;
                planilha.DadosBasicos = Ambiente.DadosBasicos;
                // The groups shown follow the MS checklist's codes in the same order.
                Assert.Equal(TratadorDadosBasicos.ObterCheckListMS().Select(g => g.Codigo), planilha.Grupos.Select(g => g.Codigo));
                // Before any node is checked, the marked list is null rather than empty.
                Assert.Null(planilha.CondicoesMarcadas);

                // Single also asserts that exactly one condition ends in "Remarcado". Checking it
                // fails the inspection and paints its item node red.
                TreeNode remarcado = Condicoes(planilha).Single(n => n.Text.EndsWith("Remarcado"));
                remarcado.Checked = true;
                Assert.Equal(EnResultado.Reprovado, planilha.Resultado);
                Assert.Equal(Color.Red, remarcado.Parent.ForeColor);

                // As the SP and MG forms do with their one-shot approval (GeraPlanilhaTeste).
                planilha.AprovarOutros(planilha.CondicoesMarcadas);
                // After AprovarOutros there is one condition per item across all groups, with no
                // group and item pair repeated. Only Remarcado is unapproved, every condition node
                // is checked, and the result stays failed.
                var marcadas = planilha.CondicoesMarcadas;
                int itens = planilha.Grupos.Sum(g => g.Itens.Length);
                Assert.Equal(itens, marcadas.Count);
                Assert.Equal(itens, marcadas.Select(c => new { c.CodigoGrupo, c.CodigoItem }).Distinct().Count());
                Assert.Equal(new[] { "Remarcado" }, marcadas.Where(c => !c.Aprovado).Select(c => c.Descricao));
                Assert.Equal(itens, Condicoes(planilha).Count(n => n.Checked));
                Assert.Equal(EnResultado.Reprovado, planilha.Resultado);

                // Unchecking removes the entry from the same list read before, so it shrinks to
                // one less than the item count, and the remaining approvals turn the result
                // approved.
                remarcado.Checked = false;
                Assert.Equal(EnResultado.Aprovado, planilha.Resultado);
                Assert.Equal(itens - 1, marcadas.Count);
            }
        }

        [Fact]
        public void RascunhoMarcaSuasCondicoesEOUsuarioMarcaNaMesmaLista()
        {
            using (var form = new Form())
            {
                var planilha = new PlanilhaTeste { Dock = DockStyle.Fill };
                form.Controls.Add(planilha);
                form.Show();
                planilha.DadosBasicos = Ambiente.DadosBasicos;
                planilha.TipoDeVeiculo = Ambiente.DadosBasicos.TiposVeiculo.First();
                planilha.ServicoSP = 1;
                Assert.NotEmpty(planilha.Grupos);

                // A draft's conditions are other objects than the catalogue's, matched by their codes.
                var doRascunho = new List<SaidaCondicaoVistoria> { new SaidaCondicaoVistoria { Codigo = 7, CodigoGrupo = 2, CodigoItem = 3, Descricao = "Desgastado" } };
                // Assigning a draft list checks the nodes whose codes match. Node text is "code –
                // description", as in "7 – Desgastado".
                planilha.CondicoesMarcadas = doRascunho;
                Assert.Equal(new[] { "7 – Desgastado" }, Condicoes(planilha).Where(n => n.Checked).Select(n => n.Text));

                // Checking another node appends to the assigned list itself, not a copy, so the
                // draft grows to two entries.
                Condicoes(planilha).Single(n => n.Text.EndsWith("Ilegível")).Checked = true;
                Assert.Same(doRascunho, planilha.CondicoesMarcadas);
                Assert.Equal(2, doRascunho.Count);
                Assert.Equal(EnResultado.Reprovado, planilha.Resultado);

                // With service 2 this vehicle type has no groups.
                planilha.ServicoSP = 2;
                Assert.Empty(planilha.Grupos);
            }
        }
    }
}
