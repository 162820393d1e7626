/*
 * Pop-up dialog that collects a year, a start and end month, and a decimal value, then passes them
 * back through UIBackStatus fields. On OK the checks run in a fixed order, and the first failure
 * shows an error and keeps the dialog open. On success the dialog result is Yes, and the fields
 * tmp, tmp1, tmp3 and tmp4 hold the entered text. Cancel blanks all four and sets No, so the
 * caller should read UIBackStatus only after checking the result.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms ;
using System.Drawing ;

using IXTATIX.BusinessObject ;
using IXTATIX.Common ;

namespace IXTATIX.WinUI
{
    public class Frm_get_sjfpl : Frm_PopBase
    {   
        public Frm_get_sjfpl()
        {
            InitializeComponent() ;
        }   
      
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose() ;
            }
            base.Dispose(disposing) ;
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblPercent = new IXTATIX.WinUI.BaseLabel();
            this.txtYear = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblYear = new IXTATIX.WinUI.BaseLabel();
            this.lblSeparator = new IXTATIX.WinUI.BaseLabel();
            this.txtEndMonth = new IXTATIX.WinUI.BaseCheckTextBox();
            this.txtStartMonth = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblMonth = new IXTATIX.WinUI.BaseLabel();
            this.chkYear = new IXTATIX.WinUI.BaseCheckBox();
            this.chkMonth = new IXTATIX.WinUI.BaseCheckBox();
            this.txtPercent = new IXTATIX.WinUI.BaseCheckTextBox();
            this.btnOk = new IXTATIX.WinUI.BaseButton();
            this.btnCancel = new IXTATIX.WinUI.BaseButton();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.txtPercent);
            this.panelFill.Controls.Add(this.chkMonth);
            this.panelFill.Controls.Add(this.chkYear);
            this.panelFill.Controls.Add(this.lblMonth);
            this.panelFill.Controls.Add(this.txtStartMonth);
            this.panelFill.Controls.Add(this.txtEndMonth);
            this.panelFill.Controls.Add(this.lblSeparator);
            this.panelFill.Controls.Add(this.lblYear);
            this.panelFill.Controls.Add(this.txtYear);
            this.panelFill.Controls.Add(this.lblPercent);
            this.panelFill.Controls.Add(this.btnOk);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Size = new System.Drawing.Size(350, 181);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.btnOk, 0);
            this.panelFill.Controls.SetChildIndex(this.lblPercent, 0);
            this.panelFill.Controls.SetChildIndex(this.txtPercent, 0);
            this.panelFill.Controls.SetChildIndex(this.lblYear, 0);
            this.panelFill.Controls.SetChildIndex(this.txtYear, 0);
            this.panelFill.Controls.SetChildIndex(this.chkMonth, 0);
            this.panelFill.Controls.SetChildIndex(this.chkYear, 0);
            this.panelFill.Controls.SetChildIndex(this.lblMonth, 0);
            this.panelFill.Controls.SetChildIndex(this.txtStartMonth, 0);
            this.panelFill.Controls.SetChildIndex(this.txtEndMonth, 0);
            this.panelFill.Controls.SetChildIndex(this.lblSeparator, 0);
            // 
            // lblPercent
            // 
            this.lblPercent.AutoSize = true;
            this.lblPercent.BackColor = System.Drawing.Color.Transparent;
            this.lblPercent.Location = new System.Drawing.Point(85, 113);
            this.lblPercent.Name = "lblPercent";
            this.lblPercent.Size = new System.Drawing.Size(77, 12);
            this.lblPercent.TabIndex = 5;
            this.lblPercent.Text = "计划付款日期";
            // 
            // txtYear
            // 
            this.txtYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYear.ConState = ControlState.Normal;
            this.txtYear.InputStyle = IXTATIX.Plugin.ControlInputStyle.Int;
            this.txtYear.Location = new System.Drawing.Point(167, 43);
            this.txtYear.MaxLength = 4;
            this.txtYear.Name = "txtYear";
            this.txtYear.Size = new System.Drawing.Size(97, 21);
            this.txtYear.TabIndex = 1;
            this.txtYear.TopTitle = "";
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.BackColor = System.Drawing.Color.Transparent;
            this.lblYear.Location = new System.Drawing.Point(101, 47);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(65, 12);
            this.lblYear.TabIndex = 7;
            this.lblYear.Text = "付款年数：";
            // 
            // lblSeparator
            // 
            this.lblSeparator.AutoSize = true;
            this.lblSeparator.BackColor = System.Drawing.Color.Transparent;
            this.lblSeparator.Location = new System.Drawing.Point(231, 81);
            this.lblSeparator.Name = "lblSeparator";
            this.lblSeparator.Size = new System.Drawing.Size(17, 12);
            this.lblSeparator.TabIndex = 13;
            this.lblSeparator.Text = "月";
            // 
            // txtEndMonth
            // 
            this.txtEndMonth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEndMonth.ConState = ControlState.Normal;
            this.txtEndMonth.InputStyle = IXTATIX.Plugin.ControlInputStyle.Int;
            this.txtEndMonth.Location = new System.Drawing.Point(253, 77);
            this.txtEndMonth.MaxLength = 6;
            this.txtEndMonth.Name = "txtEndMonth";
            this.txtEndMonth.Size = new System.Drawing.Size(60, 21);
            this.txtEndMonth.TabIndex = 3;
            this.txtEndMonth.TopTitle = "";
            // 
            // txtStartMonth
            // 
            this.txtStartMonth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStartMonth.ConState = ControlState.Normal;
            this.txtStartMonth.InputStyle = IXTATIX.Plugin.ControlInputStyle.Int;
            this.txtStartMonth.Location = new System.Drawing.Point(167, 77);
            this.txtStartMonth.MaxLength = 6;
            this.txtStartMonth.Name = "txtStartMonth";
            this.txtStartMonth.Size = new System.Drawing.Size(60, 21);
            this.txtStartMonth.TabIndex = 2;
            this.txtStartMonth.TopTitle = "";
            // 
            // lblMonth
            // 
            this.lblMonth.AutoSize = true;
            this.lblMonth.BackColor = System.Drawing.Color.Transparent;
            this.lblMonth.Location = new System.Drawing.Point(101, 81);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(65, 12);
            this.lblMonth.TabIndex = 10;
            this.lblMonth.Text = "付款月数：";
            // 
            // chkYear
            // 
            this.chkYear.AutoSize = true;
            this.chkYear.BackColor = System.Drawing.Color.Transparent;
            this.chkYear.Checked = true;
            this.chkYear.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkYear.ConState = ControlState.Normal;
            this.chkYear.Location = new System.Drawing.Point(47, 45);
            this.chkYear.Name = "chkYear";
            this.chkYear.Size = new System.Drawing.Size(48, 16);
            this.chkYear.TabIndex = 9;
            this.chkYear.Text = "年度";
            this.chkYear.UseVisualStyleBackColor = false;
            // 
            // chkMonth
            // 
            this.chkMonth.AutoSize = true;
            this.chkMonth.BackColor = System.Drawing.Color.Transparent;
            this.chkMonth.Checked = true;
            this.chkMonth.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMonth.ConState = ControlState.Normal;
            this.chkMonth.Location = new System.Drawing.Point(47, 79);
            this.chkMonth.Name = "chkMonth";
            this.chkMonth.Size = new System.Drawing.Size(48, 16);
            this.chkMonth.TabIndex = 10;
            this.chkMonth.Text = "月度";
            this.chkMonth.UseVisualStyleBackColor = false;
            // 
            // txtPercent
            // 
            this.txtPercent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPercent.ConState = ControlState.Normal;
            this.txtPercent.InputStyle = IXTATIX.Plugin.ControlInputStyle.Decimal;
            this.txtPercent.Location = new System.Drawing.Point(167, 109);
            this.txtPercent.MaxLength = 0;
            this.txtPercent.Name = "txtPercent";
            this.txtPercent.Size = new System.Drawing.Size(97, 21);
            this.txtPercent.TabIndex = 4;
            this.txtPercent.TopTitle = "";
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.Transparent;
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.Location = new System.Drawing.Point(95, 144);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "确定(&E)";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(181, 144);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "取消(&Q)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Frm_get_sjfpl
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(350, 181);
            this.Name = "Frm_get_sjfpl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = CryptoHelper.DecryptString(48302);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Validates the input and publishes it only when every check passes.
        /// </summary>
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            if (!this.chkMonth.Checked && !this.chkYear.Checked)
            {
                MessageShow.ErrMsg(CryptoHelper.DecryptString(48316), "", null) ;
                return ;
            }
            // The year needs at least four characters and must parse to a value from 2013 to the
            // current year. For example, "2012" is rejected.
            if (this.chkYear.Checked
                && !(this.txtYear.Text.Length >= 4
                    && BizFunction.ToInt(this.txtYear.Text) <= DateTime.Now.Year
                    && BizFunction.ToInt(this.txtYear.Text) >= 2013))
            {
                MessageShow.ErrMsg(CryptoHelper.DecryptString(48360), "", null) ;
                return ;
            }
            // Months are six-digit values compared as whole integers, and the end must be strictly
            // after the start. "201301" to "201312" passes because 201312 > 201301, while equal
            // values fail. The length checks run first, so the Substring calls always have four
            // characters to read.
            if (this.chkMonth.Checked
                && !(this.txtStartMonth.Text.Trim().Length >= 6
                    && this.txtEndMonth.Text.Trim().Length >= 6
                    && BizFunction.ToInt(this.txtEndMonth.Text) > BizFunction.ToInt(this.txtStartMonth.Text)
                    && BizFunction.ToInt(this.txtEndMonth.Text.Substring(0, 4)) <= DateTime.Now.Year
                    && BizFunction.ToInt(this.txtStartMonth.Text.Substring(0, 4)) >= 2013))
            {
                MessageShow.ErrMsg(CryptoHelper.DecryptString(48434), "", null) ;
                return ;
            }
            decimal percent ;
            percent = BizFunction.ToDecimal(this.txtPercent.Text) ;
            // Both bounds are exclusive, so 0 and 100 are rejected.
            if (percent <= 0m || percent >= 100m)
            {
                MessageShow.ErrMsg(CryptoHelper.DecryptString(48508), "", null) ;
                return ;
            }
            base.DialogResult = System.Windows.Forms.DialogResult.Yes;
            UIBackStatus.tmp = this.txtPercent.Text ;
            // An unchecked section stores an empty string, which tells the caller that this filter
            // was not chosen.
            UIBackStatus.tmp1 = this.chkYear.Checked ? this.txtYear.Text : string.Empty ;
            if (this.chkMonth.Checked)
            {
                UIBackStatus.tmp3 = this.txtStartMonth.Text ;
                UIBackStatus.tmp4 = this.txtEndMonth.Text ;
            }
            else
            {
                UIBackStatus.tmp3 = string.Empty ;
                UIBackStatus.tmp4 = string.Empty ;
            }
            this.Close() ;
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Clearing the values stops results from an earlier OK being read after a cancel. The
            // Escape key reaches this handler too, through CancelButton.
            UIBackStatus.tmp = string.Empty ;
            UIBackStatus.tmp3 = string.Empty ;
            UIBackStatus.tmp4 = string.Empty ;
            UIBackStatus.tmp1 = string.Empty ;
            base.DialogResult = System.Windows.Forms.DialogResult.No;
            this.Close() ;
        }
  

        #endregion

        #region 窗体变量区

        private System.ComponentModel.IContainer components ;
        private BaseButton btnOk ;
        private BaseButton btnCancel ;
        private BaseCheckTextBox txtPercent ;
        private BaseLabel lblPercent ;
        private BaseCheckTextBox txtYear ;
        private BaseLabel lblYear ;
        private BaseLabel lblSeparator ;
        private BaseCheckTextBox txtEndMonth ;
        private BaseCheckTextBox txtStartMonth ;
        private BaseLabel lblMonth ;
        private BaseCheckBox chkYear ;
        private BaseCheckBox chkMonth ;

        #endregion
    }
}
