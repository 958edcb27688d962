/*
 * Runs the MS company's panel end to end through real Windows Forms. Each test registers handlers
 * with Janelas.Quando for the forms it expects, then clicks the panel button or menu item that
 * opens them. Janelas.ResponderTodas answers message boxes with OK and collects their text into a
 * list, which the test later compares exactly. The helpers chain: EnviarDaImportacao imports an
 * app inspection by service order, lets Enviar fill and send the report, and finds the report's
 * code with NaSecao, which polls one group of the panel's listaMovimentos. Abrir reopens a listed
 * report. Tests that emit a PDF swap LEITOR_DIGITAL_IMAGEM for the seeded finger image and restore
 * the earlier value in finally.
 */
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
    /// imported into FormCadastrarLaudoMS, sent to the analysis desk, corrected when the desk asks,
    /// then emitted from the report form or in "Consultar Laudo"; a draft kept locally.
    /// </summary>
    [Collection("Servidor")]
    public class LaudoMSTests
    {
        /// <summary>
        /// Covers the whole MS path: list app inspections, import one, send it, watch it move
        /// between panel groups, reopen it by double-click, then emit and export it from Consultar
        /// Laudo.
        /// </summary>
        [Fact]
        public void LaudoImportadoEEnviado_EmitidoNaConsultaComPDF()
        {
            // Ambiente.Usar selects the MS company and returns its device record, which the panel
            // below needs.
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.MS);
            Ambiente.Logar();
            var mensagens = new List<string>();
            // placa and fotos start as null and -1 so that, if a handler never runs, the asserts
            // below fail instead of passing on default values.
            string placa = null;
            int fotos = -1;
            List<string> placas = null;
            // The panel is built by hand here, and its DadosBasicos are fetched for the device's
            // CodigoDadosBasicos; the other tests use NovoPainel and Ambiente.DadosBasicos
            // instead.
            using (var painel = new FormPainelECVMS
            {
                Dispositivo = dispositivo,
                Parametro = TratadorParametro.ObterParametro(false),
                DadosBasicos = TratadorDadosBasicos.ObterDadosBasicos(false, dispositivo.CodigoDadosBasicos),
            })
            {
                painel.Show();
                // Both handlers are registered before the import click, since that click is what
                // opens these forms.
                Janelas.Quando<FormRelatorioInspecaoMovel>(f =>
                {
                    // Takes the second line (index 1) of each item's text as the plate. An item
                    // whose text has no newline would throw IndexOutOfRangeException.
                    placas = Janelas.Controle<ListView>(f, "listView1").Items.Cast<ListViewItem>().Select(i => i.Text.Split('\n')[1]).ToList();
                    InspecaoMovelTests.Escolher(f, "HTX4F56");
                });
                Janelas.Quando<FormCadastrarLaudoMS>(laudo =>
                {
                    placa = Janelas.Controle<Label>(laudo, "lblIdentificacao").Text;
                    // Counts the controls inside the first child of the tabFotosExtra tab. Single
                    // throws if the search finds no control with that name, or more than one.
                    fotos = laudo.Controls.Find("tabFotosExtra", true).Single().Controls[0].Controls.Count;
                    // The BIN lookup runs before Enviar, which only fills what is still missing
                    // after the lookup.
                    Janelas.Controle<Button>(laudo, "btnConsultarBIN").PerformClick();
                    Enviar(laudo);
                });
                // The scope covers the whole import, so message boxes raised inside the handlers
                // above are also answered and recorded.
                using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                    ((ToolStripItem)Janelas.Campo(painel, "btnImportar")).PerformClick();
                // Only the company's own mobile inspections are listed (GMG2A34 is MG's).
                Assert.Contains("DEF4567", placas);
                Assert.DoesNotContain("GMG2A34", placas);
                Assert.Equal("HTX4F56", placa);
                Assert.Equal(12, fotos);
                // An exact list, so any extra message box raised during import or sending fails
                // the test.
                Assert.Equal(new[] { "Laudo enviado para a Mesa de Análise com sucesso!" }, mensagens);

                // The sent report awaits the analysis desk on the panel, then shows as released for
                // emission, and opens again.
                var lista = painel.listaMovimentos;
                // Group 3 holds reports awaiting the desk. The item's Name is the report code,
                // which the later steps use to match the same report.
                string codigo = NaSecao(painel, 3, i => i.Text.Contains("HTX4F56")).Name;
                // NaSecao returns null if the report never appears in group 2, and the assert
                // message then names the failure.
                Assert.True(NaSecao(painel, 2, i => i.Name == codigo) != null, "O laudo enviado não foi liberado no painel.");
                string reaberto = null;
                // Setting DialogResult closes the reopened form without saving.
                Janelas.Quando<FormCadastrarLaudoMS>(laudo =>
                {
                    reaberto = Janelas.Controle<Label>(laudo, "lblIdentificacao").Text;
                    laudo.DialogResult = DialogResult.Cancel;
                });
                lista.Items[codigo].Selected = true;
                // OnDoubleClick is protected, so it is called through reflection. This raises the
                // list's real DoubleClick handling, whereas the other tests go through Abrir and
                // Cadastrar.
                typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(lista, new object[] { EventArgs.Empty });
                Assert.Equal("HTX4F56", reaberto);

                // Relatórios > Consultar Laudo: found by the plate, emitted with the inspector's
                // finger (the seeded user's) and exported as PDF.
                mensagens.Clear();
                // A new folder for each run, so the Single below can only find this run's PDF.
                string pasta = Directory.CreateDirectory(Path.GetFullPath("laudos-ms-" + Guid.NewGuid().ToString("N"))).FullName;
                // The current value is kept so the finally block can restore it.
                string variavel = Environment.GetEnvironmentVariable("LEITOR_DIGITAL_IMAGEM");
                Environment.SetEnvironmentVariable("LEITOR_DIGITAL_IMAGEM", Ambiente.DigitalSemeada);
                try
                {
                    // This handler must be registered before the menu click below opens the
                    // consultation form.
                    Janelas.Quando<FormRelatorioLaudoMS>(consulta =>
                    {
                        Janelas.Controle<MaskedTextBox>(consulta, "mskPlaca").Text = "HTX4F56";
                        // The inspection ended half an hour before the stand-in started, maybe yesterday.
                        Janelas.Controle<DateTimePicker>(consulta, "dtpInspecaoInicio").Value = DateTime.Today.AddDays(-1);
                        // The search starts only after both the plate and the start date are set.
                        Janelas.Controle<Button>(consulta, "btnPesquisar").PerformClick();
                        var grade = Janelas.Controle<DataGridView>(consulta, "gridMestre");
                        // Finds the grid row whose column 1 holds the report code and ticks its
                        // column 0 checkbox. Single throws if no row matches or several do.
                        grade[0, grade.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[1].Value.ToString() == codigo).Index].Value = true;
                        // Registers the folder answer before btnEmitir asks for an export folder.
                        Janelas.EscolherPasta(pasta);
                        Janelas.Controle<Button>(consulta, "btnEmitir").PerformClick();
                        // Closing the consultation lets the menu click below return.
                        consulta.Close();
                    });
                    using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                        ((ToolStripMenuItem)Janelas.Campo(painel, "mnuConsultas")).DropDownItems["mnuConsultarLaudo"].PerformClick();
                }
                finally
                {
                    // Runs even if the test fails. Restoring null removes the variable.
                    Environment.SetEnvironmentVariable("LEITOR_DIGITAL_IMAGEM", variavel);
                }
                // The panel is closed before the checks, so a failing assert leaves no open panel.
                painel.Close();
                Assert.Equal(new[] { "1 laudo emitido exportado com sucesso." }, mensagens);
                // Single requires exactly one file matching LaudoMS-*.pdf in the run's folder.
                string pdf = Directory.GetFiles(pasta, "LaudoMS-*.pdf").Single();
                // Compares the first four bytes, read as ASCII, with the PDF header "%PDF". A file
                // shorter than four bytes would make GetString throw.
                Assert.StartsWith("%PDF", System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(pdf), 0, 4));
            }
        }
        /// <summary>
        /// The desk first sends the report back with notes. The test corrects it by fetching a
        /// different inspection, sends it again, and sees it released.
        /// </summary>
        [Fact]
        public void MesaDeAnalise_AguardandoENecessitaCorrecaoComAsNotas_CorrigidoEnviadoDeNovoELiberado()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.MS);
            Ambiente.Logar();
            var mensagens = new List<string>();
            string notas = null;
            using (var painel = NovoPainel(dispositivo))
            {
                painel.Show();
                // The earlier inspection, whose photos are all the same.
                string codigo = EnviarDaImportacao(painel, "OS-2003", mensagens);
                // Group 1 is Necessita Correção. The test waits until the desk's verdict moves the
                // report there.
                ListViewItem corrigir = NaSecao(painel, 1, i => i.Name == codigo);
                Janelas.Quando<FormCadastrarLaudoMS>(laudo =>
                {
                    // The desk's notes are read before the correction replaces the inspection.
                    notas = Janelas.Controle<TextBox>(laudo, "txtMesaAnalise").Text;
                    // Corrected with the inspection taken again.
                    Janelas.Quando<FormRelatorioInspecaoMovel>(f => InspecaoMovelTests.Escolher(f, "OS-2001"));
                    // The button sits on this tab, so the tab is shown first.
                    Janelas.Controle<TabControl>(laudo, "tabControl1").SelectedTab = Janelas.Controle<TabPage>(laudo, "tabFotosAplicativo");
                    Janelas.Controle<Button>(laudo, "btnBuscarInspecaoMovel").PerformClick();
                    Enviar(laudo);
                });
                using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                    Abrir(painel, corrigir);
                // After the second send the report must pass through group 3 again and then reach
                // group 2.
                Assert.NotNull(NaSecao(painel, 3, i => i.Name == codigo));
                Assert.NotNull(NaSecao(painel, 2, i => i.Name == codigo));
                painel.Close();
            }
            Assert.Contains("- Chassi: Foto repetida", notas);
            Assert.Contains("- Pneu 1: Foto repetida", notas);
            // Two successes are expected: one from EnviarDaImportacao and one from the corrected
            // send.
            Assert.Equal(2, mensagens.Count(m => m == "Laudo enviado para a Mesa de Análise com sucesso!"));
        }

        /// <summary>
        /// A report sent and released is then emitted from its own form with btnEmitirDetranMS. The
        /// test checks both the saved PDF and the stored record.
        /// </summary>
        [Fact]
        public void LaudoLiberado_EmitidoPeloFormularioComNumeroEPDF()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.MS);
            Ambiente.Logar();
            var mensagens = new List<string>();
            string pasta = Directory.CreateDirectory(Path.GetFullPath("laudos-ms-" + Guid.NewGuid().ToString("N"))).FullName;
            string codigo;
            string variavel = Environment.GetEnvironmentVariable("LEITOR_DIGITAL_IMAGEM");
            // The variable is set around the whole panel session, because the emission happens
            // inside it.
            Environment.SetEnvironmentVariable("LEITOR_DIGITAL_IMAGEM", Ambiente.DigitalSemeada);
            try
            {
                using (var painel = NovoPainel(dispositivo))
                {
                    painel.Show();
                    codigo = EnviarDaImportacao(painel, "OS-2001", mensagens);
                    // Group 2 is Liberado Para Emissão.
                    ListViewItem liberado = NaSecao(painel, 2, i => i.Name == codigo);
                    Janelas.Quando<FormCadastrarLaudoMS>(laudo =>
                    {
                        var emitir = Janelas.Controle<Button>(laudo, "btnEmitirDetranMS");
                        // The emit button only becomes visible once the form has loaded the
                        // released report, so the test waits, with a limit of 5.
                        Janelas.Esperar(() => emitir.Visible, 5);
                        Janelas.EscolherPasta(pasta);
                        emitir.PerformClick();
                        // The form is closed only if the emission left it open.
                        if (laudo.Visible) laudo.Close();
                    });
                    // Later message boxes, such as failing to open the PDF, are recorded too. That
                    // is why the assert checks only the first two messages.
                    using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                        Abrir(painel, liberado);
                    painel.Close();
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("LEITOR_DIGITAL_IMAGEM", variavel);
            }
            // The PDF is saved, then opened: no program here opens PDFs, which the form reports.
            Assert.Equal(new[] { "Laudo enviado para a Mesa de Análise com sucesso!", "Laudo emitido com sucesso!" }, mensagens.Take(2));
            // Here the pattern is LaudoMS*.pdf, with no hyphen, unlike the consultation export.
            Assert.StartsWith("%PDF", System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(Directory.GetFiles(pasta, "LaudoMS*.pdf").Single()), 0, 4));
            // Queries the business layer for the plate from yesterday to tomorrow. At least one
            // record must match the code, be marked emitted and carry a report number.
            Assert.Contains(TratadorLaudoMS.Listar("HTX4F56", null, null, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1)), l => l.Codigo.ToString() == codigo && l.Emitido && l.NumeroLaudo != null);
        }

        /// <summary>
        /// A draft saved locally before the BIN lookup is reopened from its thumbnail with the
        /// typed observation intact.
        /// </summary>
        [Fact]
        public void LaudoSalvoLocalmenteAntesDaConsulta_ReabertoPelaMiniaturaComODigitado()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.MS);
            Ambiente.Logar();
            var mensagens = new List<string>();
            string observacao = null;
            using (var painel = NovoPainel(dispositivo))
            {
                painel.Show();
                Janelas.Quando<FormRelatorioInspecaoMovel>(f => InspecaoMovelTests.Escolher(f, "HTX4F56"));
                Janelas.Quando<FormCadastrarLaudoMS>(laudo =>
                {
                    Janelas.Controle<TabControl>(laudo, "tabControl1").SelectedTab = Janelas.Controle<TabPage>(laudo, "tabVistoria");
                    var obs = Janelas.Controle<TextBox>(laudo, "txtObs");
                    obs.Text = "Rascunho antes da consulta";
                    // WriteValue pushes the text into the bound report now, so the local save
                    // stores it without waiting for validation.
                    obs.DataBindings["Text"].WriteValue();
                    Janelas.Controle<Button>(laudo, "btnSalvarLocalmente").PerformClick();
                });
                using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                    ((ToolStripItem)Janelas.Campo(painel, "btnImportar")).PerformClick();
                // Group 0 is Salvo Localmente.
                ListViewItem miniatura = NaSecao(painel, 0, i => i.Text.Contains("HTX4F56"));
                Janelas.Quando<FormCadastrarLaudoMS>(laudo =>
                {
                    observacao = Janelas.Controle<TextBox>(laudo, "txtObs").Text;
                    laudo.Close();
                });
                using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                    Abrir(painel, miniatura);
                painel.Close();
            }
            // Only the save message is expected. Reopening the draft must raise no message box.
            Assert.Equal(new[] { "Laudo salvo localmente com sucesso!" }, mensagens);
            Assert.Equal("Rascunho antes da consulta", observacao);
        }

        /// <summary>
        /// Starts the program as a user would, through Program.Iniciar and the login form, rather
        /// than Ambiente.Logar. It then checks that a report without the plate/seal note is
        /// refused.
        /// </summary>
        [Fact]
        public void InicioComChaveMSAbreOPainelMS_EnvioSemApontamentoAvisaENaoEnvia()
        {
            Ambiente.Usar(Ambiente.MS);
            // The number of MS reports listed for today, before the attempt. The final assert
            // requires it unchanged.
            int enviados = TratadorLaudoMS.Listar(null, null, null, DateTime.Today, DateTime.Today.AddDays(1)).Length;
            var mensagens = new List<string>();
            string erro = null;
            // The login handler must be in place before Iniciar shows FormSenha.
            Janelas.Quando<ZenvaTro.OIC.Controles.Formularios.FormSenha>(login => Janelas.Entrar(login));
            using (FormPainel painel = Program.Iniciar())
            {
                // With the MS key active, startup must create the MS panel type.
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
                // A new, empty report shows this placeholder instead of a plate.
                Assert.Equal("-------", novo);
                Janelas.Quando<FormRelatorioInspecaoMovel>(f => InspecaoMovelTests.Escolher(f, "HTX4F56"));
                Janelas.Quando<FormCadastrarLaudoMS>(laudo =>
                {
                    Janelas.Controle<Button>(laudo, "btnConsultarBIN").PerformClick();
                    var planilha = Janelas.Controle<PlanilhaTeste>(laudo, "planilhaTeste1");
                    // Enviar would choose cmbApontamento, but this path leaves it empty, which is
                    // the case being tested.
                    planilha.AprovarOutros(planilha.CondicoesMarcadas);
                    Janelas.Esperar(() => Janelas.Controle<Button>(laudo, "btnCadastrar").Enabled, 5);
                    Janelas.Controle<Button>(laudo, "btnCadastrar").PerformClick();
                    // Reads the ErrorProvider text set on the apontamento combo by the failed
                    // check.
                    erro = ((ErrorProvider)Janelas.Campo(laudo, "errorProvider1")).GetError(Janelas.Controle<ComboBox>(laudo, "cmbApontamento"));
                    laudo.DialogResult = DialogResult.Cancel;
                });
                using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                    ((ToolStripItem)Janelas.Campo(painel, "btnImportar")).PerformClick();
                painel.Close();
            }
            Assert.Equal(new[] { "Verifique o preenchimento do formulário!" }, mensagens);
            Assert.Equal("Seleciona o apontamento de placa/lacre.", erro);
            // Compares today's count again to show nothing was sent.
            Assert.Equal(enviados, TratadorLaudoMS.Listar(null, null, null, DateTime.Today, DateTime.Today.AddDays(1)).Length);
        }

        /// <summary>
        /// Builds an MS panel with the current parameters and Ambiente.DadosBasicos, and does not
        /// show it.
        /// </summary>
        static FormPainelECVMS NovoPainel(SaidaDispositivo dispositivo)
        {
            return new FormPainelECVMS { Dispositivo = dispositivo, Parametro = TratadorParametro.ObterParametro(false), DadosBasicos = Ambiente.DadosBasicos };
        }

        /// <summary>
        /// "Importar Aplicativo - Internet": the app's inspection with the service order, looked up and
        /// sent; the code of the report on the panel.
        /// </summary>
        static string EnviarDaImportacao(FormPainelECVMS painel, string ordemServico, List<string> mensagens)
        {
            // Both handlers are registered before the import click opens the picker and then the
            // report.
            Janelas.Quando<FormRelatorioInspecaoMovel>(f => InspecaoMovelTests.Escolher(f, ordemServico));
            Janelas.Quando<FormCadastrarLaudoMS>(laudo =>
            {
                Janelas.Controle<Button>(laudo, "btnConsultarBIN").PerformClick();
                Enviar(laudo);
            });
            // Message boxes from sending are appended to the caller's list.
            using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                ((ToolStripItem)Janelas.Campo(painel, "btnImportar")).PerformClick();
            // The report just sent is the one awaiting the desk.
            return NaSecao(painel, 3, i => i.Text.Contains("HTX4F56")).Name;
        }

        /// <summary>
        /// The panel's capture in a section (0 Salvo Localmente, 1 Necessita Correção, 2 Liberado Para
        /// Emissão, 3 Aguardando Mesa de Análise) once the panel shows it there; null if it never does.
        /// </summary>
        static ListViewItem NaSecao(FormPainelECVMS painel, int secao, Func<ListViewItem, bool> laudo)
        {
            // The lambda reassigns item on each poll, so the method returns the match from the
            // last poll. That is null if the wait ends without one.
            ListViewItem item = null;
            Janelas.Esperar(() => (item = painel.listaMovimentos.Groups[secao].Items.Cast<ListViewItem>().FirstOrDefault(laudo)) != null);
            return item;
        }

        /// <summary>
        /// Opens the report from its thumbnail, as a double-click does.
        /// </summary>
        static void Abrir(FormPainelECVMS painel, ListViewItem item)
        {
            item.Selected = true;
            // Cadastrar opens whichever list item is selected, so the selection must come first.
            painel.Cadastrar();
        }

        /// <summary>
        /// Fills what the report still lacks after the lookup (service, plate/seal note, checklist)
        /// and sends it with "Salvar Mesa Análise".
        /// </summary>
        internal static void Enviar(FormCadastrarLaudoMS laudo)
        {
            // Chooses the service type the report lacks after the lookup.
            Janelas.Controle<RadioButton>(laudo, "rbtTransferenciaEstadual").Checked = true;
            Janelas.Controle<TabControl>(laudo, "tabControl1").SelectedTab = Janelas.Controle<TabPage>(laudo, "tabFotosAplicativo");
            // Selects the main tab and then the seal photo sub-tab, so the apontamento combo is
            // shown before it is set.
            Janelas.Controle<TabControl>(laudo, "tbFotos").SelectedTab = Janelas.Controle<TabPage>(laudo, "tabFotosLacre");
            var apontamento = Janelas.Controle<ComboBox>(laudo, "cmbApontamento");
            // Selects the apontamento whose Codigo is "N". If none matches, FindIndex returns -1
            // and the combo ends with no selection.
            apontamento.SelectedIndex = apontamento.Items.Cast<SaidaApontamentoMS>().ToList().FindIndex(a => a.Codigo == "N");
            // Leaving the field writes the choice to the report.
            apontamento.DataBindings["SelectedValue"].WriteValue();
            var planilha = Janelas.Controle<PlanilhaTeste>(laudo, "planilhaTeste1");
            planilha.AprovarOutros(planilha.CondicoesMarcadas);
            // ValidateChildren runs the form's Validating handlers, so btnCadastrar can become
            // enabled.
            laudo.ValidateChildren();
            Janelas.Esperar(() => Janelas.Controle<Button>(laudo, "btnCadastrar").Enabled, 5);
            Janelas.Controle<Button>(laudo, "btnCadastrar").PerformClick();
            // The form is closed here only if sending left it open.
            if (laudo.Visible) laudo.Close();
        }
    }
}
