/*
 * Creates folders on demand and lists files, turning a failure to create a folder into a
 * NegocioException.
 */
using System;
using System.IO;
using ZenvaTro.OIC.Negocio.Util.Exceptions;

namespace ZenvaTro.OIC.Negocio.Util
{
    public static class PastaHelper
    {
        /// <summary>
        /// Cria a pasta informada caso não exista
        /// </summary>
        /// <param name="diretorio">A pasta para ser criada</param>
        public static void CriarPasta(string diretorio)
        {
            if (!Directory.Exists(diretorio))
            {
                try
                {
                    Directory.CreateDirectory(diretorio);
                }
                catch (Exception ex)
                {
                    var msg = string.Format("Falha ao criar a pasta: {0}.\n{1}.", diretorio, ex.Message);
                    // The message carries the path and the original error text; the original
                    // exception is not attached.
                    throw new NegocioException(msg);
                }
            }
        }

        public static string[] ListarArquivos(string diretorio, string pattern)
        {
            // Searches only the top folder, and a missing folder throws
            // DirectoryNotFoundException.
            return Directory.GetFiles(diretorio, pattern);
        }
    }
}
