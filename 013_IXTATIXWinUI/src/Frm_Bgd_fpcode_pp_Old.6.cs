/*
 * Lays out a pop-up form's two checkbox grids, filter inputs, option groups and buttons, and wires
 * their events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using IXTATIX.Entity;
using IXTATIX.BusinessObject;
using IXTATIX.DBDAL;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
	public partial class Frm_Bgd_fpcode_pp_Old : Frm_PopBase
	{
		/// <summary>
		/// Layout stays suspended until every control is configured, then resumes once.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			this.btnQuit = new BaseButton();
			this.btnConfirm = new BaseButton();
			this.Grid_bgd = new BaseDataGridView();
			this.colBgdSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.colVouno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colOperDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colCenter = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.VACol = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colBgdExtra = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NoCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btnAdd = new BaseButton();
			this.Grid_fpcode = new BaseDataGridView();
			this.colFpSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.colFpType = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colFpCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colFpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colFpUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colFpVouno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.txt_query = new BaseCheckTextBox();
			this.lbl_department_No = new BaseLabel();
			this.lbl_person_ini = new BaseLabel();
			this.lbl_dutyperson_Name = new BaseLabel();
			this.txt_vouno = new BaseCheckTextBox();
			this.lbl_time = new BaseLabel();
			this.textBPersonAdd = new BaseCheckTextBox();
			this.lbl_dilivery_Name = new BaseLabel();
			this.ddl_fpcode = new BaseCheckComboBox();
			this.lbl_fclNo = new BaseLabel();
			this.fcl_fcl = new BaseCheckComboBox();
			this.lbl_Message = new BaseLabel();
			this.btn_Asc = new BaseButton();
			this.opt_pp2 = new BaseRadioButton();
			this.opt_pp1 = new BaseRadioButton();
			this.grb_pp = new BaseGroupBox();
			this.opt_pp5 = new BaseRadioButton();
			this.grb_Func = new BaseGroupBox();
			this.opt_pp4 = new BaseRadioButton();
			this.opt_pp3 = new BaseRadioButton();
			this.ddl_Fcl = new BaseCheckComboBox();
			this.grb_bt = new BaseGroupBox();
			this.txt_dutyperson = new BaseCheckTextBox();
			
			this.panelFill.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid_bgd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid_fpcode)).BeginInit();
			this.grb_pp.SuspendLayout();
			this.grb_Func.SuspendLayout();
			this.grb_bt.SuspendLayout();
			this.SuspendLayout();

			//
			// panelFill
			//
			this.panelFill.Controls.Add(this.grb_bt);
			this.panelFill.Controls.Add(this.grb_Func);
			this.panelFill.Controls.Add(this.grb_pp);
			this.panelFill.Controls.Add(this.btn_Asc);
			this.panelFill.Controls.Add(this.fcl_fcl);
			this.panelFill.Controls.Add(this.lbl_Message);
			this.panelFill.Controls.Add(this.ddl_fpcode);
			this.panelFill.Controls.Add(this.lbl_fclNo);
			this.panelFill.Controls.Add(this.Grid_fpcode);
			this.panelFill.Controls.Add(this.btnAdd);
			this.panelFill.Controls.Add(this.Grid_bgd);
			this.panelFill.Controls.Add(this.btnQuit);
			this.panelFill.Controls.Add(this.btnConfirm);
			this.panelFill.Size = new System.Drawing.Size(784, 554);
			this.panelFill.Controls.SetChildIndex(this.btnConfirm, 0);
			this.panelFill.Controls.SetChildIndex(this.btnQuit, 0);
			this.panelFill.Controls.SetChildIndex(this.Grid_bgd, 0);
			this.panelFill.Controls.SetChildIndex(this.btnAdd, 0);
			this.panelFill.Controls.SetChildIndex(this.Grid_fpcode, 0);
			this.panelFill.Controls.SetChildIndex(this.lbl_fclNo, 0);
			this.panelFill.Controls.SetChildIndex(this.ddl_fpcode, 0);
			this.panelFill.Controls.SetChildIndex(this.lbl_Message, 0);
			this.panelFill.Controls.SetChildIndex(this.fcl_fcl, 0);
			this.panelFill.Controls.SetChildIndex(this.btn_Asc, 0);
			this.panelFill.Controls.SetChildIndex(this.grb_pp, 0);
			this.panelFill.Controls.SetChildIndex(this.grb_Func, 0);
			this.panelFill.Controls.SetChildIndex(this.grb_bt, 0);
			//
			// btnQuit
			//
			this.btnQuit.BackColor = System.Drawing.Color.Transparent;
			this.btnQuit.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnQuit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnQuit.Location = new System.Drawing.Point(681, 498);
			this.btnQuit.Name = "btnQuit";
			this.btnQuit.Size = new System.Drawing.Size(75, 23);
			this.btnQuit.TabIndex = 11;
			this.btnQuit.Text = "退出";
			this.btnQuit.UseVisualStyleBackColor = true;
			this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
			//
			// btnConfirm
			//
			this.btnConfirm.BackColor = System.Drawing.Color.Transparent;
			this.btnConfirm.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnConfirm.Location = new System.Drawing.Point(301, 110);
			this.btnConfirm.Name = "btnConfirm";
			this.btnConfirm.Size = new System.Drawing.Size(75, 23);
			this.btnConfirm.TabIndex = 7;
			this.btnConfirm.Text = "确认单据";
			this.btnConfirm.UseVisualStyleBackColor = true;
			this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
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
			this.Grid_bgd.BackgroundColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.Grid_bgd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Grid_bgd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid_bgd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.colBgdSelect,
				this.colVouno,
				this.colOperDate,
				this.colCenter,
				this.VACol,
				this.colBgdExtra,
				this.NoCol
				});
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.Grid_bgd.DefaultCellStyle = dataGridViewCellStyle3;
			this.Grid_bgd.Enabled = true;
			this.Grid_bgd.EnableHeadersVisualStyles = false;
			this.Grid_bgd.Location = new System.Drawing.Point(12, 139);
			this.Grid_bgd.MultiSelect = false;
			this.Grid_bgd.Name = "Grid_bgd";
			this.Grid_bgd.RowHeadersVisible = false;
			this.Grid_bgd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.Grid_bgd.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Grid_bgd.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			this.Grid_bgd.RowTemplate.Height = 23;
			this.Grid_bgd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.Grid_bgd.Size = new System.Drawing.Size(375, 278);
			this.Grid_bgd.TabIndex = 3;
			this.Grid_bgd.UseWaitCursor = false;
			this.Grid_bgd.Visible = true;
			this.Grid_bgd.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_bgd_CellDoubleClick);
			//
			// colBgdSelect
			//
			this.colBgdSelect.DataPropertyName = "";
			this.colBgdSelect.HeaderText = "选择";
			this.colBgdSelect.Name = "colBgdSelect";
			this.colBgdSelect.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.colBgdSelect.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.colBgdSelect.Width = 54;
			//
			// colVouno
			//
			this.colVouno.DataPropertyName = "";
			this.colVouno.HeaderText = "凭证号";
			this.colVouno.Name = "colVouno";
			this.colVouno.ReadOnly = true;
			this.colVouno.Width = 78;
			//
			// colOperDate
			//
			this.colOperDate.DataPropertyName = "";
			this.colOperDate.HeaderText = "操作日期";
			this.colOperDate.Name = "colOperDate";
			this.colOperDate.ReadOnly = true;
			this.colOperDate.Width = 54;
			//
			// colCenter
			//
			this.colCenter.DataPropertyName = "";
			this.colCenter.HeaderText = "中心";
			this.colCenter.Name = "colCenter";
			this.colCenter.ReadOnly = true;
			this.colCenter.Width = 78;
			//
			// VACol
			//
			this.VACol.DataPropertyName = "";
			this.VACol.HeaderText = "视图";
			this.VACol.Name = "VACol";
			this.VACol.ReadOnly = true;
			this.VACol.Width = 90;
			//
			// colBgdExtra
			//
			this.colBgdExtra.DataPropertyName = "";
			this.colBgdExtra.HeaderText = "";
			this.colBgdExtra.Name = "colBgdExtra";
			this.colBgdExtra.ReadOnly = true;
			this.colBgdExtra.Width = 78;
			//
			// NoCol
			//
			this.NoCol.DataPropertyName = "";
			this.NoCol.HeaderText = "序号";
			this.NoCol.Name = "NoCol";
			this.NoCol.ReadOnly = true;
			this.NoCol.Width = 54;
			//
			// btnAdd
			//
			this.btnAdd.BackColor = System.Drawing.Color.Transparent;
			this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnAdd.Location = new System.Drawing.Point(679, 110);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 9;
			this.btnAdd.Text = "追加显示";
			this.btnAdd.UseVisualStyleBackColor = true;
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			//
			// Grid_fpcode
			//
			this.Grid_fpcode.AllowUserToAddRows = false;
			this.Grid_fpcode.AllowUserToDeleteRows = false;
			this.Grid_fpcode.AllowUserToOrderColumns = true;
			this.Grid_fpcode.AllowUserToResizeRows = false;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Grid_fpcode.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
			this.Grid_fpcode.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.Grid_fpcode.BackgroundColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle5.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.Grid_fpcode.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.Grid_fpcode.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid_fpcode.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.colFpSelect,
				this.colFpType,
				this.colFpCode,
				this.colFpName,
				this.colFpUnit,
				this.colFpVouno
				});
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle6.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.Grid_fpcode.DefaultCellStyle = dataGridViewCellStyle6;
			this.Grid_fpcode.Enabled = true;
			this.Grid_fpcode.EnableHeadersVisualStyles = false;
			this.Grid_fpcode.Location = new System.Drawing.Point(397, 139);
			this.Grid_fpcode.MultiSelect = false;
			this.Grid_fpcode.Name = "Grid_fpcode";
			this.Grid_fpcode.RowHeadersVisible = false;
			this.Grid_fpcode.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.Grid_fpcode.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Grid_fpcode.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			this.Grid_fpcode.RowTemplate.Height = 23;
			this.Grid_fpcode.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.Grid_fpcode.Size = new System.Drawing.Size(375, 278);
			this.Grid_fpcode.TabIndex = 41;
			this.Grid_fpcode.UseWaitCursor = false;
			this.Grid_fpcode.Visible = true;
			//
			// colFpSelect
			//
			this.colFpSelect.DataPropertyName = "";
			this.colFpSelect.HeaderText = "选择";
			this.colFpSelect.Name = "colFpSelect";
			this.colFpSelect.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.colFpSelect.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.colFpSelect.Width = 54;
			//
			// colFpType
			//
			this.colFpType.DataPropertyName = "";
			this.colFpType.HeaderText = "工序类型";
			this.colFpType.Name = "colFpType";
			this.colFpType.ReadOnly = true;
			this.colFpType.Width = 78;
			//
			// colFpCode
			//
			this.colFpCode.DataPropertyName = "";
			this.colFpCode.HeaderText = "工序编号";
			this.colFpCode.Name = "colFpCode";
			this.colFpCode.ReadOnly = true;
			this.colFpCode.Width = 78;
			//
			// colFpName
			//
			this.colFpName.DataPropertyName = "";
			this.colFpName.HeaderText = "工序名称";
			this.colFpName.Name = "colFpName";
			this.colFpName.ReadOnly = true;
			this.colFpName.Width = 78;
			//
			// colFpUnit
			//
			this.colFpUnit.DataPropertyName = "";
			this.colFpUnit.HeaderText = "单位";
			this.colFpUnit.Name = "colFpUnit";
			this.colFpUnit.ReadOnly = true;
			this.colFpUnit.Width = 66;
			//
			// colFpVouno
			//
			this.colFpVouno.DataPropertyName = "";
			this.colFpVouno.HeaderText = "凭证编号";
			this.colFpVouno.Name = "colFpVouno";
			this.colFpVouno.ReadOnly = true;
			this.colFpVouno.Width = 54;
			//
			// txt_query
			//
			this.txt_query.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txt_query.ControlState = ControlState.Normal;
			this.txt_query.Location = new System.Drawing.Point(23, 34);
			this.txt_query.MaxLength = 30;
			this.txt_query.Name = "txt_query";
			this.txt_query.Size = new System.Drawing.Size(161, 21);
			this.txt_query.TabIndex = 1;
			this.txt_query.TipMessage = "";
			//
			// lbl_department_No
			//
			this.lbl_department_No.AutoSize = true;
			this.lbl_department_No.BackColor = System.Drawing.Color.Transparent;
			this.lbl_department_No.Location = new System.Drawing.Point(65, 16);
			this.lbl_department_No.Name = "lbl_department_No";
			this.lbl_department_No.Size = new System.Drawing.Size(77, 12);
			this.lbl_department_No.TabIndex = 42;
			this.lbl_department_No.Text = "代管部门:";
			//
			// lbl_person_ini
			//
			this.lbl_person_ini.AutoSize = true;
			this.lbl_person_ini.BackColor = System.Drawing.Color.Transparent;
			this.lbl_person_ini.Location = new System.Drawing.Point(244, 16);
			this.lbl_person_ini.Name = "lbl_person_ini";
			this.lbl_person_ini.Size = new System.Drawing.Size(65, 12);
			this.lbl_person_ini.TabIndex = 44;
			this.lbl_person_ini.Text = "";
			//
			// lbl_dutyperson_Name
			//
			this.lbl_dutyperson_Name.AutoSize = true;
			this.lbl_dutyperson_Name.BackColor = System.Drawing.Color.Transparent;
			this.lbl_dutyperson_Name.Location = new System.Drawing.Point(412, 16);
			this.lbl_dutyperson_Name.Name = "lbl_dutyperson_Name";
			this.lbl_dutyperson_Name.Size = new System.Drawing.Size(65, 12);
			this.lbl_dutyperson_Name.TabIndex = 48;
			this.lbl_dutyperson_Name.Text = "";
			//
			// txt_vouno
			//
			this.txt_vouno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txt_vouno.ControlState = ControlState.Normal;
			this.txt_vouno.InputStyle = ControlInputStyle.Int;
			this.txt_vouno.Location = new System.Drawing.Point(559, 34);
			this.txt_vouno.MaxLength = 6;
			this.txt_vouno.Name = "txt_vouno";
			this.txt_vouno.Size = new System.Drawing.Size(76, 21);
			this.txt_vouno.TabIndex = 4;
			this.txt_vouno.TipMessage = "";
			//
			// lbl_time
			//
			this.lbl_time.AutoSize = true;
			this.lbl_time.BackColor = System.Drawing.Color.Transparent;
			this.lbl_time.Location = new System.Drawing.Point(567, 16);
			this.lbl_time.Name = "lbl_time";
			this.lbl_time.Size = new System.Drawing.Size(65, 12);
			this.lbl_time.TabIndex = 50;
			this.lbl_time.Text = "登帐时间:";
			//
			// textBPersonAdd
			//
			this.textBPersonAdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBPersonAdd.ControlState = ControlState.Normal;
			this.textBPersonAdd.Location = new System.Drawing.Point(677, 34);
			this.textBPersonAdd.MaxLength = 2;
			this.textBPersonAdd.Name = "textBPersonAdd";
			this.textBPersonAdd.Size = new System.Drawing.Size(56, 21);
			this.textBPersonAdd.TabIndex = 5;
			this.textBPersonAdd.Text = "";
			this.textBPersonAdd.TipMessage = "";
			this.textBPersonAdd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBPersonAdd_KeyPress);
			this.textBPersonAdd.TextChanged += new System.EventHandler(this.textBPersonAdd_TextChanged);
			//
			// lbl_dilivery_Name
			//
			this.lbl_dilivery_Name.AutoSize = true;
			this.lbl_dilivery_Name.BackColor = System.Drawing.Color.Transparent;
			this.lbl_dilivery_Name.Location = new System.Drawing.Point(675, 16);
			this.lbl_dilivery_Name.Name = "lbl_dilivery_Name";
			this.lbl_dilivery_Name.Size = new System.Drawing.Size(65, 12);
			this.lbl_dilivery_Name.TabIndex = 52;
			this.lbl_dilivery_Name.Text = "";
			//
			// ddl_fpcode
			//
			this.ddl_fpcode.ControlState = ControlState.Normal;
			this.ddl_fpcode.FormattingEnabled = true;
			this.ddl_fpcode.InputStyle = ControlInputStyle.Int;
			this.ddl_fpcode.Location = new System.Drawing.Point(146, 111);
			this.ddl_fpcode.MustInput = false;
			this.ddl_fpcode.Name = "ddl_fpcode";
			this.ddl_fpcode.Size = new System.Drawing.Size(148, 20);
			this.ddl_fpcode.TabIndex = 6;
			this.ddl_fpcode.TipMessage = "";
			this.ddl_fpcode.ValueMember = "";
			this.ddl_fpcode.Enter += new System.EventHandler(this.ddl_fpcode_Enter);
			this.ddl_fpcode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ddl_fpcode_KeyPress);
			this.ddl_fpcode.Leave += new System.EventHandler(this.ddl_fpcode_Leave);
			//
			// lbl_fclNo
			//
			this.lbl_fclNo.AutoSize = true;
			this.lbl_fclNo.BackColor = System.Drawing.Color.Transparent;
			this.lbl_fclNo.Location = new System.Drawing.Point(24, 115);
			this.lbl_fclNo.Name = "lbl_fclNo";
			this.lbl_fclNo.Size = new System.Drawing.Size(125, 12);
			this.lbl_fclNo.TabIndex = 54;
			this.lbl_fclNo.Text = "显示上下道工序";
			//
			// fcl_fcl
			//
			this.fcl_fcl.ControlState = ControlState.Normal;
			this.fcl_fcl.FormattingEnabled = true;
			this.fcl_fcl.InputStyle = ControlInputStyle.Int;
			this.fcl_fcl.Location = new System.Drawing.Point(527, 111);
			this.fcl_fcl.MustInput = false;
			this.fcl_fcl.Name = "fcl_fcl";
			this.fcl_fcl.Size = new System.Drawing.Size(143, 20);
			this.fcl_fcl.TabIndex = 8;
			this.fcl_fcl.TipMessage = "";
			this.fcl_fcl.ValueMember = "";
			this.fcl_fcl.Enter += new System.EventHandler(this.fcl_fcl_Enter);
			this.fcl_fcl.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.fcl_fcl_KeyPress);
			this.fcl_fcl.Leave += new System.EventHandler(this.fcl_fcl_Leave);
			//
			// lbl_Message
			//
			this.lbl_Message.AutoSize = true;
			this.lbl_Message.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Message.Location = new System.Drawing.Point(413, 115);
			this.lbl_Message.Name = "lbl_Message";
			this.lbl_Message.Size = new System.Drawing.Size(113, 12);
			this.lbl_Message.TabIndex = 56;
			this.lbl_Message.Text = "凭证编号:";
			//
			// btn_Asc
			//
			this.btn_Asc.BackColor = System.Drawing.Color.Transparent;
			this.btn_Asc.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_Asc.Location = new System.Drawing.Point(596, 498);
			this.btn_Asc.Name = "btn_Asc";
			this.btn_Asc.Size = new System.Drawing.Size(75, 23);
			this.btn_Asc.TabIndex = 10;
			this.btn_Asc.Text = "确认";
			this.btn_Asc.UseVisualStyleBackColor = true;
			this.btn_Asc.Click += new System.EventHandler(this.btn_Asc_Click);
			//
			// opt_pp2
			//
			this.opt_pp2.AutoSize = true;
			this.opt_pp2.BackColor = System.Drawing.Color.Transparent;
			this.opt_pp2.Checked = true;
			this.opt_pp2.ControlState = ControlState.Normal;
			this.opt_pp2.Location = new System.Drawing.Point(29, 18);
			this.opt_pp2.Name = "opt_pp2";
			this.opt_pp2.Size = new System.Drawing.Size(191, 16);
			this.opt_pp2.TabIndex = 59;
			this.opt_pp2.TabStop = true;
			this.opt_pp2.Text = "本单位工序数据";
			this.opt_pp2.UseVisualStyleBackColor = false;
			//
			// opt_pp1
			//
			this.opt_pp1.AutoSize = true;
			this.opt_pp1.BackColor = System.Drawing.Color.Transparent;
			this.opt_pp1.ControlState = ControlState.Normal;
			this.opt_pp1.Location = new System.Drawing.Point(247, 18);
			this.opt_pp1.Name = "opt_pp1";
			this.opt_pp1.Size = new System.Drawing.Size(155, 16);
			this.opt_pp1.TabIndex = 60;
			this.opt_pp1.Text = "我的代管工序数据";
			this.opt_pp1.UseVisualStyleBackColor = false;
			//
			// grb_pp
			//
			this.grb_pp.BackColor = System.Drawing.Color.Transparent;
			this.grb_pp.Controls.Add(this.opt_pp5);
			this.grb_pp.Controls.Add(this.opt_pp2);
			this.grb_pp.Controls.Add(this.opt_pp1);
			this.grb_pp.Location = new System.Drawing.Point(32, 431);
			this.grb_pp.Name = "grb_pp";
			this.grb_pp.Size = new System.Drawing.Size(674, 44);
			this.grb_pp.TabIndex = 61;
			this.grb_pp.TabStop = false;
			this.grb_pp.Text = "";
			//
			// opt_pp5
			//
			this.opt_pp5.AutoSize = true;
			this.opt_pp5.BackColor = System.Drawing.Color.Transparent;
			this.opt_pp5.ControlState = ControlState.Normal;
			this.opt_pp5.Location = new System.Drawing.Point(429, 18);
			this.opt_pp5.Name = "opt_pp5";
			this.opt_pp5.Size = new System.Drawing.Size(215, 16);
			this.opt_pp5.TabIndex = 61;
			this.opt_pp5.Text = "";
			this.opt_pp5.UseVisualStyleBackColor = false;
			//
			// grb_Func
			//
			this.grb_Func.BackColor = System.Drawing.Color.Transparent;
			this.grb_Func.Controls.Add(this.opt_pp4);
			this.grb_Func.Controls.Add(this.opt_pp3);
			this.grb_Func.Location = new System.Drawing.Point(32, 481);
			this.grb_Func.Name = "grb_Func";
			this.grb_Func.Size = new System.Drawing.Size(285, 44);
			this.grb_Func.TabIndex = 62;
			this.grb_Func.TabStop = false;
			this.grb_Func.Text = "功能区";
			//
			// opt_pp4
			//
			this.opt_pp4.AutoSize = true;
			this.opt_pp4.BackColor = System.Drawing.Color.Transparent;
			this.opt_pp4.Checked = true;
			this.opt_pp4.ControlState = ControlState.Normal;
			this.opt_pp4.Location = new System.Drawing.Point(29, 18);
			this.opt_pp4.Name = "opt_pp4";
			this.opt_pp4.Size = new System.Drawing.Size(95, 16);
			this.opt_pp4.TabIndex = 70;
			this.opt_pp4.TabStop = true;
			this.opt_pp4.Text = "我的工序数据";
			this.opt_pp4.UseVisualStyleBackColor = false;
			this.opt_pp4.CheckedChanged += new System.EventHandler(this.opt_pp4_CheckedChanged);
			//
			// opt_pp3
			//
			this.opt_pp3.AutoSize = true;
			this.opt_pp3.BackColor = System.Drawing.Color.Transparent;
			this.opt_pp3.ControlState = ControlState.Normal;
			this.opt_pp3.Location = new System.Drawing.Point(163, 18);
			this.opt_pp3.Name = "opt_pp3";
			this.opt_pp3.Size = new System.Drawing.Size(95, 16);
			this.opt_pp3.TabIndex = 71;
			this.opt_pp3.Text = "公有工序数据";
			this.opt_pp3.UseVisualStyleBackColor = false;
			this.opt_pp3.CheckedChanged += new System.EventHandler(this.opt_pp3_CheckedChanged);
			//
			// ddl_Fcl
			//
			this.ddl_Fcl.ControlState = ControlState.Normal;
			this.ddl_Fcl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddl_Fcl.FormattingEnabled = true;
			this.ddl_Fcl.Location = new System.Drawing.Point(226, 34);
			this.ddl_Fcl.MustInput = false;
			this.ddl_Fcl.Name = "ddl_Fcl";
			this.ddl_Fcl.Size = new System.Drawing.Size(93, 20);
			this.ddl_Fcl.TabIndex = 2;
			this.ddl_Fcl.TipMessage = "";
			this.ddl_Fcl.ValueMember = "";
			this.ddl_Fcl.SelectedIndexChanged += new System.EventHandler(this.ddl_Fcl_SelectedIndexChanged);
			//
			// grb_bt
			//
			this.grb_bt.BackColor = System.Drawing.Color.Transparent;
			this.grb_bt.Controls.Add(this.txt_dutyperson);
			this.grb_bt.Controls.Add(this.textBPersonAdd);
			this.grb_bt.Controls.Add(this.lbl_department_No);
			this.grb_bt.Controls.Add(this.ddl_Fcl);
			this.grb_bt.Controls.Add(this.txt_query);
			this.grb_bt.Controls.Add(this.lbl_person_ini);
			this.grb_bt.Controls.Add(this.lbl_dutyperson_Name);
			this.grb_bt.Controls.Add(this.lbl_time);
			this.grb_bt.Controls.Add(this.txt_vouno);
			this.grb_bt.Controls.Add(this.lbl_dilivery_Name);
			this.grb_bt.Location = new System.Drawing.Point(12, 37);
			this.grb_bt.Name = "grb_bt";
			this.grb_bt.Size = new System.Drawing.Size(760, 68);
			this.grb_bt.TabIndex = 67;
			this.grb_bt.TabStop = false;
			//
			// txt_dutyperson
			//
			this.txt_dutyperson.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txt_dutyperson.ControlState = ControlState.Normal;
			this.txt_dutyperson.Location = new System.Drawing.Point(359, 33);
			this.txt_dutyperson.MaxLength = 6;
			this.txt_dutyperson.Name = "txt_dutyperson";
			this.txt_dutyperson.Size = new System.Drawing.Size(161, 21);
			this.txt_dutyperson.TabIndex = 3;
			this.txt_dutyperson.TipMessage = "";
			this.txt_dutyperson.Leave += new System.EventHandler(this.txt_dutyperson_Leave);
			//
			// Frm_Bgd_fpcode_pp_Old
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnQuit;
			this.ClientSize = new System.Drawing.Size(784, 554);
			this.Name = "Frm_Bgd_fpcode_pp_Old";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frm_Bgd_fpcode_pp_Old_FormClosed);
			this.Load += new System.EventHandler(this.Frm_Bgd_fpcode_pp_Old_Load);
			
			this.panelFill.ResumeLayout(false);
			this.panelFill.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid_bgd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid_fpcode)).EndInit();
			this.grb_pp.ResumeLayout(false);
			this.grb_pp.PerformLayout();
			this.grb_Func.ResumeLayout(false);
			this.grb_Func.PerformLayout();
			this.grb_bt.ResumeLayout(false);
			this.grb_bt.PerformLayout();
			
			this.ResumeLayout(false);
		}
	}
}
