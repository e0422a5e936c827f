/*
 * String extension helpers: substring shortcuts, structural checks for RFC and CURP strings, a
 * UTF-8 Base64 round trip and a regex-based replace.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace Drabetro.Tools.Strings
{
    public static class StringsManagment
    {
        public static string Right(this string value, int length)
        {
            // When length is at least the string's length, the whole string comes back, so
            // "abc".Right(5) gives "abc". Left and Mid have no such guard and throw when out of
            // range.
            return value.Length > length
                ? value.Substring(value.Length - length)
                : value.Substring(0, value.Length);
        }

        public static string Left(this string value, int length)
        {
            return value.Substring(0, length);
        }

        public static string Mid(this string value, int startIndex, int length)
        {
            return value.Substring(startIndex, length);
        }

        public static string Mid(this string value, int startIndex)
        {
            return value.Substring(startIndex);
        }

        /// <summary>
        /// Only lengths 12 and 13 pass. A 12-character value gets a placeholder prefixed so its
        /// positions line up with the 13-character layout, and the letter check then starts at
        /// index 1. Indices up to 3 must be letters or '&amp;', 4–9 digits, and 9–12 letters or
        /// digits; "ABCD123456XY1" passes.
        /// </summary>
        public static bool ValidaEstructuraRfc(this string value)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;
            if (value.Length <= 11 || value.Length >= 14) return false;

            var firstLetterIndex = 0;
            var estructuraCorrecta = true;
            if (value.Length == 12)
            {
                value = "-" + value;
                firstLetterIndex = 1;
            }

            for (var i = firstLetterIndex; i <= 3; i++)
                if (!char.IsLetter(value[i]) && value[i] != '&')
                    estructuraCorrecta = false;

            for (var i = 4; i <= 9; i++)
                if (!char.IsDigit(value[i]))
                    estructuraCorrecta = false;

            for (var i = 9; i < 13; i++)
                if (!char.IsLetterOrDigit(value[i]))
                    estructuraCorrecta = false;

            return estructuraCorrecta;
        }

        /// <summary>
        /// The pattern is anchored and needs 3–4 uppercase letters, '&amp;' or 'Ñ'; then six digits
        /// as YYMMDD, with month 01–12 and day 01–31 not checked against the month; then two
        /// uppercase alphanumerics; then a final digit or 'A'. A null value throws.
        /// </summary>
        public static bool ValidaEstructuraRfcSat(this string value)
        {
            return
                Regex.IsMatch(value,
                    "^[A-Z&Ñ]{3,4}[0-9]{2}(0[1-9]|1[012])(0[1-9]|[12][0-9]|3[01])[A-Z0-9]{2}[0-9A]$");
        }

        /// <summary>
        /// Matches exactly 18 characters: a letter; a vowel or X; two letters; a YYMMDD date as
        /// above; H or M; a two-letter code from the fixed list; three consonants; one
        /// alphanumeric; then a final digit.
        /// </summary>
        public static bool ValidaEstructuraCurpSat(this string value)
        {
            return
                Regex.IsMatch(value,
                    "^[A-Z][AEIOUX][A-Z]{2}[0-9]{2}(0[1-9]|1[012])(0[1-9]|[12][0-9]|3[01])[MH]([ABCMTZ]S|[BCJMOT]C|[CNPST]L|[GNQ]T|[GQS]R|C[MH]|[MY]N|[DH]G|NE|VZ|DF|SP)[BCDFGHJ-NP-TV-Z]{3}[0-9A-Z][0-9]$");
        }

        public static string Base64Encode(this string plainText)
        {
            var plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            return Convert.ToBase64String(plainTextBytes);
        }

        /// <summary>
        /// This is the inverse of Base64Encode. Input that is not valid Base64 throws
        /// FormatException.
        /// </summary>
        public static string Base64Decode(this string base64EncodedData)
        {
            var base64EncodedBytes = Convert.FromBase64String(base64EncodedData);
            return Encoding.UTF8.GetString(base64EncodedBytes);
        }

        public static string ReplaceTextWithExactCase(this string textoOriginal, string textToFind, string textToReplace,
            bool matchCase)
        {
            // Escaping makes regex characters in textToFind match literally. A true matchCase adds
            // \b word boundaries so only whole words are replaced, so "cat" in "cat catalog"
            // changes only the first. Matching is case-sensitive either way, and textToReplace is
            // still read as a replacement pattern, so "$1" is interpreted.
            textToFind = matchCase ? $"\\b{Regex.Escape(textToFind)}\\b" : Regex.Escape(textToFind);
            return Regex.Replace(textoOriginal, textToFind, textToReplace);
        }
    }
}
