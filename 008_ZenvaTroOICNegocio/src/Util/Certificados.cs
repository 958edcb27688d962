/*
 * Finds certificates in the personal stores, makes and checks detached CMS signatures over raw
 * bytes, and signs PDF documents with a visible signature through iTextSharp. Assinar and
 * ValidaAssinatura work as a pair: the signature does not carry the signed bytes, so the same
 * bytes must be passed again to validate. A PDF goes from GerarAssinatura through GerarStamper,
 * which reads it into a signing stamper, then through CriarRetanguloDeAssinatura and GerarChain
 * into MakeSignature.SignDetached.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using iTextSharp.text;
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.security;
using Org.BouncyCastle.X509;
using X509Certificate = Org.BouncyCastle.X509.X509Certificate;

namespace ZenvaTro.OIC.Negocio.Util
{
    public static class Certificados
    {
        private static IEnumerable<X509Certificate2> EncontraCertificado(StoreLocation storeloc, Func<X509Certificate2, bool> fcomparacao)
        {
            // The personal store by its name: the default "MY" is another folder under Mono, where
            // store names are case-sensitive.
            var store = new X509Store(StoreName.My, storeloc);
            // OpenExistingOnly makes Open throw when the store does not exist at this location
            // instead of creating it; ToList applies the filter before returning.
            store.Open(OpenFlags.OpenExistingOnly);
            return store.Certificates.Cast<X509Certificate2>().Where(fcomparacao).ToList();
        }

        public static List<X509Certificate2> PesquisaCertificados(Func<X509Certificate2, bool> fComparacao)
        {
            var certs = new List<X509Certificate2>();
            // Current-user matches come first, and a certificate present in both stores appears
            // twice.
            certs.AddRange(EncontraCertificado(StoreLocation.CurrentUser, fComparacao));
            certs.AddRange(EncontraCertificado(StoreLocation.LocalMachine, fComparacao));
            return certs;
        }

        public static byte[] Assinar(X509Certificate2 cert, byte[] dados)
        {
            var conteudoAssinado = new SignedCms(new ContentInfo(dados), true);
            var assinadorCms = new CmsSigner(cert);
            // Passing false for silent lets the system show a prompt if the private key needs one,
            // such as a PIN.
            conteudoAssinado.ComputeSignature(assinadorCms, false);
            return conteudoAssinado.Encode();
        }

        public static byte[] GerarAssinatura(string nomeVistoriador, X509Certificate2 cert, byte[] dados)
        {
            var signedPdf = new MemoryStream();
            AssinarPDF(nomeVistoriador, cert, GerarStamper(signedPdf, dados));
            return signedPdf.ToArray();
        }

        private static void AssinarPDF(string nomeVistoriador, X509Certificate2 cert, PdfStamper pdfStamper)
        {
            // Uses a SHA-256 digest and the CMS format, with no CRL, OCSP or timestamp; the 0 lets
            // iText estimate the space it reserves for the signature.
            MakeSignature.SignDetached(CriarRetanguloDeAssinatura(nomeVistoriador, pdfStamper),
                                       new X509Certificate2Signature(cert, "SHA-256"),
                                       GerarChain(cert), null, null, null, 0, CryptoStandard.CMS);
        }

        private static PdfStamper GerarStamper(MemoryStream signedPdf, byte[] dados)
        {
            var reader = new PdfReader(new MemoryStream(dados));
            // The '\0' version character keeps the PDF version of the input.
            return PdfStamper.CreateSignature(reader, signedPdf, '\0');
        }

        private static X509Certificate[] GerarChain(X509Certificate2 cert)
        {
            var parser = new X509CertificateParser();
            return new[] { parser.ReadCertificate(cert.RawData) };
        }

        private static PdfSignatureAppearance CriarRetanguloDeAssinatura(string nomeVistoriador, PdfStamper pdfStamper)
        {
            var appearance = pdfStamper.SignatureAppearance;
            appearance.Reason = "Emissão de laudos";
            appearance.Layer2Text = string.Format("Documento assinado por {0} em {1}", nomeVistoriador, appearance.SignDate);
            // Places a visible field named sig on page 1, spanning x 80 to 590 and y 30 to 50 in
            // PDF units measured from the bottom-left corner.
            appearance.SetVisibleSignature(new Rectangle(80, 50, 590, 30), 1, "sig");
            return appearance;
        }

        public static void ValidaAssinatura(byte[] assinatura, byte[] dados)
        {
            var conteudoAssinado = new SignedCms(new ContentInfo(dados), true);

            conteudoAssinado.Decode(assinatura);
            // Passing true checks only the signature value and not the certificate chain; a
            // mismatch throws, and success returns nothing.
            conteudoAssinado.CheckSignature(true);
        }

    }
}
