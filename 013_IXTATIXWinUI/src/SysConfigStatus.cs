namespace IXTATIX.WinUI
{
    /// <summary>
    /// 首页的检查状态文字: what the version checks of the home page (Frm_Sysini) show when a check cannot run and before a
    /// newer version.
    /// </summary>
    internal static class SysConfigStatus
    {
        /// <summary>
        /// 网络检查: the check could not reach the version feed.
        /// </summary>
        internal const string NetWorkCheckStatus = "网络不通，无法检查更新";

        /// <summary>
        /// 有新版本: put before the newer version.
        /// </summary>
        internal const string NewPlugInExists = "最新版本：";
    }
}
