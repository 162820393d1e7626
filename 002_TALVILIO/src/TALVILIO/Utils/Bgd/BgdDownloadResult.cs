using System.Collections.Generic;

namespace TALVILIO.Utils.Bgd
{
    /// <summary>
    /// 财务申报表下载的结果
    /// </summary>
    public class BgdDownloadResult
    {
        /// <summary>
        /// 返回成功没有或者错误代码：00为成功，99为失败
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 返回信息
        /// </summary>
        public string Msg { get; set; }
        /// <summary>
        /// 财务申报表下载的结果
        /// </summary>
        public Dictionary<string, string> BgdDic { get; set; }
        /// <summary>
        /// 错误的文件列表
        /// </summary>
        public List<string> FailItems { get; set; }
    }
}
