using System.IO;

namespace ZenvaTro.OIC.Negocio.Util
{
    /// <summary>
    /// Arquivos PDF gravados em disco.
    /// </summary>
    public static class Adobe
    {
        /// <summary>
        /// Grava o PDF no caminho, criando a pasta quando ela não existe.
        /// </summary>
        public static void Exportar(string caminho, byte[] pdf)
        {
            string pasta = Path.GetDirectoryName(caminho);
            if (!string.IsNullOrEmpty(pasta)) Directory.CreateDirectory(pasta);
            File.WriteAllBytes(caminho, pdf);
        }
    }
}
