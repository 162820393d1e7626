namespace IXTATIX.DBDAL
{
    /// <summary>
    /// 报送申报 征收代码 (the code that names a declaration's table).
    /// </summary>
    public static class ModBSSB_ZS
    {
        /// <summary>
        /// 财务报表(企业会计准则).
        /// </summary>
        public const string ZSDM_0121 = "0121";
    }
}
