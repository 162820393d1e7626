namespace IXTATIX.WinUI
{
    public partial class Frm_tsjh_qnt_pp : Frm_PopBase
    {

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_tsjh_qnt_pp));
            this.Btn_Cancel = new IXTATIX.WinUI.BaseButton();
            this.Grid_bgd = new IXTATIX.WinUI.BaseDataGridView();
            this.hzpch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rkrq = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ybcyh = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.zldm = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.sl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hyje = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kczk = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zckh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_OK = new IXTATIX.WinUI.BaseButton();
            this.Rdb_Pp = new IXTATIX.WinUI.BaseRadioButton();
            this.Rdb_Pinpai = new IXTATIX.WinUI.BaseRadioButton();
            this.Gb_Qylx = new IXTATIX.WinUI.BaseGroupBox();
            this.Nm_Num = new IXTATIX.WinUI.BaseCheckTextBox();
            this.Rdb_Num = new IXTATIX.WinUI.BaseRadioButton();
            this.Rdb_PiCi = new IXTATIX.WinUI.BaseRadioButton();
            this.btn_Help = new IXTATIX.WinUI.BaseButton();
            this.B_Cx = new IXTATIX.WinUI.BaseButton();
            this.Lab_Title = new IXTATIX.WinUI.BaseLabel();
            this.Lab_Qylx = new IXTATIX.WinUI.BaseLabel();
            this.Nm_PiCi = new IXTATIX.WinUI.BaseCheckTextBox();
            this.Lab_Pp = new IXTATIX.WinUI.BaseLabel();
            this.Txt_Pp = new IXTATIX.WinUI.BaseCheckTextBox();
            this.Lab_Kc = new IXTATIX.WinUI.BaseLabel();
            this.Txt_Kc = new IXTATIX.WinUI.BaseCheckTextBox();
            this.panelFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_bgd)).BeginInit();
            this.Gb_Qylx.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.Txt_Kc);
            this.panelFill.Controls.Add(this.Lab_Kc);
            this.panelFill.Controls.Add(this.Txt_Pp);
            this.panelFill.Controls.Add(this.Lab_Pp);
            this.panelFill.Controls.Add(this.Nm_PiCi);
            this.panelFill.Controls.Add(this.Lab_Qylx);
            this.panelFill.Controls.Add(this.Lab_Title);
            this.panelFill.Controls.Add(this.btn_Help);
            this.panelFill.Controls.Add(this.B_Cx);
            this.panelFill.Controls.Add(this.Gb_Qylx);
            this.panelFill.Controls.Add(this.Btn_OK);
            this.panelFill.Controls.Add(this.Grid_bgd);
            this.panelFill.Controls.Add(this.Btn_Cancel);
            this.panelFill.Size = new System.Drawing.Size(784, 492);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.Btn_Cancel, 0);
            this.panelFill.Controls.SetChildIndex(this.Grid_bgd, 0);
            this.panelFill.Controls.SetChildIndex(this.Btn_OK, 0);
            this.panelFill.Controls.SetChildIndex(this.Gb_Qylx, 0);
            this.panelFill.Controls.SetChildIndex(this.B_Cx, 0);
            this.panelFill.Controls.SetChildIndex(this.btn_Help, 0);
            this.panelFill.Controls.SetChildIndex(this.Lab_Title, 0);
            this.panelFill.Controls.SetChildIndex(this.Lab_Qylx, 0);
            this.panelFill.Controls.SetChildIndex(this.Nm_PiCi, 0);
            this.panelFill.Controls.SetChildIndex(this.Lab_Pp, 0);
            this.panelFill.Controls.SetChildIndex(this.Txt_Pp, 0);
            this.panelFill.Controls.SetChildIndex(this.Lab_Kc, 0);
            this.panelFill.Controls.SetChildIndex(this.Txt_Kc, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(784, 31);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Cancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_Cancel.BackgroundImage")));
            this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Cancel.Location = new System.Drawing.Point(681, 455);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Btn_Cancel.TabIndex = 1;
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Grid_bgd
            // 
            this.Grid_bgd.AllowUserToAddRows = false;
            this.Grid_bgd.AllowUserToDeleteRows = false;
            this.Grid_bgd.AllowUserToOrderColumns = true;
            this.Grid_bgd.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Grid_bgd.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid_bgd.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.Grid_bgd.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.Grid_bgd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Grid_bgd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid_bgd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid_bgd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.hzpch,
            this.rkrq,
            this.ybcyh,
            this.zldm,
            this.sl,
            this.hyje,
            this.kczk,
            this.zckh});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Grid_bgd.DefaultCellStyle = dataGridViewCellStyle3;
            this.Grid_bgd.EnableHeadersVisualStyles = false;
            this.Grid_bgd.Location = new System.Drawing.Point(12, 79);
            this.Grid_bgd.MultiSelect = false;
            this.Grid_bgd.Name = "Grid_bgd";
            this.Grid_bgd.RowHeadersVisible = false;
            this.Grid_bgd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Grid_bgd.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.Grid_bgd.RowTemplate.Height = 23;
            this.Grid_bgd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Grid_bgd.Size = new System.Drawing.Size(760, 278);
            this.Grid_bgd.TabIndex = 3;
            this.Grid_bgd.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.Grid_bgd_DataError);
            // 
            // hzpch
            // 
            this.hzpch.HeaderText = "批次";
            this.hzpch.DataPropertyName = "hzpch";
            this.hzpch.Name = "hzpch";
            this.hzpch.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.hzpch.Width = 89;
            // 
            // rkrq
            // 
            this.rkrq.HeaderText = "入库日期";
            this.rkrq.Name = "rkrq";
            this.rkrq.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.rkrq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.rkrq.Width = 77;
            // 
            // ybcyh
            // 
            this.ybcyh.HeaderText = "养殖场户";
            this.ybcyh.DataPropertyName = "lsh";
            this.ybcyh.Name = "ybcyh";
            this.ybcyh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ybcyh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ybcyh.Width = 53;
            // 
            // zldm
            // 
            this.zldm.HeaderText = "引种来源地";
            this.zldm.DataPropertyName = "zldm";
            this.zldm.Name = "zldm";
            this.zldm.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.zldm.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.zldm.Width = 77;
            // 
            // sl
            // 
            this.sl.HeaderText = "数量";
            this.sl.DataPropertyName = "sl";
            this.sl.Name = "sl";
            this.sl.ReadOnly = true;
            this.sl.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sl.Width = 77;
            // 
            // hyje
            // 
            this.hyje.HeaderText = "金额";
            this.hyje.DataPropertyName = "hyje";
            this.hyje.Name = "hyje";
            this.hyje.Width = 77;
            // 
            // kczk
            // 
            this.kczk.HeaderText = "库存";
            this.kczk.DataPropertyName = "kczk";
            this.kczk.Name = "kczk";
            this.kczk.Width = 77;
            // 
            // zckh
            // 
            this.zckh.HeaderText = "规格";
            this.zckh.Name = "zckh";
            this.zckh.Width = 77;
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_OK.BackgroundImage")));
            this.Btn_OK.Location = new System.Drawing.Point(596, 455);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(75, 23);
            this.Btn_OK.TabIndex = 58;
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // Rdb_Pp
            // 
            this.Rdb_Pp.AutoSize = true;
            this.Rdb_Pp.BackColor = System.Drawing.Color.Transparent;
            this.Rdb_Pp.Checked = true;
            this.Rdb_Pp.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.Rdb_Pp.Location = new System.Drawing.Point(17, 18);
            this.Rdb_Pp.Name = "Rdb_Pp";
            this.Rdb_Pp.Size = new System.Drawing.Size(191, 16);
            this.Rdb_Pp.TabIndex = 59;
            this.Rdb_Pp.TabStop = true;
            this.Rdb_Pp.Text = "品牌";
            this.Rdb_Pp.UseVisualStyleBackColor = false;
            // 
            // Rdb_Pinpai
            // 
            this.Rdb_Pinpai.AutoSize = true;
            this.Rdb_Pinpai.BackColor = System.Drawing.Color.Transparent;
            this.Rdb_Pinpai.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.Rdb_Pinpai.Location = new System.Drawing.Point(211, 18);
            this.Rdb_Pinpai.Name = "Rdb_Pinpai";
            this.Rdb_Pinpai.Size = new System.Drawing.Size(155, 16);
            this.Rdb_Pinpai.TabIndex = 60;
            this.Rdb_Pinpai.Text = "生产商";
            this.Rdb_Pinpai.UseVisualStyleBackColor = false;
            // 
            // Gb_Qylx
            // 
            this.Gb_Qylx.BackColor = System.Drawing.Color.Transparent;
            this.Gb_Qylx.Controls.Add(this.Nm_Num);
            this.Gb_Qylx.Controls.Add(this.Rdb_Num);
            this.Gb_Qylx.Controls.Add(this.Rdb_PiCi);
            this.Gb_Qylx.Controls.Add(this.Rdb_Pp);
            this.Gb_Qylx.Controls.Add(this.Rdb_Pinpai);
            this.Gb_Qylx.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.Gb_Qylx.Location = new System.Drawing.Point(15, 398);
            this.Gb_Qylx.Name = "Gb_Qylx";
            this.Gb_Qylx.Size = new System.Drawing.Size(756, 44);
            this.Gb_Qylx.TabIndex = 61;
            this.Gb_Qylx.TabStop = false;
            // 
            // Nm_Num
            // 
            this.Nm_Num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Nm_Num.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.Nm_Num.Location = new System.Drawing.Point(663, 15);
            this.Nm_Num.MaxLength = 10;
            this.Nm_Num.Name = "Nm_Num";
            this.Nm_Num.Size = new System.Drawing.Size(78, 21);
            this.Nm_Num.TextBoxStyle = IXTATIX.WinUI.TextBoxStyleMode.New;
            this.Nm_Num.TabIndex = 63;
            this.Nm_Num.Text = "";
            // 
            // Rdb_Num
            // 
            this.Rdb_Num.AutoSize = true;
            this.Rdb_Num.BackColor = System.Drawing.Color.Transparent;
            this.Rdb_Num.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.Rdb_Num.Location = new System.Drawing.Point(591, 18);
            this.Rdb_Num.Name = "Rdb_Num";
            this.Rdb_Num.Size = new System.Drawing.Size(71, 16);
            this.Rdb_Num.TabIndex = 62;
            this.Rdb_Num.Text = "品规";
            this.Rdb_Num.UseVisualStyleBackColor = false;
            // 
            // Rdb_PiCi
            // 
            this.Rdb_PiCi.AutoSize = true;
            this.Rdb_PiCi.BackColor = System.Drawing.Color.Transparent;
            this.Rdb_PiCi.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.Rdb_PiCi.Location = new System.Drawing.Point(370, 18);
            this.Rdb_PiCi.Name = "Rdb_PiCi";
            this.Rdb_PiCi.Size = new System.Drawing.Size(215, 16);
            this.Rdb_PiCi.TabIndex = 61;
            this.Rdb_PiCi.Text = "批次";
            this.Rdb_PiCi.UseVisualStyleBackColor = false;
            // 
            // btn_Help
            // 
            this.btn_Help.BackColor = System.Drawing.Color.Transparent;
            this.btn_Help.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Help.BackgroundImage")));
            this.btn_Help.Location = new System.Drawing.Point(14, 369);
            this.btn_Help.Name = "btn_Help";
            this.btn_Help.Size = new System.Drawing.Size(29, 23);
            this.btn_Help.TabIndex = 63;
            this.btn_Help.UseVisualStyleBackColor = true;
            this.btn_Help.Click += new System.EventHandler(this.btnAddRow_Click);
            // 
            // B_Cx
            // 
            this.B_Cx.BackColor = System.Drawing.Color.Transparent;
            this.B_Cx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("B_Cx.BackgroundImage")));
            this.B_Cx.Location = new System.Drawing.Point(51, 369);
            this.B_Cx.Name = "B_Cx";
            this.B_Cx.Size = new System.Drawing.Size(29, 23);
            this.B_Cx.TabIndex = 62;
            this.B_Cx.UseVisualStyleBackColor = true;
            this.B_Cx.Click += new System.EventHandler(this.btnDeleteRow_Click);
            // 
            // Lab_Title
            // 
            this.Lab_Title.AutoSize = true;
            this.Lab_Title.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Title.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.Lab_Title.Location = new System.Drawing.Point(12, 48);
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.Size = new System.Drawing.Size(689, 12);
            this.Lab_Title.TabIndex = 65;
            this.Lab_Title.Text = "读马格被排版表品牌批次信息 ";
            // 
            // Lab_Qylx
            // 
            this.Lab_Qylx.AutoSize = true;
            this.Lab_Qylx.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Qylx.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.Lab_Qylx.Location = new System.Drawing.Point(192, 376);
            this.Lab_Qylx.Name = "Lab_Qylx";
            this.Lab_Qylx.Size = new System.Drawing.Size(65, 12);
            this.Lab_Qylx.TabIndex = 66;
            this.Lab_Qylx.Text = "按排序方式";
            // 
            // Nm_PiCi
            // 
            this.Nm_PiCi.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.Nm_PiCi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Nm_PiCi.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.Nm_PiCi.Location = new System.Drawing.Point(263, 371);
            this.Nm_PiCi.Name = "Nm_PiCi";
            this.Nm_PiCi.ReadOnly = true;
            this.Nm_PiCi.Size = new System.Drawing.Size(103, 21);
            this.Nm_PiCi.TextBoxStyle = IXTATIX.WinUI.TextBoxStyleMode.New;
            this.Nm_PiCi.TabIndex = 67;
            this.Nm_PiCi.Text = "";
            // 
            // Lab_Pp
            // 
            this.Lab_Pp.AutoSize = true;
            this.Lab_Pp.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Pp.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.Lab_Pp.Location = new System.Drawing.Point(384, 376);
            this.Lab_Pp.Name = "Lab_Pp";
            this.Lab_Pp.Size = new System.Drawing.Size(65, 12);
            this.Lab_Pp.TabIndex = 66;
            // 
            // Txt_Pp
            // 
            this.Txt_Pp.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.Txt_Pp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_Pp.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.Txt_Pp.Location = new System.Drawing.Point(455, 371);
            this.Txt_Pp.Name = "Txt_Pp";
            this.Txt_Pp.ReadOnly = true;
            this.Txt_Pp.Size = new System.Drawing.Size(103, 21);
            this.Txt_Pp.TextBoxStyle = IXTATIX.WinUI.TextBoxStyleMode.New;
            this.Txt_Pp.TabIndex = 67;
            this.Txt_Pp.Text = "";
            // 
            // Lab_Kc
            // 
            this.Lab_Kc.AutoSize = true;
            this.Lab_Kc.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Kc.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.Lab_Kc.Location = new System.Drawing.Point(580, 376);
            this.Lab_Kc.Name = "Lab_Kc";
            this.Lab_Kc.Size = new System.Drawing.Size(65, 12);
            this.Lab_Kc.TabIndex = 66;
            // 
            // Txt_Kc
            // 
            this.Txt_Kc.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.Txt_Kc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_Kc.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.Txt_Kc.Location = new System.Drawing.Point(651, 371);
            this.Txt_Kc.Name = "Txt_Kc";
            this.Txt_Kc.ReadOnly = true;
            this.Txt_Kc.Size = new System.Drawing.Size(103, 21);
            this.Txt_Kc.TextBoxStyle = IXTATIX.WinUI.TextBoxStyleMode.New;
            this.Txt_Kc.TabIndex = 67;
            this.Txt_Kc.Text = "";
            // 
            // Frm_tsjh_qnt_pp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btn_Cancel;
            this.ClientSize = new System.Drawing.Size(784, 492);
            this.HelpShow = false;
            this.Name = "Frm_tsjh_qnt_pp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Frm_tsjh_qnt_pp_Load);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_bgd)).EndInit();
            this.Gb_Qylx.ResumeLayout(false);
            this.Gb_Qylx.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
