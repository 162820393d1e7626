namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 系统常量 of the version check: the version file's name, the yes value, the setting caching the area's new
    /// version, and the name head of a downloaded version's folder.
    /// </summary>
    public static class SysConst
    {
        public const string FileSysVersionUrl = "SysVersion.xml";

        public const string ResCommandY = "Y";

        public const string AreaVersionCacheKey = "AreaVersionCache";

        public const string DownloadHeads = "V";
    }
}
