/*
 * Carries one MessageUnit to receive handlers; the parameterless constructor leaves it null until
 * it is set, as object-initializer callers do.
 */
using System;

namespace Common.ProcessMessageManagement
{
    /// <summary>
    /// 接收进程消息事件参数
    /// </summary>
    public class ReceiveEventArgs : EventArgs
    {
        /// <summary>
        /// 消息包装
        /// </summary>
        public MessageUnit MessageUnit { set; get; }

        public ReceiveEventArgs()
        {
        }

        public ReceiveEventArgs(MessageUnit messageUnit)
        {
            MessageUnit = messageUnit;
        }
    }
}
