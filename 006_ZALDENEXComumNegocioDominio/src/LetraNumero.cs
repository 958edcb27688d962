/*
 * Holds a string made only of uppercase A–Z and digits 0–9, checked on every assignment to Valor.
 * Substituir turns free text into such a string. The implicit conversion from string goes through
 * the setter, so an invalid string throws ArgumentException at the conversion. Null and empty are
 * accepted, and a default instance holds null.
 */
namespace ZALDENEX.Comum.Negocio.Dominio
{
    using System;
    using System.Linq;

    [Serializable]
    public struct LetraNumero
    {
        private const string Caracteres = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";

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
                    throw new ArgumentException();
                }
            }
        }

        /// <summary>
        /// Lowercase letters fail because Caracteres holds only uppercase, and so do spaces and
        /// punctuation.
        /// </summary>
        public static bool Validar(string s)
        {
            if (string.IsNullOrEmpty(s))
            {
                return true;
            }

            var possuiInvalido = (from item in s where !Caracteres.Contains(item.ToString()) select item).Any();
            return !possuiInvalido;
        }

        public static string Substituir(string s)
        {
            var upper = s.ToUpper();
            var semAcento = upper.Replace("Á", "A").Replace("Â", "A").Replace("Ã", "A").Replace("À", "A").Replace("É", "E").Replace("Ê", "E").Replace("Í", "I").Replace("Ô", "O").Replace("Õ", "O").Replace("Ó", "O").Replace("Ú", "U").Replace("Ü", "U").Replace("Ç", "C");
            // Strips every remaining character outside Caracteres, spaces and punctuation
            // included: "Rua-12 b" becomes "RUA-12 B" and then "RUA12B". The input must not be
            // null.
            var resultado = (from item in semAcento where !Caracteres.Contains(item.ToString()) select item).Aggregate(semAcento, (current, item) => current.Replace(item.ToString(), ""));
            return resultado;
        }

        public static implicit operator LetraNumero(string valor)
        {
            return new LetraNumero { Valor = valor };
        }

        public static implicit operator string(LetraNumero s)
        {
            return s.valor;
        }

        public override string ToString()
        {
            return this.valor;
        }
    }
}
