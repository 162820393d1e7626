using System;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 云秘钥提示：显示保存的云秘钥，可另存到秘钥文件；“重设秘钥”表示要换一个新秘钥（_IsResetPwd）
    /// </summary>
    public class Frm_BackupDataBase_DefaultPwdMsg : Frm_PopBase
    {
        private readonly string cloudPwd;
        private readonly string msgFilePath;
        private Label lblPwd;
        private TextBox txtPwd;
        private Label lblFile;
        private BaseButton btnSave;
        private BaseButton btnReset;
        private BaseButton btnClose;

        /// <summary>
        /// 用户选择重设秘钥
        /// </summary>
        public bool _IsResetPwd;

        /// <param name="cloudPwd">保存的云秘钥（加密）</param>
        /// <param name="msgFilePath">秘钥文件</param>
        /// <param name="caption">窗体标题（空时用默认标题）</param>
        public Frm_BackupDataBase_DefaultPwdMsg(string cloudPwd, string msgFilePath, string caption)
        {
            this.cloudPwd = cloudPwd;
            this.msgFilePath = msgFilePath;
            InitializeComponent();
            InitButtonState();
            if (!string.IsNullOrEmpty(caption))
            {
                SetCaption(caption);
            }
            txtPwd.Text = string.IsNullOrEmpty(cloudPwd) ? "" : DesEncrypt.Decrypt3EL(cloudPwd);
            lblFile.Text = msgFilePath;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (BusinessDataBiz.SaveCloudPwdToTxt(msgFilePath, txtPwd.Text))
            {
                MessageShow.Message("云秘钥已保存到：" + msgFilePath);
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            _IsResetPwd = true;
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lblPwd = new Label();
            this.txtPwd = new TextBox();
            this.lblFile = new Label();
            this.btnSave = new BaseButton();
            this.btnReset = new BaseButton();
            this.btnClose = new BaseButton();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            this.panelFill.Controls.Add(this.lblPwd);
            this.panelFill.Controls.Add(this.txtPwd);
            this.panelFill.Controls.Add(this.lblFile);
            this.panelFill.Controls.Add(this.btnSave);
            this.panelFill.Controls.Add(this.btnReset);
            this.panelFill.Controls.Add(this.btnClose);
            this.lblPwd.AutoSize = true;
            this.lblPwd.BackColor = Color.Transparent;
            this.lblPwd.Location = new Point(20, 48);
            this.lblPwd.Name = "lblPwd";
            this.lblPwd.Text = "云秘钥：";
            this.txtPwd.Location = new Point(80, 44);
            this.txtPwd.Name = "txtPwd";
            this.txtPwd.ReadOnly = true;
            this.txtPwd.Size = new Size(280, 21);
            this.txtPwd.TabIndex = 3;
            this.lblFile.AutoSize = true;
            this.lblFile.BackColor = Color.Transparent;
            this.lblFile.Location = new Point(20, 76);
            this.lblFile.Name = "lblFile";
            this.btnSave.Location = new Point(123, 104);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 25);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存到文件";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnReset.Location = new Point(204, 104);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new Size(75, 25);
            this.btnReset.TabIndex = 1;
            this.btnReset.Text = "重设秘钥";
            this.btnReset.Click += new EventHandler(this.btnReset_Click);
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new Point(285, 104);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 25);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "关闭";
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(380, 140);
            this.Name = "Frm_BackupDataBase_DefaultPwdMsg";
            this.Text = "云秘钥";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
