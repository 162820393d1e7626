/*
 * A borderless pop-up form lists a DataTable in a grid whose first column is a checkbox bound to
 * "check1". OK joins the "dt1" names of ticked rows into FrameworkInfomation.ywlx, Cancel empties
 * it, and closing clears every checkbox.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using IXTATIX.Common;

namespace IXTATIX.WinUI.WinFrm {
    public class Frm_DGV : Form {
        private System.ComponentModel.IContainer components = null;
        private BasePanel panelRight;
        private BaseDataGridView dgv_PZYWLX;
        private BaseButton btnClose;
        private BaseButton btnOk;
        private BaseSplitContainer splitContainer1;
        private DataGridViewCheckBoxColumn columnDM;
        private DataGridViewTextBoxColumn columnMC;
        private DataGridViewTextBoxColumn columnGS;
        public string ywlx_dgv = string.Empty;
        DataTable dt_dgv = null;
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            panelRight = new BasePanel();
            dgv_PZYWLX = new BaseDataGridView();
            columnDM = new DataGridViewCheckBoxColumn();
            columnMC = new DataGridViewTextBoxColumn();
            columnGS = new DataGridViewTextBoxColumn();
            btnOk = new BaseButton();
            btnClose = new BaseButton();
            splitContainer1 = new BaseSplitContainer();
            panelRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgv_PZYWLX).BeginInit();
            SuspendLayout();
            // 
            // panelRight
            // 
            panelRight.BaseColor = Color.FromArgb(51, 161, 224);
            panelRight.Controls.Add(splitContainer1);
            panelRight.Dock = DockStyle.Fill;
            panelRight.DrawBorder = true;
            panelRight.Location = new Point(0, 0);
            panelRight.Name = "panelRight";
            panelRight.Size = new Size(290, 203);
            panelRight.TabIndex = 0;
            // 
            // splitContainer1
            // 
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Location = new Point(0, 0);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            splitContainer1.Panel1.Controls.Add(dgv_PZYWLX);
            // 
            // splitContainer1.Panel2
            // 
            splitContainer1.Panel2.Controls.Add(btnOk);
            splitContainer1.Panel2.Controls.Add(btnClose);
            splitContainer1.Size = new Size(290, 203);
            splitContainer1.SplitterDistance = 158;
            splitContainer1.TabIndex = 2;
            // 
            // dgv_PZYWLX
            // 
            dgv_PZYWLX.AllowUserToAddRows = false;
            dgv_PZYWLX.AllowUserToDeleteRows = false;
            dgv_PZYWLX.AllowUserToOrderColumns = true;
            dgv_PZYWLX.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(192, 255, 192);
            dgv_PZYWLX.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dgv_PZYWLX.BackgroundColor = SystemColors.ControlLightLight;
            dgv_PZYWLX.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgv_PZYWLX.Columns.AddRange(new DataGridViewColumn[] { columnDM, columnMC, columnGS });
            dgv_PZYWLX.Dock = DockStyle.Fill;
            dgv_PZYWLX.IsMultiSelect = false;
            dgv_PZYWLX.Location = new Point(0, 0);
            dgv_PZYWLX.MultiSelect = false;
            dgv_PZYWLX.Name = "dgv_PZYWLX";
            dgv_PZYWLX.RowHeadersVisible = false;
            dgv_PZYWLX.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgv_PZYWLX.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(192, 255, 192);
            dgv_PZYWLX.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            dgv_PZYWLX.RowTemplate.Height = 23;
            dgv_PZYWLX.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv_PZYWLX.Size = new Size(290, 158);
            dgv_PZYWLX.TabIndex = 0;
            dgv_PZYWLX.TabStop = false;
            dgv_PZYWLX.VirtualMode = true;
            // 
            // columnDM
            // 
            columnDM.DataPropertyName = "check1";
            columnDM.FillWeight = 121.8274f;
            columnDM.HeaderText = "选择";
            columnDM.Name = "check1";
            columnDM.Resizable = DataGridViewTriState.True;
            columnDM.SortMode = DataGridViewColumnSortMode.Automatic;
            columnDM.Width = 60;
            // 
            // columnMC
            // 
            columnMC.DataPropertyName = "dt1";
            columnMC.FillWeight = 89.0863f;
            columnMC.HeaderText = "名称";
            columnMC.Name = "dt1";
            columnMC.ReadOnly = true;
            columnMC.Width = 103;
            // 
            // columnGS
            // 
            columnGS.DataPropertyName = "dec1";
            columnGS.FillWeight = 89.0863f;
            columnGS.HeaderText = "格式";
            columnGS.Name = "dec1";
            columnGS.ReadOnly = true;
            columnGS.Width = 103;
            // 
            // btnOk
            // 
            btnOk.BackColor = Color.Transparent;
            btnOk.Cursor = Cursors.Hand;
            btnOk.Location = new Point(127, 4);
            btnOk.Name = "btnOk";
            btnOk.Size = new Size(75, 23);
            btnOk.TabIndex = 1;
            btnOk.Text = "  确定";
            btnOk.UseVisualStyleBackColor = false;
            btnOk.Click += btnOk_Click;
            // 
            // btnClose
            // 
            btnClose.BackColor = Color.Transparent;
            btnClose.Cursor = Cursors.Hand;
            btnClose.Location = new Point(208, 4);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(75, 23);
            btnClose.TabIndex = 1;
            btnClose.Text = "  取消";
            btnClose.UseVisualStyleBackColor = false;
            btnClose.Click += btnClose_Click;
            // 
            // Frm_DGV
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(290, 203);
            Controls.Add(panelRight);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Frm_DGV";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Frm_DGV";
            FormClosed += Frm_DGV_FormClosed;
            Load += Frm_DGV_Load;
            panelRight.ResumeLayout(false);
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgv_PZYWLX).EndInit();
            ResumeLayout(false);
        }
        /// <summary>
        /// The table is expected to have columns check1, dt1 and dec1 to fill the three grid
        /// columns.
        /// </summary>
        public Frm_DGV(DataTable dt) {
            InitializeComponent();
            dgv_PZYWLX.DataSource = dt;
            dt_dgv = dt;
        }
        void btnClose_Click(object sender, EventArgs e) {
            FrameworkInfomation.ywlx = string.Empty;
            Close();
        }
        void btnOk_Click(object sender, EventArgs e) {
            DataTable dt = dt_dgv;
            // check1 must hold decimal values, and a row counts as ticked only when it equals 1.
            var q = from d in dt.AsEnumerable()
                    where d.Field<decimal>("check1") == 1
                    select new { dt1 = d };
            foreach (var ticked in q) {
                // With ticked rows A and B the loop builds "'A'B", and the TrimStart below turns
                // it into "A'B".
                if (q.Count() <= 1) {
                    ywlx_dgv = ticked.dt1.Field<string>("dt1");
                } else {
                    ywlx_dgv += ("'" + ticked.dt1.Field<string>("dt1"));
                }
            }
            FrameworkInfomation.ywlx = ywlx_dgv.Trim(',').TrimStart('\'');
            Close();
        }
        /// <summary>
        /// Writes 0 to every row's check1 cell.
        /// </summary>
        void Frm_DGV_FormClosed(object sender, FormClosedEventArgs e) {
            for (int i = 0; i < dgv_PZYWLX.Rows.Count; i++) {
                dgv_PZYWLX.Rows[i].Cells["check1"].Value = 0;
            }
        }
        void Frm_DGV_Load(object sender, EventArgs e) {
        }
    }
}
