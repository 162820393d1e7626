using System;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 云备份登录：输入云秘钥，与系统参数中保存的云秘钥（t_syscfg_info.CloudPwd，加密保存）相同时返回 Yes；
    /// 还没有云秘钥时输入的秘钥作为新秘钥（IsResetPwd，StrDefaultPwd）；“忘记秘钥”返回 Abort，由调用方显示默认秘钥。
    /// </summary>
    public class Frm_BackupDataBase_Login : Frm_PopBase
    {
        private Label lblPwd;
        private BaseCheckTextBox txtPwd;
        private BaseButton btnLogin;
        private BaseButton btnForget;
        private BaseButton btnCancel;

        public Frm_BackupDataBase_Login()
            : this(false)
        {
        }

        /// <param name="isYGH">云管户版：秘钥由服务商保管，不提供“忘记秘钥”</param>
        public Frm_BackupDataBase_Login(bool isYGH)
        {
            InitializeComponent();
            InitButtonState();
            btnForget.Visible = !isYGH;
            StrDefaultPwd = "";
        }

        /// <summary>
        /// 登录时设了新秘钥（原来没有云秘钥）
        /// </summary>
        public bool IsResetPwd { get; private set; }

        /// <summary>
        /// 登录时输入的秘钥
        /// </summary>
        public string StrDefaultPwd { get; private set; }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            string input = txtPwd.Text.Trim();
            if (input == "")
            {
                MessageShow.Message("请输入云秘钥！");
                txtPwd.Focus();
                return;
            }
            string saved = SysInformation.dsSysCfg.t_syscfg_info[0].CloudPwd;
            if (string.IsNullOrEmpty(saved))
            {
                IsResetPwd = true;
            }
            else if (DesEncrypt.Decrypt3EL(saved) != input)
            {
                MessageShow.Message("云秘钥错误，请重新输入！");
                txtPwd.SelectAll();
                txtPwd.Focus();
                return;
            }
            StrDefaultPwd = input;
            this.DialogResult = DialogResult.Yes;
        }

        private void InitializeComponent()
        {
            this.lblPwd = new Label();
            this.txtPwd = new BaseCheckTextBox();
            this.btnLogin = new BaseButton();
            this.btnForget = new BaseButton();
            this.btnCancel = new BaseButton();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            this.panelFill.Controls.Add(this.lblPwd);
            this.panelFill.Controls.Add(this.txtPwd);
            this.panelFill.Controls.Add(this.btnLogin);
            this.panelFill.Controls.Add(this.btnForget);
            this.panelFill.Controls.Add(this.btnCancel);
            this.lblPwd.AutoSize = true;
            this.lblPwd.BackColor = Color.Transparent;
            this.lblPwd.Location = new Point(20, 52);
            this.lblPwd.Name = "lblPwd";
            this.lblPwd.Text = "云秘钥：";
            this.txtPwd.Location = new Point(80, 48);
            this.txtPwd.Name = "txtPwd";
            this.txtPwd.PasswordChar = '*';
            this.txtPwd.Size = new Size(220, 21);
            this.txtPwd.StyleMode = TextBoxStyleMode.New;
            this.txtPwd.TabIndex = 0;
            this.btnLogin.Location = new Point(64, 90);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new Size(75, 25);
            this.btnLogin.TabIndex = 1;
            this.btnLogin.Text = "登录";
            this.btnLogin.Click += new EventHandler(this.btnLogin_Click);
            this.btnForget.DialogResult = DialogResult.Abort;
            this.btnForget.Location = new Point(145, 90);
            this.btnForget.Name = "btnForget";
            this.btnForget.Size = new Size(75, 25);
            this.btnForget.TabIndex = 2;
            this.btnForget.Text = "忘记秘钥";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(226, 90);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.AcceptButton = this.btnLogin;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(330, 130);
            this.Name = "Frm_BackupDataBase_Login";
            this.Text = "云备份登录";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
