// Stand-in for iTextSharp 5's signature API, written from Certificados.cs's calls:
// iTextSharp.text.pdf.PdfSignatureAppearance, only Reason, Layer2Text, SignDate and
// SetVisibleSignature. It hands them on to PDFsharp's DigitalSignatureOptions, with an appearance
// handler that writes Layer2Text in the field's rectangle. The text is drawn in Segoe WP, which
// PDFsharp ships (PdfSharp.WPFonts), so it does not depend on the fonts of the machine. PDFsharp
// names the signature field itself (Signature1, ...), so SetVisibleSignature's fieldName is not used.
using System;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Annotations;
using PdfSharp.Pdf.Signatures;

namespace iTextSharp.text.pdf
{
    /// <summary>What the signature says and where it shows.</summary>
    public class PdfSignatureAppearance
    {
        private Rectangle retangulo;
        private int pagina;

        internal PdfSignatureAppearance(PdfDocument document, Stream os)
        {
            Document = document;
            Output = os;
            SignDate = DateTime.Now;
        }

        internal PdfDocument Document { get; }
        internal Stream Output { get; }

        public string Reason { get; set; }

        /// <summary>The text shown in the signature's rectangle.</summary>
        public string Layer2Text { get; set; }

        /// <summary>When the signature is made; set to now when the appearance is created.</summary>
        public DateTime SignDate { get; set; }

        /// <summary>
        /// Shows the signature on page (1-based) in pageRect. fieldName is not handed on: PDFsharp
        /// names the signature field itself (Signature1, Signature2, ...).
        /// </summary>
        public void SetVisibleSignature(Rectangle pageRect, int page, string fieldName)
        {
            retangulo = pageRect;
            pagina = page;
        }

        internal DigitalSignatureOptions CriarOpcoes()
        {
            FonteEmbutida.Registrar();
            return new DigitalSignatureOptions
            {
                Reason = Reason ?? string.Empty,
                PageIndex = pagina - 1,
                Rectangle = new XRect(Math.Min(retangulo.Llx, retangulo.Urx), Math.Min(retangulo.Lly, retangulo.Ury),
                                      Math.Abs(retangulo.Urx - retangulo.Llx), Math.Abs(retangulo.Ury - retangulo.Lly)),
                AppearanceHandler = new Aparencia(this),
            };
        }

        /// <summary>Draws Layer2Text, one line, as large as fits (at most 12 points).</summary>
        private sealed class Aparencia : IAnnotationAppearanceHandler
        {
            private readonly PdfSignatureAppearance assinatura;

            public Aparencia(PdfSignatureAppearance assinatura)
            {
                this.assinatura = assinatura;
            }

            public void DrawAppearance(XGraphics gfx, XRect rect)
            {
                string texto = assinatura.Layer2Text ?? string.Empty;
                if (texto.Length == 0)
                    return;
                double tamanho = Math.Min(12, rect.Height * 0.7);
                var fonte = new XFont(FonteEmbutida.Familia, tamanho);
                double largura = gfx.MeasureString(texto, fonte).Width;
                if (largura > rect.Width - 4)
                    fonte = new XFont(FonteEmbutida.Familia, Math.Max(1, tamanho * (rect.Width - 4) / largura));
                // rect is where the field is on the page; the appearance's own origin is its corner.
                gfx.DrawString(texto, fonte, XBrushes.Black, new XRect(2, 0, rect.Width - 4, rect.Height),
                               XStringFormats.CenterLeft);
            }
        }

        /// <summary>Gives PDFsharp a font when the machine's fonts are not found (always under Mono).</summary>
        private sealed class FonteEmbutida : IFontResolver
        {
            internal const string Familia = "Segoe WP";
            private static readonly object trava = new object();

            internal static void Registrar()
            {
                lock (trava)
                {
                    if (GlobalFontSettings.FontResolver == null && GlobalFontSettings.FallbackFontResolver == null)
                        GlobalFontSettings.FallbackFontResolver = new FonteEmbutida();
                }
            }

            public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
            {
                return new FontResolverInfo(Familia);
            }

            public byte[] GetFont(string faceName)
            {
                return PdfSharp.WPFonts.FontDataHelper.SegoeWP;
            }
        }
    }
}
