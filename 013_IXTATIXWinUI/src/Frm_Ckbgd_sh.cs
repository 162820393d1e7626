/*
 * Automates a multi-step exchange with a web system through a hidden WebBrowser and hands the
 * scraped records to BusinessDataBiz. The upload handler checks the month and timeout inputs, then
 * opens the login page, puts session_id on the form and clicks the login image. It then posts the
 * h211 request, pages through the h212 list results to gather names, and fetches each new name's
 * h213 detail into rows. WaitBrowserTimeout pumps messages until the browser is idle or the
 * timeout minute is reached. When the repeat checkbox is ticked, failed requests are retried and
 * counted, and WebDocLoaded stops page dialogs from blocking the flow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using IXTATIX.Common;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;

using System.Runtime.InteropServices;
using System.Text;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// COM visibility is needed because WebDocLoaded assigns this form to the browser's
    /// ObjectForScripting, which WinForms only accepts for COM-visible objects.
    /// </summary>
    [ComVisible(true)]
    public class Frm_Ckbgd_sh : Frm_PopBase
    {
        /// <summary>
        /// Set to true once the login submit has produced a page with the valid-body marker. While
        /// it is true, later loop passes skip the form fill and click. Nothing in this class sets
        /// it back, so that step runs once per form instance.
        /// </summary>
        bool bIsLoading = false;

        /// <summary>
        /// Written into the from1 element's session_id attribute before the login click; the upload
        /// handler stops at once if it trims to empty.
        /// </summary>
        string session_id;
        /// <summary>
        /// Names parsed from every list page by split_list_html; each one not already stored gets
        /// its own detail request.
        /// </summary>
        List<string> splitNames;
        /// <summary>
        /// Detail rows, each prefixed with its table's header text, passed together to
        /// down_ckbgd_sh.
        /// </summary>
        List<string> splitDates;

        /// <summary>
        /// Full address of the login page, read from txt_pwd.
        /// </summary>
        string strUrl_index; // url 页号 
        /// <summary>
        /// Base prefix for the a017.do requests, read from txt_account.
        /// </summary>
        string strUrl; // url 地址  
        /// <summary>
        /// Retry counter shown in lab_date; it is never reset between clicks, so the count keeps
        /// growing across downloads on one form.
        /// </summary>
        int index;

        private System.ComponentModel.IContainer components = null;
        private IXTATIX.WinUI.BaseButton btn_sc;
        private IXTATIX.WinUI.BaseGroupBox gb_tssj;
        private IXTATIX.WinUI.BaseButton btn_qx;
        private IXTATIX.WinUI.BaseLabel lab_3_str;
        private IXTATIX.WinUI.BaseLabel lab_2_str;
        private IXTATIX.WinUI.BaseLabel lab_2;
        private IXTATIX.WinUI.BaseCheckTextBox txt_pwd;
        private IXTATIX.WinUI.BaseCheckTextBox txt_account;
        private IXTATIX.WinUI.BaseButton btn_login;
        private IXTATIX.WinUI.BaseGroupBox gb_sx;
        private IXTATIX.WinUI.BaseCheckTextBox txt_atDate;
        private IXTATIX.WinUI.BaseLabel lab_date;
        private IXTATIX.WinUI.BaseLabel lab_qrsm;
        private System.Windows.Forms.WebBrowser hh_browser;
        private IXTATIX.WinUI.BaseCheckBox bli_cbxGetXfmd;
        private IXTATIX.WinUI.BaseCheckTextBox txt_tssj;
        private IXTATIX.WinUI.BaseLabel lab_tssj;
        private IXTATIX.WinUI.BaseLabel lab_3;
        private IXTATIX.WinUI.BaseLabel lab_jkjg;
        private IXTATIX.WinUI.BaseLabel lab_1_str;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }


        #region Windows 窗体设计器生成的代码

        public Frm_Ckbgd_sh()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Besides layout, note that the browser sits at x=521, outside the 445-wide client area,
        /// so it works unseen. txt_tssj defaults to 5, the timeout in minutes, and Enter triggers
        /// btn_sc because it is the AcceptButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_sc = new IXTATIX.WinUI.BaseButton();
            this.btn_qx = new IXTATIX.WinUI.BaseButton();
            this.gb_tssj = new IXTATIX.WinUI.BaseGroupBox();
            this.lab_1_str = new IXTATIX.WinUI.BaseLabel();
            this.txt_atDate = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lab_3_str = new IXTATIX.WinUI.BaseLabel();
            this.lab_2 = new IXTATIX.WinUI.BaseLabel();
            this.lab_2_str = new IXTATIX.WinUI.BaseLabel();
            this.txt_pwd = new IXTATIX.WinUI.BaseCheckTextBox();
            this.txt_account = new IXTATIX.WinUI.BaseCheckTextBox();
            this.btn_login = new IXTATIX.WinUI.BaseButton();
            this.gb_sx = new IXTATIX.WinUI.BaseGroupBox();
            this.lab_qrsm = new IXTATIX.WinUI.BaseLabel();
            this.lab_date = new IXTATIX.WinUI.BaseLabel();
            this.hh_browser = new System.Windows.Forms.WebBrowser();
            this.bli_cbxGetXfmd = new IXTATIX.WinUI.BaseCheckBox();
            this.txt_tssj = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lab_tssj = new IXTATIX.WinUI.BaseLabel();
            this.lab_3 = new IXTATIX.WinUI.BaseLabel();
            this.lab_jkjg = new IXTATIX.WinUI.BaseLabel();
            this.panelFill.SuspendLayout();
            this.gb_tssj.SuspendLayout();
            this.gb_sx.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.AutoSize = true;
            this.panelFill.Controls.Add(this.lab_jkjg);
            this.panelFill.Controls.Add(this.bli_cbxGetXfmd);
            this.panelFill.Controls.Add(this.txt_tssj);
            this.panelFill.Controls.Add(this.lab_tssj);
            this.panelFill.Controls.Add(this.lab_3);
            this.panelFill.Controls.Add(this.hh_browser);
            this.panelFill.Controls.Add(this.lab_date);
            this.panelFill.Controls.Add(this.lab_qrsm);
            this.panelFill.Controls.Add(this.gb_sx);
            this.panelFill.Controls.Add(this.lab_2);
            this.panelFill.Controls.Add(this.gb_tssj);
            this.panelFill.Controls.Add(this.btn_qx);
            this.panelFill.Controls.Add(this.btn_sc);
            this.panelFill.Size = new System.Drawing.Size(445, 373);
            this.panelFill.Controls.SetChildIndex(this.btn_sc, 0);
            this.panelFill.Controls.SetChildIndex(this.btn_qx, 0);
            this.panelFill.Controls.SetChildIndex(this.gb_tssj, 0);
            this.panelFill.Controls.SetChildIndex(this.lab_2, 0);
            this.panelFill.Controls.SetChildIndex(this.gb_sx, 0);
            this.panelFill.Controls.SetChildIndex(this.lab_qrsm, 0);
            this.panelFill.Controls.SetChildIndex(this.lab_date, 0);
            this.panelFill.Controls.SetChildIndex(this.hh_browser, 0);
            this.panelFill.Controls.SetChildIndex(this.lab_3, 0);
            this.panelFill.Controls.SetChildIndex(this.lab_tssj, 0);
            this.panelFill.Controls.SetChildIndex(this.txt_tssj, 0);
            this.panelFill.Controls.SetChildIndex(this.bli_cbxGetXfmd, 0);
            this.panelFill.Controls.SetChildIndex(this.lab_jkjg, 0);
            // 
            // btn_sc
            // 
            this.btn_sc.BackColor = System.Drawing.Color.Transparent;
            this.btn_sc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_sc.Location = new System.Drawing.Point(145, 336);
            this.btn_sc.Name = "btn_sc";
            this.btn_sc.Size = new System.Drawing.Size(75, 23);
            this.btn_sc.TabIndex = 0;
            this.btn_sc.Text = "上传";
            this.btn_sc.UseVisualStyleBackColor = true;
            this.btn_sc.Click += new System.EventHandler(this.btn_sc_Click);
            // 
            // btn_qx
            // 
            this.btn_qx.BackColor = System.Drawing.Color.Transparent;
            this.btn_qx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_qx.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_qx.Location = new System.Drawing.Point(226, 336);
            this.btn_qx.Name = "btn_qx";
            this.btn_qx.Size = new System.Drawing.Size(75, 23);
            this.btn_qx.TabIndex = 1;
            this.btn_qx.Text = "关闭";
            this.btn_qx.UseVisualStyleBackColor = true;
            this.btn_qx.Click += new System.EventHandler(this.btn_qx_Click);
            // 
            // gb_tssj
            // 
            this.gb_tssj.BackColor = System.Drawing.Color.Transparent;
            this.gb_tssj.Controls.Add(this.lab_1_str);
            this.gb_tssj.Controls.Add(this.txt_atDate);
            this.gb_tssj.Location = new System.Drawing.Point(14, 203);
            this.gb_tssj.Name = "gb_tssj";
            this.gb_tssj.Size = new System.Drawing.Size(420, 64);
            this.gb_tssj.TabIndex = 15;
            this.gb_tssj.TabStop = false;
            this.gb_tssj.Text = "提示";
            // 
            // lab_1_str
            // 
            this.lab_1_str.AutoSize = true;
            this.lab_1_str.BackColor = System.Drawing.Color.Transparent;
            this.lab_1_str.Location = new System.Drawing.Point(33, 30);
            this.lab_1_str.Name = "lab_1_str";
            this.lab_1_str.Size = new System.Drawing.Size(59, 12);
            this.lab_1_str.TabIndex = 27;
            this.lab_1_str.Text = "检查说明：";
            // 
            // txt_atDate
            // 
            this.txt_atDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_atDate.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txt_atDate.Location = new System.Drawing.Point(98, 28);
            this.txt_atDate.Name = "txt_atDate";
            this.txt_atDate.Size = new System.Drawing.Size(104, 21);
            this.txt_atDate.TabIndex = 31;
            this.txt_atDate.TopTitle = "";
            // 
            // lab_3_str
            // 
            this.lab_3_str.AutoSize = true;
            this.lab_3_str.BackColor = System.Drawing.Color.Transparent;
            this.lab_3_str.Location = new System.Drawing.Point(9, 21);
            this.lab_3_str.Name = "lab_3_str";
            this.lab_3_str.Size = new System.Drawing.Size(83, 12);
            this.lab_3_str.TabIndex = 16;
            this.lab_3_str.Text = "单据有效日期";
            // 
            // lab_2
            // 
            this.lab_2.AutoSize = true;
            this.lab_2.BackColor = System.Drawing.Color.Transparent;
            this.lab_2.Location = new System.Drawing.Point(26, 306);
            this.lab_2.Name = "lab_2";
            this.lab_2.Size = new System.Drawing.Size(41, 12);
            this.lab_2.TabIndex = 18;
            this.lab_2.Text = "登录系统密码";
            // 
            // lab_2_str
            // 
            this.lab_2_str.AutoSize = true;
            this.lab_2_str.BackColor = System.Drawing.Color.Transparent;
            this.lab_2_str.Location = new System.Drawing.Point(9, 47);
            this.lab_2_str.Name = "lab_2_str";
            this.lab_2_str.Size = new System.Drawing.Size(83, 12);
            this.lab_2_str.TabIndex = 23;
            this.lab_2_str.Text = "系统号";
            // 
            // txt_pwd
            // 
            this.txt_pwd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_pwd.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txt_pwd.Location = new System.Drawing.Point(98, 16);
            this.txt_pwd.Name = "txt_pwd";
            this.txt_pwd.Size = new System.Drawing.Size(307, 21);
            this.txt_pwd.TabIndex = 24;
            this.txt_pwd.TopTitle = "";
            // 
            // txt_account
            // 
            this.txt_account.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_account.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txt_account.Location = new System.Drawing.Point(98, 43);
            this.txt_account.Name = "txt_account";
            this.txt_account.Size = new System.Drawing.Size(307, 21);
            this.txt_account.TabIndex = 25;
            this.txt_account.TopTitle = "";
            // 
            // btn_login
            // 
            this.btn_login.BackColor = System.Drawing.Color.Transparent;
            this.btn_login.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_login.Location = new System.Drawing.Point(324, 73);
            this.btn_login.Name = "btn_login";
            this.btn_login.Size = new System.Drawing.Size(75, 23);
            this.btn_login.TabIndex = 26;
            this.btn_login.Text = "登录";
            this.btn_login.UseVisualStyleBackColor = true;
            this.btn_login.Click += new System.EventHandler(this.btn_login_Click);
            // 
            // gb_sx
            // 
            this.gb_sx.BackColor = System.Drawing.Color.Transparent;
            this.gb_sx.Controls.Add(this.btn_login);
            this.gb_sx.Controls.Add(this.txt_pwd);
            this.gb_sx.Controls.Add(this.txt_account);
            this.gb_sx.Controls.Add(this.lab_3_str);
            this.gb_sx.Controls.Add(this.lab_2_str);
            this.gb_sx.Location = new System.Drawing.Point(14, 90);
            this.gb_sx.Name = "gb_sx";
            this.gb_sx.Size = new System.Drawing.Size(420, 107);
            this.gb_sx.TabIndex = 28;
            this.gb_sx.TabStop = false;
            this.gb_sx.Text = "数据检查";
            // 
            // lab_qrsm
            // 
            this.lab_qrsm.AutoSize = true;
            this.lab_qrsm.BackColor = System.Drawing.Color.Transparent;
            this.lab_qrsm.Location = new System.Drawing.Point(63, 306);
            this.lab_qrsm.Name = "lab_qrsm";
            this.lab_qrsm.Size = new System.Drawing.Size(0, 12);
            this.lab_qrsm.TabIndex = 29;
            // 
            // lab_date
            // 
            this.lab_date.AutoSize = true;
            this.lab_date.BackColor = System.Drawing.Color.Transparent;
            this.lab_date.Location = new System.Drawing.Point(315, 306);
            this.lab_date.Name = "lab_date";
            this.lab_date.Size = new System.Drawing.Size(0, 12);
            this.lab_date.TabIndex = 30;
            // 
            // hh_browser
            // 
            this.hh_browser.Location = new System.Drawing.Point(521, 109);
            this.hh_browser.MinimumSize = new System.Drawing.Size(20, 20);
            this.hh_browser.Name = "hh_browser";
            this.hh_browser.ScriptErrorsSuppressed = true;
            this.hh_browser.Size = new System.Drawing.Size(250, 250);
            this.hh_browser.TabIndex = 31;
            this.hh_browser.WebBrowserShortcutsEnabled = false;
            this.hh_browser.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.WebDocLoaded);
            this.hh_browser.NewWindow += new System.ComponentModel.CancelEventHandler(this.browser_NewWindow);
            // 
            // bli_cbxGetXfmd
            // 
            this.bli_cbxGetXfmd.AutoSize = true;
            this.bli_cbxGetXfmd.BackColor = System.Drawing.Color.Transparent;
            this.bli_cbxGetXfmd.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.bli_cbxGetXfmd.Location = new System.Drawing.Point(30, 277);
            this.bli_cbxGetXfmd.Name = "bli_cbxGetXfmd";
            this.bli_cbxGetXfmd.Size = new System.Drawing.Size(72, 16);
            this.bli_cbxGetXfmd.TabIndex = 34;
            this.bli_cbxGetXfmd.Text = "反复下载";
            this.bli_cbxGetXfmd.UseVisualStyleBackColor = false;
            // 
            // txt_tssj
            // 
            this.txt_tssj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_tssj.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txt_tssj.Location = new System.Drawing.Point(353, 275);
            this.txt_tssj.Name = "txt_tssj";
            this.txt_tssj.Size = new System.Drawing.Size(38, 21);
            this.txt_tssj.TabIndex = 35;
            this.txt_tssj.Text = "5";
            this.txt_tssj.TopTitle = "";
            // 
            // lab_tssj
            // 
            this.lab_tssj.AutoSize = true;
            this.lab_tssj.BackColor = System.Drawing.Color.Transparent;
            this.lab_tssj.Location = new System.Drawing.Point(288, 279);
            this.lab_tssj.Name = "lab_tssj";
            this.lab_tssj.Size = new System.Drawing.Size(59, 12);
            this.lab_tssj.TabIndex = 33;
            this.lab_tssj.Text = "14：20";
            // 
            // lab_3
            // 
            this.lab_3.AutoSize = true;
            this.lab_3.BackColor = System.Drawing.Color.Transparent;
            this.lab_3.Location = new System.Drawing.Point(405, 279);
            this.lab_3.Name = "lab_3";
            this.lab_3.Size = new System.Drawing.Size(17, 12);
            this.lab_3.TabIndex = 32;
            this.lab_3.Text = "登录";
            // 
            // lab_jkjg
            // 
            this.lab_jkjg.BackColor = System.Drawing.Color.Transparent;
            this.lab_jkjg.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_jkjg.Location = new System.Drawing.Point(21, 46);
            this.lab_jkjg.Name = "lab_jkjg";
            this.lab_jkjg.Size = new System.Drawing.Size(403, 36);
            this.lab_jkjg.TabIndex = 27;
            this.lab_jkjg.Text = "检查提示信息";
            // 
            // Frm_Ckbgd_sh
            // 
            this.AcceptButton = this.btn_sc;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_qx;
            this.ClientSize = new System.Drawing.Size(445, 373);
            this.Name = "Frm_Ckbgd_sh";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "检查审核";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.gb_tssj.ResumeLayout(false);
            this.gb_tssj.PerformLayout();
            this.gb_sx.ResumeLayout(false);
            this.gb_sx.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btn_sc_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.HtmlElement loginButton;

            string begin_date, date1;

            int timeout;
            int int_ck;
            string pageHtml = string.Empty;
            string urlm, headers, sh_date;
            byte[] postData;
            DateTime BeginTime;

            try
            {

                // Checked before any navigation, so no request is sent without a credential to
                // place on the login form.
                if (session_id.Trim() == string.Empty)
                {
                    MessageShow.ErrMsg("登录凭证获取失败，请重新连接检查", "", null);
                    return;
                }

                // At least six characters are required: four for the year and two for the month,
                // e.g. "202403".
                if (txt_atDate.Text.Trim() == "" || txt_atDate.Text.Trim().Length < 6)
                {
                    MessageBox.Show("提示信息检查没有通过，不能下载成功!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                    return;
                }
                // Appends the first day to the whole text: "202403" gives "20240301".
                begin_date = txt_atDate.Text + "01";
                date1 = "";

                try
                {
                    // Builds text such as "2024年03月" and parses it; any parse failure lands in the
                    // catch below.
                    DateTime today = Convert.ToDateTime(txt_atDate.Text.Substring(0, 4) + "年" + txt_atDate.Text.Substring(4, 2) + "月");

                    // The parse gives the first of the month; one month on and one day back gives
                    // the last day: 2024-03-01 → 2024-04-01 → 2024-03-31, so date1 is "20240331"
                    // (February 2024 gives "20240229").
                    today = today.AddMonths(1).AddDays(-1);
                    date1 = today.ToString("yyyyMMdd");
                }
                catch (Exception)
                {
                    MessageBox.Show("提示信息检查没有通过，不能下载成功!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                    return;
                }


                // Cleared so a second click does not mix in results from an earlier run.
                splitNames.Clear();
                splitDates.Clear();
                lab_qrsm.Text = "登录";
                strUrl = txt_account.Text.Trim();
                strUrl_index = txt_pwd.Text.Trim();

                // Start time for the first wait; each later wait resets it.
                BeginTime = DateTime.Now;
                timeout = 0;
                try
                {
                    timeout = BizFunction.ToInt(txt_tssj.Text);
                }
                catch (Exception)
                {
                    MessageShow.ErrMsg("单据信息检查有错误，不能下载成功!", "", null);
                    return;
                }
                // Zero is rejected because waits compare the elapsed minutes component with
                // timeout. With 0 they would match within the first minute and report a timeout at
                // once.
                if (timeout == 0)
                {
                    MessageShow.ErrMsg("单据信息检查有错误，不能下载成功!", "", null);
                    return;
                }

                #region 登录
                // Repeats until the h211 response holds one of the two accepted marker texts.
                // Without the repeat checkbox, any failure ends the handler.
                while (true)
                {
                    // Together with the += before the h211 post, this keeps WebDocLoaded
                    // subscribed at most once per pass. Delegates compare by target and method, so
                    // removing a new instance detaches the existing one.
                    hh_browser.Navigated -= new WebBrowserNavigatedEventHandler(WebDocLoaded);
                    // The login page is loaded on every pass, even when bIsLoading already skips
                    // the form steps; a malformed address throws into the outer catch.
                    hh_browser.Navigate(new Uri(strUrl_index));

                    if (WaitBrowserTimeout(BeginTime, timeout))
                    {
                        MessageShow.ErrMsg("链接超时,请重新连接检查", "", null);
                        return;
                    }

                    if (bIsLoading == false)
                    {
                        lab_qrsm.Text = "调用";

                        // If the page has no from1 element, the next line throws into the outer
                        // catch.
                        HtmlElement from1 = hh_browser.Document.All["from1"];

                        loginButton = null;

                        from1.SetAttribute("session_id", session_id);

                        foreach (HtmlElement image in hh_browser.Document.Images)
                        {
                            // The login button is found by its image file name. If it is not
                            // found, loginButton stays null and the Click call below throws into the outer
                            // catch.
                            if (image.GetAttribute("src").ToLower().EndsWith("login_r2_c2.jpg"))
                            {
                                loginButton = image;
                                break;
                            }
                        }
                        lab_qrsm.Text = "登录";

                        loginButton.InvokeMember("Click");

                        BeginTime = DateTime.Now;
                        // Idle is not enough here: the loop also waits for the valid-body comment
                        // marker in the page text.
                        while (hh_browser.ReadyState < WebBrowserReadyState.Complete || hh_browser.IsBusy
                            || !hh_browser.DocumentText.Contains("<!--valid_message_body_start"))
                        {
                            TimeSpan ts = DateTime.Now - BeginTime;
                            // TimeSpan.Minutes is only the minutes component (0–59). With timeout
                            // 5, the wait ends when the elapsed time is between 5:00 and 5:59.
                            if (ts.Minutes == timeout)
                            {
                                MessageShow.ErrMsg("链接超时,请重新连接检查", "", null);
                                return;
                            }
                            // The browser loads and raises its events on this UI thread, so
                            // messages must be pumped here for it to make progress.
                            Application.DoEvents();
                        }
                        bIsLoading = true;
                    }

                    // Stores the current address pair in the first system config row on every
                    // pass, then saves it.
                    SysInformation.dsSysCfg.t_syscfg_info[0].port_url = txt_account.Text.Trim();
                    SysInformation.dsSysCfg.t_syscfg_info[0].port_url_index = txt_pwd.Text.Trim();

                    SysBusinessLogic.Update(SysInformation.dsSysCfg.t_syscfg_info, "Edit");

                    hh_browser.Navigated += new WebBrowserNavigatedEventHandler(WebDocLoaded);
                    lab_qrsm.Text = "调用";

                    urlm = strUrl + "a017.do?action=h211&t=1";

                    // The same form-encoded header is reused by every later POST in this handler.
                    headers = "Content-Type: application/x-www-form-urlencoded";

                    postData = Encoding.UTF8.GetBytes("t=1");

                    hh_browser.Navigate(urlm, "", postData, headers);
                    BeginTime = DateTime.Now;
                    if (WaitBrowserTimeout(BeginTime, timeout))
                    {
                        if (bli_cbxGetXfmd.Checked)
                        {
                            index++;
                            lab_date.Text = "反复下载次数为：" + index.ToString() + "次";
                            continue;
                        }
                        MessageShow.ErrMsg("链接超时,请重新连接检查", "", null);
                        return;
                    }

                    // Either marker text counts as a valid h211 response and moves on to the list
                    // phase.
                    if (hh_browser.DocumentText.Contains("无符合查询条件的数据,请检查查询条件!") || hh_browser.DocumentText.Contains("删除开具的发票清单明细"))
                    {
                        break;
                    }

                    if (!bli_cbxGetXfmd.Checked)
                    {
                        MessageShow.ErrMsg("链接超时,请重新连接检查", "", null);
                        return;
                    }
                    index++;
                    lab_date.Text = "反复下载次数为：" + index.ToString() + "次";
                }
                #endregion

                #region 清单
                lab_qrsm.Text = "登录";
                urlm = strUrl + "a017.do?action=h212&t=1";
                // With the example month the body is
                // "q=[begin_date]=20240301&q=[end_date]=20240331&t=1".
                postData = Encoding.UTF8.GetBytes("q=[begin_date]=" + begin_date + "&q=[end_date]=" + date1 + "&t=1");

                while (true)
                {
                    hh_browser.Navigate(urlm, "", postData, headers);
                    BeginTime = DateTime.Now;
                    if (WaitBrowserTimeout(BeginTime, timeout))
                    {
                        if (bli_cbxGetXfmd.Checked)
                        {
                            index++;
                            lab_date.Text = "反复下载次数为：" + index.ToString() + "次";
                            continue;
                        }
                        MessageShow.ErrMsg("单据信息检查有错误，不能下载成功!", "", null);
                        return;
                    }

                    // The first list page is decoded from the raw stream as GB2312. Later pages
                    // use DocumentText instead.
                    StreamReader listReader = new StreamReader(hh_browser.DocumentStream, System.Text.Encoding.GetEncoding("gb2312"));

                    pageHtml = listReader.ReadToEnd();

                    if (pageHtml.Contains("页面库内部错误"))
                    {
                        MessageShow.ErrMsg("页面库内部错误", "", null);
                        return;
                    }
                    if (pageHtml.Contains("过期登录"))
                    {
                        MessageShow.ErrMsg("过期登录", "", null);
                        return;
                    }

                    sh_date = "";
                    // Holds the next_page attribute value. Empty means the marker was missing and
                    // counts as a failed response. Only "1" keeps the paging loop below running,
                    // so any other non-empty value stops after this page.
                    sh_date = GetSubString(pageHtml, "next_page=\"%*\"", "%*");
                    if (sh_date != "")
                    {
                        break;
                    }
                    if (!bli_cbxGetXfmd.Checked)
                    {
                        MessageShow.ErrMsg("单据信息检查有错误，不能下载成功!", "", null);
                        return;
                    }
                    index++;
                    lab_date.Text = "反复下载次数为：" + index.ToString() + "次";
                }
                split_list_html(pageHtml);

                while (sh_date == "1")
                {
                    // Later pages send only a "next" request; the date range is not sent again.
                    postData = Encoding.UTF8.GetBytes("q=[page]=next&t=1");
                    while (true)
                    {
                        hh_browser.Navigate(urlm, "", postData, headers);
                        BeginTime = DateTime.Now;
                        if (WaitBrowserTimeout(BeginTime, timeout))
                        {
                            if (bli_cbxGetXfmd.Checked)
                            {
                                index++;
                                lab_date.Text = "反复下载次数为：" + index.ToString() + "次";
                                continue;
                            }
                            MessageShow.ErrMsg("单据信息检查有错误，不能下载成功!", "", null);
                            return;
                        }

                        pageHtml = hh_browser.DocumentText;
                        sh_date = GetSubString(pageHtml, "next_page=\"%*\"", "%*");
                        if (sh_date != "")
                        {
                            break;
                        }
                        if (!bli_cbxGetXfmd.Checked)
                        {
                            MessageShow.ErrMsg("单据信息检查有错误，不能下载成功!", "", null);
                            return;
                        }
                        index++;
                        lab_date.Text = "反复下载次数为：" + index.ToString() + "次";
                    }
                    split_list_html(pageHtml);
                }
                #endregion

                lab_qrsm.Text = "检查和下载";
                #region 下载

                // Existing numbers come back as one string with each number in single quotes.
                // Matching the quoted name gives an exact test, so "'A1'" does not match inside
                // "'A12'".
                string bgd_no = BusinessDataBiz.get_ex_bgd_no("ckbgd_sh");
                string detail, head;
                string[] rows;

                foreach (string name in splitNames)
                {
                    if (bgd_no.Contains("'" + name + "'"))
                    {
                        continue;
                    }
                    if (name.Trim() == "")
                    {
                        continue;
                    }

                    urlm = strUrl + "a017.do?action=h213&t=1";

                    postData = System.Text.Encoding.UTF8.GetBytes("q=[bgd_no]=" + name);

                    // Only timeouts are retried here; the response content is not checked before
                    // it is parsed.
                    while (true)
                    {
                        hh_browser.Navigate(urlm, "", postData, headers);
                        BeginTime = DateTime.Now;
                        if (!WaitBrowserTimeout(BeginTime, timeout))
                        {
                            break;
                        }
                        if (!bli_cbxGetXfmd.Checked)
                        {
                            MessageShow.ErrMsg("单据信息检查有错误，不能下载成功!", "", null);
                            return;
                        }
                        index++;
                        lab_date.Text = "反复下载次数为：" + index.ToString() + "次";
                    }

                    StreamReader detailReader = new StreamReader(hh_browser.DocumentStream, System.Text.Encoding.GetEncoding("gb2312"));
                    pageHtml = detailReader.ReadToEnd();

                    // Splits the detail table around its first "<tr>". Example:
                    // "<th>H</th><tr>a</span>b</span>" gives head "<th>H</th>" and rows "a", "b",
                    // "". The trailing empty piece is kept because of StringSplitOptions.None. If
                    // the table has no "<tr>", IndexOf returns -1, Substring throws, and the outer
                    // catch reports it.
                    detail = GetSubString(pageHtml, "<table class=\"list\">%*</table>", "%*");
                    head = detail.Substring(0, detail.IndexOf("<tr>"));
                    detail = detail.Substring(head.Length + 4);
                    rows = detail.Split(new string[] { "</span>" }, StringSplitOptions.None);

                    for (int i = 0; i < rows.Length; i++)
                    {
                        splitDates.Add(head + rows[i]);
                        lab_qrsm.Text = "已下载" + splitDates.Count.ToString() + "条";
                    }
                }

                // Returns the number of records stored, which is shown before the form closes with
                // DialogResult.Yes.
                int_ck = BusinessDataBiz.down_ckbgd_sh(splitDates);

                MessageShow.Message("下载:" + int_ck.ToString() + "条记录");
                this.DialogResult = DialogResult.Yes;
                this.Close();

                #endregion

            }
            catch (Exception)
            {
                // Every exception in the handler ends here with one generic message; a null
                // element, a missing marker or a bad substring all look the same to the user.
                MessageShow.ErrMsg("单据信息检查有错误，不能下载成功!", "", null);
            }


        }

        /// <summary>
        /// Returns false as soon as the browser is complete and not busy. It returns true only when
        /// the elapsed minutes component equals timeout, pumping messages while it waits.
        /// </summary>
        private bool WaitBrowserTimeout(DateTime BeginTime, int timeout)
        {
            TimeSpan ts;
            while (hh_browser.ReadyState < WebBrowserReadyState.Complete || hh_browser.IsBusy)
            {
                ts = DateTime.Now - BeginTime;
                if (ts.Minutes == timeout)
                {
                    return true;
                }
                Application.DoEvents();
            }
            return false;
        }

        /// <summary>
        /// Sets the summary label from the total and page count, then splits the list table on
        /// "&lt;/span&gt;" and skips the first piece. From each remaining piece it keeps the text
        /// before "条件清单": pieces ["hdr", "A1条件清单x", "A2条件清单y"] add "A1" and "A2". A piece without
        /// that text is added whole.
        /// </summary>
        private void split_list_html(string html)
        {
            string listTable = GetSubString(html, "<table class=\"list\">%*</table>", "%*");
            string total = GetSubString(html, "共有<span class=\"blue\">%*</span>", "%*");
            string pages = GetSubString(html, "共<span class=\"blue\">%*</span>页", "%*");

            lab_qrsm.Text = "共有" + total + "条记录，共" + pages + "页";

            String[] nameParts = listTable.Split(new string[] { "</span>" }, StringSplitOptions.RemoveEmptyEntries);

            for (int i = 1; i < nameParts.Length; i++)
            {
                splitNames.Add(nameParts[i].Split(new string[] { "条件清单" }, StringSplitOptions.RemoveEmptyEntries)[0]);
            }
        }

        private void btn_qx_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only saves the two text values through Upd_sysinfo_download, txt_pwd first; no page is
        /// loaded here.
        /// </summary>
        private void btn_login_Click(object sender, System.EventArgs e)
        {
            BusinessDataBiz.Upd_sysinfo_download(txt_pwd.Text, txt_account.Text);
        }

        #region 查找其它

        /// <summary>
        /// The pattern is split on the end token into a prefix and a suffix. The result is the text
        /// between the end of the first prefix match and the next suffix. Example: 'x
        /// next_page="1"' with pattern 'next_page="%*"' gives prefix 'next_page="' and suffix '"',
        /// so "1". A prefix found at index 0 or not at all gives "". A missing suffix makes the
        /// length negative, and Substring throws.
        /// </summary>
        private String GetSubString(String all, String pattern, String end = "%*")
        {
            String result = "";
            if (all != "")
            {
                String[] halves = pattern.Split(new string[] { end }, StringSplitOptions.None);

                int begin = all.IndexOf(halves[0]);

                if (begin <= 0)
                {
                    result = "";
                }
                else
                {
                    begin += halves[0].Length;

                    result = all.Substring(begin, all.IndexOf(halves[1], begin) - begin);
                }
            }
            else result = "";

            return result;
        }
        #endregion
        #region 查询航信开票网页打开新页
        /// <summary>
        /// Cancelling keeps pop-up windows from opening, so every page stays in the hidden browser.
        /// </summary>
        private void browser_NewWindow(object sender, CancelEventArgs e)
        {
            e.Cancel = true;
        }
        #endregion

        /// <summary>
        /// After each navigation, runs script that replaces alert and confirm with functions
        /// returning true. Page dialogs then neither block the waits nor stop actions that ask for
        /// confirmation.
        /// </summary>
        private void WebDocLoaded(Object sender, WebBrowserNavigatedEventArgs e)
        {
            mshtml.IHTMLWindow2 win = (mshtml.IHTMLWindow2)hh_browser.Document.Window.DomWindow;

            string doc = "function alert(str){return true;}";
            doc = doc + "function confirm(str){return true;}";
            doc = doc + "window.alert = alert;";
            doc = doc + "window.confirm = confirm;";

            win.execScript(doc, "javascript");

            hh_browser.ObjectForScripting = this;
        }
    }
}
