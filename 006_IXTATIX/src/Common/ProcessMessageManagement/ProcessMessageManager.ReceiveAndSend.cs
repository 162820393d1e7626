using TALVILIO.Utils.Win32;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Common.ProcessMessageManagement
{
    /// <summary>
    /// 进程消息管理：接收（WM_COPYDATA）与按窗口排队发送
    /// </summary>
    public partial class ProcessMessageManager
    {
        /// <summary>
        /// 构造：消息走 WM_COPYDATA，带默认的组装器与剖析器
        /// </summary>
        public ProcessMessageManager()
        {
            this.Channel = MessageConstant.WM_COPYDATA;
            this.MessageAssembler = new MessageAssembler();
            this.MessageAnalysiser = new MessageAnalysiser();
        }

        /// <summary>
        /// 接收到消息
        /// </summary>
        event EventHandler<ReceiveEventArgs> IProcessMessageManager.ReceiveMessage
        {
            add { this.OnReceive += value; }
            remove { this.OnReceive -= value; }
        }

        /// <summary>
        /// 处理消息
        /// </summary>
        public IntPtr HandleMessages(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            //WM_COPYDATA
            if (msg == MessageConstant.WM_COPYDATA)
            {
                COPYDATASTRUCT cdata = (COPYDATASTRUCT)Marshal.PtrToStructure(lParam, typeof(COPYDATASTRUCT));
                MessageUnit unit = new MessageUnit()
                {
                    Text = Marshal.PtrToStringAnsi(cdata.lpData, cdata.cbData),
                    InitLenth = cdata.cbData,
                    MessageType = (MessageType)(int)cdata.dwData,
                    Target = hwnd,
                    Sender = wParam
                };
                this.Receive(unit);
            }
            handled = false;
            return IntPtr.Zero;
        }

        /// <summary>
        /// 收下一条消息：排入接收队列，由任务依次交给 OnReceive
        /// </summary>
        public void Receive(MessageUnit messageUnit)
        {
            lock (this.receiveSync)
            {
                this.ReceiveCollection = this.ReceiveCollection ?? new Queue<MessageUnit>();
                this.ReceiveCollection.Enqueue(messageUnit);
            }
            if (!this.isDealReceive)
            {
                Task task = new Task(this.ProcessReceivedMessage);
                task.ContinueWith(this.ContinueDealReceive);
                task.Start();
            }
        }

        /// <summary>
        /// 窗口的发送队列
        /// </summary>
        private Queue<MessageUnit> GetSendQueue(IntPtr intPtr)
        {
            lock (this.sendSync)
            {
                this.SendCollection = this.SendCollection ?? new Dictionary<IntPtr, Queue<MessageUnit>>();
                Queue<MessageUnit> queue;
                if (!this.SendCollection.TryGetValue(intPtr, out queue) || queue == null)
                {
                    queue = new Queue<MessageUnit>();
                    this.SendCollection[intPtr] = queue;
                }
                return queue;
            }
        }

        /// <summary>
        /// 发送string 消息
        /// </summary>
        public void SendMessage(IntPtr hwnd, String message)
        {
            this.SendMessage(hwnd, CreateUnit(message, MessageType.Text));
        }

        public void SendMessage(String windowsCaption, String message)
        {
            this.SendMessage(Native.FindWindow(null, windowsCaption), message);
        }

        /// <summary>
        /// 发送object 消息（json）
        /// </summary>
        public void SendMessage(IntPtr hwnd, Object json)
        {
            this.SendMessage(hwnd, CreateUnit(JsonConvert.SerializeObject(json), MessageType.Json));
        }

        public void SendMessage(String windowsCaption, Object json)
        {
            this.SendMessage(Native.FindWindow(null, windowsCaption), json);
        }

        /// <summary>
        /// 发送字节消息
        /// </summary>
        public void SendMessage(IntPtr hwnd, byte[] message)
        {
            MessageUnit unit = new MessageUnit { Buffer = message, MessageType = MessageType.Binary };
            unit.InitLenth = Encoding.Default.GetBytes(unit.GetContent()).Length;
            this.SendMessage(hwnd, unit);
        }

        public void SendMessage(String windowsCaption, byte[] buffer)
        {
            this.SendMessage(Native.FindWindow(null, windowsCaption), buffer);
        }

        /// <summary>
        /// 发送组装器中的消息（json），发送后清空组装器
        /// </summary>
        public void SendMessageByAssembler(String windowsCaption)
        {
            this.SendMessageByAssembler(Native.FindWindow(null, windowsCaption));
        }

        public void SendMessageByAssembler(IntPtr hwnd)
        {
            string data = this.MessageAssembler.GetData();
            this.MessageAssembler.Clear();
            this.SendMessage(hwnd, CreateUnit(data, MessageType.Json));
        }

        /// <summary>
        /// 以文本发送组装器中的消息，发送后清空组装器
        /// </summary>
        public void SendMessageByAssemblerWithText(String windowsCaption)
        {
            this.SendMessageByAssemblerWithText(Native.FindWindow(null, windowsCaption));
        }

        public void SendMessageByAssemblerWithText(IntPtr hwnd)
        {
            string data = this.MessageAssembler.GetData();
            this.MessageAssembler.Clear();
            this.SendMessage(hwnd, CreateUnit(data, MessageType.Text));
        }

        private static MessageUnit CreateUnit(string text, MessageType type)
        {
            return new MessageUnit
            {
                Text = text,
                InitLenth = Encoding.Default.GetBytes(text ?? "").Length,
                MessageType = type
            };
        }

        /// <summary>
        /// 排入窗口的发送队列；没有在发送时起一个任务把队列发完
        /// </summary>
        private void SendMessage(IntPtr window, MessageUnit unit)
        {
            Queue<MessageUnit> queue = this.GetSendQueue(window);
            lock (this.sendSync)
            {
                queue.Enqueue(unit);
            }
            if (!this.isSending)
            {
                Task.Factory.StartNew(() => this.SendNextMessage(window, queue));
            }
        }

        /// <summary>
        /// 发送窗口队列中的下一条消息
        /// </summary>
        private void DealSendMessage(IntPtr window)
        {
            Queue<MessageUnit> queue = this.GetSendQueue(window);
            if (queue.Count > 0)
            {
                this.SendNextMessage(window, queue);
            }
        }
    }
}
