using System.Collections.Generic;

namespace TALVILIO.Utils.Entity
{
    /// <summary>  
    /// 报关单上传  
    /// </summary>  
    public class BgdUploadEntity  
    {  
        /// <summary>  
        /// 成功，00000000  
        /// 失败，01000001  
        /// </summary>  
        public string code  
        {
            // It is kept as a string so the leading zeros in 00000000 and 01000001 are compared
            // exactly.
            get;
            set;
        }  
        /// <summary>  
        /// 失败原因  
        /// </summary>  
        public string msg  
        {
            get;
            set;
        }  
        /// <summary>  
        /// 上传：U；删除：D  
        /// </summary>  
        public string command  
        {
            // The setter does not check the value. It is expected to be U or D.
            get;
            set;
        } 
        /// <summary>  
        /// 内部编号  
        /// </summary>  
        public string cpcode
        {
            get;
            set;
        }  
        /// <summary>  
        /// 纳税人识别号  
        /// </summary>  
        public string nsrNo
        {
            get;
            set;
        }  
        /// <summary>  
        /// 统一社会信用代码  
        /// </summary>  
        public string shxyNo
        {
            get;
            set;
        }  
        /// <summary>  
        /// 设备key  
        /// </summary>  
        public string key
        {
            get;
            set;
        }  
        /// <summary>  
        /// 开始时间  
        /// </summary>  
        public string startTime
        {
            // The time is stored as free text, and neither the format nor the order against
            // endTime is enforced.
            get;
            set;
        }  
        /// <summary>  
        /// 结束时间  
        /// </summary>  
        public string endTime
        {
            get;
            set;
        }  
        /// <summary>  
        /// 文件列表  
        /// </summary>  
        public List<string> file
        {
            // The list is null until assigned, because no default list is created.
            get;
            set;
        }  
    } 
}
