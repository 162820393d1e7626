/*
 * Queues notice and operation messages as JSON strings and hands them out in one batch. AddNotice
 * and AddOperation each build a dynamic object with CommandType, the notice or operation code,
 * Sender and Msg. Each serializes that object with Json.NET and enqueues the result. GetData takes
 * a snapshot of the queue, empties it and joins the items with '+'. Both sides lock the same
 * static object, so each queued message is returned by exactly one GetData call.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Diagnostics;
using TALVILIO.Utils.Win32;
using Newtonsoft.Json;
using TALVILIO.Utils;
using System.Windows.Forms;
using System.Linq;

namespace Common.ProcessMessageManagement
{
    /// <summary>
    /// 消息汇编
    /// </summary>
    public class MessageAssembler : IMessageAssembler
    {
        public MessageAssembler()
        {
            temp = new Queue<string>();
        }

        /// <summary>
        /// 添加通知类型消息
        /// </summary>
        /// <param name="notice">通知类型</param>
        /// <param name="sender">消息发送者句柄</param>
        /// <param name="msg">消息</param>
        public void AddNotice(CommandNotice notice, IntPtr sender, string msg = null)
        {
            // 预处理
            lock (_sync)
            {
                IDictionary<string, object> model = new ExpandoObject();
                model.Add("CommandType",(int)MessageCommandType.Notice);
                model.Add("Notice", (int)notice);
                // A zero handle is replaced by the current process's main window handle, so
                // callers can pass IntPtr.Zero to mean this application.
                model.Add("Sender", sender == IntPtr.Zero ? Process.GetCurrentProcess().MainWindowHandle : sender);
                model.Add("Msg", msg);
                this.temp.Enqueue(JsonConvert.SerializeObject(model));
            }
        }

        /// <summary>
        /// 添加操作类型消息
        /// </summary>
        /// <param name="operation">操作类型</param>
        /// <param name="sender">消息发送者句柄</param>
        /// <param name="msg">消息</param>
        public void AddOperation(CommandOperation operation, IntPtr sender, string msg = null)
        {
            // 预处理
            lock (_sync)
            {
                IDictionary<string, object> model = new ExpandoObject();
                model.Add("CommandType", (int)MessageCommandType.Operation);
                model.Add("Operation", (int)operation);
                model.Add("Sender", sender == IntPtr.Zero ? Process.GetCurrentProcess().MainWindowHandle : sender);
                model.Add("Msg", msg);
                temp.Enqueue(JsonConvert.SerializeObject(model));
            }
        }

        /// <summary>
        /// 处理其他自定义的消息并写入要发送的内容中
        /// </summary>
        /// <param name="messageCommandBase"></param>
        public void AddCommand(MessageCommandBase messageCommandBase)
        {
        }

        /// <summary>
        /// 拼装
        /// </summary>
        /// <returns></returns>
        public string GetData()
        {
            bool isEmpty;
            string[] temparr;
            lock (_sync)
            {

                // Copying and clearing happen inside one lock, so a message added meanwhile goes
                // into the next batch instead of being lost.
                isEmpty = temp == null || temp.Count == 0;
                temparr = temp.ToArray();
                temp.Clear();
            }

            // With nothing queued, a message box is shown on the calling thread; the method then
            // carries on and returns the empty string that joining zero items gives.
            if (isEmpty)
            {
                MessageBox.Show("TODO:没有类型...");
            }

            // Example: two queued items A and B yield "A+B"; a single item is returned unchanged.
            string reString = string.Join("+", temparr);
            
            return reString;
        }

        private Queue<string> temp = null;
        /// <summary>
        /// Static, so every instance shares one lock even though each instance has its own queue.
        /// </summary>
        private static readonly object _sync = new object();
    }
}
