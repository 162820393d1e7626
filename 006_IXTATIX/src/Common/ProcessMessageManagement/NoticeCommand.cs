namespace Common.ProcessMessageManagement
{
    /// <summary>
    /// 提示指令
    /// </summary>
    public class NoticeCommand : MessageCommandBase
    {
      
        /// <summary>
        /// 操作提示
        /// </summary>
        public CommandNotice Notice { set; get; }
    }
}
