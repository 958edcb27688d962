using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using ZenvaTro.OIC.Negocio.Util.Exceptions;

namespace ZenvaTro.OIC.Negocio.Controle
{
    /// <summary>
    /// Validação do certificado e-CPF usado para assinar o laudo
    /// </summary>
    public static class TratadorECPF
    {
        /// <summary>
        /// Exige um certificado pessoal (usuário atual) dentro da validade; com mesmoVistoriador, o
        /// certificado precisa ser do CPF do vistoriador (login).
        /// </summary>
        public static void ValidarECPF(string loginUsuario, bool mesmoVistoriador)
        {
            var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            bool encontrado = store.Certificates.Cast<X509Certificate2>().Any(c =>
                c.NotBefore <= DateTime.Now && c.NotAfter >= DateTime.Now &&
                (!mesmoVistoriador || c.Subject.Contains(loginUsuario ?? string.Empty)));
            store.Close();

            if (!encontrado)
                throw new NegocioException(mesmoVistoriador
                    ? string.Format("e-CPF válido do vistoriador {0} não encontrado!", loginUsuario)
                    : "e-CPF válido não encontrado!");
        }
    }
}
