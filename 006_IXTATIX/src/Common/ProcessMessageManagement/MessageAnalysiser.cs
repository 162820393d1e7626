/*
 * Turns one message text into a command object. It parses the json, unwraps an array to its first
 * element, picks the command subclass from the integer CommandType, then fills the fields every
 * command shares in one place after the switch. Text that is not json, or not a json object, comes
 * back as an UnknowCommand holding the raw text.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using IXTATIX.Entity;

namespace Common.ProcessMessageManagement
{
    /// <summary>
    /// 消息剖析：把 MessageAssembler 汇编的一条消息（json）还原为指令
    /// </summary>
    public class MessageAnalysiser:IMessageAnalysiser
    {
        public MessageCommandBase AnalysisMessage(string messageContent)
        {
            MessageCommandBase command;
            JObject data;
            try
            {
                // MessageAssembler.GetData sends its queue as a json array of messages; the first one
                // is analysed.
                JToken token = JToken.Parse(messageContent);
                if (token.Type == JTokenType.Array && ((JArray)token).Count > 0)
                {
                    // The array element is a string holding json text, so it is parsed a second
                    // time to reach the object.
                    token = JToken.Parse(((JArray)token)[0].Value<string>());
                }
                // An empty array, or a json value that is not an object, fails this cast and is
                // caught below, so "[]" becomes an UnknowCommand.
                data = (JObject)token;
            }
            catch (Exception ex) when (ex is JsonException || ex is InvalidCastException)
            {
                // 不是json的消息按未知指令保留原文
                return new UnknowCommand { Text = messageContent, MessageID = Guid.NewGuid(), DateTime = DateTime.Now };
            }
            // A missing CommandType means Unknow. A present number is cast without a range check,
            // so an undefined value falls to the default branch.
            MessageCommand commandType = data["CommandType"] == null ? MessageCommand.Unknow : (MessageCommand)data["CommandType"].Value<int>();
            switch (commandType)
            {
                case MessageCommand.Notice:
                    command = new NoticeCommand { Notice = (CommandNotice)data["Notice"].Value<int>() };
                    break;
                case MessageCommand.Operation:
                    command = new OperationCommand { Operation = (CommandOperation)data["Operation"].Value<int>() };
                    break;
                case MessageCommand.Respond:
                    command = new RespondCommand();
                    break;
                default:
                    // Both Unknow and undefined command types keep the whole raw message text
                    // here.
                    command = new UnknowCommand { Text = messageContent };
                    break;
            }
            command.MessageID = Guid.NewGuid();
            command.CommandType = commandType;
            command.DateTime = DateTime.Now;
            command.Sender = ReadHandle(data["Sender"]);
            command.Msg = data["Msg"] == null ? null : data["Msg"].Value<string>();
            return command;
        }

        /// <summary>
        /// 句柄可能写成数字，也可能写成 {"value":数字}
        /// </summary>
        private static IntPtr ReadHandle(JToken token)
        {
            if (token == null || token.Type == JTokenType.Null)
                return IntPtr.Zero;
            if (token.Type == JTokenType.Object)
            {
                // The first property is taken whatever its name, so {"value":123} and {"h":123}
                // both give handle 123, and an empty object falls through to zero.
                foreach (JProperty property in ((JObject)token).Properties())
                    return new IntPtr(property.Value.Value<long>());
                return IntPtr.Zero;
            }
            return new IntPtr(token.Value<long>());
        }
    }
}
