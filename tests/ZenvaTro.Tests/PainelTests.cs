using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using ZenvaTro.OIC.Controles;
using ZenvaTro.OIC.Controles.Formularios;
using ZenvaTro.OIC.Controles.Formularios.Paineis;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.Tests
{
    /// <summary>
    /// The program's start (Program.Iniciar, as Main calls it) and the main panel's own jobs, under
    /// Xvfb against the stand-in server; the login window is filled in as a user would.
    /// </summary>
    [Collection("Servidor")]
    public class PainelTests
    {
        const string UrlServidor = "ZenvaTroNegocio2_RefZALDENEX_WSOIC";

        [Fact]
        public void InicioLogaEAbreOPainelDaEmpresa_ComServidorForaUsaODispositivoGuardado()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.SP);
            TratadorLogin.UsuarioLogado = null;
            Janelas.Quando<FormSenha>(login => Janelas.Entrar(login));
            using (FormPainel painel = Program.Iniciar())
            {
                painel.Show();
                Assert.Equal(dispositivo.Empresa.Nome, Janelas.Controle<Label>(painel, "lblNomeOI").Text);
                Assert.Equal(Ambiente.Cpf, TratadorLogin.UsuarioLogado.CPF);
                Assert.False(painel.OffLine);
                painel.Close();
            }

            // The business layer's settings object, as WSOIC reads it.
            var configuracao = (System.Configuration.ApplicationSettingsBase)typeof(WSOIC).Assembly
                .GetType("ZenvaTro.OIC.Negocio.Properties.Settings").GetProperty("Default").GetValue(null);
            object url = configuracao[UrlServidor];
            configuracao[UrlServidor] = "http://127.0.0.1:1/WSOIC.asmx";
            try
            {
                TratadorLogin.UsuarioLogado = null;
                string mensagem = null;
                // The device comes from the cache, so the login opens; logging in needs the server.
                Janelas.Quando<FormSenha>(login =>
                {
                    Janelas.Responder(DialogResult.OK, texto => mensagem = texto);
                    Janelas.Entrar(login);
                    login.Close();
                });
                Assert.Null(Program.Iniciar());
                Assert.NotNull(mensagem);
                Assert.Null(TratadorLogin.UsuarioLogado);
            }
            finally
            {
                configuracao[UrlServidor] = url;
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
            Janelas.Quando<FormSenha>(login => Janelas.Entrar(login));
            using (FormPainel painel = Program.Iniciar())
            {
                painel.Show();
                var lista = Janelas.Controle<ListView>(painel, "listaMovimentos");
                Assert.True(Janelas.Esperar(() => lista.Items.ContainsKey(movimento.Codigo)), "A miniatura não apareceu.");
                Assert.Contains("QRS3T45", lista.Items[movimento.Codigo].Text);

                var placa = (ToolStripTextBox)Janelas.Campo(painel, "txtPesquisaPlaca");
                var pesquisar = (ToolStripItem)Janelas.Campo(painel, "lblPequisarPlaca");
                placa.Text = "QRS3T45";
                pesquisar.PerformClick();
                Assert.True(lista.Items[movimento.Codigo].Selected);

                string mensagem = null;
                Janelas.Responder(DialogResult.OK, texto => mensagem = texto);
                placa.Text = "ZZZ9Z99";
                pesquisar.PerformClick();
                Assert.Equal("Nenhuma vistoria na base de dados do sistema,  corresponde a placa informada.", mensagem);

                Janelas.Responder(DialogResult.Yes, texto => mensagem = texto);
                ((ToolStripItem)Janelas.Campo(painel, "btnDescartar")).PerformClick();
                Assert.Equal("Certeza que deseja excluir os dados selecionados do sistema ?", mensagem);
                Assert.False(lista.Items.ContainsKey(movimento.Codigo));
                Assert.DoesNotContain(new TratadorMovimentosPainel().Listar(new Bitmap(1, 1)), m => m.Codigo == movimento.Codigo);
                painel.Close();
            }
        }
    }
}
