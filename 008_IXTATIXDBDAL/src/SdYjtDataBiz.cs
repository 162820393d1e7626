namespace IXTATIX.DBDAL
{
    /// <summary>
    /// 山东地区 一表通 (Shandong one-form) mode of the DataBiz rules.
    /// </summary>
    public static class SdYjtDataBiz
    {
        /// <summary>
        /// When set, the rules leave out their month filter (DataBiz.Update_shhx_flag, Get_cksh_cancel_ds).
        /// </summary>
        public static bool Is_Sd_yjt;
    }
}
