/*
 * Drives four forms of the main panel through their named controls and checks what they show,
 * return or say in message boxes. The login, announcements and advanced-settings tests first
 * switch to the SP company with Ambiente.Usar, since they share process-wide state with the other
 * tests. Handlers for a dialog or message box are registered with Janelas.Quando or
 * Janelas.Responder before the call that raises it, and the text they capture is asserted
 * afterwards. The plate and chassis correction forms need no server and are checked on their own.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZenvaTro.OIC.Controles.Formularios;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Controles.Formularios.Rotinas;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.Tests
{
    /// <summary>
    /// The forms the main panel opens, shown under Xvfb against the stand-in server.
    /// </summary>
    [Collection("Servidor")]
    public class FormulariosTests
    {
        [Fact]
        public void LoginComSenhaCertaDefineUsuario_ComSenhaErradaMostraMensagem()
        {
            Ambiente.Usar(Ambiente.SP);
            // Cleared so that the final assertion proves this login set the user, not an earlier
            // test in the shared process.
            TratadorLogin.UsuarioLogado = null;
            string mensagem = null;
            // When FormSenha appears, a wrong password is tried first: its message lands in
            // mensagem and no user is set. Then the right password ends the dialog.
            Janelas.Quando<FormSenha>(login =>
            {
                Janelas.Responder(DialogResult.OK, texto => mensagem = texto);
                Janelas.Entrar(login, "errada");
                Assert.Null(TratadorLogin.UsuarioLogado);
                Janelas.Entrar(login);
            });

            // ShowDialog returns only after the handler's second Entrar, so OK here means the
            // correct password was accepted.
            using (var login = new FormSenha())
                Assert.Equal(DialogResult.OK, login.ShowDialog());
            Assert.Equal("CPF ou senha inválidos.", mensagem);
            Assert.Equal(Ambiente.Cpf, TratadorLogin.UsuarioLogado.CPF);
        }

        [Fact]
        public void ComunicadosListaOsDoServidorNoPeriodo_PesquisarListaOPeriodoEscolhido()
        {
            Ambiente.Usar(Ambiente.SP);
            // A window of today to tomorrow, in which the server returns exactly one notice.
            var entrada = new EntradaAvisoPorEmpresa { DataInicio = DateTime.Today, DataFim = DateTime.Today.AddDays(1) };
            using (var form = new FormRelatorioComunicados(entrada))
            {
                form.Show();
                var grid = Janelas.Controle<DataGridView>(form, "gridMestre");
                // Rows are bound to SaidaAviso objects, so DataBoundItem gives back the notices
                // themselves.
                var avisos = grid.Rows.Cast<DataGridViewRow>().Select(r => (SaidaAviso)r.DataBoundItem).ToList();
                Assert.Equal("Manutenção programada do servidor no domingo", Assert.Single(avisos).Mensagem);

                // Pesquisar lists the period of the pickers.
                Janelas.Controle<DateTimePicker>(form, "dtpDataIni").Value = DateTime.Today.AddDays(-50);
                var mensagens = new System.Collections.Generic.List<string>();
                // ResponderTodas collects every message box raised by the click. An empty list
                // means Pesquisar showed no error, and the period widened to 50 days back yields
                // two rows.
                using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                    Janelas.Controle<Button>(form, "btnPesquisar").PerformClick();
                Assert.Empty(mensagens);
                Assert.Equal(2, grid.Rows.Count);
            }
        }

        [Fact]
        public void AvancadasMostraOsEnderecosETestaOServidor()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.SP);
            string mensagem = null;
            using (var form = new FormAvancadas(null, Ambiente.DadosBasicos, dispositivo))
            {
                form.Show();
                var endereco = Janelas.Controle<LinkLabel>(form, "lblWSUGC");
                Assert.Equal("http://127.0.0.1:8095/WSOIC.asmx", endereco.Text);
                Assert.Equal("http://127.0.0.1:8096/WSOcchio.asmx", Janelas.Controle<LinkLabel>(form, "lnkWSOcchio").Text);
                Assert.Contains(dispositivo.ChaveAcesso, Janelas.Controle<TextBoxBase>(form, "txtDispositivo").Text);

                Janelas.Responder(DialogResult.OK, texto => mensagem = texto);
                Janelas.Controle<Button>(form, "btnTestarWS").PerformClick();
                Assert.Equal("Conexão com o WebService da ZALDENEX realizada com sucesso!", mensagem);
                // The address label must be unchanged after the connection test.
                Assert.Equal("http://127.0.0.1:8095/WSOIC.asmx", endereco.Text);

                // The analysis desk answers for the company; a company it does not know gets the
                // failure message.
                Janelas.Responder(DialogResult.OK, texto => mensagem = texto);
                Janelas.Controle<Button>(form, "btnTestaWSOcchio").PerformClick();
                Assert.Equal("Conexão com o WebService da Occhio realizada com sucesso!", mensagem);
                // The form was given this same SaidaDispositivo object, so a CNPJ the analysis
                // desk does not know makes the next test fail.
                dispositivo.Empresa.CNPJ = "99888777000100";
                Janelas.Responder(DialogResult.OK, texto => mensagem = texto);
                Janelas.Controle<Button>(form, "btnTestaWSOcchio").PerformClick();
                Assert.Equal("Nenhuma conexão foi estabelecida!", mensagem);
            }
        }

        [Fact]
        public void CorrecaoDePlacaEChassiRecusaInvalidoEDevolveValido()
        {
            using (var form = new FormCorrigirPlaca("ABC1D23"))
            {
                form.Show();
                var placa = Janelas.Controle<MaskedTextBox>(form, "mskPlaca");
                var salvar = Janelas.Controle<Button>(form, "btnSalvar");
                // Five characters is too short for a plate, so Salvar leaves DialogResult at None
                // and puts the error text on the field.
                placa.Text = "ABC12";
                salvar.PerformClick();
                Assert.Equal(DialogResult.None, form.DialogResult);
                Assert.Equal("Número de placa inválida", ((ErrorProvider)Janelas.Campo(form, "errorProvider1")).GetError(placa));

                // A valid seven-character plate closes the form with OK, and Placa returns it
                // unchanged.
                placa.Text = "HTX4F56";
                salvar.PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal("HTX4F56", form.Placa.ToString());
            }
            using (var form = new FormCorrigirChassi(null))
            {
                form.Show();
                var chassi = Janelas.Controle<MaskedTextBox>(form, "mskChassi");
                var salvar = Janelas.Controle<Button>(form, "btnSalvar");
                // Two characters fall short of a full chassis number and are refused; the
                // 17-character one below is accepted.
                chassi.Text = "9B";
                salvar.PerformClick();
                Assert.Equal(DialogResult.None, form.DialogResult);

                chassi.Text = "9BWZZZ377VT004251";
                salvar.PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal("9BWZZZ377VT004251", form.Chassi.ToString());
            }
        }
    }
}
