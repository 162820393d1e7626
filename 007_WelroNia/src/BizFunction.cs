using System;
using System.Runtime.CompilerServices;

namespace WelroNia
{
    public static class BizFunction
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetLblTxt(this string strName)
        {
            // Each listed character is removed wherever it appears, not just at the ends. A null
            // string throws here.
            strName = strName.Replace("£", "");
            strName = strName.Replace("$", "");
            strName = strName.Replace("¿", "");
            strName = strName.Replace("ü", "");
            strName = strName.Replace("ä", "");
            strName = strName.Replace("ö", "");
            strName = strName.Replace("(", "");

            // Only the first ampersand matters: the caption is cut just before it, so "Save&Close"
            // becomes "Save". Without one the text is returned unchanged after the removals.
            if (strName.IndexOf("&") == -1) return strName;
            strName = strName.Substring(0, strName.IndexOf("&"));
            return strName;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static decimal ToDecimal(string str)
        {
            decimal flag;
            // Only the empty string counts as zero. Null or whitespace still goes to Parse and
            // throws.
            if (str == "")
            {
                flag = 0;
            }
            else
                flag = decimal.Parse(str);

            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int ToInt(this string str)
        {
            int flag;
            // Empty input gives zero. Any other text that int.Parse rejects, including
            // out-of-range values, throws.
            if (str != "")
                flag = int.Parse(str);
            else
                flag = 0;
            return flag;
        }
    }
}
