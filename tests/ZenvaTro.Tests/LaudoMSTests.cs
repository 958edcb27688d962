using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZenvaTro.OIC.Controles;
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
            List<string> placas = null;
            using (var painel = new FormPainelECVMS
            {
                Dispositivo = dispositivo,
                Parametro = TratadorParametro.ObterParametro(false),
                DadosBasicos = TratadorDadosBasicos.ObterDadosBasicos(false, dispositivo.CodigoDadosBasicos),
            })
            {
                painel.Show();
                Janelas.Quando<FormRelatorioInspecaoMovel>(f =>
                {
                    placas = Janelas.Controle<ListView>(f, "listView1").Items.Cast<ListViewItem>().Select(i => i.Text.Split('\n')[1]).ToList();
                    InspecaoMovelTests.Escolher(f, "HTX4F56");
                });
                Janelas.Quando<FormCadastrarLaudoMS>(laudo =>
                {
                    placa = Janelas.Controle<Label>(laudo, "lblIdentificacao").Text;
                    fotos = laudo.Controls.Find("tabFotosExtra", true).Single().Controls[0].Controls.Count;
                    Janelas.Controle<Button>(laudo, "btnConsultarBIN").PerformClick();
                    Enviar(laudo);
                });
                using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                    ((ToolStripItem)Janelas.Campo(painel, "btnImportar")).PerformClick();
                // Only the company's own mobile inspections are listed (GMG2A34 is MG's).
                Assert.Contains("DEF4567", placas);
                Assert.DoesNotContain("GMG2A34", placas);
                Assert.Equal("HTX4F56", placa);
                Assert.Equal(12, fotos);
                Assert.Equal(new[] { "Laudo enviado para a Mesa de Análise com sucesso!" }, mensagens);

                // The sent report shows on the panel as released for emission, and opens again.
                var lista = painel.listaMovimentos;
                Assert.True(Janelas.Esperar(() => lista.Groups[2].Items.Cast<ListViewItem>().Any(i => i.Text.Contains("HTX4F56"))), "O laudo enviado não apareceu no painel.");
                string reaberto = null;
                Janelas.Quando<FormCadastrarLaudoMS>(laudo =>
                {
                    reaberto = Janelas.Controle<Label>(laudo, "lblIdentificacao").Text;
                    laudo.DialogResult = DialogResult.Cancel;
                });
                lista.Groups[2].Items.Cast<ListViewItem>().First(i => i.Text.Contains("HTX4F56")).Selected = true;
                typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(lista, new object[] { EventArgs.Empty });
                Assert.Equal("HTX4F56", reaberto);

                // Relatórios > Consultar Laudo: found by the plate, emitted with the inspector's
                // finger (the seeded user's) and exported as PDF.
                mensagens.Clear();
                string pasta = Directory.CreateDirectory(Path.GetFullPath("laudos-ms-" + Guid.NewGuid().ToString("N"))).FullName;
                string variavel = Environment.GetEnvironmentVariable("LEITOR_DIGITAL_IMAGEM");
                Environment.SetEnvironmentVariable("LEITOR_DIGITAL_IMAGEM", Ambiente.DigitalSemeada);
                try
                {
                    Janelas.Quando<FormRelatorioLaudoMS>(consulta =>
                    {
                        Janelas.Controle<MaskedTextBox>(consulta, "mskPlaca").Text = "HTX4F56";
                        // The inspection ended half an hour before the stand-in started, maybe yesterday.
                        Janelas.Controle<DateTimePicker>(consulta, "dtpInspecaoInicio").Value = DateTime.Today.AddDays(-1);
                        Janelas.Controle<Button>(consulta, "btnPesquisar").PerformClick();
                        var grade = Janelas.Controle<DataGridView>(consulta, "gridMestre");
                        grade[0, 0].Value = true;
                        Janelas.EscolherPasta(pasta);
                        Janelas.Controle<Button>(consulta, "btnEmitir").PerformClick();
                        consulta.Close();
                    });
                    using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                        ((ToolStripMenuItem)Janelas.Campo(painel, "mnuConsultas")).DropDownItems["mnuConsultarLaudo"].PerformClick();
                }
                finally
                {
                    Environment.SetEnvironmentVariable("LEITOR_DIGITAL_IMAGEM", variavel);
                }
                painel.Close();
                Assert.Equal(new[] { "1 laudo emitido exportado com sucesso." }, mensagens);
                string pdf = Directory.GetFiles(pasta, "LaudoMS-*.pdf").Single();
                Assert.StartsWith("%PDF", System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(pdf), 0, 4));
            }
        }
        /// <summary>
        /// Fills what the report still lacks after the lookup (service, plate/seal note, checklist)
        /// and sends it with "Salvar Mesa Análise".
        /// </summary>
        internal static void Enviar(FormCadastrarLaudoMS laudo)
        {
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
            if (laudo.Visible) laudo.Close();
        }

        [Fact]
        public void LaudoSalvoLocalmenteAntesDaConsulta_ReabertoPelaMiniaturaComODigitado()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.MS);
            Ambiente.Logar();
            var mensagens = new List<string>();
            string observacao = null;
            using (var painel = new FormPainelECVMS { Dispositivo = dispositivo, Parametro = TratadorParametro.ObterParametro(false), DadosBasicos = Ambiente.DadosBasicos })
            {
                painel.Show();
                Janelas.Quando<FormRelatorioInspecaoMovel>(f => InspecaoMovelTests.Escolher(f, "HTX4F56"));
                Janelas.Quando<FormCadastrarLaudoMS>(laudo =>
                {
                    Janelas.Controle<TabControl>(laudo, "tabControl1").SelectedTab = Janelas.Controle<TabPage>(laudo, "tabVistoria");
                    var obs = Janelas.Controle<TextBox>(laudo, "txtObs");
                    obs.Text = "Rascunho antes da consulta";
                    obs.DataBindings["Text"].WriteValue();
                    Janelas.Controle<Button>(laudo, "btnSalvarLocalmente").PerformClick();
                });
                using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                    ((ToolStripItem)Janelas.Campo(painel, "btnImportar")).PerformClick();

                ListViewItem miniatura = null;
                Assert.True(Janelas.Esperar(() => (miniatura = painel.listaMovimentos.Groups[0].Items.Cast<ListViewItem>().FirstOrDefault(i => i.Text.Contains("HTX4F56"))) != null));
                Janelas.Quando<FormCadastrarLaudoMS>(laudo =>
                {
                    observacao = Janelas.Controle<TextBox>(laudo, "txtObs").Text;
                    laudo.Close();
                });
                miniatura.Selected = true;
                using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                    painel.Cadastrar();
                painel.Close();
            }
            Assert.Equal(new[] { "Laudo salvo localmente com sucesso!" }, mensagens);
            Assert.Equal("Rascunho antes da consulta", observacao);
        }

        [Fact]
        public void InicioComChaveMSAbreOPainelMS_EnvioSemApontamentoAvisaENaoEnvia()
        {
            Ambiente.Usar(Ambiente.MS);
            int enviados = TratadorLaudoMS.Listar(null, null, null, DateTime.Today, DateTime.Today.AddDays(1)).Length;
            var mensagens = new List<string>();
            string erro = null;
            Janelas.Quando<ZenvaTro.OIC.Controles.Formularios.FormSenha>(login => Janelas.Entrar(login));
            using (FormPainel painel = Program.Iniciar())
            {
                Assert.IsType<FormPainelECVMS>(painel);
                painel.Show();
                // Rotinas > Novo Laudo opens an empty MS report.
                string novo = null;
                Janelas.Quando<FormCadastrarLaudoMS>(laudo =>
                {
                    novo = Janelas.Controle<Label>(laudo, "lblIdentificacao").Text;
                    laudo.DialogResult = DialogResult.Cancel;
                });
                ((ToolStripMenuItem)Janelas.Campo(painel, "mnuOperacoes")).DropDownItems["mnuNovoLaudo"].PerformClick();
                Assert.Equal("-------", novo);
                Janelas.Quando<FormRelatorioInspecaoMovel>(f => InspecaoMovelTests.Escolher(f, "HTX4F56"));
                Janelas.Quando<FormCadastrarLaudoMS>(laudo =>
                {
                    Janelas.Controle<Button>(laudo, "btnConsultarBIN").PerformClick();
                    var planilha = Janelas.Controle<PlanilhaTeste>(laudo, "planilhaTeste1");
                    planilha.AprovarOutros(planilha.CondicoesMarcadas);
                    Janelas.Esperar(() => Janelas.Controle<Button>(laudo, "btnCadastrar").Enabled, 5);
                    Janelas.Controle<Button>(laudo, "btnCadastrar").PerformClick();
                    erro = ((ErrorProvider)Janelas.Campo(laudo, "errorProvider1")).GetError(Janelas.Controle<ComboBox>(laudo, "cmbApontamento"));
                    laudo.DialogResult = DialogResult.Cancel;
                });
                using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                    ((ToolStripItem)Janelas.Campo(painel, "btnImportar")).PerformClick();
                painel.Close();
            }
            Assert.Equal(new[] { "Verifique o preenchimento do formulário!" }, mensagens);
            Assert.Equal("Seleciona o apontamento de placa/lacre.", erro);
            Assert.Equal(enviados, TratadorLaudoMS.Listar(null, null, null, DateTime.Today, DateTime.Today.AddDays(1)).Length);
        }
    }
}
