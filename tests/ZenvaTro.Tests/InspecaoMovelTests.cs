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
using ZenvaTro.OIC.Controles.Formularios.Paineis;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Controles.Formularios.Rotinas;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;

namespace ZenvaTro.Tests
{
    /// <summary>
    /// "Importar Aplicativo – Rede Local" of the MS panel over a folder built here, under Xvfb
    /// against the stand-in; the internet import is in LaudoMSTests.
    /// </summary>
    [Collection("Servidor")]
    public class InspecaoMovelTests
    {
        [Fact]
        public void RedeLocalAbreOLaudoMSComAVistoriaDaPasta_EnviadaEComOCodigoGravadoNaPasta_LaudoEnviadoAMesa()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.MS);
            Ambiente.Logar();
            string pasta = CriarVistoria(TratadorConfiguracao.CaminhoImportarRedeLocal = NovaPasta(), 1, "DEF4567", dispositivo.Empresa.Codigo);
            var mensagens = new System.Collections.Generic.List<string>();
            string placa = null;
            int fotos = -1, codigo = 0;
            var antes = TratadorMS.ListarSituacaoPainelMS(dispositivo.Empresa.Codigo).Select(s => s.Codigo).ToList();
            SaidaPainelMS enviado = null;
            using (var painel = new FormPainelECVMS
            {
                Dispositivo = dispositivo,
                Parametro = TratadorParametro.ObterParametro(false),
                DadosBasicos = Ambiente.DadosBasicos,
            })
            {
                painel.Show();
                Janelas.Quando<FormRelatorioInspecaoMovelRedeLocal>(f => Escolher(f, "DEF4567"));
                Janelas.Quando<FormCadastrarLaudoMS>(laudo =>
                {
                    placa = Janelas.Controle<Label>(laudo, "lblIdentificacao").Text;
                    fotos = Janelas.Controle<TabPage>(laudo, "tabFotosExtra").Controls[0].Controls.Count;
                    codigo = ((InspecaoLaudo)Janelas.Campo(laudo, "_inspecao")).CodigoInspecaoMovel;
                    Janelas.Controle<Button>(laudo, "btnConsultarBIN").PerformClick();
                    // The uploaded inspection, picked from the server, brings the time it was taken.
                    Janelas.Quando<FormRelatorioInspecaoMovel>(f => Escolher(f, "OS-REDE-1"));
                    Janelas.Controle<TabControl>(laudo, "tabControl1").SelectedTab = Janelas.Controle<TabPage>(laudo, "tabFotosAplicativo");
                    Janelas.Controle<Button>(laudo, "btnBuscarInspecaoMovel").PerformClick();
                    LaudoMSTests.Enviar(laudo);
                });
                using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                    ((ToolStripItem)Janelas.Campo(painel, "btnImportarRedeLocal")).PerformClick();
                painel.Close();
            }
            Assert.Equal("DEF4567", placa);
            Assert.Equal(12, fotos);
            Assert.Equal(new[] { "Laudo enviado para a Mesa de Análise com sucesso!" }, mensagens);
            // The desk finds no photo repeated: it releases the report.
            Janelas.Esperar(() => (enviado = TratadorMS.ListarSituacaoPainelMS(dispositivo.Empresa.Codigo).SingleOrDefault(s => !antes.Contains(s.Codigo)))?.CodSituacao == "2");
            Assert.Equal("2", enviado?.CodSituacao);

