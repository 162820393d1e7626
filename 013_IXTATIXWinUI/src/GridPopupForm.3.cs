/*
 * Builds four tabs of read-only grids, search boxes and pager icons, then wires their events.
 */
using IXTATIX.Common;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    public partial class GridPopupForm : Frm_PopBase
    {
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GridPopupForm));
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            this.closeButton = new BaseButton();
            this.toolTip = new BaseToolTip();
            this.previousPageButton = new PictureBox();
            this.firstPageButton = new PictureBox();
            this.nextPageButton = new PictureBox();
            this.lastPageButton = new PictureBox();
            this.dataTabPage = new TabPage();
            this.loadButton = new BaseButton();
            this.loadingPanel = new Panel();
            this.pageLabel = new BaseLabel();
            this.titleLabel = new BaseLabel();
            this.dataGrid = new DataGridView();
            this.menuStrip = new MenuStrip();
            this.mainMenuStrip = new MenuStrip();
            this.resultTabPage = new TabPage();
            this.secondComboBox = new BaseCheckComboBox();
            this.secondComboLabel = new BaseLabel();
            this.mainComboBox = new BaseCheckComboBox();
            this.mainComboLabel = new BaseLabel();
            this.resultGrid = new DataGridView();
            this.resultColumn1 = new DataGridViewTextBoxColumn();
            this.resultColumn2 = new DataGridViewTextBoxColumn();
            this.resultColumn3 = new DataGridViewTextBoxColumn();
            this.resultColumn4 = new DataGridViewTextBoxColumn();
            this.resultColumn5 = new DataGridViewTextBoxColumn();
            this.resultColumn6 = new DataGridViewTextBoxColumn();
            this.resultColumn7 = new DataGridViewTextBoxColumn();
            this.resultColumn8 = new DataGridViewTextBoxColumn();
            this.resultColumn9 = new DataGridViewLinkColumn();
            this.resultColumn10 = new DataGridViewTextBoxColumn();
            this.resultColumn11 = new DataGridViewTextBoxColumn();
            this.resultColumn12 = new DataGridViewTextBoxColumn();
            this.resultColumn13 = new DataGridViewTextBoxColumn();
            this.resultColumn14 = new DataGridViewTextBoxColumn();
            this.hintLabel = new BaseLabel();
            this.refreshButton = new BaseButton();
            this.searchTextBox2 = new BaseCheckTextBox();
            this.exportButton = new BaseButton();
            this.searchLabel2 = new BaseLabel();
            this.searchTabPage = new TabPage();
            this.searchTextBox = new BaseCheckTextBox();
            this.searchButton = new BaseButton();
            this.searchLabel = new BaseLabel();
            this.searchGrid = new DataGridView();
            this.searchColumn1 = new DataGridViewTextBoxColumn();
            this.searchColumn2 = new DataGridViewTextBoxColumn();
            this.searchColumn3 = new DataGridViewTextBoxColumn();
            this.searchColumn4 = new DataGridViewTextBoxColumn();
            this.searchColumn5 = new DataGridViewTextBoxColumn();
            this.searchColumn6 = new DataGridViewTextBoxColumn();
            this.searchColumn7 = new DataGridViewLinkColumn();
            this.searchColumn8 = new DataGridViewTextBoxColumn();
            this.searchColumn9 = new DataGridViewTextBoxColumn();
            this.searchColumn10 = new DataGridViewTextBoxColumn();
            this.searchColumn11 = new DataGridViewTextBoxColumn();
            this.searchColumn12 = new DataGridViewTextBoxColumn();
            this.sourceTabPage = new TabPage();
            this.loadingProgress = new LoadingProgress();
            this.sourceGrid = new DataGridView();
            this.sourceTextBox = new BaseCheckTextBox();
            this.queryButton = new BaseButton();
            this.sourceLabel = new BaseLabel();
            this.tabControl = new TabControl();
            this.sourceColumn1 = new DataGridViewTextBoxColumn();
            this.sourceColumn2 = new DataGridViewTextBoxColumn();
            this.sourceColumn3 = new DataGridViewTextBoxColumn();
            this.sourceColumn4 = new DataGridViewTextBoxColumn();
            this.sourceColumn5 = new DataGridViewTextBoxColumn();
            this.sourceColumn6 = new DataGridViewTextBoxColumn();
            this.sourceColumn7 = new DataGridViewTextBoxColumn();
            this.sourceColumn8 = new DataGridViewLinkColumn();
            this.sourceColumn9 = new DataGridViewLinkColumn();
            this.sourceColumn10 = new DataGridViewTextBoxColumn();
            this.sourceColumn11 = new DataGridViewTextBoxColumn();
            this.sourceColumn12 = new DataGridViewTextBoxColumn();
            this.sourceColumn13 = new DataGridViewTextBoxColumn();
            this.sourceColumn14 = new DataGridViewTextBoxColumn();
            this.sourceColumn15 = new DataGridViewTextBoxColumn();
            this.panelFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.previousPageButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstPageButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextPageButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastPageButton)).BeginInit();
            this.dataTabPage.SuspendLayout();
            this.loadingPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            this.resultTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resultGrid)).BeginInit();
            this.searchTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchGrid)).BeginInit();
            this.sourceTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sourceGrid)).BeginInit();
            this.tabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.BackColor = Color.FromArgb(188, 213, 235);
            this.panelFill.Controls.Add(this.tabControl);
            this.panelFill.Controls.Add(this.closeButton);
            this.panelFill.Size = new Size(940, 470);
            this.panelFill.Controls.SetChildIndex(this.closeButton, 0);
            this.panelFill.Controls.SetChildIndex(this.tabControl, 0);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new Size(940, 31);
            // 
            // closeButton
            // 
            this.closeButton.BackColor = Color.Transparent;
            this.closeButton.BackgroundImage = ((Image)(resources.GetObject((string)GetResourceString(7644))));
            this.closeButton.Cursor = Cursors.Hand;
            this.closeButton.DialogResult = DialogResult.Cancel;
            this.closeButton.ForeColor = Color.White;
            this.closeButton.Location = new Point(837, 435);
            this.closeButton.Name = (string)GetResourceString(2426);
            this.closeButton.ShowBorder = false;
            this.closeButton.Size = new Size(75, 23);
            this.closeButton.TabIndex = 5;
            this.closeButton.Text = (string)GetResourceString(3084);
            this.closeButton.UseVisualStyleBackColor = false;
            this.closeButton.Click += new EventHandler(this.OnCloseClick);
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 4000;
            this.toolTip.InitialDelay = 300;
            this.toolTip.IsBalloon = true;
            this.toolTip.ReshowDelay = 300;
            this.toolTip.ShowAlways = true;
            // 
            // previousPageButton
            // 
            this.previousPageButton.BackColor = Color.Transparent;
            this.previousPageButton.Cursor = Cursors.Hand;
            this.previousPageButton.Image = ((Image)(resources.GetObject((string)GetResourceString(75846))));
            this.previousPageButton.Location = new Point(26, 8);
            this.previousPageButton.Name = (string)GetResourceString(75876);
            this.previousPageButton.Size = new Size(16, 16);
            this.previousPageButton.SizeMode = PictureBoxSizeMode.AutoSize;
            this.previousPageButton.TabIndex = 55;
            this.previousPageButton.TabStop = false;
            this.toolTip.SetToolTip(this.previousPageButton, (string)GetResourceString(75894));
            this.previousPageButton.Click += new EventHandler(this.OnPreviousPageClick);
            this.previousPageButton.MouseEnter += new EventHandler(this.OnPagerMouseEnter);
            this.previousPageButton.MouseLeave += new EventHandler(this.OnPagerMouseLeave);
            // 
            // firstPageButton
            // 
            this.firstPageButton.BackColor = Color.Transparent;
            this.firstPageButton.Cursor = Cursors.Hand;
            this.firstPageButton.Image = ((Image)(resources.GetObject((string)GetResourceString(75904))));
            this.firstPageButton.Location = new Point(4, 8);
            this.firstPageButton.Name = (string)GetResourceString(75936);
            this.firstPageButton.Size = new Size(16, 16);
            this.firstPageButton.SizeMode = PictureBoxSizeMode.AutoSize;
            this.firstPageButton.TabIndex = 54;
            this.firstPageButton.TabStop = false;
            this.toolTip.SetToolTip(this.firstPageButton, (string)GetResourceString(75956));
            this.firstPageButton.Click += new EventHandler(this.OnFirstPageClick);
            this.firstPageButton.MouseEnter += new EventHandler(this.OnPagerMouseEnter);
            this.firstPageButton.MouseLeave += new EventHandler(this.OnPagerMouseLeave);
            // 
            // nextPageButton
            // 
            this.nextPageButton.BackColor = Color.Transparent;
            this.nextPageButton.Cursor = Cursors.Hand;
            this.nextPageButton.Image = ((Image)(resources.GetObject((string)GetResourceString(75964))));
            this.nextPageButton.Location = new Point(48, 8);
            this.nextPageButton.Name = (string)GetResourceString(75994);
            this.nextPageButton.Size = new Size(16, 16);
            this.nextPageButton.SizeMode = PictureBoxSizeMode.AutoSize;
            this.nextPageButton.TabIndex = 56;
            this.nextPageButton.TabStop = false;
            this.toolTip.SetToolTip(this.nextPageButton, (string)GetResourceString(76012));
            this.nextPageButton.Click += new EventHandler(this.OnNextPageClick);
            this.nextPageButton.MouseEnter += new EventHandler(this.OnPagerMouseEnter);
            this.nextPageButton.MouseLeave += new EventHandler(this.OnPagerMouseLeave);
            // 
            // lastPageButton
            // 
            this.lastPageButton.BackColor = Color.Transparent;
            this.lastPageButton.Cursor = Cursors.Hand;
            this.lastPageButton.Image = ((Image)(resources.GetObject((string)GetResourceString(76022))));
            this.lastPageButton.Location = new Point(70, 8);
            this.lastPageButton.Name = (string)GetResourceString(76050);
            this.lastPageButton.Size = new Size(16, 16);
            this.lastPageButton.SizeMode = PictureBoxSizeMode.AutoSize;
            this.lastPageButton.TabIndex = 57;
            this.lastPageButton.TabStop = false;
            this.toolTip.SetToolTip(this.lastPageButton, (string)GetResourceString(76066));
            this.lastPageButton.Click += new EventHandler(this.OnLastPageClick);
            this.lastPageButton.MouseEnter += new EventHandler(this.OnPagerMouseEnter);
            this.lastPageButton.MouseLeave += new EventHandler(this.OnPagerMouseLeave);
            // 
            // dataTabPage
            // 
            this.dataTabPage.Controls.Add(this.loadButton);
            this.dataTabPage.Controls.Add(this.loadingPanel);
            this.dataTabPage.Controls.Add(this.titleLabel);
            this.dataTabPage.Controls.Add(this.dataGrid);
            this.dataTabPage.Controls.Add(this.menuStrip);
            this.dataTabPage.Location = new Point(4, 22);
            this.dataTabPage.Name = (string)GetResourceString(74022);
            this.dataTabPage.Size = new Size(906, 366);
            this.dataTabPage.TabIndex = 3;
            this.dataTabPage.Text = (string)GetResourceString(76074);
            this.dataTabPage.UseVisualStyleBackColor = true;
            // 
            // loadButton
            // 
            this.loadButton.BackColor = Color.Transparent;
            this.loadButton.BackgroundImage = ((Image)(resources.GetObject((string)GetResourceString(76090))));
            this.loadButton.Cursor = Cursors.Hand;
            this.loadButton.ForeColor = Color.White;
            this.loadButton.Location = new Point(796, 29);
            this.loadButton.Name = (string)GetResourceString(76140);
            this.loadButton.ShowBorder = false;
            this.loadButton.Size = new Size(75, 23);
            this.loadButton.TabIndex = 58;
            this.loadButton.Text = (string)GetResourceString(76158);
            this.loadButton.UseVisualStyleBackColor = false;
            this.loadButton.Visible = false;
            this.loadButton.Click += new EventHandler(this.OnReloadClick);
            // 
            // loadingPanel
            // 
            this.loadingPanel.Controls.Add(this.lastPageButton);
            this.loadingPanel.Controls.Add(this.pageLabel);
            this.loadingPanel.Controls.Add(this.nextPageButton);
            this.loadingPanel.Controls.Add(this.firstPageButton);
            this.loadingPanel.Controls.Add(this.previousPageButton);
            this.loadingPanel.Location = new Point(461, 24);
            this.loadingPanel.Name = (string)GetResourceString(76170);
            this.loadingPanel.Size = new Size(318, 33);
            this.loadingPanel.TabIndex = 57;
            this.loadingPanel.Visible = false;
            // 
            // pageLabel
            // 
            this.pageLabel.AutoSize = true;
            this.pageLabel.BackColor = Color.Transparent;
            this.pageLabel.ForeColor = Color.FromArgb(45, 45, 45);
            this.pageLabel.Location = new Point(90, 11);
            this.pageLabel.Name = (string)GetResourceString(76186);
            this.pageLabel.Size = new Size(107, 12);
            this.pageLabel.TabIndex = 58;
            this.pageLabel.Text = (string)GetResourceString(76208);
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.BackColor = Color.White;
            this.titleLabel.ForeColor = Color.FromArgb(45, 45, 45);
            this.titleLabel.Location = new Point(12, 41);
            this.titleLabel.Name = (string)GetResourceString(76238);
            this.titleLabel.Size = new Size(0, 12);
            this.titleLabel.TabIndex = 55;
            // 
            // dataGrid
            // 
            this.dataGrid.AllowUserToAddRows = false;
            this.dataGrid.AllowUserToDeleteRows = false;
            this.dataGrid.AllowUserToResizeRows = false;
            this.dataGrid.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dataGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGrid.BackgroundColor = Color.White;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font((string)GetResourceString(636), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            this.dataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGrid.Location = new Point(3, 64);
            this.dataGrid.MultiSelect = false;
            this.dataGrid.Name = (string)GetResourceString(76260);
            this.dataGrid.ReadOnly = true;
            this.dataGrid.RowHeadersVisible = false;
            this.dataGrid.RowTemplate.Height = 23;
            this.dataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGrid.Size = new Size(900, 299);
            this.dataGrid.TabIndex = 56;
            this.dataGrid.CellClick += new DataGridViewCellEventHandler(this.OnDataGridCellClick);
            // 
            // menuStrip
            // 
            this.menuStrip.Location = new Point(0, 0);
            this.menuStrip.Name = (string)GetResourceString(76278);
            this.menuStrip.Size = new Size(906, 24);
            this.menuStrip.TabIndex = 38;
            this.menuStrip.Text = (string)GetResourceString(76278);
            // 
            // mainMenuStrip
            // 
            this.mainMenuStrip.AutoSize = false;
            this.mainMenuStrip.Dock = DockStyle.None;
            this.mainMenuStrip.Location = new Point(6, 2);
            this.mainMenuStrip.Name = (string)GetResourceString(76294);
            this.mainMenuStrip.Size = new Size(906, 24);
            this.mainMenuStrip.TabIndex = 38;
            // 
            // resultTabPage
            // 
            this.resultTabPage.Controls.Add(this.secondComboBox);
            this.resultTabPage.Controls.Add(this.secondComboLabel);
            this.resultTabPage.Controls.Add(this.mainComboBox);
            this.resultTabPage.Controls.Add(this.mainComboLabel);
            this.resultTabPage.Controls.Add(this.resultGrid);
            this.resultTabPage.Controls.Add(this.hintLabel);
            this.resultTabPage.Controls.Add(this.refreshButton);
            this.resultTabPage.Controls.Add(this.searchTextBox2);
            this.resultTabPage.Controls.Add(this.exportButton);
            this.resultTabPage.Controls.Add(this.searchLabel2);
            this.resultTabPage.Location = new Point(4, 22);
            this.resultTabPage.Name = (string)GetResourceString(73986);
            this.resultTabPage.Size = new Size(906, 366);
            this.resultTabPage.TabIndex = 2;
            this.resultTabPage.Text = (string)GetResourceString(76324);
            this.resultTabPage.UseVisualStyleBackColor = true;
            // 
            // secondComboBox
            // 
            this.secondComboBox.ConState = ControlState.Normal;
            this.secondComboBox.FormattingEnabled = true;
            this.secondComboBox.Location = new Point(284, 10);
            this.secondComboBox.MultiSelect = false;
            this.secondComboBox.Name = (string)GetResourceString(76340);
            this.secondComboBox.Size = new Size(90, 20);
            this.secondComboBox.TabIndex = 35;
            this.secondComboBox.TopTitle = "";
            this.secondComboBox.ViewName = "";
            // 
            // secondComboLabel
            // 
            this.secondComboLabel.AutoSize = true;
            this.secondComboLabel.BackColor = Color.White;
            this.secondComboLabel.ForeColor = Color.FromArgb(45, 45, 45);
            this.secondComboLabel.Location = new Point(212, 15);
            this.secondComboLabel.Name = (string)GetResourceString(3328);
            this.secondComboLabel.Size = new Size(65, 12);
            this.secondComboLabel.TabIndex = 34;
            this.secondComboLabel.Text = (string)GetResourceString(76358);
            // 
            // mainComboBox
            // 
            this.mainComboBox.ConState = ControlState.Normal;
            this.mainComboBox.FormattingEnabled = true;
            this.mainComboBox.Location = new Point(84, 10);
            this.mainComboBox.MultiSelect = false;
            this.mainComboBox.Name = (string)GetResourceString(76372);
            this.mainComboBox.Size = new Size(110, 20);
            this.mainComboBox.TabIndex = 33;
            this.mainComboBox.TopTitle = "";
            this.mainComboBox.ViewName = "";
            this.mainComboBox.SelectedIndexChanged += new EventHandler(this.OnTypeComboChanged);
            // 
            // mainComboLabel
            // 
            this.mainComboLabel.AutoSize = true;
            this.mainComboLabel.BackColor = Color.White;
            this.mainComboLabel.ForeColor = Color.FromArgb(45, 45, 45);
            this.mainComboLabel.Location = new Point(13, 15);
            this.mainComboLabel.Name = (string)GetResourceString(3500);
            this.mainComboLabel.Size = new Size(65, 12);
            this.mainComboLabel.TabIndex = 32;
            this.mainComboLabel.Text = (string)GetResourceString(76390);
            // 
            // resultGrid
            // 
            this.resultGrid.AllowUserToAddRows = false;
            this.resultGrid.AllowUserToDeleteRows = false;
            this.resultGrid.AllowUserToResizeRows = false;
            this.resultGrid.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.resultGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.resultGrid.BackgroundColor = Color.White;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font((string)GetResourceString(636), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.resultGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.resultGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.resultGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.resultColumn1,
            this.resultColumn2,
            this.resultColumn3,
            this.resultColumn4,
            this.resultColumn5,
            this.resultColumn6,
            this.resultColumn7,
            this.resultColumn8,
            this.resultColumn9,
            this.resultColumn10,
            this.resultColumn11,
            this.resultColumn12,
            this.resultColumn13,
            this.resultColumn14});
            this.resultGrid.Location = new Point(3, 45);
            this.resultGrid.MultiSelect = false;
            this.resultGrid.Name = (string)GetResourceString(76404);
            this.resultGrid.ReadOnly = true;
            this.resultGrid.RowHeadersVisible = false;
            this.resultGrid.RowTemplate.Height = 23;
            this.resultGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.resultGrid.Size = new Size(900, 318);
            this.resultGrid.TabIndex = 31;
            this.resultGrid.CellClick += new DataGridViewCellEventHandler(this.OnResultCellClick);
            // 
            // resultColumn1
            // 
            this.resultColumn1.DataPropertyName = (string)GetResourceString(5780);
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.resultColumn1.DefaultCellStyle = dataGridViewCellStyle3;
            this.resultColumn1.FillWeight = 65F;
            this.resultColumn1.HeaderText = (string)GetResourceString(76422);
            this.resultColumn1.Name = (string)GetResourceString(75050);
            this.resultColumn1.ReadOnly = true;
            this.resultColumn1.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // resultColumn2
            // 
            this.resultColumn2.DataPropertyName = (string)GetResourceString(76434);
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.resultColumn2.DefaultCellStyle = dataGridViewCellStyle4;
            this.resultColumn2.FillWeight = 125F;
            this.resultColumn2.HeaderText = (string)GetResourceString(76452);
            this.resultColumn2.Name = (string)GetResourceString(76464);
            this.resultColumn2.ReadOnly = true;
            this.resultColumn2.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // resultColumn3
            // 
            this.resultColumn3.DataPropertyName = (string)GetResourceString(76476);
            this.resultColumn3.FillWeight = 70F;
            this.resultColumn3.HeaderText = (string)GetResourceString(76486);
            this.resultColumn3.Name = (string)GetResourceString(76498);
            this.resultColumn3.ReadOnly = true;
            this.resultColumn3.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // resultColumn4
            // 
            this.resultColumn4.DataPropertyName = (string)GetResourceString(76518);
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.resultColumn4.DefaultCellStyle = dataGridViewCellStyle5;
            this.resultColumn4.FillWeight = 70F;
            this.resultColumn4.HeaderText = (string)GetResourceString(76532);
            this.resultColumn4.Name = (string)GetResourceString(76542);
            this.resultColumn4.ReadOnly = true;
            this.resultColumn4.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.resultColumn4.Visible = false;
            // 
            // resultColumn5
            // 
            this.resultColumn5.DataPropertyName = (string)GetResourceString(76566);
            this.resultColumn5.FillWeight = 125F;
            this.resultColumn5.HeaderText = (string)GetResourceString(76584);
            this.resultColumn5.Name = (string)GetResourceString(76596);
            this.resultColumn5.ReadOnly = true;
            this.resultColumn5.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // resultColumn6
            // 
            this.resultColumn6.DataPropertyName = (string)GetResourceString(76624);
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.resultColumn6.DefaultCellStyle = dataGridViewCellStyle6;
            this.resultColumn6.FillWeight = 85F;
            this.resultColumn6.HeaderText = (string)GetResourceString(76636);
            this.resultColumn6.Name = (string)GetResourceString(76648);
            this.resultColumn6.ReadOnly = true;
            this.resultColumn6.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // resultColumn7
            // 
            this.resultColumn7.DataPropertyName = (string)GetResourceString(76670);
            this.resultColumn7.FillWeight = 217F;
            this.resultColumn7.HeaderText = (string)GetResourceString(76682);
            this.resultColumn7.Name = (string)GetResourceString(76698);
            this.resultColumn7.ReadOnly = true;
            this.resultColumn7.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // resultColumn8
            // 
            this.resultColumn8.DataPropertyName = (string)GetResourceString(76720);
            this.resultColumn8.FillWeight = 125F;
            this.resultColumn8.HeaderText = (string)GetResourceString(76738);
            this.resultColumn8.Name = (string)GetResourceString(76750);
            this.resultColumn8.ReadOnly = true;
            this.resultColumn8.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // resultColumn9
            // 
            this.resultColumn9.DataPropertyName = (string)GetResourceString(76778);
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.resultColumn9.DefaultCellStyle = dataGridViewCellStyle7;
            this.resultColumn9.FillWeight = 85F;
            this.resultColumn9.HeaderText = (string)GetResourceString(76798);
            this.resultColumn9.Name = (string)GetResourceString(76814);
            this.resultColumn9.ReadOnly = true;
            this.resultColumn9.Resizable = DataGridViewTriState.True;
            // 
            // resultColumn10
            // 
            this.resultColumn10.DataPropertyName = (string)GetResourceString(6374);
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.resultColumn10.DefaultCellStyle = dataGridViewCellStyle8;
            this.resultColumn10.FillWeight = 85F;
            this.resultColumn10.HeaderText = (string)GetResourceString(76840);
            this.resultColumn10.Name = (string)GetResourceString(75028);
            this.resultColumn10.ReadOnly = true;
            this.resultColumn10.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.resultColumn10.Visible = false;
            // 
            // resultColumn11
            // 
            this.resultColumn11.DataPropertyName = (string)GetResourceString(74248);
            this.resultColumn11.HeaderText = (string)GetResourceString(74248);
            this.resultColumn11.Name = (string)GetResourceString(74976);
            this.resultColumn11.ReadOnly = true;
            this.resultColumn11.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.resultColumn11.Visible = false;
            // 
            // resultColumn12
            // 
            this.resultColumn12.DataPropertyName = (string)GetResourceString(74356);
            this.resultColumn12.HeaderText = (string)GetResourceString(76852);
            this.resultColumn12.Name = (string)GetResourceString(75074);
            this.resultColumn12.ReadOnly = true;
            this.resultColumn12.Visible = false;
            // 
            // resultColumn13
            // 
            this.resultColumn13.DataPropertyName = (string)GetResourceString(74224);
            this.resultColumn13.HeaderText = (string)GetResourceString(74224);
            this.resultColumn13.Name = (string)GetResourceString(74942);
            this.resultColumn13.ReadOnly = true;
            this.resultColumn13.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.resultColumn13.Visible = false;
            // 
            // resultColumn14
            // 
            this.resultColumn14.DataPropertyName = (string)GetResourceString(74260);
            this.resultColumn14.HeaderText = (string)GetResourceString(74260);
            this.resultColumn14.Name = (string)GetResourceString(74998);
            this.resultColumn14.ReadOnly = true;
            this.resultColumn14.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.resultColumn14.Visible = false;
            // 
            // hintLabel
            // 
            this.hintLabel.AutoSize = true;
            this.hintLabel.BackColor = Color.White;
            this.hintLabel.ForeColor = Color.FromArgb(45, 45, 45);
            this.hintLabel.Location = new Point(574, 15);
            this.hintLabel.Name = (string)GetResourceString(2584);
            this.hintLabel.Size = new Size(113, 12);
            this.hintLabel.TabIndex = 30;
            this.hintLabel.Text = (string)GetResourceString(76868);
            // 
            // refreshButton
            // 
            this.refreshButton.BackColor = Color.Transparent;
            this.refreshButton.BackgroundImage = ((Image)(resources.GetObject((string)GetResourceString(76892))));
            this.refreshButton.Cursor = Cursors.Hand;
            this.refreshButton.ForeColor = Color.White;
            this.refreshButton.Location = new Point(797, 10);
            this.refreshButton.Name = (string)GetResourceString(76948);
            this.refreshButton.ShowBorder = false;
            this.refreshButton.Size = new Size(75, 23);
            this.refreshButton.TabIndex = 29;
            this.refreshButton.Text = (string)GetResourceString(76972);
            this.refreshButton.UseVisualStyleBackColor = false;
            this.refreshButton.Click += new EventHandler(this.OnRefreshClick);
            // 
            // searchTextBox2
            // 
            this.searchTextBox2.BorderColor = Color.FromArgb(140, 140, 140);
            this.searchTextBox2.BorderStyle = BorderStyle.FixedSingle;
            this.searchTextBox2.ConState = ControlState.Normal;
            this.searchTextBox2.DisenableBackColor = Color.FromArgb(225, 225, 225);
            this.searchTextBox2.DisenableForeColor = Color.FromArgb(45, 45, 45);
            this.searchTextBox2.ForeColor = Color.FromArgb(45, 45, 45);
            this.searchTextBox2.HotColor = Color.FromArgb(140, 140, 140);
            this.searchTextBox2.InputStyle = ControlInputStyle.Int;
            this.searchTextBox2.Location = new Point(468, 10);
            this.searchTextBox2.MaxByteLength = 6;
            this.searchTextBox2.MaxLength = 6;
            this.searchTextBox2.Name = (string)GetResourceString(76984);
            this.searchTextBox2.Size = new Size(100, 21);
            this.searchTextBox2.StyleMode = TextBoxStyleMode.New;
            this.searchTextBox2.TabIndex = 26;
            this.searchTextBox2.TopTitle = "";
            this.searchTextBox2.KeyDown += new KeyEventHandler(this.OnTextBoxKeyDown);
            // 
            // exportButton
            // 
            this.exportButton.BackColor = Color.Transparent;
            this.exportButton.BackgroundImage = ((Image)(resources.GetObject((string)GetResourceString(77012))));
            this.exportButton.Cursor = Cursors.Hand;
            this.exportButton.ForeColor = Color.White;
            this.exportButton.Location = new Point(702, 10);
            this.exportButton.Name = (string)GetResourceString(77066);
            this.exportButton.ShowBorder = false;
            this.exportButton.Size = new Size(75, 23);
            this.exportButton.TabIndex = 28;
            this.exportButton.Text = (string)GetResourceString(77088);
            this.exportButton.UseVisualStyleBackColor = false;
            this.exportButton.Click += new EventHandler(this.StartExportThread);
            // 
            // searchLabel2
            // 
            this.searchLabel2.AutoSize = true;
            this.searchLabel2.BackColor = Color.White;
            this.searchLabel2.ForeColor = Color.FromArgb(45, 45, 45);
            this.searchLabel2.Location = new Point(397, 15);
            this.searchLabel2.Name = (string)GetResourceString(77100);
            this.searchLabel2.Size = new Size(65, 12);
            this.searchLabel2.TabIndex = 27;
            this.searchLabel2.Text = (string)GetResourceString(77118);
            // 
            // searchTabPage
            // 
            this.searchTabPage.Controls.Add(this.searchTextBox);
            this.searchTabPage.Controls.Add(this.searchButton);
            this.searchTabPage.Controls.Add(this.searchLabel);
            this.searchTabPage.Controls.Add(this.searchGrid);
            this.searchTabPage.Location = new Point(4, 22);
            this.searchTabPage.Name = (string)GetResourceString(74004);
            this.searchTabPage.Padding = new Padding(3);
            this.searchTabPage.Size = new Size(906, 366);
            this.searchTabPage.TabIndex = 4;
            this.searchTabPage.Text = (string)GetResourceString(77132);
            this.searchTabPage.UseVisualStyleBackColor = true;
            // 
            // searchTextBox
            // 
            this.searchTextBox.BorderColor = Color.FromArgb(140, 140, 140);
            this.searchTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.searchTextBox.ConState = ControlState.Normal;
            this.searchTextBox.DisenableBackColor = Color.FromArgb(225, 225, 225);
            this.searchTextBox.DisenableForeColor = Color.FromArgb(45, 45, 45);
            this.searchTextBox.ForeColor = Color.FromArgb(45, 45, 45);
            this.searchTextBox.HotColor = Color.FromArgb(140, 140, 140);
            this.searchTextBox.InputStyle = ControlInputStyle.Int;
            this.searchTextBox.Location = new Point(340, 10);
            this.searchTextBox.MaxByteLength = 6;
            this.searchTextBox.MaxLength = 6;
            this.searchTextBox.Name = (string)GetResourceString(77148);
            this.searchTextBox.Size = new Size(100, 21);
            this.searchTextBox.StyleMode = TextBoxStyleMode.New;
            this.searchTextBox.TabIndex = 21;
            this.searchTextBox.TopTitle = "";
            this.searchTextBox.KeyDown += new KeyEventHandler(this.OnTextBoxKeyDown);
            // 
            // searchButton
            // 
            this.searchButton.BackColor = Color.Transparent;
            this.searchButton.BackgroundImage = ((Image)(resources.GetObject((string)GetResourceString(77176))));
            this.searchButton.Cursor = Cursors.Hand;
            this.searchButton.ForeColor = Color.White;
            this.searchButton.Location = new Point(455, 10);
            this.searchButton.Name = (string)GetResourceString(77226);
            this.searchButton.ShowBorder = false;
            this.searchButton.Size = new Size(75, 23);
            this.searchButton.TabIndex = 23;
            this.searchButton.Text = (string)GetResourceString(77244);
            this.searchButton.UseVisualStyleBackColor = false;
            this.searchButton.Click += new EventHandler(this.OnSearchTextChanged);
            // 
            // searchLabel
            // 
            this.searchLabel.AutoSize = true;
            this.searchLabel.BackColor = Color.White;
            this.searchLabel.ForeColor = Color.FromArgb(45, 45, 45);
            this.searchLabel.Location = new Point(280, 15);
            this.searchLabel.Name = (string)GetResourceString(2478);
            this.searchLabel.Size = new Size(53, 12);
            this.searchLabel.TabIndex = 22;
            this.searchLabel.Text = (string)GetResourceString(5882);
            // 
            // searchGrid
            // 
            this.searchGrid.AllowUserToAddRows = false;
            this.searchGrid.AllowUserToDeleteRows = false;
            this.searchGrid.AllowUserToResizeRows = false;
            this.searchGrid.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.searchGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.searchGrid.BackgroundColor = Color.White;
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = SystemColors.Control;
            dataGridViewCellStyle9.Font = new Font((string)GetResourceString(636), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = DataGridViewTriState.False;
            this.searchGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.searchGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.searchGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.searchColumn1,
            this.searchColumn2,
            this.searchColumn3,
            this.searchColumn4,
            this.searchColumn5,
            this.searchColumn6,
            this.searchColumn7,
            this.searchColumn8,
            this.searchColumn9,
            this.searchColumn10,
            this.searchColumn11,
            this.searchColumn12});
            this.searchGrid.Location = new Point(3, 45);
            this.searchGrid.MultiSelect = false;
            this.searchGrid.Name = (string)GetResourceString(77252);
            this.searchGrid.ReadOnly = true;
            this.searchGrid.RowHeadersVisible = false;
            this.searchGrid.RowTemplate.Height = 23;
            this.searchGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.searchGrid.Size = new Size(900, 318);
            this.searchGrid.TabIndex = 20;
            // 
            // searchColumn1
            // 
            this.searchColumn1.DataPropertyName = (string)GetResourceString(5780);
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.searchColumn1.DefaultCellStyle = dataGridViewCellStyle10;
            this.searchColumn1.FillWeight = 110F;
            this.searchColumn1.HeaderText = (string)GetResourceString(14470);
            this.searchColumn1.Name = (string)GetResourceString(77270);
            this.searchColumn1.ReadOnly = true;
            this.searchColumn1.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // searchColumn2
            // 
            this.searchColumn2.DataPropertyName = (string)GetResourceString(76434);
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.searchColumn2.DefaultCellStyle = dataGridViewCellStyle11;
            this.searchColumn2.FillWeight = 130F;
            this.searchColumn2.HeaderText = (string)GetResourceString(76840);
            this.searchColumn2.Name = (string)GetResourceString(77294);
            this.searchColumn2.ReadOnly = true;
            this.searchColumn2.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // searchColumn3
            // 
            this.searchColumn3.DataPropertyName = (string)GetResourceString(76566);
            this.searchColumn3.FillWeight = 160F;
            this.searchColumn3.HeaderText = (string)GetResourceString(77322);
            this.searchColumn3.Name = (string)GetResourceString(77334);
            this.searchColumn3.ReadOnly = true;
            this.searchColumn3.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // searchColumn4
            // 
            this.searchColumn4.DataPropertyName = (string)GetResourceString(76624);
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.searchColumn4.DefaultCellStyle = dataGridViewCellStyle12;
            this.searchColumn4.FillWeight = 115F;
            this.searchColumn4.HeaderText = (string)GetResourceString(77362);
            this.searchColumn4.Name = (string)GetResourceString(77374);
            this.searchColumn4.ReadOnly = true;
            this.searchColumn4.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // searchColumn5
            // 
            this.searchColumn5.DataPropertyName = (string)GetResourceString(76670);
            this.searchColumn5.FillWeight = 382F;
            this.searchColumn5.HeaderText = (string)GetResourceString(77396);
            this.searchColumn5.Name = (string)GetResourceString(77412);
            this.searchColumn5.ReadOnly = true;
            this.searchColumn5.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // searchColumn6
            // 
            this.searchColumn6.DataPropertyName = (string)GetResourceString(76720);
            this.searchColumn6.FillWeight = 90F;
            this.searchColumn6.HeaderText = (string)GetResourceString(76738);
            this.searchColumn6.Name = (string)GetResourceString(77434);
            this.searchColumn6.ReadOnly = true;
            this.searchColumn6.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.searchColumn6.Visible = false;
            // 
            // searchColumn7
            // 
            dataGridViewCellStyle13.NullValue = GetResourceString(74172);
            this.searchColumn7.DefaultCellStyle = dataGridViewCellStyle13;
            this.searchColumn7.HeaderText = (string)GetResourceString(76798);
            this.searchColumn7.Name = (string)GetResourceString(77462);
            this.searchColumn7.ReadOnly = true;
            this.searchColumn7.Resizable = DataGridViewTriState.True;
            this.searchColumn7.Visible = false;
            // 
            // searchColumn8
            // 
            this.searchColumn8.DataPropertyName = (string)GetResourceString(76518);
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.searchColumn8.DefaultCellStyle = dataGridViewCellStyle14;
            this.searchColumn8.HeaderText = (string)GetResourceString(76532);
            this.searchColumn8.Name = (string)GetResourceString(77488);
            this.searchColumn8.ReadOnly = true;
            this.searchColumn8.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.searchColumn8.Visible = false;
            // 
            // searchColumn9
            // 
            this.searchColumn9.DataPropertyName = (string)GetResourceString(74248);
            this.searchColumn9.HeaderText = (string)GetResourceString(74248);
            this.searchColumn9.Name = (string)GetResourceString(77512);
            this.searchColumn9.ReadOnly = true;
            this.searchColumn9.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.searchColumn9.Visible = false;
            // 
            // searchColumn10
            // 
            this.searchColumn10.DataPropertyName = (string)GetResourceString(74224);
            this.searchColumn10.HeaderText = (string)GetResourceString(74224);
            this.searchColumn10.Name = (string)GetResourceString(77534);
            this.searchColumn10.ReadOnly = true;
            this.searchColumn10.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.searchColumn10.Visible = false;
            // 
            // searchColumn11
            // 
            this.searchColumn11.DataPropertyName = (string)GetResourceString(76476);
            this.searchColumn11.HeaderText = (string)GetResourceString(76476);
            this.searchColumn11.Name = (string)GetResourceString(77568);
            this.searchColumn11.ReadOnly = true;
            this.searchColumn11.Visible = false;
            // 
            // searchColumn12
            // 
            this.searchColumn12.DataPropertyName = (string)GetResourceString(74260);
            this.searchColumn12.HeaderText = (string)GetResourceString(74260);
            this.searchColumn12.Name = (string)GetResourceString(77588);
            this.searchColumn12.ReadOnly = true;
            this.searchColumn12.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.searchColumn12.Visible = false;
            // 
            // sourceTabPage
            // 
            this.sourceTabPage.Controls.Add(this.loadingProgress);
            this.sourceTabPage.Controls.Add(this.sourceGrid);
            this.sourceTabPage.Controls.Add(this.sourceTextBox);
            this.sourceTabPage.Controls.Add(this.queryButton);
            this.sourceTabPage.Controls.Add(this.sourceLabel);
            this.sourceTabPage.Location = new Point(4, 22);
            this.sourceTabPage.Name = (string)GetResourceString(73968);
            this.sourceTabPage.Padding = new Padding(3);
            this.sourceTabPage.Size = new Size(906, 366);
            this.sourceTabPage.TabIndex = 0;
            this.sourceTabPage.Text = (string)GetResourceString(77618);
            this.sourceTabPage.UseVisualStyleBackColor = true;
            // 
            // loadingProgress
            // 
            this.loadingProgress.BackColor = Color.Transparent;
            this.loadingProgress.DisplayText = true;
            this.loadingProgress.Location = new Point(368, 63);
            this.loadingProgress.Name = (string)GetResourceString(37422);
            this.loadingProgress.Size = new Size(100, 100);
            this.loadingProgress.TabIndex = 17;
            this.loadingProgress.Text = (string)GetResourceString(77634);
            this.loadingProgress.Visible = false;
            // 
            // sourceGrid
            // 
            this.sourceGrid.AllowUserToAddRows = false;
            this.sourceGrid.AllowUserToDeleteRows = false;
            this.sourceGrid.AllowUserToResizeRows = false;
            this.sourceGrid.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.sourceGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.sourceGrid.BackgroundColor = Color.White;
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = SystemColors.Control;
            dataGridViewCellStyle15.Font = new Font((string)GetResourceString(636), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle15.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = DataGridViewTriState.False;
            this.sourceGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.sourceGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sourceGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.sourceColumn1,
            this.sourceColumn2,
            this.sourceColumn3,
            this.sourceColumn4,
            this.sourceColumn5,
            this.sourceColumn6,
            this.sourceColumn7,
            this.sourceColumn8,
            this.sourceColumn9,
            this.sourceColumn10,
            this.sourceColumn11,
            this.sourceColumn12,
            this.sourceColumn13,
            this.sourceColumn14,
            this.sourceColumn15});
            this.sourceGrid.Location = new Point(3, 45);
            this.sourceGrid.MultiSelect = false;
            this.sourceGrid.Name = (string)GetResourceString(15772);
            this.sourceGrid.ReadOnly = true;
            this.sourceGrid.RowHeadersVisible = false;
            this.sourceGrid.RowTemplate.Height = 23;
            this.sourceGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.sourceGrid.Size = new Size(900, 318);
            this.sourceGrid.TabIndex = 16;
            this.sourceGrid.CellClick += new DataGridViewCellEventHandler(this.OnGridCellClick);
            // 
            // sourceTextBox
            // 
            this.sourceTextBox.BorderColor = Color.FromArgb(140, 140, 140);
            this.sourceTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.sourceTextBox.ConState = ControlState.Normal;
            this.sourceTextBox.DisenableBackColor = Color.FromArgb(225, 225, 225);
            this.sourceTextBox.DisenableForeColor = Color.FromArgb(45, 45, 45);
            this.sourceTextBox.ForeColor = Color.FromArgb(45, 45, 45);
            this.sourceTextBox.HotColor = Color.FromArgb(140, 140, 140);
            this.sourceTextBox.InputStyle = ControlInputStyle.Int;
            this.sourceTextBox.Location = new Point(340, 10);
            this.sourceTextBox.MaxByteLength = 6;
            this.sourceTextBox.MaxLength = 6;
            this.sourceTextBox.Name = (string)GetResourceString(77646);
            this.sourceTextBox.Size = new Size(100, 21);
            this.sourceTextBox.StyleMode = TextBoxStyleMode.New;
            this.sourceTextBox.TabIndex = 12;
            this.sourceTextBox.TopTitle = "";
            this.sourceTextBox.KeyDown += new KeyEventHandler(this.OnTextBoxKeyDown);
            // 
            // queryButton
            // 
            this.queryButton.BackColor = Color.Transparent;
            this.queryButton.BackgroundImage = ((Image)(resources.GetObject((string)GetResourceString(77666))));
            this.queryButton.Cursor = Cursors.Hand;
            this.queryButton.ForeColor = Color.White;
            this.queryButton.Location = new Point(455, 10);
            this.queryButton.Name = (string)GetResourceString(77718);
            this.queryButton.ShowBorder = false;
            this.queryButton.Size = new Size(75, 23);
            this.queryButton.TabIndex = 14;
            this.queryButton.Text = (string)GetResourceString(77244);
            this.queryButton.UseVisualStyleBackColor = false;
            this.queryButton.Click += new EventHandler(this.OnQueryClick);
            // 
            // sourceLabel
            // 
            this.sourceLabel.AutoSize = true;
            this.sourceLabel.BackColor = Color.White;
            this.sourceLabel.ForeColor = Color.FromArgb(45, 45, 45);
            this.sourceLabel.Location = new Point(280, 15);
            this.sourceLabel.Name = (string)GetResourceString(2542);
            this.sourceLabel.Size = new Size(53, 12);
            this.sourceLabel.TabIndex = 13;
            this.sourceLabel.Text = (string)GetResourceString(5882);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.sourceTabPage);
            this.tabControl.Controls.Add(this.searchTabPage);
            this.tabControl.Controls.Add(this.resultTabPage);
            this.tabControl.Controls.Add(this.dataTabPage);
            this.tabControl.Location = new Point(14, 37);
            this.tabControl.Name = (string)GetResourceString(77738);
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new Size(914, 392);
            this.tabControl.TabIndex = 15;
            this.tabControl.SelectedIndexChanged += new EventHandler(this.OnTabSelectedIndexChanged);
            // 
            // sourceColumn1
            // 
            this.sourceColumn1.DataPropertyName = (string)GetResourceString(5780);
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.sourceColumn1.DefaultCellStyle = dataGridViewCellStyle16;
            this.sourceColumn1.FillWeight = 60F;
            this.sourceColumn1.HeaderText = (string)GetResourceString(14470);
            this.sourceColumn1.Name = (string)GetResourceString(5780);
            this.sourceColumn1.ReadOnly = true;
            this.sourceColumn1.Resizable = DataGridViewTriState.True;
            this.sourceColumn1.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // sourceColumn2
            // 
            this.sourceColumn2.DataPropertyName = (string)GetResourceString(76434);
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.sourceColumn2.DefaultCellStyle = dataGridViewCellStyle17;
            this.sourceColumn2.FillWeight = 115F;
            this.sourceColumn2.HeaderText = (string)GetResourceString(76840);
            this.sourceColumn2.Name = (string)GetResourceString(76434);
            this.sourceColumn2.ReadOnly = true;
            this.sourceColumn2.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // sourceColumn3
            // 
            this.sourceColumn3.DataPropertyName = (string)GetResourceString(76518);
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.sourceColumn3.DefaultCellStyle = dataGridViewCellStyle18;
            this.sourceColumn3.FillWeight = 60F;
            this.sourceColumn3.HeaderText = (string)GetResourceString(76532);
            this.sourceColumn3.Name = (string)GetResourceString(76518);
            this.sourceColumn3.ReadOnly = true;
            this.sourceColumn3.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // sourceColumn4
            // 
            this.sourceColumn4.DataPropertyName = (string)GetResourceString(76566);
            this.sourceColumn4.FillWeight = 111F;
            this.sourceColumn4.HeaderText = (string)GetResourceString(77322);
            this.sourceColumn4.Name = (string)GetResourceString(76566);
            this.sourceColumn4.ReadOnly = true;
            this.sourceColumn4.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // sourceColumn5
            // 
            this.sourceColumn5.DataPropertyName = (string)GetResourceString(76624);
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.sourceColumn5.DefaultCellStyle = dataGridViewCellStyle19;
            this.sourceColumn5.FillWeight = 70F;
            this.sourceColumn5.HeaderText = (string)GetResourceString(77752);
            this.sourceColumn5.Name = (string)GetResourceString(76624);
            this.sourceColumn5.ReadOnly = true;
            this.sourceColumn5.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // sourceColumn6
            // 
            this.sourceColumn6.DataPropertyName = (string)GetResourceString(76670);
            this.sourceColumn6.FillWeight = 200F;
            this.sourceColumn6.HeaderText = (string)GetResourceString(77396);
            this.sourceColumn6.Name = (string)GetResourceString(76670);
            this.sourceColumn6.ReadOnly = true;
            this.sourceColumn6.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // sourceColumn7
            // 
            this.sourceColumn7.DataPropertyName = (string)GetResourceString(76720);
            this.sourceColumn7.FillWeight = 111F;
            this.sourceColumn7.HeaderText = (string)GetResourceString(76738);
            this.sourceColumn7.Name = (string)GetResourceString(76720);
            this.sourceColumn7.ReadOnly = true;
            this.sourceColumn7.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // sourceColumn8
            // 
            this.sourceColumn8.DataPropertyName = (string)GetResourceString(76778);
            dataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.sourceColumn8.DefaultCellStyle = dataGridViewCellStyle20;
            this.sourceColumn8.FillWeight = 85F;
            this.sourceColumn8.HeaderText = (string)GetResourceString(76798);
            this.sourceColumn8.Name = (string)GetResourceString(77764);
            this.sourceColumn8.ReadOnly = true;
            this.sourceColumn8.Resizable = DataGridViewTriState.True;
            this.sourceColumn8.Text = "";
            // 
            // sourceColumn9
            // 
            this.sourceColumn9.DataPropertyName = (string)GetResourceString(73886);
            dataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.sourceColumn9.DefaultCellStyle = dataGridViewCellStyle21;
            this.sourceColumn9.FillWeight = 85F;
            this.sourceColumn9.HeaderText = (string)GetResourceString(74198);
            this.sourceColumn9.Name = (string)GetResourceString(73886);
            this.sourceColumn9.ReadOnly = true;
            this.sourceColumn9.Resizable = DataGridViewTriState.True;
            // 
            // sourceColumn10
            // 
            this.sourceColumn10.DataPropertyName = (string)GetResourceString(74248);
            this.sourceColumn10.HeaderText = (string)GetResourceString(74248);
            this.sourceColumn10.Name = (string)GetResourceString(74248);
            this.sourceColumn10.ReadOnly = true;
            this.sourceColumn10.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.sourceColumn10.Visible = false;
            // 
            // sourceColumn11
            // 
            this.sourceColumn11.DataPropertyName = (string)GetResourceString(74224);
            this.sourceColumn11.HeaderText = (string)GetResourceString(74224);
            this.sourceColumn11.Name = (string)GetResourceString(74224);
            this.sourceColumn11.ReadOnly = true;
            this.sourceColumn11.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.sourceColumn11.Visible = false;
            // 
            // sourceColumn12
            // 
            this.sourceColumn12.DataPropertyName = (string)GetResourceString(76476);
            this.sourceColumn12.HeaderText = (string)GetResourceString(76476);
            this.sourceColumn12.Name = (string)GetResourceString(76476);
            this.sourceColumn12.ReadOnly = true;
            this.sourceColumn12.Visible = false;
            // 
            // sourceColumn13
            // 
            this.sourceColumn13.DataPropertyName = (string)GetResourceString(74260);
            this.sourceColumn13.HeaderText = (string)GetResourceString(74260);
            this.sourceColumn13.Name = (string)GetResourceString(74260);
            this.sourceColumn13.ReadOnly = true;
            this.sourceColumn13.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.sourceColumn13.Visible = false;
            // 
            // sourceColumn14
            // 
            this.sourceColumn14.DataPropertyName = (string)GetResourceString(6374);
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.sourceColumn14.DefaultCellStyle = dataGridViewCellStyle22;
            this.sourceColumn14.FillWeight = 110F;
            this.sourceColumn14.HeaderText = (string)GetResourceString(6374);
            this.sourceColumn14.Name = (string)GetResourceString(6374);
            this.sourceColumn14.ReadOnly = true;
            this.sourceColumn14.Visible = false;
            // 
            // sourceColumn15
            // 
            this.sourceColumn15.DataPropertyName = (string)GetResourceString(74356);
            dataGridViewCellStyle23.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.sourceColumn15.DefaultCellStyle = dataGridViewCellStyle23;
            this.sourceColumn15.HeaderText = (string)GetResourceString(74356);
            this.sourceColumn15.Name = (string)GetResourceString(74356);
            this.sourceColumn15.ReadOnly = true;
            this.sourceColumn15.Visible = false;
            // 
            // GridPopupForm
            // 
            this.AcceptButton = this.queryButton;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new Size(940, 470);
            this.MainMenuStrip = this.mainMenuStrip;
            this.Name = (string)GetResourceString(77780);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = (string)GetResourceString(77812);
            this.Load += new EventHandler(this.OnFormLoad);
            this.panelFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.previousPageButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstPageButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextPageButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastPageButton)).EndInit();
            this.dataTabPage.ResumeLayout(false);
            this.dataTabPage.PerformLayout();
            this.loadingPanel.ResumeLayout(false);
            this.loadingPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            this.resultTabPage.ResumeLayout(false);
            this.resultTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resultGrid)).EndInit();
            this.searchTabPage.ResumeLayout(false);
            this.searchTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchGrid)).EndInit();
            this.sourceTabPage.ResumeLayout(false);
            this.sourceTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sourceGrid)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
