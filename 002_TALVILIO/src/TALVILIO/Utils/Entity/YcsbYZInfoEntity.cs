namespace TALVILIO.Utils.Entity
{
    #region 自动系统验证所用Entity
    /// <summary>
    /// Values returned by the inspection service for automatic system checks, all kept as strings.
    /// </summary>
    public class YcsbYZInfoEntity
    {
        /// <summary>
        /// 商检返回的地区编码
        /// </summary>
        public string dqdm { get; set; }
        /// <summary>
        /// 商检返回的地区名称
        /// </summary>
        public string dqmc { get; set; }
        /// <summary>
        /// 商检返回的申报系统版本
        /// </summary>
        public string sbxt_version { get; set; }
        /// <summary>
        /// 商检返回的USBKey系统工具版本
        /// </summary>
        public string xtts_version { get; set; }
        /// <summary>
        /// 预查申报过入滚功能标识
        /// </summary>
        public string ycsb_flag { get; set; }
        /// <summary>
        /// 商检返回的项目代码
        /// </summary>
        public string xmdm { get; set; }
        /// <summary>
        /// 商检返回的DDC工具版本
        /// </summary>
        public string ddc_version { get; set; }
    }
    #endregion
}
