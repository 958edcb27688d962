/*
 * Holds a string limited to a fixed set of characters: uppercase unaccented letters, digits, space
 * and some punctuation. Substituir turns free text into a string from that set. Every assignment
 * passes through the Valor setter, which throws ArgumentException on any character outside the
 * set, and so does the implicit conversion from string. Null and empty are accepted, and a default
 * instance holds null.
 */
namespace ZALDENEX.Comum.Negocio.Dominio
{
    using System;
    using System.Linq;

    [Serializable]
    public struct AlfanumericoSemAcento
    {
        /// <summary>
        /// Membership is case-sensitive, so lowercase letters fail Validar; Substituir uppercases
        /// first so they survive.
        /// </summary>
        private const string Caracteres = "ABCDEFGHIJKLMNOPQRSTUVWXYZ ./-&=#\"*+,:!$%;?<>0123456789";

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

        public static bool Validar(string s)
        {
            if (string.IsNullOrEmpty(s))
            {
                return true;
            }

            var possuiInvalido = (from item in s where !Caracteres.Contains(item.ToString()) select item).Any();
            return !possuiInvalido;
        }

        /// <summary>
        /// Requires a non-null string, since ToUpper is called on it directly.
        /// </summary>
        public static string Substituir(string s)
        {
            var upper = s.ToUpper();
            var semAcento = upper.Replace("Á", "A").Replace("Â", "A").Replace("Ã", "A").Replace("À", "A").Replace("É", "E").Replace("Ê", "E").Replace("Í", "I").Replace("Ô", "O").Replace("Õ", "O").Replace("Ó", "O").Replace("Ú", "U").Replace("Ü", "U").Replace("Ç", "C");
            // Every character still outside Caracteres is deleted wherever it occurs, so accented
            // letters not mapped above are dropped: "São_Paulo" becomes "SAO_PAULO" and then
            // "SAOPAULO".
            var resultado = (from item in semAcento where !Caracteres.Contains(item.ToString()) select item).Aggregate(semAcento, (current, item) => current.Replace(item.ToString(), ""));
            return resultado;
        }

        public static implicit operator AlfanumericoSemAcento(string valor)
        {
            return new AlfanumericoSemAcento { Valor = valor };
        }

        public static implicit operator string(AlfanumericoSemAcento s)
        {
            return s.valor;
        }

        public override string ToString()
        {
            return this.valor;
        }
    }
}
