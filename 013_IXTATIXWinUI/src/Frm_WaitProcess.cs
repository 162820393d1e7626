using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 等待窗体：后台线程执行工作时显示提示文字，工作结束后关闭；工作中的异常在关闭后再抛出。
    /// 也作为系统提示窗（ISysMsg）使用：SetMsg 改提示文字，Show 显示。
    /// </summary>
    public class Frm_WaitProcess : Form, ISysMsg
    {
        private Label lblMsg;
        private ProgressBar progress;
        private Action work;
        private Exception workError;

        public Frm_WaitProcess(string strMsg)
        {
            InitializeComponent();
            lblMsg.Text = strMsg;
        }

        /// <summary>
        /// 当前正在显示的等待窗体（set_pro_ds 改它的提示文字）
        /// </summary>
        public static Frm_WaitProcess Current { get; private set; }

        /// <summary>
        /// 改提示文字（可在工作线程中调用）
        /// </summary>
        public void SetMsg(string strMsg)
        {
            if (this.IsDisposed)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Action<string>(SetMsg), strMsg);
                return;
            }
            lblMsg.Text = strMsg;
        }

        /// <summary>
        /// 显示等待窗体执行 methodA；dia 为 true 时以对话框显示直到工作结束，否则在当前线程直接执行
        /// </summary>
        public static void Run(Action methodA, string strMsg, bool dia)
        {
            if (!dia)
            {
                methodA();
                return;
            }
            using (Frm_WaitProcess frm = new Frm_WaitProcess(strMsg))
            {
                frm.work = methodA;
                Frm_WaitProcess previous = Current;
                Current = frm;
                try
                {
                    frm.ShowDialog();
                }
                finally
                {
                    Current = previous;
                }
                if (frm.workError != null)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(frm.workError).Throw();
                }
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (work == null)
            {
                return;
            }
            Thread thread = new Thread(RunWork);
            thread.IsBackground = true;
            thread.Start();
        }

        private void RunWork()
        {
            try
            {
                work();
            }
            catch (Exception ex)
            {
                workError = ex;
            }
            this.BeginInvoke(new Action(this.Close));
        }

        private void InitializeComponent()
        {
            this.lblMsg = new Label();
            this.progress = new ProgressBar();
            this.SuspendLayout();
            this.lblMsg.AutoSize = false;
            this.lblMsg.Location = new Point(12, 14);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new Size(316, 36);
            this.lblMsg.TextAlign = ContentAlignment.MiddleCenter;
            this.progress.Location = new Point(12, 56);
            this.progress.MarqueeAnimationSpeed = 30;
            this.progress.Name = "progress";
            this.progress.Size = new Size(316, 16);
            this.progress.Style = ProgressBarStyle.Marquee;
            this.ClientSize = new Size(340, 86);
            this.ControlBox = false;
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.progress);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "Frm_WaitProcess";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}
