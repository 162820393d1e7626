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
        ocxDriver,
        /// <summary>
        /// 双证书(CA)签名服务
        /// </summary>
        DOUBLE_CA,
        /// <summary>
        /// 单证书(CA)签名服务
        /// </summary>
        SINGLE_CA
    }
}
