using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;
using ZenvaTro.OIC.Controles.Formularios.Autenticacao;

namespace ZenvaTro.Tests
{
    /// <summary>
    /// "Testar e-CPF" (FormECPF) under Mono, with the e-CPF installed as the README says: a PFX
    /// that certmgr reads, in the user's store of a temporary home (XDG_CONFIG_HOME, read by Mono
    /// when the process first opens a store) and the machine's store, both under the name "My".
    /// </summary>
    [Collection("Servidor")]
    public class ECPFTests
    {
        const string Maquina = "/usr/share/.mono/certs";

        [Fact]
        public void TestarECPFAssinaEConfereComOCertificadoInstalado_SemEleMostraAMensagemDeTratadorECPF()
        {
            string home = Path.Combine(Path.GetTempPath(), "ecpf-" + Guid.NewGuid().ToString("N"));
            string anterior = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            bool criarMaquina = !Directory.Exists(Maquina + "/My");
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(home, ".config"));
            try
            {
                // Both stores, empty, under the name Certificados opens.
                Shell("mkdir -p " + home + "/.config/.mono/certs/My");
                if (criarMaquina) Shell("mkdir -p " + Maquina + "/My");
                Ambiente.Logar();
                Assert.Equal("e-CPF válido do vistoriador " + Ambiente.Cpf + " não encontrado!", Testar(false));

                // A self-signed e-CPF, in the PFX encryption that certmgr reads.
                Shell("cd " + home + " && openssl req -x509 -newkey rsa:2048 -nodes -keyout chave.pem -out ecpf.pem -days 30 -subj \"/CN=VISTORIADOR TESTE:" + Ambiente.Cpf + "\"" +
                    " && openssl pkcs12 -export -certpbe PBE-SHA1-3DES -keypbe PBE-SHA1-3DES -macalg sha1 -inkey chave.pem -in ecpf.pem -out ecpf.pfx -passout pass:senha" +
                    " && certmgr -add -c -p senha My ecpf.pfx");
                Assert.Equal("Assinatura com o e-CPF feita e conferida com sucesso.", Testar(true));
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", anterior);
                if (criarMaquina) Shell("rmdir " + Maquina + "/My");
                Directory.Delete(home, true);
            }
        }

        /// <summary>
        /// The message FormECPF shows: on opening when there is no e-CPF, else after "Testar".
        /// </summary>
        static string Testar(bool assinar)
        {
            string mensagem = null;
            using (var form = new FormECPF())
            {
                Janelas.Responder(DialogResult.OK, texto => mensagem = texto);
                form.Show();
                if (assinar)
                {
                    Assert.True(Janelas.Esperar(() => Janelas.Controle<ListBox>(form, "lstCertificados").Items.Count == 1), "O e-CPF não foi listado.");
                    Janelas.Controle<Button>(form, "btnTestar").PerformClick();
                }
                Assert.True(Janelas.Esperar(() => mensagem != null), "Nenhuma mensagem.");
            }
            return mensagem;
        }

        static void Shell(string comando)
        {
            using (Process p = Process.Start(new ProcessStartInfo("bash", "-c '{ " + comando + "; } 2>&1'") { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                string saida = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                Assert.True(p.ExitCode == 0, comando + "\n" + saida);
            }
        }
    }
}
