/*
 * Shows a data table handed in by the caller in a read-only popup grid of plan order number,
 * period and, when present, year-month, and returns Yes on confirm. The caller passes the table as
 * the first element of the constructor's array, and Load binds it. A table with no END_DATE column
 * keeps that grid column hidden.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    public class Frm_FPCFSJ : Frm_PopBase
    {
        DataTable dataSoure;
        /// <summary>
        /// Set only by the array constructor, so the parameterless constructor leaves it null.
        /// </summary>
        object[] param;

        private System.ComponentModel.IContainer components = null;
        private BaseButton btnConfirm;
        private BaseButton btnCancel;
        private BaseLabel lblDJP;
        private BaseDataGridView dgvData;
        private BaseLabel lblMsg;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;

        public Frm_FPCFSJ()
        {
            InitializeComponent();
        }

        public Frm_FPCFSJ(object[] param) : this()
        {
            this.param = param;
        }

        private void Frm_FPCFSJ_Load(object sender, EventArgs e)
        {
            try
            {
                // Splits the grid between the two fixed columns, so a 430-pixel-wide grid gives
                // each column 205 pixels.
                dgvData.Columns["ORDER_NO"].Width = dgvData.Width / 2 - 10;
                dgvData.Columns["TRUN"].Width = dgvData.Width / 2 - 10;

                // An empty array or null first element leaves the grid unbound.
                if (param.Length != 0 && param[0] != null)
                {
                    dataSoure = (DataTable)param[0];
                }

                if (dataSoure != null)
                {
                    // Shows the END_DATE column only when the bound table has that column.
                    if (dataSoure.Columns.Contains("END_DATE"))
                    {
                        dgvData.Columns["END_DATE"].Visible = true;
                    }
                    else
                    {
                        dgvData.Columns["END_DATE"].Visible = false;
                    }
                    dgvData.DataSource = dataSoure;
                }
            }
            catch (Exception err)
            {
                // This also catches a null param, whose Length access throws here, so the form
                // reports the error and closes.
                MessageShow.ExceptionMsg(err);
                Close();
            }
        }
        
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // Hides the form at once, before the dialog result closes it.
            this.Opacity = 0;
            // Runs after the button applies its own Cancel result, so the caller sees Yes.
            this.DialogResult = DialogResult.Yes;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Opacity = 0;
            Close();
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
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            this.btnConfirm = new BaseButton();
            this.btnCancel = new BaseButton();
            this.lblDJP = new BaseLabel();
            this.dgvData = new BaseDataGridView();
            this.lblMsg = new BaseLabel();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.panelFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.SuspendLayout();

            this.panelFill.Controls.Add(this.btnConfirm);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Controls.Add(this.dgvData);
            this.panelFill.Controls.Add(this.lblDJP);
            this.panelFill.Controls.Add(this.lblMsg);
            this.panelFill.Size = new Size(470, 353);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.lblMsg, 0);
            this.panelFill.Controls.SetChildIndex(this.lblDJP, 0);
            this.panelFill.Controls.SetChildIndex(this.dgvData, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.btnConfirm, 0);

            this.panelTitle.Size = new Size(470, 31);

            this.btnConfirm.BackColor = Color.Transparent;
            this.btnConfirm.Cursor = Cursors.Hand;
            this.btnConfirm.DialogResult = DialogResult.Cancel;
            this.btnConfirm.Location = new Point(275, 315);
            this.btnConfirm.Name = "BTN_OK";
            this.btnConfirm.Size = new Size(75, 23);
            this.btnConfirm.TabIndex = 4;
            this.btnConfirm.Text = "确认(&S)";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new EventHandler(this.btnConfirm_Click);

            this.btnCancel.BackColor = Color.Transparent;
            this.btnCancel.Cursor = Cursors.Hand;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(365, 315);
            this.btnCancel.Name = "BTN_CANCEL";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);

            this.lblDJP.AutoSize = true;
            this.lblDJP.BackColor = Color.Transparent;
            this.lblDJP.Location = new Point(20, 293);
            this.lblDJP.Name = "lblDJP";
            this.lblDJP.Size = new Size(137, 12);
            this.lblDJP.TabIndex = 2;
            this.lblDJP.Text = "这里是打交叉盘数量为";

            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            this.dgvData.AllowUserToOrderColumns = true;
            this.dgvData.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(255, 255, 192);
            this.dgvData.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvData.BackgroundColor = SystemColors.ControlLightLight;
            this.dgvData.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Columns.AddRange(new DataGridViewColumn[] { this.Column1, this.Column2, this.Column3 });
            this.dgvData.IsMultiSelect = false;
            this.dgvData.Location = new Point(20, 66);
            this.dgvData.MultiSelect = false;
            this.dgvData.Name = "dgvData";
            this.dgvData.ReadOnly = true;
            this.dgvData.RowHeadersVisible = false;
            this.dgvData.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvData.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(192, 255, 192);
            this.dgvData.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.dgvData.RowTemplate.Height = 23;
            this.dgvData.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.Size = new Size(430, 217);
            this.dgvData.TabIndex = 1;
            this.dgvData.TabStop = false;
            this.dgvData.VirtualMode = true;

            this.lblMsg.AutoSize = true;
            this.lblMsg.BackColor = Color.Transparent;
            this.lblMsg.Location = new Point(20, 46);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new Size(173, 12);
            this.lblMsg.TabIndex = 0;
            this.lblMsg.Text = null;

            this.Column1.DataPropertyName = "ORDER_NO";
            this.Column1.HeaderText = "生产计划单编号";
            this.Column1.Name = "ORDER_NO";
            this.Column1.ReadOnly = true;

            this.Column2.DataPropertyName = "TRUN";
            this.Column2.HeaderText = "生产期数";
            this.Column2.Name = "TRUN";
            this.Column2.ReadOnly = true;

            this.Column3.DataPropertyName = "END_DATE";
            this.Column3.HeaderText = "生产年月";
            this.Column3.Name = "END_DATE";
            this.Column3.ReadOnly = true;
            this.Column3.Visible = false;

            this.AcceptButton = this.btnConfirm;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(105, 200, 254);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(470, 353);
            this.HelpShow = false;
            this.Name = "Frm_FPCFSJ";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "生产计划单";
            this.Load += new EventHandler(this.Frm_FPCFSJ_Load);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
