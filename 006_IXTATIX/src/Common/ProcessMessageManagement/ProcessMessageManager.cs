/*
 * Sends queued message units to other windows through SendMessage with a COPYDATASTRUCT, and hands
 * received units to subscribers of OnReceive. Outgoing units wait in one queue per target window
 * handle, and each send happens under sendSync. Incoming units share one queue guarded by
 * receiveSync.
 */
using TALVILIO.Utils.Win32;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace Common.ProcessMessageManagement
{
    public partial class ProcessMessageManager : IProcessMessageManager
    {
        /// <summary>
        /// Shared instance built when the type loads; the field is not readonly, so it can be
        /// replaced.
        /// </summary>
        public static IProcessMessageManager Default = new ProcessMessageManager();

        private readonly object sendSync = new object();
        private readonly object receiveSync = new object();
        /// <summary>
        /// Both flags are written outside their locks, so they only show that a call is under way.
        /// </summary>
        private bool isSending;
        private bool isDealReceive;

        public event EventHandler<ReceiveEventArgs> OnReceive;

        private Queue<MessageUnit> ReceiveCollection { get; set; }

        private Dictionary<IntPtr, Queue<MessageUnit>> SendCollection { get; set; }

        public int Channel { get; set; }

        public IMessageAnalysiser MessageAnalysiser { get; set; }

        public IMessageAssembler MessageAssembler { get; set; }

        private void SendNextMessage(IntPtr window, Queue<MessageUnit> queue)
        {
            this.isSending = true;
            lock (this.sendSync)
            {
                if (queue.Count != 0)
                {
                    MessageUnit unit = queue.Dequeue();
                    // The message type travels in dwData through an int cast, and lpData points to
                    // an unmanaged ANSI copy of the content.
                    var data = new COPYDATASTRUCT
                    {
                        dwData = (IntPtr)(int)unit.MessageType,
                        cbData = (int)unit.Count,
                        lpData = Marshal.StringToHGlobalAnsi(unit.GetContent())
                    };
                    try
                    {
                        Native.SendMessage(window, this.Channel, window, ref data);
                    }
                    catch (Exception)
                    {
                    }
                    finally
                    {
                        // SendMessage returns only after the target window has handled the
                        // message, so the buffer can be freed here.
                        Marshal.FreeHGlobal(data.lpData);
                    }
                    // Runs while sendSync is still held, so no other thread can send in between.
                    this.DealSendMessage(window);
                }
            }
            this.isSending = false;
        }

        /// <summary>
        /// Ignores the task so this method can serve as a continuation callback.
        /// </summary>
        private void ContinueDealReceive(Task task) => ProcessReceivedMessage();

        private void ProcessReceivedMessage()
        {
            this.isDealReceive = true;
            MessageUnit unit;
            try
            {
                lock (this.receiveSync)
                {
                    if (this.ReceiveCollection.Count != 0)
                    {
                        //dequeue the unit
                        unit = this.ReceiveCollection.Dequeue();
                        //fire the event
                        var hander = this.OnReceive;
                        // The handler was copied to a local first, so an unsubscribe on another
                        // thread cannot null it between this check and the call.
                        if (hander != null)
                        {
                            hander(this, new ReceiveEventArgs(unit));
                        }
                    }
                }
            }
            finally
            {
                // Cleared in finally so the flag resets even if a handler throws.
                this.isDealReceive = false;
            }
        }
    }
}
