using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Xunit;
using ZenvaTro.OIC.Controles.Formularios;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;

namespace ZenvaTro.Tests
{
    /// <summary>
    /// "Importar Aplicativo" of the MS panel, up to what it hands to the report form: the pickers
    /// under Xvfb against the stand-in (internet) or over a folder built here (local network), then
    /// the report filled as FormPainelECVMS fills it.
    /// </summary>
    [Collection("Servidor")]
    public class InspecaoMovelTests
    {
        [Fact]
        public void InternetListaAsVistoriasDaEmpresa_AEscolhidaPreencheOLaudoMS()
        {
            Ambiente.Usar(Ambiente.MS);
            SaidaInspecaoMovel escolhida;
            using (var form = new FormRelatorioInspecaoMovel(null))
            {
                var placas = Janelas.Controle<ListView>(form, "listView1").Items.Cast<ListViewItem>().Select(i => i.Text.Split('\n')[1]).ToList();
                Assert.Contains("HTX4F56", placas);
                Assert.Contains("DEF4567", placas);
                Assert.DoesNotContain("GMG2A34", placas);
                Janelas.Quando<FormRelatorioInspecaoMovel>(f => Escolher(f, "HTX4F56"));
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                escolhida = form.Inspecao;
            }
            Assert.Equal("HTX4F56", escolhida.Placa);

            var inspecao = new InspecaoLaudoMS();
            inspecao.CorrigePlaca(escolhida.Placa);
            inspecao.SelecionarInspecaoMovel(escolhida, null, Ambiente.DadosBasicos, escolhida.Condicoes);
            Assert.Equal("HTX4F56", inspecao.LaudoMS.Placa);
            Assert.Equal(12, inspecao.FotosInspecaoMovel.Length);
            Assert.NotNull(inspecao.LaudoMS.FotoChassi);
            Assert.NotNull(inspecao.FotoTraseiraApp);
            Assert.Equal("93HGK5870KZ100234", inspecao.LaudoMS.Chassi);
            Assert.Equal(15230, inspecao.LaudoMS.Quilometragem);
        }

        [Fact]
        public void RedeLocalLeAVistoriaDaPasta_OLaudoMSEEnviadoEOCodigoGravadoNaPasta()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.MS);
            string pasta = CriarVistoria(TratadorConfiguracao.CaminhoImportarRedeLocal = NovaPasta(), 1, "QWE1R23", dispositivo.Empresa.Codigo);
            var escolhida = EscolherNaRedeLocal(dispositivo, "QWE1R23");
            Assert.Equal(pasta, escolhida.CaminhoArquivo);
            Assert.Equal(2, escolhida.Fotos.Count);
            Assert.True(escolhida.ValidaHash && ImagemHelper.CompareMD5(escolhida.Fotos, escolhida.FotosMd5));

            var inspecao = new InspecaoLaudoMS();
            inspecao.ImportarInspecaoMovel(pasta, dispositivo, false);
            inspecao.CorrigePlaca(escolhida.Placa);
            inspecao.EnviarInspecaoMovel();
            inspecao.GravarIdInspecaoMovel(pasta);
            Assert.Equal("QWE1R23", inspecao.LaudoMS.Placa);
            Assert.Equal(2, inspecao.FotosInspecaoMovel.Length);
            Assert.Equal("9BD15822786035911", inspecao.LaudoMS.Chassi);

