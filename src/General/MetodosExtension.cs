/*
 * String extension checks for e-mail format, file extensions, day/month/year dates and numeric
 * parsing. Every method returns false, or DateTime.MinValue for the date, on null or empty input
 * instead of throwing.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;

namespace BrilaRa.Sistemas.Transversal.General
{
    public static class MetodosExtension
    {
        public static bool CorreoValido(this string valor)
        {
            if (string.IsNullOrEmpty(valor))
                return false;
            // The input is trimmed before matching, so surrounding spaces do not make an address
            // invalid. The pattern requires text before an @, at least one dot-ended label after
            // it and a final part of two or more characters.
            Regex reg = new Regex(@"^[\w-\.]+@([\w-]+\.)+[\w-]{2,}$");
            return reg.IsMatch(valor.Trim());
        }

        public static bool ValidarExtensionArchivoTxt(this String ruta)
        {
            if (string.IsNullOrEmpty(ruta))
                return false;
            // ToUpper makes the comparison case-insensitive: "foto.jpg" and "FOTO.JPG" both pass
            // the JPG check, while ".jpeg" does not.
            var extension = Path.GetExtension(ruta).ToUpper();
            return extension.Equals(".TXT");
        }

        public static bool ValidarExtensionArchivoExcel(this String ruta)
        {
            if (string.IsNullOrEmpty(ruta))
                return false;
            var extension = Path.GetExtension(ruta).ToUpper();
            return extension.Equals(".XLS") || extension.Equals(".XLSX");
        }

        public static bool ValidarExtensionArchivoJpg(this String ruta)
        {
            if (string.IsNullOrEmpty(ruta))
                return false;
            var extension = Path.GetExtension(ruta).ToUpper();
            return extension.Equals(".JPG");
        }

        public static DateTime ConvertirStringADateTime(this string valor)
        {
            if (string.IsNullOrEmpty(valor))
                return DateTime.MinValue;
            // Parts are read as day, month and year, in that order. Fewer than two slashes make
            // the index lookup throw. Non-numeric parts or an impossible day or month throw from
            // Convert or from the DateTime constructor.
            string[] resultado = valor.Split('/');
            return new DateTime(Convert.ToInt32(resultado[2]), Convert.ToInt32(resultado[1]), Convert.ToInt32(resultado[0]));
        }

        public static bool ValidarFloat(this string valor)
        {
            if (string.IsNullOrEmpty(valor))
                return false;
            float result;
            // TryParse uses the current culture, so whether "1,5" or "1.5" is accepted depends on
            // the thread's decimal separator.
            return float.TryParse(valor, out result);
        }

        public static bool ValidarDecimal(this string valor)
        {
            if (string.IsNullOrEmpty(valor))
                return false;
            decimal result;
            return decimal.TryParse(valor, out result);
        }

        public static bool ValidarEntero(this string valor)
        {
            if (string.IsNullOrEmpty(valor))
                return false;
            int result;
            // Values with decimals, or outside the int range, fail the check.
            return int.TryParse(valor, out result);
        }
    }
}
