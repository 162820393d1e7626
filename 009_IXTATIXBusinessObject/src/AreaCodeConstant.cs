namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 地区代码: the area whose version feed serves a program with no area set (Shenzhen's tax organ code head).
    /// </summary>
    public static class AreaCodeConstant
    {
        public const string CHINA_SZ = "14403";
    }
}
