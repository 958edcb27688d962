/*
 * Builds one report preview from an EntradaLaudoMG. GeraHtml first writes each non-null photo into
 * the target folder, then loads the two embedded templates. It fills the content template's
 * bracketed placeholders with HTML-encoded values, inserts the result into the main template at
 * [Content], and writes the page as laudoMg_index.html, returning its path. The page names photos
 * by bare file name, so it shows them only while they stay in the same folder.
 * ObterItensReprovadosHtml builds the failed-items table, which goes in last.
 */
using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using GeradorLaudoMGDominio;

namespace GeradorLaudoMGHtml
{
    /// <summary>
    /// Writes the MG report preview page and its photos, from the templates embedded beside this
    /// file (laudoMg_main.html, laudoMg_content.html).
    /// </summary>
    public class GeradorHtml
    {
        /// <summary>
        /// Prefix for every output name: for example, "laudoMg_" + "index.html" gives
        /// "laudoMg_index.html". Both the saved photos and the [foto...] placeholders use it, so
        /// their names always match.
        /// </summary>
        private readonly string filePrefix = "laudoMg_";

        /// <summary>
        /// Reads the embedded resource named "GeradorLaudoMGHtml." plus nome as UTF-8 text. A name
        /// with no matching resource gives a null stream, which the StreamReader constructor
        /// rejects with an exception.
        /// </summary>
        private static String ObterTemplate(String nome)
        {
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("GeradorLaudoMGHtml." + nome))
            using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                return reader.ReadToEnd();
        }

        // IO and access errors are not caught: the caller shows them as alerts.
        private String SaveFile(String content, String folderPath, String fileName, Encoding encoding)
        {
            // The folder and file name are joined with a backslash, as the caller does, so
            // folderPath is a Windows path (MONO_IOMAP=all maps it under Mono).
            String filePath = folderPath + @"\" + fileName;
            // WriteAllText creates the file or overwrites an existing one. Characters the chosen
            // code page cannot hold are written as its replacement character.
            File.WriteAllText(filePath, content, encoding);
            return filePath;
        }
        /// <summary>
        /// Writes the photo bytes unchanged, creating or overwriting the file. GeraHtml ignores the
        /// returned path for photos.
        /// </summary>
        private String SaveFile(byte[] content, String folderPath, String fileName)
        {
            String filePath = folderPath + @"\" + fileName;
            File.WriteAllBytes(filePath, content);
            return filePath;
        }

