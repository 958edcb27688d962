using System;
using Suprema;
using System.Drawing;

namespace Calnonex.Biometria.Suprema
{
    partial class Suprema
    {
        /// <summary>
        /// Converte a imagem que o leitor acabou de capturar (um byte de cinza por pixel) em Bitmap
        /// e a entrega por Capturado. Sem imagem lança ErroLeitorSuprema, que IniciarCaptura repassa a Erro.
        /// </summary>
        private void DrawCapturedImage(UFScanner Scanner)
        {
            byte[] dados;
            int largura, altura;
            UFS_STATUS status = Scanner.GetCaptureImageBuffer(out dados, out largura, out altura);
            if (status != UFS_STATUS.OK) err((uint)status);

            Bitmap bmp = converte((uint)largura, (uint)altura, dados);
            if (Capturado != null) Capturado(bmp);
        }
    }
}
