/*
 * Drives a hidden WebBrowser through a login page, a query stage and paged result lists to collect
 * report numbers. It then fetches each report's detail page and passes the gathered entries to
 * BusinessDataBiz.down_ckbgd. btn_add_Click builds the query conditions in slList.
 * btn_queding_zb_Click logs in once per form instance (blnLogin), posts the query, walks the pages
 * with GetMiddleString, skips numbers already stored and downloads the rest, either in one batch
 * or one day at a time when a single month condition is given. Every wait pumps messages with
 * Application.DoEvents and gives up after the minutes in txtValLT, or tries again when the
 * all-reports box is checked. webBrowser1_Navigated runs script in each page reached while it is
 * subscribed and exposes the form to that script.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.BusinessObject;


namespace IXTATIX.WinUI
{
    /// <summary>
    /// 报告单下载
    /// </summary>
    [ComVisible(true)]
    public class Frm_Ckbgd : Frm_PopBase
    {
        /// <summary>
        /// Container for designer components; Dispose releases it when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private BaseButton btn_queding_zb;
        private BaseGroupBox groupBox_bgdmx;
        private BaseRadioButton rdo_wszb;
        private BaseRadioButton rdo_cb;
        private BaseButton btn_cancel;
        private BaseLabel lbl_dwm;
        private BaseLabel lbl_bgdm;
        private BaseLabel lbl_status;
        private BaseCheckTextBox txt_base64;
        private BaseCheckTextBox txt_name;
        private BaseButton btn_select_clear;
        private BaseButton btn_save;
        private BaseGroupBox groupBox1;
        private BaseListBox listBox1;
        private BaseButton btn_add;
        private BaseCheckComboBox baseCheckComboBox_bgd;
        private BaseCheckTextBox txt_fph;
        private BaseCheckComboBox baseCheckComboBox_nf;
        private BaseLabel lbl_retry;
        private BaseLabel lbl_message;
        /// <summary>
        /// The browser is placed at x=521 while the client area is 445 wide, so it works outside
        /// the visible part of the form.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowser1;
        /// <summary>
        /// When checked, timeouts and unexpected pages lead to another attempt, counted in
        /// retryCount, instead of an error; unchecked, the first failure ends the run.
        /// </summary>
        private BaseCheckBox baseCheckBoxAll;
        /// <summary>
        /// Holds the per-wait limit in minutes, read into count by the download handler.
        /// </summary>
        private BaseCheckTextBox txtValLT;
        private BaseLabel lbl_timeout;
        private BaseLabel lbl_unit;
        private BaseLabel lbl_zczt;

        //是否已登录认证网站
        bool blnLogin = false;
        //查询时提交的代码
        string strCode;
        //查询条件集合
        List<string> slList = new List<string>();
        //网站地址
        string strUrl;
        //网站首页地址
        string strIndexUrl;

        /// <summary>
        /// Report numbers scraped from the result list pages; cleared at the start of each run and,
        /// in day mode, before each day.
        /// </summary>
        List<string> slistCK = new List<string>();
        /// <summary>
        /// Detail entries built as prefix, separator and item for each report; this list is what
        /// down_ckbgd receives.
        /// </summary>
        List<string> slistBGD = new List<string>();

        //认证网站地址
        string AuthWebUrlTGC;
        //重试次数
        int retryCount = 0;
        //下载进行中
        bool downloading = false;

        /// <summary>
        /// 清理资源
        /// </summary>
        public Frm_Ckbgd()
        {
            // Only builds the controls; the download state starts from the field initializers.
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer components when disposing is true, then lets the base form release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 代码片段

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_queding_zb = new BaseButton();
            this.btn_cancel = new BaseButton();
            this.groupBox_bgdmx = new BaseGroupBox();
            this.lbl_zczt = new BaseLabel();
            this.btn_add = new BaseButton();
            this.txt_fph = new BaseCheckTextBox();
            this.baseCheckComboBox_nf = new BaseCheckComboBox();
            this.baseCheckComboBox_bgd = new BaseCheckComboBox();
            this.listBox1 = new BaseListBox();
            this.rdo_wszb = new BaseRadioButton();
            this.btn_select_clear = new BaseButton();
            this.rdo_cb = new BaseRadioButton();
            this.lbl_dwm = new BaseLabel();
            this.lbl_status = new BaseLabel();
            this.lbl_bgdm = new BaseLabel();
            this.txt_base64 = new BaseCheckTextBox();
            this.txt_name = new BaseCheckTextBox();
            this.btn_save = new BaseButton();
            this.groupBox1 = new BaseGroupBox();
            this.lbl_message = new BaseLabel();
            this.lbl_retry = new BaseLabel();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.baseCheckBoxAll = new BaseCheckBox();
            this.txtValLT = new BaseCheckTextBox();
            this.lbl_timeout = new BaseLabel();
            this.lbl_unit = new BaseLabel();

            this.panelFill.SuspendLayout();
            this.groupBox_bgdmx.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.AutoSize = true;
            this.panelFill.Controls.Add(this.baseCheckBoxAll);
            this.panelFill.Controls.Add(this.txtValLT);
            this.panelFill.Controls.Add(this.lbl_timeout);
            this.panelFill.Controls.Add(this.lbl_unit);
            this.panelFill.Controls.Add(this.webBrowser1);
            this.panelFill.Controls.Add(this.lbl_retry);
            this.panelFill.Controls.Add(this.lbl_message);
            this.panelFill.Controls.Add(this.groupBox1);
            this.panelFill.Controls.Add(this.lbl_status);
            this.panelFill.Controls.Add(this.groupBox_bgdmx);
            this.panelFill.Controls.Add(this.btn_cancel);
            this.panelFill.Controls.Add(this.btn_queding_zb);
            this.panelFill.Size = new System.Drawing.Size(445, 471);
            this.panelFill.Controls.SetChildIndex(this.btn_queding_zb, 0);
            this.panelFill.Controls.SetChildIndex(this.btn_cancel, 0);
            this.panelFill.Controls.SetChildIndex(this.groupBox_bgdmx, 0);
            this.panelFill.Controls.SetChildIndex(this.lbl_status, 0);
            this.panelFill.Controls.SetChildIndex(this.groupBox1, 0);
            this.panelFill.Controls.SetChildIndex(this.lbl_message, 0);
            this.panelFill.Controls.SetChildIndex(this.lbl_retry, 0);
            this.panelFill.Controls.SetChildIndex(this.webBrowser1, 0);
            this.panelFill.Controls.SetChildIndex(this.lbl_unit, 0);
            this.panelFill.Controls.SetChildIndex(this.lbl_timeout, 0);
            this.panelFill.Controls.SetChildIndex(this.txtValLT, 0);
            this.panelFill.Controls.SetChildIndex(this.baseCheckBoxAll, 0);
            // 
            // btn_queding_zb
            // 
            this.btn_queding_zb.BackColor = System.Drawing.Color.Transparent;
            this.btn_queding_zb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_queding_zb.Location = new System.Drawing.Point(145, 439);
            this.btn_queding_zb.Name = "btn_queding_zb";
            this.btn_queding_zb.Size = new System.Drawing.Size(75, 23);
            this.btn_queding_zb.TabIndex = 0;
            this.btn_queding_zb.Text = "确 定";
            this.btn_queding_zb.UseVisualStyleBackColor = true;
            this.btn_queding_zb.Click += new System.EventHandler(this.btn_queding_zb_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.BackColor = System.Drawing.Color.Transparent;
            this.btn_cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_cancel.Location = new System.Drawing.Point(226, 439);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 1;
            this.btn_cancel.Text = "取 消";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // groupBox_bgdmx
            // 
            this.groupBox_bgdmx.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_bgdmx.Controls.Add(this.lbl_zczt);
            this.groupBox_bgdmx.Controls.Add(this.btn_add);
            this.groupBox_bgdmx.Controls.Add(this.txt_fph);
            this.groupBox_bgdmx.Controls.Add(this.baseCheckComboBox_nf);
            this.groupBox_bgdmx.Controls.Add(this.baseCheckComboBox_bgd);
            this.groupBox_bgdmx.Controls.Add(this.listBox1);
            this.groupBox_bgdmx.Controls.Add(this.rdo_wszb);
            this.groupBox_bgdmx.Controls.Add(this.btn_select_clear);
            this.groupBox_bgdmx.Controls.Add(this.rdo_cb);
            this.groupBox_bgdmx.Location = new System.Drawing.Point(14, 150);
            this.groupBox_bgdmx.Name = "groupBox_bgdmx";
            this.groupBox_bgdmx.Size = new System.Drawing.Size(420, 222);
            this.groupBox_bgdmx.TabIndex = 15;
            this.groupBox_bgdmx.TabStop = false;
            this.groupBox_bgdmx.Text = "模式清单";
            // 
            // lbl_zczt
            // 
            this.lbl_zczt.AutoSize = true;
            this.lbl_zczt.Location = new System.Drawing.Point(20, 151);
            this.lbl_zczt.Name = "lbl_zczt";
            this.lbl_zczt.Size = new System.Drawing.Size(287, 24);
            this.lbl_zczt.TabIndex = 33;
            this.lbl_zczt.Text = "注册状态: 否";
            // 
            // btn_add
            // 
            this.btn_add.BackColor = System.Drawing.Color.Transparent;
            this.btn_add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_add.Location = new System.Drawing.Point(325, 183);
            this.btn_add.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5042);
            this.btn_add.Size = new System.Drawing.Size(75, 23);
            this.btn_add.TabIndex = 29;
            this.btn_add.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5062);
            this.btn_add.UseVisualStyleBackColor = true;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // txt_fph
            // 
            this.txt_fph.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_fph.ConState = ControlState.Normal;
            this.txt_fph.Location = new System.Drawing.Point(214, 184);
            this.txt_fph.Name = "txt_fph";
            this.txt_fph.Size = new System.Drawing.Size(104, 21);
            this.txt_fph.TabIndex = 31;
            this.txt_fph.TopTitle = "";
            // 
            // baseCheckComboBox_nf
            // 
            this.baseCheckComboBox_nf.ConState = ControlState.Normal;
            this.baseCheckComboBox_nf.FormattingEnabled = true;
            this.baseCheckComboBox_nf.Location = new System.Drawing.Point(109, 184);
            this.baseCheckComboBox_nf.MultiSelect = false;
            this.baseCheckComboBox_nf.Name = "baseCheckComboBox_nf";
            this.baseCheckComboBox_nf.Size = new System.Drawing.Size(99, 20);
            this.baseCheckComboBox_nf.TabIndex = 29;
            this.baseCheckComboBox_nf.TopTitle = "";
            this.baseCheckComboBox_nf.ViewName = "";
            // 
            // baseCheckComboBox_bgd
            // 
            this.baseCheckComboBox_bgd.ConState = ControlState.Normal;
            this.baseCheckComboBox_bgd.FormattingEnabled = true;
            this.baseCheckComboBox_bgd.Location = new System.Drawing.Point(19, 184);
            this.baseCheckComboBox_bgd.MultiSelect = false;
            this.baseCheckComboBox_bgd.Name = "baseCheckComboBox_bgd";
            this.baseCheckComboBox_bgd.Size = new System.Drawing.Size(84, 20);
            this.baseCheckComboBox_bgd.TabIndex = 28;
            this.baseCheckComboBox_bgd.TopTitle = "";
            this.baseCheckComboBox_bgd.ViewName = "";
            // 
            // listBox1
            // 
            this.listBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listBox1.ConState = ControlState.Normal;
            this.listBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(16, 20);
            this.listBox1.Name = "listBox1";
            this.listBox1.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox1.Size = new System.Drawing.Size(389, 93);
            this.listBox1.TabIndex = 2;
            // 
            // rdo_wszb
            // 
            this.rdo_wszb.AutoSize = true;
            this.rdo_wszb.Checked = true;
            this.rdo_wszb.ConState = ControlState.Normal;
            this.rdo_wszb.Location = new System.Drawing.Point(335, 122);
            this.rdo_wszb.Name = "rdo_wszb";
            this.rdo_wszb.Size = new System.Drawing.Size(59, 16);
            this.rdo_wszb.TabIndex = 1;
            this.rdo_wszb.TabStop = true;
            this.rdo_wszb.Text = "往来账比对";
            this.rdo_wszb.UseVisualStyleBackColor = true;
            // 
            // btn_select_clear
            // 
            this.btn_select_clear.BackColor = System.Drawing.Color.Transparent;
            this.btn_select_clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_select_clear.Location = new System.Drawing.Point(29, 119);
            this.btn_select_clear.Name = "btn_select_clear";
            this.btn_select_clear.Size = new System.Drawing.Size(75, 23);
            this.btn_select_clear.TabIndex = 27;
            this.btn_select_clear.Text = "条件清除";
            this.btn_select_clear.UseVisualStyleBackColor = true;
            this.btn_select_clear.Click += new System.EventHandler(this.btn_select_clear_Click);
            // 
            // rdo_cb
            // 
            this.rdo_cb.AutoSize = true;
            this.rdo_cb.ConState = ControlState.Normal;
            this.rdo_cb.Location = new System.Drawing.Point(270, 122);
            this.rdo_cb.Name = "rdo_cb";
            this.rdo_cb.Size = new System.Drawing.Size(59, 16);
            this.rdo_cb.TabIndex = 0;
            this.rdo_cb.Text = "比对";
            this.rdo_cb.UseVisualStyleBackColor = true;
            // 
            // lbl_dwm
            // 
            this.lbl_dwm.AutoSize = true;
            this.lbl_dwm.BackColor = System.Drawing.Color.Transparent;
            this.lbl_dwm.Location = new System.Drawing.Point(9, 21);
            this.lbl_dwm.Name = "lbl_dwm";
            this.lbl_dwm.Size = new System.Drawing.Size(83, 12);
            this.lbl_dwm.TabIndex = 16;
            this.lbl_dwm.Text = "单位码:";
            // 
            // lbl_status
            // 
            this.lbl_status.AutoSize = true;
            this.lbl_status.BackColor = System.Drawing.Color.Transparent;
            this.lbl_status.Location = new System.Drawing.Point(26, 409);
            this.lbl_status.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5282);
            this.lbl_status.Size = new System.Drawing.Size(41, 12);
            this.lbl_status.TabIndex = 18;
            this.lbl_status.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5298);
            // 
            // lbl_bgdm
            // 
            this.lbl_bgdm.AutoSize = true;
            this.lbl_bgdm.BackColor = System.Drawing.Color.Transparent;
            this.lbl_bgdm.Location = new System.Drawing.Point(9, 47);
            this.lbl_bgdm.Name = "lbl_bgdm";
            this.lbl_bgdm.Size = new System.Drawing.Size(83, 12);
            this.lbl_bgdm.TabIndex = 23;
            this.lbl_bgdm.Text = "报告单:";
            // 
            // txt_base64
            // 
            this.txt_base64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_base64.ConState = ControlState.Normal;
            this.txt_base64.Location = new System.Drawing.Point(98, 16);
            this.txt_base64.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5326);
            this.txt_base64.Size = new System.Drawing.Size(307, 21);
            this.txt_base64.TabIndex = 24;
            this.txt_base64.TopTitle = "";
            // 
            // txt_name
            // 
            this.txt_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_name.ConState = ControlState.Normal;
            this.txt_name.Location = new System.Drawing.Point(98, 43);
            this.txt_name.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5346);
            this.txt_name.Size = new System.Drawing.Size(307, 21);
            this.txt_name.TabIndex = 25;
            this.txt_name.TopTitle = "";
            // 
            // btn_save
            // 
            this.btn_save.BackColor = System.Drawing.Color.Transparent;
            this.btn_save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_save.Location = new System.Drawing.Point(324, 73);
            this.btn_save.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5356);
            this.btn_save.Size = new System.Drawing.Size(75, 23);
            this.btn_save.TabIndex = 26;
            this.btn_save.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5382);
            this.btn_save.UseVisualStyleBackColor = true;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.btn_save);
            this.groupBox1.Controls.Add(this.txt_base64);
            this.groupBox1.Controls.Add(this.txt_name);
            this.groupBox1.Controls.Add(this.lbl_dwm);
            this.groupBox1.Controls.Add(this.lbl_bgdm);
            this.groupBox1.Location = new System.Drawing.Point(14, 37);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(420, 107);
            this.groupBox1.TabIndex = 28;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "比对原因：";
            // 
            // lbl_message
            // 
            this.lbl_message.AutoSize = true;
            this.lbl_message.BackColor = System.Drawing.Color.Transparent;
            this.lbl_message.Location = new System.Drawing.Point(63, 409);
            this.lbl_message.Name = "lbl_message";
            this.lbl_message.Size = new System.Drawing.Size(0, 12);
            this.lbl_message.TabIndex = 29;
            // 
            // lbl_retry
            // 
            this.lbl_retry.AutoSize = true;
            this.lbl_retry.BackColor = System.Drawing.Color.Transparent;
            this.lbl_retry.Location = new System.Drawing.Point(158, 382);
            this.lbl_retry.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5450);
            this.lbl_retry.Size = new System.Drawing.Size(0, 12);
            this.lbl_retry.TabIndex = 30;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(521, 109);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;//修改可浏览站点后，此属性如为false会弹出脚本错误信息提示框
            this.webBrowser1.Size = new System.Drawing.Size(250, 250);
            this.webBrowser1.TabIndex = 31;
            this.webBrowser1.WebBrowserShortcutsEnabled = false;
            this.webBrowser1.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser1_Navigated);
            this.webBrowser1.NewWindow += new System.ComponentModel.CancelEventHandler(this.webBrowser1_NewWindow);
            // 
            // baseCheckBoxAll
            // 
            this.baseCheckBoxAll.AutoSize = true;
            this.baseCheckBoxAll.BackColor = System.Drawing.Color.Transparent;
            this.baseCheckBoxAll.ConState = ControlState.Normal;
            this.baseCheckBoxAll.Location = new System.Drawing.Point(30, 380);
            this.baseCheckBoxAll.Name = "baseCheckBoxAll";
            this.baseCheckBoxAll.Size = new System.Drawing.Size(72, 16);
            this.baseCheckBoxAll.TabIndex = 34;
            this.baseCheckBoxAll.Text = "全部报告";
            this.baseCheckBoxAll.UseVisualStyleBackColor = false;
            // 
            // txtValLT
            // 
            this.txtValLT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtValLT.ConState = ControlState.Normal;
            this.txtValLT.Location = new System.Drawing.Point(353, 378);
            this.txtValLT.Name = "txtValLT";
            this.txtValLT.Size = new System.Drawing.Size(38, 21);
            this.txtValLT.TabIndex = 35;
            this.txtValLT.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5546);
            this.txtValLT.TopTitle = "";
            // 
            // lbl_timeout
            // 
            this.lbl_timeout.AutoSize = true;
            this.lbl_timeout.BackColor = System.Drawing.Color.Transparent;
            this.lbl_timeout.Location = new System.Drawing.Point(288, 382);
            this.lbl_timeout.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(1744);
            this.lbl_timeout.Size = new System.Drawing.Size(59, 12);
            this.lbl_timeout.TabIndex = 33;
            this.lbl_timeout.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5552);
            // 
            // lbl_unit
            // 
            this.lbl_unit.AutoSize = true;
            this.lbl_unit.BackColor = System.Drawing.Color.Transparent;
            this.lbl_unit.Location = new System.Drawing.Point(405, 382);
            this.lbl_unit.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5566);
            this.lbl_unit.Size = new System.Drawing.Size(17, 12);
            this.lbl_unit.TabIndex = 32;
            this.lbl_unit.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5590);
            // 
            // Frm_Ckbgd
            // 
            this.AcceptButton = this.btn_queding_zb;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_cancel;
            this.ClientSize = new System.Drawing.Size(445, 471);
            this.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5596);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5618);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.groupBox_bgdmx.ResumeLayout(false);
            this.groupBox_bgdmx.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion

        #region 事件

        #region ckbgd 报告单 下载
        /// <summary>
        /// 登录认证网站，查询并下载报告单
        /// </summary>
        private void btn_queding_zb_Click(object sender, EventArgs e)
        {
            // Application.DoEvents inside the waits below lets further clicks run while a download
            // is under way; this flag makes such a re-entered click return at once.
            if (this.downloading)
            {
                return;
            }
            this.downloading = true;
            // The finally clears downloading on every exit, including the early returns and the
            // catch.
            try
            {
                // An empty authentication address stops the run before anything is navigated.
                if (this.AuthWebUrlTGC.Trim() == string.Empty)
                {
                    MessageShow.ErrMsg(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5820), "", null);
                    return;
                }

                // Both lists are emptied so entries from an earlier click are not downloaded
                // again.
                slistCK.Clear();
                slistBGD.Clear();

                lbl_message.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5876);

                // txt_name holds the site address used as the prefix of every posted request;
                // txt_base64 holds the start page opened for login.
                this.strUrl = txt_name.Text.Trim();
                this.strIndexUrl = txt_base64.Text.Trim();

                DateTime startTime = DateTime.Now;
                int count = 0;
                try
                {
                    // count is the limit in minutes for every wait below; a value that fails to
                    // convert, or converts to 0, stops the run.
                    count = BizFunction.ToInt(txtValLT.Text);
                }
                catch (Exception)
                {
                    MessageShow.ErrMsg(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5904), "", null);
                    return;
                }
                if (count == 0)
                {
                    MessageShow.ErrMsg(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5904), "", null);
                    return;
                }

                string responseText = string.Empty;
                int total = 0;
                string address;
                // These are shared by every request stage, so the headers set for the query stage
                // are reused for search, next-page and detail posts.
                string headers;
                byte[] postData;
                bool timedOut;

                //登录认证网站
                while (true)
                {
                    // The Navigated handler is removed before opening the start page so its script
                    // is not run in the login pages, and it is re-added after login. Pairing this
                    // -= with the += below keeps at most one subscription even when the loop
                    // repeats.
                    this.webBrowser1.Navigated -= new WebBrowserNavigatedEventHandler(webBrowser1_Navigated);
                    this.webBrowser1.Navigate(new Uri(this.strIndexUrl));
                    startTime = DateTime.Now;

                    // Waits until the page is complete and the browser is idle, with DoEvents
                    // keeping the UI and the browser's events running. With count = 2 the wait
                    // gives up once the elapsed time reaches 2 whole minutes.
                    while (this.webBrowser1.ReadyState < WebBrowserReadyState.Complete || this.webBrowser1.IsBusy)
                    {
                        if (DateTime.Now.Subtract(startTime).Minutes == count)
                        {
                            MessageShow.ErrMsg(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5928), "", null);
                            return;
                        }
                        System.Windows.Forms.Application.DoEvents();
                    }

                    // Login runs only the first time in this form instance; later clicks and
                    // repeats of this loop reuse the session.
                    if (!blnLogin)
                    {
                        lbl_message.Text = "认证网站认证中....";
                        responseText = this.webBrowser1.DocumentText;

                        // The sign-in form is found by its id, and its action is pointed at
                        // AuthWebUrlTGC before it is submitted.
                        HtmlElement signInForm = this.webBrowser1.Document.All["fm1"];
                        HtmlElement submitImage = null;
                        signInForm.SetAttribute("action", this.AuthWebUrlTGC);
                        // The submit control is the first image whose lower-cased alt text ends
                        // with check; if none matches, submitImage stays null and the click throws
                        // into the outer catch.
                        foreach (HtmlElement image in this.webBrowser1.Document.Images)
                        {
                            if (image.GetAttribute("alt").ToLower().EndsWith("check"))
                            {
                                submitImage = image;
                                break;
                            }
                        }
                        lbl_message.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5876);
                        submitImage.InvokeMember("click");

                        // Login counts as done only when the page has finished loading and
                        // contains a fixed marker text; a finished page without the marker keeps
                        // waiting until the time limit.
                        startTime = DateTime.Now;
                        while (!(this.webBrowser1.ReadyState >= WebBrowserReadyState.Complete && !this.webBrowser1.IsBusy)
                            || !this.webBrowser1.DocumentText.Contains(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6074)))
                        {
                            if (DateTime.Now.Subtract(startTime).Minutes == count)
                            {
                                MessageShow.ErrMsg(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5928), "", null);
                                return;
                            }
                            System.Windows.Forms.Application.DoEvents();
                        }
                        blnLogin = true;
                    }

                    //保存网站地址
                    ((syscfg_info)SysInformation.dsSysCfg).t_syscfg_info[0].port_url = txt_name.Text.Trim();
                    ((syscfg_info)SysInformation.dsSysCfg).t_syscfg_info[0].port_url_index = txt_base64.Text.Trim();
                    // The two addresses are written to the first row of the system configuration
                    // table and persisted on every pass of this loop.
                    SysBusinessLogic.Update(((syscfg_info)SysInformation.dsSysCfg).t_syscfg_info, XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6108));

                    // From here on, each navigation triggers webBrowser1_Navigated.
                    this.webBrowser1.Navigated += new WebBrowserNavigatedEventHandler(webBrowser1_Navigated);
                    lbl_message.Text = "认证网站认证中....";
                    // A fixed POST to the site address opens the query stage; its page must
                    // contain another marker text before searching starts.
                    address = this.strUrl + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6138);
                    headers = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6190);
                    postData = Encoding.UTF8.GetBytes(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6288));
                    this.webBrowser1.Navigate(address, string.Empty, postData, headers);

                    startTime = DateTime.Now;
                    timedOut = false;
                    while (this.webBrowser1.ReadyState < WebBrowserReadyState.Complete || this.webBrowser1.IsBusy)
                    {
                        if (DateTime.Now.Subtract(startTime).Minutes == count)
                        {
                            timedOut = true;
                            break;
                        }
                        System.Windows.Forms.Application.DoEvents();
                    }
                    // A timeout is retried only in all-reports mode, and the continue goes back to
                    // reopening the start page.
                    if (timedOut)
                    {
                        if (baseCheckBoxAll.Checked)
                        {
                            this.retryCount++;
                            this.lbl_retry.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6364) + this.retryCount.ToString() + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6380);
                            continue;
                        }
                        MessageShow.ErrMsg(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5928), "", null);
                        return;
                    }

                    // The marker means the query stage is ready; without it the attempt counts as
                    // a failure.
                    if (this.webBrowser1.DocumentText.Contains(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6388)))
                    {
                        break;
                    }
                    if (!baseCheckBoxAll.Checked)
                    {
                        MessageShow.ErrMsg(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5928), "", null);
                        return;
                    }
                    this.retryCount++;
                    this.lbl_retry.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6364) + this.retryCount.ToString() + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6380);
                }

                lbl_message.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5876);
                // days and day drive day mode, byDay tells which mode the current pass is in, and
                // finished ends day mode after the month's last day.
                string condition = "";
                int days = 30;
                int day = 1;
                string year = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6430);
                string month = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6442);
                int downCount = 0;
                bool byDay = false;
                bool finished = false;

                while (true)
                {
                    //组织查询条件
                    foreach (string item in slList)
                    {
                        // Day mode applies only when slList holds exactly one condition that
                        // contains the marker text and is 10 characters long, so Substring(4)
                        // leaves six characters read as a four-digit year and a two-digit month.
                        // For an item ending in 202402, year is 2024, month is 02 and days is 29.
                        if (item.IndexOf(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6450)) > -1 && slList.Count == 1 && item.Substring(4).Length == 6)
                        {
                            //按月逐日查询
                            year = item.Substring(4, 4);
                            month = item.Substring(8, 2);
                            days = DateTime.DaysInMonth(Convert.ToInt32(year), Convert.ToInt32(month));
                            // The condition names a single day, and single-digit days get an extra
                            // fixed piece between month and day. On each pass the condition is
                            // replaced, not appended.
                            if (day >= 10)
                            {
                                condition = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6462) + year + month + day;
                            }
                            else
                            {
                                condition = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6462) + year + month + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(4278) + day;
                            }
                            // With days = 29, passes search day 1 to 29; on the pass where day has
                            // reached 30 the loop ends, even though a condition was already built
                            // for it.
                            if (day > days)
                            {
                                finished = true;
                                break;
                            }
                            // day is advanced before the search runs, which is why the messages
                            // below show day - 1 as the current day.
                            day++;
                            byDay = true;
                            slistCK.Clear();
                            slistBGD.Clear();
                        }
                        else if (item.IndexOf(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6450)) > -1)
                        {
                            MessageShow.ErrMsg(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6474), "", null);
                            return;
                        }
                        else
                        {
                            // Other conditions are joined with a fixed separator in the order they
                            // were added.
                            if (condition != "")
                            {
                                condition = condition + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6506) + item;
                            }
                            else
                            {
                                condition = item;
                            }
                            byDay = false;
                        }
                    }
                    if (finished)
                    {
                        break;
                    }

                    // With no conditions at all, a fixed default condition is searched.
                    if (condition == "")
                    {
                        condition = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6522);
                    }
                    address = this.strUrl + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6534);
                    // The radio buttons choose between two request bodies that differ only in the
                    // piece between strCode and the condition.
                    if (rdo_wszb.Checked)
                    {
                        postData = Encoding.UTF8.GetBytes(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6594) + this.strCode + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6632) + condition + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6748));
                    }
                    else
                    {
                        postData = Encoding.UTF8.GetBytes(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6594) + this.strCode + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6782) + condition + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6748));
                    }

                    //查询
                    bool restart = false;
                    // nextFlag is read from the response; an empty value means the expected page
                    // was not returned.
                    string nextFlag = "";
                    while (true)
                    {
                        this.webBrowser1.Navigate(address, "", postData, headers);
                        startTime = DateTime.Now;
                        timedOut = false;
                        while (this.webBrowser1.ReadyState < WebBrowserReadyState.Complete || this.webBrowser1.IsBusy)
                        {
                            if (DateTime.Now.Subtract(startTime).Minutes == count)
                            {
                                timedOut = true;
                                break;
                            }
                            System.Windows.Forms.Application.DoEvents();
                        }
                        if (timedOut)
                        {
                            if (baseCheckBoxAll.Checked)
                            {
                                this.retryCount++;
                                this.lbl_retry.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6364) + this.retryCount.ToString() + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6380);
                                continue;
                            }
                            MessageShow.ErrMsg(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6898), "", null);
                            return;
                        }

                        // The first result page is read from DocumentStream with a named encoding
                        // rather than through DocumentText.
                        StreamReader streamReader = new StreamReader(this.webBrowser1.DocumentStream, Encoding.GetEncoding(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6920)));
                        responseText = streamReader.ReadToEnd();
                        // In day mode this response moves on to the next day with nothing
                        // downloaded, because day has already been advanced; otherwise the run
                        // ends with an error.
                        if (responseText.Contains(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6936)))
                        {
                            if (byDay)
                            {
                                restart = true;
                                break;
                            }
                            MessageShow.ErrMsg(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6950), "", null);
                            return;
                        }
                        if (responseText.Contains(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6986)))
                        {
                            MessageShow.ErrMsg(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7006), "", null);
                            return;
                        }
                        // In all-reports day mode, day is stepped back so the restart repeats the
                        // same day; otherwise the run ends.
                        if (responseText.Contains(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7042)))
                        {
                            if (byDay && baseCheckBoxAll.Checked)
                            {
                                day--;
                                restart = true;
                                break;
                            }
                            MessageShow.ErrMsg(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7054), "", null);
                            return;
                        }
                        if (responseText.Contains(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7082)))
                        {
                            if (byDay && baseCheckBoxAll.Checked)
                            {
                                day--;
                                restart = true;
                                break;
                            }
                            MessageShow.ErrMsg(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7150), "", null);
                            return;
                        }
                        nextFlag = GetMiddleString(responseText, XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7196), XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7264));
                        if (nextFlag != "")
                        {
                            break;
                        }
                        // Outside all-reports mode a page without nextFlag ends the run; in that
                        // mode the same search is posted again.
                        if (!baseCheckBoxAll.Checked)
                        {
                            MessageShow.ErrMsg(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6898), "", null);
                            return;
                        }
                        this.retryCount++;
                        this.lbl_retry.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6364) + this.retryCount.ToString() + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6380);
                    }
                    // A restart skips this day's paging and downloading and goes back to building
                    // the condition.
                    if (restart)
                    {
                        continue;
                    }

                    //逐页读取报告单号
                    while (true)
                    {
                        // Each page yields the list block, the page number and the total; the last
                        // two are only used for the progress text.
                        string listText = GetMiddleString(responseText, XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7272), XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7264));
                        string pageInfo = GetMiddleString(responseText, XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7342), XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7264));
                        string totalInfo = GetMiddleString(responseText, XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7416), XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7264));
                        if (byDay)
                        {
                            lbl_message.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7488) + year + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7500) + month + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7506) + (day - 1).ToString() + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7512) + pageInfo + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7536) + totalInfo + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7542);
                        }
                        else
                        {
                            lbl_message.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7548) + pageInfo + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7536) + totalInfo + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7542);
                        }
                        string[] rows = listText.Split(new string[]
                        {
                            XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7578)
                        }, StringSplitOptions.RemoveEmptyEntries);
                        // Row 0 is skipped; from each later row the first field is kept as a
                        // report number.
                        for (int i = 1; i < rows.Length; i++)
                        {
                            this.slistCK.Add(rows[i].Split(new string[]
                            {
                                XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7586)
                            }, StringSplitOptions.RemoveEmptyEntries)[0]);
                        }

                        // nextFlag equal to the fixed value means another page follows; any other
                        // non-empty value ends paging.
                        if (nextFlag != XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(4278))
                        {
                            break;
                        }

                        //下一页
                        postData = Encoding.UTF8.GetBytes(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7594));
                        // The next-page request reuses address and headers with a fixed body and
                        // is retried like the first search until a response carries nextFlag.
                        while (true)
                        {
                            this.webBrowser1.Navigate(address, "", postData, headers);
                            startTime = DateTime.Now;
                            timedOut = false;
                            while (this.webBrowser1.ReadyState < WebBrowserReadyState.Complete || this.webBrowser1.IsBusy)
                            {
                                if (DateTime.Now.Subtract(startTime).Minutes == count)
                                {
                                    timedOut = true;
                                    break;
                                }
                                System.Windows.Forms.Application.DoEvents();
                            }
                            if (timedOut)
                            {
                                if (baseCheckBoxAll.Checked)
                                {
                                    this.retryCount++;
                                    this.lbl_retry.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6364) + this.retryCount.ToString() + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6380);
                                    continue;
                                }
                                MessageShow.ErrMsg(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6898), "", null);
                                return;
                            }
                            // Later pages are read through DocumentText.
                            responseText = this.webBrowser1.DocumentText;
                            nextFlag = GetMiddleString(responseText, XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7196), XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7264));
                            if (nextFlag != "")
                            {
                                break;
                            }
                            if (!baseCheckBoxAll.Checked)
                            {
                                MessageShow.ErrMsg(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6898), "", null);
                                return;
                            }
                            this.retryCount++;
                            this.lbl_retry.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6364) + this.retryCount.ToString() + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6380);
                        }
                    }

                    if (byDay)
                    {
                        lbl_message.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7488) + year + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7500) + month + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7506) + (day - 1).ToString() + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7680);
                    }
                    else
                    {
                        lbl_message.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7706);
                    }

                    //已存在的报告单不再下载
                    string existing = BusinessDataBiz.get_ex_bgd_no(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7738));
                    // Numbers already stored and blank numbers are skipped; each remaining one
                    // gets its own detail request.
                    foreach (string ckItem in slistCK)
                    {
                        // existing is one string of stored numbers; wrapping ckItem in the
                        // delimiter on both sides makes 12 match only as a whole entry, not inside
                        // 123.
                        if (existing.Contains(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7766) + ckItem + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7766)))
                        {
                            continue;
                        }
                        if (ckItem.Trim() == "")
                        {
                            continue;
                        }
                        address = this.strUrl + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7772);
                        postData = Encoding.UTF8.GetBytes(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7830) + ckItem + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6748));
                        // Detail requests retry on timeout in all-reports mode; a finished page is
                        // accepted without checking its content.
                        while (true)
                        {
                            this.webBrowser1.Navigate(address, "", postData, headers);
                            startTime = DateTime.Now;
                            timedOut = false;
                            while (this.webBrowser1.ReadyState < WebBrowserReadyState.Complete || this.webBrowser1.IsBusy)
                            {
                                if (DateTime.Now.Subtract(startTime).Minutes == count)
                                {
                                    timedOut = true;
                                    break;
                                }
                                System.Windows.Forms.Application.DoEvents();
                            }
                            if (!timedOut)
                            {
                                break;
                            }
                            if (!baseCheckBoxAll.Checked)
                            {
                                MessageShow.ErrMsg(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6898), "", null);
                                return;
                            }
                            this.retryCount++;
                            this.lbl_retry.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6364) + this.retryCount.ToString() + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6380);
                        }

                        StreamReader detailReader = new StreamReader(this.webBrowser1.DocumentStream, Encoding.GetEncoding(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6920)));
                        responseText = detailReader.ReadToEnd();
                        // prefix is shared by all items of this report.
                        string prefix = GetMiddleString(responseText, XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7878), XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7264));
                        string items = GetMiddleString(responseText, XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7946), XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7264));
                        // Empty entries are kept, so an empty field still produces an entry made
                        // of prefix and separator.
                        string[] parts = items.Split(new string[]
                        {
                            XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7578)
                        }, StringSplitOptions.None);
                        for (int j = 0; j < parts.Length; j++)
                        {
                            slistBGD.Add(prefix + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7586) + parts[j]);
                            if (byDay)
                            {
                                lbl_message.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7488) + year + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7500) + month + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7506) + (day - 1).ToString() + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(8026) + slistBGD.Count.ToString() + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(8050);
                            }
                            else
                            {
                                lbl_message.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(8064) + slistBGD.Count.ToString() + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(8050);
                            }
                        }
                    }

                    // Outside day mode, all details are collected in one pass and downloaded after
                    // the loop.
                    if (!byDay)
                    {
                        break;
                    }
                    //按日下载
                    lbl_message.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(8094);
                    // In day mode each day's entries are downloaded at once and the counts are
                    // summed in total; the lists are cleared when the next day's condition is
                    // built.
                    downCount = BusinessDataBiz.down_ckbgd(slistBGD);
                    lbl_message.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(8110) + month + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(7506) + (day - 1).ToString() + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(8124) + downCount.ToString() + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(8134);
                    total += downCount;
                }

                // finished is set only in day mode, so this batch download runs only for condition
                // searches.
                if (!finished)
                {
                    total = BusinessDataBiz.down_ckbgd(slistBGD);
                }

                lbl_message.Text = "";
                lbl_retry.Text = "";
                MessageShow.Message(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(8162) + total.ToString() + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(8182));
                // Yes tells the caller the download completed.
                this.DialogResult = DialogResult.Yes;
                this.Close();
            }
            catch (Exception)
            {
                // Any exception, including a missing end marker in GetMiddleString or a missing
                // login control, ends the run with the same error message.
                MessageShow.ErrMsg(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6898), "", null);
            }
            finally
            {
                // retryCount is not reset here, so later clicks on this form instance keep
                // counting from its current value.
                this.downloading = false;
            }
        }
        #endregion

        #region 按钮事件

        /// <summary>
        /// 取消
        /// </summary>
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            // The button's DialogResult is Cancel, so a caller showing this form as a dialog gets
            // Cancel.
            this.Close();
        }

        /// <summary>
        /// 保存网站地址
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            // Stores the start page address (txt_base64) and the site address (txt_name); the
            // download handler saves the same pair on each login pass.
            BusinessDataBiz.Upd_sysinfo_download(txt_base64.Text, txt_name.Text);
        }

        /// <summary>
        /// 条件清除
        /// </summary>
        private void btn_select_clear_Click(object sender, EventArgs e)
        {
            // slList and listBox1 are filled in step, so both are emptied together.
            slList.Clear();
            listBox1.Items.Clear();
        }

        /// <summary>
        /// 增加到listBox列表
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            // Only the number box is checked for emptiness; the combo boxes are not.
            if (txt_fph.Text.Trim().Equals(""))
            {
                MessageShow.Message(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(8200));
                return;
            }
            // The list box shows the combo display texts, while slList gets the selected values
            // joined without a separator. Day mode in the download handler depends on that value
            // being 10 characters long, with year and month at the end.
            listBox1.Items.Add(baseCheckComboBox_bgd.Text + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(8194) + baseCheckComboBox_nf.Text + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(8194) + txt_fph.Text);
            slList.Add(baseCheckComboBox_bgd.SelectedValue.ToString() + baseCheckComboBox_nf.SelectedValue.ToString() + txt_fph.Text);
        }

        #endregion

        #region 字符串截取

        /// <summary>
        /// 截取两个标记之间的字符串，标记由分隔符分开
        /// </summary>
        private string GetMiddleString(string text, string pattern, string separator = "%*")
        {
            // Empty text gives an empty result without searching.
            if (text == "")
            {
                return "";
            }
            // pattern holds the start and end markers joined by separator. With text a<b>X</b>,
            // pattern <b>%*</b> and the default separator, the marks are <b> and </b>; start is 1
            // and then 4, the end marker is at 5, and X is returned.
            string[] marks = pattern.Split(new string[] { separator }, StringSplitOptions.None);
            int start = text.IndexOf(marks[0]);
            // A start marker that is missing, or found at position 0, gives an empty string.
            if (start <= 0)
            {
                return "";
            }
            start += marks[0].Length;
            // If the end marker does not follow the start marker, IndexOf returns -1 and Substring
            // throws; the download handler's catch turns this into an error message.
            return text.Substring(start, text.IndexOf(marks[1], start) - start);
        }

        #endregion

        #region webBrowser1 网页事件

        /// <summary>
        /// 禁止弹出新窗口
        /// </summary>
        private void webBrowser1_NewWindow(object sender, CancelEventArgs e)
        {
            // Cancelling keeps pages from opening a separate window, so all navigation stays in
            // webBrowser1, where the download handler reads it.
            e.Cancel = true;
        }

        /// <summary>
        /// 网页事件
        /// </summary>
        private void webBrowser1_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            //获取IHTMLWindow2接口
            mshtml.IHTMLWindow2 iHTMLWindow2 = (mshtml.IHTMLWindow2)this.webBrowser1.Document.Window.DomWindow;
            // A script is assembled from four fixed pieces and run in the page's window through
            // IHTMLWindow2.execScript, with a fixed language name.
            string script = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(8220);
            script = script + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(8264);
            script = script + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(8292);
            script = script + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(8298);
            iHTMLWindow2.execScript(script, XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(8344));
            // The form becomes window.external for page script, which is why the class is marked
            // ComVisible(true).
            this.webBrowser1.ObjectForScripting = this;
        }
        #endregion

        #endregion
    }
}
