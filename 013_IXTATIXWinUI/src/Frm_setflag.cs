/*
 * A pop-up form that lets the user pick one of four flag options and one of two operating ranges,
 * then stores the choice in the static UIBackStatus fields. Pressing the modify button turns the
 * checked flag button into "6", "7", "8" or an empty string. It saves that value and the range,
 * then closes the form with DialogResult.Yes. Cancel closes the form without writing anything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 审核标志及操作范围设置页面
    /// </summary>
    public class Frm_Setflag : Frm_PopBase
    {
        #region 窗体变量定义
        /// <summary>
        /// 数据库连接类
        /// </summary>
        private businessContext db = new businessContext();
        #endregion

        private IContainer components;
        private BaseGroupBox grpShFlag;
        private BaseRadioButton rbtnShFlag7;
        private BaseRadioButton rbtnShFlag6;
        private BaseGroupBox grpRange;
        private BaseRadioButton rbtnRangeLocal;
        private BaseRadioButton rbtnRangeAll;
        private BaseButton btnCancel;
        private BaseButton btnModify;
        private BaseRadioButton rbtnShFlagNone;
        private BaseRadioButton rbtnShFlag8;

        public Frm_Setflag()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 修改
        /// </summary>
        private void BtnModifyClick(object sender, EventArgs e)
        {
            try
            {
                string shflag = string.Empty;
                if (rbtnShFlag6.Checked)
                {
                    shflag = "6";
                }
                else if (rbtnShFlag7.Checked)
                {
                    shflag = "7";
                }
                else if (rbtnShFlag8.Checked)
                {
                    shflag = "8";
                }
                else
                {
                    // Reached when rbtnShFlagNone is checked, or when no flag button is checked.
                    shflag = "";
                }
                // Written to static fields, so the choice stays set after this form instance
                // closes.
                UIBackStatus.sh_flag = shflag;
                // Any state other than rbtnRangeAll being checked, including neither button
                // checked, stores local.
                if (rbtnRangeAll.Checked)
                    UIBackStatus.operatingRange = OperatingRange.All;
                else
                    UIBackStatus.operatingRange = OperatingRange.local;

            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
            finally
            {
                // Runs even after an exception has been shown, so the caller gets Yes whether or
                // not the fields were set.
                DialogResult = DialogResult.Yes;
                Close();
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void BtnCancelClick(object sender, EventArgs e)
        {
            // The designer code sets btnCancel.DialogResult to Cancel, so the caller sees Cancel
            // here.
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// The designer code checks rbtnShFlag6 and rbtnRangeAll by default, so pressing modify
        /// without any changes stores "6" and All.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpShFlag = new BaseGroupBox();
            this.rbtnShFlagNone = new BaseRadioButton();
            this.rbtnShFlag8 = new BaseRadioButton();
            this.rbtnShFlag7 = new BaseRadioButton();
            this.rbtnShFlag6 = new BaseRadioButton();
            this.grpRange = new BaseGroupBox();
            this.rbtnRangeLocal = new BaseRadioButton();
            this.rbtnRangeAll = new BaseRadioButton();
            this.btnCancel = new BaseButton();
            this.btnModify = new BaseButton();
            this.panelFill.SuspendLayout();
            this.grpShFlag.SuspendLayout();
            this.grpRange.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.grpShFlag);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Controls.Add(this.btnModify);
            this.panelFill.Size = new Size(344, 258);
            this.panelFill.Controls.SetChildIndex(this.btnModify, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.grpShFlag, 0);
            // 
            // grpShFlag
            // 
            this.grpShFlag.BackColor = Color.Transparent;
            this.grpShFlag.Controls.Add(this.rbtnShFlagNone);
            this.grpShFlag.Controls.Add(this.rbtnShFlag8);
            this.grpShFlag.Controls.Add(this.rbtnShFlag7);
            this.grpShFlag.Controls.Add(this.rbtnShFlag6);
            this.grpShFlag.Controls.Add(this.grpRange);
            this.grpShFlag.Location = new Point(15, 46);
            this.grpShFlag.Name = "grpShFlag";
            this.grpShFlag.Size = new Size(314, 159);
            this.grpShFlag.TabIndex = 1;
            this.grpShFlag.TabStop = false;
            this.grpShFlag.Text = "";
            // 
            // rbtnShFlagNone
            // 
            this.rbtnShFlagNone.AutoSize = true;
            this.rbtnShFlagNone.ConState = ControlState.Normal;
            this.rbtnShFlagNone.Location = new Point(30, 115);
            this.rbtnShFlagNone.Name = "rbtnShFlagNone";
            this.rbtnShFlagNone.Size = new Size(71, 16);
            this.rbtnShFlagNone.TabIndex = 4;
            this.rbtnShFlagNone.TabStop = true;
            this.rbtnShFlagNone.Text = "";
            this.rbtnShFlagNone.UseVisualStyleBackColor = true;
            // 
            // rbtnShFlag8
            // 
            this.rbtnShFlag8.AutoSize = true;
            this.rbtnShFlag8.ConState = ControlState.Normal;
            this.rbtnShFlag8.Location = new Point(30, 87);
            this.rbtnShFlag8.Name = "rbtnShFlag8";
            this.rbtnShFlag8.Size = new Size(71, 16);
            this.rbtnShFlag8.TabIndex = 3;
            this.rbtnShFlag8.TabStop = true;
            this.rbtnShFlag8.Text = "";
            this.rbtnShFlag8.UseVisualStyleBackColor = true;
            // 
            // rbtnShFlag7
            // 
            this.rbtnShFlag7.AutoSize = true;
            this.rbtnShFlag7.ConState = ControlState.Normal;
            this.rbtnShFlag7.Location = new Point(30, 59);
            this.rbtnShFlag7.Name = "rbtnShFlag7";
            this.rbtnShFlag7.Size = new Size(71, 16);
            this.rbtnShFlag7.TabIndex = 2;
            this.rbtnShFlag7.Text = "";
            this.rbtnShFlag7.UseVisualStyleBackColor = true;
            // 
            // rbtnShFlag6
            // 
            this.rbtnShFlag6.AutoSize = true;
            this.rbtnShFlag6.Checked = true;
            this.rbtnShFlag6.ConState = ControlState.Normal;
            this.rbtnShFlag6.Location = new Point(30, 31);
            this.rbtnShFlag6.Name = "rbtnShFlag6";
            this.rbtnShFlag6.Size = new Size(47, 16);
            this.rbtnShFlag6.TabIndex = 1;
            this.rbtnShFlag6.TabStop = true;
            this.rbtnShFlag6.Text = "";
            this.rbtnShFlag6.UseVisualStyleBackColor = true;
            // 
            // grpRange
            // 
            this.grpRange.Controls.Add(this.rbtnRangeLocal);
            this.grpRange.Controls.Add(this.rbtnRangeAll);
            this.grpRange.Location = new Point(131, 36);
            this.grpRange.Name = "grpRange";
            this.grpRange.Size = new Size(163, 86);
            this.grpRange.TabIndex = 0;
            this.grpRange.TabStop = false;
            this.grpRange.Text = "";
            // 
            // rbtnRangeLocal
            // 
            this.rbtnRangeLocal.AutoSize = true;
            this.rbtnRangeLocal.ConState = ControlState.Normal;
            this.rbtnRangeLocal.Location = new Point(6, 47);
            this.rbtnRangeLocal.Name = "rbtnRangeLocal";
            this.rbtnRangeLocal.Size = new Size(155, 16);
            this.rbtnRangeLocal.TabIndex = 0;
            this.rbtnRangeLocal.Text = "";
            this.rbtnRangeLocal.UseVisualStyleBackColor = true;
            // 
            // rbtnRangeAll
            // 
            this.rbtnRangeAll.AutoSize = true;
            this.rbtnRangeAll.Checked = true;
            this.rbtnRangeAll.ConState = ControlState.Normal;
            this.rbtnRangeAll.Location = new Point(6, 23);
            this.rbtnRangeAll.Name = "rbtnRangeAll";
            this.rbtnRangeAll.Size = new Size(71, 16);
            this.rbtnRangeAll.TabIndex = 0;
            this.rbtnRangeAll.TabStop = true;
            this.rbtnRangeAll.Text = "";
            this.rbtnRangeAll.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = Color.Transparent;
            this.btnCancel.Cursor = Cursors.Hand;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(239, 220);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.BtnCancelClick);
            // 
            // btnModify
            // 
            this.btnModify.BackColor = Color.Transparent;
            this.btnModify.Cursor = Cursors.Hand;
            this.btnModify.Location = new Point(149, 220);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new Size(75, 23);
            this.btnModify.TabIndex = 2;
            this.btnModify.Text = "";
            this.btnModify.UseVisualStyleBackColor = true;
            this.btnModify.Click += new EventHandler(this.BtnModifyClick);
            // 
            // Frm_Setflag
            // 
            this.AcceptButton = this.btnModify;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(344, 258);
            this.HelpShow = false;
            this.Name = "Frm_Setflag";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "";
            this.panelFill.ResumeLayout(false);
            this.grpShFlag.ResumeLayout(false);
            this.grpShFlag.PerformLayout();
            this.grpRange.ResumeLayout(false);
            this.grpRange.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
