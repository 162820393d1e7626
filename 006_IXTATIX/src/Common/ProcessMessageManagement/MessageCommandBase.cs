using System;

namespace Common.ProcessMessageManagement
{
    /// <summary>
    /// 信息指令的基类
    /// </summary>
    public abstract class MessageCommandBase
    {
        /// <summary>
        /// 消息
        /// </summary>
        public Guid MessageID { get; set; }
        /// <summary>
        /// 命令类型
        /// </summary>
        public MessageCommand CommandType { set; private get; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime DateTime { set; private get; }
        /// <summary>
        /// 发送的人
        /// </summary>
        public IntPtr Sender { get; set; }
        /// <summary>
        /// 信息
        /// </summary>
        public string Msg { get; set; }
    }
}
