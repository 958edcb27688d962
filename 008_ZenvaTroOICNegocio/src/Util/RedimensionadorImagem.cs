/*
 * Produces a JPEG of fixed dimensions that fits a byte limit by lowering the quality step by step;
 * each instance fixes the dimensions and the limit.
 */
using System.IO;
using System.Drawing;
using System.Linq;
using System.Drawing.Imaging;

namespace ZenvaTro.OIC.Negocio.Util
{
    public class RedimensionadorImagem
    {
        private readonly int _largura;
        private readonly int _altura;
        private readonly int _tamanhoMaximo;

        public RedimensionadorImagem(int larg, int alt, int tamMaximo)
        {
            _largura = larg;
            _altura = alt;
            _tamanhoMaximo = tamMaximo;
        }

        // tenta salvar
        private byte[] Jpeg(Bitmap bmp, byte qualidade)
        {
            var ms = new MemoryStream();
            var encoderParams = new EncoderParameters(1);
            encoderParams.Param[0] = new EncoderParameter(Encoder.Quality, (long)qualidade);

            var jpegDecoder = ImageCodecInfo.GetImageEncoders().First(x => x.MimeType == "image/jpeg");

            bmp.Save(ms, jpegDecoder, encoderParams);
            return ms.ToArray();
        }

        // escolhe a qualidade em ordem decrescente
        public byte[] Jpeg(Bitmap bmp)
        {
            // Scales to exactly _largura by _altura, so the aspect ratio is not kept.
            if (bmp.Width != _largura || bmp.Height != _altura)
                bmp = new Bitmap(bmp, _largura, _altura);

            // Tries qualities 100, 90 and so on down to 20. With a 50000-byte limit and sizes of
            // 120000, 80000 and 45000, the quality-80 bytes are returned.
            for (byte q = 100; q > 10; q -= 10)
            {
                var bys = Jpeg(bmp, q);
                if (bys.Length <= _tamanhoMaximo) return bys;
            }

            // Quality 10 is returned even when it is still over the limit.
            return Jpeg(bmp, 10);
        }
    }
}
