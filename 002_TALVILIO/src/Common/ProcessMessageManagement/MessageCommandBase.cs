/*
 * Message command types: an abstract base holding an ID, the command kind, a timestamp, a sender
 * handle and text. Its subclasses add an operation, the request being answered or a notice, and
 * UnknowCommand carries free text. RequestCommand adds nothing to the base.
 */
using System;

namespace Common.ProcessMessageManagement
{
    public abstract class MessageCommandBase
    {
        public Guid MessageID { get; set; }

        public MessageCommand CommandType
        {
            get;
            set;
        }
        public DateTime DateTime
        {
            get;
            set;
        }

        public IntPtr Sender { get; set; }
        public string Msg { get; set; }
    }

    public class OperationCommand : MessageCommandBase
    {
        public CommandOperation  Operation { get; set; }

    }

    public class RespondCommand : MessageCommandBase
    {
        public RequestCommand Request { get; set; }
    }
    public class RequestCommand : MessageCommandBase
    {

    }

    public class NoticeCommand : MessageCommandBase
    {
        public CommandNotice Notice { get; set; }
    }
    public class UnknowCommand : MessageCommandBase
    {
        public string Text { get; set; }
    }
}
