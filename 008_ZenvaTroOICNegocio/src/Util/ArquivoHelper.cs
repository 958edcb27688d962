using System;
using System.IO;
using System.Text;
using ZenvaTro.OIC.Negocio.Util.Exceptions;

namespace ZenvaTro.OIC.Negocio.Util
{
    public static class ArquivoHelper
    {
        /// <summary>
        /// Lê o conteúdo do arquivo informado; um arquivo que não existe dá texto vazio.
        /// </summary>
        /// <param name="caminho">O caminho do arquivo</param>
        /// <param name="descricao">O nome do arquivo nas mensagens de erro</param>
        public static string Obter(string caminho, string descricao = "")
        {
            if (!File.Exists(caminho))
                return string.Empty;
            try
            {
                return File.ReadAllText(caminho, Encoding.UTF8);
            }
            catch (Exception ex)
            {
                var msg = string.Format("Falha ao ler o arquivo {0}: {1}.\n{2}.", descricao, caminho, ex.Message);
                throw new NegocioException(msg);
            }
        }

        /// <summary>
        /// Grava o conteúdo no arquivo informado, substituindo o anterior.
        /// </summary>
        public static void Gravar(string caminho, string conteudo, string descricao)
        {
            try
            {
                File.WriteAllText(caminho, conteudo, Encoding.UTF8);
            }
            catch (Exception ex)
            {
                var msg = string.Format("Falha ao gravar o arquivo {0}: {1}.\n{2}.", descricao, caminho, ex.Message);
                throw new NegocioException(msg);
            }
        }
    }
}
