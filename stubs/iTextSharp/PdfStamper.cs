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
        /// pdfVersion '\0' keeps the version of the input document; PDFsharp keeps it in any case, so
        /// another value is not supported.
        /// </summary>
        public static PdfStamper CreateSignature(PdfReader reader, Stream os, char pdfVersion)
        {
            if (pdfVersion != '\0')
                throw new System.NotSupportedException("Only '\\0' (keep the input's PDF version) is supported.");
            return new PdfStamper(reader, os);
        }

        public PdfSignatureAppearance SignatureAppearance { get; }
    }
}
