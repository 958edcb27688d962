using System;


using System.IO;

using ZenvaTro.OIC.Negocio.RefZALDENEX;

using ZenvaTro.OIC.Negocio.Servicos;

using ZenvaTro.OIC.Negocio.Util;

namespace ZenvaTro.OIC.Negocio.Controle
{
    /// <summary>
    /// Tratador de configuracoes
    /// </summary>
    public static class TratadorConfiguracao
    {
        /// <summary>
        /// Caminho da pasta para salvar o arquivo do certificado
        /// </summary>
        public static string CaminhoSalvarCertificado { get; set; }

        /// <summary>
        /// Caminho do arquivo a ser importado (exclusivo para rede local ap07).
        /// </summary>
        public static string CaminhoImportarRedeLocal { get; set; }

        /// <summary>
        /// Função para condição de encerramento de erro webservice, ao ocorrer tentativa novamente.
        /// </summary>
        public static Func<bool> TentarNovamenteIndisponivel
        {
            set
            {
                // Write-only pass-through: the retry decision on an unavailable service is stored
                // in WSEnvioZALDENEX, not here, so reading it back is not possible.
                WSEnvioZALDENEX.TentarNovamenteIndisponivel = value;
            }
        }

        /// <summary>
        /// Função para condição de encerramento de erro webservice, ao ocorrer tentativa novamente.
        /// </summary>
        public static Func<bool> TentarNovamenteTempoEsgotado
        {
            set
            {
                // Same pattern as the unavailable case, but for the timeout retry condition.
                WSEnvioZALDENEX.TentarNovamenteTimeout = value;
            }
        }

        /// <summary>
        /// Endereco do webservice
        /// </summary>
        public static string URL
        {
            get { return WSEnvioZALDENEX.URL; }
        }

        /// <summary>
        /// Endereco do webservice do OCCHIO
        /// </summary>
        public static string URLOcchio
        {
            get { return WSEnvioOcchio.URL; }
        }

        /// <summary>
        /// Configura um identificador para esta conexão.
        /// </summary>
        /// <param name="codigoEmpresa"></param>
        public static void ConfigurarIdentificacaoEmpresa(int codigoEmpresa)
        {
            WSEnvioZALDENEX.ConfigurarIdentificacaoEmpresa(codigoEmpresa);
        }

        /// <summary>
        /// Configura um identificador para esta conexão.
        /// </summary>
        public static void ConfigurarIdentificacaoSistema()
        {
            WSEnvioZALDENEX.ConfigurarIdentificacaoSistema();
        }

        /// <summary>
        /// Configura a URL do webservice a partir do retorno do OIC
        /// </summary>
        public static void ConfigurarURL()
        {
            WSEnvioZALDENEX.ConfigurarURL();
        }

        /// <summary>
        /// Avisa que estou vivo
        /// </summary>
        /// <returns></returns>
        public static string EstouVivo()
        {
            WSEnvioZALDENEX.EstouVivo();
            // Returns the URL after the keep-alive call, so any address change made by EstouVivo
            // is what the caller sees.
            return WSEnvioZALDENEX.URL;
        }

        /// <summary>
        /// Avisa que estou vivo para o Occhio
        /// </summary>
        public static void EstouVivoOcchio(string cnpj)
        {
            WSEnvioOcchio.EstouVivo(cnpj);
        }

        /// <summary>
        /// Obtem data Hora do Servidor
        /// </summary>
        /// <returns></returns>
        public static DateTime BuscaDataHoraServidor()
        {
            return WSEnvioZALDENEX.BuscaDataHoraServidor();
        }

        /// <summary>
        /// Obtem caminho da pasta de aplicação
        /// </summary>
        /// <returns></returns>
        public static string ObterPastaAplicacao()
        {
            // Every other folder and settings file hangs off this one root under the common
            // program files folder; changing it moves all local data. Where that folder has no
            // name (Mono), the root is ./zenvatro, made absolute as the preview's address needs.
            string pastaAplicacao = Path.GetFullPath(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), "zenvatro"));

