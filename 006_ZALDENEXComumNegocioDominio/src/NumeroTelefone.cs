/*
 * Holds a phone number as 10 or 11 bare digits, and Formatar puts the first two in parentheses.
 * Validar strips parentheses and hyphens and requires 10 or 11 digits. It then rejects numbers
 * whose part after the first two digits appears in Incorretos. The setter stores the stripped
 * digits and keeps blank input as null. The static Formatar(object) returns an empty string for
 * anything invalid.
 */
namespace ZALDENEX.Comum.Negocio.Dominio
{
    using System;
    using System.Linq;
    using System.Text.RegularExpressions;

    [Serializable]
    public struct NumeroTelefone
    {
        public const string Mascara = "(99)99999-9999";

        /// <summary>
        /// Each entry is compared with the digits after the first two, so entries have 8 or 9
        /// characters to match the 10- and 11-digit forms.
        /// </summary>
        private static readonly string[] Incorretos = new[]
												{
													"77777777",
													"00000000",
													"12345678",
													"10000000",
													"20000000",
													"30000000",
													"40000000",
													"50000000",
													"60000000",
													"70000000",
													"80000000",
													"90000000",
													"11000000",
													"22000000",
													"12341234",
													"99000000",
													"88888888",
													"99999999",
													"777777777",
													"000000000",
													"123456789",
													"100000000",
													"200000000",
													"300000000",
													"400000000",
													"500000000",
													"600000000",
													"700000000",
													"800000000",
													"900000000",
													"110000000",
													"220000000",
													"990000000",
													"888888888",
													"999999999"
												};
												
        private string valor;
        
        /// <summary>
        /// Exposes the rejected sequences as one newline-separated string.
        /// </summary>
        public static string Invalidos
        {
            get
            {
                return string.Join("\n", Incorretos);
            }
        }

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
                    this.valor = RemoverSeparadores(value);
                }
                else
                {
                    throw new ArgumentException("Telefone inválido");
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
            // Requires a non-null Valor.
            if (this.Valor.Length == 11)
            {
                // Eleven digits split 2-5-4: "11987654321" becomes "(11)98765-4321".
                return string.Format("({0}){1}-{2}", this.Valor.Substring(0, 2), this.Valor.Substring(2, 5), this.Valor.Substring(7));
            }

            // Ten digits split 2-4-4: "1133334444" becomes "(11)3333-4444".
            return string.Format("({0}){1}-{2}", this.Valor.Substring(0, 2), this.Valor.Substring(2, 4), this.Valor.Substring(6));
        }

        private static string RemoverSeparadores(string fone)
        {
            return !StringExtensions.IsNullOrWhiteSpace(fone) ? fone.Trim().Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "") : null;
        }

        public static bool Validar(string fone)
        {
            var valido = false;

            // Any space fails here, even a leading or trailing one, although RemoverSeparadores
            // would strip it. So "(11) 3333-4444" is invalid while "(11)3333-4444" passes.
            if (!StringExtensions.IsNullOrWhiteSpace(fone) && !fone.Contains(" "))
            {
                fone = RemoverSeparadores(fone);
                var regex10 = new Regex(@"^[0-9]{10}$");
                var regex11 = new Regex(@"^[0-9]{11}$");
                if (regex10.IsMatch(fone) || regex11.IsMatch(fone))
                {
                    // For "1112345678" the tail "12345678" is listed, so the number is rejected.
                    valido = !Incorretos.Contains(fone.Substring(2));
                }
            }

            return valido;
        }
		
		public static string Formatar(object obj)
		{
            if (obj != null && Validar(obj.ToString()))
            {
                var formatado = ((NumeroTelefone)obj.ToString()).Formatar();
                return formatado;
            }

            return string.Empty;
        }

        public static implicit operator NumeroTelefone(string valor)
        {
            return new NumeroTelefone { Valor = valor };
        }

        public static implicit operator string(NumeroTelefone fone)
        {
            return fone.valor;
        }

        public override string ToString()
        {
            return this.valor;
        }
    }
}
