/*
 * Formats a value as text with all spaces removed and trailing slashes trimmed; non-string values
 * become empty.
 */
namespace ParafiaEwid.pe.utils
{
    using System;
    using Core.es.common;

    internal class GraveLocatorFormatter : CustomFormatter
    {
        public string Format(string format, object arg, IFormatProvider formatProvider)
        {
            string s = arg as string;
            if (s == null) return "";

            // Spaces are removed first, so " A / 3 /" becomes "A/3/" and then "A/3".
            return s.Replace(" ", "").TrimEnd('/');
        }
    }
}
