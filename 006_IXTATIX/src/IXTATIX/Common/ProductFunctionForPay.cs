namespace IXTATIX.Common
{
    /// <summary>
    /// 系统模块对应在线支付的产品数量设置
    /// </summary>
    public enum ProductFunctionForPay
    {
        /// <summary>
        /// 报关单下载
        /// </summary>
        BGDDownload,
        /// <summary>
        /// 网上申报
        /// </summary>
        OnlineDeclare,
        DistributeChain
    }
}
