/*
 * Shows a read-only grid of Declare entries under a caller-given title and question, then lets the
 * user answer Yes/No or simply close. The constructor filters which entries appear by version and
 * picks the button layout by whether a question is given. Only the Yes paths set DialogResult.Yes,
 * while No and Ok carry DialogResult.Cancel from the designer setup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static WelroNia.MenuBusiness;
using IXTATIX.Plugin;
using EncodedStrings = tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV;
using ProtectorRuntime = N6842ClvvCs89mv1vl.lLcTBlRRPsch7pnU0g;
namespace WelroNia
{
    public class Frm_DownloadMsg : Frm_BasePlug
    {
        private IContainer components = null;
        private DataGridView dgvDeclare;
        private DataGridViewTextBoxColumn columnName;
        private DataGridViewTextBoxColumn columnDetail;
        private Button btnYes;
        private Button btnOk;
        private Label lblQuestion;
        private Button btnNo;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose call (disposing true) releases the component container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the two-column grid, whose columns bind by DataPropertyName to Declare
        /// properties, plus the three buttons. It must run before the constructor touches any
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.dgvDeclare = new DataGridView();
            this.columnName = new DataGridViewTextBoxColumn();
            this.columnDetail = new DataGridViewTextBoxColumn();
            this.btnYes = new Button();
            this.btnOk = new Button();
            this.lblQuestion = new Label();
            this.btnNo = new Button();
            this.panelFill.SuspendLayout();
            ((ISupportInitialize)this.dgvDeclare).BeginInit();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.btnNo);
            this.panelFill.Controls.Add(this.lblQuestion);
            this.panelFill.Controls.Add(this.dgvDeclare);
            this.panelFill.Controls.Add(this.btnYes);
            this.panelFill.Controls.Add(this.btnOk);
            this.panelFill.Size = new Size(389, 328);
            this.panelFill.Controls.SetChildIndex(this.btnOk, 0);
            this.panelFill.Controls.SetChildIndex(this.btnYes, 0);
            this.panelFill.Controls.SetChildIndex(this.dgvDeclare, 0);
            this.panelFill.Controls.SetChildIndex(this.lblQuestion, 0);
            this.panelFill.Controls.SetChildIndex(this.btnNo, 0);
            // 
            // dgvDeclare
            // 
            this.dgvDeclare.AllowUserToAddRows = false;
            this.dgvDeclare.AllowUserToDeleteRows = false;
            this.dgvDeclare.AllowUserToOrderColumns = true;
            this.dgvDeclare.AllowUserToResizeColumns = false;
            this.dgvDeclare.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(255, 255, 192);
            this.dgvDeclare.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDeclare.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDeclare.BackgroundColor = Color.White;
            this.dgvDeclare.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDeclare.Columns.AddRange(new DataGridViewColumn[] { this.columnName, this.columnDetail });
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font(EncodedStrings.w66OtmRnef(21114), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dgvDeclare.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDeclare.Location = new Point(21, 37);
            this.dgvDeclare.MultiSelect = false;
            this.dgvDeclare.Name = EncodedStrings.w66OtmRnef(21122);
            this.dgvDeclare.ReadOnly = true;
            this.dgvDeclare.RowHeadersVisible = false;
            this.dgvDeclare.RowTemplate.Height = 23;
            this.dgvDeclare.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvDeclare.Size = new Size(352, 226);
            this.dgvDeclare.TabIndex = 15;
            // 
            // columnName
            // 
            this.columnName.DataPropertyName = EncodedStrings.w66OtmRnef(21132);
            this.columnName.FillWeight = 240f;
            this.columnName.HeaderText = EncodedStrings.w66OtmRnef(21150);
            this.columnName.Name = EncodedStrings.w66OtmRnef(21132);
            this.columnName.ReadOnly = true;
            // 
            // columnDetail
            // 
            this.columnDetail.DataPropertyName = EncodedStrings.w66OtmRnef(21166);
            this.columnDetail.FillWeight = 134.0101f;
            this.columnDetail.HeaderText = EncodedStrings.w66OtmRnef(21046);
            this.columnDetail.Name = EncodedStrings.w66OtmRnef(21166);
            this.columnDetail.ReadOnly = true;
            // 
            // btnYes
            // 
            this.btnYes.Location = new Point(112, 297);
            this.btnYes.Name = EncodedStrings.w66OtmRnef(562);
            this.btnYes.Size = new Size(75, 23);
            this.btnYes.TabIndex = 12;
            this.btnYes.Text = EncodedStrings.w66OtmRnef(578);
            this.btnYes.UseVisualStyleBackColor = true;
            this.btnYes.Click += new EventHandler(this.btnYes_Click);
            this.btnYes.KeyPress += new KeyPressEventHandler(this.btnYes_KeyPress);
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = DialogResult.Cancel;
            this.btnOk.Location = new Point(293, 297);
            this.btnOk.Name = EncodedStrings.w66OtmRnef(542);
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.TabIndex = 13;
            this.btnOk.Text = EncodedStrings.w66OtmRnef(510);
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // lblQuestion
            // 
            this.lblQuestion.AutoSize = true;
            this.lblQuestion.Location = new Point(19, 276);
            this.lblQuestion.Name = EncodedStrings.w66OtmRnef(616);
            this.lblQuestion.Size = new Size(41, 12);
            this.lblQuestion.TabIndex = 16;
            this.lblQuestion.Text = EncodedStrings.w66OtmRnef(376);
            // 
            // btnNo
            // 
            this.btnNo.DialogResult = DialogResult.Cancel;
            this.btnNo.Location = new Point(202, 297);
            this.btnNo.Name = EncodedStrings.w66OtmRnef(590);
            this.btnNo.Size = new Size(75, 23);
            this.btnNo.TabIndex = 17;
            this.btnNo.Text = EncodedStrings.w66OtmRnef(604);
            this.btnNo.UseVisualStyleBackColor = true;
            this.btnNo.Click += new EventHandler(this.btnNo_Click);
            // 
            // Frm_DownloadMsg
            // 
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(389, 328);
            this.Name = EncodedStrings.w66OtmRnef(21336);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = EncodedStrings.w66OtmRnef(21336);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            ((ISupportInitialize)this.dgvDeclare).EndInit();
            this.ResumeLayout(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Frm_DownloadMsg(List<Declare> Dlist, string title, string question, string version)
        {
            ProtectorRuntime.p1GQLHyzhBsGQ();
            this.InitializeComponent();
            // Without this the grid would add a column for every public Declare property, not just
            // the two designer columns.
            this.dgvDeclare.AutoGenerateColumns = false;
            if (Dlist != null && Dlist.Count > 0)
            {
                // Removals happen on a copy, so the caller's list stays unchanged and the foreach
                // over Dlist is never invalidated by Remove.
                List<Declare> shownDeclares = new List<Declare>(Dlist);
                // Only an empty string hides the single tab; null goes to the else branch and
                // hides all five listed tab names.
                if (version == "")
                {
                    foreach (Declare declare in Dlist)
                    {
                        if (declare.TabName == "触屏温度控制软件")
                        {
                            shownDeclares.Remove(declare);
                        }
                    }
                }
                else
                {
                    foreach (Declare declare in Dlist)
                    {
                        if (declare.TabName == "触屏温度控制软件" || declare.TabName == "GW1-R-1型工频感应（对称循环淬火）" || declare.TabName == "GW1-R-2型工频感应表面淬火加热电源" || declare.TabName == "GW1-R-3型工频感应表面淬火加热电源" || declare.TabName == "一体化控制装置")
                        {
                            if (shownDeclares.Contains(declare))
                            {
                                shownDeclares.Remove(declare);
                            }
                        }
                    }
                }
                // A null or empty list leaves the grid with no data source.
                this.dgvDeclare.DataSource = shownDeclares;
            }
            this.Text = title;
            this.lblQuestion.Text = question;
            // A null question also takes this branch. Yes moves to No's old spot (202,297) and No
            // to Ok's (293,297), so the two visible buttons sit at the right edge.
            if (question != "")
            {
                this.btnYes.Location = this.btnNo.Location;
                this.btnYes.Visible = true;
                this.btnNo.Location = this.btnOk.Location;
                this.btnNo.Visible = true;
                this.btnOk.Visible = false;
            }
            else
            {
                this.btnYes.Visible = false;
                this.btnNo.Visible = false;
                this.btnOk.Visible = true;
            }
        }

        /// <summary>
        /// This only fires while btnYes has focus. 'N' closes without setting Yes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnYes_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 'Y' || e.KeyChar == 'y')
            {
                base.DialogResult = DialogResult.Yes;
                this.Close();
            }
            if (e.KeyChar == 'N' || e.KeyChar == 'n')
            {
                this.Close();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnYes_Click(object sender, EventArgs e)
        {
            try
            {
                base.DialogResult = DialogResult.Yes;
                this.Close();
            }
            catch (Exception exception)
            {
                // Any exception raised while closing is reported instead of propagating.
                PluginCommon.MsgService.ExceptionMsg(exception);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnNo_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