        public String GeraHtml(EntradaLaudoMG entrada, String environmentPath)
        {
            // The main template declares this code page.
            Encoding encoding = Encoding.GetEncoding(1252);
            // Names are fixed, so each call overwrites the same files. A photo that is null this
            // time leaves any file of that name from an earlier call in the folder, but the page
            // no longer points at it.
            String fotoDianteiraFile = this.filePrefix + "img_foto_dianteira.jpg";
            String fotoTraseiraFile = this.filePrefix + "img_foto_traseira.jpg";
            String fotoHodometroFile = this.filePrefix + "img_foto_hodometro.jpg";
            String fotoLacreFile = this.filePrefix + "img_foto_lacre.jpg";
            String fotoChassiFile = this.filePrefix + "img_foto_chassi.jpg";
            String fotoMotorFile = this.filePrefix + "img_foto_motor.jpg";

            // A null photo skips its write, and its placeholder below is filled with empty text.
            if (entrada.Vistoria.FotoChassi != null) SaveFile(entrada.Vistoria.FotoChassi, environmentPath, fotoChassiFile);
            if (entrada.Vistoria.FotoDianteira != null) SaveFile(entrada.Vistoria.FotoDianteira, environmentPath, fotoDianteiraFile);
            if (entrada.Vistoria.FotoHodometro != null) SaveFile(entrada.Vistoria.FotoHodometro, environmentPath, fotoHodometroFile);
            if (entrada.Vistoria.FotoLacre != null) SaveFile(entrada.Vistoria.FotoLacre, environmentPath, fotoLacreFile);
            if (entrada.Vistoria.FotoMotor != null) SaveFile(entrada.Vistoria.FotoMotor, environmentPath, fotoMotorFile);
            if (entrada.Vistoria.FotoTraseira != null) SaveFile(entrada.Vistoria.FotoTraseira, environmentPath, fotoTraseiraFile);

            // The photos are already on disk at this point, so a missing template throws here and
            // leaves them without a page.
            String lm = ObterTemplate("laudoMg_main.html");
            String lc = ObterTemplate("laudoMg_content.html");

            // The result. A Situacao other than 1, 2 or 3 leaves [Situacao] and [Situacao_Style]
            // in the page unchanged.
            switch (entrada.Documento.Situacao)
            {
                case 1:
                    // "[Situacao]" cannot match inside "[Situacao_Style]" because its closing
                    // bracket must follow directly, so the two replacements do not interfere.
                    lc = lc.Replace("[Situacao]", "APROVADO");
                    lc = lc.Replace("[Situacao_Style]", "aprovado");
                    break;
                case 2:
                    lc = lc.Replace("[Situacao]", "APROVADO COM APONTAMENTOS");
                    lc = lc.Replace("[Situacao_Style]", "aprovado_restricao");
                    break;
                case 3:
                    lc = lc.Replace("[Situacao]", "REPROVADO");
                    lc = lc.Replace("[Situacao_Style]", "reprovado");
                    break;
            }

            // Report and ECV data.
            // A null field encodes to null, and Replace then removes its placeholder.
            lc = lc.Replace("[Finalidade]", WebUtility.HtmlEncode(entrada.Documento.Finalidade));
            // HtmlEncode keeps square brackets, so a value holding text such as "[Placa]" is
            // itself replaced by a later step. Only placeholders handled before a value is
            // inserted cannot reach into it.
            lc = lc.Replace("[DataHora]", WebUtility.HtmlEncode(entrada.Documento.DataHora));
            lc = lc.Replace("[NroLaudo]", WebUtility.HtmlEncode(entrada.Documento.NumeroLaudo));
            lc = lc.Replace("[Validade]", WebUtility.HtmlEncode(entrada.Documento.Validade));
            lc = lc.Replace("[RazaoSocial]", WebUtility.HtmlEncode(entrada.ECV.RazaoSocial));
            lc = lc.Replace("[NroCredenciamento]", WebUtility.HtmlEncode(entrada.ECV.NumeroCredenciamento));
            lc = lc.Replace("[Vistoriador]", WebUtility.HtmlEncode(entrada.ECV.Vistoriador));

            // Owner data.
            lc = lc.Replace("[Nome]", WebUtility.HtmlEncode(entrada.Proprietario.Nome));
            lc = lc.Replace("[CpfCnpj]", WebUtility.HtmlEncode(entrada.Proprietario.CpfCnpj));
            lc = lc.Replace("[Municipio]", WebUtility.HtmlEncode(entrada.Proprietario.Municipio));
            lc = lc.Replace("[UF]", WebUtility.HtmlEncode(entrada.Proprietario.UF));

            // Vehicle data.
            lc = lc.Replace("[Placa]", WebUtility.HtmlEncode(entrada.Veiculo.Placa));
            lc = lc.Replace("[MarcaModelo]", WebUtility.HtmlEncode(entrada.Veiculo.MarcaModelo));
            lc = lc.Replace("[TipoVeiculo]", WebUtility.HtmlEncode(entrada.Veiculo.Tipo));
            lc = lc.Replace("[Especie]", WebUtility.HtmlEncode(entrada.Veiculo.Especie));
            lc = lc.Replace("[Cor]", WebUtility.HtmlEncode(entrada.Veiculo.Cor));
            lc = lc.Replace("[AnoFab]", WebUtility.HtmlEncode(entrada.Veiculo.AnoFabricacao));
            lc = lc.Replace("[AnoMod]", WebUtility.HtmlEncode(entrada.Veiculo.AnoModelo));
            lc = lc.Replace("[Potencia]", WebUtility.HtmlEncode(entrada.Veiculo.Potencia));
            lc = lc.Replace("[Pbt]", WebUtility.HtmlEncode(entrada.Veiculo.PBT));
            lc = lc.Replace("[Cmt]", WebUtility.HtmlEncode(entrada.Veiculo.CMT));
            lc = lc.Replace("[Cilindrada]", WebUtility.HtmlEncode(entrada.Veiculo.Cilindrada));
            lc = lc.Replace("[CapCarga]", WebUtility.HtmlEncode(entrada.Veiculo.CapCarga));
            lc = lc.Replace("[TipoCarroceria]", WebUtility.HtmlEncode(entrada.Veiculo.Corroceria));
            lc = lc.Replace("[Combustivel]", WebUtility.HtmlEncode(entrada.Veiculo.Combustivel));
            lc = lc.Replace("[Passageiros]", WebUtility.HtmlEncode(entrada.Veiculo.Passageiros));

            // Inspection data.
            lc = lc.Replace("[NroMotor]", WebUtility.HtmlEncode(entrada.Vistoria.NroMotor));
            lc = lc.Replace("[Km]", WebUtility.HtmlEncode(entrada.Vistoria.Km));
            lc = lc.Replace("[NroChassi]", WebUtility.HtmlEncode(entrada.Vistoria.NroChassi));
            lc = lc.Replace("[NroLacre]", WebUtility.HtmlEncode(entrada.Vistoria.Lacre));
            lc = lc.Replace("[Latitude]", WebUtility.HtmlEncode(entrada.Vistoria.Latitude));
            lc = lc.Replace("[Longitude]", WebUtility.HtmlEncode(entrada.Vistoria.Longitude));

            // Fixed file names built from the prefix, not user data, so they are not encoded.
            lc = lc.Replace("[fotoDianteira]", entrada.Vistoria.FotoDianteira != null ? fotoDianteiraFile : String.Empty);
            lc = lc.Replace("[fotoTraseira]", entrada.Vistoria.FotoTraseira != null ? fotoTraseiraFile : String.Empty);
            lc = lc.Replace("[fotoHodometro]", entrada.Vistoria.FotoHodometro != null ? fotoHodometroFile : String.Empty);
            lc = lc.Replace("[fotoLacre]", entrada.Vistoria.FotoLacre != null ? fotoLacreFile : String.Empty);
            lc = lc.Replace("[fotoChassi]", entrada.Vistoria.FotoChassi != null ? fotoChassiFile : String.Empty);
            lc = lc.Replace("[fotoMotor]", entrada.Vistoria.FotoMotor != null ? fotoMotorFile : String.Empty);

            lc = lc.Replace("[Observacoes]", WebUtility.HtmlEncode(entrada.Vistoria.Observacoes));
            // The failed items go in last, so no placeholder is looked for inside them.
            lc = lc.Replace("[ItensReprovados]", ObterItensReprovadosHtml(entrada));

            // Only [Content] is replaced in the main template, so any other placeholder written in
            // it stays as it is.
            lm = lm.Replace("[Content]", lc);
            // The page is saved in the same folder as the photos. The returned path is the folder,
            // a backslash and "laudoMg_index.html".
            return SaveFile(lm, environmentPath, this.filePrefix + "index.html", encoding);
        }

