namespace TALVILIO.Utils.Entity
{
    /// <summary>
    /// Company identity and region settings used when filing; every field is a free string with no
    /// validation.
    /// </summary>
    public class EnterpriseInfoEntity
    {
        /// <summary>
        /// 企业名称
        /// </summary>
        public string EnterpriseName { get; set; }
        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        public string SocialCreditCode { get; set; }
        /// <summary>
        /// 识别码
        /// </summary>
        public string DutyParagraph { get; set; }
        /// <summary>
        /// 海关编码
        /// </summary>
        public string CustomsCode { get; set; }
        /// <summary>
        /// 企业类型
        /// </summary>
        public string TypeOfEnterprise { get; set; }
        /// <summary>
        /// 系统导入数据地址
        /// </summary>
        public string HistoricalDataImportPath { get; set; }
        /// <summary>
        /// 区县编码
        /// </summary>
        public string AreaCode { get; set; }
        /// <summary>
        /// 区县名称
        /// </summary>
        public string AreaName { get; set; }
    }
}
