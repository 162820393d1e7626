/*
 * A pop-up editor for the rows of one in-memory table, grouped by a six-digit period chosen or
 * typed in a combo box. On load, the distinct periods in the table fill the combo's own table.
 * Picking or typing a period filters the grid to that period's rows, and new grid rows get a fresh
 * GUID and that period. Code and quantity cells are checked or looked up as they are edited. The
 * start button validates every pending row and turns Added, Modified and Deleted rows into SQL
 * text that BusinessDataBiz.Insert_hlcode runs as one batch.
 */
namespace IXTATIX.WinUI
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using IXTATIX.BusinessObject;
    using IXTATIX.Common;

    /// <summary>
    /// Both dt and dtDDC are used here but never created, so the caller must supply dt, and dtDDC
    /// must already exist before Load runs or it will fail.
    /// </summary>
    public class Frm_UpdateHlDDC : Frm_PopBase
    {
        private IContainer components = null;
        private BaseLabel lblLineTask;
        private DataGridView dg;
        private BaseButton btnStart;
        private BaseButton btnQuit;
        private Label lblEmpty;
        private ComboBox cboDDC;
        private DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn codeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn periodDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn qtyDataGridViewTextBoxColumn;
        private DataGridViewButtonColumn delDataGridViewButtonColumn;
        /// <summary>
        /// Table the grid is bound to; its DataRowState values decide which SQL text each row
        /// produces when saving.
        /// </summary>
        private DataTable dt;
        private string ptypeCur1;
        /// <summary>
        /// The combo's list of periods: one value column (resource 6902) and one period column
        /// (resource 5780) used as the display text.
        /// </summary>
        private DataTable dtDDC;
        /// <summary>
        /// Periods already listed, each followed by the resource 6934 separator; membership is
        /// tested by substring search on the separator plus this text.
        /// </summary>
        private string periods;

        public Frm_UpdateHlDDC()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All visible text, column names, filters and SQL fragments on this form come from this
        /// numeric resource lookup.
        /// </summary>
        private static string GetStringResource(int id)
        {
            return (string)Resources2.ResourceLookup.GetString(id);
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. it's
        /// becomes it''s; Convert.ToString gives an empty string for null or DBNull.
        /// </summary>
        private static string ToSqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Grid columns bind by DataPropertyName. Only the code and qty columns take input and are
        /// tinted Honeydew; name and period are read-only, and the last column is a delete button.
        /// The combo's MaxLength of 6 matches the six-character period checks below.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_UpdateHlDDC));
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.lblLineTask = new BaseLabel();
            this.dg = new DataGridView();
            this.btnStart = new BaseButton();
            this.btnQuit = new BaseButton();
            this.cboDDC = new ComboBox();
            this.lblEmpty = new Label();
            this.idDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.codeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.periodDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.qtyDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.delDataGridViewButtonColumn = new DataGridViewButtonColumn();
            this.panelFill.SuspendLayout();
            ((ISupportInitialize)(this.dg)).BeginInit();
            base.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.lblEmpty);
            this.panelFill.Controls.Add(this.cboDDC);
            this.panelFill.Controls.Add(this.btnStart);
            this.panelFill.Controls.Add(this.btnQuit);
            this.panelFill.Controls.Add(this.dg);
            this.panelFill.Controls.Add(this.lblLineTask);
            this.panelFill.Size = new System.Drawing.Size(550, 369);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.lblLineTask, 0);
            this.panelFill.Controls.SetChildIndex(this.dg, 0);
            this.panelFill.Controls.SetChildIndex(this.btnQuit, 0);
            this.panelFill.Controls.SetChildIndex(this.btnStart, 0);
            this.panelFill.Controls.SetChildIndex(this.cboDDC, 0);
            this.panelFill.Controls.SetChildIndex(this.lblEmpty, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(550, 31);
            // 
            // lblLineTask
            // 
            this.lblLineTask.AutoSize = true;
            this.lblLineTask.Cursor = Cursors.Default;
            this.lblLineTask.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.lblLineTask.Location = new System.Drawing.Point(12, 44);
            this.lblLineTask.Name = GetStringResource(2542);
            this.lblLineTask.Size = new System.Drawing.Size(215, 12);
            this.lblLineTask.TabIndex = 14;
            this.lblLineTask.Text = GetStringResource(6462);
            this.lblLineTask.Visible = false;
            // 
            // dg
            // 
            this.dg.AllowUserToDeleteRows = false;
            this.dg.AllowUserToResizeColumns = false;
            this.dg.AllowUserToResizeRows = false;
            this.dg.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font(GetStringResource(636), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dg.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dg.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg.Columns.AddRange(new DataGridViewColumn[] {
            this.idDataGridViewTextBoxColumn,
            this.codeDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.periodDataGridViewTextBoxColumn,
            this.qtyDataGridViewTextBoxColumn,
            this.delDataGridViewButtonColumn});
            this.dg.Location = new System.Drawing.Point(23, 67);
            this.dg.MultiSelect = false;
            this.dg.Name = GetStringResource(6502);
            this.dg.RowHeadersVisible = false;
            this.dg.RowTemplate.Height = 23;
            this.dg.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dg.Size = new System.Drawing.Size(504, 243);
            this.dg.TabIndex = 15;
            this.dg.CellClick += new DataGridViewCellEventHandler(this.dg_CellClick);
            this.dg.CellContentClick += new DataGridViewCellEventHandler(this.dg_CellContentClick);
            this.dg.CellEndEdit += new DataGridViewCellEventHandler(this.dg_CellEndEdit);
            this.dg.CellValueChanged += new DataGridViewCellEventHandler(this.dg_CellValueChanged);
            this.dg.DataError += new DataGridViewDataErrorEventHandler(this.dgDetail_DataError);
            this.dg.RowsAdded += new DataGridViewRowsAddedEventHandler(this.dg_RowsAdded);
            this.dg.Leave += new EventHandler(this.dg_Leave);
            // 
            // btnStart
            // 
            this.btnStart.BackColor = System.Drawing.Color.Transparent;
            this.btnStart.BackgroundImage = (System.Drawing.Image)resources.GetObject(GetStringResource(6524));
            this.btnStart.Cursor = Cursors.Hand;
            this.btnStart.ForeColor = System.Drawing.Color.White;
            this.btnStart.Location = new System.Drawing.Point(322, 334);
            this.btnStart.Name = GetStringResource(6572);
            this.btnStart.showLight = false;
            this.btnStart.Size = new System.Drawing.Size(75, 23);
            this.btnStart.TabIndex = 17;
            this.btnStart.Text = GetStringResource(6588);
            this.btnStart.UseVisualStyleBackColor = false;
            this.btnStart.Click += new EventHandler(this.btnStart_Click);
            // 
            // btnQuit
            // 
            this.btnQuit.BackColor = System.Drawing.Color.Transparent;
            this.btnQuit.BackgroundImage = (System.Drawing.Image)resources.GetObject(GetStringResource(6598));
            this.btnQuit.Cursor = Cursors.Hand;
            this.btnQuit.ForeColor = System.Drawing.Color.White;
            this.btnQuit.Location = new System.Drawing.Point(428, 334);
            this.btnQuit.Name = GetStringResource(6652);
            this.btnQuit.showLight = false;
            this.btnQuit.Size = new System.Drawing.Size(75, 23);
            this.btnQuit.TabIndex = 16;
            this.btnQuit.Text = GetStringResource(6674);
            this.btnQuit.UseVisualStyleBackColor = false;
            this.btnQuit.Click += new EventHandler(this.btnQuit_Click);
            // 
            // cboDDC
            // 
            this.cboDDC.FormattingEnabled = true;
            this.cboDDC.Location = new System.Drawing.Point(387, 41);
            this.cboDDC.MaxLength = 6;
            this.cboDDC.Name = GetStringResource(6684);
            this.cboDDC.Size = new System.Drawing.Size(101, 20);
            this.cboDDC.TabIndex = 18;
            this.cboDDC.SelectedIndexChanged += new EventHandler(this.cboBatchNo_SelectedIndexChanged);
            this.cboDDC.TextUpdate += new EventHandler(this.cboBatchNo_TextUpdate);
            this.cboDDC.TextChanged += new EventHandler(this.cboBatchNo_TextChanged);
            this.cboDDC.KeyPress += new KeyPressEventHandler(this.cboBatchNo_KeyPress);
            this.cboDDC.Leave += new EventHandler(this.cboBatchNo_Leave);
            // 
            // lblEmpty
            // 
            this.lblEmpty.AutoSize = true;
            this.lblEmpty.Location = new System.Drawing.Point(316, 44);
            this.lblEmpty.Name = GetStringResource(746);
            this.lblEmpty.Size = new System.Drawing.Size(65, 12);
            this.lblEmpty.TabIndex = 19;
            this.lblEmpty.Text = GetStringResource(6704);
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = GetStringResource(6718);
            this.idDataGridViewTextBoxColumn.HeaderText = GetStringResource(6730);
            this.idDataGridViewTextBoxColumn.Name = GetStringResource(6718);
            this.idDataGridViewTextBoxColumn.Visible = false;
            // 
            // codeDataGridViewTextBoxColumn
            // 
            this.codeDataGridViewTextBoxColumn.DataPropertyName = GetStringResource(6738);
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Gray;
            this.codeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.codeDataGridViewTextBoxColumn.HeaderText = GetStringResource(6754);
            this.codeDataGridViewTextBoxColumn.MaxInputLength = 3;
            this.codeDataGridViewTextBoxColumn.Name = GetStringResource(6738);
            this.codeDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.codeDataGridViewTextBoxColumn.Width = 110;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = GetStringResource(6766);
            this.nameDataGridViewTextBoxColumn.HeaderText = GetStringResource(6782);
            this.nameDataGridViewTextBoxColumn.Name = GetStringResource(6766);
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            this.nameDataGridViewTextBoxColumn.Width = 120;
            // 
            // periodDataGridViewTextBoxColumn
            // 
            this.periodDataGridViewTextBoxColumn.DataPropertyName = GetStringResource(5780);
            this.periodDataGridViewTextBoxColumn.HeaderText = GetStringResource(6794);
            this.periodDataGridViewTextBoxColumn.MaxInputLength = 6;
            this.periodDataGridViewTextBoxColumn.Name = GetStringResource(5780);
            this.periodDataGridViewTextBoxColumn.ReadOnly = true;
            this.periodDataGridViewTextBoxColumn.Width = 110;
            // 
            // qtyDataGridViewTextBoxColumn
            // 
            this.qtyDataGridViewTextBoxColumn.DataPropertyName = GetStringResource(6806);
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle3.NullValue = GetStringResource(1906);
            this.qtyDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.qtyDataGridViewTextBoxColumn.HeaderText = GetStringResource(6814);
            this.qtyDataGridViewTextBoxColumn.MaxInputLength = 10;
            this.qtyDataGridViewTextBoxColumn.Name = GetStringResource(6806);
            // 
            // delDataGridViewButtonColumn
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = GetStringResource(2322);
            dataGridViewCellStyle4.Padding = new Padding(15, 0, 15, 0);
            this.delDataGridViewButtonColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.delDataGridViewButtonColumn.FillWeight = 50F;
            this.delDataGridViewButtonColumn.HeaderText = GetStringResource(6826);
            this.delDataGridViewButtonColumn.Name = GetStringResource(6834);
            this.delDataGridViewButtonColumn.Text = "";
            this.delDataGridViewButtonColumn.Width = 60;
            // 
            // Frm_UpdateHlDDC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(550, 369);
            this.Name = GetStringResource(6856);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = GetStringResource(6890);
            this.Load += new EventHandler(this.Frm_UpdateHlDDC_Load);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            ((ISupportInitialize)(this.dg)).EndInit();
            base.ResumeLayout(false);
        }

        private void Frm_UpdateHlDDC_Load(object sender, EventArgs e)
        {
            // Binding first means the grid shows dt before the period list is built.
            this.dg.DataSource = this.dt;
            DataColumn dcValue = new DataColumn(GetStringResource(6902));
            DataColumn dcPeriod = new DataColumn(GetStringResource(5780));
            this.dtDDC.Columns.Add(dcValue);
            this.dtDDC.Columns.Add(dcPeriod);
            // Rows are read in the order of the resource 6910 sort, so the combo lists periods in
            // that order.
            DataRow[] rows = this.dt.Select("", GetStringResource(6910));
            for (int i = 0; i < rows.Length; i++)
            {
                DataRow row = rows[i];
                string period = row[GetStringResource(5780)].ToString();
                // Skips a period already recorded, so each period appears once in the combo even
                // when many rows share it.
                if ((GetStringResource(6934) + this.periods).Contains(period))
                {
                    continue;
                }
                DataRow dr = this.dtDDC.NewRow();
                dr[GetStringResource(6902)] = row[GetStringResource(6718)];
                dr[GetStringResource(5780)] = period;
                this.dtDDC.Rows.Add(dr);
                // Recording the period here is what makes the check above drop later duplicates.
                this.periods = this.periods + period + GetStringResource(6934);
            }
            this.cboDDC.DataSource = this.dtDDC;
            this.cboDDC.ValueMember = GetStringResource(6902);
            this.cboDDC.DisplayMember = GetStringResource(5780);
            // Focus goes to the start button, so the combo's Leave validation does not run
            // straight away.
            this.btnStart.Focus();
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the cell being edited, so its value reaches the DataRow before it is
                // read.
                this.dg.EndEdit();
                DataTable table = this.dt;
                // Walking backwards lets rows be removed without shifting the indexes still to be
                // visited; rows with no id were never given one in dg_RowsAdded and are dropped.
                for (int i = table.Rows.Count - 1; i >= 0; i--)
                {
                    DataRow row = table.Rows[i];
                    if (row.RowState != DataRowState.Deleted)
                    {
                        if (row[GetStringResource(6718)] == null || string.IsNullOrEmpty(row[GetStringResource(6718)].ToString()))
                        {
                            table.Rows.Remove(row);
                        }
                    }
                }
                // Keys the table on the id column, which is the column the update and delete text
                // also use to find a row.
                table.PrimaryKey = new DataColumn[] { table.Columns[GetStringResource(6718)] };
                List<string> sqlList = new List<string>();
                string sql = string.Empty;
                foreach (DataRow dr in table.Rows)
                {
                    // Deleted rows skip validation, because their current values can't be read;
                    // they are only turned into SQL below.
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        // An empty code stops the save. The combo switches to that row's period,
                        // and the first grid row with an empty code is put into edit mode.
                        // Rows.Count - 1 skips the grid's new-row placeholder.
                        if (dr[GetStringResource(6738)] != null && string.IsNullOrEmpty(dr[GetStringResource(6738)].ToString()))
                        {
                            MessageShow.Message(GetStringResource(6940));
                            this.cboDDC.Text = dr[GetStringResource(5780)].ToString();
                            this.cboDDC.SelectedIndexChanged += new EventHandler(this.cboBatchNo_SelectedIndexChanged);
                            for (int r = 0; r < this.dg.Rows.Count - 1; r++)
                            {
                                object value = this.dg.Rows[r].Cells[GetStringResource(6738)].Value;
                                if (value != null && string.IsNullOrEmpty(value.ToString()))
                                {
                                    this.dg.CurrentCell = this.dg[this.dg.Columns[GetStringResource(6738)].Index, r];
                                    this.dg.BeginEdit(true);
                                    return;
                                }
                            }
                            return;
                        }
                        // A quantity equal to the resource 1906 text (also the qty column's
                        // NullValue) or empty stops the save the same way. The grid scan also
                        // catches cells equal to resource 6976.
                        if (GetStringResource(1906).Equals(dr[GetStringResource(6806)].ToString())
                            || string.IsNullOrEmpty(dr[GetStringResource(6806)].ToString()))
                        {
                            MessageShow.Message(GetStringResource(6960));
                            this.cboDDC.Text = dr[GetStringResource(5780)].ToString();
                            this.cboDDC.SelectedIndexChanged += new EventHandler(this.cboBatchNo_SelectedIndexChanged);
                            for (int x = 0; x < this.dg.Rows.Count - 1; x++)
                            {
                                object value = this.dg.Rows[x].Cells[GetStringResource(6806)].Value;
                                if (value == null)
                                {
                                    continue;
                                }
                                string cellText = value.ToString();
                                if (GetStringResource(1906).Equals(cellText) || string.IsNullOrEmpty(cellText)
                                    || GetStringResource(6976).Equals(cellText))
                                {
                                    this.dg.CurrentCell = this.dg[this.dg.Columns[GetStringResource(6806)].Index, x];
                                    this.dg.BeginEdit(true);
                                    return;
                                }
                            }
                            return;
                        }
                    }
                    if (dr.RowState == DataRowState.Added)
                    {
                        // Added rows give one statement with id, code, name, period and qty quoted
                        // and joined by the resource 7130 separator.
                        sql = string.Concat(new string[] {
                            GetStringResource(6990), ToSqlText(dr[GetStringResource(6718)]),
                            GetStringResource(7130), ToSqlText(dr[GetStringResource(6738)]),
                            GetStringResource(7130), ToSqlText(dr[GetStringResource(6766)]),
                            GetStringResource(7130), ToSqlText(dr[GetStringResource(5780)]),
                            GetStringResource(7130), ToSqlText(dr[GetStringResource(6806)]),
                            GetStringResource(7140) });
                        sqlList.Add(sql);
                    }
                    else if (dr.RowState == DataRowState.Modified)
                    {
                        // Modified rows give text setting code, name, period and qty, with the id
                        // placed last to pick the row.
                        sql = string.Concat(new string[] {
                            GetStringResource(7148), ToSqlText(dr[GetStringResource(6738)]),
                            GetStringResource(7218), ToSqlText(dr[GetStringResource(6766)]),
                            GetStringResource(7242), ToSqlText(dr[GetStringResource(5780)]),
                            GetStringResource(7264), ToSqlText(dr[GetStringResource(6806)]),
                            GetStringResource(7280), ToSqlText(dr[GetStringResource(6718)]),
                            GetStringResource(2026) });
                        sqlList.Add(sql);
                    }
                    else if (dr.RowState == DataRowState.Deleted)
                    {
                        // A deleted row's current values can't be read, so the id comes from
                        // DataRowVersion.Original.
                        sql = GetStringResource(7326) + ToSqlText(dr[GetStringResource(6718), DataRowVersion.Original]) + GetStringResource(2026);
                        sqlList.Add(sql);
                    }
                }
                // The form closes only if the batch reports success or there was nothing to save;
                // on failure it stays open with the edits kept.
                if (sqlList.Count > 0)
                {
                    if (BusinessDataBiz.Insert_hlcode(sqlList.ToArray()))
                    {
                        this.Close();
                    }
                    else
                    {
                        MessageShow.ErrMsg(GetStringResource(7420), "", null);
                    }
                }
                else
                {
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            // Drops only the edit still in progress in the current cell. Changes already made to
            // dt are not undone here.
            this.dg.CancelEdit();
            this.Close();
        }

        /// <summary>
        /// A single click on a code or qty cell starts editing, without needing a second click or a
        /// keystroke.
        /// </summary>
        private void dg_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            if (this.dg.Columns.Contains(GetStringResource(6738))
                && e.ColumnIndex == this.dg.Columns[GetStringResource(6738)].Index)
            {
                this.dg.CurrentCell = this.dg[this.dg.Columns[GetStringResource(6738)].Index, e.RowIndex];
                this.dg.BeginEdit(true);
                return;
            }
            if (this.dg.Columns.Contains(GetStringResource(6806))
                && e.ColumnIndex == this.dg.Columns[GetStringResource(6806)].Index)
            {
                this.dg.CurrentCell = this.dg[this.dg.Columns[GetStringResource(6806)].Index, e.RowIndex];
                this.dg.BeginEdit(true);
            }
        }

        /// <summary>
        /// Fires when the user starts typing in the new-row line. That row gets a new GUID id and
        /// the combo's current period, so it passes the empty-id cleanup and is listed under the
        /// period on screen.
        /// </summary>
        private void dg_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            if (this.dg.SelectedRows != null && this.dg.SelectedRows.Count > 0
                && ((DataGridView)sender).IsCurrentRowDirty)
            {
                this.dg.SelectedRows[0].Cells[GetStringResource(6718)].Value = Guid.NewGuid().ToString();
                this.dg.SelectedRows[0].Cells[GetStringResource(5780)].Value = this.cboDDC.Text;
            }
        }

        /// <summary>
        /// Handling this event stops the grid's default error dialog. Only parse or commit failures
        /// on the qty column whose message equals resource 7512 show a message; other data errors
        /// pass silently.
        /// </summary>
        private void dgDetail_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Context == (DataGridViewDataErrorContexts.Parsing | DataGridViewDataErrorContexts.Commit)
                && e.Exception.Message.Equals(GetStringResource(7512))
                && e.ColumnIndex == this.dg.Columns[GetStringResource(6806)].Index)
            {
                MessageShow.Message(GetStringResource(7540));
            }
        }

        private void cboBatchNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.dg.DataSource == null)
            {
                return;
            }
            DataTable table = (DataTable)this.dg.DataSource;
            // Shows only rows whose period equals the combo text. The text is joined straight into
            // the filter between the resource 7434 and 2026 pieces.
            table.DefaultView.RowFilter = GetStringResource(7434) + this.cboDDC.Text + GetStringResource(2026);
            table.DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
            if (table.DefaultView == null)
            {
                return;
            }
            // Deleted rows drop out of a CurrentRows view, so deleting runs from the last index
            // back; this clears rows that never got an id.
            for (int i = table.DefaultView.Count - 1; i >= 0; i--)
            {
                if (string.IsNullOrEmpty(table.DefaultView[i][GetStringResource(6718)].ToString()))
                {
                    table.DefaultView.Delete(i);
                }
            }
        }

        private void dg_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // A count of 1 or less means the grid holds nothing but the new-row placeholder.
            if (this.dg.Rows.Count <= 1)
            {
                return;
            }
            decimal qty;
            DataGridViewRow row = this.dg.Rows[e.RowIndex];
            DataGridViewCell cell = row.Cells[e.ColumnIndex];
            if (e.ColumnIndex == this.dg.Columns[GetStringResource(6738)].Index && cell.Value != null)
            {
                string code = cell.Value.ToString().Trim();
                // Looks up the typed code. When found, the name cell is filled from the first
                // result row; otherwise both code and name are cleared, and the save check later
                // stops on the empty code.
                DataSet dataSet = BusinessDataBiz.Sel_biname(code);
                if (dataSet != null && dataSet.Tables.Count != 0 && dataSet.Tables[0].Rows.Count != 0)
                {
                    row.Cells[GetStringResource(6766)].Value = dataSet.Tables[0].Rows[0][GetStringResource(6766)].ToString();
                    return;
                }
                row.Cells[GetStringResource(6766)].Value = string.Empty;
                cell.Value = string.Empty;
                return;
            }
            // Only a quantity equal to the resource 1906 text reaches the decimal parse. A parse
            // result is written back as the decimal's text in the theme text color; a failed parse
            // shows an error and resets the cell to that text.
            if (e.ColumnIndex == this.dg.Columns[GetStringResource(6806)].Index && cell.Value != null
                && GetStringResource(1906).Equals(cell.Value))
            {
                if (decimal.TryParse(cell.Value.ToString(), out qty))
                {
                    cell.Value = qty.ToString();
                    cell.Style.SelectionForeColor = SysInformation.txtColor;
                    cell.Style.ForeColor = SysInformation.txtColor;
                }
                else
                {
                    MessageShow.ErrMsg(GetStringResource(7482), "", null);
                    cell.Value = GetStringResource(1906);
                }
            }
        }

        private void dg_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dg.Rows.Count < 2)
            {
                return;
            }
            // This reads the code cell of the selected row, not of e.RowIndex. An empty code shows
            // an error; any other code is stored in upper case.
            if (e.ColumnIndex == this.dg.Columns[GetStringResource(6738)].Index
                && this.dg.SelectedRows != null && this.dg.SelectedRows.Count > 0)
            {
                DataGridViewCell cell = this.dg.SelectedRows[0].Cells[GetStringResource(6738)];
                if (cell.Value == DBNull.Value || cell.Value == null || cell.Value.ToString() == "")
                {
                    MessageShow.ErrMsg(GetStringResource(7452), "", null);
                    cell.Value = string.Empty;
                }
                else
                {
                    cell.Value = cell.Value.ToString().ToUpper();
                }
            }
            if (e.ColumnIndex == this.dg.Columns[GetStringResource(6806)].Index
                && this.dg.SelectedRows != null && this.dg.SelectedRows.Count > 0)
            {
                DataGridViewCell cell = this.dg.SelectedRows[0].Cells[GetStringResource(6806)];
                // A blank quantity becomes 0. The save check then passes it unless 0 matches the
                // resource 1906 text.
                if (cell.Value == DBNull.Value || cell.Value == null || cell.Value.ToString() == "")
                {
                    cell.Value = 0;
                }
            }
        }

        private void dg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Acts only on the delete button column, named by resource 6834, and never on the
            // header row.
            if (this.dg.Columns[e.ColumnIndex].Name != GetStringResource(6834) || e.RowIndex < 0)
            {
                return;
            }
            if (!this.dg.Columns.Contains(GetStringResource(6718)))
            {
                return;
            }
            string id = Convert.ToString(this.dg.CurrentRow.Cells[GetStringResource(6718)].Value);
            // Rows without an id, such as the new-row placeholder, are not removed.
            if (string.IsNullOrEmpty(id))
            {
                return;
            }
            // Removing a bound row deletes its DataRow. An Added row is dropped entirely, while an
            // existing row becomes Deleted and later yields delete text.
            this.dg.Rows.Remove(this.dg.CurrentRow);
        }

        private void dg_Leave(object sender, EventArgs e)
        {
            // A dirty cell is committed before focus leaves. The current cell is cleared only if
            // ending the edit succeeds, so a failed edit keeps its place.
            if (this.dg.IsCurrentCellDirty)
            {
                this.dg.CommitEdit(DataGridViewDataErrorContexts.Commit);
                if (this.dg.EndEdit())
                {
                    this.dg.CurrentCell = null;
                }
            }
            else
            {
                this.dg.CurrentCell = null;
            }
        }

        private void cboBatchNo_TextChanged(object sender, EventArgs e)
        {
            string period = this.cboDDC.Text;
            // Only a full six-character value counts as a period: year from characters 0–3, month
            // from 4–5.
            if (period.Length != 6)
            {
                return;
            }
            string year = period.Substring(0, 4);
            string month = period.Substring(4, 2);
            // The year must be 2000 or later and the month 1 to 12, so 202413 is rejected, while
            // 202412 passes if 2024 is at most next year.
            if (BizFunction.ToDecimal(year) < 2000 || BizFunction.ToDecimal(month) > 12 || BizFunction.ToDecimal(month) < 1)
            {
                this.cboDDC.Focus();
                return;
            }
            if (BizFunction.ToDecimal(year) > DateTime.Now.Year + 1)
            {
                this.cboDDC.Focus();
                return;
            }
            // Known periods need no new combo row; new ones are recorded and added with a fresh
            // GUID as their value.
            if ((GetStringResource(6934) + this.periods).Contains(period))
            {
                return;
            }
            this.periods = this.periods + period + GetStringResource(6934);
            DataRow dr = this.dtDDC.NewRow();
            dr[GetStringResource(6902)] = Guid.NewGuid().ToString();
            dr[GetStringResource(5780)] = period;
            this.dtDDC.Rows.Add(dr);
            this.dtDDC.DefaultView.Sort = GetStringResource(6910);
            // Sorting and ToTable give a new table, so the field and the combo's DataSource are
            // replaced before the new period is selected by its GUID.
            this.dtDDC = this.dtDDC.DefaultView.ToTable();
            this.cboDDC.DataSource = this.dtDDC;
            this.cboDDC.SelectedValue = dr[GetStringResource(6902)].ToString();
        }

        private void cboBatchNo_Leave(object sender, EventArgs e)
        {
            // Repeats the TextChanged checks with messages and keeps focus in the combo; a year
            // past next year also shows today's date in the resource 3392 format.
            if (this.cboDDC.Text.Length != 6)
            {
                MessageShow.Message(GetStringResource(7572));
                this.cboDDC.Focus();
                return;
            }
            string year = this.cboDDC.Text.Substring(0, 4);
            string month = this.cboDDC.Text.Substring(4, 2);
            if (BizFunction.ToDecimal(year) < 2000 || BizFunction.ToDecimal(month) > 12 || BizFunction.ToDecimal(month) < 1)
            {
                MessageShow.Message(GetStringResource(7572));
                this.cboDDC.Focus();
                return;
            }
            if (BizFunction.ToDecimal(year) > DateTime.Now.Year + 1)
            {
                MessageShow.Message(GetStringResource(7594) + DateTime.Now.ToString(GetStringResource(3392)));
                this.cboDDC.Focus();
            }
        }

        private void cboBatchNo_TextUpdate(object sender, EventArgs e)
        {
            if (this.dg.DataSource == null)
            {
                return;
            }
            // Filters the grid only when the typed text is a known period; unlike
            // SelectedIndexChanged, other text leaves the current filter as it is.
            if (!(GetStringResource(6934) + this.periods).Contains(this.cboDDC.Text))
            {
                return;
            }
            DataTable table = (DataTable)this.dg.DataSource;
            table.DefaultView.RowFilter = GetStringResource(7434) + this.cboDDC.Text + GetStringResource(2026);
            table.DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
            if (table.DefaultView == null)
            {
                return;
            }
            for (int i = table.DefaultView.Count - 1; i >= 0; i--)
            {
                if (string.IsNullOrEmpty(table.DefaultView[i][GetStringResource(6718)].ToString()))
                {
                    table.DefaultView.Delete(i);
                }
            }
        }

        private void cboBatchNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Blocks every key except digits and the single character given by resource 7638.
            if (!char.IsNumber(e.KeyChar) && e.KeyChar.ToString() != GetStringResource(7638))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Applies the theme colors and header style and turns off AutoGenerateColumns, so only the
        /// columns set up in the designer code appear.
        /// </summary>
        private void SetGridStyle()
        {
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            alternatingStyle.BackColor = SysInformation.dgvOddBackColor;
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(238, 247, 255);
            headerStyle.Font = new System.Drawing.Font(GetStringResource(636), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = SysInformation.txtColor;
            this.dg.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.dg.DefaultCellStyle.SelectionBackColor = SysInformation.dgvSelectedBackColor;
            this.dg.DefaultCellStyle.SelectionForeColor = SysInformation.txtColor;
            this.dg.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dg.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dg.AutoGenerateColumns = false;
        }
    }
}
