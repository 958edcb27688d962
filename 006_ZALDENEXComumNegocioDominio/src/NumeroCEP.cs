/*
 * Holds a postal code as eight bare digits. The setter strips "-" and "." before storing, and
 * Formatar puts the hyphen back after the fifth digit. Validar and the setter share
 * RemoverSeparadores, so checking and storage see the same digits. The static Formatar(object)
 * validates first and returns an empty string for invalid input instead of reaching the instance
 * method.
 */
namespace ZALDENEX.Comum.Negocio.Dominio
{
    using System;
    using System.Text.RegularExpressions;

    [Serializable]
    public struct NumeroCEP
    {
        public const string Mascara = "99999-999";

        private string valor;

        public string Valor
        {
            get
            {
                return this.valor;
            }

            set
            {
                if (StringExtensions.IsNullOrWhiteSpace(value) || Validar(value))
                {
                    // Null or blank input is stored as null, since RemoverSeparadores returns null
                    // for it.
                    this.valor = RemoverSeparadores(value);
                }
                else
                {
                    throw new ArgumentException("CEP inválido");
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

        public string Formatar()
        {
            // Requires a non-null Valor holding the eight stored digits: "12345678" becomes
            // "12345-678".
            return string.Format("{0}-{1}", this.Valor.Substring(0, 5), this.Valor.Substring(5));
        }

        private static string RemoverSeparadores(string cep)
        {
            return !StringExtensions.IsNullOrWhiteSpace(cep) ? cep.Trim().Replace("-", "").Replace(".", "") : null;
        }

        public static bool Validar(string cep)
        {
            if (!StringExtensions.IsNullOrWhiteSpace(cep))
            {
                cep = RemoverSeparadores(cep);
                // Separators are removed before this check, so "12.345-678" passes, while letters
                // or a ninth digit fail.
                var regex = new Regex(@"^[0-9]{8}$");
                return regex.IsMatch(cep);
            }

            return false;
        }

        public static string Formatar(object obj)
        {
            // Validation runs first, so the conversion below never throws here.
            if (obj != null && Validar(obj.ToString()))
            {
                string formatado = ((NumeroCEP)obj.ToString()).Formatar();
                return formatado;
            }

            {
                string formatado = string.Empty;
                return formatado;
            }
        }

        public static implicit operator NumeroCEP(string valor)
        {
            return new NumeroCEP { Valor = valor };
        }

        public static implicit operator string(NumeroCEP cep)
        {
            return cep.valor;
        }

        public override string ToString()
        {
            return this.valor;
        }
    }
}
