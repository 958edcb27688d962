// Stand-in for the ImageProcessor library: ImageProcessor.ImageFactory, with only the members
// 008_ZenvaTroOICNegocio's ImagemHelper calls (Load, Resize, Quality, Save). The work is done with
// System.Drawing: the resize draws the image, centred, on a canvas of the layer's size (the padding
// stays transparent, which comes out black in a JPEG), and Save writes a JPEG at the set quality.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using ImageProcessor.Imaging;

namespace ImageProcessor
{
    /// <summary>
    /// Loads an image, changes it and saves it; each method returns the factory so calls chain.
    /// </summary>
    public class ImageFactory : IDisposable
    {
        private Image imagem;
        private int qualidade = 90;

        /// <param name="preserveExifData">Ignored: the stand-in keeps no metadata.</param>
        public ImageFactory(bool preserveExifData = false)
        {
        }

        /// <summary>
        /// Reads the image from the stream (copied, so the stream may be closed afterwards).
        /// </summary>
        public ImageFactory Load(Stream stream)
        {
            var copia = new MemoryStream();
            stream.CopyTo(copia);
            copia.Position = 0;
            using (var lida = Image.FromStream(copia))
            {
                Trocar(new Bitmap(lida));
            }
            return this;
        }

        /// <summary>
        /// Fits the image into the layer's size, keeping its proportions, centred on a canvas of that size.
        /// </summary>
        public ImageFactory Resize(ResizeLayer layer)
        {
            int largura = layer.Size.Width, altura = layer.Size.Height;
            double escala = Math.Min((double)largura / imagem.Width, (double)altura / imagem.Height);
            if (layer.ResizeMode == ResizeMode.BoxPad && escala > 1)
                escala = 1;
            int w = Math.Max(1, (int)Math.Round(imagem.Width * escala));
            int h = Math.Max(1, (int)Math.Round(imagem.Height * escala));

            var tela = new Bitmap(largura, altura, PixelFormat.Format32bppArgb);
            using (var g = Graphics.FromImage(tela))
            {
                g.Clear(Color.Transparent);
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.DrawImage(imagem, new Rectangle((largura - w) / 2, (altura - h) / 2, w, h));
            }
            Trocar(tela);
            return this;
        }

        /// <summary>
        /// Sets the JPEG quality (1 to 100) used by Save.
        /// </summary>
        public ImageFactory Quality(int percentage)
        {
            qualidade = percentage;
            return this;
        }

        /// <summary>
        /// Writes the image to the stream as a JPEG and rewinds the stream to its start.
        /// </summary>
        public ImageFactory Save(Stream stream)
        {
            var codec = ImageCodecInfo.GetImageEncoders().First(c => c.FormatID == ImageFormat.Jpeg.Guid);
            using (var parametros = new EncoderParameters(1))
            {
                parametros.Param[0] = new EncoderParameter(Encoder.Quality, (long)qualidade);
                imagem.Save(stream, codec, parametros);
            }
            stream.Position = 0;
            return this;
        }

        private void Trocar(Image nova)
        {
            if (imagem != null)
                imagem.Dispose();
            imagem = nova;
        }

        public void Dispose()
        {
            Trocar(null);
        }
    }
}
