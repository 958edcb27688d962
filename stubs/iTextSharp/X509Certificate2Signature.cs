// Stand-in for iTextSharp 5's signature API, written from Certificados.cs's calls:
// iTextSharp.text.pdf.security.IExternalSignature and X509Certificate2Signature, only the
// constructor. The certificate (with its private key) and the hash algorithm are handed on to the
// SignedCms that MakeSignature.SignDetached makes.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace iTextSharp.text.pdf.security
{
    /// <summary>Something that signs with a private key.</summary>
    public interface IExternalSignature { }

    /// <summary>Signs with the private key of an X509Certificate2 (from a store, a smart card or a file).</summary>
    public class X509Certificate2Signature : IExternalSignature
    {
        public X509Certificate2Signature(X509Certificate2 certificate, string hashAlgorithm)
        {
            Certificate = certificate;
            // "SHA-1", "SHA-256", ... as iText names them; CryptoConfig knows them without the dash.
            HashOid = CryptoConfig.MapNameToOID(hashAlgorithm.Replace("-", string.Empty));
        }

        internal X509Certificate2 Certificate { get; }
        internal string HashOid { get; }
    }
}
