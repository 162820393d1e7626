/*
 * Registers the application from a license file. The user picks the file, then enters a device
 * number, an optional update password and an authorization password. Everything happens in the OK
 * handler, which stops with an error message at the first failed check. It decodes the file,
 * compares its fields with the input, and checks the registration and the current date against two
 * web services. It then stores the system info, copies the license into the application folder and
 * restarts the program.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// Frm_sys_regist 窗体控件
    /// </summary>
    public class Frm_sys_regist : Frm_PopBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose; the base class is
            // called in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnBrowse = new IXTATIX.WinUI.BaseButton();
            this.btnExit = new IXTATIX.WinUI.BaseButton();
            this.btnOk = new IXTATIX.WinUI.BaseButton();
            this.txtLicenseFile = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblDeviceNo = new IXTATIX.WinUI.BaseLabel();
            this.lblAuthPassword = new IXTATIX.WinUI.BaseLabel();
            this.txtDeviceNo = new IXTATIX.WinUI.BaseCheckTextBox();
            this.txtAuthPassword = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lnkRegister = new System.Windows.Forms.LinkLabel();
            this.lblUpdatePassword = new IXTATIX.WinUI.BaseLabel();
            this.txtUpdatePassword = new IXTATIX.WinUI.BaseCheckTextBox();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.lblUpdatePassword);
            this.panelFill.Controls.Add(this.txtUpdatePassword);
            this.panelFill.Controls.Add(this.lnkRegister);
            this.panelFill.Controls.Add(this.lblDeviceNo);
            this.panelFill.Controls.Add(this.lblAuthPassword);
            this.panelFill.Controls.Add(this.txtDeviceNo);
            this.panelFill.Controls.Add(this.txtAuthPassword);
            this.panelFill.Controls.Add(this.btnBrowse);
            this.panelFill.Controls.Add(this.btnExit);
            this.panelFill.Controls.Add(this.btnOk);
            this.panelFill.Controls.Add(this.txtLicenseFile);
            this.panelFill.Size = new System.Drawing.Size(416, 240);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.txtLicenseFile, 0);
            this.panelFill.Controls.SetChildIndex(this.btnOk, 0);
            this.panelFill.Controls.SetChildIndex(this.btnExit, 0);
            this.panelFill.Controls.SetChildIndex(this.btnBrowse, 0);
            this.panelFill.Controls.SetChildIndex(this.txtAuthPassword, 0);
            this.panelFill.Controls.SetChildIndex(this.txtDeviceNo, 0);
            this.panelFill.Controls.SetChildIndex(this.lblAuthPassword, 0);
            this.panelFill.Controls.SetChildIndex(this.lblDeviceNo, 0);
            this.panelFill.Controls.SetChildIndex(this.lnkRegister, 0);
            this.panelFill.Controls.SetChildIndex(this.txtUpdatePassword, 0);
            this.panelFill.Controls.SetChildIndex(this.lblUpdatePassword, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(416, 31);
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackColor = System.Drawing.Color.Transparent;
            this.btnBrowse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBrowse.Location = new System.Drawing.Point(27, 151);
            this.btnBrowse.Name = "OgCeOpUxGC";
            this.btnBrowse.Size = new System.Drawing.Size(82, 23);
            this.btnBrowse.TabIndex = 3;
            this.btnBrowse.Text = "配置更新";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Location = new System.Drawing.Point(215, 196);
            this.btnExit.Name = "Ccne0K86BX";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "退出";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.Transparent;
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.Location = new System.Drawing.Point(128, 196);
            this.btnOk.Name = "TcDeru72HB";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // txtLicenseFile
            // 
            this.txtLicenseFile.BackColor = System.Drawing.Color.LightGray;
            this.txtLicenseFile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLicenseFile.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txtLicenseFile.Location = new System.Drawing.Point(116, 152);
            this.txtLicenseFile.Name = "co9eHyDSlr";
            this.txtLicenseFile.ReadOnly = true;
            this.txtLicenseFile.Size = new System.Drawing.Size(277, 21);
            this.txtLicenseFile.TabIndex = 0;
            this.txtLicenseFile.TopTitle = "";
            // 
            // lblDeviceNo
            // 
            this.lblDeviceNo.AutoSize = true;
            this.lblDeviceNo.BackColor = System.Drawing.Color.Transparent;
            this.lblDeviceNo.Location = new System.Drawing.Point(29, 60);
            this.lblDeviceNo.Name = "kSMe6WnD3W";
            this.lblDeviceNo.Size = new System.Drawing.Size(77, 12);
            this.lblDeviceNo.TabIndex = 9;
            this.lblDeviceNo.Text = "设备号（16位)";
            // 
            // lblAuthPassword
            // 
            this.lblAuthPassword.AutoSize = true;
            this.lblAuthPassword.BackColor = System.Drawing.Color.Transparent;
            this.lblAuthPassword.Location = new System.Drawing.Point(29, 125);
            this.lblAuthPassword.Name = "R9heaFSVAu";
            this.lblAuthPassword.Size = new System.Drawing.Size(77, 12);
            this.lblAuthPassword.TabIndex = 8;
            this.lblAuthPassword.Text = "机组授权密码";
            // 
            // txtDeviceNo
            // 
            this.txtDeviceNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDeviceNo.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txtDeviceNo.Location = new System.Drawing.Point(116, 56);
            this.txtDeviceNo.MaxLength = 10;
            this.txtDeviceNo.Name = "e51eGDrZOP";
            this.txtDeviceNo.Size = new System.Drawing.Size(138, 21);
            this.txtDeviceNo.TabIndex = 7;
            this.txtDeviceNo.TopTitle = "";
            // 
            // txtAuthPassword
            // 
            this.txtAuthPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAuthPassword.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txtAuthPassword.Location = new System.Drawing.Point(116, 121);
            this.txtAuthPassword.MaxLength = 20;
            this.txtAuthPassword.Name = "KTue3wtxlo";
            this.txtAuthPassword.Size = new System.Drawing.Size(138, 21);
            this.txtAuthPassword.TabIndex = 6;
            this.txtAuthPassword.TopTitle = "";
            // 
            // lnkRegister
            // 
            this.lnkRegister.AutoSize = true;
            this.lnkRegister.Location = new System.Drawing.Point(313, 205);
            this.lnkRegister.Name = "hUjep2YuRP";
            this.lnkRegister.Size = new System.Drawing.Size(53, 12);
            this.lnkRegister.TabIndex = 10;
            this.lnkRegister.TabStop = true;
            this.lnkRegister.Text = "注册窗口";
            this.lnkRegister.Visible = false;
            this.lnkRegister.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkRegister_LinkClicked);
            // 
            // lblUpdatePassword
            // 
            this.lblUpdatePassword.AutoSize = true;
            this.lblUpdatePassword.BackColor = System.Drawing.Color.Transparent;
            this.lblUpdatePassword.Location = new System.Drawing.Point(29, 93);
            this.lblUpdatePassword.Name = "COce7IR4LO";
            this.lblUpdatePassword.Size = new System.Drawing.Size(77, 12);
            this.lblUpdatePassword.TabIndex = 12;
            this.lblUpdatePassword.Text = "配置更新密码";
            // 
            // txtUpdatePassword
            // 
            this.txtUpdatePassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUpdatePassword.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUpdatePassword.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txtUpdatePassword.Location = new System.Drawing.Point(116, 89);
            this.txtUpdatePassword.MaxLength = 20;
            this.txtUpdatePassword.Name = "L47escWKl5";
            this.txtUpdatePassword.Size = new System.Drawing.Size(138, 21);
            this.txtUpdatePassword.TabIndex = 11;
            this.txtUpdatePassword.TopTitle = "";
            this.txtUpdatePassword.Leave += new System.EventHandler(this.txtUpdatePassword_Leave);
            // 
            // Frm_sys_regist
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(416, 240);
            this.HelpShow = false;
            this.Name = "Frm_sys_regist";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        BaseButton btnBrowse;
        BaseButton btnExit;
        BaseButton btnOk;
        BaseCheckTextBox txtLicenseFile;
        BaseLabel lblDeviceNo;
        BaseLabel lblAuthPassword;
        BaseCheckTextBox txtDeviceNo;
        BaseCheckTextBox txtAuthPassword;
        LinkLabel lnkRegister;
        BaseLabel lblUpdatePassword;
        BaseCheckTextBox txtUpdatePassword;


        #region 工程控制

        /// <summary>
        /// 选择注册文件 按钮
        /// </summary>
        void btnBrowse_Click(object sender, EventArgs e)
        {
            // 检测文件路径
            OpenFileDialog fileDialog = new OpenFileDialog();
            // The filter is a pair of description/pattern entries: license files first, all files
            // second.
            fileDialog.Filter = "*.lic|*.lic|*.* |*.*";
            if (fileDialog.ShowDialog() != DialogResult.OK) return;

            // The license box is read-only, so this handler is the only way a path gets into it.
            txtLicenseFile.Text = fileDialog.FileName;
        }
        /// <summary>
        /// 确定 按钮
        /// </summary>
        void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Checks run in this order: license file, device number, update password length,
                // authorization password.
                if (txtLicenseFile.Text == "")
                {
                    MessageShow.ErrMsg("请选择注册文件！", "", null);
                    return;
                }
                if (txtDeviceNo.Text == "")
                {
                    MessageShow.ErrMsg("请输入设备号！", "", null);
                    return;
                }
                // The update password is optional but must be exactly 18 characters after
                // trimming; for example, "" passes and " ABC " (3 characters) is rejected.
                if (txtUpdatePassword.Text.Trim().Length > 0 && txtUpdatePassword.Text.Trim().Length != 18)
                {
                    MessageShow.ErrMsg("更新密码长度不正确 !\n ", "", null);
                    return;
                }
                if (txtAuthPassword.Text == "")
                {
                    MessageShow.ErrMsg("请输入机组授权密码！", "", null);
                    return;
                }

                // 解析注册文件
                string serial = BusinessDataBiz.Get_decode_serial_no(txtLicenseFile.Text);
                // The decoded serial is read at fixed offsets: device code 0–15, password 16–35,
                // type 36–37, expiry 42–49 (yyyyMMdd), begin 50–55, count 64–69 and unit name from
                // 82 for 600 characters. A shorter serial makes Substring throw, which the catch
                // below reports.
                string deviceCode = serial.Substring(0, 16);
                string password = serial.Substring(16, 20);
                string expireDate = serial.Substring(42, 8);
                string typeCode = serial.Substring(36, 2);
                string beginCode = serial.Substring(50, 6);
                string countCode = serial.Substring(64, 6);
                if (typeCode != "01")
                {
                    MessageShow.ErrMsg("注册文件类型不正确！", "", null);
                    return;
                }

                string deviceNo = txtDeviceNo.Text;
                string authPassword = txtAuthPassword.Text;
                string updatePassword = txtUpdatePassword.Text;
                // Each input is padded with '0' to the field's length before comparing. For
                // example, device "12345" becomes "1234500000000000" against the 16-character
                // code; since the device box allows at most 10 characters, the code's last 6 must
                // be zeros.
                if (deviceNo.PadRight(deviceCode.Length, '0') != deviceCode
                    || (authPassword.PadRight(password.Length, '0') == password && updatePassword.PadRight(password.Length, '0') == password))
                {
                    MessageShow.ErrMsg("设备号 和密码不合问!", "", null);
                    return;
                }

                // 网上校验注册信息
                System.Net.WebRequest checkRequest = System.Net.WebRequest.Create("http://register.example/check.aspx?devno=" + txtDeviceNo.Text
                    + "&type=" + typeCode + "&begin=" + beginCode + "&count=" + countCode);
                System.Net.WebResponse checkResponse = checkRequest.GetResponse();
                StreamReader checkReader = new StreamReader(checkResponse.GetResponseStream());
                // Peek returns -1 on an empty response body.
                if (checkReader.Peek() <= 0)
                {
                    MessageShow.ErrMsg("发生错误,错误内容:网上配置文件无数据！", "", null);
                    return;
                }
                // The first line must start with a yyyy-MM-dd date whose year lies between 2000
                // and 2100 inclusive. A line shorter than 10 characters throws and ends in the
                // catch.
                string buildDate = checkReader.ReadLine().Substring(0, 10);//取文件建档时间
                if (buildDate == "0000-00-00"
                    || Convert.ToInt32(buildDate.Substring(0, 4)) > 2100
                    || Convert.ToInt32(buildDate.Substring(0, 4)) < 2000)//建档时间必须在2000年与2100年之间
                {
                    MessageShow.ErrMsg("找不到配置文件，请与服务器技术人员联系 !\n ", "", null);
                    return;
                }

                // 取当前日期，取不到时用本机时间
                System.Net.WebRequest timeRequest = System.Net.WebRequest.Create("http://time.example/now.aspx");
                System.Net.WebResponse timeResponse = timeRequest.GetResponse();
                StreamReader timeReader = new StreamReader(timeResponse.GetResponseStream());
                DateTime today;
                // An empty time response falls back to the local clock. An unreachable service
                // still throws to the catch.
                if (timeReader.Peek() <= 0)
                    today = DateTime.Now;
                else
                    today = Convert.ToDateTime(timeReader.ReadLine());

                // Both dates are compared as yyyyMMdd integers: 20240105 > 20231231 means expired,
                // and the expiry day itself still passes.
                if (Convert.ToInt64(today.ToString("yyyyMMdd")) > Convert.ToInt64(expireDate))
                {
                    MessageShow.ErrMsg("配置更新密码已过期，请与服务器技术人员联系 !\n ", "", null);
                    return;
                }

                BusinessDataBiz.Upd_sysinfo(txtDeviceNo.Text, txtAuthPassword.Text, txtUpdatePassword.Text);

                // The license is kept as <deviceNo>.lic in the application folder, overwriting any
                // existing copy. The copy is skipped when the chosen file already is that path.
                string licensePath = System.IO.Path.Combine(FrameworkInfomation.AppBase, txtDeviceNo.Text + ".lic");
                if (txtLicenseFile.Text != licensePath)
                    File.Copy(txtLicenseFile.Text, licensePath, true);

                // An empty unit name gets a default label; otherwise the name is marked as
                // authorized.
                SysInformation.SOLLALIA_ROLE = serial.Substring(82, 600);//单位名称
                if (SysInformation.SOLLALIA_ROLE == "")
                    SysInformation.SOLLALIA_ROLE = "未注册单位";
                else
                    SysInformation.SOLLALIA_ROLE = SysInformation.SOLLALIA_ROLE + "（已授权）";

                // The dialog result and restart flag are set before AppExit is called, and
                // DoEvents lets the message paint first.
                DialogResult = DialogResult.Yes;
                MessageShow.Message("系统正在重新启动。\n 请勿插入 有问题的控制器与备用解密器。");
                System.Windows.Forms.Application.DoEvents();
                SysInformation.RestarFlag = true;
                SysService.SysMenuLib.AppExit(false);
            }
            catch (Exception)
            {
                // Every exception lands here, including parse and layout errors, and all of them
                // show the same website message.
                MessageShow.ErrMsg("无法连通配置网站 !\n ", "", null);
            }
        }
        /// <summary>
        /// 退出 按钮
        /// </summary>
        void btnExit_Click(object sender, EventArgs e)//退出
        {
            Close();
        }
        /// <summary>
        /// 注册窗口 配置
        /// </summary>
        void lnkRegister_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)//注册窗口
        {
            // Opens the other registration form modally; the link that triggers it starts out
            // hidden.
            Frm_sys_regist_sy my_frm_show = new Frm_sys_regist_sy();
            my_frm_show.ShowDialog();
        }

        #endregion

        #region 辅助代码

        /// <summary>
        /// 缺省 构造方法
        /// </summary>
        public Frm_sys_regist()
        {
            InitializeComponent();
        }

        #endregion

        private void txtUpdatePassword_Leave(object sender, EventArgs e)
        {

        }
    }
}
