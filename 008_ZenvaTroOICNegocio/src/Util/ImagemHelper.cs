/*
 * Prepares photos as images and bytes. It resizes them to a target box and size, adds a white
 * strip of text lines below them, converts between bytes, Image and Icon, and checks photos
 * against stored MD5 hashes. ImageToBytes always encodes JPEG, so the size limit in Redimensionar
 * and the hashes in CompareMD5 refer to that JPEG encoding rather than to the original file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using ImageProcessor;
using ImageProcessor.Imaging;
using ZenvaTro.OIC.Negocio.Properties;

namespace ZenvaTro.OIC.Negocio.Util
{
    /// <summary>
    /// Faz a redimensão da foto
    /// </summary>
    public static class ImagemHelper
    {
        public static Image Redimensionar(Image img, int largura, int altura, int limite = 25)
        {
            // limite é o tamanho da imagem em KB
            var limSize = limite * 1024;
            var imgBytes = ImageToBytes(img);

            var imgSize = imgBytes.Length;

            var qualidade = 50;

            var newSize = new Size(largura, altura);

            // Resizes unless all three hold: the JPEG size is within the limit, the width matches
            // and the height matches. With limite 25 the limit is 25600 bytes, so a 20000-byte
            // image of exactly largura by altura is returned as is.
            if (!((imgSize <= limSize) && (img.Width == largura)) || !(img.Height == altura))
            {
                using (var inStream = new MemoryStream(ImageToBytes(img)))
                {
                    using (var outStream = new MemoryStream())
                    {
                        using (var imageFactory = new ImageFactory(false))
                        {
                            var resizeLayer = new ResizeLayer(newSize, resizeMode: ResizeMode.Pad);
                            resizeLayer.ResizeMode = ResizeMode.BoxPad;
                            Stream outStream2 = new MemoryStream();
                            // The mode in effect is BoxPad, set after construction, and the result
                            // is saved at quality 50.
                            imageFactory.Load(inStream).Resize(resizeLayer).Quality(qualidade).Save(outStream2);
                            img = Image.FromStream(outStream2);
                        }
                    }
                }
            }
            return img;
        }

        public static Image ColocarTarja(Image imagem, List<string> linhas)
        {
            // The strip is one seventh of the image height: an image 700 px high gets a 100 px
            // strip, a 10 px top margin and font size 23.
            var tarja = new Size(imagem.Width, imagem.Height / 7);
            var imagemFinal = new Bitmap(imagem.Width, imagem.Height + tarja.Height);

            var margem_esq = imagem.Width / 10 / 10; //  imagem.Width * 0.01 =  imagem.Width / 10 / 10;
            var margem_sup = tarja.Height / 10;      //  (imagem.Height * 0.1) / 10 =   tarja.Height /10;
            var fonte = new Font("Arial", imagem.Height / 30, FontStyle.Regular);

            var g = Graphics.FromImage(imagemFinal);
            g.DrawImage(imagem, new PointF(0, 0));
            g.FillRectangle(new SolidBrush(Color.White), new Rectangle(new Point(0, imagem.Height), tarja));
            // Each line sits 1.5 font sizes below the previous one, and text past the bitmap's
            // bottom edge is clipped.
            for (int i = 0; i < linhas.Count; i++)
            {
                g.DrawString(linhas[i], fonte, new SolidBrush(Color.Black),
                    new Point(margem_esq, (imagem.Height + margem_sup) + (int)(fonte.Size * i * 1.5)));
            }

            return imagemFinal;
        }

        public static Image BytesToImage(this byte[] imagem)
        {
            // The stream stays open because an Image made by Image.FromStream may read from it for
            // its whole lifetime.
            var ms = new MemoryStream(imagem);
            var _img = Image.FromStream(ms);
            return _img;
        }

        public static Icon BytesToIcon(byte[] bytes)
        {
            using (var ms = new MemoryStream(bytes))
            {
                return new Icon(ms);
            }
        }

        public static byte[] ImageToBytes(this Image imagem)
        {
            var ms = new MemoryStream();
            imagem.Save(ms, ImageFormat.Jpeg);
            return ms.ToArray();
        }

        public static bool CompareMD5(List<byte[]> imgs, List<string> imgsMd5)
        {
            MD5 md5 = MD5.Create();
            // Hashes the Resources.nao_aplicavel image as uppercase hex without dashes, the same
            // form GetMd5Hash produces, so that image is accepted at any position.
            string naoAplicavelMD5 = BitConverter.ToString(md5.ComputeHash(ImageToBytes(Resources.nao_aplicavel))).Replace("-", string.Empty);
            for (int i = 0; i < imgs.Count; i++)
            {
                using (var md5Hash = MD5.Create())
                {
                    string hash = GetMd5Hash(imgs[i]);
                    // Position i passes when its hash equals imgsMd5[i] or the nao_aplicavel hash.
                    // The first other hash returns false, an empty list returns true, and imgsMd5
                    // needs at least imgs.Count entries.
                    if (hash != imgsMd5[i] && hash != naoAplicavelMD5)
                        return false;
                }
            }
            return true;
        }

        private static string GetMd5Hash(byte[] stream)
        {
            MD5CryptoServiceProvider md5Hasher = new MD5CryptoServiceProvider();
            return BitConverter.ToString(md5Hasher.ComputeHash(stream)).Replace("-", string.Empty);
        }
    }
}
