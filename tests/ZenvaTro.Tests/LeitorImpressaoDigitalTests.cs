using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using Calnonex.Biometria;
using Xunit;

namespace ZenvaTro.Tests
{
    /// <summary>
    /// 001_CalnonexBiometria through its public façade, over the reader stand-ins (stubs/ReaderSDKs):
    /// a reader is attached while LEITOR_DIGITAL_IMAGEM names an image file, and a capture hands
    /// back that image. In the collection of BiometriaTests, which sets the same variable.
    /// </summary>
    [Collection("Servidor")]
    public class LeitorImpressaoDigitalTests : IDisposable
    {
        const string Variavel = "LEITOR_DIGITAL_IMAGEM";
        readonly string valorAnterior = Environment.GetEnvironmentVariable(Variavel);
        readonly string imagem = Path.Combine(Path.GetTempPath(), "leitor_digital_" + Guid.NewGuid().ToString("N") + ".png");

        public void Dispose()
        {
            Environment.SetEnvironmentVariable(Variavel, valorAnterior);
            if (File.Exists(imagem)) File.Delete(imagem);
        }

        [Fact]
        public void SemImagemNaoHaLeitor_ComImagemCapturaBitmapDoTamanhoDaImagem_EOFormularioAMostra()
        {
            // First with no reader: the vendor singletons keep a reader once one was found.
            Environment.SetEnvironmentVariable(Variavel, null);
            LeitorImpressaoDigital semLeitor = new LeitorImpressaoDigital();
            Assert.False(semLeitor.ExisteLeitorConectado());
            Assert.Null(semLeitor.ModeloLeitor);
            semLeitor.Dispose();
            // The readers probed and dropped are finalized here; a finalizer that throws would end
            // the process.
            GC.Collect();
            GC.WaitForPendingFinalizers();

            using (Bitmap dedo = new Bitmap(23, 17))
            {
                using (Graphics g = Graphics.FromImage(dedo))
                    g.Clear(Color.Gray);
                dedo.Save(imagem, ImageFormat.Png);
            }
            Environment.SetEnvironmentVariable(Variavel, imagem);

            LeitorImpressaoDigital leitor = new LeitorImpressaoDigital();
            try
            {
                Assert.True(leitor.ExisteLeitorConectado());
                Assert.False(string.IsNullOrEmpty(leitor.ModeloLeitor));

                Bitmap capturada = null;
                using (ManualResetEvent recebida = new ManualResetEvent(false))
                {
                    leitor.EventoImpressaoDigitalCapturada += bmp => { capturada = bmp; recebida.Set(); };
                    leitor.IniciarCaptura(TimeSpan.FromSeconds(30));
                    Assert.True(recebida.WaitOne(TimeSpan.FromSeconds(30)), "EventoImpressaoDigitalCapturada não foi disparado.");
                }

                Assert.NotNull(capturada);
                Assert.Equal(23, capturada.Width);
                Assert.Equal(17, capturada.Height);
            }
            finally
            {
                leitor.PararCaptura();
                leitor.Dispose();
            }

            // The program's capture form shows what the reader hands over.
            using (var form = new ZenvaTro.OIC.Controles.Formularios.Autenticacao.FormImpressaoDigital(null))
            {
                form.Show();
                var digital = Janelas.Controle<System.Windows.Forms.PictureBox>(form, "picDigital");
                Assert.True(Janelas.Esperar(() => digital.Image != null), "A digital não apareceu no formulário.");
                Assert.Equal(new Size(23, 17), digital.Image.Size);
                form.Close();
            }
        }
    }
}
