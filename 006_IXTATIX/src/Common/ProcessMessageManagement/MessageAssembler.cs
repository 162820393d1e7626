/*
 * Collects outgoing notice and operation messages as JSON strings in a queue and returns the whole
 * queue as one JSON document. AddNotice and AddOperation each build a four-key object under a
 * lock, serialize it and enqueue it. GetData reads the queue without removing anything, so entries
 * stay until Clear.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;

namespace Common.ProcessMessageManagement
{
    /// <summary>
    /// 消息汇编
    /// </summary>
    public class MessageAssembler : IMessageAssembler
    {
        /// <summary>
        /// Static, so every instance locks on this same object rather than only guarding its own
        /// queue.
        /// </summary>
        private static readonly object _sync = new object();

        /// <summary>
        /// 汇编
        /// </summary>
        private Queue<String> temp;

        public MessageAssembler()
        {
            temp = new Queue<String>();
        }

        /// <summary>
        /// 汇编通知码
        /// </summary>
        /// <param name="notice"></param>
        public void AddNotice(CommandNotice notice,IntPtr sender,string msg=null)
        {
            lock (_sync)
            {
                IDictionary<string, object> data = new ExpandoObject();
                data.Add("CommandType", MessageCommand.Notice);
                data.Add("Notice", (int)notice);
                // A zero sender is replaced by the current process's main window handle, which is
                // itself zero when the process has no main window.
                data.Add("Sender", sender == IntPtr.Zero ? System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle : sender);
                data.Add("Msg", msg);
                temp.Enqueue(JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// 汇编通知码
        /// </summary>
        /// <param name="operation">操作</param>
        public void AddOperation(CommandOperation operation, IntPtr sender, string msg = null)
        {
            lock (_sync)
            {
                IDictionary<string, object> data = new ExpandoObject();
                data.Add("CommandType", MessageCommand.Operation);
                data.Add("Operation", (int)operation);
                data.Add("Sender", sender == IntPtr.Zero ? System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle : sender);
                data.Add("Msg", msg);
                temp.Enqueue(JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// 增加DDC命令
        /// </summary>
        /// <param name="messageCommandBase"></param>
        public void AddCommand(MessageCommandBase messageCommandBase)
        {
        }

        /// <summary>
        /// 清空所有消息
        /// </summary>
        public void Clear()
        {
            lock (_sync)
            {
                temp.Clear();
            }
        }

        /// <summary>
        /// 获得消息内容
        /// </summary>
        /// <returns></returns>
        public string GetData()
        {
            // Serializes the queue of strings, so the result is a JSON array of JSON strings in
            // enqueue order; for example, two notices give ["{...}","{...}"] with the inner quotes
            // escaped.
            return JsonConvert.SerializeObject(temp);
        }  
    }
}
