using System;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 升级：启动升级程序装入新版本（FrameworkInfomation.NewSysVerFol 下的升级包），随后退出本程序
    /// </summary>
    public class Frm_NewUpdate : Frm_PopBase
    {
        private Label lblInfo;
        private BaseButton btnStart;
        private BaseButton btnCancel;

        public Frm_NewUpdate()
        {
            InitializeComponent();
            InitButtonState();
            lblInfo.Text = "升级到 " + FrameworkInfomation.NewSysVersion + " 版，升级时程序将关闭。";
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            try
            {
                btnStart.Enabled = false;
                SysBusinessLogic.SysUpdateStart(FrameworkInfomation.AppBase + FrameworkInfomation.NewSysVerFol);
                this.DialogResult = DialogResult.OK;
                Application.Exit();
            }
            catch (Exception ex)
            {
                btnStart.Enabled = true;
                ExceptionManager.Manage(ex);
            }
        }

        private void InitializeComponent()
        {
            this.lblInfo = new Label();
            this.btnStart = new BaseButton();
            this.btnCancel = new BaseButton();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            this.panelFill.Controls.Add(this.lblInfo);
            this.panelFill.Controls.Add(this.btnStart);
            this.panelFill.Controls.Add(this.btnCancel);
            this.lblInfo.AutoSize = true;
            this.lblInfo.Location = new Point(12, 48);
            this.lblInfo.Name = "lblInfo";
            this.btnStart.Location = new Point(152, 92);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new Size(75, 25);
            this.btnStart.TabIndex = 0;
            this.btnStart.Text = "开始升级";
            this.btnStart.Click += new EventHandler(this.btnStart_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(233, 92);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(320, 126);
            this.Name = "Frm_NewUpdate";
            this.Text = "系统升级";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
