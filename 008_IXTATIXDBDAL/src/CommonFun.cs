namespace IXTATIX.Common.Utils
{
    public static class CommonFun
    {
        /// <summary>
        /// The whole number the text holds, 0 when it holds none.
        /// </summary>
        public static int StrToNum(string value)
        {
            int result;
            int.TryParse(value, out result);
            return result;
        }
    }
}
