namespace Common.ProcessMessageManagement
{
    /// <summary>
    /// 响应指令
    /// </summary>
    public class RespondCommand : MessageCommandBase
    {
        /// <summary>
        /// 响应的请求指令
        /// </summary>
        public RequestCommand Request { get; set; }
    }
}
