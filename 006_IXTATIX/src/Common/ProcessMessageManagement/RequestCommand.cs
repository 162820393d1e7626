namespace Common.ProcessMessageManagement
{
    /// <summary>
    /// 请求指令
    /// </summary>
    public class RequestCommand : MessageCommandBase
    {

    }
}
