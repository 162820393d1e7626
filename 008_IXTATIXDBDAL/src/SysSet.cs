namespace IXTATIX.DBDAL
{
    /// <summary>
    /// 系统设置 read by the DataBiz rules.
    /// </summary>
    public static class SysSet
    {
        /// <summary>
        /// 期号: when set, a period (qs) is told apart by its jz as well (DataBiz.Check_toHistory).
        /// </summary>
        public static bool Isqh;
    }
}
