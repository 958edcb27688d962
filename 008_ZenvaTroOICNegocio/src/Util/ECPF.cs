using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using ZenvaTro.OIC.Negocio.Util.Exceptions;

namespace ZenvaTro.OIC.Negocio.Util
{
    /// <summary>
    /// The inspector's e-CPF: a personal certificate within its validity, with its private key,
    /// that signs the report's PDF.
    /// </summary>
    public class ECPF
    {
        private readonly X509Certificate2 certificado;

        private ECPF(X509Certificate2 certificado)
        {
            this.certificado = certificado;
        }

        /// <summary>
        /// The valid e-CPF whose subject holds the CPF; with <paramref name="somenteDoCPF"/> false,
        /// any valid e-CPF when the CPF has none (the rule of TratadorECPF.ValidarECPF). A business
        /// error when there is none.
        /// </summary>
        public static ECPF BuscarECPFValido(string cpf, bool somenteDoCPF)
        {
            var validos = Certificados.PesquisaCertificados(c => c.HasPrivateKey && c.NotBefore <= DateTime.Now && c.NotAfter >= DateTime.Now);
            X509Certificate2 certificado = validos.FirstOrDefault(c => !string.IsNullOrEmpty(cpf) && c.Subject.Contains(cpf))
                ?? (somenteDoCPF ? null : validos.FirstOrDefault());
            if (certificado == null)
                throw new NegocioException(somenteDoCPF
                    ? string.Format("e-CPF válido do vistoriador {0} não encontrado!", cpf)
                    : "e-CPF válido não encontrado!");
            return new ECPF(certificado);
        }

        /// <summary>
        /// The PDF with a visible signature by the inspector.
        /// </summary>
        public byte[] GerarPDFAssinado(string nomeVistoriador, byte[] pdf)
        {
            return Certificados.GerarAssinatura(nomeVistoriador, certificado, pdf);
        }
    }
}
