/*
 * Drives the ES company's panel from end to end: importing the app's inspection into the report
 * form, filling it in and sending it, reopening drafts, previewing, and exporting or cancelling in
 * the report query. Each test opens FormPainelECVES through Painel and queues window handlers with
 * Janelas.Quando before the click that opens a window, because that click blocks in a modal loop
 * where only the polling timer runs. ResponderTodas collects every message box text into
 * mensagens. The helpers all work on the plate MTE5B67, and Laudos lists its reports so a test can
 * find the one it created by comparing codes before and after.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZenvaTro.OIC.Controles.Controles;
using ZenvaTro.OIC.Controles.Formularios.Autenticacao;
using ZenvaTro.OIC.Controles.Formularios.Paineis;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Controles.Formularios.Rotinas;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio.Consultas;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.Tests
{
    /// <summary>
    /// The ES company's jobs from its panel, under Xvfb against the stand-ins (server, IP camera,
    /// fingerprint reader): the app's inspection imported into FormCadastrarLaudoES, completed and
    /// sent, then exported and cancelled in "Consultar Laudo".
    /// </summary>
    [Collection("Servidor")]
    public class LaudoESTests : IDisposable
    {
        /// <summary>
        /// Every query here uses this plate, so reports from earlier runs are listed too. Tests
        /// compare against what was listed before rather than counting from zero.
        /// </summary>
        const string Placa = "MTE5B67";
        /// <summary>
        /// Name of the environment variable the fingerprint reader reads.
        /// </summary>
        const string Leitor = "LEITOR_DIGITAL_IMAGEM";
        /// <summary>
        /// The value from before the test is kept so Dispose can put it back. xUnit builds a new
        /// instance for each test, so this is read each time.
        /// </summary>
        readonly string leitorAnterior = Environment.GetEnvironmentVariable(Leitor);
        readonly SaidaDispositivo dispositivo;
        /// <summary>
        /// Texts of every message box answered during a test. They are shown in failure messages
        /// and compared in tests that expect an exact list.
        /// </summary>
        readonly List<string> mensagens = new List<string>();

        public LaudoESTests()
        {
            // Runs before every test, since xUnit constructs the class once per test.
            dispositivo = Ambiente.Usar(Ambiente.ES);
            Ambiente.Logar();
            // The reader stand-in hands over the seeded user's finger, the inspector's.
            Environment.SetEnvironmentVariable(Leitor, Ambiente.DigitalSemeada);
        }

        public void Dispose()
        {
            // Setting null removes the variable again when it did not exist before the test.
            Environment.SetEnvironmentVariable(Leitor, leitorAnterior);
        }

        [Fact]
        public void LaudoImportadoCompletadoEEnviado_ListadoEExportadoNaConsulta()
        {
            // One folder for the PDF the send dialog saves, and one for the query's export.
            string pasta = NovaPasta(), exportados = NovaPasta();
            var antes = Laudos().Select(l => l.Codigo).ToList();
            bool fechou = false;
            using (var painel = Painel())
            using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
            {
                AbrirImportado(painel, laudo =>
                {
                    Completar(laudo);
                    // The ticked codes decide the checklist result that the server's PDF states
                    // below.
                    Marcar(laudo, 1012, 1021, 2011, 3011);
                    // Queued before the click, because btnCadastrar opens the folder dialog
                    // modally and only the timer can answer it.
                    ResponderPasta(pasta);
                    Janelas.Controle<Button>(laudo, "btnCadastrar").PerformClick();
                    // Visible right after the click tells whether sending closed the form. A form
                    // still open is closed so the test can move on to its asserts.
                    fechou = !laudo.Visible;
                    if (laudo.Visible) laudo.Close();
                });
                // The joined messages become the failure text and show why sending did not close
                // the form.
                Assert.True(fechou, string.Join(" | ", mensagens));
                // Single fails unless exactly one new report was created by this test.
                SaidaLaudoES enviado = Laudos().Single(l => !antes.Contains(l.Codigo));
                Assert.Equal("Emitido", enviado.Situacao);
                Assert.Equal(Ambiente.Cpf, enviado.Vistoriador.CPF);
                // The server's PDF gives the checklist's result: one item with a remark.
                Assert.Contains("Resultado: APROVADO COM APONTAMENTO", File.ReadAllText(Path.Combine(pasta, string.Format("Laudo{0}-{1}.pdf", enviado.Codigo, enviado.NumeroLaudo)), System.Text.Encoding.GetEncoding("ISO-8859-1")));

                Consultar(painel, (consulta, grade) =>
                {
                    // Column 0 is the row's checkbox, and Linha finds the row by the code in
                    // column 1.
                    grade[0, Linha(grade, enviado.Codigo)].Value = true;
                    ResponderPasta(exportados);
                    ((ToolStripItem)Janelas.Campo(consulta, "btnExportar")).PerformClick();
                });
                // The export names its file LaudoES{code}-{number}.pdf, while sending names it
                // Laudo{code}-{number}.pdf.
                Assert.True(File.Exists(Path.Combine(exportados, string.Format("LaudoES{0}-{1}.pdf", enviado.Codigo, enviado.NumeroLaudo))));
                painel.Close();
            }
        }

        [Fact]
        public void NovoLaudoBuscaAInspecaoMovelComADigitalDoVistoriador_EEnviado()
        {
            string pasta = NovaPasta();
            var antes = Laudos().Select(l => l.Codigo).ToList();
            // capturaAoAbrir starts at MinValue rather than null, so the later Assert.Null proves
            // the form really cleared it.
            DateTime? capturaAoAbrir = DateTime.MinValue, capturaDaBusca = null;
            using (var painel = Painel())
            using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
            {
                // An import before: its capture time is not the next report's.
                AbrirImportado(painel, laudo => laudo.Close());
                // Queued only after the earlier import returned, so this handler meets the form
                // opened from mnuNovoLaudo, not the imported one.
                Janelas.Quando<FormCadastrarLaudoES>(laudo =>
                {
                    // Read before anything is fetched: a new report must not inherit the capture
                    // time of the earlier import.
                    capturaAoAbrir = laudo._inspecaoES.DataHoraCaptura;
                    // The plate is set through FormCorrigirPlaca, whose handler is queued before
                    // the button that opens it.
                    Janelas.Quando<FormCorrigirPlaca>(placa =>
                    {
                        Janelas.Controle<MaskedTextBox>(placa, "mskPlaca").Text = Placa;
                        Janelas.Controle<Button>(placa, "btnSalvar").PerformClick();
                    });
                    Janelas.Controle<Button>(laudo, "btnCorrigirPlaca").PerformClick();
                    Janelas.Quando<FormRelatorioInspecaoMovel>(f => InspecaoMovelTests.Escolher(f, Placa));
                    // A finger refused is read again and again: the window is closed after a while.
                    Janelas.Quando<FormBiometria>(f => { if (!Janelas.Esperar(() => !f.Visible, 10)) f.Close(); });
                    // Searching from the app-photos tab loads the chosen inspection, and its
                    // capture time, into _inspecaoES.
                    Aba(laudo, "tabFotosAplicativo");
                    Janelas.Controle<Button>(laudo, "btnBuscarInspecaoMovel").PerformClick();
                    capturaDaBusca = laudo._inspecaoES.DataHoraCaptura;
                    Completar(laudo);
                    Marcar(laudo, 1011, 1021, 2011, 3011);
                    ResponderPasta(pasta);
                    Janelas.Controle<Button>(laudo, "btnCadastrar").PerformClick();
                    if (laudo.Visible) laudo.Close();
                });
                // Menu items live inside drop-downs, and Menu finds them by name.
                Menu(painel, "mnuNovoLaudo").PerformClick();
                painel.Close();
            }
            SaidaLaudoES enviado = Laudos().Single(l => !antes.Contains(l.Codigo));
            // The test expects the inspection Escolher picked to be the first one the server lists
            // for the plate in the last day.
            var escolhida = TratadorInspecaoMovel.ListarInspecaoMovel(DateTime.Now.AddDays(-1), DateTime.Now, 30, Placa).First();
            Assert.Equal(escolhida.Codigo, enviado.CodInspecaoMovel);
            // The capture time must be null when the form opens and equal the chosen inspection's
            // time after the search.
            Assert.Null(capturaAoAbrir);
            Assert.Equal(escolhida.DataHora, capturaDaBusca);
        }

        [Fact]
        public void RascunhoReabrePeloPainelComOChecklistOMunicipioEOTipoDeInteressado()
        {
            string codigo = null, municipio = null, tipo = null;
            int[] itens = null;
            using (var painel = Painel())
            using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
            {
                AbrirImportado(painel, laudo =>
                {
                    Aba(laudo, "tabVistoria");
                    // Value 3 must read back as "Despachante" once the draft is reopened.
                    Janelas.Controle<ComboBox>(laudo, "cmbTipoInteressado").SelectedValue = 3;
                    Janelas.Controle<ComboBox>(laudo, "cmbMunicipioDestino").SelectedValue = "Vila Velha";
                    Marcar(laudo, 1012, 2011);
                    // Saving locally writes a draft, and the panel lists it under the code read
                    // next.
                    Janelas.Controle<Button>(laudo, "btnSalvarLocalmente").PerformClick();
                    codigo = laudo._inspecaoES.Codigo;
                });
                // Esperar lets pending events and timers run until the panel's list holds the
                // draft's key.
                Assert.True(Janelas.Esperar(() => painel.listaMovimentos.Items.ContainsKey(codigo)), string.Join(" | ", mensagens));
                // Cadastrar reopens the selected draft.
                painel.listaMovimentos.Items[codigo].Selected = true;
                Janelas.Quando<FormCadastrarLaudoES>(laudo =>
                {
                    itens = Janelas.Controle<ListagemChecklist>(laudo, "listagemChecklist").ItensMarcados.Select(i => i.CodItem).ToArray();
                    municipio = Janelas.Controle<ComboBox>(laudo, "cmbMunicipioDestino").Text;
                    tipo = Janelas.Controle<ComboBox>(laudo, "cmbTipoInteressado").Text;
                    laudo.Close();
                });
                painel.Cadastrar();
                painel.Close();
            }
            // The draft is deleted so panels in later runs do not list it.
            new TratadorMovimentosPainel().Excluir(new ZenvaTro.OIC.Negocio.Dominio.MovimentoPainel { Codigo = codigo });
            // Exactly the two ticked codes must come back, in this order.
            Assert.Equal(new[] { 1012, 2011 }, itens);
            Assert.Equal("Vila Velha", municipio);
            Assert.Equal("Despachante", tipo);
        }

        [Fact]
        public void EnvioSemItemDoChecklistMostraAMensagemENaoEnvia()
        {
            int antes = Laudos().Length;
            string erro = null;
            TabPage aba = null;
            using (var painel = Painel())
            using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
            {
                AbrirImportado(painel, laudo =>
                {
                    Completar(laudo);
                    // With no checklist item ticked, sending must stop at validation.
                    Janelas.Controle<Button>(laudo, "btnCadastrar").PerformClick();
                    // The reason is attached to the checklist control through the form's
                    // ErrorProvider, which is read by its private field name.
                    erro = ((ErrorProvider)Janelas.Campo(laudo, "errorProvider1")).GetError(Janelas.Controle<ListagemChecklist>(laudo, "listagemChecklist"));
                    // The form is also expected to switch to the items tab.
                    aba = Janelas.Controle<TabControl>(laudo, "tabControl1").SelectedTab;
                    laudo.Close();
                });
                painel.Close();
            }
            // Only the generic message box appears, and the specific reason stays on the
            // ErrorProvider.
            Assert.Equal(new[] { "Verifique o preenchimento do formulário!" }, mensagens);
            Assert.Equal("Selecione a condição de cada item da vistoria.", erro);
            Assert.Equal("tabItensVistoria", aba.Name);
            // The report count is unchanged, so nothing was sent.
            Assert.Equal(antes, Laudos().Length);
        }

        [Fact]
        public void VisualizacaoGravaAPaginaQueOFormularioAbre()
        {
            // The page the form shows (Mono's WebBrowser shows nothing, so the test reads the file).
            string pagina = Path.Combine(TratadorConfiguracao.ObterPastaVisualizacao(), "laudoES_index.html");
            using (var painel = Painel())
            using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
            {
                AbrirImportado(painel, laudo =>
                {
                    // The lookup alone must not write the preview page.
                    Janelas.Controle<Button>(laudo, "btnConsultarBIN").PerformClick();
                    Assert.False(File.Exists(pagina));
                    Aba(laudo, "tabVistoria");
                    Janelas.Controle<ComboBox>(laudo, "cmbTipoInteressado").SelectedValue = 3;
                    // Switching to the preview tab writes the page, including the interested-party
                    // type just chosen.
                    Aba(laudo, "tabVisualizacao");
                    laudo.Close();
                });
                painel.Close();
            }
            Assert.Empty(mensagens);
            Assert.Contains(Placa, File.ReadAllText(pagina));
            // Type 3 must show as Despachante in the page's table.
            Assert.Contains("<th>Tipo</th><td>Despachante</td>", File.ReadAllText(pagina));
        }

        [Fact]
        public void CancelamentoPeloFormularioMostraOLaudoCancelado()
        {
            // A report sent from the app's inspection, as the form sends it.
            var laudo = new InspecaoLaudoES();
            // Built directly through InspecaoLaudoES: a BIN lookup, the inspector, the plate's
            // latest app inspection, and then SalvarZALDENEX.
            laudo.Laudo.Placa = Placa;
            laudo.BuscarBIN(Ambiente.DadosBasicosES, TipoParametroConsulta.Placa, Ambiente.Cpf);
            laudo.Laudo.CPFVistoriador = Ambiente.Cpf;
            laudo.Laudo.CodigoInspecaoMovel = TratadorInspecaoMovel.ListarInspecaoMovel(DateTime.Now.AddDays(-1), DateTime.Now, 30, Placa).First().Codigo;
            laudo.SalvarZALDENEX();

            string pasta = NovaPasta();
            string situacao = null;
            // A local draft tied to the same app inspection. Whether it still exists after the
            // dialog is closed is checked below.
            string rascunho = Rascunho(DateTime.Now, laudo.Laudo.CodigoInspecaoMovel);
            bool guardadoAposFechar = false;
            using (var painel = Painel())
            using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
            {
                Consultar(painel, (consulta, grade) =>
                {
                    int linha = Linha(grade, laudo.CodigoInspecao);
                    // The dialog closed without cancelling keeps the report's local capture.
                    Janelas.Quando<FormCancelarLaudoES>(cancelar => cancelar.Close());
                    // The first click opens the dialog, which the queued handler simply closes.
                    Clicar(grade, "Cancelar", linha);
                    guardadoAposFechar = new TratadorMovimentosPainel().Listar(null).Any(m => m.Codigo == rascunho);
                    // The second handler is queued after the first dialog is gone. It fills in the
                    // user, the reason and the PDF folder, then saves.
                    Janelas.Quando<FormCancelarLaudoES>(cancelar =>
                    {
                        Janelas.Controle<ComboBox>(cancelar, "cmbUsuario").SelectedValue = Ambiente.Cpf;
                        Janelas.Controle<TextBox>(cancelar, "txtMotivo").Text = "Placa divergente";
                        ResponderPasta(pasta);
                        Janelas.Controle<Button>(cancelar, "btnSalvar").PerformClick();
                    });
                    Clicar(grade, "Cancelar", linha);
                    // Linha is called again instead of reusing linha, so the row is still found if
                    // the grid was reloaded.
                    situacao = (string)grade[Coluna(grade, "Situação"), Linha(grade, laudo.CodigoInspecao)].Value;
                });
                painel.Close();
            }
            Assert.Equal("Cancelado", situacao);
            Assert.True(guardadoAposFechar);
            Assert.Contains(string.Format("Laudo {0} cancelado com sucesso!", laudo.NumeroLaudo), mensagens);
            // The cancellation PDF is named LaudoES-{code}-{number}.pdf, with a hyphen after
            // LaudoES.
            Assert.True(File.Exists(Path.Combine(pasta, string.Format("LaudoES-{0}-{1}.pdf", laudo.CodigoInspecao, laudo.NumeroLaudo))));

            // The cancelled plate's next report has the server's extra minutes on top of the ES
            // minutes to be issued.
            SaidaParametro parametro = TratadorParametro.ObterParametro(false);
            // Captured one minute past the ES limit. For example, with MinutosEmissaoLaudoES set
            // to 30 the capture is 31 minutes old, which would exceed that limit alone.
            var novo = new InspecaoLaudoES { TipoInspecaoMovel = (int)Ambiente.DadosBasicosES.Modalidades.Fixa.Id, DataHoraCaptura = DateTime.Now.AddMinutes(-(parametro.MinutosEmissaoLaudoES + 1)) };
            novo.Laudo.Placa = Placa;
            Assert.False(novo.TempoExcedido(parametro));
        }

        [Fact]
        public void PainelListaORascunhoNoPrazoEApagaOVencido()
        {
            // Two drafts of a fixed inspection saved locally: one within the deadline the server
            // gives, one past it.
            int prazo = TratadorInspecaoMovel.ObtemPrazoLimite(dispositivo.Empresa.Codigo).Max();
            // With prazo being the largest deadline, say 60, one draft is 5 minutes old and the
            // other 65, so only the second is past every deadline the server gives.
            string noPrazo = Rascunho(DateTime.Now.AddMinutes(-5)), vencido = Rascunho(DateTime.Now.AddMinutes(-prazo - 5));
            using (var painel = Painel())
            {
                var lista = Janelas.Controle<ListView>(painel, "listaMovimentos");
                // Opening the panel drops the expired draft, so the list must show only the first
                // one.
                Assert.True(Janelas.Esperar(() => lista.Items.ContainsKey(noPrazo) && !lista.Items.ContainsKey(vencido)), "A lista não mostrou só o rascunho no prazo.");
                painel.Close();
            }
            // The expired draft's file is deleted from the movements folder, not just hidden from
            // the list.
            Assert.False(File.Exists(Path.Combine(TratadorConfiguracao.ObterPastaMovimentos(), vencido + ".xml")));
            Assert.True(File.Exists(Path.Combine(TratadorConfiguracao.ObterPastaMovimentos(), noPrazo + ".xml")));
            // The draft still within the deadline is removed so it does not linger for later runs.
            new TratadorMovimentosPainel().Excluir(new ZenvaTro.OIC.Negocio.Dominio.MovimentoPainel { Codigo = noPrazo });
        }

        /// <summary>
        /// A draft as "Salvar Localmente" leaves it: the report in the drafts folder and its capture
        /// for the panel.
        /// </summary>
        string Rascunho(DateTime captura, int inspecaoMovel = 0)
        {
            // A fixed-modality draft with an empty checklist. Its Codigo is the key the panel's
            // list uses.
            var laudo = new InspecaoLaudoES { TipoInspecaoMovel = (int)Ambiente.DadosBasicosES.Modalidades.Fixa.Id, DataHoraCaptura = captura };
            laudo.Laudo.Placa = Placa;
            laudo.Laudo.CodigoInspecaoMovel = inspecaoMovel;
            laudo.Laudo.DataInspecao = captura;
            laudo.Laudo.ItensMarcados = new ItemChecklistES[0];
            laudo.SalvarLocalmente();
            return laudo.Codigo;
        }

        static SaidaLaudoES[] Laudos()
        {
            // Yesterday to tomorrow by date, so any report issued today is included whatever its
            // time.
            return TratadorLaudoES.Listar(Placa, null, string.Empty, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
        }

        FormPainelECVES Painel()
        {
            // Parameters and basic data are loaded from the server for the device before the panel
            // is shown.
            var painel = new FormPainelECVES
            {
                Dispositivo = dispositivo,
                Parametro = TratadorParametro.ObterParametro(false),
                DadosBasicos = TratadorDadosBasicos.ObterDadosBasicos(false, dispositivo.CodigoDadosBasicos),
                DadosBasicosES = TratadorDadosBasicos.ObterDadosBasicosES(false, dispositivo.CodigoDadosBasicos),
            };
            // Shown without a modal loop so the test keeps control and can click the panel's
            // buttons.
            painel.Show();
            return painel;
        }

        /// <summary>
        /// "Importar Aplicativo - Internet": the app's inspection of the plate, the inspector's finger
        /// (the reader stand-in) and the report form, handed to <paramref name="passo"/>.
        /// </summary>
        static void AbrirImportado(FormPainel painel, Action<FormCadastrarLaudoES> passo)
        {
            // Both handlers are queued before the click, because the click opens the inspection
            // list and then the report form, and it returns only after they close.
            Janelas.Quando<FormRelatorioInspecaoMovel>(f => InspecaoMovelTests.Escolher(f, Placa));
            Janelas.Quando<FormCadastrarLaudoES>(passo);
            ((ToolStripItem)Janelas.Campo(painel, "btnImportar")).PerformClick();
        }

        /// <summary>
        /// "Consultar Laudo" of the panel, with the plate's reports of the last day listed.
        /// </summary>
        static void Consultar(FormPainel painel, Action<FormRelatorioLaudoES, DataGridView> passo)
        {
            Janelas.Quando<FormRelatorioLaudoES>(consulta =>
            {
                // The range runs from a day back to an hour ahead, so a report issued just now
                // falls inside it.
                Janelas.Controle<MaskedTextBox>(consulta, "mskPlaca").Text = Placa;
                Janelas.Controle<DateTimePicker>(consulta, "dtpInspecaoInicio").Value = DateTime.Now.AddDays(-1);
                Janelas.Controle<DateTimePicker>(consulta, "dtpInspecaoFim").Value = DateTime.Now.AddHours(1);
                Janelas.Controle<Button>(consulta, "btnPesquisar").PerformClick();
                passo(consulta, Janelas.Controle<DataGridView>(consulta, "gridMestre"));
                consulta.Close();
            });
            Menu(painel, "mnuConsultarLaudo").PerformClick();
        }

        static ToolStripItem Menu(FormPainel painel, string nome)
        {
            // Only the drop-down items of the top-level menus are searched. Single fails if the
            // name is missing or repeated.
            return painel.menuStripEx1.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).Single(i => i.Name == nome);
        }

        static int Linha(DataGridView grade, int codigo)
        {
            // Column 1 holds the report code, and Single requires exactly one row with it.
            return grade.Rows.Cast<DataGridViewRow>().Single(r => (int)r.Cells[1].Value == codigo).Index;
        }

        static int Coluna(DataGridView grade, string titulo)
        {
            return grade.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == titulo).Index;
        }

        /// <summary>
        /// A click on the row's cell of the column with that header, as on a link of the grid.
        /// </summary>
        static void Clicar(DataGridView grade, string coluna, int linha)
        {
            // OnCellClick is protected, so it is invoked through reflection with the column found
            // by its header. It raises CellClick as a real click on that cell would.
            typeof(DataGridView).GetMethod("OnCellClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(grade, new object[] { new DataGridViewCellEventArgs(Coluna(grade, coluna), linha) });
        }

        /// <summary>
        /// What the inspector fills in besides the checklist: the DETRAN-ES lookup, the interested
        /// party, the mileage and the IP camera's panoramic photo.
        /// </summary>
        static void Completar(FormCadastrarLaudoES laudo)
        {
            Aba(laudo, "tabVeiculo");
            // The lookup fills in the vehicle data the report needs.
            Janelas.Controle<Button>(laudo, "btnConsultarBIN").PerformClick();
            Aba(laudo, "tabVistoria");
            Janelas.Controle<ComboBox>(laudo, "cmbTipoInteressado").SelectedIndex = 0;
            Janelas.Controle<TextBox>(laudo, "txtNomeInteressado").Text = "Carlos Oliveira";
            Janelas.Controle<MaskedTextBox>(laudo, "txtCpfCnpjInteressado").Text = "11144477735";
            Janelas.Controle<MaskedTextBox>(laudo, "txtTelefoneInteressado").Text = "27999998888";
            Aba(laudo, "tabFotosAplicativo");
            // The mileage box is on the seal photos tab, so that tab is selected first.
            Janelas.Controle<TabControl>(laudo, "tbFotos").SelectedTab = Janelas.Controle<TabPage>(laudo, "tabFotosLacre");
            var km = Janelas.Controle<TextBox>(laudo, "txtQuilometragem");
            km.Text = "15230";
            // WriteValue pushes the text into the bound object now, since a binding otherwise
            // writes only when the control validates.
            km.DataBindings["Text"].WriteValue();
            Aba(laudo, "tabFotosFixa");
            // Index 1 picks a camera from the list, and the capture window's handler is queued
            // before the button that opens it.
            Janelas.Controle<ComboBox>(laudo, "cmbListaCameras").SelectedIndex = 1;
            Janelas.Quando<FormCameraIP>(camera => Janelas.Controle<Button>(camera, "btnCapturar").PerformClick());
            Janelas.Controle<Button>(laudo, "btnCapturarPanoramicaIP").PerformClick();
            // Sending is enabled only once everything required is filled in. Waiting up to ten
            // seconds lets the capture finish.
            Assert.True(Janelas.Esperar(() => Janelas.Controle<Button>(laudo, "btnCadastrar").Enabled, 10), "O envio não foi liberado.");
        }

        static void Aba(FormCadastrarLaudoES laudo, string aba)
        {
            Janelas.Controle<TabControl>(laudo, "tabControl1").SelectedTab = Janelas.Controle<TabPage>(laudo, aba);
        }

        /// <summary>
        /// Checks the checklist items of the given codes, as the inspector clicks them.
        /// </summary>
        static void Marcar(FormCadastrarLaudoES laudo, params int[] itens)
        {
            Aba(laudo, "tabItensVistoria");
            // The checklist's first child is its TreeView, nested as group, subgroup and item, and
            // only the third level is read as ItemChecklistES. Codes that are not found are
            // ignored.
            var arvore = (TreeView)Janelas.Controle<ListagemChecklist>(laudo, "listagemChecklist").Controls[0];
            foreach (TreeNode no in arvore.Nodes.Cast<TreeNode>().SelectMany(g => g.Nodes.Cast<TreeNode>()).SelectMany(s => s.Nodes.Cast<TreeNode>()))
                if (itens.Contains(((ItemChecklistES)no.Tag).CodItem)) no.Checked = true;
        }

        /// <summary>
        /// Chooses the folder in the next folder dialog (Mono's dialog form, whose owner is the
        /// FolderBrowserDialog).
        /// </summary>
        static void ResponderPasta(string pasta)
        {
            // Unlike Janelas.EscolherPasta, the filter also requires the owner to be a
            // FolderBrowserDialog, so other dialog forms are left alone.
            Janelas.Quando<Form>(f =>
            {
                var dialogo = (FolderBrowserDialog)Janelas.Campo(f, "owner");
                dialogo.SelectedPath = pasta;
                f.DialogResult = DialogResult.OK;
            }, f => f.GetType().Name == "DialogForm" && Janelas.Campo(f, "owner") is FolderBrowserDialog);
        }

        static string NovaPasta()
        {
            // Created under the working folder with a GUID in its name, so each call gets a new
            // folder.
            return Directory.CreateDirectory(Path.GetFullPath("laudos-es-" + Guid.NewGuid().ToString("N"))).FullName;
        }
    }
}
