/*
 * Popup dialog that collects a six-digit YYYYMM value and a numeric code of up to three digits. On
 * OK it validates both, stores them in the shared UIBackStatus print fields and returns
 * DialogResult.Yes. If validation fails, it focuses the bad field and shows a catalog message. If
 * an exception is thrown, the form closes without returning Yes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    public class Frm_Input_ym_pc : Frm_PopBase
    {
        private System.ComponentModel.IContainer components = null;
        private BaseButton Btn_OK;
        private BaseButton Btn_Exit;
        private BaseCheckTextBox Txt_cl_gg;
        private BaseCheckTextBox Txt_cl_bm;
        private BaseLabel lab_hys;
        private BaseLabel lab_ztst;


        public Frm_Input_ym_pc()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 提交参数。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            try
            {
                #region 校验单号

                // The length test runs first, so Substring cannot throw on short input. For
                // example, "202413" fails because month 13 is above 12, and "000105" fails because
                // year 0 is not above 0.
                if (Txt_cl_gg.Text.Length != 6
                    || BizFunction.ToInt(Txt_cl_gg.Text.Substring(0, 4)) <= 0
                    || BizFunction.ToInt(Txt_cl_gg.Text.Substring(0, 4)) >= 9999
                    || BizFunction.ToInt(Txt_cl_gg.Text.Substring(4, 2)) < 1
                    || BizFunction.ToInt(Txt_cl_gg.Text.Substring(4, 2)) > 12)
                {
                    this.Txt_cl_gg.Focus();
                    this.Txt_cl_gg.SelectAll();
                    MessageShow.Message(GetResourceString(13496));
                    return;
                }
                if (Txt_cl_bm.Text.Trim() == "")
                {
                    this.Txt_cl_bm.Focus();
                    this.Txt_cl_bm.SelectAll();
                    MessageShow.Message(GetResourceString(13516));
                    return;
                }
                #endregion

                #region 补充单号长度

                IXTATIX.Common.UIBackStatus.Print_sb_ym = Txt_cl_gg.Text;
                // Left-pads to three digits, so "7" becomes "007". MaxLength 3 keeps the input
                // from getting longer.
                IXTATIX.Common.UIBackStatus.Print_sb_pc = Txt_cl_bm.Text.PadLeft(3,'0');
                // On a form shown with ShowDialog, setting DialogResult closes it and hands Yes
                // back to the caller.
                this.DialogResult = DialogResult.Yes;

                #endregion
            }
            catch
            {
                this.Close();
            }
        }

        private void Btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Looks up text by numeric id in the shared message table. It supplies messages, captions
        /// and control names.
        /// </summary>
        private static string GetResourceString(int id)
        {
            return (string)ResourceCatalog.MessageTable.NvnkuMLTUv1(id);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Txt_cl_bm = new BaseCheckTextBox();
            this.Txt_cl_gg = new BaseCheckTextBox();
            this.lab_hys = new BaseLabel();
            this.lab_ztst = new BaseLabel();
            this.Btn_Exit = new BaseButton();
            this.Btn_OK = new BaseButton();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.Txt_cl_bm);
            this.panelFill.Controls.Add(this.Btn_Exit);
            this.panelFill.Controls.Add(this.Txt_cl_gg);
            this.panelFill.Controls.Add(this.Btn_OK);
            this.panelFill.Controls.Add(this.lab_hys);
            this.panelFill.Controls.Add(this.lab_ztst);
            this.panelFill.Size = new Size(400, 200);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.lab_ztst, 0);
            this.panelFill.Controls.SetChildIndex(this.lab_hys, 0);
            this.panelFill.Controls.SetChildIndex(this.Btn_OK, 0);
            this.panelFill.Controls.SetChildIndex(this.Txt_cl_gg, 0);
            this.panelFill.Controls.SetChildIndex(this.Btn_Exit, 0);
            this.panelFill.Controls.SetChildIndex(this.Txt_cl_bm, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new Size(400, 40);
            // 
            // Txt_cl_bm
            // 
            this.Txt_cl_bm.BorderColor = Color.FromArgb(140, 140, 140);
            this.Txt_cl_bm.BorderStyle = BorderStyle.FixedSingle;
            this.Txt_cl_bm.ConState = ControlState.Normal;
            this.Txt_cl_bm.DisenableBackColor = Color.FromArgb(225, 225, 225);
            this.Txt_cl_bm.DisenableForeColor = Color.FromArgb(45, 45, 45);
            this.Txt_cl_bm.ForeColor = Color.FromArgb(45, 45, 45);
            this.Txt_cl_bm.HotColor = Color.FromArgb(140, 140, 140);
            this.Txt_cl_bm.InputStyle = ControlInputStyle.Int;
            this.Txt_cl_bm.Location = new Point(119, 87);
            this.Txt_cl_bm.MaxLength = 3;
            this.Txt_cl_bm.Name = GetResourceString(13534);
            this.Txt_cl_bm.Size = new Size(90, 21);
            this.Txt_cl_bm.StyleMode = TextBoxStyleMode.New;
            this.Txt_cl_bm.TabIndex = 2;
            this.Txt_cl_bm.TopTitle = "";
            // 
            // Txt_cl_gg
            // 
            this.Txt_cl_gg.BorderColor = Color.FromArgb(140, 140, 140);
            this.Txt_cl_gg.BorderStyle = BorderStyle.FixedSingle;
            this.Txt_cl_gg.ConState = ControlState.Normal;
            this.Txt_cl_gg.DisenableBackColor = Color.FromArgb(225, 225, 225);
            this.Txt_cl_gg.DisenableForeColor = Color.FromArgb(45, 45, 45);
            this.Txt_cl_gg.ForeColor = Color.FromArgb(45, 45, 45);
            this.Txt_cl_gg.HotColor = Color.FromArgb(140, 140, 140);
            this.Txt_cl_gg.InputStyle = ControlInputStyle.Int;
            this.Txt_cl_gg.Location = new Point(119, 56);
            this.Txt_cl_gg.MaxLength = 6;
            this.Txt_cl_gg.Name = GetResourceString(8502);
            this.Txt_cl_gg.Size = new Size(90, 21);
            this.Txt_cl_gg.StyleMode = TextBoxStyleMode.New;
            this.Txt_cl_gg.TabIndex = 1;
            this.Txt_cl_gg.TopTitle = "";
            // 
            // lab_hys
            // 
            this.lab_hys.AutoSize = true;
            this.lab_hys.ForeColor = Color.FromArgb(45, 45, 45);
            this.lab_hys.Location = new Point(64, 87);
            this.lab_hys.Name = GetResourceString(4344);
            this.lab_hys.Size = new Size(41, 12);
            this.lab_hys.TabIndex = 0;
            this.lab_hys.Text = GetResourceString(13554);
            // 
            // lab_ztst
            // 
            this.lab_ztst.AutoSize = true;
            this.lab_ztst.ForeColor = Color.FromArgb(45, 45, 45);
            this.lab_ztst.Location = new Point(16, 56);
            this.lab_ztst.Name = GetResourceString(4188);
            this.lab_ztst.Size = new Size(89, 12);
            this.lab_ztst.TabIndex = 0;
            this.lab_ztst.Text = GetResourceString(13564);
            // 
            // Btn_Exit
            // 
            this.Btn_Exit.BackColor = Color.FromArgb(57, 160, 237);
            this.Btn_Exit.Cursor = Cursors.Hand;
            this.Btn_Exit.DialogResult = DialogResult.Cancel;
            this.Btn_Exit.ForeColor = Color.White;
            this.Btn_Exit.Location = new Point(314, 160);
            this.Btn_Exit.Name = GetResourceString(13582);
            this.Btn_Exit.showLight = false;
            this.Btn_Exit.Size = new Size(70, 24);
            this.Btn_Exit.TabIndex = 6;
            this.Btn_Exit.Text = GetResourceString(126);
            this.Btn_Exit.UseVisualStyleBackColor = false;
            this.Btn_Exit.Click += new EventHandler(this.Btn_Exit_Click);
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = Color.FromArgb(57, 160, 237);
            this.Btn_OK.Cursor = Cursors.Hand;
            this.Btn_OK.ForeColor = Color.White;
            this.Btn_OK.Location = new Point(236, 160);
            this.Btn_OK.Name = GetResourceString(13602);
            this.Btn_OK.showLight = false;
            this.Btn_OK.Size = new Size(70, 24);
            this.Btn_OK.TabIndex = 5;
            this.Btn_OK.Text = GetResourceString(148);
            this.Btn_OK.UseVisualStyleBackColor = false;
            this.Btn_OK.Click += new EventHandler(this.Btn_OK_Click);
            // 
            // Frm_Input_ym_pc
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(400, 200);
            this.Name = GetResourceString(13616);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = GetResourceString(13650);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
