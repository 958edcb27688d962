/*
 * Exercises the MG company's panel end to end. Each test builds a logged-in panel, registers
 * Janelas steps for the windows it expects, and then clicks the control that opens them, so the
 * steps run from timers while those windows are shown. A ResponderTodas timer answers every
 * visible message box with OK and collects its text for the asserts, which run after the windows
 * close. Importar and Preencher chain the inspection picker, the report form and its sub-dialogs,
 * and EscolherPasta steps give each PDF export a fresh folder from NovaPasta. The xUnit collection
 * attribute keeps these tests from running in parallel with other tests in the Servidor
 * collection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZenvaTro.OIC.Controles.Controles;
using ZenvaTro.OIC.Controles.Formularios.Paineis;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Controles.Formularios.Rotinas;
using ZenvaTro.OIC.Controles.Formularios.Util;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.Tests
{
    /// <summary>
    /// The MG company's jobs from its panel, under Xvfb against the stand-in.
    /// </summary>
    [Collection("Servidor")]
    public class LaudoMGTests
    {
        /// <summary>
        /// Chooses the MG device and logs in before the initializer fetches Parametro and
        /// DadosBasicos; DadosBasicos is looked up by the chosen device's CodigoDadosBasicos.
        /// </summary>
        static FormPainelECVMG Painel()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.MG);
            Ambiente.Logar();
            return new FormPainelECVMG
            {
                Dispositivo = dispositivo,
                Parametro = TratadorParametro.ObterParametro(false),
                DadosBasicos = TratadorDadosBasicos.ObterDadosBasicos(false, dispositivo.CodigoDadosBasicos),
            };
        }

        /// <summary>
        /// A control by its field: names that differ only in case (btnConsultarBIN of the base and
        /// btnConsultarBin of the MG form) are the same to Controls.Find.
        /// </summary>
        static T C<T>(object form, string nome)
        {
            // Campo looks for the exact field name starting at the form's own type and then
            // through its base types, so the derived form's field wins. A wrong name throws
            // MissingFieldException, and a wrong T fails the cast.
            return (T)Janelas.Campo(form, nome);
        }

        /// <summary>
        /// Clicks the button as a user would: its tabs are opened first, since a button on a
        /// hidden tab does not click.
        /// </summary>
        static void Clicar(object form, string nome)
        {
            var botao = C<Button>(form, nome);
            // Walks from the button up the whole parent chain, so with nested tabs every enclosing
            // page is selected in its own TabControl, inner ones first.
            for (Control c = botao; c != null; c = c.Parent)
                if (c is TabPage && c.Parent is TabControl) ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            botao.PerformClick();
        }

        /// <summary>
        /// Answers the next folder dialog with the folder.
        /// </summary>
        static void EscolherPasta(string pasta)
        {
            // Unlike Janelas.EscolherPasta, the filter also requires the owner to be a
            // FolderBrowserDialog, so another dialog built on DialogForm is left alone instead of
            // failing the cast below.
            Janelas.Quando<Form>(f =>
            {
                var dialogo = (FolderBrowserDialog)Janelas.Campo(f, "owner");
                dialogo.SelectedPath = pasta;
                // Setting DialogResult on the modal form closes it, and ShowDialog returns OK with
                // the path already set.
                f.DialogResult = DialogResult.OK;
            }, f => f.GetType().Name == "DialogForm" && Janelas.Campo(f, "owner") is FolderBrowserDialog);
        }

        /// <summary>
        /// Runs the menu item of the panel's menu strip with this text.
        /// </summary>
        static void Menu(Form painel, string texto)
        {
            // Only one level of drop-downs under each top-level item is searched. The text must
            // match exactly, mnemonic ampersand included, or First throws.
            var menus = ((MenuStrip)Janelas.Campo(painel, "menuStripEx1")).Items.OfType<ToolStripMenuItem>();
            menus.SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>()).First(i => i.Text == texto).PerformClick();
        }

        /// <summary>
        /// Fills the report of the imported inspection as the user does: the appointment (owner,
        /// reason), the vehicle lookup, the make/model picker and the checklist.
        /// </summary>
        static void Preencher(FormCadastrarLaudoMG laudo)
        {
            // This step is registered before the click below that opens the window, as every
            // Quando here is. The click does not return until that window is done, so the step has
            // to be waiting on its timer already.
            Janelas.Quando<FormAgendamento>(f =>
            {
                // The period starts empty (2010); "Limpar" sets today.
                Janelas.Controle<Button>(f, "btnLimpar").PerformClick();
                Janelas.Controle<Button>(f, "btnPesquisar").PerformClick();
                // Invoking the handler for row 0 of gridMestre picks the first search result, as a
                // click on that cell would.
                Janelas.Invocar(f, "dataGridView1_CellClick", Janelas.Controle<DataGridView>(f, "gridMestre"), new DataGridViewCellEventArgs(0, 0));
            });
            Clicar(laudo, "btnAgendamento");
            // No step is registered for this lookup, so any message box it raises is left to the
            // caller's ResponderTodas timer.
            Clicar(laudo, "btnConsultarBin");
            Janelas.Quando<FormMarcaModelo>(f =>
            {
                Janelas.Controle<TextBox>(f, "txtBusca").Text = "CG 160";
                Janelas.Controle<Button>(f, "btnPesquisar").PerformClick();
                // Picks column 1 of the first row, where the appointment grid above used column 0.
                Janelas.Invocar(f, "dataGridView1_CellClick", Janelas.Controle<DataGridView>(f, "gridMestre"), new DataGridViewCellEventArgs(1, 0));
            });
            Clicar(laudo, "btnMarcaModelo");
            var planilha = C<PlanilhaTeste>(laudo, "planilhaTeste1");
            // Passes the checklist's own marked conditions back to it through AprovarOutros.
            planilha.AprovarOutros(planilha.CondicoesMarcadas);
        }

        /// <summary>
        /// Both steps are registered before btnImportar is clicked. The first picks the plate's
        /// inspection from the list; the second runs the caller's step on the report form and
        /// closes the form if the step left it open. Returns the form the step saw, or null if the
        /// step never ran.
        /// </summary>
        static FormCadastrarLaudoMG Importar(FormPainelECVMG painel, Action<FormCadastrarLaudoMG> passo)
        {
            FormCadastrarLaudoMG aberto = null;
            Janelas.Quando<FormRelatorioInspecaoMovel>(f => InspecaoMovelTests.Escolher(f, "GMG2A34"));
            Janelas.Quando<FormCadastrarLaudoMG>(laudo =>
            {
                aberto = laudo;
                passo(laudo);
                if (laudo.Visible) laudo.Close();
            });
            ((ToolStripItem)Janelas.Campo(painel, "btnImportar")).PerformClick();
            return aberto;
        }

        static string NovaPasta()
        {
            // A Guid in format N gives each call an empty folder of its own, so the Single and
            // file-count asserts see only this run's files.
            string pasta = Path.Combine(Path.GetTempPath(), "laudos-mg-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            return pasta;
        }

        [Fact]
        public void LaudoSalvoLocalmente_ReabertoDaMiniaturaEnviadoEListadoComPDFESegundaVia()
        {
            // Results are stored in locals inside the steps and asserted only after the using
            // block has disposed the panel and the message-box timer.
            var mensagens = new List<string>();
            string pastaLaudo = NovaPasta(), pastaConsulta = NovaPasta();
            string placa = null, previa = null, abas = null, creditos = null;
            int fotos = 0, saldo;
            using (var painel = Painel())
            using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
            {
                painel.Show();
                Importar(painel, laudo =>
                {
                    // The tabs of the inspection's service (Delivery) show its photos; the company
                    // tops up its credits.
                    var extras = C<TabPage>(laudo, "tabFotosExtra");
                    // Photos sit one level down, inside the tab's containers, so the count sums
                    // the children of each child control.
                    Func<int> naAba = () => extras.Controls.Cast<Control>().Sum(c => c.Controls.Count);
                    // Waits up to 10 seconds for both the photos and the credits text. The wait's
                    // result is not checked; the asserts on fotos and creditos catch a timeout.
                    Janelas.Esperar(() => naAba() > 0 && C<Label>(laudo, "lblCreditos").Text.Length > 0, 10);
                    abas = string.Join(",", C<TabControl>(laudo, "tbFotos").TabPages.Cast<TabPage>().Select(t => t.Name));
                    fotos = naAba();
                    creditos = C<Label>(laudo, "lblCreditos").Text;
                    Preencher(laudo);
                    C<TabControl>(laudo, "tabControl1").SelectedTab = C<TabPage>(laudo, "tabVisualizacao");
                    // The preview file is read after its tab is selected and before the draft is
                    // saved.
                    previa = File.ReadAllText(Path.Combine(TratadorConfiguracao.ObterPastaVisualizacao(), "laudoMg_index.html"), System.Text.Encoding.GetEncoding(1252));
                    Clicar(laudo, "btnSalvarLocalmente");
                });
                // The draft is the panel's stored capture; opening its thumbnail reopens the report.
                Assert.True(Janelas.Esperar(() => painel.listaMovimentos.Items.Count == 1));
                // Registered before the selection and Cadastrar below, which reopen the draft. The
                // 10-second wait for btnCadastrar is not checked, and PerformClick on a disabled
                // button does nothing.
                Janelas.Quando<FormCadastrarLaudoMG>(laudo =>
                {
                    placa = C<Label>(laudo, "lblMarcaModelo").Text;
                    Janelas.Esperar(() => C<Button>(laudo, "btnCadastrar").Enabled, 10);
                    // The folder step is registered before the click because the emission asks for
                    // a folder while it runs.
                    EscolherPasta(pastaLaudo);
                    Clicar(laudo, "btnCadastrar");
                    if (laudo.Visible) laudo.Close();
                });
                painel.listaMovimentos.Items[0].Selected = true;
                // The balance is read just before Cadastrar so that the next assert can expect
                // exactly one less: 10 before means 9 after.
                saldo = InspecaoLaudo.ObterSaldoPrePago(0).QuantidadeDisponivel;
                painel.Cadastrar();
                // The emission took one credit off the balance the form shows.
                Assert.Equal(saldo - 1, InspecaoLaudo.ObterSaldoPrePago(0).QuantidadeDisponivel);
                Janelas.Quando<FormRelatorioLaudoMG>(f =>
                {
                    Janelas.Controle<Button>(f, "btnLimpar").PerformClick();
                    // The inspection may have been made yesterday.
                    Janelas.Controle<DateTimePicker>(f, "dtpInspecaoInicio").Value = DateTime.Today.AddDays(-1);
                    // Ending two days ahead keeps today's report inside the range.
                    Janelas.Controle<DateTimePicker>(f, "dtpInspecaoFim").Value = DateTime.Today.AddDays(2);
                    Janelas.Controle<Button>(f, "btnPesquisar").PerformClick();
                    var grade = Janelas.Controle<DataGridView>(f, "gridMestre");
                    // The new report, then yesterday's, issued without a file kept: its second copy.
                    foreach (int linha in new[] { 0, 1 })
                    {
                        // A new folder step is registered for each row, because a Quando step runs
                        // once and disposes its timer. The click on the last column's cell starts
                        // the export.
                        EscolherPasta(pastaConsulta);
                        Janelas.Invocar(f, "dataGridView1_CellClick", grade, new DataGridViewCellEventArgs(grade.Columns.Count - 1, linha));
                    }
                    f.Close();
                });
                // Opens the report window whose step was registered above.
                Menu(painel, "&Consultar Laudo");
                painel.Close();
            }
            Assert.Equal("HONDA/CG 160 FAN", placa);
            Assert.Equal("tabFotosExtra", abas);
            Assert.Equal(4, fotos);
            Assert.Matches(@"^Créditos ZALDENEX: \d+ Saldo Matriz R\$: [\d.,]+ - \d+ Laudos Restantes\.$", creditos);
            Assert.Contains("SOMENTE CONFER", previa);
            Assert.Contains("HONDA/CG 160 FAN", previa);
            // The report and, as the parameters ask, its annex.
            string pdf = Directory.GetFiles(pastaLaudo, "LaudoMG*.pdf").Single(f => !f.EndsWith("-Anexo.pdf"));
            // Reading the file as text is enough to check its PDF header.
            Assert.StartsWith("%PDF", File.ReadAllText(pdf));
            Assert.True(File.Exists(pdf.Replace(".pdf", "-Anexo.pdf")));
            // The consulted copy is expected under the saved name with a hyphen added after
            // LaudoMG, so LaudoMG123.pdf would be looked for as LaudoMG-123.pdf.
            string consultado = Path.Combine(pastaConsulta, Path.GetFileName(pdf).Replace("LaudoMG", "LaudoMG-"));
            Assert.StartsWith("%PDF", File.ReadAllText(consultado));
            // ISO-8859-1 maps each byte to one character, so a single-byte ª in the file matches
            // the literal. The file name is the report number with its slash dropped.
            string segundaVia = File.ReadAllText(Path.Combine(pastaConsulta, "LaudoMG-M0000422026.pdf"), System.Text.Encoding.GetEncoding("ISO-8859-1"));
            Assert.Contains("M000042/2026 - 2ª via", segundaVia);
            Assert.Contains("Laudo salvo localmente com sucesso!", mensagens);
            Assert.Contains("Laudo exportado com sucesso.", mensagens);
        }

        [Fact]
        public void PreLaudoAnalisadoPelaMesa_MostraOResultadoEAsAvaliacoes()
        {
            var mensagens = new List<string>();
            string resultado = null, chassi = null;
            using (var painel = Painel())
            using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
            {
                painel.Show();
                Importar(painel, laudo =>
                {
                    // The desk is ready once the form has asked it for the plate's analysis.
                    Janelas.Esperar(() => C<Panel>(laudo, "pnlChat").Visible, 10);
                    // The condition is never true, so this is a fixed three-second pause that
                    // keeps pumping events.
                    Janelas.Esperar(() => false, 3);
                    Clicar(laudo, "btnAnalisar");
                    var rotulo = C<Label>(laudo, "lblResultado");
                    // The analysis gets up to 60 seconds, and the label is read whether or not it
                    // filled in.
                    Janelas.Esperar(() => !string.IsNullOrEmpty(rotulo.Text), 60);
                    resultado = rotulo.Text;
                    chassi = C<Label>(laudo, "lblAnaliseChassi").Text;
                });
                painel.Close();
            }
            Assert.Contains("Pré-laudo criado com sucesso! Aguarde a resposta do analista.", mensagens);
            Assert.Equal("Com Restrição", resultado);
            Assert.Equal("Foto repetida", chassi);
        }

        [Fact]
        public void OrdemDeServicoCriadaDoLaudo_FicaNoLaudo()
        {
            var mensagens = new List<string>();
            int numero = 0, integracao = 0;
            SaidaOrdemServico[] listadas = null;
            using (var painel = Painel())
            using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
            {
                painel.Show();
                Importar(painel, laudo =>
                {
                    // Nested registration: the new-order step is added only once the order list is
                    // shown, right before btnNova opens the new-order window.
                    Janelas.Quando<FormRelatorioOS>(os =>
                    {
                        Janelas.Quando<FormCadastrarOS>(nova =>
                        {
                            Janelas.Controle<ComboBox>(nova, "cmbFormaPagamento").SelectedIndex = 0;
                            Janelas.Controle<Button>(nova, "btnSalvar").PerformClick();
                        });
                        Janelas.Controle<Button>(os, "btnNova").PerformClick();
                    });
                    Clicar(laudo, "btnConsultarOS");
                    // Read after Clicar returns, once the order windows are done.
                    numero = laudo._inspecaoMG.NumeroOSEmpresa;
                    integracao = laudo._inspecaoMG.Laudo.NumeroOSIntegracao;
                    listadas = TratadorOrdemServico.ListarOrdemServico("GMG2A34", null, false);
                });
                painel.Close();
            }
            // No message box may have appeared at all, since ResponderTodas would have recorded
            // its text.
            Assert.Empty(mensagens);
            // Exactly one order exists for the plate, and its numbers must match the ones the
            // report form kept.
            var ordem = Assert.Single(listadas);
            Assert.Equal(ordem.Numero, numero);
            Assert.Equal(ordem.Codigo, integracao);
            Assert.Equal(150m, ordem.ValorTotal);
        }

        [Fact]
        public void CepSemOitoDigitosOuNaoEncontrado_MostraAMensagemDoFormulario()
        {
            var mensagens = new List<string>();
            string logradouro = null;
            using (var painel = Painel())
            using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
            {
                painel.Show();
                Importar(painel, laudo =>
                {
                    // Seven digits come first, then two eight-digit entries: one that is not found
                    // and one that resolves to an address.
                    C<MaskedTextBox>(laudo, "txtCEP").Text = "3013001";
                    Clicar(laudo, "btnBuscarCEPProprietarioAtual");
                    // Waiting for each message before typing the next entry keeps the collected
                    // texts in a known order.
                    Janelas.Esperar(() => mensagens.Count > 0, 5);
                    C<MaskedTextBox>(laudo, "txtCEP").Text = "30130099";
                    Clicar(laudo, "btnBuscarCEPProprietarioAtual");
                    Janelas.Esperar(() => mensagens.Count > 1, 5);
                    C<MaskedTextBox>(laudo, "txtCEP").Text = "30130010";
                    Clicar(laudo, "btnBuscarCEPProprietarioAtual");
                    // Read right after the click, with no wait.
                    logradouro = laudo._inspecaoMG.Laudo.LogradouroProprietario;
                });
                painel.Close();
            }
            // The list must hold exactly these two texts, in this order, so the successful lookup
            // adds no message.
            Assert.Equal(new[] { "Digite um CEP válido.", "CEP não encontrado." }, mensagens);
            Assert.Equal("Praça Sete de Setembro", logradouro);
        }

        [Fact]
        public void RelatorioDeAvariasDoAplicativo_SalvoEListadoComPDF()
        {
            var mensagens = new List<string>();
            string pasta = NovaPasta(), pastaConsulta = NovaPasta();
            int linhas = -1;
            using (var painel = Painel())
            using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
            {
                painel.Show();
                // The list step switches the type filter to Avarias and searches again before it
                // picks the plate's inspection.
                Janelas.Quando<FormRelatorioInspecaoMovel>(f =>
                {
                    var tipo = Janelas.Controle<ComboBox>(f, "cmbTipoInspecao");
                    tipo.SelectedIndex = tipo.FindStringExact("Avarias");
                    Janelas.Controle<Button>(f, "btnPesquisar").PerformClick();
                    InspecaoMovelTests.Escolher(f, "GMG2A34");
                });
                Janelas.Quando<FormCadastrarAvarias>(f =>
                {
                    // Ticks the first item and gives it an amount written with a decimal comma.
                    // The text fields and the folder step are all set before the save, which asks
                    // for a folder.
                    var itens = Janelas.Controle<DataGridView>(f, "gridItens");
                    itens.Rows[0].Cells[0].Value = true;
                    itens.Rows[0].Cells[4].Value = "350,00";
                    Janelas.Controle<TextBox>(f, "txtResponsavel").Text = "Sgt. Silva";
                    Janelas.Controle<TextBox>(f, "txtNumeroBOAT").Text = "2024-0001";
                    Janelas.Controle<TextBox>(f, "txtJustificativaFoto").Text = "Veículo removido antes das fotos.";
                    EscolherPasta(pasta);
                    Janelas.Controle<Button>(f, "btnSalvar").PerformClick();
                });
                ((ToolStripItem)Janelas.Campo(painel, "btnImportar")).PerformClick();
                Janelas.Quando<FormRelatorioAvarias>(f =>
                {
                    Janelas.Controle<Button>(f, "btnLimpar").PerformClick();
                    // Only the end date is moved forward after Limpar, and the search must return
                    // exactly one row.
                    Janelas.Controle<DateTimePicker>(f, "dtpDataFim").Value = DateTime.Today.AddDays(2);
                    Janelas.Controle<Button>(f, "btnPesquisar").PerformClick();
                    var grade = Janelas.Controle<DataGridView>(f, "gridMestre");
                    linhas = grade.Rows.Count;
                    EscolherPasta(pastaConsulta);
                    // A click on column 5 of the first row exports the listed report into the
                    // second folder.
                    Janelas.Invocar(f, "dataGridView1_CellClick", grade, new DataGridViewCellEventArgs(5, 0));
                    f.Close();
                });
                Menu(painel, "&Consultar Relatório de Avarias");
                painel.Close();
            }
            // Only the prefix of the save message is checked, not the number that follows it.
            Assert.Contains(mensagens, m => m.StartsWith("Relatório de avarias nº "));
            Assert.Single(Directory.GetFiles(pasta, "RelatorioAvarias-*.pdf"));
            Assert.Equal(1, linhas);
            Assert.StartsWith("%PDF", File.ReadAllText(Directory.GetFiles(pastaConsulta).Single()));
        }
    }
}
