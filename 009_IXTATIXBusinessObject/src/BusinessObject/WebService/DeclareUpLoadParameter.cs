namespace IXTATIX.BusinessObject.WebService
{
    /// <summary>
    /// Plain settable parameter bag with no validation; any property may be left null, so code that
    /// reads it must check for missing values itself.
    /// </summary>
    public class DeclareUpLoadParameter
    {
        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        public bool IsForeignTrade { get; set; }
        
        /// <summary>
        /// Separate from BatchNumber, which holds the user batch.
        /// </summary>
        public string DeclarationNumber { get; set; }

        /// <summary>
        /// 用户批次
        /// </summary>
        public string BatchNumber { get; set; }

        /// <summary>
        /// 操作指令代码
        /// </summary>
        public string _Cpcode { get; set; }

        /// <summary>
        /// 业务标识
        /// </summary>
        public string ReportCode { get; set; }

        /// <summary>
        /// 电子申报标识 
        /// </summary>
        public string _DzTYPE { get; set; }
        /// <summary>
        /// 文件名称
        /// </summary>
        public string _Filename { get; set; }

        /// <summary>
        /// 本地语言ID
        /// </summary>
        public string _LCID { get; set; }

        /// <summary>
        /// 文件内容
        /// </summary>
        public string _Filebyte { get; set; }
    }
}
