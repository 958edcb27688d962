/*
 * Drives the program's start-up and its main panels end to end. Each test picks an environment
 * with Ambiente.Usar and registers window handlers through Janelas.Quando and Janelas.Responder
 * for the login form, panels and message boxes. It then starts the program with Program.Iniciar or
 * Program.Main, or builds a panel directly, and checks controls found by name. The tests share
 * static state: TratadorLogin.UsuarioLogado, the business settings' service URL and
 * TratadorConfiguracao.CaminhoImportarRedeLocal. The first test puts the URL back in its finally
 * block so the later tests reach the server again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using ZenvaTro.OIC.Controles;
using ZenvaTro.OIC.Controles.Formularios;
using ZenvaTro.OIC.Controles.Formularios.Paineis;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;

namespace ZenvaTro.Tests
{
    /// <summary>
    /// The program's start (Program.Iniciar, as Main calls it) and the main panel's own jobs, under
    /// Xvfb against the stand-in server; the login window is filled in as a user would.
    /// </summary>
    [Collection("Servidor")]
    public class PainelTests
    {
        /// <summary>
        /// Settings key of the service URL, read, overwritten and restored through the settings
        /// object's indexer in the first test.
        /// </summary>
        const string UrlServidor = "ZenvaTroNegocio2_RefZALDENEX_WSOIC";

        [Fact]
        public void InicioLogaEAbreOPainelDaEmpresa_ComServidorForaAbreSemLoginComOsMovimentosGuardados()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.SP);
            // Cleared so the CPF asserted below can only come from this run's login, not an
            // earlier test.
            TratadorLogin.UsuarioLogado = null;
            // Fills in the login window when Program.Iniciar opens it.
            Janelas.Quando<FormSenha>(login => Janelas.Entrar(login));
            using (FormPainel painel = Program.Iniciar())
            {
                painel.Show();
                // The panel's label shows the name of the company of the device that Ambiente.Usar
                // returned.
                Assert.Equal(dispositivo.Empresa.Nome, Janelas.Controle<Label>(painel, "lblNomeOI").Text);
                Assert.Equal(Ambiente.Cpf, TratadorLogin.UsuarioLogado.CPF);
                // With the server reachable, the panel must not be in offline mode.
                Assert.False(painel.OffLine);
                painel.Close();
            }

            // The business layer's settings object, as WSOIC reads it.
            var configuracao = (System.Configuration.ApplicationSettingsBase)typeof(WSOIC).Assembly
                .GetType("ZenvaTro.OIC.Negocio.Properties.Settings").GetProperty("Default").GetValue(null);
            // Original value, kept so the finally block can restore it.
            object url = configuracao[UrlServidor];
            // An address the service calls fail on, so start-up has to take the offline path that
            // the next block asserts.
            configuracao[UrlServidor] = "http://127.0.0.1:1/WSOIC.asmx";
            try
            {
                // The device comes from the cache and the panel opens with no login, with the captures kept locally.
                TratadorLogin.UsuarioLogado = null;
                // Stored before start-up so the offline panel has a locally kept movement to list.
                var movimento = new MovimentoPainel { Codigo = Guid.NewGuid().ToString(), Placa = "OFF1L23", DataHoraAquisicaoServidor = DateTime.Now, ImgTraseira = new Bitmap(8, 6) };
                new TratadorMovimentosPainel().Inserir(movimento);
                using (FormPainel painel = Program.Iniciar())
                {
                    painel.Show();
                    // Offline, and no user logged in, because the panel opened without the login
                    // window.
                    Assert.True(painel.OffLine);
                    Assert.Null(TratadorLogin.UsuarioLogado);
                    var requisitos = Janelas.Controle<FlowLayoutPanel>(painel, "flowLayoutPanel1");
                    // Polled, because the requirement entries and the movement thumbnail only
                    // appear some time after Show.
                    Assert.True(Janelas.Esperar(() => requisitos.Controls.Count > 0 && painel.listaMovimentos.Items.ContainsKey(movimento.Codigo)));
                    Assert.Equal("ZenvaTro - Oscilando", requisitos.Controls[0].Text.Trim());
                    painel.Close();
                }
                // Removes the movement so later tests don't list it.
                new TratadorMovimentosPainel().Excluir(movimento);
            }
            finally
            {
                configuracao[UrlServidor] = url;
                // Runs after the setting has its old value back, so the original URL is the one
                // applied.
                TratadorConfiguracao.ConfigurarURL();
                Ambiente.Usar(Ambiente.SP);
            }
        }

        [Fact]
        public void PainelMostraOMovimentoGuardado_AchaPelaPlaca_EOExclui()
        {
            Ambiente.Usar(Ambiente.SP);
            var movimento = new MovimentoPainel { Codigo = Guid.NewGuid().ToString(), Placa = "QRS3T45", DataHoraAquisicaoServidor = DateTime.Now, ImgTraseira = new Bitmap(8, 6) };
            new TratadorMovimentosPainel().Inserir(movimento);
            // A draft report named after the movement's code, so the test can check that
            // discarding the movement also deletes this file.
            string rascunho = System.IO.Path.Combine(TratadorConfiguracao.ObterPastaLaudos(), movimento.Codigo + ".xml");
            System.IO.File.WriteAllText(rascunho, "<laudo />");
            Janelas.Quando<FormSenha>(login => Janelas.Entrar(login));
            using (FormPainel painel = Program.Iniciar())
            {
                painel.Show();
                var lista = Janelas.Controle<ListView>(painel, "listaMovimentos");
                Assert.True(Janelas.Esperar(() => lista.Items.ContainsKey(movimento.Codigo)), "A miniatura não apareceu.");
                Assert.Contains("QRS3T45", lista.Items[movimento.Codigo].Text);

                // Toolbar items are not in any Controls collection, so they are read from the
                // form's fields by name.
                var placa = (ToolStripTextBox)Janelas.Campo(painel, "txtPesquisaPlaca");
                var pesquisar = (ToolStripItem)Janelas.Campo(painel, "lblPequisarPlaca");
                placa.Text = "QRS3T45";
                // An exact plate match selects that movement's thumbnail.
                pesquisar.PerformClick();
                Assert.True(lista.Items[movimento.Codigo].Selected);

                string mensagem = null;
                // Answers the next message box with OK and keeps its text.
                Janelas.Responder(DialogResult.OK, texto => mensagem = texto);
                // A plate with no movement makes the search show the not-found message.
                placa.Text = "ZZZ9Z99";
                pesquisar.PerformClick();
                Assert.Equal("Nenhuma vistoria na base de dados do sistema,  corresponde a placa informada.", mensagem);
                // Enter in the box, its KeyDown and then its KeyPress, searches once.
                var alertas = new System.Collections.Generic.List<string>();
                // Every message box shown until disposal is answered and its text collected, so a
                // doubled search would leave two entries.
                using (Janelas.ResponderTodas(DialogResult.OK, alertas))
                    foreach (var tecla in new[] { Message.Create(placa.TextBox.Handle, 0x100, (IntPtr)Keys.Return, IntPtr.Zero), Message.Create(placa.TextBox.Handle, 0x102, (IntPtr)'\r', IntPtr.Zero) })
                        Janelas.Invocar(placa.TextBox, "ProcessKeyMessage", tecla);
                // Exactly one alert, with the same text as the clicked search.
                Assert.Equal(new[] { mensagem }, alertas);

                // Yes confirms the deletion prompt.
                Janelas.Responder(DialogResult.Yes, texto => mensagem = texto);
                ((ToolStripItem)Janelas.Campo(painel, "btnDescartar")).PerformClick();
                Assert.Equal("Certeza que deseja excluir os dados selecionados do sistema ?", mensagem);
                Assert.False(lista.Items.ContainsKey(movimento.Codigo));
                // The movement is gone from the local store as well as from the list.
                Assert.DoesNotContain(new TratadorMovimentosPainel().Listar(new Bitmap(1, 1)), m => m.Codigo == movimento.Codigo);
                // The draft report written above was deleted too.
                Assert.False(System.IO.File.Exists(rascunho));
                painel.Close();
            }
        }

        [Fact]
        public void ExcecaoDeUmEventoMostraAMensagemEOProgramaSegue()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.MS);
            // A fresh import folder, so only the inspection created next is found there.
            TratadorConfiguracao.CaminhoImportarRedeLocal = InspecaoMovelTests.NovaPasta();
            // The inspection belongs to another company, whose code is the device's plus one
            // (company 10 gives 11), which makes the import throw.
            InspecaoMovelTests.CriarVistoria(TratadorConfiguracao.CaminhoImportarRedeLocal, 4, "QWE1R26", dispositivo.Empresa.Codigo + 1);
            string mensagem = null;
            Janelas.Quando<FormSenha>(login => Janelas.Entrar(login));
            // Runs once Program.Main has opened the MS panel.
            Janelas.Quando<FormPainelECVMS>(painel =>
            {
                // Importing another company's inspection throws out of the toolbar's handler.
                Janelas.Quando<FormRelatorioInspecaoMovelRedeLocal>(f => InspecaoMovelTests.Escolher(f, "QWE1R26"));
                Janelas.Responder(DialogResult.OK, texto =>
                {
                    mensagem = texto;
                    // Closes the panel after the error message, so that Program.Main can return.
                    Janelas.Quando<FormPainelECVMS>(p => p.Close());
                });
                try
                {
                    ((ToolStripItem)Janelas.Campo(painel, "btnImportarRedeLocal")).PerformClick();
                }
                catch (Exception ex)
                {
                    // What the message loop does with an exception out of a click's handler.
                    Application.OnThreadException(ex);
                }
            });
            // Runs the whole program, login included, until the panel closes.
            Program.Main();
            // The exception's text was shown as a message and the program went on to close
            // normally.
            Assert.Equal("Vistoria realizada por outra empresa!", mensagem);
        }

        [Fact]
        public void PainelMSExcluiOLaudoGuardadoNoServidor()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.MS);
            // Logs in so the web service call below is accepted.
            Ambiente.Logar();
            // The returned code is the key of the report's item in the panel's list.
            string codigo = WSEnvioZALDENEX.GravarLaudoMS(new EntradaGravarLaudoMSExpress { Placa = "DEF4567" }).ToString();
            // Built directly with device, parameters and basic data, without going through
            // Program.
            using (var painel = new FormPainelECVMS { Dispositivo = dispositivo, Parametro = TratadorParametro.ObterParametro(false), DadosBasicos = Ambiente.DadosBasicos })
            {
                painel.Show();
                var lista = painel.listaMovimentos;
                Assert.True(Janelas.Esperar(() => lista.Items.ContainsKey(codigo)), "O laudo do servidor não apareceu no painel.");
                // The discard button acts on the selected item.
                lista.Items[codigo].Selected = true;
                Janelas.Responder(DialogResult.Yes, texto => { });
                ((ToolStripItem)Janelas.Campo(painel, "btnDescartar")).PerformClick();
                Assert.False(lista.Items.ContainsKey(codigo));
                painel.Close();
            }
            // The server no longer lists the report for the company, so the discard reached the
            // server and not just the list.
            Assert.DoesNotContain(TratadorMS.ListarSituacaoPainelMS(dispositivo.Empresa.Codigo), l => l.Codigo == codigo);
        }
    }
}
