namespace ZALDENEX.Comum.Negocio.Dominio
{
    using System;
    using System.Text;
    using System.Text.RegularExpressions;

    [Serializable]
    public static class AlfanumericoComAcento
    {
        /// <summary>
        /// Keeps only characters char.IsLetterOrDigit accepts, so accented letters survive here
        /// as Validar below also accepts them; null yields an empty string.
        /// </summary>
        public static string RemoveCaracteres(string str)
        {
            var resultado = new StringBuilder();

            if (str != null)
            {
                foreach (var caractere in str)
                {
                    if (char.IsLetterOrDigit(caractere))
                    {
                        resultado.Append(caractere);
                    }
                }
            }

            return resultado.ToString().Trim();
        }

        public static bool Validar(string s)
        {
            if (string.IsNullOrEmpty(s))
            {
                return true;
            }

            // Only letters (accented included) and decimal digits pass; null or empty counts as valid.
            var valido = Regex.IsMatch(s, @"^[\p{L}\p{Nd}]+$");
            return valido;
        }
    }
}
