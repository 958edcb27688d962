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
        /// though Validar below rejects them; null yields an empty string.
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

            // Only unaccented ASCII letters and digits pass; null or empty counts as valid.
            var valido = Regex.IsMatch(s, @"^[a-zA-Z0-9]+$");
            return valido;
        }
    }
}
