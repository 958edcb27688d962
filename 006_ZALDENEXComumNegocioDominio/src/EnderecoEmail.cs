/*
 * Wraps an e-mail address string that Validar checks whenever Valor is assigned, directly or by
 * the implicit conversion from string. Null is stored as is. An empty or blank string fails
 * Validar, so the setter throws ArgumentException for it.
 */
namespace ZALDENEX.Comum.Negocio.Dominio
{
    using System;
    using System.Text.RegularExpressions;

    [Serializable]
    public struct EnderecoEmail
    {
        private string valor;

        public string Valor
        {
            get
            {
                return this.valor;
            }

            set
            {
                if (value == null || Validar(value))
                {
                    this.valor = value;
                }
                else
                {
                    throw new ArgumentException("Endereço de e-mail inválido");
                }
            }
        }

        public bool Vazio
        {
            get
            {
                return string.IsNullOrEmpty(this.Valor);
            }
        }

        public static bool Validar(string email)
        {
            // Blank text and anything over 50 characters fail before the regular expression runs.
            if (!StringExtensions.IsNullOrWhiteSpace(email) && email.Length <= 50)
            {
                // The local part is either dot-separated runs free of spaces and the listed
                // special characters, or a quoted string. The domain is either a bracketed
                // four-part dotted number or labels ending in at least two letters.
                var regex = new Regex(@"^(([^<>()[\]\\.,;:\s@\""]+(\.[^<>()[\]\\.,;:\s@\""]+)*)|(\"".+\""))@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\])|(([a-zA-Z\-0-9]+\.)+[a-zA-Z]{2,}))$");
                return regex.IsMatch(email);
            }
            return false;
        }

        public static implicit operator EnderecoEmail(string valor)
        {
            return new EnderecoEmail { Valor = valor };
        }

        public static implicit operator string(EnderecoEmail email)
        {
            return email.valor;
        }

        public override string ToString()
        {
            return this.valor;
        }
    }
}
