/*
 * A pop-up dialog that asks for either a file name (when rabCxdm is checked) or a date range from
 * dateK to dateJ (when rabSjlr is checked). On confirm it checks the input for the chosen mode,
 * writes "file|start|end" to UIBackStatus.bgd_download_param and sets DialogResult.Yes for the
 * caller to read. The two radio handlers switch which inputs are enabled and clear the inputs of
 * the other mode.
 */
using System;
using System.Windows.Forms;
using System.Linq;

using IXTATIX.BusinessObject;
using IXTATIX.Entity;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// ±¨°¸´úÂë±¸°´ÏÂÔØ
    /// </summary>
    public class Frm_bgd_download : Frm_PopBase
    {
        private System.ComponentModel.IContainer components;

        private IXTATIX.WinUI.BaseGroupBox groupCondition;
        private IXTATIX.WinUI.BaseLabel lblCxsj;
        private IXTATIX.WinUI.BaseCheckDateTimePicker dateK;
        private IXTATIX.WinUI.BaseCheckDateTimePicker dateJ;
        private IXTATIX.WinUI.BaseLabel lb3;
        private IXTATIX.WinUI.BaseLabel lb2;
        /// <summary>
        /// rabCxdm and rabSjlr share groupCondition, so checking one unchecks the other.
        /// </summary>
        private IXTATIX.WinUI.BaseRadioButton rabCxdm;
        private IXTATIX.WinUI.BaseRadioButton rabSjlr;
        private IXTATIX.WinUI.BaseButton btnCancel;
        private IXTATIX.WinUI.BaseButton btnOK;
        /// <summary>
        /// txtFile accepts at most 18 characters (MaxLength).
        /// </summary>
        private System.Windows.Forms.TextBox txtFile;

        public Frm_bgd_download()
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_bgd_download));
            this.groupCondition = new IXTATIX.WinUI.BaseGroupBox();
            this.lblCxsj = new IXTATIX.WinUI.BaseLabel();
            this.dateK = new IXTATIX.WinUI.BaseCheckDateTimePicker();
            this.dateJ = new IXTATIX.WinUI.BaseCheckDateTimePicker();
            this.lb3 = new IXTATIX.WinUI.BaseLabel();
            this.lb2 = new IXTATIX.WinUI.BaseLabel();
            this.rabCxdm = new IXTATIX.WinUI.BaseRadioButton();
            this.rabSjlr = new IXTATIX.WinUI.BaseRadioButton();
            this.btnCancel = new IXTATIX.WinUI.BaseButton();
            this.btnOK = new IXTATIX.WinUI.BaseButton();
            this.txtFile = new System.Windows.Forms.TextBox();
            this.panelFill.SuspendLayout();
            this.groupCondition.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Controls.Add(this.btnOK);
            this.panelFill.Controls.Add(this.groupCondition);
            this.panelFill.Size = new System.Drawing.Size(386, 192);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.groupCondition, 0);
            this.panelFill.Controls.SetChildIndex(this.btnOK, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(386, 31);
            // 
            // groupCondition
            // 
            this.groupCondition.BackColor = System.Drawing.Color.Transparent;
            this.groupCondition.Controls.Add(this.txtFile);
            this.groupCondition.Controls.Add(this.lb3);
            this.groupCondition.Controls.Add(this.dateJ);
            this.groupCondition.Controls.Add(this.dateK);
            this.groupCondition.Controls.Add(this.lblCxsj);
            this.groupCondition.Controls.Add(this.lb2);
            this.groupCondition.Controls.Add(this.rabSjlr);
            this.groupCondition.Controls.Add(this.rabCxdm);
            this.groupCondition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.groupCondition.Location = new System.Drawing.Point(13, 49);
            this.groupCondition.Name = "groupCondition";
            this.groupCondition.Size = new System.Drawing.Size(360, 95);
            this.groupCondition.TabIndex = 16;
            this.groupCondition.TabStop = false;
            this.groupCondition.Text = "";
            // 
            // lblCxsj
            // 
            this.lblCxsj.AutoSize = true;
            this.lblCxsj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.lblCxsj.Location = new System.Drawing.Point(83, 66);
            this.lblCxsj.Name = "lblCxsj";
            this.lblCxsj.Size = new System.Drawing.Size(65, 12);
            this.lblCxsj.TabIndex = 3;
            this.lblCxsj.Text = "ÖÁ";
            // 
            // dateK
            // 
            this.dateK.BorderColor = System.Drawing.Color.DarkGray;
            this.dateK.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.dateK.CustomFormat = "yyyy-MM-dd";
            this.dateK.DisenableBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.dateK.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateK.HotColor = System.Drawing.Color.DarkGray;
            this.dateK.Location = new System.Drawing.Point(149, 61);
            this.dateK.Name = "dateK";
            this.dateK.Size = new System.Drawing.Size(89, 21);
            this.dateK.TabIndex = 5;
            this.dateK.TopTitle = "";
            this.dateK.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // dateJ
            // 
            this.dateJ.BorderColor = System.Drawing.Color.DarkGray;
            this.dateJ.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.dateJ.CustomFormat = "yyyy-MM-dd";
            this.dateJ.DisenableBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.dateJ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateJ.HotColor = System.Drawing.Color.DarkGray;
            this.dateJ.Location = new System.Drawing.Point(265, 61);
            this.dateJ.Name = "dateJ";
            this.dateJ.Size = new System.Drawing.Size(90, 21);
            this.dateJ.TabIndex = 6;
            this.dateJ.TopTitle = "";
            this.dateJ.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.lb3.Location = new System.Drawing.Point(243, 66);
            this.lb3.Name = "lb3";
            this.lb3.Size = new System.Drawing.Size(17, 12);
            this.lb3.TabIndex = 7;
            this.lb3.Text = "´Ó";
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.lb2.Location = new System.Drawing.Point(83, 25);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(65, 12);
            this.lb2.TabIndex = 2;
            this.lb2.Text = "´úÂë±¸°´ÎÄ¼þ";
            // 
            // rabCxdm
            // 
            this.rabCxdm.AutoSize = true;
            this.rabCxdm.Checked = true;
            this.rabCxdm.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rabCxdm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.rabCxdm.HotColor = System.Drawing.Color.Black;
            this.rabCxdm.HotTrack = false;
            this.rabCxdm.Location = new System.Drawing.Point(9, 23);
            this.rabCxdm.Name = "rabCxdm";
            this.rabCxdm.Size = new System.Drawing.Size(71, 16);
            this.rabCxdm.StyleMode = IXTATIX.WinUI.RadioButtonStyleMode.New;
            this.rabCxdm.TabIndex = 0;
            this.rabCxdm.TabStop = true;
            this.rabCxdm.Text = "Ïú¼ÛÏÞÖÆ";
            this.rabCxdm.UseVisualStyleBackColor = true;
            this.rabCxdm.CheckedChanged += new System.EventHandler(this.rabCxdm_CheckedChanged);
            // 
            // rabSjlr
            // 
            this.rabSjlr.AutoSize = true;
            this.rabSjlr.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rabSjlr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.rabSjlr.HotColor = System.Drawing.Color.Black;
            this.rabSjlr.HotTrack = false;
            this.rabSjlr.Location = new System.Drawing.Point(9, 64);
            this.rabSjlr.Name = "rabSjlr";
            this.rabSjlr.Size = new System.Drawing.Size(71, 16);
            this.rabSjlr.StyleMode = IXTATIX.WinUI.RadioButtonStyleMode.New;
            this.rabSjlr.TabIndex = 1;
            this.rabSjlr.Text = "²ÄÁÏÊ¹ÓÃ";
            this.rabSjlr.UseVisualStyleBackColor = true;
            this.rabSjlr.CheckedChanged += new System.EventHandler(this.rabSjlr_CheckedChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(198, 157);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.showLight = false;
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 18;
            this.btnCancel.Text = "È¡Ïû";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.Transparent;
            this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(117, 157);
            this.btnOK.Name = "btnOK";
            this.btnOK.showLight = false;
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 17;
            this.btnOK.Text = "È·ÈÏ";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtFile
            // 
            this.txtFile.Location = new System.Drawing.Point(149, 22);
            this.txtFile.MaxLength = 18;
            this.txtFile.Name = "txtFile";
            this.txtFile.Size = new System.Drawing.Size(205, 21);
            this.txtFile.TabIndex = 8;
            // 
            // Frm_bgd_download
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(386, 192);
            this.Name = "Frm_bgd_download";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ÏÂÔØ";
            this.Load += new System.EventHandler(this.Frm_bgd_download_Load);
            this.panelFill.ResumeLayout(false);
            this.groupCondition.ResumeLayout(false);
            this.groupCondition.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// ¼ÓÔØÊ±
        /// </summary>
        private void Frm_bgd_download_Load(object sender, EventArgs args)
        {
            // rabCxdm is set checked before its handler is attached, so that handler never ran at
            // start-up. These lines give the pickers the disabled state that rabCxdm mode expects.
            dateK.Enabled = false;
            dateJ.Enabled = false;
        }
        /// <summary>
        /// ·¢³öÇëÇó
        /// </summary>
        private void btnOK_Click(object sender, EventArgs args)
        {
            try
            {
                // In rabCxdm mode only the file name is required.
                if (rabCxdm.Checked && txtFile.Text == string.Empty)
                {
                    MessageShow.ErrMsg("ÇëÊäÈë±¸°´ÎÄ¼þÃû£¡", "", null);
                    return;
                }

                if (rabSjlr.Checked)
                {
                    // Both date texts must be non-empty, and the start may not be later than the
                    // end. Text that Convert.ToDateTime cannot parse throws, and the catch below
                    // reports it.
                    if (dateK.Text.ToString() == "" || dateJ.Text.ToString() == ""
                        || Convert.ToDateTime(dateK.Text.ToString()) > Convert.ToDateTime(dateJ.Text.ToString()))
                    {
                        MessageShow.ErrMsg("¸³ÖµÆðÊ¼ÈÕÆÚ²»ÄÜ´óÓÚ½áÊøÈÕÆÚ£¡", "", null);
                        return;
                    }
                }

                // The fields of the inactive mode carry whatever text those controls hold, which
                // the radio handlers clear when the mode switches.
                string[] parts = new string[5];
                parts[0] = txtFile.Text.ToString();
                parts[1] = "|";
                parts[2] = dateK.Text.ToString();
                parts[3] = "|";
                parts[4] = dateJ.Text.ToString();

                UIBackStatus.bgd_download_param = string.Concat(parts);
                // Success is signalled as Yes, not OK. btnCancel's DialogResult is Cancel.
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                // Any failure, including a date parse error, is shown and the dialog stays open.
                MessageShow.ExceptionMsg(ex);
            }
        }
        /// <summary>
        /// È¡ÏûÊÂ¼þ
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs args)
        {
            // Resets UIBackStatus.readCkfp_where to empty, then closes the dialog.
            UIBackStatus.readCkfp_where = string.Empty;
            this.Close();
        }
        private void rabCxdm_CheckedChanged(object sender, EventArgs args)
        {
            // CheckedChanged fires on both check and uncheck, so only the newly checked button
            // acts.
            if (rabCxdm.Checked)
            {
                dateK.Enabled = false;
                dateJ.Enabled = false;
                dateK.Text = string.Empty;
                dateJ.Text = string.Empty;
                txtFile.Enabled = true;
            }
        }
        /// <summary>
        /// ²ÄÁÏÊ¹ÓÃÊÂ¼þ
        /// </summary>
        private void rabSjlr_CheckedChanged(object sender, EventArgs args)
        {
            if (rabSjlr.Checked)
            {
                dateK.Enabled = true;
                dateJ.Enabled = true;
                // Both pickers start at today's date, so the default range is a single day that
                // passes the start-not-after-end check.
                dateK.Text = DateTime.Now.ToString("yyyy-MM-dd");
                dateJ.Text = DateTime.Now.ToString("yyyy-MM-dd");
                txtFile.Text = string.Empty;
                txtFile.Enabled = false;
            }
        }
    }
}
