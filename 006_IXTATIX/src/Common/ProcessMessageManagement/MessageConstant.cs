namespace Common.ProcessMessageManagement
{
    /// <summary>
    /// MessageConstant
    /// </summary>
    public class MessageConstant
    {
        /// <summary>
        /// DDC_POSTMESSAGE and IXTATIX_POSTMESSAGE must match the codes the companion tools expect, or
        /// messages are ignored.
        /// </summary>
        public const int DDC_POSTMESSAGE = 170; //b32字典对比程序消息;增值税抵扣数据采集工具消息;小微申报数据采集工具消息
        public const int IXTATIX_POSTMESSAGE = 171; //b32全税宝工具消息
        /// <summary>
        /// WM_COPYDATA is the fixed Windows code 0x4A and must not be changed.
        /// </summary>
        public const int WM_COPYDATA = 0x4A;  //Windows的WM_COPYDATA消息，用于不同进程之间传递数据    
        /// <summary>
        /// The trailing space is part of the value, so comparisons against it must include it.
        /// </summary>
        public const string DDC = "慧退税 ";
    }
}
