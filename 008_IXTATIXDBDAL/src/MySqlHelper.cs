namespace IXTATIX.DBDAL
{
    public static class MySqlHelper
    {
        public static object GetParameter(string paramName, string value)
        {
            return SysDataBiz.GetParameter(paramName, value);
        }
    }
}
