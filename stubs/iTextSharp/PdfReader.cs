// Stand-in for iTextSharp 5's signature API, written from Certificados.cs's calls:
// iTextSharp.text.pdf.PdfReader, only its Stream constructor. The document is parsed at once (as
// iText does, so a bad PDF fails here) by PDFsharp, opened for modification.
using System.IO;
using PdfSharp.Pdf;
using PdfSharpReader = PdfSharp.Pdf.IO.PdfReader;
using PdfSharpOpenMode = PdfSharp.Pdf.IO.PdfDocumentOpenMode;

namespace iTextSharp.text.pdf
{
    /// <summary>Reads a whole PDF document from a stream.</summary>
    public class PdfReader
    {
        public PdfReader(Stream isp)
        {
            Document = PdfSharpReader.Open(isp, PdfSharpOpenMode.Modify);
        }

        internal PdfDocument Document { get; }
    }
}
