/*
 * Runs the SP company's panel. Each test gets a fresh class instance, so the constructor sets the
 * fingerprint image variable before every test and Dispose clears it afterwards. AoAbrir answers
 * the plate prompt with Placa and only then registers the report steps. Inside that form,
 * PreencherEConsultar, AprovarChecklist, Aba and Editar act as the user would. Pastas answers
 * folder dialogs from a timer. The tests check outcomes through the collected message boxes, the
 * business layer (TratadorLaudoSP listings and the pre-paid balance), exported files, and the text
 * served over local HTTP.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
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
    /// The SP company's jobs from its panel, under Xvfb against the stand-ins: a new report (BIN
    /// lookup, the app's photos and video, the checklist) analysed on the Occhio desk by the
    /// stand-in's analyst, its repeated photos cropped with Editar and analysed again, sent with the
    /// fingerprint and listed with its PDF in "Consultar Laudo"; a report opened by the panel's
    /// import; and a report sent without the app's photos, which the form's check stops.
    /// </summary>
    [Collection("Servidor")]
    public class LaudoSPTests : IDisposable
    {
        /// <summary>
        /// The one plate used throughout: in the plate prompt, the inspection picker, the
        /// consultation and every listing query.
        /// </summary>
        const string Placa = "ABC1D23";

        public LaudoSPTests()
        {
            // The fingerprint reader that confirms the sending (stubs/ReaderSDKs) reads the seeded
            // user's finger, the inspector's.
            Environment.SetEnvironmentVariable("LEITOR_DIGITAL_IMAGEM", Ambiente.DigitalSemeada);
        }

        /// <summary>
        /// Setting null removes the variable, so whatever value it had before the test is not
        /// brought back.
        /// </summary>
        public void Dispose()
        {
            Environment.SetEnvironmentVariable("LEITOR_DIGITAL_IMAGEM", null);
        }

        /// <summary>
        /// The main SP path: build a report, analyse it, fix the repeated photos and analyse again,
        /// send it, then export it from Consultar Laudo.
        /// </summary>
        [Fact]
        public void LaudoAnalisadoEEnviado_ListadoNaConsultaComPDF()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.SP);
            Ambiente.Logar();
            // The pre-paid balance before sending. Sending must consume exactly one.
            int saldo = InspecaoLaudo.ObterSaldoPrePago(0).QuantidadeDisponivel;
            var mensagens = new List<string>();
            string video = null, analise = null, chat = null;
            string pasta = Directory.CreateDirectory(Path.GetFullPath("laudos-sp-" + Guid.NewGuid().ToString("N"))).FullName;
            string[] exportados = null;
            using (var painel = NovoPainel(dispositivo))
            {
                painel.Show();
                Janelas.Quando<FormRelatorioInspecaoMovel>(f => InspecaoMovelTests.Escolher(f, Placa));
                // AoAbrir defers these steps until the plate prompt has been answered.
                AoAbrir(laudo =>
                {
                    PreencherEConsultar(laudo);
                    Aba(laudo, "tabFotosAplicativo");
                    Janelas.Controle<Button>(laudo, "btnBuscarInspecaoMovel").PerformClick();
                    Janelas.Controle<TabControl>(laudo, "tbFotos").SelectedTab = Janelas.Controle<TabPage>(laudo, "tabVideoUnico");
                    Janelas.Controle<Button>(laudo, "btnBuscarVideoFim").PerformClick();
                    // Reads the video player's Text, which the test expects to be a file name
                    // ending in .mp4.
                    video = Janelas.Controle<Control>(laudo, "wmpVideo3").Text;
                    AprovarChecklist(laudo);

                    // The desk is ready once the form has asked it for the plate's analysis.
                    Janelas.Esperar(() => Janelas.Controle<Panel>(laudo, "pnlChat").Visible, 10);
                    // The condition is never true, so this waits the full limit of 3 as a fixed
                    // pause before analysing.
                    Janelas.Esperar(() => false, 3);
                    Aba(laudo, "tabAnalises");
                    Janelas.Controle<Button>(laudo, "btnAnalisar").PerformClick();
                    var resultado = Janelas.Controle<Label>(laudo, "lblResultado");
                    // Waits up to 60 for the first analysis result to appear.
                    Janelas.Esperar(() => !string.IsNullOrEmpty(resultado.Text), 60);
                    analise = resultado.Text;

                    // The app's photos are blank alike: the chassis and engine ones, cropped apart
                    // with Editar, go to the desk again.
                    Editar(laudo, "btnEditarChassi", 200, 150);
                    Editar(laudo, "btnEditarMotor", 120, 90);
                    // btnAnalisar has to become enabled again before the second analysis.
                    Janelas.Esperar(() => Janelas.Controle<Button>(laudo, "btnAnalisar").Enabled, 10);
                    Janelas.Controle<Button>(laudo, "btnAnalisar").PerformClick();
                    // Waits for this exact text. Any other final result makes the wait run out.
                    Janelas.Esperar(() => resultado.Text == "Aprovado", 60);
                    chat = Janelas.Controle<TextBox>(laudo, "txtChat").Text;

                    Janelas.Esperar(() => Janelas.Controle<Button>(laudo, "btnCadastrar").Enabled, 10);
                    // Pastas(null) cancels any folder dialog raised while sending, so the send
                    // does not block on it.
                    using (Pastas(null))
                        Janelas.Controle<Button>(laudo, "btnCadastrar").PerformClick();
                    if (laudo.Visible) laudo.Close();
                });
                using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                    Menu(painel, "mnuOperacoes", "mnuNovoLaudo").PerformClick();

                Janelas.Quando<FormRelatorioLaudoSP>(consulta =>
                {
                    Janelas.Controle<MaskedTextBox>(consulta, "mskPlaca").Text = Placa;
                    Janelas.Controle<DateTimePicker>(consulta, "dtpInspecaoInicio").Value = DateTime.Today.AddDays(-1);
                    Janelas.Controle<DateTimePicker>(consulta, "dtpInspecaoFim").Value = DateTime.Today.AddDays(1);
                    Janelas.Controle<Button>(consulta, "btnPesquisar").PerformClick();
                    var grade = Janelas.Controle<DataGridView>(consulta, "gridMestre");
                    // The export runs only when exactly one row is found. Otherwise exportados
                    // stays null and the asserts below fail.
                    if (grade.Rows.Count == 1)
                    {
                        // OnCellClick is protected and is called through reflection on cell (0,0),
                        // selecting the first row as a click would.
                        typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grade, new object[] { new DataGridViewCellEventArgs(0, 0) });
                        using (Pastas(pasta))
                            ((ToolStripItem)Janelas.Campo(consulta, "btnExportar")).PerformClick();
                        // File names are sorted so they can be compared in order with the expected
                        // pair.
                        exportados = Directory.GetFiles(pasta).Select(Path.GetFileName).OrderBy(x => x).ToArray();
                    }
                    consulta.Close();
                });
                using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                    Menu(painel, "mnuConsultas", "mnuConsultarLaudo").PerformClick();
                painel.Close();
            }

            Assert.Equal("Com Restrição", analise);
            Assert.Contains("FotoChassi: Foto repetida", chat);
            Assert.Contains("analisado: aprovado.", chat);
            Assert.Equal(saldo - 1, InspecaoLaudo.ObterSaldoPrePago(0).QuantidadeDisponivel);
            // Single requires exactly one SP report for the plate between yesterday and tomorrow.
            SaidaLaudoSP enviado = TratadorLaudoSP.Listar(Placa, null, null, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1)).Single();
            Assert.EndsWith(".mp4", video);
            // Slashes are removed from the report number because the exported file names carry it
            // without them.
            string numero = enviado.NumeroLaudo.Replace("/", string.Empty);
            // The main PDF name has a hyphen after LaudoSP. The attachment's has none and ends in
            // -Anexo.
            Assert.Equal(new[] { "LaudoSP-" + numero + ".pdf", "LaudoSP" + numero + "-Anexo.pdf" }, exportados);
            // Each exported file must begin with the PDF header.
            Assert.All(exportados, f => Assert.StartsWith("%PDF", File.ReadAllText(Path.Combine(pasta, f)).Substring(0, 4)));
            Assert.Contains("1 laudo exportado com sucesso.", mensagens);
            // The desk was told of the emission: the plate's inspection has its DENATRAN status.
            Assert.Matches(Placa + ": [^\n]*DENATRAN 1 em", new System.Net.WebClient().DownloadString("http://127.0.0.1:8096/"));
        }

        /// <summary>
        /// The form's check refuses a report whose app photos were never fetched, and nothing is
        /// sent.
        /// </summary>
        [Fact]
        public void EnvioSemAsFotosDoAplicativo_MostraAMensagemENaoEnvia()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.SP);
            Ambiente.Logar();
            // The plate's report count before the attempt, compared again at the end.
            int enviados = TratadorLaudoSP.Listar(Placa, null, null, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1)).Length;
            var mensagens = new List<string>();
            string erroLacre = null, erroChassi = null, aba = null;
            using (var painel = NovoPainel(dispositivo))
            {
                painel.Show();
                AoAbrir(laudo =>
                {
                    PreencherEConsultar(laudo);
                    // btnBuscarInspecaoMovel is never clicked, so the app photos stay empty.
                    AprovarChecklist(laudo);
                    Janelas.Esperar(() => Janelas.Controle<Button>(laudo, "btnCadastrar").Enabled, 10);
                    Janelas.Controle<Button>(laudo, "btnCadastrar").PerformClick();
                    var erros = (ErrorProvider)Janelas.Campo(laudo, "errorProvider1");
                    // Only requires some error text on the seal photo, while the chassis error
                    // must match exactly.
                    erroLacre = erros.GetError(Janelas.Controle<PictureBox>(laudo, "picLacre"));
                    erroChassi = erros.GetError(Janelas.Controle<PictureBox>(laudo, "picChassi"));
                    // After the failed check the form is expected to switch to the photos tab.
                    aba = Janelas.Controle<TabControl>(laudo, "tabControl1").SelectedTab.Name;
                    laudo.Close();
                });
                using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                    Menu(painel, "mnuOperacoes", "mnuNovoLaudo").PerformClick();
                painel.Close();
            }

            Assert.Contains("Verifique o preenchimento do formulário!", mensagens);
            Assert.False(string.IsNullOrEmpty(erroLacre));
            Assert.Equal("Anexe a foto do chassi.", erroChassi);
            Assert.Equal("tabFotosAplicativo", aba);
            Assert.Equal(enviados, TratadorLaudoSP.Listar(Placa, null, null, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1)).Length);
        }

        /// <summary>
        /// A report saved locally is reopened from the panel with its vehicle data and all its app
        /// photos.
        /// </summary>
        [Fact]
        public void LaudoSalvoLocalmente_ReabertoPeloPainelComOsDadosEAsFotos()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.SP);
            Ambiente.Logar();
            var mensagens = new List<string>();
            string marcaModelo = null;
            int fotos = 0;
            using (var painel = NovoPainel(dispositivo))
            {
                painel.Show();
                Janelas.Quando<FormRelatorioInspecaoMovel>(f => InspecaoMovelTests.Escolher(f, Placa));
                AoAbrir(laudo =>
                {
                    PreencherEConsultar(laudo);
                    Aba(laudo, "tabFotosAplicativo");
                    Janelas.Controle<Button>(laudo, "btnBuscarInspecaoMovel").PerformClick();
                    // Saves only after the chat panel shows, which marks the end of the form's
                    // loading after the lookup.
                    Janelas.Esperar(() => Janelas.Controle<Panel>(laudo, "pnlChat").Visible, 10);
                    Janelas.Controle<Button>(laudo, "btnSalvarLocalmente").PerformClick();
                });
                using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                    Menu(painel, "mnuOperacoes", "mnuNovoLaudo").PerformClick();

                // Single searches every group and requires exactly one thumbnail for the plate.
                ListViewItem miniatura = painel.listaMovimentos.Items.Cast<ListViewItem>().Single(i => i.Text.Contains(Placa));
                Janelas.Quando<FormCadastrarLaudoSP>(laudo =>
                {
                    Janelas.Esperar(() => Janelas.Controle<Panel>(laudo, "pnlChat").Visible, 10);
                    marcaModelo = Janelas.Controle<TextBox>(laudo, "txtMarcaModelo").Text;
                    // Counts the photos held by the reopened inspection itself, not the thumbnails
                    // shown.
                    fotos = laudo._inspecaoSP.FotosInspecaoMovel.Length;
                    laudo.Close();
                });
                miniatura.Selected = true;
                using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                    painel.Cadastrar();
                painel.Close();
            }

            Assert.Contains("Laudo salvo localmente com sucesso!", mensagens);
            Assert.Equal("VW/GOL 1.0", marcaModelo);
            Assert.Equal(18, fotos);
        }

        /// <summary>
        /// "Importar Aplicativo – Internet" of the panel: the picked app inspection opens a new
        /// report with its plate, RENAVAM, data and photos, timed from when it was taken.
        /// </summary>
        [Fact]
        public void ImportarAplicativo_AbreOLaudoDaVistoriaEscolhida()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.SP);
            Ambiente.Logar();
            SaidaInspecaoMovel escolhida = null;
            InspecaoLaudoSP inspecao = null;
            string placa = null, renavam = null, tempo = null;
            bool internet, redeLocal;
            using (var painel = NovoPainel(dispositivo))
            {
                painel.Show();
                // SP has no local-network import: its panel shows only the Internet one.
                internet = ((ToolStripItem)Janelas.Campo(painel, "btnImportar")).Visible;
                redeLocal = ((ToolStripItem)Janelas.Campo(painel, "btnImportarRedeLocal")).Visible;
                Janelas.Quando<FormRelatorioInspecaoMovel>(f =>
                {
                    InspecaoMovelTests.Escolher(f, Placa);
                    // Keeps the picked inspection so its timestamp can be compared with the
                    // report's capture time.
                    escolhida = f.Inspecao;
                });
                Janelas.Quando<FormCadastrarLaudoSP>(laudo =>
                {
                    // The clock, as its minute timer sets it, of a report taken when the picked inspection was.
                    var relogio = Janelas.Controle<Label>(laudo, "lblTempoRestante");
                    // Calls the timer's Tick handler directly, instead of waiting for the timer,
                    // to fill the clock label.
                    Janelas.Invocar(laudo, "timerAlertaLento_Tick", null, EventArgs.Empty);
                    Janelas.Esperar(() => !string.IsNullOrEmpty(relogio.Text), 10);
                    // tempo is set only when the label matches TempoRestante computed from the
                    // inspection and current parameters. Otherwise it stays null and fails the
                    // NotNull check.
                    tempo = relogio.Text == laudo._inspecaoSP.TempoRestante(TratadorParametro.ObterParametro(false)) ? relogio.Text : null;
                    placa = Janelas.Controle<Label>(laudo, "lblIdentificacao").Text;
                    renavam = Janelas.Controle<TextBox>(laudo, "mskRenavam").Text;
                    inspecao = laudo._inspecaoSP;
                    laudo.Close();
                });
                ((ToolStripItem)Janelas.Campo(painel, "btnImportar")).PerformClick();
                painel.Close();
            }

            Assert.True(internet);
            Assert.False(redeLocal);
            Assert.Contains(Placa, placa);
            Assert.Equal("00123456789", renavam);
            Assert.Equal("9BWZZZ377VT004251", inspecao.Laudo.Chassi);
            Assert.Equal(18, inspecao.FotosInspecaoMovel.Length);
            // The report's capture time must equal the picked inspection's time.
            Assert.Equal(escolhida.DataHora, inspecao.DataHoraCaptura);
            Assert.NotNull(tempo);
        }

        /// <summary>
        /// "Editar" of an app photo: the editor's crop of the given size becomes the photo.
        /// </summary>
        static void Editar(FormCadastrarLaudoSP laudo, string botao, int largura, int altura)
        {
            // The edit buttons sit on the chassis/engine sub-tab of the app photos tab, so both
            // tabs are shown first.
            Aba(laudo, "tabFotosAplicativo");
            Janelas.Controle<TabControl>(laudo, "tbFotos").SelectedTab = Janelas.Controle<TabPage>(laudo, "tabFotosChassiMotor");
            // Registered before the button click that opens the crop editor.
            Janelas.Quando<ImageCropForm>(f =>
            {
                var imagem = Janelas.Controle<PictureBox>(f, "picImagem");
                ImageCropFormTests.Mouse(imagem, "OnMouseDown", 10, 10);
                ImageCropFormTests.Mouse(imagem, "OnMouseMove", 20, 20);
                // The drag starts at (10,10) and ends at the given size past it. For 200 by 150 it
                // ends at (210,160).
                ImageCropFormTests.Mouse(imagem, "OnMouseUp", 10 + largura, 10 + altura);
                Janelas.Controle<Button>(f, "btnConfirmar").PerformClick();
            });
            Janelas.Controle<Button>(laudo, botao).PerformClick();
        }

        static FormPainelECVSP NovoPainel(SaidaDispositivo dispositivo)
        {
            // Builds an SP panel with the current parameters and Ambiente.DadosBasicos, and does
            // not show it.
            return new FormPainelECVSP { Dispositivo = dispositivo, Parametro = TratadorParametro.ObterParametro(false), DadosBasicos = Ambiente.DadosBasicos };
        }

        static ToolStripItem Menu(FormPainel painel, string menu, string item)
        {
            // Looks up the drop-down item by name. The indexer returns null if no item has that
            // name.
            return ((ToolStripMenuItem)Janelas.Campo(painel, menu)).DropDownItems[item];
        }

        /// <summary>
        /// A new report asks its plate while it loads; the steps run once that is answered.
        /// </summary>
        static void AoAbrir(Action<FormCadastrarLaudoSP> passos)
        {
            // The report steps are registered only after the plate is saved, so they attach to the
            // report form that opens next.
            Janelas.Quando<FormCorrigirPlaca>(placa =>
            {
                Janelas.Controle<MaskedTextBox>(placa, "mskPlaca").Text = Placa;
                Janelas.Controle<Button>(placa, "btnSalvar").PerformClick();
                Janelas.Quando(passos);
            });
        }

        /// <summary>
        /// RENAVAM and inspector typed, then the DETRAN-SP lookup (BIN).
        /// </summary>
        static void PreencherEConsultar(FormCadastrarLaudoSP laudo)
        {
            var renavam = Janelas.Controle<TextBox>(laudo, "mskRenavam");
            renavam.Text = "00123456789";
            // WriteValue pushes the RENAVAM into the bound report before the lookup reads it.
            renavam.DataBindings["Text"].WriteValue();
            var vistoriador = Janelas.Controle<ComboBox>(laudo, "cmbVistoriador");
            // Picks the inspector whose CPF is the seeded user's. If none matches, the index is -1
            // and nothing is selected.
            vistoriador.SelectedIndex = vistoriador.Items.Cast<SaidaUsuario>().ToList().FindIndex(u => u.CPF == Ambiente.Cpf);
            Janelas.Controle<Button>(laudo, "btnConsultarBIN").PerformClick();
        }

        static void AprovarChecklist(FormCadastrarLaudoSP laudo)
        {
            var planilha = Janelas.Controle<PlanilhaTeste>(laudo, "planilhaTeste1");
            // Approves the other checklist conditions given the ones already marked.
            planilha.AprovarOutros(planilha.CondicoesMarcadas);
        }

        /// <summary>
        /// Shows the tab, as the user does before using its controls.
        /// </summary>
        static void Aba(Form laudo, string aba)
        {
            // Selecting the tab first lets its controls load before the test uses them.
            Janelas.Controle<TabControl>(laudo, "tabControl1").SelectedTab = Janelas.Controle<TabPage>(laudo, aba);
        }

        /// <summary>
        /// Answers the folder choices (Mono's FolderBrowserDialog form) until disposed: with the
        /// folder given, or cancelled when there is none.
        /// </summary>
        static IDisposable Pastas(string pasta)
        {
            // A Windows Forms timer ticks on the UI thread every 200 ms, so it can act while a
            // modal dialog is open. Disposing the returned timer stops it.
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                // Matches Mono's dialog form by its type name. ToList takes a copy before setting
                // DialogResult closes forms and changes OpenForms.
                foreach (Form f in Application.OpenForms.OfType<Form>().Where(f => f.Visible && f.GetType().Name == "DialogForm").ToList())
                {
                    // The dialog object is read from the form's owner field through reflection.
                    // When it is not a FolderBrowserDialog, the form's result is still set.
                    var dialogo = Janelas.Campo(f, "owner") as FolderBrowserDialog;
                    if (dialogo != null && pasta != null) dialogo.SelectedPath = pasta;
                    // OK with the folder given, Cancel when there is none.
                    f.DialogResult = pasta != null ? DialogResult.OK : DialogResult.Cancel;
                }
            };
            timer.Start();
            return timer;
        }
    }
}
