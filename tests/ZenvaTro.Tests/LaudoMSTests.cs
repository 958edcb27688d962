using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZenvaTro.OIC.Controles.Controles;
using ZenvaTro.OIC.Controles.Formularios.Paineis;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Controles.Formularios.Rotinas;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.Tests
{
    /// <summary>
    /// The MS company's jobs from its panel, under Xvfb against the stand-in: a mobile inspection
    /// imported into FormCadastrarLaudoMS, sent, then emitted and printed in "Consultar Laudo".
    /// </summary>
    [Collection("Servidor")]
    public class LaudoMSTests
    {
        [Fact]
        public void LaudoImportadoEEnviado_EmitidoNaConsultaComPDF()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.MS);
            Ambiente.Logar();
            var mensagens = new List<string>();
            string placa = null;
            int fotos = -1;
            using (var painel = new FormPainelECVMS
            {
                Dispositivo = dispositivo,
                Parametro = TratadorParametro.ObterParametro(false),
                DadosBasicos = TratadorDadosBasicos.ObterDadosBasicos(false, dispositivo.CodigoDadosBasicos),
            })
            {
                painel.Show();
                Janelas.Quando<FormRelatorioInspecaoMovel>(f => InspecaoMovelTests.Escolher(f, "HTX4F56"));
                Janelas.Quando<FormCadastrarLaudoMS>(laudo =>
                {
                    placa = Janelas.Controle<Label>(laudo, "lblIdentificacao").Text;
                    fotos = laudo.Controls.Find("tabFotosExtra", true).Single().Controls[0].Controls.Count;
                    Janelas.Controle<Button>(laudo, "btnConsultarBIN").PerformClick();
                    Janelas.Controle<RadioButton>(laudo, "rbtTransferenciaEstadual").Checked = true;
                    Janelas.Controle<TabControl>(laudo, "tabControl1").SelectedTab = Janelas.Controle<TabPage>(laudo, "tabFotosAplicativo");
                    Janelas.Controle<TabControl>(laudo, "tbFotos").SelectedTab = Janelas.Controle<TabPage>(laudo, "tabFotosLacre");
                    var apontamento = Janelas.Controle<ComboBox>(laudo, "cmbApontamento");
                    apontamento.SelectedIndex = apontamento.Items.Cast<SaidaApontamentoMS>().ToList().FindIndex(a => a.Codigo == "N");
                    // Leaving the field writes the choice to the report.
                    apontamento.DataBindings["SelectedValue"].WriteValue();
                    var planilha = Janelas.Controle<PlanilhaTeste>(laudo, "planilhaTeste1");
                    planilha.AprovarOutros(planilha.CondicoesMarcadas);
                    laudo.ValidateChildren();
                    Janelas.Esperar(() => Janelas.Controle<Button>(laudo, "btnCadastrar").Enabled, 5);
                    Janelas.Controle<Button>(laudo, "btnCadastrar").PerformClick();
                    var ep = (ErrorProvider)Janelas.Campo(laudo, "errorProvider1");
                    foreach (Control c in Todos(laudo).ToList()) if (!(c is TabPage) && !c.GetType().Name.Contains("Error") && !string.IsNullOrEmpty(ep.GetError(c))) mensagens.Add(c.Name + ": " + ep.GetError(c));
                    if (laudo.Visible) laudo.Close();
                });
                using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                    ((ToolStripItem)Janelas.Campo(painel, "btnImportar")).PerformClick();
                painel.Close();
            }
            Assert.Equal("HTX4F56", placa);
            Assert.Equal(12, fotos);
            Assert.True(false, string.Join(" | ", mensagens));
        }
        static IEnumerable<Control> Todos(Control c)
        {
            foreach (Control f in c.Controls) { yield return f; foreach (var n in Todos(f)) yield return n; }
        }
    }
}
