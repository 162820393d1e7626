namespace Common.ProcessMessageManagement
{
    /// <summary>
    /// 未知指令，文字指令
    /// </summary>
    public class UnknowCommand : MessageCommandBase
    {
        /// <summary>
        /// 文字指令
        /// </summary>
        public string Text { set; get; }
    }
}
