/*
 * Holds a RENAVAM of 9 or 11 digits with one mod-11 check digit, checked on every assignment to
 * Valor. Validar pads a 9-digit value with two leading zeros so both lengths go through the same
 * ten-weight sum. The stored value keeps its original length, with only "-" and surrounding spaces
 * removed. Formatar puts a hyphen before the last digit, and the static Formatar(object) returns
 * an empty string for anything that fails Validar.
 */
namespace ZALDENEX.Comum.Negocio.Dominio
{
    using System;
    using System.Globalization;
    using System.Text.RegularExpressions;

    [Serializable]
    public struct NumeroRENAVAM
    {
        public const string Mascara = "9999999999-9";

        public static string Padrao9Digitos
        {
            get
            {
                // Yields "111111110", which passes Validar: padded to "00111111110", its first ten
                // digits give a weighted sum of 44, 44 % 11 = 0, so the check digit is 0.
                return "".PadLeft(8, '1') + "0";
            }
        }

        public static string Padrao11Digitos
        {
            get
            {
                // Yields "11111111116": the weights total 49, 49 % 11 = 5, and the check digit is
                // 11 - 5 = 6, so it passes Validar.
                return "".PadLeft(10, '1') + "6";
            }
        }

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
                    // Only null skips Validar; an empty or blank string fails it and throws.
                    this.valor = RemoverSeparadores(value);
                }
                else
                {
                    throw new ArgumentException("Número de RENAVAM inválido");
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
            // Requires a non-null Valor. Nine-digit values take the second format: "111111110"
            // becomes "11111111-0".
            if (Valor.Length == 11)
            {
                return string.Format("{0}-{1}", this.Valor.Substring(0, 10), this.Valor.Substring(10));
            }

            return string.Format("{0}-{1}", this.Valor.Substring(0, 8), this.Valor.Substring(8));
        }

        private static string RemoverSeparadores(string renavam)
        {
            return renavam != null ? renavam.Trim().Replace("-", "") : null;
        }

        public static bool Validar(string renavam)
        {
            renavam = RemoverSeparadores(renavam);
            // Repeated digits, internal spaces, lengths other than 9 or 11, and non-digits are all
            // rejected before the sum.
            if (string.IsNullOrEmpty(renavam)
                || renavam == new string(renavam[0], 9)
                || renavam == new string(renavam[0], 11)
                || (renavam.Contains(" "))
                || (renavam.Length != 9 && renavam.Length != 11)
                || (!Regex.IsMatch(renavam, @"^((\d{9})$)") && !Regex.IsMatch(renavam, @"^((\d{11})$)")))
            {
                return false;
            }

            /** Consideramos renavam de 9 digitos para resgatar a informação antiga em relação os minimos e máximos dígitos do renavam. **/
            renavam = renavam.PadLeft(11, '0');

            /********** Calculo do Digito Verificador *************/
            string retorno = renavam.Substring(0, 10);

            int soma = 0;
            var pesos = new[] { 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };

            for (int i = 0; i < 10; i++)
                soma += int.Parse(retorno[i].ToString(CultureInfo.InvariantCulture)) * pesos[i];

            var quocienteMod = soma % 11;
            // A remainder of 0 or 1 gives 0, so the digit stays between 0 and 9.
            var digito = quocienteMod < 2 ? 0 : 11 - quocienteMod;

            // Only the last character is compared, against the single check digit.
            return renavam.EndsWith(digito.ToString(CultureInfo.InvariantCulture));
        }

        public static string Formatar(object obj)
        {
			if (obj != null && Validar(obj.ToString()))
			{
				string formatado = ((NumeroRENAVAM)obj.ToString()).Formatar();
                return formatado;
			}

            {
                return string.Empty;
            }
        }

        public static implicit operator NumeroRENAVAM(string valor)
        {
            return new NumeroRENAVAM { Valor = valor };
        }

        public static implicit operator string(NumeroRENAVAM renavam)
        {
            return renavam.valor;
        }

        public override string ToString()
        {
            return this.valor;
        }
    }
}
