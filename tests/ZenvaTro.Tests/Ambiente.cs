using System;
using System.IO;
using Xunit;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.Tests
{
    /// <summary>
    /// The business tests share one process-wide state (the facade's company, ./zenvatro), so they run one at a time.
    /// </summary>
    [CollectionDefinition("Servidor", DisableParallelization = true)]
    public class ColecaoServidor { }

    /// <summary>
    /// The program's start, once per run, in a fresh ./zenvatro under a temp folder, against the stand-in on 127.0.0.1:8095.
    /// </summary>
    public static class Ambiente
    {
        public const string SP = "ZLD-SP-0001-TESTE", MS = "ZLD-MS-0002-TESTE", MG = "ZLD-MG-0003-TESTE", ES = "ZLD-ES-0004-TESTE";
        public const string Cpf = "52998224725", Senha = "teste123";

        /// <summary>
        /// The stand-in server's seeded finger of the seeded user, who is also the inspector of the
        /// seeded mobile inspections.
        /// </summary>
        public static readonly string DigitalSemeada = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(Ambiente).Assembly.Location),
            "..", "..", "..", "..", "..", "stubs", "ZALDENEX", "digital.png"));

        public static readonly SaidaDadosBasicosOIC DadosBasicos;
        public static readonly SaidaDadosBasicosOICES DadosBasicosES;

        static Ambiente()
        {
            string pasta = Path.Combine(Path.GetTempPath(), "zenvatro-testes-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            Environment.CurrentDirectory = pasta;
            AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { Directory.Delete(pasta, true); } catch (IOException) { } catch (UnauthorizedAccessException) { } };
            TratadorConfiguracao.VerificarPastasAplicacao();
            TratadorConfiguracao.ConfigurarURL();
            TratadorConfiguracao.ConfigurarIdentificacaoSistema();
            SaidaDispositivo dispositivo = Usar(SP);
            // Every report's constructor reads both catalogs from the local cache.
            DadosBasicos = TratadorDadosBasicos.ObterDadosBasicos(false, dispositivo.CodigoDadosBasicos);
            DadosBasicosES = TratadorDadosBasicos.ObterDadosBasicosES(false, 0);
        }

        /// <summary>
        /// Switches the device and company: writes the key file, asks the server for the device and identifies its company.
        /// </summary>
        public static SaidaDispositivo Usar(string chave)
        {
            // Another company is another start of the program: the catalogs the process keeps go.
            foreach (string campo in new[] { "_checkListMS", "_tabsFotoModalidade" })
                typeof(TratadorDadosBasicos).GetField(campo, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, null);
            File.WriteAllText(Path.Combine(TratadorConfiguracao.ObterPastaAplicacao(), "chave-acesso.txt"), chave);
            SaidaDispositivo dispositivo = TratadorDispositivo.ObterEmpresaDispositivo(TratadorConfiguracao.ObterChaveAcesso());
            TratadorConfiguracao.ConfigurarIdentificacaoEmpresa(dispositivo.Empresa.Codigo);
            return dispositivo;
        }

        public static SaidaUsuario Logar()
        {
            return TratadorLogin.UsuarioLogado = TratadorLogin.ValidarLogin(Cpf, Senha);
        }
    }
}
