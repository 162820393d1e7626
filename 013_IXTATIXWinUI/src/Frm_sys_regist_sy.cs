/*
 * A popup dialog on Frm_PopBase with a group of check text boxes, two linked check boxes, an icon
 * strip, and OK and Cancel buttons. Key filters keep the serial and item-number boxes to digits
 * and backspace. Each box's Leave handler sets its IsCheckBy flag to whether it holds any text.
 * The check box handlers keep exactly one option checked, Cancel closes the dialog, and the OK
 * handler is empty.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    public class Frm_sys_regist_sy : Frm_PopBase
    {
        public Frm_sys_regist_sy()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Allows only digits and backspace.
        /// </summary>
        void tbx_saku_renban_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Char.IsNumber accepts any Unicode numeric character, not only 0-9. Backspace,
            // (char)8, is let through so deleting still works, and setting Handled drops every
            // other key.
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != (char)8)
            {
                e.Handled = true;
                return;
            }

        }

        /// <summary>
        /// Allows only digits and backspace.
        /// </summary>
        void tbx_saku_stk_hinban_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter as the serial box, here under a MaxLength of 20.
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != (char)8)
            {
                e.Handled = true;
                return;
            }
        }

        #region Form event(s)
        protected override void Dispose(bool disposing)
        {
            // components is only ever null in this class, so just the base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Form event(s)

        #region Button event(s)
        private void btn_OK_Click(object sender, EventArgs e)
        {
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Whitespace-only text counts as empty. On failure this shows an error naming the item,
        /// focuses the box, clears IsCheckBy and returns false; otherwise it sets IsCheckBy and
        /// returns true.
        /// </summary>
        private bool CheckRequired(BaseCheckTextBox textBox, string itemName)
        {
            if (textBox.Text.Trim() == "" || textBox.Text.Trim().Length <= 0)
            {
                MessageShow.ErrMsg(itemName + " is required.", "", null);
                textBox.Focus();
                textBox.IsCheckBy = false;
                return false;
            }
            textBox.IsCheckBy = true;
            return true;
        }
        #endregion Button event(s)

        #region Methods

        /// <summary>
        /// Checking A clears B, and clearing A is allowed while B is checked. Clearing A while B is
        /// also clear sets A back to true, which raises this handler again and takes the first
        /// branch. Since Option B starts disabled and hidden, A in effect cannot be cleared.
        /// </summary>
        private void cbx_saku_futoki_flag_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbx_saku_futoki_flag.Checked)
            {
                this.cbx_saku_kyoyu_flag.Checked = false;
            }
            else if (this.cbx_saku_kyoyu_flag.Checked)
            {
                return;
            }
            this.cbx_saku_futoki_flag.Checked = true;
        }

        /// <summary>
        /// Mirror of the handler above; clearing A here raises A's handler, which sees B checked
        /// and returns.
        /// </summary>
        private void cbx_saku_kyoyu_flag_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbx_saku_kyoyu_flag.Checked)
            {
                this.cbx_saku_futoki_flag.Checked = false;
            }
            else if (this.cbx_saku_futoki_flag.Checked)
            {
                return;
            }
            this.cbx_saku_kyoyu_flag.Checked = true;
        }

        private void tbx_saku_renban_Leave(object sender, EventArgs e)
        {
            // Only length is tested, so spaces alone count as filled, unlike CheckRequired, which
            // trims first.
            if (tbx_saku_renban.Text.Length >= 1)
            {
                this.tbx_saku_renban.IsCheckBy = true;
                return;
            }
            this.tbx_saku_renban.IsCheckBy = false;
        }

        private void tbx_saku_stk_hinban_Leave(object sender, EventArgs e)
        {
            if (tbx_saku_stk_hinban.Text.Length >= 1)
            {
                this.tbx_saku_stk_hinban.IsCheckBy = true;
                return;
            }
            this.tbx_saku_stk_hinban.IsCheckBy = false;
        }

        private void tbx_saku_motocho_no_leave(object sender, EventArgs e)
        {
            if (tbx_saku_motocho_no.Text.Length >= 1)
            {
                this.tbx_saku_motocho_no.IsCheckBy = true;
                return;
            }
            this.tbx_saku_motocho_no.IsCheckBy = false;
        }

        private void tbx_saku_juryo_keisu_Leave(object sender, EventArgs e)
        {
            if (tbx_saku_juryo_keisu.Text.Length >= 1)
            {
                this.tbx_saku_juryo_keisu.IsCheckBy = true;
                return;
            }
            this.tbx_saku_juryo_keisu.IsCheckBy = false;
        }

        private void tbx_saku_kataban_Leave(object sender, EventArgs e)
        {
            if (tbx_saku_kataban.Text.Length >= 1)
            {
                this.tbx_saku_kataban.IsCheckBy = true;
                return;
            }
            this.tbx_saku_kataban.IsCheckBy = false;
        }

        private void tbx_saku_biko_Leave(object sender, EventArgs e)
        {
            if (tbx_saku_biko.Text.Length >= 1)
            {
                this.tbx_saku_biko.IsCheckBy = true;
                return;
            }
            this.tbx_saku_biko.IsCheckBy = false;
        }

        #endregion Methods

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All three groups start hidden, Option A starts checked, and Enter and Escape map to OK
        /// and Cancel through AcceptButton and CancelButton. MaxLength 0 on the other text boxes
        /// lifts the usual length cap.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_Cancel = new BaseButton();
            this.btn_OK = new BaseButton();
            this.grp_saku = new BaseGroupBox();
            this.tbx_saku_biko = new BaseCheckTextBox();
            this.lbl_saku_biko = new BaseLabel();
            this.tbx_saku_kataban = new BaseCheckTextBox();
            this.lbl_saku_kataban = new BaseLabel();
            this.tbx_saku_juryo_keisu = new BaseCheckTextBox();
            this.lbl_saku_juryo_keisu = new BaseLabel();
            this.lbl_saku_stk_hinban = new BaseLabel();
            this.tbx_saku_stk_hinban = new BaseCheckTextBox();
            this.lbl_saku_renban = new BaseLabel();
            this.tbx_saku_renban = new BaseCheckTextBox();
            this.tbx_saku_motocho_no = new BaseCheckTextBox();
            this.lbl_saku_motocho_no = new BaseLabel();
            this.grp_flag = new BaseGroupBox();
            this.cbx_saku_futoki_flag = new BaseCheckBox();
            this.cbx_saku_kyoyu_flag = new BaseCheckBox();
            this.lbl_info1 = new BaseLabel();
            this.lbl_info2 = new BaseLabel();
            this.lbl_info3 = new BaseLabel();
            this.grp_info = new BaseGroupBox();
            this.pic_info1 = new System.Windows.Forms.PictureBox();
            this.pic_info2 = new System.Windows.Forms.PictureBox();
            this.pic_info3 = new System.Windows.Forms.PictureBox();
            this.panelFill.SuspendLayout();
            this.grp_saku.SuspendLayout();
            this.grp_flag.SuspendLayout();
            this.grp_info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_info1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_info2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_info3)).BeginInit();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.grp_info);
            this.panelFill.Controls.Add(this.grp_flag);
            this.panelFill.Controls.Add(this.grp_saku);
            this.panelFill.Controls.Add(this.btn_Cancel);
            this.panelFill.Controls.Add(this.btn_OK);
            this.panelFill.Size = new System.Drawing.Size(452, 440);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.btn_OK, 0);
            this.panelFill.Controls.SetChildIndex(this.btn_Cancel, 0);
            this.panelFill.Controls.SetChildIndex(this.grp_saku, 0);
            this.panelFill.Controls.SetChildIndex(this.grp_flag, 0);
            this.panelFill.Controls.SetChildIndex(this.grp_info, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(452, 31);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(235, 390);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.TabIndex = 5;
            this.btn_Cancel.Text = "Cancel";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_OK
            // 
            this.btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.btn_OK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_OK.Location = new System.Drawing.Point(148, 390);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_OK.TabIndex = 4;
            this.btn_OK.Text = "OK";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // grp_saku
            // 
            this.grp_saku.BackColor = System.Drawing.Color.Transparent;
            this.grp_saku.Controls.Add(this.tbx_saku_biko);
            this.grp_saku.Controls.Add(this.lbl_saku_biko);
            this.grp_saku.Controls.Add(this.tbx_saku_kataban);
            this.grp_saku.Controls.Add(this.lbl_saku_kataban);
            this.grp_saku.Controls.Add(this.tbx_saku_juryo_keisu);
            this.grp_saku.Controls.Add(this.lbl_saku_juryo_keisu);
            this.grp_saku.Controls.Add(this.lbl_saku_stk_hinban);
            this.grp_saku.Controls.Add(this.tbx_saku_stk_hinban);
            this.grp_saku.Controls.Add(this.lbl_saku_renban);
            this.grp_saku.Controls.Add(this.tbx_saku_renban);
            this.grp_saku.Controls.Add(this.tbx_saku_motocho_no);
            this.grp_saku.Controls.Add(this.lbl_saku_motocho_no);
            this.grp_saku.Location = new System.Drawing.Point(14, 48);
            this.grp_saku.Name = "grp_saku";
            this.grp_saku.Size = new System.Drawing.Size(423, 177);
            this.grp_saku.TabIndex = 10;
            this.grp_saku.TabStop = false;
            this.grp_saku.Text = "Registration";
            this.grp_saku.Visible = false;
            // 
            // tbx_saku_biko
            // 
            this.tbx_saku_biko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbx_saku_biko.ConState = ControlState.Normal;
            this.tbx_saku_biko.Location = new System.Drawing.Point(79, 139);
            this.tbx_saku_biko.MaxLength = 0;
            this.tbx_saku_biko.Name = "tbx_saku_biko";
            this.tbx_saku_biko.Size = new System.Drawing.Size(323, 21);
            this.tbx_saku_biko.TabIndex = 33;
            this.tbx_saku_biko.TopTitle = "";
            this.tbx_saku_biko.Leave += new System.EventHandler(this.tbx_saku_biko_Leave);
            // 
            // lbl_saku_biko
            // 
            this.lbl_saku_biko.AutoSize = true;
            this.lbl_saku_biko.BackColor = System.Drawing.Color.Transparent;
            this.lbl_saku_biko.Location = new System.Drawing.Point(20, 141);
            this.lbl_saku_biko.Name = "lbl_saku_biko";
            this.lbl_saku_biko.Size = new System.Drawing.Size(53, 12);
            this.lbl_saku_biko.TabIndex = 32;
            this.lbl_saku_biko.Text = "Remarks";
            // 
            // tbx_saku_kataban
            // 
            this.tbx_saku_kataban.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbx_saku_kataban.ConState = ControlState.Normal;
            this.tbx_saku_kataban.Location = new System.Drawing.Point(274, 100);
            this.tbx_saku_kataban.MaxLength = 0;
            this.tbx_saku_kataban.Name = "tbx_saku_kataban";
            this.tbx_saku_kataban.Size = new System.Drawing.Size(128, 21);
            this.tbx_saku_kataban.TabIndex = 27;
            this.tbx_saku_kataban.TopTitle = "";
            this.tbx_saku_kataban.Leave += new System.EventHandler(this.tbx_saku_kataban_Leave);
            // 
            // lbl_saku_kataban
            // 
            this.lbl_saku_kataban.AutoSize = true;
            this.lbl_saku_kataban.BackColor = System.Drawing.Color.Transparent;
            this.lbl_saku_kataban.Location = new System.Drawing.Point(215, 102);
            this.lbl_saku_kataban.Name = "lbl_saku_kataban";
            this.lbl_saku_kataban.Size = new System.Drawing.Size(53, 12);
            this.lbl_saku_kataban.TabIndex = 26;
            this.lbl_saku_kataban.Text = "Model";
            // 
            // tbx_saku_juryo_keisu
            // 
            this.tbx_saku_juryo_keisu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbx_saku_juryo_keisu.ConState = ControlState.Normal;
            this.tbx_saku_juryo_keisu.Location = new System.Drawing.Point(79, 100);
            this.tbx_saku_juryo_keisu.MaxLength = 0;
            this.tbx_saku_juryo_keisu.Name = "tbx_saku_juryo_keisu";
            this.tbx_saku_juryo_keisu.Size = new System.Drawing.Size(130, 21);
            this.tbx_saku_juryo_keisu.TabIndex = 23;
            this.tbx_saku_juryo_keisu.TopTitle = "";
            this.tbx_saku_juryo_keisu.Leave += new System.EventHandler(this.tbx_saku_juryo_keisu_Leave);
            // 
            // lbl_saku_juryo_keisu
            // 
            this.lbl_saku_juryo_keisu.AutoSize = true;
            this.lbl_saku_juryo_keisu.BackColor = System.Drawing.Color.Transparent;
            this.lbl_saku_juryo_keisu.Location = new System.Drawing.Point(20, 102);
            this.lbl_saku_juryo_keisu.Name = "lbl_saku_juryo_keisu";
            this.lbl_saku_juryo_keisu.Size = new System.Drawing.Size(41, 12);
            this.lbl_saku_juryo_keisu.TabIndex = 22;
            this.lbl_saku_juryo_keisu.Text = "Factor";
            // 
            // lbl_saku_stk_hinban
            // 
            this.lbl_saku_stk_hinban.AutoSize = true;
            this.lbl_saku_stk_hinban.BackColor = System.Drawing.Color.Transparent;
            this.lbl_saku_stk_hinban.Location = new System.Drawing.Point(159, 64);
            this.lbl_saku_stk_hinban.Name = "lbl_saku_stk_hinban";
            this.lbl_saku_stk_hinban.Size = new System.Drawing.Size(77, 12);
            this.lbl_saku_stk_hinban.TabIndex = 15;
            this.lbl_saku_stk_hinban.Text = "Item number";
            // 
            // tbx_saku_stk_hinban
            // 
            this.tbx_saku_stk_hinban.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbx_saku_stk_hinban.ConState = ControlState.Normal;
            this.tbx_saku_stk_hinban.Location = new System.Drawing.Point(242, 62);
            this.tbx_saku_stk_hinban.MaxLength = 20;
            this.tbx_saku_stk_hinban.Name = "tbx_saku_stk_hinban";
            this.tbx_saku_stk_hinban.Size = new System.Drawing.Size(160, 21);
            this.tbx_saku_stk_hinban.TabIndex = 14;
            this.tbx_saku_stk_hinban.TopTitle = "";
            this.tbx_saku_stk_hinban.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbx_saku_stk_hinban_KeyPress);
            this.tbx_saku_stk_hinban.Leave += new System.EventHandler(this.tbx_saku_stk_hinban_Leave);
            // 
            // lbl_saku_renban
            // 
            this.lbl_saku_renban.AutoSize = true;
            this.lbl_saku_renban.BackColor = System.Drawing.Color.Transparent;
            this.lbl_saku_renban.Location = new System.Drawing.Point(20, 64);
            this.lbl_saku_renban.Name = "lbl_saku_renban";
            this.lbl_saku_renban.Size = new System.Drawing.Size(53, 12);
            this.lbl_saku_renban.TabIndex = 13;
            this.lbl_saku_renban.Text = "Serial";
            // 
            // tbx_saku_renban
            // 
            this.tbx_saku_renban.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbx_saku_renban.ConState = ControlState.Normal;
            this.tbx_saku_renban.Location = new System.Drawing.Point(79, 62);
            this.tbx_saku_renban.MaxLength = 10;
            this.tbx_saku_renban.Name = "tbx_saku_renban";
            this.tbx_saku_renban.Size = new System.Drawing.Size(74, 21);
            this.tbx_saku_renban.TabIndex = 12;
            this.tbx_saku_renban.TopTitle = "";
            this.tbx_saku_renban.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbx_saku_renban_KeyPress);
            this.tbx_saku_renban.Leave += new System.EventHandler(this.tbx_saku_renban_Leave);
            // 
            // tbx_saku_motocho_no
            // 
            this.tbx_saku_motocho_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbx_saku_motocho_no.ConState = ControlState.Normal;
            this.tbx_saku_motocho_no.Location = new System.Drawing.Point(79, 27);
            this.tbx_saku_motocho_no.MaxLength = 0;
            this.tbx_saku_motocho_no.Name = "tbx_saku_motocho_no";
            this.tbx_saku_motocho_no.Size = new System.Drawing.Size(323, 21);
            this.tbx_saku_motocho_no.TabIndex = 11;
            this.tbx_saku_motocho_no.TopTitle = "";
            this.tbx_saku_motocho_no.Leave += new System.EventHandler(this.tbx_saku_motocho_no_leave);
            // 
            // lbl_saku_motocho_no
            // 
            this.lbl_saku_motocho_no.AutoSize = true;
            this.lbl_saku_motocho_no.BackColor = System.Drawing.Color.Transparent;
            this.lbl_saku_motocho_no.Location = new System.Drawing.Point(20, 29);
            this.lbl_saku_motocho_no.Name = "lbl_saku_motocho_no";
            this.lbl_saku_motocho_no.Size = new System.Drawing.Size(53, 12);
            this.lbl_saku_motocho_no.TabIndex = 10;
            this.lbl_saku_motocho_no.Text = "Ledger no.";
            // 
            // grp_flag
            // 
            this.grp_flag.BackColor = System.Drawing.Color.Transparent;
            this.grp_flag.Controls.Add(this.cbx_saku_futoki_flag);
            this.grp_flag.Controls.Add(this.cbx_saku_kyoyu_flag);
            this.grp_flag.Location = new System.Drawing.Point(14, 231);
            this.grp_flag.Name = "grp_flag";
            this.grp_flag.Size = new System.Drawing.Size(423, 68);
            this.grp_flag.TabIndex = 11;
            this.grp_flag.TabStop = false;
            this.grp_flag.Text = "Options";
            this.grp_flag.Visible = false;
            // 
            // cbx_saku_futoki_flag
            // 
            this.cbx_saku_futoki_flag.AutoSize = true;
            this.cbx_saku_futoki_flag.Checked = true;
            this.cbx_saku_futoki_flag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbx_saku_futoki_flag.ConState = ControlState.Normal;
            this.cbx_saku_futoki_flag.Location = new System.Drawing.Point(79, 29);
            this.cbx_saku_futoki_flag.Name = "cbx_saku_futoki_flag";
            this.cbx_saku_futoki_flag.Size = new System.Drawing.Size(132, 16);
            this.cbx_saku_futoki_flag.TabIndex = 17;
            this.cbx_saku_futoki_flag.Text = "Option A";
            this.cbx_saku_futoki_flag.UseVisualStyleBackColor = true;
            this.cbx_saku_futoki_flag.CheckedChanged += new System.EventHandler(this.cbx_saku_futoki_flag_CheckedChanged);
            // 
            // cbx_saku_kyoyu_flag
            // 
            this.cbx_saku_kyoyu_flag.AutoSize = true;
            this.cbx_saku_kyoyu_flag.ConState = ControlState.Normal;
            this.cbx_saku_kyoyu_flag.Enabled = false;
            this.cbx_saku_kyoyu_flag.Location = new System.Drawing.Point(270, 29);
            this.cbx_saku_kyoyu_flag.Name = "cbx_saku_kyoyu_flag";
            this.cbx_saku_kyoyu_flag.Size = new System.Drawing.Size(132, 16);
            this.cbx_saku_kyoyu_flag.TabIndex = 18;
            this.cbx_saku_kyoyu_flag.Text = "Option B";
            this.cbx_saku_kyoyu_flag.UseVisualStyleBackColor = true;
            this.cbx_saku_kyoyu_flag.Visible = false;
            this.cbx_saku_kyoyu_flag.CheckedChanged += new System.EventHandler(this.cbx_saku_kyoyu_flag_CheckedChanged);
            // 
            // lbl_info1
            // 
            this.lbl_info1.AutoSize = true;
            this.lbl_info1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_info1.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_info1.Location = new System.Drawing.Point(46, 26);
            this.lbl_info1.Name = "lbl_info1";
            this.lbl_info1.Size = new System.Drawing.Size(98, 14);
            this.lbl_info1.TabIndex = 34;
            this.lbl_info1.Text = "Info 1";
            // 
            // lbl_info2
            // 
            this.lbl_info2.AutoSize = true;
            this.lbl_info2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_info2.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_info2.Location = new System.Drawing.Point(179, 26);
            this.lbl_info2.Name = "lbl_info2";
            this.lbl_info2.Size = new System.Drawing.Size(98, 14);
            this.lbl_info2.TabIndex = 38;
            this.lbl_info2.Text = "Info 2";
            // 
            // lbl_info3
            // 
            this.lbl_info3.AutoSize = true;
            this.lbl_info3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_info3.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_info3.Location = new System.Drawing.Point(312, 25);
            this.lbl_info3.Name = "lbl_info3";
            this.lbl_info3.Size = new System.Drawing.Size(98, 14);
            this.lbl_info3.TabIndex = 40;
            this.lbl_info3.Text = "Info 3";
            // 
            // grp_info
            // 
            this.grp_info.BackColor = System.Drawing.Color.Transparent;
            this.grp_info.Controls.Add(this.lbl_info1);
            this.grp_info.Controls.Add(this.lbl_info3);
            this.grp_info.Controls.Add(this.lbl_info2);
            this.grp_info.Controls.Add(this.pic_info1);
            this.grp_info.Controls.Add(this.pic_info2);
            this.grp_info.Controls.Add(this.pic_info3);
            this.grp_info.Location = new System.Drawing.Point(14, 305);
            this.grp_info.Name = "grp_info";
            this.grp_info.Size = new System.Drawing.Size(423, 59);
            this.grp_info.TabIndex = 43;
            this.grp_info.TabStop = false;
            this.grp_info.Text = "Information";
            this.grp_info.Visible = false;
            // 
            // pic_info1
            // 
            this.pic_info1.Image = IXTATIX.WinUI.Properties.Resources.regist_icon;
            this.pic_info1.Location = new System.Drawing.Point(18, 20);
            this.pic_info1.Name = "pic_info1";
            this.pic_info1.Size = new System.Drawing.Size(37, 24);
            this.pic_info1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_info1.TabIndex = 37;
            this.pic_info1.TabStop = false;
            // 
            // pic_info2
            // 
            this.pic_info2.Image = IXTATIX.WinUI.Properties.Resources.regist_icon;
            this.pic_info2.Location = new System.Drawing.Point(150, 20);
            this.pic_info2.Name = "pic_info2";
            this.pic_info2.Size = new System.Drawing.Size(37, 24);
            this.pic_info2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_info2.TabIndex = 39;
            this.pic_info2.TabStop = false;
            // 
            // pic_info3
            // 
            this.pic_info3.Image = IXTATIX.WinUI.Properties.Resources.regist_icon;
            this.pic_info3.Location = new System.Drawing.Point(283, 20);
            this.pic_info3.Name = "pic_info3";
            this.pic_info3.Size = new System.Drawing.Size(37, 24);
            this.pic_info3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_info3.TabIndex = 41;
            this.pic_info3.TabStop = false;
            // 
            // Frm_sys_regist_sy
            // 
            this.AcceptButton = this.btn_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(452, 440);
            this.HelpShow = false;
            this.Name = "Frm_sys_regist_sy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "System Registration";
            this.panelFill.ResumeLayout(false);
            this.grp_saku.ResumeLayout(false);
            this.grp_saku.PerformLayout();
            this.grp_flag.ResumeLayout(false);
            this.grp_flag.PerformLayout();
            this.grp_info.ResumeLayout(false);
            this.grp_info.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_info1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_info2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_info3)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Controls built and placed by InitializeComponent; the handlers above reach them through
        /// these fields.
        /// </summary>
        private BaseButton btn_Cancel;
        private BaseButton btn_OK;
        private BaseGroupBox grp_flag;
        private BaseCheckBox cbx_saku_futoki_flag;
        private BaseCheckBox cbx_saku_kyoyu_flag;
        private BaseGroupBox grp_saku;
        private BaseCheckTextBox tbx_saku_biko;
        private BaseLabel lbl_saku_biko;
        private BaseCheckTextBox tbx_saku_kataban;
        private BaseLabel lbl_saku_kataban;
        private BaseCheckTextBox tbx_saku_juryo_keisu;
        private BaseLabel lbl_saku_juryo_keisu;
        private BaseLabel lbl_saku_stk_hinban;
        private BaseCheckTextBox tbx_saku_stk_hinban;
        private BaseLabel lbl_saku_renban;
        private BaseCheckTextBox tbx_saku_renban;
        private BaseCheckTextBox tbx_saku_motocho_no;
        private BaseLabel lbl_saku_motocho_no;
        private BaseLabel lbl_info1;
        private System.Windows.Forms.PictureBox pic_info1;
        private BaseLabel lbl_info3;
        private System.Windows.Forms.PictureBox pic_info3;
        private BaseLabel lbl_info2;
        private System.Windows.Forms.PictureBox pic_info2;
        private BaseGroupBox grp_info;

        #endregion
    }
}
