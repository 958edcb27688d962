// Stand-in for iTextSharp 5's signature API, written from Certificados.cs's calls:
// iTextSharp.text.Rectangle, only its four-corner constructor. The corners are kept as given;
// PdfSignatureAppearance normalizes them (lower-left, upper-right) when it hands them on to PDFsharp.
namespace iTextSharp.text
{
    /// <summary>A rectangle in PDF user space (points, origin at the page's lower left).</summary>
    public class Rectangle
    {
        public Rectangle(float llx, float lly, float urx, float ury)
        {
            Llx = llx;
            Lly = lly;
            Urx = urx;
            Ury = ury;
        }

        internal float Llx { get; }
        internal float Lly { get; }
        internal float Urx { get; }
        internal float Ury { get; }
    }
}
