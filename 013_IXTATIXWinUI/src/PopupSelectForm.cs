/*
 * Dialog where the user picks an entry from cboTable, types a number into txtSmGd and, for most
 * entries, into txtPc, then confirms. Load fills kc_dataSet and binds its first table to cboTable.
 * Each selection change looks up txtWldm from that table and toggles txtPc. The Query button
 * checks the input, runs CheckYsb's lookups, writes the choice into every row of dataRows, stores
 * both texts in UIBackStatus and closes with DialogResult.Yes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using WeifenLuo.WinFormsUI.Docking;

namespace IXTATIX.WinUI
{
    public class PopupSelectForm : Frm_PopBase
    {
        private string lastSel = string.Empty;
        private DataRow[] dataRows;

        public PopupSelectForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every literal on this form is fetched by numeric id from ResourceCatalog.MessageTable
        /// and cast to string.
        /// </summary>
        private static string GetResourceString(int id)
        {
            return (string)ResourceCatalog.MessageTable.NvnkuMLTUv1(id);
        }

        /// <summary>
        /// Filled once in Load and read on every selection change.
        /// </summary>
        private DataSet kc_dataSet;
        private void PopupSelectForm_Load(object sender, EventArgs e)
        {
            // kc_dataSet must be assigned before DataSource is set below, because binding can
            // raise SelectedIndexChanged, which reads kc_dataSet.
            this.kc_dataSet = (DataSet)BusinessDataBiz.Sel_DataSet(GetResourceString(37434));
            this.cboTable.DisplayMember = GetResourceString(37416);
            this.cboTable.ValueMember = GetResourceString(37416);
            this.cboTable.DataSource = (this.kc_dataSet.Tables[0]);
        }
        private void cboTable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.cboTable.Text))
            {
                // Selects rows of the same table with a filter built around the combo text and
                // copies a column of the first match into txtWldm.
                this.txtWldm.Text = kc_dataSet.Tables[0].Select(GetResourceString(107060) + this.cboTable.Text
                        + GetResourceString(11572))[0][GetResourceString(37500)].ToString();
            }

            // For this one entry txtPc is disabled and blanked, so btnQuery_Click skips its checks
            // and CheckYsb takes the first branch.
            if (cboTable.Text.Equals(GetResourceString(80274)))
            {
                this.txtPc.Enabled = false;
                this.txtPc.Text = "";
            }
            else
            {
                this.txtPc.Enabled = true;
                this.txtPc.Text = GetResourceString(13486);
            }
        }

        /// <summary>
        /// Returns false and shows a message when the lookup for the current entry finds a row,
        /// otherwise true.
        /// </summary>
        public bool CheckYsb()
        {
            DataSet ds, dst;
            string sql;
            if (this.cboTable.Text.Equals(GetResourceString(80274)))
            {
                int count = 0;
                // Single quotes are doubled before the text is spliced in, so O'B becomes O''B.
                ds = (DataSet)BusinessDataBiz.Sel_DataSet(GetResourceString(60940), new string[] { GetResourceString(107086) + this.txtSmGd.Text.Replace("'", "''") + GetResourceString(107108) });
                if (ds != null && ds.Tables.Count > 0)
                {
                    count += ds.Tables[0].Rows.Count;
                    // The second query runs only when the first returned a table, and its rows add
                    // to the same count.
                    dst = (DataSet)BusinessDataBiz.Sel_DataSet(GetResourceString(107152), new string[] { GetResourceString(107086) + this.txtSmGd.Text.Replace("'", "''") + GetResourceString(107108) });
                    if (dst != null && dst.Tables.Count > 0 && dst.Tables[0].Rows.Count > 0)
                    {
                        count += dst.Tables[0].Rows.Count;
                    }
                }
                if (count > 0)
                {
                    MessageShow.Message(GetResourceString(107178));
                    return false;
                }
                return true;
            }

            sql = string.Empty;
            string ym = this.cboTable.Text;
            // Chooses the query by the selected entry; an entry matching none of the three leaves
            // sql empty.
            if (ym == GetResourceString(107218))
            {
                sql = GetResourceString(107242);
            }
            else if (ym == GetResourceString(107226))
            {
                sql = GetResourceString(51106);
            }
            else if (ym == GetResourceString(107234))
            {
                sql = GetResourceString(107268);
            }

            System.Data.DataSet dsWhichWilling;
            dsWhichWilling = (DataSet)BusinessDataBiz.Sel_DataSet(sql, new string[] { GetResourceString(107294) + this.txtSmGd.Text.Replace("'", "''") + GetResourceString(107316) + this.txtPc.Text.Replace("'", "''") + GetResourceString(107108) });
            if (dsWhichWilling != null && dsWhichWilling.Tables.Count > 0 && dsWhichWilling.Tables[0].Rows.Count > 0)
            {
                MessageShow.Message(GetResourceString(107350));
                // On a modal form, setting DialogResult also closes it, whereas the branch above
                // leaves the dialog open.
                this.DialogResult = System.Windows.Forms.DialogResult.No;
                return false;
            }
            return true;
        }
        private void btnQuery_Click(object sender, EventArgs e)
        {
            try
            {
                if (!BusinessDataBiz.Sbymcheck(this.txtSmGd.Text))
                {
                    MessageShow.ErrMsg(GetResourceString(856), "", null);
                    this.txtSmGd.Focus();
                    return;
                }
                if (this.txtPc.Enabled)
                {
                    if (this.txtPc.Text.Trim() == "")
                    {
                        MessageShow.Message(GetResourceString(107042));
                        return;
                    }
                    // Short values get leading zeros, so 7 becomes 007, which matches MaxLength 3.
                    if (this.txtPc.Text.Length < 3)
                    {
                        this.txtPc.Text = this.txtPc.Text.PadLeft(3, '0');
                    }
                }
                if (!CheckYsb())
                {
                    return;
                }
                // Writes happen only after all checks pass, so a rejected entry leaves the rows
                // unchanged.
                foreach (System.Data.DataRow dr in this.dataRows)
                {
                    dr[GetResourceString(37416)] = this.cboTable.Text;
                    dr[GetResourceString(37500)] = this.txtWldm.Text;
                }
                UIBackStatus.txtsb_ym = this.txtSmGd.Text;
                UIBackStatus.txtsb_pc = this.txtPc.Text;
                this.DialogResult = System.Windows.Forms.DialogResult.Yes;
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Lets through only top-row digits, keypad digits and Backspace. txtPc uses this handler
        /// too.
        /// </summary>
        private void txtSmGd_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyValue < (int)Keys.NumPad0 || e.KeyValue > (int)Keys.NumPad9) && (e.KeyValue < (int)Keys.D0 || e.KeyValue > (int)Keys.D9) && (e.KeyValue != (int)Keys.Back))
                e.SuppressKeyPress = true;
        }

        /// <summary>
        /// Disposes the designer container, then the base form.
        /// </summary>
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
            this.lblSmGd = new BaseLabel();
            this.txtSmGd = new BaseCheckTextBox();
            this.btnQuery = new BaseButton();
            this.btnCancel = new BaseButton();
            this.lblPc = new BaseLabel();
            this.txtPc = new BaseCheckTextBox();
            this.lblTable = new System.Windows.Forms.Label();
            this.cboTable = new BaseCheckComboBox();
            this.txtWldm = new BaseCheckTextBox();
            this.lblWldm = new BaseLabel();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.lblWldm);
            this.panelFill.Controls.Add(this.txtWldm);
            this.panelFill.Controls.Add(this.cboTable);
            this.panelFill.Controls.Add(this.lblTable);
            this.panelFill.Controls.Add(this.txtPc);
            this.panelFill.Controls.Add(this.lblPc);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Controls.Add(this.btnQuery);
            this.panelFill.Controls.Add(this.txtSmGd);
            this.panelFill.Controls.Add(this.lblSmGd);
            this.panelFill.Size = new System.Drawing.Size(400, 200);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.lblSmGd, 0);
            this.panelFill.Controls.SetChildIndex(this.txtSmGd, 0);
            this.panelFill.Controls.SetChildIndex(this.btnQuery, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.lblPc, 0);
            this.panelFill.Controls.SetChildIndex(this.txtPc, 0);
            this.panelFill.Controls.SetChildIndex(this.lblTable, 0);
            this.panelFill.Controls.SetChildIndex(this.cboTable, 0);
            this.panelFill.Controls.SetChildIndex(this.txtWldm, 0);
            this.panelFill.Controls.SetChildIndex(this.lblWldm, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(400, 40);
            // 
            // lblSmGd
            // 
            this.lblSmGd.AutoSize = true;
            this.lblSmGd.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.lblSmGd.Location = new System.Drawing.Point(40, 90);
            this.lblSmGd.Name = GetResourceString(8682);
            this.lblSmGd.Size = new System.Drawing.Size(53, 12);
            this.lblSmGd.TabIndex = 1;
            this.lblSmGd.Text = GetResourceString(4212);
            // 
            // txtSmGd
            // 
            this.txtSmGd.BorderColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.txtSmGd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSmGd.ConState = ControlState.Normal;
            this.txtSmGd.DisenableBackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.txtSmGd.DisenableForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.txtSmGd.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.txtSmGd.HotColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.txtSmGd.Location = new System.Drawing.Point(97, 87);
            this.txtSmGd.MaxLength = 6;
            this.txtSmGd.Name = GetResourceString(8502);
            this.txtSmGd.Size = new System.Drawing.Size(100, 21);
            this.txtSmGd.StyleMode = TextBoxStyleMode.New;
            this.txtSmGd.TabIndex = 2;
            this.txtSmGd.TopTitle = "";
            this.txtSmGd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSmGd_KeyDown);
            // 
            // btnQuery
            // 
            this.btnQuery.BackColor = System.Drawing.Color.FromArgb(57, 160, 237);
            this.btnQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuery.ForeColor = System.Drawing.Color.White;
            this.btnQuery.Location = new System.Drawing.Point(226, 161);
            this.btnQuery.Name = GetResourceString(134);
            this.btnQuery.showLight = false;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 3;
            this.btnQuery.Text = GetResourceString(12852);
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(57, 160, 237);
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(309, 161);
            this.btnCancel.Name = GetResourceString(104);
            this.btnCancel.showLight = false;
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = GetResourceString(126);
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblPc
            // 
            this.lblPc.AutoSize = true;
            this.lblPc.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.lblPc.Location = new System.Drawing.Point(215, 89);
            this.lblPc.Name = GetResourceString(106894);
            this.lblPc.Size = new System.Drawing.Size(65, 12);
            this.lblPc.TabIndex = 5;
            this.lblPc.Text = GetResourceString(106914);
            // 
            // txtPc
            // 
            this.txtPc.BorderColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.txtPc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPc.ConState = ControlState.Normal;
            this.txtPc.DisenableBackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.txtPc.DisenableForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.txtPc.Enabled = false;
            this.txtPc.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.txtPc.HotColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.txtPc.Location = new System.Drawing.Point(284, 87);
            this.txtPc.MaxLength = 3;
            this.txtPc.Name = GetResourceString(13534);
            this.txtPc.Size = new System.Drawing.Size(100, 21);
            this.txtPc.StyleMode = TextBoxStyleMode.New;
            this.txtPc.TabIndex = 6;
            this.txtPc.TopTitle = "";
            this.txtPc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSmGd_KeyDown);
            // 
            // lblTable
            // 
            this.lblTable.AutoSize = true;
            this.lblTable.Location = new System.Drawing.Point(16, 58);
            this.lblTable.Name = GetResourceString(694);
            this.lblTable.Size = new System.Drawing.Size(77, 12);
            this.lblTable.TabIndex = 8;
            this.lblTable.Text = GetResourceString(106928);
            // 
            // cboTable
            // 
            this.cboTable.ConState = ControlState.Normal;
            this.cboTable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTable.FormattingEnabled = true;
            this.cboTable.Location = new System.Drawing.Point(97, 55);
            this.cboTable.MultiSelect = false;
            this.cboTable.Name = GetResourceString(106944);
            this.cboTable.Size = new System.Drawing.Size(100, 20);
            this.cboTable.TabIndex = 9;
            this.cboTable.TopTitle = "";
            this.cboTable.ViewName = "";
            this.cboTable.SelectedIndexChanged += new System.EventHandler(this.cboTable_SelectedIndexChanged);
            // 
            // txtWldm
            // 
            this.txtWldm.BorderColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.txtWldm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWldm.ConState = ControlState.Normal;
            this.txtWldm.DisenableBackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.txtWldm.DisenableForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.txtWldm.Enabled = false;
            this.txtWldm.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.txtWldm.HotColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.txtWldm.Location = new System.Drawing.Point(284, 55);
            this.txtWldm.Name = GetResourceString(106970);
            this.txtWldm.Size = new System.Drawing.Size(100, 21);
            this.txtWldm.StyleMode = TextBoxStyleMode.New;
            this.txtWldm.TabIndex = 10;
            this.txtWldm.TopTitle = "";
            // 
            // lblWldm
            // 
            this.lblWldm.AutoSize = true;
            this.lblWldm.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.lblWldm.Location = new System.Drawing.Point(203, 58);
            this.lblWldm.Name = GetResourceString(920);
            this.lblWldm.Size = new System.Drawing.Size(77, 12);
            this.lblWldm.TabIndex = 11;
            this.lblWldm.Text = GetResourceString(106996);
            // 
            // PopupSelectForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 200);
            this.Name = GetResourceString(107012);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = GetResourceString(37374);
            this.Load += new System.EventHandler(this.PopupSelectForm_Load);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private BaseCheckTextBox txtSmGd;
        private BaseLabel lblSmGd;
        private BaseButton btnQuery;
        private BaseLabel lblPc;
        private BaseButton btnCancel;
        private BaseCheckTextBox txtPc;
        private System.Windows.Forms.Label lblTable;
        private BaseCheckComboBox cboTable;
        private BaseLabel lblWldm;
        private BaseCheckTextBox txtWldm;
    }
}
