/*
 * Turns an Entrada into a printable HTML report by filling templates held as project resources,
 * and writes the result with its photos into the folder named by pathAcessoLaudo. Geralaudo first
 * saves each present photo as a .jpg. It then replaces bracketed tokens in the body layout with
 * HTML-encoded values and sets the status text, style class and page counter from Situacao. For
 * Reprovado it fills a second-page template with a table of groups and items and appends it.
 * Finally the stylesheet and body go into the outer page template, which is saved as
 * laudosptemp.html.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

namespace LaudoSpHtml
{
    public class GeraLaudoSpHtml
    {
        /// <summary>
        /// pathAcessoLaudo is joined to file names by plain concatenation, so it must end with a
        /// separator: C:\laudos\ yields C:\laudos\fotoChassi.jpg, but C:\laudos yields
        /// C:\laudosfotoChassi.jpg. Any null sub-object of entrada that is read throws
        /// NullReferenceException, possibly after some photos were already written.
        /// </summary>
        public void Geralaudo( Dominio.Entrada entrada, string pathAcessoLaudo )
        {

            Encoding enc_1252 = Encoding.GetEncoding(1252);

            string laudosp_file = Properties.Resources.laudosp;
            bool exibirLogo = entrada.PropriedadesLaudo.ExibirLogo;

            //salvar fotos
            if(entrada.Fotos.Dianteira !=null)
                File.WriteAllBytes( pathAcessoLaudo + "fotoDianteira.jpg", entrada.Fotos.Dianteira);
            // Each photo is written only when its bytes exist, unchanged and under a .jpg name
            // whatever their real format; File.WriteAllBytes replaces any earlier file of that
            // name.
            if(entrada.Fotos.Chassi !=null)
                File.WriteAllBytes( pathAcessoLaudo + "fotoChassi.jpg", entrada.Fotos.Chassi);
            if(entrada.Fotos.Hodometro !=null)
                File.WriteAllBytes( pathAcessoLaudo + "fotoHodometro.jpg", entrada.Fotos.Hodometro);
            if(entrada.Fotos.Lacre !=null)
                File.WriteAllBytes( pathAcessoLaudo + "fotoLacre.jpg", entrada.Fotos.Lacre);
            if(entrada.Fotos.Motor !=null)
                File.WriteAllBytes( pathAcessoLaudo + "fotoMotor.jpg", entrada.Fotos.Motor);
            if(entrada.Fotos.Traseira !=null)
                File.WriteAllBytes( pathAcessoLaudo + "fotoTraseira.jpg", entrada.Fotos.Traseira);

            // Body layout with bracketed tokens. Each Replace returns a new string with every
            // occurrence swapped, matched exactly and case-sensitively. A token renamed in the
            // template but not here therefore stays visible in the output.
            string laudosp_html = Properties.Resources.laudosp_layout;
            #region replace

            // Values are HTML-encoded so input text cannot form markup: a name like A&B <Ltda>
            // becomes A&amp;B &lt;Ltda&gt; in the source and renders literally.
            laudosp_html = laudosp_html.Replace("[Finalidade]", WebUtility.HtmlEncode(entrada.PropriedadesLaudo.Finalidade));
            laudosp_html = laudosp_html.Replace("[NumeroLaudo]", WebUtility.HtmlEncode(entrada.PropriedadesLaudo.NumeroLaudo));
            laudosp_html = laudosp_html.Replace("[DataHoraVistoria]", WebUtility.HtmlEncode(entrada.PropriedadesLaudo.DataHoraVistoria));
            laudosp_html = laudosp_html.Replace("[ValidadeLaudo]", WebUtility.HtmlEncode(entrada.PropriedadesLaudo.ValidadeLaudo));

            laudosp_html = laudosp_html.Replace("[Nome]", WebUtility.HtmlEncode(entrada.Proprietario.Nome));
            laudosp_html = laudosp_html.Replace("[Cpf_Cnpj]", WebUtility.HtmlEncode(entrada.Proprietario.CPF_CNPJ));
            laudosp_html = laudosp_html.Replace("[Municipio]", WebUtility.HtmlEncode(entrada.Proprietario.Municipio));
            laudosp_html = laudosp_html.Replace("[Uf]", WebUtility.HtmlEncode(entrada.Proprietario.UF));
            
            laudosp_html = laudosp_html.Replace("[Placa]", WebUtility.HtmlEncode(entrada.DadosAtuaisVeiculo.Placa));
            laudosp_html = laudosp_html.Replace("[MarcaModelo]", WebUtility.HtmlEncode(entrada.DadosAtuaisVeiculo.MarcaModelo));
            laudosp_html = laudosp_html.Replace("[Cor]", WebUtility.HtmlEncode(entrada.DadosAtuaisVeiculo.Cor));
            laudosp_html = laudosp_html.Replace("[AnoFabricacao]", WebUtility.HtmlEncode(entrada.DadosAtuaisVeiculo.AnoFabricacao));
            laudosp_html = laudosp_html.Replace("[TipoVeiculo]", WebUtility.HtmlEncode(entrada.DadosAtuaisVeiculo.TipoVeiculo));
            laudosp_html = laudosp_html.Replace("[EspecieVeiculo]", WebUtility.HtmlEncode(entrada.DadosAtuaisVeiculo.EspecieVeiculo));
            laudosp_html = laudosp_html.Replace("[AnoModelo]", WebUtility.HtmlEncode(entrada.DadosAtuaisVeiculo.AnoModelo));
            laudosp_html = laudosp_html.Replace("[TipoCarroceria]", WebUtility.HtmlEncode(entrada.DadosAtuaisVeiculo.Carrocaria));
            laudosp_html = laudosp_html.Replace("[Combustivel]", WebUtility.HtmlEncode(entrada.DadosAtuaisVeiculo.Combustivel));
            laudosp_html = laudosp_html.Replace("[Lotacao]", WebUtility.HtmlEncode(entrada.DadosAtuaisVeiculo.Lotacao));
            laudosp_html = laudosp_html.Replace("[Potencia]", WebUtility.HtmlEncode(entrada.DadosAtuaisVeiculo.Potencia));
            laudosp_html = laudosp_html.Replace("[CapCarga]", WebUtility.HtmlEncode(entrada.DadosAtuaisVeiculo.CapacidadeCarga));
            laudosp_html = laudosp_html.Replace("[Cmt]", WebUtility.HtmlEncode(entrada.DadosAtuaisVeiculo.CMT));
            laudosp_html = laudosp_html.Replace("[Cilindradas]", WebUtility.HtmlEncode(entrada.DadosAtuaisVeiculo.Cilindradas));
            laudosp_html = laudosp_html.Replace("[Pbt]", WebUtility.HtmlEncode(entrada.DadosAtuaisVeiculo.PBT));

            laudosp_html = laudosp_html.Replace("[NumeroMotor]", WebUtility.HtmlEncode(entrada.DadosVistoria.NumeroMotor));
            laudosp_html = laudosp_html.Replace("[Km]", WebUtility.HtmlEncode(entrada.DadosVistoria.KM));
            laudosp_html = laudosp_html.Replace("[Chassi]", WebUtility.HtmlEncode(entrada.DadosVistoria.Chassi));
            laudosp_html = laudosp_html.Replace("[NumeroLacre]", WebUtility.HtmlEncode(entrada.DadosVistoria.NumeroLacre));
            


            // [FotoDianteira] receives pathAcessoLaudo plus the file name. The other photo tokens
            // get bare names, which a browser resolves against the folder of laudosptemp.html, the
            // same folder the photos were saved to. The tokens are set whether or not the photo
            // file was written.
            laudosp_html = laudosp_html.Replace("[FotoDianteira]", WebUtility.HtmlEncode(pathAcessoLaudo + "fotoDianteira.jpg"));
            laudosp_html = laudosp_html.Replace("[FotoTraseira]", "fotoTraseira.jpg");
            laudosp_html = laudosp_html.Replace("[FotoHodometro]", "fotoHodometro.jpg");
            laudosp_html = laudosp_html.Replace("[FotoLacre]", "fotoLacre.jpg");
            laudosp_html = laudosp_html.Replace("[FotoChassi]", "fotoChassi.jpg");
            laudosp_html = laudosp_html.Replace("[FotoMotor]", "fotoMotor.jpg");
            
            
            laudosp_html = laudosp_html.Replace("[RazaoSocial]", WebUtility.HtmlEncode(entrada.ECV.RazaoSocial));
            laudosp_html = laudosp_html.Replace("[NumeroCredenciamento]", WebUtility.HtmlEncode(entrada.ECV.NumeroCredenciamento));
            laudosp_html = laudosp_html.Replace("[NomeVistoriador]", WebUtility.HtmlEncode(entrada.ECV.NomeVistoriador));
            laudosp_html = laudosp_html.Replace("[Observacoes]", WebUtility.HtmlEncode(entrada.Observacoes.Descricao));
            laudosp_html = laudosp_html.Replace("[DataHoraEmissao]", WebUtility.HtmlEncode(entrada.PropriedadesLaudo.DataHoraEmissao));

            // Situacao sets [Situacao], [SituacaoStyle] and [page_count]. AprovadoComAlerta takes
            // the AprovadoComApontamentos case because the values are equal. NaoEfetuado and any
            // undeclared value reach default, which sets none of the three tokens, so they stay as
            // written in the template.
            switch (entrada.PropriedadesLaudo.Situacao)
            {
                case Dominio.SituacaoLaudo.Aprovado:
                    laudosp_html = laudosp_html.Replace("[page_count]","Página 1 de 1");
                    laudosp_html = laudosp_html.Replace("[Situacao]", "APROVADO");
                    laudosp_html = laudosp_html.Replace("[SituacaoStyle]", "status aprovado");
                    break;
                case Dominio.SituacaoLaudo.AprovadoComApontamentos:
                    laudosp_html = laudosp_html.Replace("[page_count]","Página 1 de 1");
                    laudosp_html = laudosp_html.Replace("[Situacao]", "APROVADO COM APONTAMENTOS");
                    laudosp_html = laudosp_html.Replace("[SituacaoStyle]", "status aprovado_com_apontamentos");
                    break;
                // Reprovado makes the report two pages: this first page is counted 1 of 2, and a
                // second page with the item table is appended below.
                case Dominio.SituacaoLaudo.Reprovado:
                    laudosp_html = laudosp_html.Replace("[Situacao]", "REPROVADO");
                    laudosp_html = laudosp_html.Replace("[SituacaoStyle]", "status reprovado");
                    laudosp_html = laudosp_html.Replace("[page_count]", "Página 1 de 2");

                    // The second page is a separate template string, so its header tokens must be
                    // filled again here; its style token gets reprovado without the status class
                    // used on the first page.
                    string laudosp_reprovado_layout = Properties.Resources.laudosp_reprovado_layout;
                    laudosp_reprovado_layout = laudosp_reprovado_layout.Replace("[page_count]", "Página 2 de 2");
                    laudosp_reprovado_layout = laudosp_reprovado_layout.Replace("[Situacao]", "REPROVADO");
                    laudosp_reprovado_layout = laudosp_reprovado_layout.Replace("[SituacaoStyle]", "reprovado");


                    laudosp_reprovado_layout = laudosp_reprovado_layout.Replace("[Finalidade]", WebUtility.HtmlEncode(entrada.PropriedadesLaudo.Finalidade));
                    laudosp_reprovado_layout = laudosp_reprovado_layout.Replace("[NumeroLaudo]", WebUtility.HtmlEncode(entrada.PropriedadesLaudo.NumeroLaudo));
                    laudosp_reprovado_layout = laudosp_reprovado_layout.Replace("[DataHoraVistoria]", WebUtility.HtmlEncode(entrada.PropriedadesLaudo.DataHoraVistoria));
                    laudosp_reprovado_layout = laudosp_reprovado_layout.Replace("[ValidadeLaudo]", WebUtility.HtmlEncode(entrada.PropriedadesLaudo.ValidadeLaudo));
                    laudosp_reprovado_layout = laudosp_reprovado_layout.Replace("[DataHoraEmissao]", WebUtility.HtmlEncode(entrada.PropriedadesLaudo.DataHoraEmissao));

                    // Rows for [ItensReprovados]: one header row per group, then one row per item,
                    // in list order. With two groups of 3 and 1 items the table gets 2 + 4 = 6
                    // rows.
                    StringBuilder itensReprovados = new StringBuilder();
                    foreach (Dominio.GrupoItensVistoria grupoItensVistoria in entrada.GruposItensVistoria)
                    {
                        itensReprovados.AppendLine("<tr cellspacing='0' cellpadding='0' style='background: #696969'>");
                        // CodGrupo is an int, so it is appended without encoding; the text fields
                        // are encoded.
                        itensReprovados.AppendLine("<td>" + grupoItensVistoria.CodGrupo + "</td>");
                        itensReprovados.AppendLine("<td>" + WebUtility.HtmlEncode(grupoItensVistoria.Nome)+ "</td>");

                        // The empty third cell keeps the header row at the same three columns as
                        // the item rows.
                        itensReprovados.AppendLine("<td></td>");
                        itensReprovados.AppendLine("</tr>");

                        // Itens must be non-null for every group, or the loop throws.
                        foreach (var item in grupoItensVistoria.Itens)
                        {
                            itensReprovados.AppendLine("<tr>");
                            itensReprovados.AppendLine("<td>" + WebUtility.HtmlEncode(item.Numero) + "</td>");
                            itensReprovados.AppendLine("<td>" + WebUtility.HtmlEncode(item.ItemObservado) + "</td>");
                            itensReprovados.AppendLine("<td>" + WebUtility.HtmlEncode(item.Condicao) + "</td>");

                            itensReprovados.AppendLine("</tr>");
                        }
                    }

                    // An empty group list puts an empty string in place of the token.
                    laudosp_reprovado_layout = laudosp_reprovado_layout.Replace("[ItensReprovados]", itensReprovados.ToString());

                    // The second page is appended after a <br/>; the reprovado template itself
                    // starts with a page-break paragraph, so printing puts it on a new sheet.
                    laudosp_html = string.Format( "{0}<br/>{1}", laudosp_html, laudosp_reprovado_layout ); ;
                    break;
                default:
                    break;
            }
#endregion
            
            laudosp_file = laudosp_file.Replace("/*[Style]*/", Properties.Resources.laudosp_style);
            laudosp_file = laudosp_file.Replace("[Conteudo]",laudosp_html);
            
            // The fixed file name means each call replaces the previous report in that folder; the
            // text is encoded as code page 1252.
            File.WriteAllText(pathAcessoLaudo + "laudosptemp.html", laudosp_file, enc_1252);


        }
    }
}
