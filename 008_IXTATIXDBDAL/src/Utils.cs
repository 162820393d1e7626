using IXTATIX.Common.Utils;

namespace IXTATIX.DBDAL
{
    public static class Utils
    {
        public static int ParseInt(string value)
        {
            return CommonFun.StrToNum(value);
        }
    }
}