            // The stand-in keeps what was sent: the inspection with its photos and video, under the code now in the folder.
            var enviadas = TratadorInspecaoMovel.ListarInspecaoMovelFoto(codigo);
            Assert.Equal(12, enviadas.Length);
            // The engine-number photo is numeromotor.jpg, not motor.jpg, whose name ends its path too.
            Assert.Equal(ImagemHelper.ImageToBytes(Image.FromFile(Path.Combine(pasta, "numeromotor.jpg"))), enviadas.Single(f => f.CodigoCategoriaFoto == 201).Foto);
            var guardada = TratadorInspecaoMovel.ListarInspecaoMovel(DateTime.Now.AddHours(-1), DateTime.Now, 30, "DEF4567").Single(i => i.Codigo == codigo);
            Assert.Equal(new byte[] { 1, 2, 3 }, guardada.Video);
            Assert.Contains("<codInspecaoMovel>" + codigo + "</codInspecaoMovel>", File.ReadAllText(Path.Combine(pasta, "DadosVistoria1.xml")));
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
        public void RedeLocalFiltraPelaPlaca_RecusaFotoAlteradaEVistoriaDeOutraEmpresa()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.MS);
            string raiz = TratadorConfiguracao.CaminhoImportarRedeLocal = NovaPasta();
            File.AppendAllText(Path.Combine(CriarVistoria(raiz, 2, "QWE1R24", dispositivo.Empresa.Codigo), "chassi.jpg"), "x");
            string outra = CriarVistoria(raiz, 3, "QWE1R25", dispositivo.Empresa.Codigo + 1);
            // A plate in the filter lists only its inspections of the period.
            using (var form = new FormRelatorioInspecaoMovelRedeLocal("QWE1R24", dispositivo))
                Assert.Equal(new[] { "QWE1R24" }, Janelas.Controle<ListView>(form, "listView1").Items.Cast<ListViewItem>().Select(i => i.Text.Split('\n')[1]));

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
        internal static string NovaPasta()
        {
            return Directory.CreateDirectory(Path.GetFullPath("rede-local-" + Guid.NewGuid().ToString("N"))).FullName;
        }

        /// <summary>
        /// An inspection's sub-folder as the app leaves it (README): its data file (with DEF4567's
        /// RENAVAM), the photos with their MD5 and "&lt;hash /&gt;", and the video.
        /// </summary>
        internal static string CriarVistoria(string raiz, int id, string placa, int empresa)
        {
            string pasta = Directory.CreateDirectory(Path.Combine(raiz, "Vistoria" + id)).FullName;
            var fotos = new StringBuilder();
            int n = 0;
            // The photos an MS report needs, by category: rear, front, chassis with its number, odometer with the km, CRLV,
            // label, seal with its number, engine, engine number, a tyre, the spare and the warning triangle.
            foreach (var foto in new[] { new[] { "traseira.jpg", "11", "Traseira", "" }, new[] { "dianteira.jpg", "12", "Dianteira", "" }, new[] { "chassi.jpg", "13", "Chassi", "9BD15822786035911" },
                new[] { "hodometro.jpg", "30", "Hodômetro", "310500" }, new[] { "crlv.jpg", "36", "CRLV", "" }, new[] { "etiqueta.jpg", "39", "Etiqueta", "" },
                new[] { "lacre.jpg", "40", "Lacre", "SP0067890" }, new[] { "motor.jpg", "200", "Motor", "" }, new[] { "numeromotor.jpg", "201", "Número do motor", "" },
                new[] { "pneu.jpg", "202", "Pneu", "" }, new[] { "estepe.jpg", "203", "Estepe", "" }, new[] { "triangulo.jpg", "205", "Triângulo", "" } })
            {
                // Each photo with a bar of its own, as photos of different things differ.
                var jpeg = new MemoryStream();
                using (var imagem = new Bitmap(64, 48))
                {
                    using (Graphics g = Graphics.FromImage(imagem)) g.FillRectangle(Brushes.White, 5 * n++, 0, 5, 48);
                    imagem.Save(jpeg, ImageFormat.Jpeg);
                }
                File.WriteAllBytes(Path.Combine(pasta, foto[0]), jpeg.ToArray());
                string md5 = BitConverter.ToString(MD5.Create().ComputeHash(jpeg.ToArray())).Replace("-", "");
                fotos.Append($"<foto caminho=\"/sdcard/vistoria/{foto[0]}\" hash_arquivo=\"{md5}\" informacaoAdicional=\"{foto[3]}\"><categoriaFoto id=\"{foto[1]}\" descricao=\"{foto[2]}\" /></foto>");
            }
            File.WriteAllBytes(Path.Combine(pasta, "video.mp4"), new byte[] { 1, 2, 3 });
            fotos.Append("<foto caminho=\"/sdcard/vistoria/video.mp4\" />");
            File.WriteAllText(Path.Combine(pasta, "DadosVistoria" + id + ".xml"),
                $"<vistoria><tipoVistoria id=\"2\">Mera</tipoVistoria><placa>{placa}</placa><ordemServico>OS-REDE-{id}</ordemServico><renavam>00987654322</renavam><dataInicio>{DateTime.Now.AddMinutes(-20):s}</dataInicio>" +
                $"<dataFim>{DateTime.Now.AddMinutes(-10):s}</dataFim><posicao>-20.46;-54.62</posicao><empresa>{empresa}</empresa><hash /><fotosVistoria>{fotos}</fotosVistoria></vistoria>");
            return pasta;
        }
    }
}
