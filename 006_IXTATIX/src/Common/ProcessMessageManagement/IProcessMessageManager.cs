/*
 * Declares the contract for exchanging messages between processes, addressing the target by window
 * handle or by window caption. Outgoing data can be text, a JSON object or bytes, or it can be
 * built up in MessageAssembler and sent with the SendMessageByAssembler methods. Listeners
 * subscribe to ReceiveMessage, and Receive takes one unpacked MessageUnit.
 */
using System;

namespace Common.ProcessMessageManagement
{
    /// <summary>
    /// 进程间消息管理的接口
    /// </summary>
    public interface IProcessMessageManager
    {
        /// <summary>
        /// 消息剖析器
        /// </summary>
        IMessageAnalysiser MessageAnalysiser { get; }
        /// <summary>
        /// 消息组装器
        /// </summary>
        IMessageAssembler MessageAssembler { get; }

        int Channel { get; }

        event EventHandler<ReceiveEventArgs> ReceiveMessage;
        void SendMessage(IntPtr hwnd, String message);
        void SendMessage(String windowsCaption, String message);
        void SendMessage(IntPtr hwnd, Object json);
        void SendMessage(String windowsCaption, Object json);
        void SendMessage(IntPtr hwnd, byte[] message);
        void SendMessage(String windowsCaption, byte[] buffer);

        void SendMessageByAssembler(String windowsCaption);
        void SendMessageByAssembler(IntPtr hwnd);

        void SendMessageByAssemblerWithText(String windowsCaption);
        void SendMessageByAssemblerWithText(IntPtr hwnd);

        /// <summary>
        /// Shaped like a window-procedure hook: the message fields come in, a result is returned,
        /// and handled is set by reference.
        /// </summary>
        IntPtr HandleMessages(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled);

        /// <summary>
        /// 收下一条已解开的消息
        /// </summary>
        void Receive(MessageUnit messageUnit);
    }
}
