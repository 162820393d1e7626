/*
 * A dialog that collects a year-month value and a two-character code, checks both through
 * MenuBusiness, and on OK writes them into MenuBusiness static fields before closing with
 * DialogResult.Yes. The constructor fills the defaults, and may move the controls and show the
 * code box. Key filters limit what can be typed, and the code box is normalised by check_pc when
 * focus leaves it. The radio pair maps, inverted, onto MenuBusiness.RdoCheck.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace WelroNia
{
    public class Frm_DataToWeb : Frm_BasePlug
    {
        /// <summary>
        /// Only used by btnOK_Click for the two input checks.
        /// </summary>
        private MenuBusiness b_Menu;

        public Frm_DataToWeb(string sb_ym)
        {             
            b_Menu = new MenuBusiness();
            InitializeComponent();

            txtym.Focus();

            // When the version matches, the controls are shifted and lbYM and txtTyDs, hidden by
            // InitializeComponent, are shown. Otherwise txtTyDs stays hidden but still gets a
            // default and is still checked on OK.
            if (MenuBusiness.version == Pb_Find.Query_item(0))
            {
                labTitleMenu.Location = new Point(41, 51);
                txtym.Location = new Point(94, 47);
                txtym.Width = 70;
                RdoOld.Location = new Point(46, 83);
                RdoNew.Location = new Point(137, 83);
                lbYM.Visible = true;
                txtTyDs.Visible = true;
            }

            this.txtym.KeyPress += new KeyPressEventHandler(txtym_KeyPress);

            this.txtTyDs.KeyPress += new KeyPressEventHandler(txtTyDs_KeyPress);
            this.txtTyDs.Leave += new EventHandler(this.txtTyDs_Leave);

            // Both branches give txtTyDs the same default; only txtym differs, using the current
            // date formatted by the looked-up pattern when no value is passed.
            if (sb_ym == "")
            {
                txtym.Text = System.DateTime.Now.ToString(Pb_Find.Query_item(10));
                txtTyDs.Text = Pb_Find.Query_item(26); ;
            }
            else
            {
                txtym.Text = sb_ym;
                txtTyDs.Text = Pb_Find.Query_item(26);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // The year-month is checked before the code; the first failure shows its message
                // and returns, so the dialog stays open.
                if (!b_Menu.Sbymcheck(txtym.Text.Trim()))
                {
                    PluginCommon.MsgService.ErrMsg(Pb_Find.Query_item(34));
                    return;
                }

                if (!b_Menu.Sbpccheck(txtTyDs.Text.Trim()))
                {
                    PluginCommon.MsgService.ErrMsg(Pb_Find.Query_item(54));
                    return;
                }

                MenuBusiness.sb_ym = txtym.Text.Trim();
                // A single character is zero-padded, e.g. "5" becomes "05"; two-character codes
                // pass unchanged.
                MenuBusiness.sb_pc = txtTyDs.Text.Trim().PadLeft(2, '0');
                // RdoOld starts checked, so RdoCheck is true unless RdoNew was chosen.
                if (RdoNew.Checked == true)
                {
                    MenuBusiness.RdoCheck = false;
                }
                else
                {
                    MenuBusiness.RdoCheck = true;
                }
                // Yes tells callers the static fields were set; btnCancel's own DialogResult gives
                // Cancel instead.
                this.DialogResult = DialogResult.Yes;
                this.Close();
            }
            catch (Exception ex)
            {
                PluginCommon.MsgService.ExceptionMsg(ex);
            }
        }
        
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #region

        /// <summary>
        /// Codes up to 31 are control keys such as backspace and copy/paste shortcuts and pass
        /// through; 48–57 are the digits. Length is capped at 6 by MaxLength.
        /// </summary>
        private void txtym_KeyPress(object sender, KeyPressEventArgs e)
        {
            //輸入檢查
            if ((int)(e.KeyChar) <= 31)//Allow control characters 
            {
            }
            else if ((int)(e.KeyChar) < 48 || (int)(e.KeyChar) > 57)//0-9 allow
            {
                e.Handled = true;
            }

        }

        /// <summary>
        /// Only backspace (8) passes among control keys. Letters 65–90 and 97–122 are kept and
        /// uppercased in place, e.g. 'b' becomes 'B'; anything else is dropped.
        /// </summary>
        private void txtTyDs_KeyPress(object sender, KeyPressEventArgs e)
        {
            //輸入檢查
            if ((int)(e.KeyChar) == 8)//Allow backspace
            {
            }
            else if ((int)(e.KeyChar) < 48 || (int)(e.KeyChar) > 57)//0-9 allow
            {
                if (((int)(e.KeyChar) >= 65 && (int)(e.KeyChar) <= 90) || ((int)(e.KeyChar) >= 97 && (int)(e.KeyChar) <= 122))
                {
                    e.KeyChar = Convert.ToChar(e.KeyChar.ToString().ToUpper());
                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        private void txtTyDs_Leave(object sender, EventArgs e)
        {

            txtTyDs.Text = check_pc(txtTyDs.Text);
        }
        /// <summary>
        /// Worked cases: "7" gives "07"; a single letter gets the looked-up suffix;
        /// digit-then-letter such as "3B" gives ""; a match for item 78 becomes item 26; empty or
        /// other input is returned as is. A null argument throws at Length.
        /// </summary>
        public static string check_pc(string sb_pc)
        {
            string result;//返回
            if (sb_pc.Length == 1)
            {
                if (sb_pc[0] < '0' || sb_pc[0] > '9')
                {
                    result = sb_pc[0] + Pb_Find.Query_item(72);
                }
                else
                {
                    result = sb_pc[0].ToString().PadLeft(2, '0');
                }
            }
            else if (sb_pc.Length == 2)
            {
                if ((sb_pc[0] >= '0' && sb_pc[0] <= '9') && ((sb_pc[1] >= 'A' && sb_pc[1] <= 'Z') || (sb_pc[1] >= 'a' && sb_pc[1] <= 'z')))
                {
                    result = "";
                }
                else if (sb_pc == Pb_Find.Query_item(78))
                {
                    result = Pb_Find.Query_item(26);
                }
                else
                {
                    result = sb_pc;
                }
            }
            else
            {
                result = sb_pc;
            }
            return result;
        }
        #endregion

        #region 生成代碼

        protected override void Dispose(bool disposing)
        {
            // The null test matters because this class does not assign components.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panelFill belongs to the base form. Each SetChildIndex(…, 0) moves a control to the
        /// front, so the last call leaves lbYM frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            this.labTitleMenu = new System.Windows.Forms.Label();
            this.RdoOld = new System.Windows.Forms.RadioButton();
            this.txtym = new System.Windows.Forms.TextBox();
            this.RdoNew = new System.Windows.Forms.RadioButton();
            this.lbYM = new System.Windows.Forms.Label();
            this.txtTyDs = new System.Windows.Forms.TextBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();

            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            
            this.panelFill.Controls.Add(this.labTitleMenu);
            this.panelFill.Controls.Add(this.RdoOld);
            this.panelFill.Controls.Add(this.txtym);
            this.panelFill.Controls.Add(this.RdoNew);
            this.panelFill.Controls.Add(this.lbYM);
            this.panelFill.Controls.Add(this.txtTyDs);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Controls.Add(this.btnOK);
            this.panelFill.Size = new System.Drawing.Size(284, 160);
            this.panelFill.Controls.SetChildIndex(this.txtTyDs, 0);
            this.panelFill.Controls.SetChildIndex(this.RdoNew, 0);
            this.panelFill.Controls.SetChildIndex(this.txtym, 0);
            this.panelFill.Controls.SetChildIndex(this.RdoOld, 0);
            this.panelFill.Controls.SetChildIndex(this.btnOK, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.labTitleMenu, 0);
            this.panelFill.Controls.SetChildIndex(this.lbYM, 0);
            // 
            // labTitleMenu
            // 
            this.labTitleMenu.AutoSize = true;
            this.labTitleMenu.BackColor = System.Drawing.Color.Transparent;
            this.labTitleMenu.Location = new System.Drawing.Point(40, 52);
            this.labTitleMenu.Name = "labTitleMenu";
            this.labTitleMenu.Size = new System.Drawing.Size(53, 12);
            this.labTitleMenu.TabIndex = 1;
            this.labTitleMenu.Text = "資料類別:";
            // 
            // txtym
            // 
            
            this.txtym.Location = new System.Drawing.Point(99, 48);
            this.txtym.MaxLength = 6;
            this.txtym.Name = "txtym";
            this.txtym.Size = new System.Drawing.Size(91, 21);
            this.txtym.TabIndex = 1;
            // 
            // txtTyDs
            // 
            
            this.txtTyDs.Location = new System.Drawing.Point(208, 48);
            this.txtTyDs.MaxLength = 2;
            this.txtTyDs.Name = "txtTyDs";
            this.txtTyDs.Size = new System.Drawing.Size(39, 21);
            this.txtTyDs.TabIndex = 2;
            this.txtTyDs.Visible = false;
            // 
            // RdoOld
            // 
            this.RdoOld.AutoSize = true;
            this.RdoOld.BackColor = System.Drawing.Color.Transparent;
            this.RdoOld.Checked = true;
            this.RdoOld.Location = new System.Drawing.Point(67, 89);
            this.RdoOld.Name = "RdoOld";
            this.RdoOld.Size = new System.Drawing.Size(71, 16);
            this.RdoOld.TabIndex = 3;
            this.RdoOld.TabStop = true;
            this.RdoOld.Text = "舊有傷者";
            this.RdoOld.UseVisualStyleBackColor = false;
            // 
            // RdoNew
            // 
            this.RdoNew.AutoSize = true;
            this.RdoNew.BackColor = System.Drawing.Color.Transparent;
            this.RdoNew.Location = new System.Drawing.Point(146, 89);
            this.RdoNew.Name = "RdoNew";
            this.RdoNew.Size = new System.Drawing.Size(71, 16);
            this.RdoNew.TabIndex = 4;
            this.RdoNew.TabStop = true;
            this.RdoNew.Text = "新增傷者";
            this.RdoNew.UseVisualStyleBackColor = false;
            // 
            // btnOK
            // 
            
            this.btnOK.Location = new System.Drawing.Point(89, 125);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "確定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(179, 125);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lbYM
            // 
            this.lbYM.AutoSize = true;
            this.lbYM.BackColor = System.Drawing.Color.Transparent;
            this.lbYM.Location = new System.Drawing.Point(164, 51);
            this.lbYM.Name = "lbYM";
            this.lbYM.Size = new System.Drawing.Size(41, 12);
            this.lbYM.TabIndex = 7;
            this.lbYM.Text = "EXP:202107";
            this.lbYM.Visible = false;
            // 
            // Frm_DataToWeb
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(284, 160);
            this.Name = "Frm_DataToWeb";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = Pb_Find.Query_item(314);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);
            

        }

        #endregion

        private System.Windows.Forms.Label labTitleMenu;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lbYM;
        private System.Windows.Forms.TextBox txtym;
        private System.Windows.Forms.TextBox txtTyDs;
        private System.Windows.Forms.RadioButton RdoOld;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.RadioButton RdoNew;

        private System.ComponentModel.IContainer components;
    }
}