            return pastaAplicacao;
        }

        /// <summary>
        /// Obtem caminho da pasta de movimentos
        /// </summary>
        /// <returns></returns>
        public static string ObterPastaMovimentos()
        {
            string pastaAplicacao = ObterPastaAplicacao();

            string pastaMovimentos = Path.Combine(pastaAplicacao, "movimentos");

            return pastaMovimentos;
        }

        /// <summary>
        /// Obtem caminho da pasta de Videos
        /// </summary>
        /// <returns></returns>
        public static string ObterPastaVideos()
        {
            string pastaAplicacao = ObterPastaAplicacao();

            string pastaVideos = Path.Combine(pastaAplicacao, "videos");

            return pastaVideos;
        }

        /// <summary>
        /// Obtem caminho da pasta de laudos
        /// </summary>
        /// <returns></returns>
        public static string ObterPastaLaudos()
        {
            string pastaAplicacao = ObterPastaAplicacao();

            string pastaLaudos = Path.Combine(pastaAplicacao, "laudos");

            return pastaLaudos;
        }

        /// <summary>
        /// Obtem caminho da pasta do tema
        /// </summary>
        /// <returns></returns>
        public static string ObterPastaTema()
        {
            string pastaAplicacao = ObterPastaAplicacao();

            string pastaTema = Path.Combine(pastaAplicacao, "tema");

            return pastaTema;
        }

        /// <summary>
        /// Obtem caminho da pasta de visualizacao
        /// </summary>
        /// <returns></returns>
        public static string ObterPastaVisualizacao()
        {
            string pastaAplicacao = ObterPastaAplicacao();

            string pastaVisualizacao = Path.Combine(pastaAplicacao, "visualizacao");

            return pastaVisualizacao;
        }

        /// <summary>
        /// Obtem caminho do arquivo com o caminho da pasta da aplicação
        /// </summary>
        /// <returns></returns>
        private static string ObterArquivoAplicacao()
        {
            // The module name goes into the file name, so each module keeps its own path file in
            // the shared folder and they do not overwrite one another.
            string nomeArquivo = string.Format("diretorio-{0}.txt", ComputadorHelper.Modulo);

            string pastaAplicacao = ObterPastaAplicacao();

            string retorno = Path.Combine(pastaAplicacao, nomeArquivo);

            return retorno;
        }

        /// <summary>
        /// Limpa o conteudo da pasta visualização
        /// </summary>
        public static void LimparPastaVisualizacao()
        {
            try
            {
                // Only files at the top level are listed; subfolders and their contents are left
                // in place.
                string[] arquivos = Directory.GetFiles(ObterPastaVisualizacao());

                // Any failure, including a missing folder or a locked file, is swallowed, so a
                // partial cleanup is silent and later files are not deleted once one fails.
                Array.ForEach(arquivos, File.Delete);
            }
            catch { }
        }

        /// <summary>
        /// Cria a pasta da aplicacao
        /// </summary>
        public static void VerificarPastasAplicacao()
        {
            // The service folder is created before the application root it sits under, so this
            // order depends on CriarPasta also creating parent folders.
            PastaHelper.CriarPasta(ObterPastaServico());

            PastaHelper.CriarPasta(ObterPastaAplicacao());

            PastaHelper.CriarPasta(ObterPastaMovimentos());

            PastaHelper.CriarPasta(ObterPastaVideos());

            PastaHelper.CriarPasta(ObterPastaTema());

            PastaHelper.CriarPasta(ObterPastaLaudos());

            PastaHelper.CriarPasta(ObterPastaVisualizacao());

            // Written last, after the folders exist, because the path file lives inside the
            // application folder.
            ArquivoHelper.Gravar(ObterArquivoAplicacao(), ComputadorHelper.CaminhoAplicacao, "do arquivo com o caminho da pasta");
        }

        /// <summary>
        /// Retorna o caminho do arquivo da chave de acesso
        /// </summary>
        private static string ObterCaminhoChaveAcesso()
        {
            string pastaAplicacao = ObterPastaAplicacao();

            string caminhoArquivo = Path.Combine(pastaAplicacao, "chave-acesso.txt");

            return caminhoArquivo;
        }

        /// <summary>
        /// Retorna o caminho do arquivo dos parametros
        /// </summary>
        /// <returns></returns>
        private static string ObterCaminhoParametro()
        {
            string pastaAplicacao = ObterPastaAplicacao();

            string caminhoArquivo = Path.Combine(pastaAplicacao, "parametro.xml");

            return caminhoArquivo;
        }

        /// <summary>
        /// Retorna o caminho da pasta servico
        /// </summary>
        /// <returns></returns>
        private static string ObterPastaServico()
        {
            string pastaAplicacao = ObterPastaAplicacao();

            string caminhoArquivo = Path.Combine(pastaAplicacao, "servico");

            return caminhoArquivo;
        }

        /// <summary>
        /// Retorna o caminho do arquivo dos dados basicos
        /// </summary>
        /// <returns></returns>
        private static string ObterCaminhoDadosBasicos()
        {
            string pastaAplicacao = ObterPastaAplicacao();

            string caminhoArquivo = Path.Combine(pastaAplicacao, "dadosBasicos.xml");

            return caminhoArquivo;
        }

        /// <summary>
        /// Retorna o caminho do arquivo dos dados basicos ES
        /// </summary>
        /// <returns></returns>
        private static string ObterCaminhoDadosBasicosES()
        {
            string pastaAplicacao = ObterPastaAplicacao();

            string caminhoArquivo = Path.Combine(pastaAplicacao, "dadosBasicosES.xml");

            return caminhoArquivo;
        }

        /// <summary>
        /// Retrona o caminho do arquivo do Dispositivo
        /// </summary>
        /// <returns></returns>
        private static string ObterCaminhoDispositivo()
        {
            string pastaAplicacao = ObterPastaAplicacao();

            string caminhoArquivo = Path.Combine(pastaAplicacao, "dispositivo.xml");

            return caminhoArquivo;
        }

        /// <summary>
        /// Retorna o caminho do arquivo dos usuarios biometricos
        /// </summary>
        /// <returns></returns>
        private static string ObterCaminhoUsuariosBiometria()
        {
            string pastaAplicacao = ObterPastaAplicacao();

            string caminhoArquivo = Path.Combine(pastaAplicacao, "usuariosBiometria.xml");

            return caminhoArquivo;
        }

        /// <summary>
        /// Obtem chave de acesso
        /// </summary>
        /// <returns></returns>
        public static string ObterChaveAcesso()
        {
            string caminhoArquivo = ObterCaminhoChaveAcesso();

            // The second argument is only a label for this file in ArquivoHelper; all settings
            // files follow the same read and write pair.
            return ArquivoHelper.Obter(caminhoArquivo, "da chave de acesso");
        }

        /// <summary>
        /// Obtem o Dispositivo
        /// </summary>
        /// <returns></returns>
        public static string ObterDispositivo()
        {
            string caminhoArquivo = ObterCaminhoDispositivo();

            return ArquivoHelper.Obter(caminhoArquivo, "dispositivo");
        }

        /// <summary>
        /// Obtem dados basicos
        /// </summary>
        /// <returns></returns>
        public static string ObterDadosBasicos()
        {
            string caminhoArquivo = ObterCaminhoDadosBasicos();

            return ArquivoHelper.Obter(caminhoArquivo, "dadosBasicos");
        }

        /// <summary>
        /// Obtem dados basicos ES
        /// </summary>
        /// <returns></returns>
        public static string ObterDadosBasicosES()
        {
            string caminhoArquivo = ObterCaminhoDadosBasicosES();

            return ArquivoHelper.Obter(caminhoArquivo, "dadosBasicosES");
        }

        /// <summary>
        /// Obtem o checklist
        /// </summary>
        /// <returns></returns>
        public static ChecklistES ObterChecklist()
        {
            string xml = ObterDadosBasicosES();

            // Reads the ES basic data file and deserializes it on each call, so a missing or
            // invalid file fails here rather than returning an empty checklist.
            return new Serializador().Deserializar<SaidaDadosBasicosOICES>(xml).ChecklistES;
        }

        /// <summary>
        /// Obtem parametro
        /// </summary>
        /// <returns></returns>
        public static string ObterParametro()
        {
            string caminhoArquivo = ObterCaminhoParametro();

            return ArquivoHelper.Obter(caminhoArquivo, "parametro");
        }

        /// <summary>
        /// Obtem usuários Biometricos
        /// </summary>
        internal static string ObterUsuariosBiometria()
        {
            string caminhoArquivo = ObterCaminhoUsuariosBiometria();

            return ArquivoHelper.Obter(caminhoArquivo, "usuariosBiometria");
        }

        /// <summary>
        /// Grava chave de acesso
        /// </summary>
        /// <param name="chave"></param>
        internal static void GravarChaveAcesso(string chave)
        {
            string caminhoArquivo = ObterCaminhoChaveAcesso();

            ArquivoHelper.Gravar(caminhoArquivo, chave, "da chave de acesso");
        }

        /// <summary>
        /// Grava o Dispositivo
        /// </summary>
        /// <param name="dispositivo"></param>
        internal static void GravarDispositivo(string dispositivo)
        {
            // The full device content is written to the log before saving.
            LogHelper.Escreve("TratadorConfiguracao.GravarDispositivo(): \n" + dispositivo);

            string caminhoArquivo = ObterCaminhoDispositivo();

            ArquivoHelper.Gravar(caminhoArquivo, dispositivo, "dispositivo");
        }

        /// <summary>
        /// Grava dados basicos
        /// </summary>
        /// <param name="dadosBasicos"></param>
        internal static void GravarDadosBasicos(string dadosBasicos)
        {
            string caminhoArquivo = ObterCaminhoDadosBasicos();

            ArquivoHelper.Gravar(caminhoArquivo, dadosBasicos, "dadosBasicos");
        }

        /// <summary>
        /// Grava dados basicos ES
        /// </summary>
        /// <param name="dadosBasicos"></param>
        internal static void GravarDadosBasicosES(string dadosBasicos)
        {
            string caminhoArquivo = ObterCaminhoDadosBasicosES();

            ArquivoHelper.Gravar(caminhoArquivo, dadosBasicos, "dadosBasicosES");
        }

        /// <summary>
        /// Grava parametro
        /// </summary>
        /// <param name="parametro"></param>
        internal static void GravarParametro(string parametro)
        {
            string caminhoArquivo = ObterCaminhoParametro();

            ArquivoHelper.Gravar(caminhoArquivo, parametro, "parametro");
        }

        /// <summary>
        /// Grava usuários Biometricos
        /// </summary>
        /// <param name="usuariosBiometria"></param>
        internal static void GravarUsuariosBiometria(string usuariosBiometria)
        {
            string caminhoArquivo = ObterCaminhoUsuariosBiometria();

            ArquivoHelper.Gravar(caminhoArquivo, usuariosBiometria, "usuariosBiometria");
        }
    }
}
