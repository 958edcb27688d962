/*
 * Forwards the image bytes to the service's OCR and returns its text.
 */
using ZenvaTro.OIC.Negocio.Servicos;

namespace ZenvaTro.OIC.Negocio.Controle
{
    public static class TratadorOCR
    {
        public static string ExecutarOCR(byte[] img)
        {
            return WSEnvioZALDENEX.ExecutarOCR(img);
        }
    }
}
