using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using IXTATIX.Common;

namespace IXTATIX.WinUI {
    public partial class Frm_Find : Frm_PopBase {

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeFindLayout()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_Find));
            this.DGV = new BaseDataGridView();
            this.ID = new DataGridViewTextBoxColumn();
            this.FieldName = new DataGridViewComboBoxColumn();
            this.FieldValue = new DataGridViewTextBoxColumn();
            this.Operator = new DataGridViewComboBoxColumn();
            this.Relation = new DataGridViewComboBoxColumn();
            this.GrpFind = new BaseGroupBox();
            this.BtnNew = new BaseButton();
            this.BtnFind = new BaseButton();
            this.BtnOk = new BaseButton();
            this.BtnExit = new BaseButton();
            this.panelFill.SuspendLayout();
            ((ISupportInitialize)(this.DGV)).BeginInit();
            this.GrpFind.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.GrpFind);
            this.panelFill.Controls.Add(this.BtnExit);
            this.panelFill.Controls.Add(this.BtnFind);
            this.panelFill.Controls.Add(this.BtnOk);
            this.panelFill.Controls.Add(this.BtnNew);
            this.panelFill.Size = new System.Drawing.Size(570, 291);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.BtnNew, 0);
            this.panelFill.Controls.SetChildIndex(this.BtnOk, 0);
            this.panelFill.Controls.SetChildIndex(this.BtnFind, 0);
            this.panelFill.Controls.SetChildIndex(this.BtnExit, 0);
            this.panelFill.Controls.SetChildIndex(this.GrpFind, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(570, 31);
            // 
            // DGV
            // 
            this.DGV.AllowUserToAddRows = false;
            this.DGV.AllowUserToOrderColumns = true;
            this.DGV.AllowUserToResizeColumns = false;
            this.DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(255, 255, 192);
            this.DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV.Anchor = AnchorStyles.None;
            this.DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.DGV.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(238, 247, 255);
            dataGridViewCellStyle2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle2.ForeColor = Color.FromArgb(51, 51, 51);
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(251, 236, 135);
            dataGridViewCellStyle2.SelectionForeColor = Color.FromArgb(251, 236, 135);
            this.DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV.Columns.AddRange(new DataGridViewColumn[] {
                this.ID,
                this.FieldName,
                this.FieldValue,
                this.Operator,
                this.Relation});
            this.DGV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.DGV.EnableHeadersVisualStyles = false;
            this.DGV.EnterToNextCell = false;
            this.DGV.Location = new System.Drawing.Point(15, 20);
            this.DGV.MultiSelect = false;
            this.DGV.Name = "DGV";
            this.DGV.RowHeadersVisible = false;
            this.DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(192, 255, 192);
            this.DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.DGV.RowTemplate.Height = 23;
            this.DGV.SelectedColor = Color.White;
            this.DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV.Size = new System.Drawing.Size(429, 200);
            this.DGV.TabIndex = 1;
            this.DGV.TitleVisible = false;
            this.DGV.UseCustomColor = true;
            this.DGV.CellValidating += new DataGridViewCellValidatingEventHandler(this.DGV_CellValidating);
            this.DGV.CellClick += new DataGridViewCellEventHandler(this.HandleCellClick);
            this.DGV.DataError += new DataGridViewDataErrorEventHandler(this.DGV_DataError);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // FieldName
            // 
            this.FieldName.DataPropertyName = "Find_Property";
            this.FieldName.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            this.FieldName.FlatStyle = FlatStyle.Flat;
            this.FieldName.HeaderText = "字段";
            this.FieldName.MaxDropDownItems = 15;
            this.FieldName.Name = (string)ResolveById(71952);
            this.FieldName.Resizable = DataGridViewTriState.False;
            this.FieldName.Width = 121;
            // 
            // FieldValue
            // 
            this.FieldValue.DataPropertyName = "Find_Value";
            this.FieldValue.HeaderText = "值";
            this.FieldValue.Name = (string)ResolveById(71990);
            this.FieldValue.Resizable = DataGridViewTriState.False;
            this.FieldValue.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.FieldValue.Width = 155;
            // 
            // Operator
            // 
            this.Operator.DataPropertyName = "Find_Symbol";
            this.Operator.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            this.Operator.FlatStyle = FlatStyle.Flat;
            this.Operator.HeaderText = "运算符";
            this.Operator.Name = (string)ResolveById(72068);
            this.Operator.Resizable = DataGridViewTriState.False;
            this.Operator.Width = 75;
            // 
            // Relation
            // 
            this.Relation.DataPropertyName = "Find_Logic";
            this.Relation.FlatStyle = FlatStyle.Flat;
            this.Relation.HeaderText = "关系";
            this.Relation.Items.AddRange(new object[] {
                "并且",
                "或者"});
            this.Relation.Name = (string)ResolveById(72186);
            this.Relation.Resizable = DataGridViewTriState.False;
            this.Relation.Width = 75;
            // 
            // GrpFind
            // 
            this.GrpFind.BackColor = Color.Transparent;
            this.GrpFind.Controls.Add(this.DGV);
            this.GrpFind.ForeColor = Color.FromArgb(51, 51, 51);
            this.GrpFind.Location = new System.Drawing.Point(15, 46);
            this.GrpFind.Name = "GrpFind";
            this.GrpFind.Size = new System.Drawing.Size(450, 230);
            this.GrpFind.TabIndex = 2;
            this.GrpFind.TabStop = false;
            this.GrpFind.Text = "查找条件";
            // 
            // BtnNew
            // 
            this.BtnNew.BackColor = Color.Transparent;
            this.BtnNew.Image = ((System.Drawing.Image)(resources.GetObject("BtnNew.Image")));
            this.BtnNew.Cursor = Cursors.Hand;
            this.BtnNew.ForeColor = Color.White;
            this.BtnNew.Location = new System.Drawing.Point(480, 140);
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.ShowFocusRect = false;
            this.BtnNew.Size = new System.Drawing.Size(75, 23);
            this.BtnNew.TabIndex = 2;
            this.BtnNew.Text = "增加(&N)";
            this.BtnNew.UseVisualStyleBackColor = true;
            this.BtnNew.Click += new System.EventHandler(this.OnNavigateLast);
            // 
            // BtnFind
            // 
            this.BtnFind.BackColor = Color.Transparent;
            this.BtnFind.Image = ((System.Drawing.Image)(resources.GetObject("BtnFind.Image")));
            this.BtnFind.Cursor = Cursors.Hand;
            this.BtnFind.ForeColor = Color.White;
            this.BtnFind.Location = new System.Drawing.Point(480, 92);
            this.BtnFind.Name = "BtnFind";
            this.BtnFind.ShowFocusRect = false;
            this.BtnFind.Size = new System.Drawing.Size(75, 23);
            this.BtnFind.TabIndex = 1;
            this.BtnFind.Text = "查找(&F)";
            this.BtnFind.UseVisualStyleBackColor = true;
            this.BtnFind.Click += new System.EventHandler(this.LayoutEditors);
            // 
            // BtnOk
            // 
            this.BtnOk.BackColor = Color.Transparent;
            this.BtnOk.Image = ((System.Drawing.Image)(resources.GetObject("BtnOk.Image")));
            this.BtnOk.Cursor = Cursors.Hand;
            this.BtnOk.ForeColor = Color.White;
            this.BtnOk.Location = new System.Drawing.Point(480, 190);
            this.BtnOk.Name = "BtnOk";
            this.BtnOk.ShowFocusRect = false;
            this.BtnOk.Size = new System.Drawing.Size(75, 23);
            this.BtnOk.TabIndex = 3;
            this.BtnOk.Text = "确定(&O)";
            this.BtnOk.UseVisualStyleBackColor = true;
            this.BtnOk.Click += new System.EventHandler(this.OnOkClick);
            // 
            // BtnExit
            // 
            this.BtnExit.BackColor = Color.Transparent;
            this.BtnExit.Image = ((System.Drawing.Image)(resources.GetObject("BtnExit.Image")));
            this.BtnExit.Cursor = Cursors.Hand;
            this.BtnExit.DialogResult = DialogResult.Cancel;
            this.BtnExit.ForeColor = Color.White;
            this.BtnExit.Location = new System.Drawing.Point(480, 238);
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.ShowFocusRect = false;
            this.BtnExit.Size = new System.Drawing.Size(75, 23);
            this.BtnExit.TabIndex = 4;
            this.BtnExit.Text = "退出(&E)";
            this.BtnExit.UseVisualStyleBackColor = true;
            this.BtnExit.Click += new System.EventHandler(this.OnApplyClick);
            // 
            // Frm_Find
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(105, 200, 254);
            this.CancelButton = this.BtnExit;
            this.ClientSize = new System.Drawing.Size(570, 291);
            this.HelpShow = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_Find";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "我是参数窗口";
            this.Load += new System.EventHandler(this.Frm_Find_Load);
            this.panelFill.ResumeLayout(false);
            ((ISupportInitialize)(this.DGV)).EndInit();
            this.GrpFind.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private BaseButton BtnNew;
        private BaseButton BtnExit;
        private BaseButton BtnFind;
        private BaseButton BtnOk;
        private BaseDataGridView DGV;
        private BaseGroupBox GrpFind;
        private DataGridViewTextBoxColumn ID;
        private DataGridViewComboBoxColumn FieldName;
        private DataGridViewTextBoxColumn FieldValue;
        private DataGridViewComboBoxColumn Operator;
        private DataGridViewComboBoxColumn Relation;
    }
}
