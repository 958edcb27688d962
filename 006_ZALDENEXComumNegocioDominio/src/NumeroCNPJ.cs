/*
 * Holds a CNPJ as fourteen bare digits and checks its two mod-11 check digits. Input may carry
 * ".", "/" and "-" separators, which are stripped. The setter and Validar both call
 * RemoverSeparadores, so storage and checking agree, and blank input is stored as null. Formatar
 * rebuilds the punctuated form from the digits, and the static Formatar(object) returns an empty
 * string for anything that fails Validar.
 */
namespace ZALDENEX.Comum.Negocio.Dominio
{
    using System;
    using System.Text.RegularExpressions;

    [Serializable]
    public struct NumeroCNPJ
    {
        public const string Mascara = @"99\.999\.999/9999-99";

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
                    // Only separators are removed, with no trimming, so surrounding spaces make
                    // Validar fail on length.
                    this.valor = RemoverSeparadores(value);
                }
                else
                {
                    throw new ArgumentException("Número de CNPJ inválido");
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
            if (Valor == null)
            {
                return string.Empty;
            }

            var numero = Convert.ToInt64(this.Valor);
            // Converting to Int64 drops leading zeros; the leftmost 0 placeholder makes all
            // fourteen positions print again. For example, 11222333000181 becomes
            // "11.222.333/0001-81".
            return string.Format(@"{0:0#\.###\.###\/####-##}", numero);
        }

        private static string RemoverSeparadores(string cnpj)
        {
            return !StringExtensions.IsNullOrWhiteSpace(cnpj) ? cnpj.Replace(".", "").Replace("-", "").Replace("/", "") : null;
        }

        public static bool Validar(string cnpj)
        {
            cnpj = RemoverSeparadores(cnpj);
            // Rejects a wrong length, non-digits, and a single digit repeated fourteen times;
            // fourteen zeros would otherwise pass, because every sum is 0 and both check digits
            // come out 0.
            if (string.IsNullOrEmpty(cnpj) || cnpj.Length != 14 || cnpj == new string(cnpj[0], 14) || !Regex.IsMatch(cnpj, @"((\d{14})$)"))
            {
                return false;
            }
            
            var numeroBase = cnpj.Substring(0, 12);
            int soma = 0;
            // First check digit: for base 112223330001 the weighted sum is 102, 102 % 11 = 3, so
            // the digit is 11 - 3 = 8.
            var pesos = new[] { 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };
            for (int i = 0; i < 12; i++)
                soma += int.Parse(numeroBase[i].ToString()) * pesos[i];

            var quocienteMod = soma % 11;
            // A remainder of 0 or 1 gives digit 0, which keeps each check digit a single figure
            // between 0 and 9.
            var digito = quocienteMod < 2 ? 0 : 11 - quocienteMod;
            numeroBase += digito;

            soma = 0;
            pesos = new[] { 6, 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };
            // The second pass weighs the twelve base digits plus the first check digit:
            // 1122233300018 sums to 120, 120 % 11 = 10, so the digit is 1 and the number must end
            // in "81".
            for (int i = 0; i < 13; i++)
                soma += int.Parse(numeroBase[i].ToString()) * pesos[i];

            quocienteMod = soma % 11;
            var digito2 = quocienteMod < 2 ? 0 : 11 - quocienteMod;

            var verificacao = string.Format("{0}{1}", digito, digito2);
            return cnpj.EndsWith(verificacao);
        }

        public static string Formatar(object obj)
        {
            if (obj != null && Validar(obj.ToString()))
            {
                var formatado = ((NumeroCNPJ)obj.ToString()).Formatar();
                return formatado;
            }

            {
                const string formatado = "";
                return formatado;
            }
        }

        public static implicit operator NumeroCNPJ(string valor)
        {
            return new NumeroCNPJ { Valor = valor };
        }

        public static implicit operator string(NumeroCNPJ cnpj)
        {
            return cnpj.Valor;
        }

        public override string ToString()
        {
            return this.valor;
        }
    }
}
