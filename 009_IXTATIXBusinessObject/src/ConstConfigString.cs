namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 配置常量: where the version file (SysConst.FileSysVersionUrl) keeps the online-upgrade switch, the version
    /// notes, the version head and the editions' parameters (one SysParameter element an edition, with its Type and
    /// Version).
    /// </summary>
    public static class ConstConfigString
    {
        public const string SwVersion = "//SwVersion";

        public const string SwValue = "Value";

        public const string SysVersion = "//SysVersion";

        public const string SvValue = "Value";

        public const string SysVersionHead = "//SysVersionHead";

        public const string SysParameter = "//SysParameter";

        /// <summary>
        /// The condition picking the parameters of one edition ({0}).
        /// </summary>
        public const string LoginSysParInd = "[@Type='{0}']";

        public const string LoginSysParameter = "SysParameter";

        public const string LoginSysParVer = "Version";
    }
}
