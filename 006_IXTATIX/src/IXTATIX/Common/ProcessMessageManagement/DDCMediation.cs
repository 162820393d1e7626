/*
 * Routes window-message traffic between this process and the DDC target through
 * ProcessMessageManager.Default. WndProc, fed from a window procedure, turns each WM_COPYDATA
 * payload into a MessageUnit and passes it to the manager's Receive. The static constructor
 * subscribes DealMessage to OnReceive, where refresh-token operations update FrameworkInfomation's
 * tokens. OnWinLoaded and SendOperationMessageToDDC go the other way, queuing on the manager's
 * assembler and then sending to MessageConstant.DDC.
 */
using System;
using System.Windows.Forms;
using TALVILIO.Utils.Win32;
using System.Runtime.InteropServices;
using Common.ProcessMessageManagement;
using Newtonsoft.Json;

namespace IXTATIX.Common.ProcessMessageManagement
{
    /// <summary>
    /// DDC调解者，主要由静态类包装而成，可实现NIT与DDC的通讯，主要用于接收 DDC 信息。
    /// </summary>
    public static class DDCMediation
    {
        /// <summary>
        /// Runs once before the first use of any member, WndProc included, so DealMessage is
        /// subscribed before any message is handled; the cast throws if Default is not a
        /// ProcessMessageManager.
        /// </summary>
        static DDCMediation()
        {
            ((ProcessMessageManager)ProcessMessageManager.Default).OnReceive += DealMessage;
        }

        /// <summary>
        /// 处理DDC发来的指令：刷新口令
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void DealMessage(Object sender, ReceiveEventArgs e)
        {
            // The as cast gives null for any message that is not an OperationCommand, so those
            // messages and non-refresh operations are ignored here.
            OperationCommand operation = ProcessMessageManager.Default.MessageAnalysiser.AnalysisMessage(e.MessageUnit.Text) as OperationCommand;
            if (operation != null && operation.Operation == CommandOperation.RefreshToken)
            {
                // Msg must be a JSON object whose lowercase keys token and oldtoken are mapped by
                // RefreshTokenEntity.
                RefreshTokenEntity entity = JsonConvert.DeserializeObject<RefreshTokenEntity>(operation.Msg);
                FrameworkInfomation.Token = entity.Token;
                FrameworkInfomation.OldToken = entity.Oldtoken;
            }
        }

        /// <summary>
        /// 接受到进程消息，触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void ReceiveMessage(Object sender, ReceiveEventArgs  e)
        {
            ProcessMessageManager.Default.Receive(e.MessageUnit);
        }

        /// <summary>
        /// 当接收到数据，会通过该方法触发事件
        /// </summary>
        /// <param name="e"></param>
        public static void WndProc(ref System.Windows.Forms.Message e)
        {
            // These two filter calls run for every message, before the switch, whatever its type.
            Native.ChangeWindowMessageFilter(MessageConstant.WM_COPYDATA, 2);
            Native.ChangeWindowMessageFilter(MessageConstant.WM_COPYDATA, 1);
            switch (e.Msg)
            {

                case MessageConstant.WM_COPYDATA:    //WM_COPYDATA，用来传输少量数据
                {
                    // LParam points at the sender's COPYDATASTRUCT; PtrToStructure copies it into
                    // a managed value.
                    COPYDATASTRUCT temp = (COPYDATASTRUCT)Marshal.PtrToStructure(e.LParam, typeof(COPYDATASTRUCT)); //将LParam转换为COPYDATASTRUCT结构
                    String str = BizDataHandler.ToStr(temp.lpData).Trim();                                          //通过COPYDATASTRUCT的lpData数据写入String中

                    // The trimmed text is Base64-decoded before unpacking, so the sender must
                    // Base64-encode the packed unit.
                    MessageUnit msgUnit = BizDataHandler.UnPackMessageUnit(BizDataHandler.Base64Decode(str));
                    // A fresh object is passed as the sender, so handlers cannot tell which window
                    // sent the data.
                    ReceiveMessage(new object(), new ReceiveEventArgs { MessageUnit = msgUnit});
                     break;
                 }

                    //激活应用窗口
                     case 0x53:
                     {
                         // The active form is restored, or else the first open form of this
                         // process; with no open form the message is ignored.
                         Form mainForm = Form.ActiveForm ?? (Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null);

                         if (mainForm != null)
                         {
                             // Maximize is requested first and normal show second; both calls post
                             // the request and return without waiting.
                             Native.ShowWindowAsync(mainForm.Handle, Native.SW_MAXIMIZE);
                             Native.ShowWindowAsync(mainForm.Handle, Native.WS_SHOWNORMAL);
                         }

                         break;
                     }
                 
            }
        }

        /// <summary>
        /// 窗口加载完成（或未登录就退出）时通知DDC
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void OnWinLoaded(object sender, EventArgs e)
        {
            try
            {
                IMessageAssembler msgAssembler = ProcessMessageManager.Default.MessageAssembler;
                msgAssembler.AddNotice(CommandNotice.Loaded, IntPtr.Zero);
                ProcessMessageManager.Default.SendMessageByAssembler(MessageConstant.DDC);
            }
            catch (Exception exp)
            {
                // Failures are logged and swallowed, so the event source that called this handler
                // is not interrupted.
                BizFunction.WriteExceptionLog(exp);
            }
        }

        /// <summary>
        /// 向DDC发送操作消息
        /// </summary>
        /// <param name="operation">操作码</param>
        /// <param name="msg">消息</param>
        public static void SendOperationMessageToDDC(string operation, string msg = null)
        {   
            try
            {
                IMessageAssembler msgAssembler = ProcessMessageManager.Default.MessageAssembler;
                // Enum.Parse accepts a case-sensitive member name or a numeric string; an unknown
                // name, such as refreshtoken for RefreshToken, throws before AddOperation runs, so
                // nothing is queued and the error is logged.
                msgAssembler.AddOperation((CommandOperation)Enum.Parse(typeof(CommandOperation), operation), IntPtr.Zero, msg);
                ProcessMessageManager.Default.SendMessageByAssembler(MessageConstant.DDC);
            }
            catch (Exception exp)
            {
                BizFunction.WriteExceptionLog(exp);
            }
        }
    }
}
