/*
 * A pop-up form that shows error records (Id, execution time and message) from a DataTable in a
 * read-only grid and lets the user export them to a text file. On load the table is bound to the
 * grid. Export asks for a target path, then passes the path, the grid, the default file name and a
 * result dictionary to BizFunction.Create_Txt under a wait dialog. Afterwards it reads that
 * dictionary to choose which message to show.
 */
namespace IXTATIX.WinUI.WinFrm
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using IXTATIX.BusinessObject;
    using IXTATIX.Common;
    using IXTATIX.DBDAL;
    using IXTATIX.Entity;

    public class Frm_Err : Frm_PopBase
    {
        private System.ComponentModel.IContainer components;
        private BaseButton btnCancel;
        private DataGridView dataGridView;
        private BaseButton btnExecSave;
        private SaveFileDialog saveFileDialog1;
        private DataGridViewTextBoxColumn Id;
        private DataGridViewTextBoxColumn ExecDateTime;
        private DataGridViewTextBoxColumn ErrorMsg;
        private BaseLabel baseLabelMsg;
        /// <summary>
        /// This table is read only when the form loads, so it must be assigned before the form is
        /// shown.
        /// </summary>
        private DataTable m_dataSource;
        /// <summary>
        /// Passed to the export routine as its third argument.
        /// </summary>
        private string strDefFileName;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dataGridView = new DataGridView();
            this.Id = new DataGridViewTextBoxColumn();
            this.ExecDateTime = new DataGridViewTextBoxColumn();
            this.ErrorMsg = new DataGridViewTextBoxColumn();
            this.btnCancel = new BaseButton();
            this.btnExecSave = new BaseButton();
            this.saveFileDialog1 = new SaveFileDialog();
            this.baseLabelMsg = new BaseLabel();
            this.panelFill.SuspendLayout();
            ((ISupportInitialize) this.dataGridView).BeginInit();
            base.SuspendLayout();
            this.panelFill.Controls.Add(this.baseLabelMsg);
            this.panelFill.Controls.Add(this.btnExecSave);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Controls.Add(this.dataGridView);
            this.panelFill.Size = new Size(0x27d, 0x146);
            this.panelFill.Controls.SetChildIndex(this.dataGridView, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.btnExecSave, 0);
            this.panelFill.Controls.SetChildIndex(this.baseLabelMsg, 0);
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView.AllowUserToResizeRows = false;
            this.dataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView.BackgroundColor = Color.White;
            this.dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.Columns.AddRange(new DataGridViewColumn[] { this.Id, this.ExecDateTime, this.ErrorMsg });
            this.dataGridView.Location = new Point(0x15, 0x3c);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            this.dataGridView.RowTemplate.Height = 0x17;
            this.dataGridView.Size = new Size(0x251, 0xcd);
            this.dataGridView.TabIndex = 1;
            this.Id.DataPropertyName = "Id";
            this.Id.HeaderText = "Id";
            this.Id.Name = "Id";
            this.Id.ReadOnly = true;
            this.ExecDateTime.DataPropertyName = "ExecDateTime";
            this.ExecDateTime.HeaderText = "执行时间";
            this.ExecDateTime.Name = "ExecDateTime";
            this.ExecDateTime.ReadOnly = true;
            this.ErrorMsg.DataPropertyName = "ErrorMsg";
            this.ErrorMsg.HeaderText = "错误信息";
            this.ErrorMsg.Name = "ErrorMsg";
            this.ErrorMsg.ReadOnly = true;
            this.btnCancel.BackColor = Color.Transparent;
            this.btnCancel.Cursor = Cursors.Hand;
            this.btnCancel.Location = new Point(0x21b, 0x11e);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(0x4b, 0x17);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取 消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnExecSave.BackColor = Color.Transparent;
            this.btnExecSave.Cursor = Cursors.Hand;
            this.btnExecSave.Location = new Point(0x1bf, 0x11e);
            this.btnExecSave.Name = "btnExecSave";
            this.btnExecSave.Size = new Size(0x4b, 0x17);
            this.btnExecSave.TabIndex = 3;
            this.btnExecSave.Text = "导出";
            this.btnExecSave.UseVisualStyleBackColor = true;
            this.btnExecSave.Click += new EventHandler(this.btnExecSave_Click);
            this.baseLabelMsg.AutoSize = true;
            this.baseLabelMsg.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.baseLabelMsg.ForeColor = Color.Red;
            this.baseLabelMsg.Location = new Point(0x13, 40);
            this.baseLabelMsg.Name = "baseLabelMsg";
            this.baseLabelMsg.Size = new Size(0x107, 12);
            this.baseLabelMsg.TabIndex = 5;
            this.baseLabelMsg.Text = "";
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x27d, 0x146);
            base.Name = "Frm_Err";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "";
            base.Load += new EventHandler(this.Frm_Err_Load);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            ((ISupportInitialize) this.dataGridView).EndInit();
            base.ResumeLayout(false);
        }

        private void Frm_Err_Load(object sender, EventArgs e)
        {
            try
            {
                // With auto-generation off, only the three designer columns are shown, matched to
                // table columns by DataPropertyName.
                this.dataGridView.AutoGenerateColumns = false;
                // Any binding exception is swallowed by the empty catch, leaving the grid empty
                // instead of failing the load.
                this.dataGridView.DataSource = this.m_dataSource;
            }
            catch (Exception)
            {
            }
        }

        private void dataGridView_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                DataGridView grid = sender as DataGridView;
                if (grid != null)
                {
                    // Draws a 1-based row number right-aligned in the row header, so RowIndex 0
                    // shows "1". The width minus 4 leaves a small margin at the right edge.
                    TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), grid.RowHeadersDefaultCellStyle.Font, new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, grid.RowHeadersWidth - 4, e.RowBounds.Height), grid.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
                }
            }
            catch (Exception)
            {
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnExecSave_Click(object sender, EventArgs e)
        {
            // With no rows, the user is told there is nothing to export and the save dialog never
            // opens.
            if (this.dataGridView.RowCount == 0)
            {
                MessageShow.Message("无数据导出！");
            }
            else if (this.dataGridView.Rows.Count > 0)
            {
                this.saveFileDialog1.DefaultExt = "txt";
                this.saveFileDialog1.Filter = "所有文件(*.txt)|*.txt";
                this.saveFileDialog1.FilterIndex = 0;
                this.saveFileDialog1.Title = "选择保存文件路径";
                if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    string fileName = this.saveFileDialog1.FileName;
                    Dictionary<string, object> exportResult = new Dictionary<string, object>();
                    // Create_Txt receives its arguments by position: path, grid, default name,
                    // result dictionary. Slots 4 and 5 stay null.
                    object[] exportArgs = new object[6];
                    exportArgs[0] = fileName;
                    exportArgs[1] = this.dataGridView;
                    exportArgs[2] = this.strDefFileName;
                    exportArgs[3] = exportResult;
                    SysService.uiFactory.Frm_WaitProcess(new Action<object[]>(BizFunction.Create_Txt), "", exportArgs, true);
                    // An empty dictionary means Create_Txt recorded no result. A true "bl" entry
                    // shows the export error, and false shows nothing.
                    if (exportResult.Keys.Count <= 0)
                    {
                        MessageShow.Message("");
                    }
                    else if ((bool) exportResult["bl"])
                    {
                        MessageShow.ErrMsg("导出文件出现异常。", "", null);
                    }
                }
            }
        }
    }
}