        /// <summary>
        /// One header row per failed group ("code. name") and one row per failed item (code, name,
        /// conditions). No groups give an empty section.
        /// </summary>
        private static string ObterItensReprovadosHtml(EntradaLaudoMG entrada)
        {
            // ItensInspecionados must be set. An empty list yields empty text, so
            // [ItensReprovados] simply disappears from the page.
            if (entrada.ItensInspecionados.Count == 0)
                return String.Empty;
            StringBuilder html = new StringBuilder("<h3>Itens Reprovados</h3><table class=\"itens\">");
            foreach (GrupoTeste grupo in entrada.ItensInspecionados)
            {
                // For example, a group with Codigo "2" and NomeGrupo "Freios" holding two items
                // gives one header row "2. Freios" spanning the three item columns, then two rows
                // of code, name and Condicao.
                html.Append("<tr><th colspan=\"3\">" + WebUtility.HtmlEncode(grupo.Codigo) + ". " + WebUtility.HtmlEncode(grupo.NomeGrupo) + "</th></tr>");
                // Each group's ItensTeste must be set. HtmlEncode leaves newlines untouched, so a
                // multi-line Condicao lands in one cell with raw line breaks.
                foreach (ItemTeste item in grupo.ItensTeste)
                    html.Append("<tr><td>" + WebUtility.HtmlEncode(item.CodigoItem) + "</td><td>" + WebUtility.HtmlEncode(item.NomeItem) +
                        "</td><td>" + WebUtility.HtmlEncode(item.Condicao) + "</td></tr>");
            }
            // Closes the table opened in the builder's initial text and returns the whole section.
            return html.Append("</table>").ToString();
        }
    }
}
