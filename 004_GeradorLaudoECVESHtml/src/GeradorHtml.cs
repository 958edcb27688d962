/*
 * Builds an HTML inspection report from an EntradaLaudoES by filling bracketed placeholders in
 * embedded template resources, and writes it to a given folder together with its images and
 * stylesheet. GeraHtml is the single entry point. It writes the logo and any present photos as
 * files, fills the content template field by field, and adds a checklist table unless the
 * situation is 1. It then writes the CSS, wraps the content in the main template and saves the
 * HTML. Every file name starts with filePrefix and is referenced by bare name, so the HTML only
 * resolves its images and CSS when they stay in the same folder.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Drawing;
using System.Drawing.Imaging;
using GeradorLaudoECVESDominio;

namespace GeradorLaudoECVESHtml
{
    public class GeradorHtml
    {
        /// <summary>
        /// Prefix for every generated file; the HTML links to the other files by these relative
        /// names, so they must stay together in environmentPath.
        /// </summary>
        private readonly string filePrefix = "laudoES_";

        //converte bitmap em array de bytes
        private byte[] GetBytesFromImage(Image imageIn)
        {
            // Image.Save re-encodes the resource as JPEG, so the written bytes match the .jpg
            // extension used for the logo file.
            MemoryStream ms = new MemoryStream();
            imageIn.Save(ms, ImageFormat.Jpeg);
            byte[] retVal = ms.ToArray();

            // ToArray already returned a separate copy of the buffer, so closing the stream
            // afterwards does not affect retVal.
            ms.Close();

            return retVal;
        }

        /// <summary>
        /// Joins folder and name with a backslash, e.g. "C:\out" and "laudoES_index.html" give
        /// "C:\out\laudoES_index.html"; any exception is swallowed and reported as a null return,
        /// so callers learn of failure only by checking the result.
        /// </summary>
        private String SaveFile(String content, String folderPath, String fileName, Encoding encoding)
        {
            try
            {
                String filePath = folderPath + @"\" + fileName;
                File.WriteAllText(filePath, content, encoding);
                return filePath;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Byte-array counterpart with the same path joining and null-on-failure rule; the bytes
        /// are written as given, with no re-encoding.
        /// </summary>
        private String SaveFile(byte[] content, String folderPath, String fileName)
        {
            try
            {
                String filePath = folderPath + @"\" + fileName;
                File.WriteAllBytes(filePath, content);
                return filePath;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the full path of the saved HTML, or null if that final write failed; failures
        /// writing the logo, photos or CSS are not reported. Documento, Veiculo, Vistoria and ECV
        /// are dereferenced directly, while Interessado may be null.
        /// </summary>
        public String GeraHtml(EntradaLaudoES entrada, String environmentPath)
        {
            // The same code page is used for the CSS and the HTML writes so both text files are
            // encoded alike.
            Encoding encoding = Encoding.GetEncoding(1252);
            String logoDetranESFile = this.filePrefix + "Detran_ES_Logo.jpg";
            String fotoDianteiraFile = this.filePrefix + "img_foto_dianteira.jpg";
            String fotoTraseiraFile = this.filePrefix + "img_foto_traseira.jpg";
            String fotoHodometroFile = this.filePrefix + "img_foto_hodometro.jpg";
            String fotoLacreFile = this.filePrefix + "img_foto_lacre.jpg";
            String fotoChassiFile = this.filePrefix + "img_foto_chassi.jpg";
            String fotoMotorFile = this.filePrefix + "img_foto_motor.jpg";

            // The logo is rewritten on every call, overwriting any earlier file of that name in
            // the folder.
            SaveFile(GetBytesFromImage(Properties.Resources.DetranES), environmentPath, logoDetranESFile);
            // A null photo skips its write, and its placeholder below is filled with empty text.
            if (entrada.Vistoria.FotoChassi != null) SaveFile(entrada.Vistoria.FotoChassi, environmentPath, fotoChassiFile);
            if (entrada.Vistoria.FotoDianteira != null) SaveFile(entrada.Vistoria.FotoDianteira, environmentPath, fotoDianteiraFile);
            if (entrada.Vistoria.FotoHodometro != null) SaveFile(entrada.Vistoria.FotoHodometro, environmentPath, fotoHodometroFile);
            if (entrada.Vistoria.FotoLacre != null) SaveFile(entrada.Vistoria.FotoLacre, environmentPath, fotoLacreFile);
            if (entrada.Vistoria.FotoMotor != null) SaveFile(entrada.Vistoria.FotoMotor, environmentPath, fotoMotorFile);
            if (entrada.Vistoria.FotoTraseira != null) SaveFile(entrada.Vistoria.FotoTraseira, environmentPath, fotoTraseiraFile);

            // lm is the outer page shell and lc the report body; the body is filled completely
            // before it is inserted into the shell.
            String lm = Properties.Resources.laudoES_main;
            String lc = Properties.Resources.laudoES_content;

            //½½ aplica logo ES no conteúdo 	½½
            lc = lc.Replace("[logoDetranES]", logoDetranESFile);
            //½½ aplica o RESULTADO no conteúdo 	½½
            switch (entrada.Documento.Situacao)
            {
                // Situacao picks both the visible label and the CSS class, e.g. 6 yields "APROVADO
                // COM APONTAMENTOS" with class aprovado_restricao.
                case 1:
                    lc = lc.Replace("[Situacao]", "APROVADO");
                    lc = lc.Replace("[Situacao_Style]", "aprovado");
                    break;
                case 2:
                    lc = lc.Replace("[Situacao]", "REPROVADO");
                    lc = lc.Replace("[Situacao_Style]", "reprovado");
                    break;
                case 6:
                    lc = lc.Replace("[Situacao]", "APROVADO COM APONTAMENTOS");
                    lc = lc.Replace("[Situacao_Style]", "aprovado_restricao");
                    break;
            }

            //½½ aplica os dados do documento de laudo 	½½
            lc = lc.Replace("[Finalidade]", WebUtility.HtmlEncode(entrada.Documento.Finalidade));
            // Data values are HTML-encoded before insertion, so a value such as "A<B" appears in
            // the page as text rather than markup.
            lc = lc.Replace("[DataHora]", WebUtility.HtmlEncode(entrada.Documento.DataHora));
            lc = lc.Replace("[NroLaudo]", WebUtility.HtmlEncode(entrada.Documento.NumeroLaudo));
            lc = lc.Replace("[Validade]", WebUtility.HtmlEncode(entrada.Documento.Validade));

            //½½ aplica os dados do interessado    ½½
            // With no interested party set, its four fields are left empty like a null field.
            lc = lc.Replace("[Tipo]", WebUtility.HtmlEncode(entrada.Interessado?.Tipo));
            lc = lc.Replace("[Nome]", WebUtility.HtmlEncode(entrada.Interessado?.Nome));
            lc = lc.Replace("[Documento]", WebUtility.HtmlEncode(entrada.Interessado?.Documento));
            lc = lc.Replace("[Telefone]", WebUtility.HtmlEncode(entrada.Interessado?.Telefone));

            //½½ aplica os dados do veículo   ½½
            lc = lc.Replace("[Placa]", WebUtility.HtmlEncode(entrada.Veiculo.Placa));
            lc = lc.Replace("[MarcaModelo]", WebUtility.HtmlEncode(entrada.Veiculo.MarcaModelo));
            // Each placeholder includes its closing bracket, so the earlier "[Tipo]" replacement
            // does not touch "[TipoVeiculo]".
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

            //½½ aplica os dados da vistoria    ½½
            lc = lc.Replace("[NroMotor]", WebUtility.HtmlEncode(entrada.Vistoria.NroMotor));
            lc = lc.Replace("[Km]", WebUtility.HtmlEncode(entrada.Vistoria.Km));
            lc = lc.Replace("[NroChassi]", WebUtility.HtmlEncode(entrada.Vistoria.NroChassi));
            lc = lc.Replace("[NroLacre]", WebUtility.HtmlEncode(entrada.Vistoria.Lacre));

            // A photo placeholder receives its file name under the same null test that decided
            // whether the file was written above, so the page never links a photo that was
            // skipped.
            lc = lc.Replace("[fotoDianteira]", entrada.Vistoria.FotoDianteira != null ? fotoDianteiraFile : String.Empty);
            lc = lc.Replace("[fotoTraseira]", entrada.Vistoria.FotoTraseira != null ? fotoTraseiraFile : String.Empty);
            lc = lc.Replace("[fotoHodometro]", entrada.Vistoria.FotoHodometro != null ? fotoHodometroFile : String.Empty);
            lc = lc.Replace("[fotoLacre]", entrada.Vistoria.FotoLacre != null ? fotoLacreFile : String.Empty);
            lc = lc.Replace("[fotoChassi]", entrada.Vistoria.FotoChassi != null ? fotoChassiFile : String.Empty);
            lc = lc.Replace("[fotoMotor]", entrada.Vistoria.FotoMotor != null ? fotoMotorFile : String.Empty);

            //½½ aplica os dados finais    ½½
            lc = lc.Replace("[RazaoSocial]", WebUtility.HtmlEncode(entrada.ECV.RazaoSocial));
            lc = lc.Replace("[NroCredenciamento]", WebUtility.HtmlEncode(entrada.ECV.NumeroCredenciamento));
            lc = lc.Replace("[Vistoriador]", WebUtility.HtmlEncode(entrada.ECV.Vistoriador));
            lc = lc.Replace("[Municipio]", WebUtility.HtmlEncode(entrada.ECV.Municipio));
            lc = lc.Replace("[Latitude]", WebUtility.HtmlEncode(entrada.Vistoria.Latitude));
            lc = lc.Replace("[Longitude]", WebUtility.HtmlEncode(entrada.Vistoria.Longitude));
            lc = lc.Replace("[Observacoes]", WebUtility.HtmlEncode(entrada.Vistoria.Observacoes));

            // The checklist table is added only for non-approved documents; for situation 1 the
            // placeholder is emptied.
            lc = lc.Replace("[Checklist]", DocumentoAprovado(entrada) ? (String) String.Empty : ObterChecklistHtml(entrada));


            //½½ SALVA O ARQUIVO CSS A PARTIR DO CONTEUDO ½½
            String cssPath = this.filePrefix + this.filePrefix+"css.css";
            SaveFile(Properties.Resources.laudoES_style, environmentPath, cssPath, encoding);

            //½½ ENVELOPA O CONTEÚDO EM HTML5   ½½
            lm = lm.Replace("[css_href]", cssPath);
            // lc is inserted without encoding because it is already HTML.
            lm = lm.Replace("[Content]", lc);

            //½½ SALVA O ARQUIVO HTML A PARTIR DO CONTEUDO ½½
            return SaveFile(lm, environmentPath, this.filePrefix + "index.html", encoding);
        }

        private static bool DocumentoAprovado(EntradaLaudoES entrada)
        {
            // Only situation 1 counts as approved, so situations 2 and 6 both get a checklist.
            return entrada.Documento.Situacao == 1;
        }

        /// <summary>
        /// Builds one table row per checklist item and inserts the rows into the checklist
        /// template; an empty list yields the template with no rows.
        /// </summary>
        private static string ObterChecklistHtml(EntradaLaudoES entrada)
        {
            String htmlTemplate = Properties.Resources.laudoES_checklist;
            String htmlSequence = "";
            // Each row has three cells of the form "code. description", for example group 3
            // "Freios" becomes "3. Freios", then the subgroup and the item in the same form, each
            // part HTML-encoded.
            for (int index = 0; index < entrada.ItensChecklistES.Count; index++)
            {
                htmlSequence +=
                    "<tr>" +
                    "<td style='border-bottom: 1px solid'>" + WebUtility.HtmlEncode(entrada.ItensChecklistES[index].CodGrupoDETRAN.ToString()) + ". " +
                        WebUtility.HtmlEncode(entrada.ItensChecklistES[index].DescricaoGrupo.ToString()) + "</td>" +
                    "<td style='border-bottom: 1px solid'>" + WebUtility.HtmlEncode(entrada.ItensChecklistES[index].CodSubgrupoDETRAN.ToString()) + ". " +
                        WebUtility.HtmlEncode(entrada.ItensChecklistES[index].DescricaoSubgrupo.ToString()) + "</td>" +
                    "<td style='border-bottom: 1px solid'>" + WebUtility.HtmlEncode(entrada.ItensChecklistES[index].CodItemDETRAN.ToString()) + ". " +
                        WebUtility.HtmlEncode(entrada.ItensChecklistES[index].DescricaoItem.ToString()) + "</td>" +
                    "</tr>";
            }
            // The finished row sequence replaces the single list placeholder of the checklist
            // template.
            htmlTemplate = htmlTemplate.Replace("[ItensChecklistES]", htmlSequence);
            return htmlTemplate;
        }
    }
}
