// STAND-IN (servidor substituto): part of the small replacement for the company's ZALDENEX SOAP
// server. This file writes the reports' PDFs. The real server renders the DETRAN layouts; the
// stand-in writes a small but valid PDF 1.4 (one page, Helvetica text, correct xref offsets) from
// the report's own fields, which is all the client needs (it saves, opens or signs the bytes).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace ZALDENEX.Substituto
{
    public static class Pdf
    {
        static readonly Encoding Latin1 = Encoding.GetEncoding("ISO-8859-1");

        // A report page: a title, then "label: value" lines, taken from the stored report.
        public static byte[] DeLaudo(LaudoGuardado l, string titulo)
        {
            var linhas = new List<string>
            {
                "Laudo de vistoria - " + l.UF,
                "Número do laudo: " + l.NumeroLaudo,
                "Código da inspeção: " + l.Codigo,
                "Placa: " + l.Placa,
                "Chassi: " + (l.Chassi ?? ""),
                "RENAVAM: " + (l.RENAVAM ?? ""),
                "Marca/modelo: " + (l.MarcaModelo ?? ""),
                "Proprietário: " + (l.Proprietario ?? ""),
                "Data da vistoria: " + l.DataVistoria.ToString("dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture),
                "Data de emissão: " + (l.DataEmissao.HasValue ? l.DataEmissao.Value.ToString("dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture) : "-"),
                "Vistoriador (CPF): " + (l.CPFVistoriador ?? ""),
                "Resultado: " + l.Resultado,
                "Situação: " + l.Situacao,
            };
            if (l.Cancelado)
                linhas.Add("Cancelado por " + (l.ResponsavelCancelamento ?? "") + ": " + (l.MotivoCancelamento ?? ""));
            linhas.Add("");
            linhas.Add("Documento gerado pelo servidor ZALDENEX substituto (stand-in).");
            return Gerar(titulo, linhas);
        }

        public static byte[] Gerar(string titulo, IList<string> linhas)
        {
            var conteudo = new StringBuilder();
            conteudo.Append("BT\n/F1 16 Tf\n50 790 Td\n(").Append(Escapar(titulo)).Append(") Tj\n/F1 11 Tf\n0 -30 Td\n");
            foreach (var linha in linhas)
                conteudo.Append("(").Append(Escapar(linha)).Append(") Tj\n0 -16 Td\n");
            conteudo.Append("ET\n");
            byte[] fluxo = Latin1.GetBytes(conteudo.ToString());

            var objetos = new List<byte[]>
            {
                Latin1.GetBytes("<< /Type /Catalog /Pages 2 0 R >>"),
                Latin1.GetBytes("<< /Type /Pages /Kids [3 0 R] /Count 1 >>"),
                Latin1.GetBytes("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>"),
                Latin1.GetBytes("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>"),
                Concatenar(Latin1.GetBytes("<< /Length " + fluxo.Length + " >>\nstream\n"), fluxo, Latin1.GetBytes("\nendstream")),
                Latin1.GetBytes("<< /Title (" + Escapar(titulo) + ") /Producer (ZALDENEX substituto) /CreationDate (D:" + DateTime.Now.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture) + ") >>"),
            };

            var saida = new MemoryStream();
            Escrever(saida, "%PDF-1.4\n");
            saida.Write(new byte[] { (byte)'%', 0xE2, 0xE3, 0xCF, 0xD3, (byte)'\n' }, 0, 6);
            var deslocamentos = new List<long>();
            for (int i = 0; i < objetos.Count; i++)
            {
                deslocamentos.Add(saida.Position);
                Escrever(saida, (i + 1) + " 0 obj\n");
                saida.Write(objetos[i], 0, objetos[i].Length);
                Escrever(saida, "\nendobj\n");
            }
            long xref = saida.Position;
            var tabela = new StringBuilder();
            tabela.Append("xref\n0 ").Append(objetos.Count + 1).Append('\n');
            tabela.Append("0000000000 65535 f \n");
            foreach (var d in deslocamentos) tabela.Append(d.ToString("D10")).Append(" 00000 n \n");
            tabela.Append("trailer\n<< /Size ").Append(objetos.Count + 1).Append(" /Root 1 0 R /Info 6 0 R >>\n");
            tabela.Append("startxref\n").Append(xref).Append("\n%%EOF\n");
            Escrever(saida, tabela.ToString());
            return saida.ToArray();
        }

        static void Escrever(Stream s, string texto)
        {
            var b = Latin1.GetBytes(texto);
            s.Write(b, 0, b.Length);
        }

        static byte[] Concatenar(params byte[][] partes)
        {
            return partes.SelectMany(p => p).ToArray();
        }

        // PDF literal string: escape \ ( ) and keep to Latin-1 (WinAnsi covers the Portuguese accents).
        static string Escapar(string texto)
        {
            var sb = new StringBuilder();
            foreach (char c in texto ?? "")
            {
                if (c == '\\' || c == '(' || c == ')') sb.Append('\\').Append(c);
                else if (c < 32) sb.Append(' ');
                else if (c > 255) sb.Append('?');
                else sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
