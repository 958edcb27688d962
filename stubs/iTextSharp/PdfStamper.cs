// Stand-in for iTextSharp 5's signature API, written from Certificados.cs's calls:
// iTextSharp.text.pdf.PdfStamper, only CreateSignature and SignatureAppearance. Nothing is written
// here: MakeSignature.SignDetached writes the signed document into the output stream, through PDFsharp.
using System.IO;

namespace iTextSharp.text.pdf
{
    /// <summary>Holds the document to be signed and the stream the signed document goes to.</summary>
    public class PdfStamper
    {
        private PdfStamper(PdfReader reader, Stream os)
        {
            SignatureAppearance = new PdfSignatureAppearance(reader.Document, os);
        }

        /// <summary>
        /// PDFsharp keeps the version of the input document, as pdfVersion '\0' asks.
        /// </summary>
        public static PdfStamper CreateSignature(PdfReader reader, Stream os, char pdfVersion)
        {
            return new PdfStamper(reader, os);
        }

        public PdfSignatureAppearance SignatureAppearance { get; }
    }
}
