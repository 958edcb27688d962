/*
 * Wraps a chassis number string that Validar checks on each assignment to Valor, including the
 * implicit conversion from string. Null is stored unchanged. Empty or blank text fails Validar and
 * makes the setter throw. Accepted text is stored exactly as given, without trimming or case
 * change.
 */
namespace ZALDENEX.Comum.Negocio.Dominio
{
    using System;
    using System.Text.RegularExpressions;

    [Serializable]
    public struct NumeroChassi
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
                    throw new ArgumentException("Número de chassi inválido");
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

        public static bool Validar(string chassi)
        {
            if (!StringExtensions.IsNullOrWhiteSpace(chassi))
            {
                /*
                 * tamanho <= 21;
                 * caracteres permitidos: [a-zA-Z0-9];
                 */
                var regex = new Regex(@"^[a-zA-Z0-9]+$");
                // Accepts 3 to 21 ASCII letters or digits in either case; spaces, hyphens and
                // accented letters fail the pattern.
                return chassi.Length >= 3 && chassi.Length <= 21 && regex.IsMatch(chassi);
            }

            return false;
        }

        public static implicit operator NumeroChassi(string chassi)
        {
            return new NumeroChassi { Valor = chassi };
        }

        public static implicit operator string(NumeroChassi chassi)
        {
            return chassi.valor;
        }

        public override string ToString()
        {
            return this.valor;
        }
    }
}
