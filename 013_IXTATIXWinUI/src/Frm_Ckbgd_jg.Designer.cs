using System;
namespace IXTATIX.WinUI
{
    partial class Frm_Ckbgd_jg
    {
        /// <summary> 设计器变量。</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if ( disposing && (components != null)) {
			    components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 获取车船税下载信息
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_Bgd_jgview = new IXTATIX.WinUI.BaseButton();
            this.cancel = new IXTATIX.WinUI.BaseButton();
            this.gb_gishitalk = new IXTATIX.WinUI.BaseGroupBox();
            this.lb_explain2 = new System.Windows.Forms.Label();
            this.lb_explain = new System.Windows.Forms.Label();
            this.lb_explain1 = new System.Windows.Forms.Label();
            this.cob_fpzt = new IXTATIX.WinUI.BaseCheckComboBox();
            this.txb_jhm = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lb_dlurl = new IXTATIX.WinUI.BaseLabel();
            this.lb_zt = new IXTATIX.WinUI.BaseLabel();
            this.lb_bgdzdz = new IXTATIX.WinUI.BaseLabel();
            this.txb_dlurl = new IXTATIX.WinUI.BaseCheckTextBox();
            this.txb_bgdzdz = new IXTATIX.WinUI.BaseCheckTextBox();
            this.btn_bcdz = new IXTATIX.WinUI.BaseButton();
            this.gb_Parameter = new IXTATIX.WinUI.BaseGroupBox();
            this.label2 = new IXTATIX.WinUI.BaseLabel();
            this.lb_retrycount = new IXTATIX.WinUI.BaseLabel();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.chk_retry = new IXTATIX.WinUI.BaseCheckBox();
            this.txb_bgdsm = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lb_bgdzsm = new IXTATIX.WinUI.BaseLabel();
            this.lb_fz = new IXTATIX.WinUI.BaseLabel();
            this.panelFill.SuspendLayout();
            this.gb_gishitalk.SuspendLayout();
            this.gb_Parameter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.AutoSize = true;
            this.panelFill.Controls.Add(this.chk_retry);
            this.panelFill.Controls.Add(this.txb_bgdsm);
            this.panelFill.Controls.Add(this.lb_bgdzsm);
            this.panelFill.Controls.Add(this.lb_fz);
            this.panelFill.Controls.Add(this.webBrowser1);
            this.panelFill.Controls.Add(this.lb_retrycount);
            this.panelFill.Controls.Add(this.label2);
            this.panelFill.Controls.Add(this.gb_Parameter);
            this.panelFill.Controls.Add(this.lb_zt);
            this.panelFill.Controls.Add(this.gb_gishitalk);
            this.panelFill.Controls.Add(this.cancel);
            this.panelFill.Controls.Add(this.btn_Bgd_jgview);
            this.panelFill.Size = new System.Drawing.Size(445, 373);
            this.panelFill.Controls.SetChildIndex(this.btn_Bgd_jgview, 0);
            this.panelFill.Controls.SetChildIndex(this.cancel, 0);
            this.panelFill.Controls.SetChildIndex(this.gb_gishitalk, 0);
            this.panelFill.Controls.SetChildIndex(this.lb_zt, 0);
            this.panelFill.Controls.SetChildIndex(this.gb_Parameter, 0);
            this.panelFill.Controls.SetChildIndex(this.label2, 0);
            this.panelFill.Controls.SetChildIndex(this.lb_retrycount, 0);
            this.panelFill.Controls.SetChildIndex(this.webBrowser1, 0);
            this.panelFill.Controls.SetChildIndex(this.lb_fz, 0);
            this.panelFill.Controls.SetChildIndex(this.lb_bgdzsm, 0);
            this.panelFill.Controls.SetChildIndex(this.txb_bgdsm, 0);
            this.panelFill.Controls.SetChildIndex(this.chk_retry, 0);
            // 
            // btn_Bgd_jgview
            // 
            this.btn_Bgd_jgview.BackColor = System.Drawing.Color.Transparent;
            this.btn_Bgd_jgview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Bgd_jgview.Location = new System.Drawing.Point(145, 336);
            this.btn_Bgd_jgview.Name = "btn_Bgd_jgview";
            this.btn_Bgd_jgview.Size = new System.Drawing.Size(75, 23);
            this.btn_Bgd_jgview.TabIndex = 0;
            this.btn_Bgd_jgview.Text = "下载备份";
            this.btn_Bgd_jgview.UseVisualStyleBackColor = true;
            this.btn_Bgd_jgview.Click += new System.EventHandler(this.Count);
            // 
            // cancel
            // 
            this.cancel.BackColor = System.Drawing.Color.Transparent;
            this.cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancel.Location = new System.Drawing.Point(226, 336);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(75, 23);
            this.cancel.TabIndex = 1;
            this.cancel.Text = "取消";
            this.cancel.UseVisualStyleBackColor = true;
            this.cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // gb_gishitalk
            // 
            this.gb_gishitalk.BackColor = System.Drawing.Color.Transparent;
            this.gb_gishitalk.Controls.Add(this.lb_explain2);
            this.gb_gishitalk.Controls.Add(this.lb_explain);
            this.gb_gishitalk.Controls.Add(this.lb_explain1);
            this.gb_gishitalk.Controls.Add(this.cob_fpzt);
            this.gb_gishitalk.Controls.Add(this.txb_jhm);
            this.gb_gishitalk.Location = new System.Drawing.Point(14, 170);
            this.gb_gishitalk.Name = "gb_gishitalk";
            this.gb_gishitalk.Size = new System.Drawing.Size(420, 99);
            this.gb_gishitalk.TabIndex = 15;
            this.gb_gishitalk.TabStop = false;
            this.gb_gishitalk.Text = "下载条件";
            // 
            // lb_explain2
            // 
            this.lb_explain2.AutoSize = true;
            this.lb_explain2.Location = new System.Drawing.Point(104, 76);
            this.lb_explain2.Name = "lb_explain2";
            this.lb_explain2.Size = new System.Drawing.Size(173, 12);
            this.lb_explain2.TabIndex = 35;
            this.lb_explain2.Text = "按单号下载：输入18位单号";
            // 
            // lb_explain
            // 
            this.lb_explain.AutoSize = true;
            this.lb_explain.Location = new System.Drawing.Point(14, 55);
            this.lb_explain.Name = "lb_explain";
            this.lb_explain.Size = new System.Drawing.Size(41, 12);
            this.lb_explain.TabIndex = 34;
            this.lb_explain.Text = "说明：";
            // 
            // lb_explain1
            // 
            this.lb_explain1.AutoSize = true;
            this.lb_explain1.Location = new System.Drawing.Point(104, 55);
            this.lb_explain1.Name = "lb_explain1";
            this.lb_explain1.Size = new System.Drawing.Size(101, 12);
            this.lb_explain1.TabIndex = 33;
            this.lb_explain1.Text = "按月下载：输入6位年月";
            // 
            // cob_fpzt
            // 
            this.cob_fpzt.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.cob_fpzt.FormattingEnabled = true;
            this.cob_fpzt.Location = new System.Drawing.Point(16, 27);
            this.cob_fpzt.MultiSelect = false;
            this.cob_fpzt.Name = "cob_fpzt";
            this.cob_fpzt.Size = new System.Drawing.Size(84, 20);
            this.cob_fpzt.TabIndex = 32;
            this.cob_fpzt.TopTitle = "";
            this.cob_fpzt.ViewName = "";
            // 
            // txb_jhm
            // 
            this.txb_jhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txb_jhm.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txb_jhm.Location = new System.Drawing.Point(106, 27);
            this.txb_jhm.Name = "txb_jhm";
            this.txb_jhm.Size = new System.Drawing.Size(181, 21);
            this.txb_jhm.TabIndex = 31;
            this.txb_jhm.TopTitle = "";
            // 
            // lb_dlurl
            // 
            this.lb_dlurl.AutoSize = true;
            this.lb_dlurl.BackColor = System.Drawing.Color.Transparent;
            this.lb_dlurl.Location = new System.Drawing.Point(9, 21);
            this.lb_dlurl.Name = "lb_dlurl";
            this.lb_dlurl.Size = new System.Drawing.Size(83, 12);
            this.lb_dlurl.TabIndex = 16;
            this.lb_dlurl.Text = "登录地址：";
            // 
            // lb_zt
            // 
            this.lb_zt.AutoSize = true;
            this.lb_zt.BackColor = System.Drawing.Color.Transparent;
            this.lb_zt.Location = new System.Drawing.Point(26, 306);
            this.lb_zt.Name = "lb_zt";
            this.lb_zt.Size = new System.Drawing.Size(41, 12);
            this.lb_zt.TabIndex = 18;
            this.lb_zt.Text = "状态：";
            // 
            // lb_bgdzdz
            // 
            this.lb_bgdzdz.AutoSize = true;
            this.lb_bgdzdz.BackColor = System.Drawing.Color.Transparent;
            this.lb_bgdzdz.Location = new System.Drawing.Point(9, 47);
            this.lb_bgdzdz.Name = "lb_bgdzdz";
            this.lb_bgdzdz.Size = new System.Drawing.Size(83, 12);
            this.lb_bgdzdz.TabIndex = 23;
            this.lb_bgdzdz.Text = "服务地址：";
            // 
            // txb_dlurl
            // 
            this.txb_dlurl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txb_dlurl.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txb_dlurl.Location = new System.Drawing.Point(98, 16);
            this.txb_dlurl.Name = "txb_dlurl";
            this.txb_dlurl.Size = new System.Drawing.Size(307, 21);
            this.txb_dlurl.TabIndex = 24;
            this.txb_dlurl.TopTitle = "";
            // 
            // txb_bgdzdz
            // 
            this.txb_bgdzdz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txb_bgdzdz.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txb_bgdzdz.Location = new System.Drawing.Point(98, 43);
            this.txb_bgdzdz.Name = "txb_bgdzdz";
            this.txb_bgdzdz.Size = new System.Drawing.Size(307, 21);
            this.txb_bgdzdz.TabIndex = 25;
            this.txb_bgdzdz.TopTitle = "";
            // 
            // btn_bcdz
            // 
            this.btn_bcdz.BackColor = System.Drawing.Color.Transparent;
            this.btn_bcdz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_bcdz.Location = new System.Drawing.Point(324, 73);
            this.btn_bcdz.Name = "btn_bcdz";
            this.btn_bcdz.Size = new System.Drawing.Size(75, 23);
            this.btn_bcdz.TabIndex = 26;
            this.btn_bcdz.Text = "保存";
            this.btn_bcdz.UseVisualStyleBackColor = true;
            this.btn_bcdz.Click += new System.EventHandler(this.btn_bcdz_Click);
            // 
            // gb_Parameter
            // 
            this.gb_Parameter.BackColor = System.Drawing.Color.Transparent;
            this.gb_Parameter.Controls.Add(this.btn_bcdz);
            this.gb_Parameter.Controls.Add(this.txb_dlurl);
            this.gb_Parameter.Controls.Add(this.txb_bgdzdz);
            this.gb_Parameter.Controls.Add(this.lb_dlurl);
            this.gb_Parameter.Controls.Add(this.lb_bgdzdz);
            this.gb_Parameter.Location = new System.Drawing.Point(13, 48);
            this.gb_Parameter.Name = "gb_Parameter";
            this.gb_Parameter.Size = new System.Drawing.Size(420, 107);
            this.gb_Parameter.TabIndex = 28;
            this.gb_Parameter.TabStop = false;
            this.gb_Parameter.Text = "地址设置";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(63, 306);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 12);
            this.label2.TabIndex = 29;
            // 
            // lb_retrycount
            // 
            this.lb_retrycount.AutoSize = true;
            this.lb_retrycount.BackColor = System.Drawing.Color.Transparent;
            this.lb_retrycount.Location = new System.Drawing.Point(315, 306);
            this.lb_retrycount.Name = "lb_retrycount";
            this.lb_retrycount.Size = new System.Drawing.Size(0, 12);
            this.lb_retrycount.TabIndex = 30;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(521, 109);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.Size = new System.Drawing.Size(250, 250);
            this.webBrowser1.TabIndex = 31;
            this.webBrowser1.WebBrowserShortcutsEnabled = false;
            this.webBrowser1.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser1_Navigated);
            this.webBrowser1.NewWindow += new System.ComponentModel.CancelEventHandler(this.gecko_NewWindow);
            // 
            // chk_retry
            // 
            this.chk_retry.AutoSize = true;
            this.chk_retry.BackColor = System.Drawing.Color.Transparent;
            this.chk_retry.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.chk_retry.Location = new System.Drawing.Point(30, 277);
            this.chk_retry.Name = "chk_retry";
            this.chk_retry.Size = new System.Drawing.Size(72, 16);
            this.chk_retry.TabIndex = 34;
            this.chk_retry.Text = "超时重试";
            this.chk_retry.UseVisualStyleBackColor = false;
            // 
            // txb_bgdsm
            // 
            this.txb_bgdsm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txb_bgdsm.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txb_bgdsm.Location = new System.Drawing.Point(353, 275);
            this.txb_bgdsm.Name = "txb_bgdsm";
            this.txb_bgdsm.Size = new System.Drawing.Size(38, 21);
            this.txb_bgdsm.TabIndex = 35;
            this.txb_bgdsm.Text = "30";
            this.txb_bgdsm.TopTitle = "";
            // 
            // lb_bgdzsm
            // 
            this.lb_bgdzsm.AutoSize = true;
            this.lb_bgdzsm.BackColor = System.Drawing.Color.Transparent;
            this.lb_bgdzsm.Location = new System.Drawing.Point(288, 279);
            this.lb_bgdzsm.Name = "lb_bgdzsm";
            this.lb_bgdzsm.Size = new System.Drawing.Size(59, 12);
            this.lb_bgdzsm.TabIndex = 33;
            this.lb_bgdzsm.Text = "超时时间：";
            // 
            // lb_fz
            // 
            this.lb_fz.AutoSize = true;
            this.lb_fz.BackColor = System.Drawing.Color.Transparent;
            this.lb_fz.Location = new System.Drawing.Point(405, 279);
            this.lb_fz.Name = "lb_fz";
            this.lb_fz.Size = new System.Drawing.Size(17, 12);
            this.lb_fz.TabIndex = 32;
            this.lb_fz.Text = "分钟";
            // 
            // Frm_Ckbgd_jg
            // 
            this.AcceptButton = this.btn_Bgd_jgview;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancel;
            this.ClientSize = new System.Drawing.Size(445, 373);
            this.Name = "Frm_Ckbgd_jg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "备份车船税系统信息";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.gb_gishitalk.ResumeLayout(false);
            this.gb_gishitalk.PerformLayout();
            this.gb_Parameter.ResumeLayout(false);
            this.gb_Parameter.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion  

        /// <summary>
        /// 下载备份按钮
        /// </summary>
        private IXTATIX.WinUI.BaseButton btn_Bgd_jgview;

        /// <summary>
        /// 下载条件
        /// </summary>
        private IXTATIX.WinUI.BaseGroupBox gb_gishitalk;

        /// <summary>
        /// 取消
        /// </summary>
        private IXTATIX.WinUI.BaseButton cancel;

        private IXTATIX.WinUI.BaseLabel lb_dlurl;
        private IXTATIX.WinUI.BaseLabel lb_bgdzdz;
        private IXTATIX.WinUI.BaseLabel lb_zt;
        private IXTATIX.WinUI.BaseCheckTextBox txb_dlurl;
        private IXTATIX.WinUI.BaseCheckTextBox txb_bgdzdz;
        private IXTATIX.WinUI.BaseButton btn_bcdz;

        /// <summary>
        /// 地址设置
        /// </summary>
        private IXTATIX.WinUI.BaseGroupBox gb_Parameter;

        private IXTATIX.WinUI.BaseCheckTextBox txb_jhm;
        private IXTATIX.WinUI.BaseLabel lb_retrycount;

        /// <summary>
        /// 客户端状态
        /// </summary>
        private IXTATIX.WinUI.BaseLabel label2;

        private System.Windows.Forms.WebBrowser webBrowser1;
        private IXTATIX.WinUI.BaseCheckBox chk_retry;

        /// <summary>
        /// 超时时间（分钟）
        /// </summary>
        private IXTATIX.WinUI.BaseCheckTextBox txb_bgdsm;

        private IXTATIX.WinUI.BaseLabel lb_bgdzsm;
        private IXTATIX.WinUI.BaseLabel lb_fz;
        private IXTATIX.WinUI.BaseCheckComboBox cob_fpzt;
        private System.Windows.Forms.Label lb_explain1;
        private System.Windows.Forms.Label lb_explain2;
        private System.Windows.Forms.Label lb_explain;
    }
}
