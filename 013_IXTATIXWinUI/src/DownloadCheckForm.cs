/*
 * Drives a hidden WebBrowser control through a remote site to gather report numbers and their
 * detail rows, then hands the rows to BusinessDataBiz for import over a chosen date range. The
 * user sets two URLs, query conditions, a timeout in minutes and an auto-retry option.
 * btnDownload_Click logs in once per form instance, saves the URLs and posts to a port page. It
 * then either pages through query results 20 rows at a time or uses a fixed number list, and
 * fetches details for each number not already recorded. Every wait goes through WaitForDocument,
 * and each failed wait asks RetryOnTimeout whether to repeat the request. The Navigated handler
 * injects script and exposes the form to page script, and is attached only after login.
 */
using mshtml;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;
namespace IXTATIX.WinUI
{
    /// <summary>
    /// DownloadCheckForm
    /// </summary>
    [ComVisible(true)]//这个一定要加上，否则会访问不了脚本
    public class DownloadCheckForm : Frm_PopBase
    {
        private IContainer components;
        private BaseButton btnDownload;
        private BaseGroupBox grpQuery;
        private BaseButton btnCancel;
        private BaseLabel lblIndexUrl;
        private BaseLabel lblPortUrl;
        private BaseLabel lblStatusCaption;
        private BaseCheckTextBox txtIndexUrl;
        private BaseCheckTextBox txtPortUrl;
        private BaseButton btnClear;
        private BaseButton btnSaveUrl;
        private BaseGroupBox grpUrl;
        private BaseListBox lstConditions;
        private BaseButton btnAdd;
        private BaseCheckComboBox cboArea;
        private BaseCheckTextBox txtKeyword;
        private BaseCheckComboBox cboType;
        private BaseLabel lblRetryCount;
        private BaseLabel lblStatus;
        private WebBrowser webBrowser;
        private BaseCheckBox chkAutoRetry;
        private BaseCheckTextBox txtTimeout;
        private BaseLabel lblTimeout;
        private BaseLabel lblTimeoutUnit;
        private BaseCheckBox chkUseFixedList;
        private BaseCheckDateTimePicker dtpEnd;
        private BaseLabel lblTo;
        private BaseCheckDateTimePicker dtpStart;
        private BaseLabel lblFrom;
        private GroupBox grpDate;
        private CheckBox chkByDate;
        /// <summary>
        /// Becomes true after the first successful login and is never reset here, so later runs on
        /// the same form skip the login page.
        /// </summary>
        private bool isLoggedIn;
        private string auxiliaryText;
        /// <summary>
        /// Raw query conditions built by btnAdd_Click, kept in step with the display items in
        /// lstConditions; btnClear_Click empties both.
        /// </summary>
        private List<string> conditionList;
        /// <summary>
        /// Trimmed copy of txtPortUrl taken when a download starts; every post URL is built by
        /// appending a path to it.
        /// </summary>
        private string portUrl;
        private string indexUrl;
        /// <summary>
        /// Numbers gathered in one run, from the paged query or from fixedNumbers; cleared at the
        /// start of each download.
        /// </summary>
        private List<string> reportNumbers;
        /// <summary>
        /// Detail rows of the form key + separator + value, passed to down_ckbgd_xc at the end of a
        /// run.
        /// </summary>
        private List<string> downloadItems;
        /// <summary>
        /// Written into the login page's input field. A blank value stops the download before any
        /// navigation, and a null value makes Trim throw into the outer catch.
        /// </summary>
        private string loginValue;
        /// <summary>
        /// Count of retries shown in lblRetryCount. It only ever grows while the form is open.
        /// </summary>
        private int retryCount;
        /// <summary>
        /// Used in place of the paged query when chkUseFixedList is checked.
        /// </summary>
        private string[] fixedNumbers;
        public DownloadCheckForm()
        {
            // Must run before any handler, since every handler reads the controls it creates.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The browser is placed at x 521, beyond the 445-pixel client width, so it loads pages out
        /// of view. AcceptButton lets Enter start a download, and CancelButton lets Escape close
        /// the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnDownload = new BaseButton();
            this.btnCancel = new BaseButton();
            this.grpQuery = new BaseGroupBox();
            this.dtpEnd = new BaseCheckDateTimePicker();
            this.lblTo = new BaseLabel();
            this.dtpStart = new BaseCheckDateTimePicker();
            this.lblFrom = new BaseLabel();
            this.chkUseFixedList = new BaseCheckBox();
            this.btnAdd = new BaseButton();
            this.txtKeyword = new BaseCheckTextBox();
            this.cboType = new BaseCheckComboBox();
            this.cboArea = new BaseCheckComboBox();
            this.lstConditions = new BaseListBox();
            this.btnClear = new BaseButton();
            this.lblIndexUrl = new BaseLabel();
            this.lblStatusCaption = new BaseLabel();
            this.lblPortUrl = new BaseLabel();
            this.txtIndexUrl = new BaseCheckTextBox();
            this.txtPortUrl = new BaseCheckTextBox();
            this.btnSaveUrl = new BaseButton();
            this.grpUrl = new BaseGroupBox();
            this.lblStatus = new BaseLabel();
            this.lblRetryCount = new BaseLabel();
            this.webBrowser = new WebBrowser();
            this.chkAutoRetry = new BaseCheckBox();
            this.txtTimeout = new BaseCheckTextBox();
            this.lblTimeout = new BaseLabel();
            this.lblTimeoutUnit = new BaseLabel();
            this.chkByDate = new CheckBox();
            this.grpDate = new GroupBox();
            this.panelFill.SuspendLayout();
            this.grpQuery.SuspendLayout();
            this.grpUrl.SuspendLayout();
            this.grpDate.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.AutoSize = true;
            this.panelFill.Controls.Add(this.chkAutoRetry);
            this.panelFill.Controls.Add(this.txtTimeout);
            this.panelFill.Controls.Add(this.lblTimeout);
            this.panelFill.Controls.Add(this.lblTimeoutUnit);
            this.panelFill.Controls.Add(this.webBrowser);
            this.panelFill.Controls.Add(this.lblRetryCount);
            this.panelFill.Controls.Add(this.lblStatus);
            this.panelFill.Controls.Add(this.grpUrl);
            this.panelFill.Controls.Add(this.lblStatusCaption);
            this.panelFill.Controls.Add(this.grpQuery);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Controls.Add(this.btnDownload);
            this.panelFill.Size = new Size(445, 500);
            this.panelFill.Controls.SetChildIndex(this.btnDownload, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.grpQuery, 0);
            this.panelFill.Controls.SetChildIndex(this.lblStatusCaption, 0);
            this.panelFill.Controls.SetChildIndex(this.grpUrl, 0);
            this.panelFill.Controls.SetChildIndex(this.lblStatus, 0);
            this.panelFill.Controls.SetChildIndex(this.lblRetryCount, 0);
            this.panelFill.Controls.SetChildIndex(this.webBrowser, 0);
            this.panelFill.Controls.SetChildIndex(this.lblTimeoutUnit, 0);
            this.panelFill.Controls.SetChildIndex(this.lblTimeout, 0);
            this.panelFill.Controls.SetChildIndex(this.txtTimeout, 0);
            this.panelFill.Controls.SetChildIndex(this.chkAutoRetry, 0);
            // 
            // btnDownload
            // 
            this.btnDownload.BackColor = Color.Transparent;
            this.btnDownload.Cursor = Cursors.Hand;
            this.btnDownload.Location = new Point(145, 460);
            this.btnDownload.Name = CryptoHelper.DecryptString(3234);
            this.btnDownload.Size = new Size(75, 23);
            this.btnDownload.TabIndex = 0;
            this.btnDownload.Text = CryptoHelper.DecryptString(3254);
            this.btnDownload.UseVisualStyleBackColor = true;
            this.btnDownload.Click += new EventHandler(this.btnDownload_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = Color.Transparent;
            this.btnCancel.Cursor = Cursors.Hand;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(226, 460);
            this.btnCancel.Name = CryptoHelper.DecryptString(3262);
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = CryptoHelper.DecryptString(3280);
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // grpQuery
            // 
            this.grpQuery.BackColor = Color.Transparent;
            this.grpQuery.Controls.Add(this.grpDate);
            this.grpQuery.Controls.Add(this.chkUseFixedList);
            this.grpQuery.Controls.Add(this.btnAdd);
            this.grpQuery.Controls.Add(this.txtKeyword);
            this.grpQuery.Controls.Add(this.cboType);
            this.grpQuery.Controls.Add(this.cboArea);
            this.grpQuery.Controls.Add(this.lstConditions);
            this.grpQuery.Controls.Add(this.btnClear);
            this.grpQuery.Location = new Point(14, 150);
            this.grpQuery.Name = CryptoHelper.DecryptString(3288);
            this.grpQuery.Size = new Size(420, 243);
            this.grpQuery.TabIndex = 15;
            this.grpQuery.TabStop = false;
            this.grpQuery.Text = CryptoHelper.DecryptString(3298);
            // 
            // dtpEnd
            // 
            this.dtpEnd.ConState = ControlState.Normal;
            this.dtpEnd.CustomFormat = CryptoHelper.DecryptString(792);
            this.dtpEnd.Format = DateTimePickerFormat.Custom;
            this.dtpEnd.Location = new Point(279, 21);
            this.dtpEnd.Name = CryptoHelper.DecryptString(19654);
            this.dtpEnd.Size = new Size(102, 21);
            this.dtpEnd.TabIndex = 39;
            this.dtpEnd.TopTitle = "";
            this.dtpEnd.Value = new DateTime(2013, 4, 10, 0, 0, 0, 0);
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.BackColor = Color.Transparent;
            this.lblTo.Location = new Point(220, 27);
            this.lblTo.Name = CryptoHelper.DecryptString(258);
            this.lblTo.Size = new Size(53, 12);
            this.lblTo.TabIndex = 38;
            this.lblTo.Text = CryptoHelper.DecryptString(19674);
            // 
            // dtpStart
            // 
            this.dtpStart.ConState = ControlState.Normal;
            this.dtpStart.CustomFormat = CryptoHelper.DecryptString(792);
            this.dtpStart.Format = DateTimePickerFormat.Custom;
            this.dtpStart.Location = new Point(110, 21);
            this.dtpStart.Name = CryptoHelper.DecryptString(19686);
            this.dtpStart.Size = new Size(104, 21);
            this.dtpStart.TabIndex = 37;
            this.dtpStart.TopTitle = "";
            this.dtpStart.Value = new DateTime(2013, 4, 10, 0, 0, 0, 0);
            // 
            // lblFrom
            // 
            this.lblFrom.AutoSize = true;
            this.lblFrom.BackColor = Color.Transparent;
            this.lblFrom.Location = new Point(51, 27);
            this.lblFrom.Name = CryptoHelper.DecryptString(152);
            this.lblFrom.Size = new Size(53, 12);
            this.lblFrom.TabIndex = 36;
            this.lblFrom.Text = CryptoHelper.DecryptString(19706);
            // 
            // chkUseFixedList
            // 
            this.chkUseFixedList.AutoSize = true;
            this.chkUseFixedList.BackColor = Color.Transparent;
            this.chkUseFixedList.ConState = ControlState.Normal;
            this.chkUseFixedList.Location = new Point(203, 121);
            this.chkUseFixedList.Name = CryptoHelper.DecryptString(19718);
            this.chkUseFixedList.Size = new Size(204, 16);
            this.chkUseFixedList.TabIndex = 36;
            this.chkUseFixedList.Text = CryptoHelper.DecryptString(19740);
            this.chkUseFixedList.UseVisualStyleBackColor = false;
            this.chkUseFixedList.CheckedChanged += new EventHandler(this.chkUseFixedList_CheckedChanged);
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = Color.Transparent;
            this.btnAdd.Cursor = Cursors.Hand;
            this.btnAdd.Location = new Point(325, 148);
            this.btnAdd.Name = CryptoHelper.DecryptString(19774);
            this.btnAdd.Size = new Size(75, 23);
            this.btnAdd.TabIndex = 29;
            this.btnAdd.Text = CryptoHelper.DecryptString(19794);
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // txtKeyword
            // 
            this.txtKeyword.BorderStyle = BorderStyle.FixedSingle;
            this.txtKeyword.ConState = ControlState.Normal;
            this.txtKeyword.Location = new Point(214, 149);
            this.txtKeyword.Name = CryptoHelper.DecryptString(3324);
            this.txtKeyword.Size = new Size(104, 21);
            this.txtKeyword.TabIndex = 31;
            this.txtKeyword.TopTitle = "";
            // 
            // cboType
            // 
            this.cboType.ConState = ControlState.Normal;
            this.cboType.FormattingEnabled = true;
            this.cboType.Location = new Point(109, 149);
            this.cboType.MultiSelect = false;
            this.cboType.Name = CryptoHelper.DecryptString(19802);
            this.cboType.Size = new Size(99, 20);
            this.cboType.TabIndex = 29;
            this.cboType.TopTitle = "";
            this.cboType.ViewName = "";
            // 
            // cboArea
            // 
            this.cboArea.ConState = ControlState.Normal;
            this.cboArea.FormattingEnabled = true;
            this.cboArea.Location = new Point(19, 148);
            this.cboArea.MultiSelect = false;
            this.cboArea.Name = CryptoHelper.DecryptString(19824);
            this.cboArea.Size = new Size(84, 20);
            this.cboArea.TabIndex = 28;
            this.cboArea.TopTitle = "";
            this.cboArea.ViewName = "";
            // 
            // lstConditions
            // 
            this.lstConditions.BorderStyle = BorderStyle.FixedSingle;
            this.lstConditions.ConState = ControlState.Normal;
            this.lstConditions.DrawMode = DrawMode.OwnerDrawFixed;
            this.lstConditions.FormattingEnabled = true;
            this.lstConditions.Location = new Point(16, 20);
            this.lstConditions.Name = CryptoHelper.DecryptString(19846);
            this.lstConditions.SelectionMode = SelectionMode.MultiExtended;
            this.lstConditions.Size = new Size(389, 93);
            this.lstConditions.TabIndex = 2;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = Color.Transparent;
            this.btnClear.Cursor = Cursors.Hand;
            this.btnClear.Location = new Point(29, 119);
            this.btnClear.Name = CryptoHelper.DecryptString(1204);
            this.btnClear.Size = new Size(75, 23);
            this.btnClear.TabIndex = 27;
            this.btnClear.Text = CryptoHelper.DecryptString(16620);
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            // 
            // lblIndexUrl
            // 
            this.lblIndexUrl.AutoSize = true;
            this.lblIndexUrl.BackColor = Color.Transparent;
            this.lblIndexUrl.Location = new Point(9, 21);
            this.lblIndexUrl.Name = CryptoHelper.DecryptString(216);
            this.lblIndexUrl.Size = new Size(83, 12);
            this.lblIndexUrl.TabIndex = 16;
            this.lblIndexUrl.Text = CryptoHelper.DecryptString(3344);
            // 
            // lblStatusCaption
            // 
            this.lblStatusCaption.AutoSize = true;
            this.lblStatusCaption.BackColor = Color.Transparent;
            this.lblStatusCaption.Location = new Point(26, 430);
            this.lblStatusCaption.Name = CryptoHelper.DecryptString(3362);
            this.lblStatusCaption.Size = new Size(41, 12);
            this.lblStatusCaption.TabIndex = 18;
            this.lblStatusCaption.Text = CryptoHelper.DecryptString(3378);
            // 
            // lblPortUrl
            // 
            this.lblPortUrl.AutoSize = true;
            this.lblPortUrl.BackColor = Color.Transparent;
            this.lblPortUrl.Location = new Point(9, 47);
            this.lblPortUrl.Name = CryptoHelper.DecryptString(3388);
            this.lblPortUrl.Size = new Size(83, 12);
            this.lblPortUrl.TabIndex = 23;
            this.lblPortUrl.Text = CryptoHelper.DecryptString(3412);
            // 
            // txtIndexUrl
            // 
            this.txtIndexUrl.BorderStyle = BorderStyle.FixedSingle;
            this.txtIndexUrl.ConState = ControlState.Normal;
            this.txtIndexUrl.Location = new Point(98, 16);
            this.txtIndexUrl.Name = CryptoHelper.DecryptString(3430);
            this.txtIndexUrl.Size = new Size(307, 21);
            this.txtIndexUrl.TabIndex = 24;
            this.txtIndexUrl.TopTitle = "";
            // 
            // txtPortUrl
            // 
            this.txtPortUrl.BorderStyle = BorderStyle.FixedSingle;
            this.txtPortUrl.ConState = ControlState.Normal;
            this.txtPortUrl.Location = new Point(98, 43);
            this.txtPortUrl.Name = CryptoHelper.DecryptString(3450);
            this.txtPortUrl.Size = new Size(307, 21);
            this.txtPortUrl.TabIndex = 25;
            this.txtPortUrl.TopTitle = "";
            // 
            // btnSaveUrl
            // 
            this.btnSaveUrl.BackColor = Color.Transparent;
            this.btnSaveUrl.Cursor = Cursors.Hand;
            this.btnSaveUrl.Location = new Point(324, 73);
            this.btnSaveUrl.Name = CryptoHelper.DecryptString(3460);
            this.btnSaveUrl.Size = new Size(75, 23);
            this.btnSaveUrl.TabIndex = 26;
            this.btnSaveUrl.Text = CryptoHelper.DecryptString(3486);
            this.btnSaveUrl.UseVisualStyleBackColor = true;
            this.btnSaveUrl.Click += new EventHandler(this.btnSaveUrl_Click);
            // 
            // grpUrl
            // 
            this.grpUrl.BackColor = Color.Transparent;
            this.grpUrl.Controls.Add(this.btnSaveUrl);
            this.grpUrl.Controls.Add(this.txtIndexUrl);
            this.grpUrl.Controls.Add(this.txtPortUrl);
            this.grpUrl.Controls.Add(this.lblIndexUrl);
            this.grpUrl.Controls.Add(this.lblPortUrl);
            this.grpUrl.Location = new Point(14, 37);
            this.grpUrl.Name = CryptoHelper.DecryptString(3498);
            this.grpUrl.Size = new Size(420, 107);
            this.grpUrl.TabIndex = 28;
            this.grpUrl.TabStop = false;
            this.grpUrl.Text = CryptoHelper.DecryptString(3528);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.BackColor = Color.Transparent;
            this.lblStatus.Location = new Point(63, 430);
            this.lblStatus.Name = CryptoHelper.DecryptString(3540);
            this.lblStatus.Size = new Size(0, 12);
            this.lblStatus.TabIndex = 29;
            // 
            // lblRetryCount
            // 
            this.lblRetryCount.AutoSize = true;
            this.lblRetryCount.BackColor = Color.Transparent;
            this.lblRetryCount.Location = new Point(315, 430);
            this.lblRetryCount.Name = CryptoHelper.DecryptString(3554);
            this.lblRetryCount.Size = new Size(0, 12);
            this.lblRetryCount.TabIndex = 30;
            // 
            // webBrowser
            // 
            this.webBrowser.Location = new Point(521, 109);
            this.webBrowser.MinimumSize = new Size(20, 20);
            this.webBrowser.Name = CryptoHelper.DecryptString(3570);
            this.webBrowser.ScriptErrorsSuppressed = true;
            this.webBrowser.Size = new Size(250, 250);
            this.webBrowser.TabIndex = 31;
            this.webBrowser.WebBrowserShortcutsEnabled = false;
            this.webBrowser.Navigated += new WebBrowserNavigatedEventHandler(this.webBrowser_Navigated);
            this.webBrowser.NewWindow += new CancelEventHandler(this.webBrowser_NewWindow);
            // 
            // chkAutoRetry
            // 
            this.chkAutoRetry.AutoSize = true;
            this.chkAutoRetry.BackColor = Color.Transparent;
            this.chkAutoRetry.ConState = ControlState.Normal;
            this.chkAutoRetry.Location = new Point(30, 401);
            this.chkAutoRetry.Name = CryptoHelper.DecryptString(3596);
            this.chkAutoRetry.Size = new Size(72, 16);
            this.chkAutoRetry.TabIndex = 34;
            this.chkAutoRetry.Text = CryptoHelper.DecryptString(3618);
            this.chkAutoRetry.UseVisualStyleBackColor = false;
            // 
            // txtTimeout
            // 
            this.txtTimeout.BorderStyle = BorderStyle.FixedSingle;
            this.txtTimeout.ConState = ControlState.Normal;
            this.txtTimeout.Location = new Point(353, 399);
            this.txtTimeout.Name = CryptoHelper.DecryptString(3630);
            this.txtTimeout.Size = new Size(38, 21);
            this.txtTimeout.TabIndex = 35;
            this.txtTimeout.Text = CryptoHelper.DecryptString(3650);
            this.txtTimeout.TopTitle = "";
            // 
            // lblTimeout
            // 
            this.lblTimeout.AutoSize = true;
            this.lblTimeout.BackColor = Color.Transparent;
            this.lblTimeout.Location = new Point(288, 403);
            this.lblTimeout.Name = CryptoHelper.DecryptString(3656);
            this.lblTimeout.Size = new Size(59, 12);
            this.lblTimeout.TabIndex = 33;
            this.lblTimeout.Text = CryptoHelper.DecryptString(3680);
            // 
            // lblTimeoutUnit
            // 
            this.lblTimeoutUnit.AutoSize = true;
            this.lblTimeoutUnit.BackColor = Color.Transparent;
            this.lblTimeoutUnit.Location = new Point(405, 403);
            this.lblTimeoutUnit.Name = CryptoHelper.DecryptString(3694);
            this.lblTimeoutUnit.Size = new Size(17, 12);
            this.lblTimeoutUnit.TabIndex = 32;
            this.lblTimeoutUnit.Text = CryptoHelper.DecryptString(3718);
            // 
            // chkByDate
            // 
            this.chkByDate.AutoSize = true;
            this.chkByDate.Checked = true;
            this.chkByDate.CheckState = CheckState.Checked;
            this.chkByDate.Location = new Point(6, 26);
            this.chkByDate.Name = CryptoHelper.DecryptString(19866);
            this.chkByDate.Size = new Size(48, 16);
            this.chkByDate.TabIndex = 40;
            this.chkByDate.Text = CryptoHelper.DecryptString(19884);
            this.chkByDate.UseVisualStyleBackColor = true;
            this.chkByDate.Click += new EventHandler(this.chkByDate_Click);
            // 
            // grpDate
            // 
            this.grpDate.Controls.Add(this.lblFrom);
            this.grpDate.Controls.Add(this.chkByDate);
            this.grpDate.Controls.Add(this.dtpStart);
            this.grpDate.Controls.Add(this.dtpEnd);
            this.grpDate.Controls.Add(this.lblTo);
            this.grpDate.Location = new Point(16, 181);
            this.grpDate.Name = CryptoHelper.DecryptString(546);
            this.grpDate.Size = new Size(391, 56);
            this.grpDate.TabIndex = 41;
            this.grpDate.TabStop = false;
            this.grpDate.Text = CryptoHelper.DecryptString(19892);
            // 
            // DownloadCheckForm
            // 
            this.AcceptButton = this.btnDownload;
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(445, 500);
            this.Name = CryptoHelper.DecryptString(19908);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = CryptoHelper.DecryptString(3836);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.grpQuery.ResumeLayout(false);
            this.grpQuery.PerformLayout();
            this.grpUrl.ResumeLayout(false);
            this.grpUrl.PerformLayout();
            this.grpDate.ResumeLayout(false);
            this.grpDate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private void btnDownload_Click(object sender, EventArgs e)
        {
            StreamReader reader;
            try
            {
                // Fails fast with a message, before the lists are cleared or anything is
                // navigated.
                if (loginValue.Trim() == string.Empty)
                {
                    MessageShow.ErrMsg(CryptoHelper.DecryptString(1302), "", null);
                    return;
                }
                reportNumbers.Clear();
                downloadItems.Clear();
                lblStatus.Text = CryptoHelper.DecryptString(1440);
                portUrl = txtPortUrl.Text.Trim();
                indexUrl = txtIndexUrl.Text.Trim();
                DateTime start = DateTime.Now;
                int timeout = 0;
                try
                {
                    // A non-numeric timeout is caught here and reported on its own, instead of
                    // falling into the generic outer error.
                    timeout = BizFunction.ToInt(txtTimeout.Text);
                }
                catch (Exception)
                {
                    MessageShow.ErrMsg(CryptoHelper.DecryptString(1468), "", null);
                    return;
                }
                if (dtpStart.Value > dtpEnd.Value)
                {
                    MessageShow.ErrMsg(CryptoHelper.DecryptString(20072), "", null);
                    return;
                }
                string html = string.Empty;
                // The script-injecting handler is detached while the index and login pages load,
                // and is reattached only after login and the URL save.
                webBrowser.Navigated -= webBrowser_Navigated;
                webBrowser.Navigate(new Uri(indexUrl));
                // The clock for this first wait starts when the button is pressed, so the time
                // spent on validation counts toward the timeout.
                if (!WaitForDocument(start, timeout))
                {
                    MessageShow.ErrMsg(CryptoHelper.DecryptString(1492), "", null);
                    return;
                }
                if (!isLoggedIn)
                {
                    lblStatus.Text = CryptoHelper.DecryptString(1528);
                    html = webBrowser.DocumentText;
                    // If no element matches this key, input is null and SetAttribute throws into
                    // the outer catch.
                    HtmlElement input = webBrowser.Document.All[CryptoHelper.DecryptString(1560)];
                    HtmlElement loginButton = null;
                    input.SetAttribute(CryptoHelper.DecryptString(1574), loginValue);
                    // Picks the first image whose attribute ends with a given suffix as the login
                    // control. If none matches, loginButton stays null and InvokeMember throws
                    // into the outer catch.
                    foreach (HtmlElement image in webBrowser.Document.Images)
                    {
                        if (image.GetAttribute(CryptoHelper.DecryptString(1588)).ToLower().EndsWith(CryptoHelper.DecryptString(1598)))
                        {
                            loginButton = image;
                            break;
                        }
                    }
                    lblStatus.Text = CryptoHelper.DecryptString(1440);
                    loginButton.InvokeMember(CryptoHelper.DecryptString(1624));
                    start = DateTime.Now;
                    // Login counts as done only once the page has loaded and its text contains a
                    // marker string. The timeout rule matches WaitForDocument, but a miss here
                    // ends the run without a retry.
                    while (webBrowser.ReadyState < WebBrowserReadyState.Complete || webBrowser.IsBusy || !webBrowser.DocumentText.Contains(CryptoHelper.DecryptString(1638)))
                    {
                        TimeSpan elapsed = DateTime.Now - start;
                        if (elapsed.Minutes == timeout)
                        {
                            MessageShow.ErrMsg(CryptoHelper.DecryptString(1492), "", null);
                            return;
                        }
                        Application.DoEvents();
                    }
                    isLoggedIn = true;
                }
                // Writes both trimmed URLs into the first row of the system config table, which
                // must already have at least one row. The save happens only after login has
                // succeeded.
                syscfg_info.t_syscfg_infoDataTable cfgTable = ((syscfg_info)SysInformation.dsSysCfg).t_syscfg_info;
                cfgTable[0].port_url = txtPortUrl.Text.Trim();
                cfgTable[0].port_url_index = txtIndexUrl.Text.Trim();
                SysBusinessLogic.Update(cfgTable, CryptoHelper.DecryptString(1672));
                webBrowser.Navigated += webBrowser_Navigated;
                string url;
                string headers;
                byte[] postData;
                // Posts to the port page until the response contains the same marker that proved
                // the login. Each failed attempt either retries or, when auto-retry is off, stops
                // the run.
                while (true)
                {
                    lblStatus.Text = CryptoHelper.DecryptString(1528);
                    url = portUrl + CryptoHelper.DecryptString(1702);
                    headers = CryptoHelper.DecryptString(1742);
                    postData = Encoding.UTF8.GetBytes(CryptoHelper.DecryptString(20104));
                    webBrowser.Navigate(url, "", postData, headers);
                    if (WaitForDocument(DateTime.Now, timeout) && webBrowser.DocumentText.Contains(CryptoHelper.DecryptString(1638)))
                    {
                        break;
                    }
                    if (!RetryOnTimeout())
                    {
                        MessageShow.ErrMsg(CryptoHelper.DecryptString(1492), "", null);
                        return;
                    }
                }
                if (!chkUseFixedList.Checked)
                {
                    lblStatus.Text = CryptoHelper.DecryptString(1440);
                    string condition = "";
                    // Joins the conditions with a separator string, for example three conditions
                    // give c1 + sep + c2 + sep + c3. When the list is empty, a default condition
                    // is used instead.
                    foreach (string item in conditionList)
                    {
                        if (condition == "")
                        {
                            condition = item;
                        }
                        else
                        {
                            condition = condition + CryptoHelper.DecryptString(20244) + item;
                        }
                    }
                    if (condition == "")
                    {
                        condition = CryptoHelper.DecryptString(20260);
                    }
                    // Results are fetched in pages of 20, with offsets 0, 20, 40 and so on. The
                    // loop ends once the page-info section equals a fixed string.
                    int pageStart = 0;
                    string pageInfo;
                    url = portUrl + CryptoHelper.DecryptString(20272);
                    do
                    {
                        postData = Encoding.UTF8.GetBytes(string.Concat(new string[] {
                            CryptoHelper.DecryptString(20316),
                            condition,
                            CryptoHelper.DecryptString(20340),
                            pageStart.ToString(),
                            CryptoHelper.DecryptString(20368)
                        }));
                        while (true)
                        {
                            webBrowser.Navigate(url, "", postData, headers);
                            if (!WaitForDocument(DateTime.Now, timeout))
                            {
                                if (RetryOnTimeout())
                                {
                                    continue;
                                }
                                MessageShow.ErrMsg(CryptoHelper.DecryptString(2276), "", null);
                                return;
                            }
                            // Only the first page is read from DocumentStream with an explicit
                            // encoding and checked for an error marker, which stops the run. Later
                            // pages use DocumentText.
                            if (pageStart == 0)
                            {
                                reader = new StreamReader(webBrowser.DocumentStream, Encoding.GetEncoding(CryptoHelper.DecryptString(2298)));
                                html = reader.ReadToEnd();
                                if (html.Contains(CryptoHelper.DecryptString(20540)))
                                {
                                    MessageShow.ErrMsg(CryptoHelper.DecryptString(2330), "", null);
                                    return;
                                }
                            }
                            else
                            {
                                html = webBrowser.DocumentText;
                            }
                            pageInfo = ExtractBetween(html, CryptoHelper.DecryptString(20554), CryptoHelper.DecryptString(2476));
                            // An empty page-info section means the response lacked the expected
                            // markers, so the same page request is repeated when auto-retry
                            // allows.
                            if (pageInfo != "")
                            {
                                break;
                            }
                            if (!RetryOnTimeout())
                            {
                                MessageShow.ErrMsg(CryptoHelper.DecryptString(2276), "", null);
                                return;
                            }
                        }
                        string rowsText = ExtractBetween(html, CryptoHelper.DecryptString(20618), CryptoHelper.DecryptString(2476));
                        lblStatus.Text = string.Concat(new string[] {
                            CryptoHelper.DecryptString(2656),
                            pageStart.ToString(),
                            CryptoHelper.DecryptString(2686),
                            (pageStart + 20).ToString(),
                            CryptoHelper.DecryptString(2692)
                        });
                        // Empty rows are dropped and the first field of each row is taken as the
                        // number. A row made only of separators splits to an empty array, and [0]
                        // then throws into the outer catch.
                        string[] rows = rowsText.Split(new string[] { CryptoHelper.DecryptString(2698) }, StringSplitOptions.RemoveEmptyEntries);
                        for (int i = 0; i < rows.Length; i++)
                        {
                            reportNumbers.Add(rows[i].Split(new string[] { CryptoHelper.DecryptString(2706) }, StringSplitOptions.RemoveEmptyEntries)[0]);
                        }
                        pageStart += 20;
                    }
                    while (pageInfo != CryptoHelper.DecryptString(2760));
                }
                else
                {
                    for (int i = 0; i < fixedNumbers.Length; i++)
                    {
                        reportNumbers.Add(fixedNumbers[i]);
                    }
                }
                lblStatus.Text = CryptoHelper.DecryptString(2766);
                // Numbers already on record come back as one string. A number is skipped when it
                // appears wrapped on both sides by a delimiter string, so a number that only
                // appears as part of a longer one is not skipped.
                string existingNumbers = BusinessDataBiz.get_ex_bgd_no(CryptoHelper.DecryptString(20686));
                foreach (string number in reportNumbers)
                {
                    if (existingNumbers.Contains(CryptoHelper.DecryptString(2826) + number + CryptoHelper.DecryptString(2826)))
                    {
                        continue;
                    }
                    if (number.Trim() == "")
                    {
                        continue;
                    }
                    url = portUrl + CryptoHelper.DecryptString(20714);
                    // Two post bodies differ only in their tail. The second one is sent only when
                    // the first response yields an empty item key.
                    byte[] detailData = Encoding.UTF8.GetBytes(CryptoHelper.DecryptString(20316) + number + CryptoHelper.DecryptString(20760));
                    byte[] secondData = Encoding.UTF8.GetBytes(CryptoHelper.DecryptString(20316) + number + CryptoHelper.DecryptString(20958));
                    while (true)
                    {
                        webBrowser.Navigate(url, "", detailData, headers);
                        if (WaitForDocument(DateTime.Now, timeout))
                        {
                            break;
                        }
                        if (!RetryOnTimeout())
                        {
                            MessageShow.ErrMsg(CryptoHelper.DecryptString(2276), "", null);
                            return;
                        }
                    }
                    // A new StreamReader is created for each response and is never disposed here.
                    reader = new StreamReader(webBrowser.DocumentStream, Encoding.GetEncoding(CryptoHelper.DecryptString(2298)));
                    html = reader.ReadToEnd();
                    string itemKey = ExtractBetween(html, CryptoHelper.DecryptString(21156), CryptoHelper.DecryptString(2476));
                    string itemValues = ExtractBetween(html, CryptoHelper.DecryptString(21220), CryptoHelper.DecryptString(2476));
                    if (itemKey.Trim() == "")
                    {
                        while (true)
                        {
                            webBrowser.Navigate(url, "", secondData, headers);
                            if (WaitForDocument(DateTime.Now, timeout))
                            {
                                break;
                            }
                            if (!RetryOnTimeout())
                            {
                                MessageShow.ErrMsg(CryptoHelper.DecryptString(2276), "", null);
                                return;
                            }
                        }
                        reader = new StreamReader(webBrowser.DocumentStream, Encoding.GetEncoding(CryptoHelper.DecryptString(2298)));
                        html = reader.ReadToEnd();
                        itemKey = ExtractBetween(html, CryptoHelper.DecryptString(21156), CryptoHelper.DecryptString(2476));
                        itemValues = ExtractBetween(html, CryptoHelper.DecryptString(21220), CryptoHelper.DecryptString(2476));
                    }
                    // Split with None keeps empty fields, so an empty itemValues still adds one
                    // entry of key plus separator. Three values add three entries that share
                    // itemKey.
                    string[] values = itemValues.Split(new string[] { CryptoHelper.DecryptString(2698) }, StringSplitOptions.None);
                    for (int i = 0; i < values.Length; i++)
                    {
                        downloadItems.Add(itemKey + CryptoHelper.DecryptString(2706) + values[i]);
                        lblStatus.Text = CryptoHelper.DecryptString(3004) + downloadItems.Count.ToString() + CryptoHelper.DecryptString(3034);
                    }
                }
                // The date pickers are passed as formatted strings whatever the state of
                // chkByDate. The count it returns is shown to the user before the form closes with
                // DialogResult.Yes.
                int count = BusinessDataBiz.down_ckbgd_xc(downloadItems, CryptoHelper.DecryptString(16746), dtpStart.Value.ToString(CryptoHelper.DecryptString(1420)), dtpEnd.Value.ToString(CryptoHelper.DecryptString(1420)));
                MessageShow.Message(CryptoHelper.DecryptString(3054) + count.ToString() + CryptoHelper.DecryptString(3074));
                this.DialogResult = DialogResult.Yes;
                this.Close();
            }
            catch (Exception)
            {
                // Any exception in the run, including a null element or a missing end marker, ends
                // up in this single generic message.
                MessageShow.ErrMsg(CryptoHelper.DecryptString(2276), "", null);
            }
        }
        /// <summary>
        /// 等待页面加载完成，超时返回false
        /// </summary>
        private bool WaitForDocument(DateTime start, int timeoutMinutes)
        {
            // DoEvents lets the browser, which works on this UI thread, keep loading; it also
            // handles other queued UI input during the wait. The check uses the Minutes part of
            // the elapsed time, so with a timeout of 0 any page not already complete returns false
            // on the first pass.
            while (webBrowser.ReadyState < WebBrowserReadyState.Complete || webBrowser.IsBusy)
            {
                TimeSpan elapsed = DateTime.Now - start;
                if (elapsed.Minutes == timeoutMinutes)
                {
                    return false;
                }
                Application.DoEvents();
            }
            return true;
        }
        /// <summary>
        /// 自动重试时累加次数并返回true
        /// </summary>
        private bool RetryOnTimeout()
        {
            // With auto-retry off, every caller treats the failure as final and ends the run.
            if (!chkAutoRetry.Checked)
            {
                return false;
            }
            retryCount++;
            lblRetryCount.Text = CryptoHelper.DecryptString(1976) + retryCount.ToString() + CryptoHelper.DecryptString(1992);
            return true;
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void chkUseFixedList_CheckedChanged(object sender, EventArgs e)
        {
            // Locks or unlocks the whole query area together, because a fixed list makes
            // conditions and dates irrelevant to the number search.
            if (chkUseFixedList.Checked == true)
            {
                lstConditions.Enabled = false;
                cboArea.Enabled = false;
                cboType.Enabled = false;
                txtKeyword.Enabled = false;
                dtpStart.Enabled = false;
                dtpEnd.Enabled = false;
                btnClear.Enabled = false;
                btnAdd.Enabled = false;
            }
            else
            {
                lstConditions.Enabled = true;
                cboArea.Enabled = true;
                cboType.Enabled = true;
                txtKeyword.Enabled = true;
                dtpStart.Enabled = true;
                dtpEnd.Enabled = true;
                btnClear.Enabled = true;
                btnAdd.Enabled = true;
            }
        }
        private void btnSaveUrl_Click(object sender, EventArgs e)
        {
            // Saves the raw text untrimmed through a separate business call, while a download
            // saves trimmed values into the config table.
            BusinessDataBiz.Upd_sysinfo_download(txtIndexUrl.Text, txtPortUrl.Text);
        }
        private void btnClear_Click(object sender, EventArgs e)
        {
            conditionList.Clear();
            lstConditions.Items.Clear();
        }
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Both combo boxes need a selected value; SelectedValue.ToString() on null throws, and
            // this handler has no catch. The list shows the display text, while the stored
            // condition joins the underlying values without a separator.
            if (!txtKeyword.Text.Trim().Equals(""))
            {
                lstConditions.Items.Add(cboArea.Text + CryptoHelper.DecryptString(6882) + cboType.Text + CryptoHelper.DecryptString(6882) + txtKeyword.Text);
                conditionList.Add(cboArea.SelectedValue.ToString() + cboType.SelectedValue.ToString() + txtKeyword.Text);
            }
            else
            {
                MessageShow.ErrMsg(CryptoHelper.DecryptString(21284), "", null);
            }
        }
        /// <summary>
        /// 截取字符串
        /// </summary>
        /// <param name="source"></param>
        /// <param name="pattern"></param>
        /// <param name="separator"></param>
        /// <returns></returns>
        private string ExtractBetween(string source, string pattern, string separator = "%*")
        {
            int index;
            string[] markers;
            string result;
            index = 0;
            // An empty source returns "" without splitting; a null source passes this test and
            // throws at IndexOf.
            if (source != "")
            {
                // If separator does not occur in pattern, markers has one element and markers[1] throws when the
                // start marker is found.
                markers = pattern.Split(new string[] {
                    separator
                }, StringSplitOptions.None);
                // The marker at pattern's first part must occur after position 0. A match at index 0 is
                // treated like no match and gives an empty string.
                index = source.IndexOf(markers[0]);
                if (index <= 0)
                {
                    result = "";
                }
                else
                {
                    // Moves past the start marker, so the search for the end marker and the
                    // extracted text both begin right after it.
                    index = index + markers[0].Length;
                    // pattern holds a start and an end marker joined by separator. For source = "x<b>5</b>", pattern =
                    // "<b>%*</b>" and separator = "%*", the result is "5". If the end marker is missing,
                    // IndexOf gives -1 and Substring throws. btnDownload_Click's outer catch then
                    // ends the run.
                    result = source.Substring(index, source.IndexOf(markers[1], index) - index);
                }
            }
            else
            {
                result = "";
            }
            return result;
        }
        private void webBrowser_NewWindow(object sender, CancelEventArgs e)
        {
            // Cancels any pop-up window so the page's navigation stays inside this control, where
            // the wait loops can see it.
            e.Cancel = true;
        }
        private void webBrowser_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            // Builds a script from four pieces and runs it in the current page's window through
            // mshtml. The language name is passed as the second argument.
            string script;
            IHTMLWindow2 window;
            window = (IHTMLWindow2)webBrowser.Document.Window.DomWindow;
            script = CryptoHelper.DecryptString(3086);
            script += CryptoHelper.DecryptString(3130);
            script += CryptoHelper.DecryptString(3158);
            script += CryptoHelper.DecryptString(3164);
            window.execScript(script, CryptoHelper.DecryptString(3210));
            // Exposes this form to page script, which relies on the class being COM-visible. It is
            // set again after every navigation that reaches this handler.
            webBrowser.ObjectForScripting = this;
        }
        private void chkByDate_Click(object sender, EventArgs e)
        {
            // Writes a process-wide static value along with enabling or disabling the date
            // pickers, so the choice outlives this form.
            if (!chkByDate.Checked)
            {
                IXTATIX.Common.UIBackStatus.tmp4 = CryptoHelper.DecryptString(3048);
                dtpStart.Enabled = false;
                dtpEnd.Enabled = false;
            }
            else
            {
                IXTATIX.Common.UIBackStatus.tmp4 = CryptoHelper.DecryptString(3650);
                dtpStart.Enabled = true;
                dtpEnd.Enabled = true;
            }
        }
    }
}
