/*
 * String helpers that need no state: one cleans label text by removing a fixed set of symbols and
 * cutting it at the first ampersand, and the others turn numeric text into decimal or int, reading
 * an empty string as zero.
 */
using System;
using System.Runtime.CompilerServices;

namespace WelroNia
{
    public static class BizFunction
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetLblTxt(this string strName)
        {
            strName = strName.Replace("£", "");
            strName = strName.Replace("$", "");
            strName = strName.Replace("¿", "");
            strName = strName.Replace("ü", "");
            strName = strName.Replace("ä", "");
            strName = strName.Replace("ö", "");
            strName = strName.Replace("(", "");

            // Removal runs before the cut, so "Total(£5&x" becomes "Total5".
            if (strName.IndexOf("&") == -1) return strName;
            strName = strName.Substring(0, strName.IndexOf("&"));
            return strName;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static decimal ToDecimal(string str)
        {
            decimal result;
            // Only the exact empty string gives zero; whitespace or non-numeric text reaches
            // decimal.Parse and throws.
            if (str == "")
            {
                result = 0;
            }
            else
                result = decimal.Parse(str);

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int ToInt(this string str)
        {
            int result;
            // As with ToDecimal, only "" is read as zero; other text goes through int.Parse, which
            // throws on bad or overflowing input.
            if (str != "")
                result = int.Parse(str);
            else
                result = 0;
            return result;
        }
    }
}
