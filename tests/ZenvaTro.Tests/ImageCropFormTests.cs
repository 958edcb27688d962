using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZenvaTro.OIC.Controles.Formularios.Util;
using ZenvaTro.OIC.Negocio.Util;

namespace ZenvaTro.Tests
{
    /// <summary>
    /// The photo editor as the report forms open it: (photo, true, false, stripe lines).
    /// </summary>
    [Collection("Servidor")]
    public class ImageCropFormTests
    {
        [Fact]
        public void ConfirmarDevolveASelecaoComATarja_CancelarNaoDevolveNada()
        {
            var foto = new Bitmap(400, 300);
            using (Graphics g = Graphics.FromImage(foto))
            {
                g.Clear(Color.Blue);
                g.FillRectangle(Brushes.Red, 50, 40, 200, 150);
            }
            var linhas = new List<string> { "ECV: 123 - TESTE", "01/01/2024 10:00" };

            using (var form = new ImageCropForm(foto, true, false, linhas))
            {
                Janelas.Quando<ImageCropForm>(f =>
                {
                    var imagem = Janelas.Controle<PictureBox>(f, "picImagem");
                    Mouse(imagem, "OnMouseDown", 50, 40);
                    Mouse(imagem, "OnMouseMove", 150, 100);
                    Mouse(imagem, "OnMouseUp", 250, 190);
                    Janelas.Controle<Button>(f, "btnConfirmar").PerformClick();
                });
                Assert.Equal(DialogResult.OK, form.ShowDialog());

                // The red 200 x 150 selection, with the stripe (a seventh of its height) under it.
                var retorno = (Bitmap)form.Retorno;
                Assert.Equal(new Size(200, 150 + 150 / 7), retorno.Size);
                Assert.Equal(Color.Red.ToArgb(), retorno.GetPixel(0, 0).ToArgb());
                Assert.Equal(Color.Red.ToArgb(), retorno.GetPixel(199, 149).ToArgb());
                Assert.Equal(Color.White.ToArgb(), retorno.GetPixel(199, 150).ToArgb());
                Assert.Equal(retorno.Size, ImagemHelper.BytesToImage(form.ImgRetorno).Size);
            }

            using (var form = new ImageCropForm(foto, true, false, linhas))
            {
                Janelas.Quando<ImageCropForm>(f => Janelas.Controle<Button>(f, "btnCancelar").PerformClick());
                Assert.Equal(DialogResult.Cancel, form.ShowDialog());
                Assert.Null(form.ImgRetorno);
            }
        }

        internal static void Mouse(Control controle, string evento, int x, int y)
        {
            typeof(Control).GetMethod(evento, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(controle, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }
    }
}
