/*
 * Opens the photo editor on a JPEG round-trip of a known drawing and simulates a mouse drag over
 * its picture box. It grabs the screen to check the selection is drawn, then confirms. The
 * returned bitmap must hold exactly the dragged area plus a white stripe of one seventh of its
 * height below it. A second run cancels and must return no bytes.
 */
using System.Collections.Generic;
using System.Linq;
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
            // Blue 400 x 300 with a red 200 x 150 block covering x 50..249 and y 40..189.
            var desenho = new Bitmap(400, 300);
            using (Graphics g = Graphics.FromImage(desenho))
            {
                g.Clear(Color.Blue);
                g.FillRectangle(Brushes.Red, 50, 40, 200, 150);
            }
            // As the report forms hand it over: JPEG bytes read back.
            Image foto = ImagemHelper.BytesToImage(ImagemHelper.ImageToBytes(desenho));
            var tela = new Bitmap(400, 300);
            var linhas = new List<string> { "ECV: 123 - TESTE", "01/01/2024 10:00" };

            using (var form = new ImageCropForm(foto, true, false, linhas))
            {
                Janelas.Quando<ImageCropForm>(f =>
                {
                    var imagem = Janelas.Controle<PictureBox>(f, "picImagem");
                    // Press at the red block's corner and release at (250, 190), one past its far
                    // corner, so the selection is exactly 200 x 150.
                    Mouse(imagem, "OnMouseDown", 50, 40);
                    Mouse(imagem, "OnMouseMove", 150, 100);
                    Mouse(imagem, "OnMouseUp", 250, 190);
                    // Lets the picture box repaint the selection before the screen is copied.
                    Application.DoEvents();
                    using (Graphics g = Graphics.FromImage(tela))
                    {
                        g.CopyFromScreen(imagem.PointToScreen(Point.Empty), Point.Empty, tela.Size);
                    }
                    Janelas.Controle<Button>(f, "btnConfirmar").PerformClick();
                });
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                // On the screen: the photo, and the selection's dashed red edge over its blue.
                Assert.True(Vermelho(tela.GetPixel(150, 100)) && !Vermelho(tela.GetPixel(20, 20)));
                // Column 250 lies just past the red fill, so red there can only come from the
                // dashed edge; any red row counts because the dashes leave gaps.
                Assert.Contains(Enumerable.Range(40, 150), y => Vermelho(tela.GetPixel(250, y)));

                // The red 200 x 150 selection, with the stripe (a seventh of its height) under it.
                var retorno = (Bitmap)form.Retorno;
                // 150 / 7 is 21 in integer division, so the expected size is 200 x 171.
                Assert.Equal(new Size(200, 150 + 150 / 7), retorno.Size);
                var original = new Bitmap(foto);
                Assert.Equal(original.GetPixel(50, 40), retorno.GetPixel(0, 0));
                Assert.Equal(original.GetPixel(249, 189), retorno.GetPixel(199, 149));
                // Row 150 is the first row of the stripe, which is white.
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

        private static bool Vermelho(Color cor)
        {
            // Loose bounds absorb colour shifts from JPEG compression and screen capture.
            return cor.R > 200 && cor.B < 50;
        }

        internal static void Mouse(Control controle, string evento, int x, int y)
        {
            // Calls the protected On* mouse handler through reflection with the left button, one
            // click and no wheel delta.
            typeof(Control).GetMethod(evento, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(controle, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }
    }
}
