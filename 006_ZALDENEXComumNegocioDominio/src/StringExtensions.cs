/*
 * Blank test for the validators: null counts as blank, and other text is trimmed, then checked for
 * emptiness.
 */
namespace ZALDENEX.Comum.Negocio.Dominio
{
    internal static class StringExtensions
    {
        internal static bool IsNullOrWhiteSpace(this string value)
        {
            if (value == null)
            {
                return true;
            }

            return string.IsNullOrEmpty(value.Trim());
        }
    }
}
