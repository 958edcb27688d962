/*
 * Runs each of the three HTML report generators (ES, SP and MS) on an input built in memory and
 * checks the files they leave in a new folder. Each test fills the input, calls the generator with
 * a folder from NovaPasta, reads the main page back in code page 1252 and looks for the input's
 * values. It also checks the side files written beside the page, such as the logo and the photos.
 * The tests share no state, and no folder they create is deleted here.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using GeradorLaudoECVESDominio;
using GeradorLaudoECVESHtml;
using LaudoSpHtml;
using LaudoSpHtml.Dominio;
using Xunit;
using LaudoMS = GeradorLaudoMSDominio;

namespace ZenvaTro.Tests
{
    public class GeradoresLaudoHtmlTests
    {
        /// <summary>
        /// Path.GetRandomFileName gives a random name, so two calls in one test get separate
        /// folders and output from an earlier call can't satisfy a later assert.
        /// </summary>
        private static string NovaPasta()
        {
            string pasta = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(pasta);
            return pasta;
        }

        [Fact]
        public void GeraHtmlEscreveLaudoESComChecklist()
        {
            var entrada = new EntradaLaudoES();
            // The test expects this situation code to appear as REPROVADO in the page.
            entrada.Documento.Situacao = 2;
            entrada.Documento.NumeroLaudo = "ES-000123";
            entrada.Interessado = new Interessado { Nome = "Maria Souza", Documento = "52998224725" };
            entrada.Veiculo.Placa = "MTA1234";
            entrada.ECV.RazaoSocial = "Vistoria Capixaba";
            // Two items in different groups, each shown as "code. description": CodGrupoDETRAN 3
            // with "Luzes" must appear as "3. Luzes", and item 9 as "9. Pneu careca".
            entrada.ItensChecklistES.Add(new ItemChecklistES { CodGrupoDETRAN = 3, DescricaoGrupo = "Luzes", CodSubgrupoDETRAN = 1, DescricaoSubgrupo = "Farol", CodItemDETRAN = 7, DescricaoItem = "Farol queimado" });
            entrada.ItensChecklistES.Add(new ItemChecklistES { CodGrupoDETRAN = 5, DescricaoGrupo = "Pneus", CodSubgrupoDETRAN = 2, DescricaoSubgrupo = "Dianteiro", CodItemDETRAN = 9, DescricaoItem = "Pneu careca" });

            string pasta = NovaPasta();
            // GeraHtml returns a path, but the page is read by its known name laudoES_index.html
            // inside the folder.
            string indice = new GeradorHtml().GeraHtml(entrada, pasta);

            Assert.NotNull(indice);
            // Read as code page 1252, the encoding the accented text is compared in.
            string html = File.ReadAllText(Path.Combine(pasta, "laudoES_index.html"), Encoding.GetEncoding(1252));
            // The stylesheet reference is pinned as the generator writes it, with the laudoES_
            // prefix twice.
            foreach (string valor in new[] { "REPROVADO", "ES-000123", "Maria Souza", "MTA1234", "Vistoria Capixaba", "3. Luzes", "5. Pneus", "9. Pneu careca", "laudoES_laudoES_css.css" })
                Assert.Contains(valor, html);
            Assert.True(File.Exists(Path.Combine(pasta, "laudoES_Detran_ES_Logo.jpg")));

            // A report with no interested party is written with those fields empty.
            entrada.Interessado = null;
            // Here the returned path is read directly. With Interessado null, the generator still
            // writes the page, just without the name.
            Assert.DoesNotContain("Maria Souza", File.ReadAllText(new GeradorHtml().GeraHtml(entrada, NovaPasta()), Encoding.GetEncoding(1252)));
        }

        [Fact]
        public void GeralaudoEscreveLaudoSPReprovadoEmDuasPaginas()
        {
            // Only the front photo and one group with one item are set, and the other photo fields
            // stay unset.
            var entrada = new Entrada
            {
                Proprietario = new Proprietario { Nome = "José Lima", CPF_CNPJ = "52998224725", Municipio = "Campinas", UF = "SP" },
                DadosAtuaisVeiculo = new LaudoSpHtml.Dominio.Veiculo { Placa = "ABC1234", MarcaModelo = "VW/GOL" },
                DadosVistoria = new DadosVistoria { Chassi = "9BWZZZ377VT004251", KM = "12000" },
                Fotos = new Fotos { Dianteira = new byte[] { 1, 2, 3 } },
                ECV = new LaudoSpHtml.Dominio.ECV { RazaoSocial = "ECV Paulista" },
                Observacoes = new Observacoes { Descricao = "Sem observações" },
                PropriedadesLaudo = new PropriedadesLaudo { NumeroLaudo = "SP-42", Situacao = SituacaoLaudo.Reprovado },
                GruposItensVistoria = new List<GrupoItensVistoria>
                {
                    new GrupoItensVistoria { CodGrupo = 1, Nome = "Iluminação", Itens = new List<ItemVistoria> { new ItemVistoria { Numero = "1.1", ItemObservado = "Lanterna", Condicao = "Quebrada" } } }
                }
            };

            // The trailing separator is added because the files are then found by plain
            // concatenation, pasta + name.
            string pasta = NovaPasta() + Path.DirectorySeparatorChar;
            new GeraLaudoSpHtml().Geralaudo(entrada, pasta);

            string html = File.ReadAllText(pasta + "laudosptemp.html", Encoding.GetEncoding(1252));
            // "José" must come out as the numeric entity &#233;. "Página 2 de 2" checks that this
            // failed report spans two pages, and "body{background-color" checks that the style
            // text is in the page itself.
            foreach (string valor in new[] { "ABC1234", "VW/GOL", "Jos&#233; Lima", "ECV Paulista", "SP-42", "REPROVADO", "Página 2 de 2", "Lanterna", "Quebrada", "body{background-color" })
                Assert.Contains(valor, html);
            // The photo bytes are written unchanged to fotoDianteira.jpg beside the page.
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(pasta + "fotoDianteira.jpg"));
        }

        [Fact]
        public void GeraHtmlEscreveLaudoMSReprovadoComItens()
        {
            // Every section object is set, even the empty ones, and Situacao 3 is expected to
            // print REPROVADO.
            var entrada = new LaudoMS.EntradaLaudoMS
            {
                Documento = new LaudoMS.Documento { Situacao = 3 },
                ECV = new LaudoMS.ECV(),
                Veiculo = new LaudoMS.Veiculo { Placa = "HTX4F56" },
                Vistoria = new LaudoMS.Vistoria { FotoMotor = new byte[] { 4, 5 } },
                Proprietario = new LaudoMS.Proprietario(),
                ItensInspecionados = new List<LaudoMS.GrupoTeste>
                {
                    new LaudoMS.GrupoTeste { Codigo = "4", NomeGrupo = "Pneus", ItensTeste = new List<LaudoMS.ItemTeste> { new LaudoMS.ItemTeste { CodigoItem = "4.2", NomeItem = "Pneu dianteiro", Condicao = "Sulco abaixo do limite" } } }
                }
            };

            // As FormCadastrarLaudoMS calls it: the folder with a trailing backslash.
            string pasta = NovaPasta();
            new GeradorLaudoMSHtml.GeradorHtml().GeraHtml(entrada, pasta + @"\");

            // Path.Combine shows the page lands in the folder itself, even where a backslash is no
            // path separator.
            string html = File.ReadAllText(Path.Combine(pasta, "laudoMs_index.html"), Encoding.GetEncoding(1252));
            // The page must name the motor photo's file, whose bytes are then compared one by one.
            foreach (string valor in new[] { "HTX4F56", "REPROVADO", "4. Pneus", "4.2", "Pneu dianteiro", "Sulco abaixo do limite", "laudoMs_img_foto_motor.jpg" })
                Assert.Contains(valor, html);
            Assert.Equal(new byte[] { 4, 5 }, File.ReadAllBytes(Path.Combine(pasta, "laudoMs_img_foto_motor.jpg")));
        }
    }
}
