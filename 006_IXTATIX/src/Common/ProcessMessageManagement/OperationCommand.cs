namespace Common.ProcessMessageManagement
{
    /// <summary>
    /// 操作指令
    /// </summary>
    public class OperationCommand : MessageCommandBase
    {
        /// <summary>
        /// 执行的操作
        /// </summary>
        public CommandOperation Operation { get; set; }
    }
}
