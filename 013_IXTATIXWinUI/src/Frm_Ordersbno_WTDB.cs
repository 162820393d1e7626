/*
 * Shows a small dialog that asks for up to four digits of a serial number and turns them into an
 * eight-character number behind the fixed prefix shown in baseLabel2. Key presses in the text box
 * are filtered to digits and Backspace. On OK, sb_no_dbts cleans and pads the text. Only if the
 * result is eight characters and not all zeros is it written to UIBackStatus.txtnostart and the
 * dialog closed with DialogResult.Yes. Cancel, or Escape through CancelButton, closes without
 * storing anything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// Discription:相关处理
    /// </summary>
    public class Frm_Ordersbno_WTDB : Frm_PopBase
    {
        private System.ComponentModel.IContainer components = null;
        private BaseLabel baseLabel1;
        private BaseButton btnCancel;
        private BaseButton btnOK;
        private BaseCheckTextBox txtnostart;
        private BaseLabel baseLabel3;
        private BaseLabel baseLabel2;
        private IXTATIX.BusinessObject.businessContext context;

        public Frm_Ordersbno_WTDB()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Ordersbno_WTDB));
            this.baseLabel2 = new BaseLabel();
            this.baseLabel1 = new BaseLabel();
            this.btnCancel = new BaseButton();
            this.btnOK = new BaseButton();
            this.txtnostart = new BaseCheckTextBox();
            this.baseLabel3 = new BaseLabel();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.baseLabel1);
            this.panelFill.Controls.Add(this.baseLabel2);
            this.panelFill.Controls.Add(this.baseLabel3);
            this.panelFill.Controls.Add(this.txtnostart);
            this.panelFill.Controls.Add(this.btnOK);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Size = new System.Drawing.Size(284, 160);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.btnOK, 0);
            this.panelFill.Controls.SetChildIndex(this.txtnostart, 0);
            this.panelFill.Controls.SetChildIndex(this.baseLabel3, 0);
            this.panelFill.Controls.SetChildIndex(this.baseLabel2, 0);
            this.panelFill.Controls.SetChildIndex(this.baseLabel1, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(284, 31);
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.BackColor = System.Drawing.Color.Transparent;
            this.baseLabel2.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.baseLabel2.Location = new System.Drawing.Point(107, 52);
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Size = new System.Drawing.Size(65, 12);
            this.baseLabel2.TabIndex = 6;
            this.baseLabel2.Text = "1937";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.BackColor = System.Drawing.Color.Transparent;
            this.baseLabel1.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.baseLabel1.Location = new System.Drawing.Point(37, 53);
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Size = new System.Drawing.Size(65, 12);
            this.baseLabel1.TabIndex = 5;
            this.baseLabel1.Text = "前缀：";
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnCancel.BackgroundImage");
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(179, 119);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.showLight = false;
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.Transparent;
            this.btnOK.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnOK.BackgroundImage");
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(89, 119);
            this.btnOK.Name = "btnOK";
            this.btnOK.showLight = false;
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtnostart
            // 
            this.txtnostart.BorderColor = System.Drawing.Color.DarkGray;
            this.txtnostart.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtnostart.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtnostart.ConState = ControlState.Normal;
            this.txtnostart.DisenableBackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.txtnostart.DisenableForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txtnostart.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txtnostart.HotColor = System.Drawing.Color.DarkGray;
            this.txtnostart.InputStyle = ControlInputStyle.Int;
            this.txtnostart.Location = new System.Drawing.Point(107, 79);
            this.txtnostart.MaxLength = 4;
            this.txtnostart.Name = "txtnostart";
            this.txtnostart.Size = new System.Drawing.Size(130, 21);
            this.txtnostart.StyleMode = TextBoxStyleMode.New;
            this.txtnostart.TabIndex = 2;
            this.txtnostart.Text = "";
            this.txtnostart.TopTitle = "";
            this.txtnostart.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtnostart_KeyDown);
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.BackColor = System.Drawing.Color.Transparent;
            this.baseLabel3.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.baseLabel3.Location = new System.Drawing.Point(37, 83);
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Size = new System.Drawing.Size(65, 12);
            this.baseLabel3.TabIndex = 1;
            this.baseLabel3.Text = "单号：";
            // 
            // Frm_Ordersbno_WTDB
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(284, 160);
            this.HelpShow = false;
            this.Name = "Frm_Ordersbno_WTDB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "流水号";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 处理流水号数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Any exception from the check or the store is shown by MessageShow.ExceptionMsg, and
            // the dialog stays open.
            try
            {

                // sb_no_dbts runs first because it rewrites Text, so the value stored below is the
                // padded form, not what was typed.
                if (sb_no_dbts())
                {
                     //处理数据
                    IXTATIX.Common.UIBackStatus.txtnostart = txtnostart.Text;
                    // Setting DialogResult closes the modal dialog. btnOK has no DialogResult of
                    // its own, so a failed check leaves the dialog open for correction.
                    DialogResult = DialogResult.Yes;
                    
                }
            }
            catch (Exception ex) { MessageShow.ExceptionMsg(ex); }
        }


        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 输入控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtnostart_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            string oldValue;
            int strcount = txtnostart.Text.Length;
            // With an empty box every key is let through, so the first character is not filtered
            // here, and sb_no_dbts strips symbols later.
            if (strcount <= 0)
            {
                return;
            }
            else
            {
                oldValue = txtnostart.SelectedText;
                if (oldValue != "")
                {
                    // When the selected text also appears at the start of the box, as when all of
                    // it is selected, the key is let through unfiltered.
                    if (txtnostart.Text.IndexOf(oldValue) == 0)
                    {
                        return;
                    }
                }
                // Key codes 48 to 57 are the top-row digits, 96 to 105 the keypad digits, and 8 is
                // Backspace, and each of them is let through.
                if ((e.KeyValue >= 48) && (e.KeyValue <= 57))
                {
                    return;
                }
                else if (e.KeyValue >= 96 && e.KeyValue <= 105)
                {
                    return;
                }
                else if (e.KeyValue == 8)
                {
                    return;
                }
                else
                {
                    // Any other key, such as a letter or Delete, is dropped.
                    e.SuppressKeyPress = true;
                }
            }
        }

        /// <summary>
        /// 判断输入值是否满足要求且对文本框赋值
        /// </summary>
        /// <returns></returns>
        public bool sb_no_dbts()
        {
            int digitSum = 0;
            char ch;
            String enteredNo = txtnostart.Text;
            for (int i = 0; i < enteredNo.Length; i++)
            {
                ch = enteredNo[i];
                if (char.IsNumber(ch))
                {
                    digitSum += int.Parse(ch.ToString());
                }
                else if (char.IsLetter(ch))
                {
                    continue;
                }
                else
                {
                    // The loop walks the copy in enteredNo, so removing every occurrence of a symbol
                    // from Text does not shift the index being read.
                    txtnostart.Text = txtnostart.Text.Replace(ch.ToString(), "");
                }
            }
            // digitSum is the sum of the digits, so it is above zero only when at least one digit is
            // nonzero. That also means Text is not empty, so indexing Text[0] is reached only when
            // it is safe. Text that starts with a letter is never padded.
            if (digitSum > 0 && char.IsNumber(txtnostart.Text[0]))
            {
                // The four digits of the prefix are prepended once, and the input is first padded
                // with zeros to four digits. For example, "1234" becomes "19371234" and "12"
                // becomes "19370012".
                if (txtnostart.Text.Length < 8)
                {
                    txtnostart.Text = string.Format("{0}{1}", 1937, txtnostart.Text.PadLeft(4, '0'));
                }
            }
            // All-zero input such as "0000" has a digit sum of zero, so it is not padded and fails
            // here on length, and empty text fails the same way.
            if (txtnostart.Text.Length != 8)
            {
                MessageShow.ErrMsg("单号长度最多为八位数字！", "", null);
                return false;
            }
            if (txtnostart.Text == "00000000")
            {
                MessageShow.ErrMsg("单号长度最多为八位数字！", "", null);
                return false;
            }
            // True means Text now holds exactly eight characters that are not all zeros.
            return true;
        }
    }    
}
