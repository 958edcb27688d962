using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Calnonex.Biometria;
using Calnonex.Controles;
using Xunit;
using ZenvaTro.OIC.Controles;
using ZenvaTro.OIC.Controles.Formularios;
using ZenvaTro.OIC.Controles.Formularios.Autenticacao;
using ZenvaTro.OIC.Controles.Formularios.Paineis;

namespace ZenvaTro.Tests
{
    /// <summary>
    /// The panel's fingerprint jobs under Xvfb, over the reader stand-ins (the reader captures the
    /// file LEITOR_DIGITAL_IMAGEM names) and the stand-in server's matcher.
    /// </summary>
    [Collection("Servidor")]
    public class BiometriaTests : IDisposable
    {
        const string Variavel = "LEITOR_DIGITAL_IMAGEM";
        readonly string valorAnterior = Environment.GetEnvironmentVariable(Variavel);
        readonly string imagem = Path.Combine(Path.GetTempPath(), "dedo_" + Guid.NewGuid().ToString("N") + ".png");

        public void Dispose()
        {
            Environment.SetEnvironmentVariable(Variavel, valorAnterior);
            if (File.Exists(imagem)) File.Delete(imagem);
        }

        [Fact]
        public void DedoCadastradoNoPainelIdentificaOUsuarioERegistraSeuPonto_AntesDoCadastroERecusado()
        {
            // The vendor singletons keep their first answer: probed first without a reader, as
            // LeitorImpressaoDigitalTests expects, captures go to the readers that look each time.
            Environment.SetEnvironmentVariable(Variavel, null);
            new LeitorImpressaoDigital().Dispose();

            // A finger nobody has registered: blocks of random grey.
            var aleatorio = new Random();
            using (Bitmap dedo = new Bitmap(64, 64))
            {
                using (Graphics g = Graphics.FromImage(dedo))
                    for (int i = 0; i < 64; i++)
                        using (var pincel = new SolidBrush(Color.FromArgb(aleatorio.Next(256), aleatorio.Next(256), aleatorio.Next(256))))
                            g.FillRectangle(pincel, i % 8 * 8, i / 8 * 8, 8, 8);
                dedo.Save(imagem, ImageFormat.Png);
            }
            Environment.SetEnvironmentVariable(Variavel, imagem);
            Ambiente.Usar(Ambiente.SP);

            string recusa = null;
            using (FormBiometria teste = FormBiometria.FormBiometriaTeste())
            {
                // The finger leaves the reader on the refusal, else each new capture is refused again.
                Janelas.Responder(DialogResult.OK, texto => { recusa = texto; Environment.SetEnvironmentVariable(Variavel, null); });
                teste.Show();
                Assert.True(Janelas.Esperar(() => recusa != null), "A digital não cadastrada não foi recusada.");
                Assert.Null(teste.Usuario);
                teste.Close();
            }
            Assert.Equal("Digital não cadastrada para nenhum usuário.", recusa);
            Environment.SetEnvironmentVariable(Variavel, imagem);

            // Cadastros > Cadastrar Biometria: the password, then the finger and the captured image (the
            // left index: the seeded right index stays for the other tests).
            string cadastro = null;
            Janelas.Quando<FormSenha>(login => Janelas.Entrar(login));
            using (FormPainel painel = Program.Iniciar())
            {
                painel.Show();
                Janelas.Quando<FormSenhaZALDENEX>(senha =>
                {
                    Janelas.Quando<FormImpressaoDigital>(form =>
                    {
                        Assert.True(Janelas.Esperar(() => Janelas.Controle<PictureBox>(form, "picDigital").Image != null), "A digital não foi capturada.");
                        Janelas.Controle<Dedo>(form, "DedoE4").PerformClick();
                        Janelas.Responder(DialogResult.OK, texto => cadastro = texto);
                        Janelas.Controle<Button>(form, "btnCadastrar").PerformClick();
                        form.Close();
                    });
                    Janelas.Controle<TextBox>(senha, "txtSenha").Text = Ambiente.Senha;
                    Janelas.Controle<Button>(senha, "btnConfirmar").PerformClick();
                });
                ((ToolStripItem)Janelas.Campo(painel, "mnuCadastrarBiometria")).PerformClick();
                painel.Close();
            }
            Assert.Equal("Digital do indicador esquerdo cadastrada para Vistoriador Teste.", cadastro);

            using (FormBiometria teste = FormBiometria.FormBiometriaTeste())
            {
                teste.Show();
                Assert.True(Janelas.Esperar(() => teste.Usuario != null), "A digital cadastrada não identificou o usuário.");
                Assert.Equal(Ambiente.Cpf, teste.Usuario.CPF);
                teste.Close();
            }

            using (FormBiometria ponto = FormBiometria.FormBiometriaPonto())
            {
                ponto.Show();
                Assert.True(Janelas.Esperar(() => ponto.Usuario != null), "O ponto não foi registrado.");
                Assert.Equal("Ponto registrado: Vistoriador Teste.", Janelas.Controle<Label>(ponto, "lblMensagem").Text);
                ponto.Close();
            }
        }
    }
}
