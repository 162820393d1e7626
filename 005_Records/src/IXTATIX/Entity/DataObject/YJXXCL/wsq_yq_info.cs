namespace IXTATIX.Entity.DataObject.YJXXCL
{
    /// <summary>
    /// 物水区疫区映射表
    /// </summary>
    public class wsq_yq_info
    {
        /// <summary>
        /// YQDM is not set here and keeps the int default of 0.
        /// </summary>
        public wsq_yq_info()
        {
            // The nullable numbers start at 0 rather than null, so a new record reads as 0 until
            // assigned.
            YCBH = 0;
            // The strings start empty rather than null.
            YQBH = "";
            YQMC = "";
            SSWSQ = 0;
            NWJSWYH = 0;
        }
        #region 字段
        /// <summary>
        /// 圈舍ID
        /// </summary>
        public int YQDM { get; set; }
        /// <summary>
        /// 圈舍编号
        /// </summary>
        public int? YCBH { get; set; }
        /// <summary>
        /// 养户编号
        /// </summary>
        public string YQBH { get; set; }
        /// <summary>
        /// 养户名称
        /// </summary>
        public string YQMC { get; set; }
        /// <summary>
        /// 所处物水区
        /// </summary>
        public int? SSWSQ { get; set; }
        /// <summary>
        /// 污水去向查询条件
        /// </summary>
        public int? NWJSWYH { get; set; }
        #endregion

    }
}
