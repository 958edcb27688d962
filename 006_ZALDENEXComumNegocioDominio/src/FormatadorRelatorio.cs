/*
 * Turns nullable dates, decimals and arbitrary objects into display strings for reports. A missing
 * value gives an empty string or a fixed placeholder such as "NA". Dates and numbers are formatted
 * with the current culture. FormataInteiroNA and FormataInteiroSinal reuse FormataDecimal, and
 * each text helper goes through FormataTexto with its own placeholder.
 */
namespace ZALDENEX.Comum.Negocio.Dominio
{
    using System;

    public static class FormatadorRelatorio
    {
        public static string FormataData(DateTime? dt)
        {
            if (dt == null)
                return string.Empty;

            return dt.Value.ToString("dd/MM/yyyy");
        }

        public static string FormataDataMesExtenso(DateTime? dt)
        {
            if (dt == null)
                return string.Empty;

            // Takes the first three letters of the current culture's full month name in uppercase,
            // giving day/MON/year.
            return string.Format("{0}/{1}/{2}", dt.Value.ToString("dd"), dt.Value.ToString("MMMM").ToUpper().Substring(0, 3), dt.Value.ToString("yyyy"));
        }

        public static string FormataDataHora(DateTime? dt)
        {
            if (dt == null)
                return string.Empty;

            return dt.Value.ToString("dd/MM/yyyy HH:mm");
        }

        public static string FormataMes(DateTime? dt)
        {
            if (dt == null)
                return string.Empty;

            return string.Format("{0}/{1}", dt.Value.ToString("MMMM").ToUpper().Substring(0, 3), dt.Value.ToString("yyyy"));
        }

        public static string FormataDecimal(decimal? campo)
        {
            // Truncates toward zero into an int; a value beyond the int range makes the cast throw
            // OverflowException.
            var valor = campo != null ? (int)campo : (int?)null;
            var sePossuiDecimal = valor != null && (decimal)valor != campo;

            // Whole values print without decimals and fractional ones with two: 3.0 gives "3",
            // 3.456 gives "3.46", and 0.5 gives "0.50" because the truncated 0 differs from 0.5.
            return valor != null ? (sePossuiDecimal ? string.Format("{0:0.00}", campo.Value) : valor.Value.ToString()) : string.Empty;
        }

        public static string FormataDecimal1Casa(decimal? campo)
        {
            return campo == null ? string.Empty : string.Format("{0:0.0}", campo.Value);
        }

        public static string FormataDecimal2Casa(decimal? campo)
        {
            return campo == null ? string.Empty : string.Format("{0:0.00}", campo.Value);
        }

        public static string FormataInteiro(decimal? campo)
        {
            // The fraction is dropped, not rounded: 3.9 gives "3".
            var valor = campo != null ? (int)campo : (int?)null;

            return valor != null ? string.Format("{0}", valor.Value) : string.Empty;
        }

        public static string FormataInteiroNA(decimal? campo)
        {
            // A non-null value goes through FormataDecimal, so 2.5 prints "2.50".
            return campo == null ? "NA" : FormataDecimal(campo);
        }

        public static string FormataInteiroSinal(decimal? campo)
        {
            if (campo == null)
                return "NA";

            // Only positive values get "+". Negatives already carry "-" from formatting, and zero
            // gets no sign.
            string sinal = campo.Value > 0 ? "+" : "";
            string valor = FormataDecimal(campo);

            return string.Format("{0}{1}", sinal, valor);
        }

        public static string FormataObjeto(object campo)
        {
            return FormataTexto(campo, string.Empty);
        }

        /// <summary>
        /// A non-empty string is returned unchanged, so whitespace-only text passes through. Any
        /// other non-null object uses its ToString. Null and the empty string yield sigla.
        /// </summary>
        public static string FormataTexto(object campo, string sigla)
        {
            if (campo is string)
            {
                if (!string.IsNullOrEmpty(campo.ToString()))
                    return campo.ToString();

                return sigla;
            }

            if (campo != null)
                return campo.ToString();

            return sigla;
        }

        public static string FormataTextoEspaco(object campo)
        {
            return FormataTexto(campo, " ");
        }

        public static string FormataTextoNA(object campo)
        {
            return FormataTexto(campo, "NA");
        }

        public static string FormataTextoNC(object campo)
        {
            return FormataTexto(campo, "NC");
        }

        public static string FormataTextoND(object campo)
        {
            return FormataTexto(campo, "ND");
        }

        public static string FormataTextoNI(object campo)
        {
            return FormataTexto(campo, "N/I");
        }
    }
}
