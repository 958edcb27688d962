// Stand-in for iTextSharp 5's signature API, written from Certificados.cs's calls:
// iTextSharp.text.pdf.security.MakeSignature.SignDetached and CryptoStandard.CMS, with the types of
// the arguments Certificados passes as null (CRL, OCSP and timestamp clients). PDFsharp's DigitalSignatureHandler writes the document with the signature field,
// the /ByteRange and a /Contents placeholder (SubFilter adbe.pkcs7.detached), and asks for the
// signature of the signed byte ranges; that signature is a detached CMS made with SignedCms
// (System.Security), holding the certificates of the chain given.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using PdfSharp.Pdf.Signatures;
using BcX509Certificate = Org.BouncyCastle.X509.X509Certificate;

namespace iTextSharp.text.pdf.security
{
    public enum CryptoStandard
    {
        CMS,
    }

    /// <summary>Certificados passes null for it.</summary>
    public interface ICrlClient { }

    /// <summary>Certificados passes null for it.</summary>
    public interface IOcspClient { }

    /// <summary>Certificados passes null for it.</summary>
    public interface ITSAClient { }

    public static class MakeSignature
    {
        /// <summary>
        /// Signs the document of sap and writes it, signed, into the stream given to
        /// PdfStamper.CreateSignature. estimatedSize 0 reserves 8192 bytes for the signature.
        /// </summary>
        public static void SignDetached(PdfSignatureAppearance sap, IExternalSignature externalSignature,
                                        ICollection<BcX509Certificate> chain, ICollection<ICrlClient> crlList,
                                        IOcspClient ocspClient, ITSAClient tsaClient, int estimatedSize,
                                        CryptoStandard sigtype)
        {
            var assinador = (X509Certificate2Signature)externalSignature;
            var cadeia = new X509Certificate2Collection();
            if (chain != null)
                foreach (var certificado in chain)
                    cadeia.Add(new X509Certificate2(certificado.GetEncoded()));

            DigitalSignatureHandler.ForDocument(sap.Document,
                new AssinadorCms(assinador, cadeia, estimatedSize > 0 ? estimatedSize : 8192), sap.CriarOpcoes());
            sap.Document.Save(sap.Output, false);
        }

        /// <summary>Makes the detached CMS (PKCS #7) of the signed byte ranges that PDFsharp hands over.</summary>
        private sealed class AssinadorCms : IDigitalSigner
        {
            private readonly X509Certificate2Signature assinador;
            private readonly X509Certificate2Collection cadeia;
            private readonly int tamanho;

            public AssinadorCms(X509Certificate2Signature assinador, X509Certificate2Collection cadeia, int tamanho)
            {
                this.assinador = assinador;
                this.cadeia = cadeia;
                this.tamanho = tamanho;
            }

            public string CertificateName => assinador.Certificate.GetNameInfo(X509NameType.SimpleName, false);

            public Task<int> GetSignatureSizeAsync()
            {
                return Task.FromResult(tamanho);
            }

            public Task<byte[]> GetSignatureAsync(Stream stream)
            {
                // PDFsharp's ranged stream is handed over at the end of the written file, and reads
                // only (Stream.CopyTo asks CanSeek, which it does not answer).
                stream.Position = 0;
                var dados = new MemoryStream();
                var buffer = new byte[81920];
                int lidos;
                while ((lidos = stream.Read(buffer, 0, buffer.Length)) > 0)
                    dados.Write(buffer, 0, lidos);
                var cms = new SignedCms(new ContentInfo(dados.ToArray()), true);
                var signer = new CmsSigner(SubjectIdentifierType.IssuerAndSerialNumber, assinador.Certificate)
                {
                    DigestAlgorithm = new Oid(assinador.HashOid),
                    // The certificates are those of the chain given, no more.
                    IncludeOption = X509IncludeOption.None,
                };
                signer.Certificates.AddRange(cadeia);
                // silent = false lets Windows prompt the user, for example for a smart card PIN.
                cms.ComputeSignature(signer, false);
                return Task.FromResult(cms.Encode());
            }
        }
    }
}
