using System;

namespace Common.ProcessMessageManagement
{
    /// <summary>
    /// 消息的剖析器接口
    /// </summary>
    public interface IMessageAnalysiser
    {
        /// <summary>
        /// 分析消息
        /// </summary>
        /// <param name="messageContent">需要剖析的消息</param>
        /// <returns>消息剖析的结果</returns>
        MessageCommandBase AnalysisMessage(String messageContent);
    }
}
