/*
 * Holds a CPF as eleven bare digits and checks both mod-11 check digits. Input may carry "." and
 * "-" separators, which are stripped. The setter and Validar share RemoverSeparadores, so the
 * stored value is exactly what was checked, and blank input is stored as null. Formatar rebuilds
 * the punctuated form, and the static Formatar(object) returns an empty string for invalid input
 * instead of throwing.
 */
namespace ZALDENEX.Comum.Negocio.Dominio
{
    using System;
    using System.Text.RegularExpressions;

    [Serializable]
    public struct NumeroCPF
    {
        public const string Mascara = @"999\.999\.999-99";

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
                    this.valor = RemoverSeparadores(value);
                }
                else
                {
                    throw new ArgumentException("Número de CPF inválido");
                }
            }
        }

        public string Formatar()
        {
            if(Valor == null)
            {
                return string.Empty;
            }

            var numero = Convert.ToInt64(this.Valor);
            // The leftmost 0 placeholder keeps all eleven positions after the Int64 conversion, so
            // a number starting with zero keeps that zero.
            return string.Format(@"{0:0##\.###\.###-##}", numero);
        }

        private static string RemoverSeparadores(string cpf)
        {
            return !StringExtensions.IsNullOrWhiteSpace(cpf) ? cpf.Trim().Replace(".", "").Replace("-", "") : null;
        }

        public static bool Validar(string cpf)
        {
            cpf = RemoverSeparadores(cpf);
            // Strings of one repeated digit are rejected up front because their check digits work
            // out: eleven zeros gives check digits 0 and 0.
            if (string.IsNullOrEmpty(cpf) || cpf.Length != 11 || cpf == new string(cpf[0], 11) || !Regex.IsMatch(cpf, @"((\d{11})$)"))
            {
                return false;
            }

            var numeroBase = cpf.Substring(0, 9);
            int soma = 0;
            // Worked case 111444777: the weighted sum is 162, 162 % 11 = 8, so the first digit is
            // 11 - 8 = 3.
            var pesos = new[] { 10, 9, 8, 7, 6, 5, 4, 3, 2 };
            for (int i = 0; i < 9; i++)
                soma += int.Parse(numeroBase[i].ToString()) * pesos[i];

            var quocienteMod = soma % 11;
            var digito = quocienteMod < 2 ? 0 : 11 - quocienteMod;
            numeroBase += digito;

            soma = 0;
            // The second pass over 1114447773 sums to 204, 204 % 11 = 6, so the second digit is 5
            // and the number must end in "35".
            pesos = new[] { 11, 10, 9, 8, 7, 6, 5, 4, 3, 2 };
            for (int i = 0; i < 10; i++)
                soma += int.Parse(numeroBase[i].ToString()) * pesos[i];

            quocienteMod = soma % 11;
            var digito2 = quocienteMod < 2 ? 0 : 11 - quocienteMod;

            var verificacao = string.Format("{0}{1}", digito, digito2);
            // Comparing only the last two characters is enough, because length and all-digit
            // content were already checked.
            return cpf.EndsWith(verificacao);
        }

        public static string Formatar(object obj)
        {
            if (obj != null && Validar(obj.ToString()))
            {
                var formatado = ((NumeroCPF)obj.ToString()).Formatar();
                return formatado;
            }

            return string.Empty;
        }

        public static implicit operator NumeroCPF(string valor)
        {
            return new NumeroCPF { Valor = valor };
        }

        public static implicit operator string(NumeroCPF cpf)
        {
            return cpf.valor;
        }

        public override string ToString()
        {
            return this.valor;
        }
    }
}
