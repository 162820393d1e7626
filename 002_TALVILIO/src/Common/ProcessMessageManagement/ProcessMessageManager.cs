/*
 * Exchanges string messages between windows of different processes through WM_COPYDATA. On
 * receipt, HandleMessages copies each payload into a MessageUnit, queues it under receiveSync, and
 * starts a task that raises ReceiveMessage. On send, the public overloads build a MessageUnit and
 * pass it to the private SendMessage. That method queues the unit per target window handle under
 * sendSync. A task then dequeues a unit, packs it into a COPYDATASTRUCT and posts it with
 * Native.SendMessage, and DealSendMessage feeds the next queued unit back into SendMessage. The
 * isSending and isDealReceive flags decide whether a new worker task is started.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;
using TALVILIO.Utils.Win32;

namespace Common.ProcessMessageManagement
{
    /// <summary>
    /// 进程消息管理
    /// </summary>
    public partial class ProcessMessageManager : IProcessMessageManager
    {
        /// <summary>
        /// 发送锁
        /// </summary>
        private readonly object sendSync = new object();
        /// <summary>
        /// 接收消息锁
        /// </summary>
        private readonly object receiveSync = new object();
        /// <summary>
        /// 默认的进程消息管理类
        /// </summary>
        public static IProcessMessageManager Default = new ProcessMessageManager();
        /// <summary>
        /// 构造
        /// </summary>
        public ProcessMessageManager()
        {
        }

        /// <summary>
        /// 是否正在发送消息
        /// </summary>
        private bool isSending;
        /// <summary>
        /// 窗口消息队列
        /// </summary>
        private Queue<MessageUnit> ReceiveCollection { get; set; }
        /// <summary>
        /// 窗口发送消息队列集合
        /// </summary>
        private Dictionary<IntPtr, Queue<MessageUnit>> SendCollection { get; set; }

        /// <summary>
        /// Used as the message id passed to Native.SendMessage for every outgoing unit.
        /// </summary>
        public int Channel { get; set; }

        public IMessageAnalysiser MessageAnalysiser { get; set; }

        public IMessageAssembler MessageAssembler { get; set; }

        /// <summary>
        /// 接收到消息
        /// </summary>
        public event EventHandler<ReceiveEventArgs> ReceiveMessage;

        /// <summary>
        /// 当前是否正在处理消息
        /// </summary>
        private bool isDealReceive;
        /// <summary>
        /// 处理消息
        /// </summary>
        ///  <param name="hwnd"></param>
        ///  <param name="msg"></param>
        ///  <param name="wParam"></param>
        ///  <param name="lParam"></param>
        ///  <param name="handled"></param>
        /// <returns></returns>
        public IntPtr HandleMessages(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            //WM_COPYDATA
            if (msg == MessageConstant.WM_COPYDATA)
            {
                // The receive queue is created lazily on the first WM_COPYDATA, before receiveSync
                // is taken.
                ReceiveCollection = ReceiveCollection ?? new Queue<MessageUnit>();

                lock (receiveSync)
                {
                    // The COPYDATASTRUCT behind lParam is only valid while the sender's
                    // SendMessage call is in progress, so its payload is copied into a managed
                    // string here rather than in the later task.
                    COPYDATASTRUCT cdata = new COPYDATASTRUCT();
                    Type mytype = cdata.GetType();
                    cdata = (COPYDATASTRUCT)Marshal.PtrToStructure(lParam, mytype);
                    // The payload is read as ANSI text of exactly cbData bytes, Count keeps that
                    // byte count, and dwData is reinterpreted as a MessageType.
                    MessageUnit unit = new MessageUnit()
                    {
                        Message = Marshal.PtrToStringAnsi(cdata.lpData, cdata.cbData),
                        Count = (IntPtr)(cdata.cbData),
                        MessageType = (MessageType)(int)cdata.dwData
                    };
                    ReceiveCollection.Enqueue(unit);
                }


                // isDealReceive is only set once DealReceiveMessage runs, so a new task is started
                // for each message that arrives while no task has set the flag.
                if (!isDealReceive)
                {
                    Task task = new Task(DealReceiveMessage);
                    // The continuation calls DealReceiveMessage a second time, so one started task
                    // can dispatch up to two queued units.
                    task.ContinueWith(OnReceiveTaskCompleted);
                    task.Start();
                }
            }
            // handled stays false, so the window's own processing still sees every message,
            // including WM_COPYDATA; the return value is always zero.
            handled = false;
            return IntPtr.Zero;
        }

        void OnReceiveTaskCompleted(Task task)
        {
            DealReceiveMessage();
        }
        /// <summary>
        /// Dequeues at most one unit and raises ReceiveMessage while still holding receiveSync, so
        /// handlers run inside the lock; an empty queue does nothing, and the finally resets the
        /// flag even if a handler throws.
        /// </summary>
        private void DealReceiveMessage()
        {
            isDealReceive = true;
            try
            {
                lock (receiveSync)
                {
                    if (ReceiveCollection.Count != 0)
                    {
                        MessageUnit messageUnit = ReceiveCollection.Dequeue();
                        // Copying the event to a local keeps the null check and the invoke on the
                        // same delegate if subscribers change meanwhile.
                        EventHandler<ReceiveEventArgs> msgAction = ReceiveMessage;
                        msgAction?.Invoke(this, new ReceiveEventArgs(messageUnit));
                    }
                }
            }
            finally
            {
                isDealReceive = false;
            }
        }

        /// <summary>
        /// 窗口发送锁集合
        /// </summary>
        /// <returns></returns>
        private Queue<MessageUnit> GetSendQueue(IntPtr intPtr)
        {
            // Creates the dictionary on first use and returns the handle's queue, storing a new
            // one when the handle is absent or mapped to null; callers hold sendSync around it.
            SendCollection = SendCollection ?? new Dictionary<IntPtr, Queue<MessageUnit>>();
            Queue<MessageUnit> queue;
            if (!SendCollection.TryGetValue(intPtr, out queue) || queue == null)
            {
                queue = new Queue<MessageUnit>();
                SendCollection[intPtr] = queue;
            }

            return queue;
        }
        /// <summary>
        /// 发送string 消息
        /// </summary>
        /// <param name="windowHandle"></param>
        /// <param name="text"></param>
        public void SendMessage(IntPtr windowHandle, string text)
        {
            // Count is the byte length of text under Encoding.Default and later becomes cbData, so
            // it counts bytes, not characters.
            MessageUnit unit = new MessageUnit
            {
                Message = text,
                Count = (IntPtr)(Encoding.Default.GetBytes(text).Length),
                MessageType = MessageType.String
            };


            SendMessage(windowHandle, unit);
        }

        /// <summary>
        /// 发送string 消息
        /// </summary>
        /// <param name="name"></param>
        /// <param name="text"></param>
        public void SendMessage(string name, string text)
        {
            // The name is resolved to a window handle by MessageHelper.GetHandle before sending.
            this.SendMessage(MessageHelper.GetHandle(name), text);
        }
        /// <summary>
        /// 发送object 消息
        /// </summary>
        /// <param name="name"></param>
        /// <param name="obj"></param>
        public void SendMessage(string name, object obj)
        {
            // The object is turned into a MessageUnit by MessageAssemblerEx before it is queued
            // like a string message.
            var unit = MessageAssemblerEx<MessageUnit>.AssemblyToMessage(obj);

            this.SendMessage(MessageHelper.GetHandle(name), unit);
        }
        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="window"></param>
        /// <param name="unit"></param>
        private void SendMessage(IntPtr window, MessageUnit unit)
        {
            // p is passed as the task state, but the task body reads the captured window instead.
            object[] p = new object[]{window,unit};

            lock (sendSync)
            {
                // Enqueuing through GetSendQueue guarantees that SendCollection[window] exists
                // when the task below indexes it.
                GetSendQueue(window).Enqueue(unit);
            }
            if (!isSending)
            {
                Task task = new Task((state) =>
                {
                    isSending = true;
                    lock (sendSync)
                    {
                        Queue<MessageUnit> queue = SendCollection[window];

                        if (queue.Count != 0)
                        {
                            MessageUnit messageUnit = queue.Dequeue();
                            // lpData is an unmanaged ANSI copy of the string returned by
                            // messageUnit.bq(), while cbData comes from Count as set by the
                            // builder of the unit. The block is freed in the finally once the
                            // synchronous send returns.
                            COPYDATASTRUCT smsg = new COPYDATASTRUCT
                            {
                                dwData = (IntPtr)(int)messageUnit.MessageType,
                                cbData = (int)messageUnit.Count,
                                lpData = Marshal.StringToHGlobalAnsi(messageUnit.bq())
                            };
                            try
                            {
                                Native.SendMessage(window, Channel, window, ref smsg);
                            }
                            catch (Exception)
                            {
                            }
                            finally
                            {
                                Marshal.FreeHGlobal(smsg.lpData);
                            }
                            // Called while sendSync is still held; the lock is re-entrant for this
                            // thread, so the nested SendMessage can enqueue without blocking.
                            this.DealSendMessage(window);
                        }

                    }
                    // Cleared only after the lock is released and the next unit has been handed
                    // on.
                    isSending = false;
                }, p);
                task.ContinueWith(_ =>
                {
                });
                task.Start();
            }
        }

        public void SendMessageByAssembler(string name)
        {
            this.SendMessageByAssembler(MessageHelper.GetHandle(name));
        }

        public void SendMessageByAssemblerWithText(string name)
        {
            this.SendMessageByAssemblerWithText(MessageHelper.GetHandle(name));
        }

        /// <summary>
        /// Sends an empty MessageUnit to the window; GetSendQueue already stores the queue it
        /// returns, so the assignment at 264 writes back the same queue.
        /// </summary>
        public void SendMessageByAssemblerWithText(IntPtr window)
        {
            MessageUnit unit = new MessageUnit();
            SendCollection = SendCollection ?? new Dictionary<IntPtr, Queue<MessageUnit>>();
            this.SendCollection[window] = this.GetSendQueue(window);

            this.SendMessage(window, unit);
        }

        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="window"></param>
        private void DealSendMessage(IntPtr window)
        {
            // Clearing isSending first lets the nested SendMessage start a fresh task. That task
            // blocks on sendSync until the current holder releases it. Trace for a queue of
            // [A,B,C]: A is dequeued and re-enqueued by SendMessage, giving [B,C,A]. The loop then
            // rotates Count−1 = 2 times, back to [A,B,C]. This leaves A at the head for the new
            // task.
            isSending = false;
            SendCollection = SendCollection ?? new Dictionary<IntPtr, Queue<MessageUnit>>();
            if (SendCollection[window].Count > 0)
            {
                Queue<MessageUnit> queue = this.SendCollection[window];
                this.SendMessage(window, queue.Dequeue());
                for (int i = queue.Count - 1; i > 0; i--)
                {
                    queue.Enqueue(queue.Dequeue());
                }
            }
        }
    }
}
