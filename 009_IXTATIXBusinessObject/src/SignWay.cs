namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 当前电子税务局签名方式
    /// </summary>
    public enum SignWay
    {
        /// <summary>
        /// 接口
        /// </summary>
        service_sm2,
        /// <summary>
        /// rsa
        /// </summary>
        service_rsa,
        /// <summary>
        /// ocx驱动
        /// </summary>
        ocxDriver
    }
}
