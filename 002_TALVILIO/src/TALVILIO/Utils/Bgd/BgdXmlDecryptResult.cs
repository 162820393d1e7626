namespace TALVILIO.Utils.Bgd
{
    /// <summary>
    /// bgdxml解密的结果
    /// </summary>
    public class BgdXmlDecryptResult
    {
        /// <summary>
        /// 返回成功没有或者错误代码：00为成功，99为失败
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 返回信息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// 解密后的数据
        /// </summary>
        public string decryptData { get; set; }
    }
}