            // The stand-in keeps what was sent: the inspection with its photos and video, under the code now in the folder.
            Assert.Equal(2, TratadorInspecaoMovel.ListarInspecaoMovelFoto(inspecao.CodigoInspecaoMovel).Length);
            var guardada = TratadorInspecaoMovel.ListarInspecaoMovel(DateTime.Now.AddHours(-1), DateTime.Now, 30, "QWE1R23").Single(i => i.Codigo == inspecao.CodigoInspecaoMovel);
            Assert.Equal(new byte[] { 1, 2, 3 }, guardada.Video);
            Assert.Contains("<codInspecaoMovel>" + inspecao.CodigoInspecaoMovel + "</codInspecaoMovel>", File.ReadAllText(Path.Combine(pasta, "DadosVistoria1.xml")));
        }

        [Fact]
        public void RedeLocalSemVistoriaDizQueAListaEstaVazia()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.MS);
            TratadorConfiguracao.CaminhoImportarRedeLocal = NovaPasta();
            string mensagem = null;
            using (var form = new FormRelatorioInspecaoMovelRedeLocal(null, dispositivo))
            {
                Janelas.Responder(DialogResult.OK, texto =>
                {
                    mensagem = texto;
                    Janelas.Quando<FormRelatorioInspecaoMovelRedeLocal>(f => f.Close());
                });
                Assert.Equal(DialogResult.Cancel, form.ShowDialog());
                Assert.Empty(Janelas.Controle<ListView>(form, "listView1").Items);
            }
            Assert.Equal("Nenhum item selecionado", mensagem);
        }

        [Fact]
        public void RedeLocalRecusaFotoAlteradaEVistoriaDeOutraEmpresa()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.MS);
            string raiz = TratadorConfiguracao.CaminhoImportarRedeLocal = NovaPasta();
            File.AppendAllText(Path.Combine(CriarVistoria(raiz, 2, "QWE1R24", dispositivo.Empresa.Codigo), "chassi.jpg"), "x");
            string outra = CriarVistoria(raiz, 3, "QWE1R25", dispositivo.Empresa.Codigo + 1);

            var alterada = EscolherNaRedeLocal(dispositivo, "QWE1R24");
            Assert.True(alterada.ValidaHash);
            Assert.False(ImagemHelper.CompareMD5(alterada.Fotos, alterada.FotosMd5));

            var erro = Assert.Throws<NegocioException>(() => new InspecaoLaudoMS().ImportarInspecaoMovel(outra, dispositivo, false));
            Assert.Equal("Vistoria realizada por outra empresa!", erro.Message);
        }

        static ZenvaTro.OIC.Negocio.Dominio.InspecaoRedeLocal EscolherNaRedeLocal(SaidaDispositivo dispositivo, string placa)
        {
            using (var form = new FormRelatorioInspecaoMovelRedeLocal(null, dispositivo))
            {
                Janelas.Quando<FormRelatorioInspecaoMovelRedeLocal>(f => Escolher(f, placa));
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                return form.Inspecao;
            }
        }

        /// <summary>
        /// Double-clicks the thumbnail whose caption shows the plate.
        /// </summary>
        internal static void Escolher(FormConsultaImagem form, string placa)
        {
            var lista = Janelas.Controle<ListView>(form, "listView1");
            lista.Items.Cast<ListViewItem>().First(i => i.Text.Contains(placa)).Selected = true;
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(lista, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// A new folder in the run's working folder (Ambiente), which goes away with it.
        /// </summary>
        static string NovaPasta()
        {
            return Directory.CreateDirectory(Path.GetFullPath("rede-local-" + Guid.NewGuid().ToString("N"))).FullName;
        }

        /// <summary>
        /// An inspection's sub-folder as the app leaves it (README): its data file, the rear and
        /// chassis photos with their MD5 and "&lt;hash /&gt;", and the video.
        /// </summary>
        static string CriarVistoria(string raiz, int id, string placa, int empresa)
        {
            string pasta = Directory.CreateDirectory(Path.Combine(raiz, "Vistoria" + id)).FullName;
            var fotos = new StringBuilder();
            foreach (var foto in new[] { new[] { "traseira.jpg", "11", "Traseira", "" }, new[] { "chassi.jpg", "13", "Chassi", "9BD15822786035911" } })
            {
                var jpeg = new MemoryStream();
                using (var imagem = new Bitmap(64, 48)) imagem.Save(jpeg, ImageFormat.Jpeg);
                File.WriteAllBytes(Path.Combine(pasta, foto[0]), jpeg.ToArray());
                string md5 = BitConverter.ToString(MD5.Create().ComputeHash(jpeg.ToArray())).Replace("-", "");
                fotos.Append($"<foto caminho=\"/sdcard/vistoria/{foto[0]}\" hash_arquivo=\"{md5}\" informacaoAdicional=\"{foto[3]}\"><categoriaFoto id=\"{foto[1]}\" descricao=\"{foto[2]}\" /></foto>");
            }
            File.WriteAllBytes(Path.Combine(pasta, "video.mp4"), new byte[] { 1, 2, 3 });
            fotos.Append("<foto caminho=\"/sdcard/vistoria/video.mp4\" />");
            File.WriteAllText(Path.Combine(pasta, "DadosVistoria" + id + ".xml"),
                $"<vistoria><tipoVistoria id=\"2\">Mera</tipoVistoria><placa>{placa}</placa><dataInicio>{DateTime.Now.AddMinutes(-20):s}</dataInicio>" +
                $"<dataFim>{DateTime.Now.AddMinutes(-10):s}</dataFim><posicao>-20.46;-54.62</posicao><empresa>{empresa}</empresa><hash /><fotosVistoria>{fotos}</fotosVistoria></vistoria>");
            return pasta;
        }
    }
}
