namespace IXTATIX.WinUI
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using IXTATIX.BusinessObject;
    using IXTATIX.Common;

    public partial class Frm_Base
        : BaseMain, IFrmValue, IHelp
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_Base));
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            this.contextMenu = new ContextMenuStrip(this.components);
            this.contextMenuItem = new ToolStripMenuItem();
            this.refreshTimer = new Timer(this.components);
            this.splitContainer1 = new BaseSplitContainer();
            this.gridPanel = new Panel();
            this.loadingProgress = new LoadingProgress();
            this.DGV = new BaseDataGridView();
            this.statusPanel = new Panel();
            this.bottomIcon = new PictureBox();
            this.gridIcon = new PictureBox();
            this.statusLabel = new BaseLabel();
            this.topIcon = new PictureBox();
            this.resetIcon = new PictureBox();
            this.rightIcon = new PictureBox();
            this.panel3 = new Panel();
            this.EditPanel = new BasePanel();
            this.editContextMenu = new ContextMenuStrip(this.components);
            this.MenuItem1 = new ToolStripMenuItem();
            this.MenuItem2 = new ToolStripMenuItem();
            this.menuSeparator1 = new ToolStripSeparator();
            this.MenuItem3 = new ToolStripMenuItem();
            this.menuSeparator2 = new ToolStripSeparator();
            this.MenuSubtotal = new ToolStripMenuItem();
            this.menuSeparator3 = new ToolStripSeparator();
            this.MenuMore = new ToolStripMenuItem();
            this.MenuItem4 = new ToolStripMenuItem();
            this.MenuDzbqFlag = new ToolStripMenuItem();
            this.MenuEdit = new ToolStripMenuItem();
            this.MenuView = new ToolStripMenuItem();
            this.MenuExport = new ToolStripMenuItem();
            this.PanelExplain = new Panel();
            this.gridView = new BaseDataGridView();
            this.explainDivider = new BasePanel();
            this.explainTextBox = new BaseCheckTextBox();
            this.contentPanel2 = new Panel();
            this.statusIcon = new PictureBox();
            this.contentLabel = new Label();
            this.HeaderPanel = new Panel();
            this.headerLabel = new BaseLabel();
            this.toolTip = new BaseToolTip();
            this.MenuBar.SuspendLayout();
            this.contextMenu.SuspendLayout();
            ((ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gridPanel.SuspendLayout();
            ((ISupportInitialize)(this.DGV)).BeginInit();
            this.statusPanel.SuspendLayout();
            ((ISupportInitialize)(this.bottomIcon)).BeginInit();
            ((ISupportInitialize)(this.gridIcon)).BeginInit();
            ((ISupportInitialize)(this.topIcon)).BeginInit();
            ((ISupportInitialize)(this.resetIcon)).BeginInit();
            ((ISupportInitialize)(this.rightIcon)).BeginInit();
            this.panel3.SuspendLayout();
            this.editContextMenu.SuspendLayout();
            this.PanelExplain.SuspendLayout();
            ((ISupportInitialize)(this.gridView)).BeginInit();
            this.contentPanel2.SuspendLayout();
            ((ISupportInitialize)(this.statusIcon)).BeginInit();
            this.HeaderPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new ToolStripItem[] {
            this.contextMenuItem});
            this.contextMenu.Name = this.ResolveString(96916);
            this.contextMenu.Size = new Size(155, 48);
            // 
            // contextMenuItem
            // 
            this.contextMenuItem.Name = this.ResolveString(96932);
            this.contextMenuItem.Size = new Size(154, 22);
            this.contextMenuItem.Text = this.ResolveString(96962);
            this.contextMenuItem.Click += new EventHandler(this.OnContextMenuItemClick);
            // 
            // refreshTimer
            // 
            this.refreshTimer.Interval = 200;
            this.refreshTimer.Tick += new EventHandler(this.OnRefreshTimerTick);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = this.GetGridBackColor();
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 35);
            this.splitContainer1.Name = this.ResolveString(96980);
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackgroundImageLayout = ImageLayout.Stretch;
            this.splitContainer1.Panel1.Controls.Add(this.gridPanel);
            this.splitContainer1.Panel1.Controls.Add(this.statusPanel);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel3);
            this.splitContainer1.Panel2.Controls.Add(this.HeaderPanel);
            this.splitContainer1.Size = new Size(874, 531);
            this.splitContainer1.SplitterDistance = 238;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 3;
            this.splitContainer1.TabStop = false;
            // 
            // gridPanel
            // 
            this.gridPanel.BackgroundImageLayout = ImageLayout.Stretch;
            this.gridPanel.Controls.Add(this.loadingProgress);
            this.gridPanel.Controls.Add(this.DGV);
            this.gridPanel.Dock = DockStyle.Fill;
            this.gridPanel.Location = new Point(0, 36);
            this.gridPanel.Name = this.ResolveString(32888);
            this.gridPanel.Size = new Size(238, 495);
            this.gridPanel.TabIndex = 0;
            // 
            // loadingProgress
            // 
            this.loadingProgress.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.loadingProgress.BackColor = this.GetItemBackColor();
            this.SetDisplayText(this.loadingProgress, true);
            this.loadingProgress.Location = new Point(67, 74);
            this.loadingProgress.Name = this.ResolveString(37422);
            this.loadingProgress.Size = new Size(100, 100);
            this.loadingProgress.TabIndex = 0;
            this.loadingProgress.Text = this.ResolveString(77634);
            // 
            // DGV
            // 
            this.SetGridAllowUserRows(this.DGV, false);
            this.DGV.AllowUserToOrderColumns = true;
            this.DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(255, 255, 192);
            this.DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV.BackgroundColor = this.GetGridBackColor();
            this.DGV.BorderStyle = BorderStyle.None;
            this.DGV.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(238, 247, 255);
            dataGridViewCellStyle2.Font = new Font(this.ResolveString(636), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = Color.FromArgb(51, 51, 51);
            this.DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DGV.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV.ContextMenuStrip = this.contextMenu;
            this.SetDisRowNumber(this.DGV, true);
            this.DGV.Dock = DockStyle.Fill;
            this.DGV.EnableHeadersVisualStyles = false;
            this.SetEnterToNextCell(this.DGV, false);
            this.DGV.Location = new Point(0, 0);
            this.DGV.MultiSelect = false;
            this.DGV.Name = this.ResolveString(774);
            this.DGV.ReadOnly = true;
            this.DGV.RowHeadersVisible = false;
            this.DGV.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(192, 255, 192);
            this.DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = this.GetRowSelectionForeColor();
            this.DGV.RowTemplate.Height = 23;
            this.SetGridHighlightColor(this.DGV, Color.FromArgb(251, 236, 135));
            this.DGV.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.DGV.Size = new Size(238, 495);
            this.DGV.TabIndex = 1;
            this.DGV.TabStop = false;
            this.SetVirtualMode(this.DGV, true);
            this.AddGridCellHandler(this.DGV, new DataGridViewCellEventHandler(this.OnGridCellEvent));
            this.DGV.DataError += new DataGridViewDataErrorEventHandler(this.OnGridDataError);
            this.AddGridEventHandler(this.DGV, new EventHandler(this.UpdateIconVisibility));
            // 
            // statusPanel
            // 
            this.statusPanel.BackColor = Color.FromArgb(187, 211, 240);
            this.statusPanel.BackgroundImageLayout = ImageLayout.Stretch;
            this.statusPanel.Controls.Add(this.bottomIcon);
            this.statusPanel.Controls.Add(this.gridIcon);
            this.statusPanel.Controls.Add(this.statusLabel);
            this.statusPanel.Controls.Add(this.topIcon);
            this.statusPanel.Controls.Add(this.resetIcon);
            this.statusPanel.Controls.Add(this.rightIcon);
            this.statusPanel.Dock = DockStyle.Top;
            this.statusPanel.Location = new Point(0, 0);
            this.statusPanel.Name = this.ResolveString(97014);
            this.statusPanel.Size = new Size(238, 36);
            this.statusPanel.TabIndex = 0;
            this.statusPanel.Paint += new PaintEventHandler(this.PaintStatusBorder);
            // 
            // bottomIcon
            // 
            this.bottomIcon.BackColor = this.GetItemBackColor();
            this.bottomIcon.BackgroundImage = this.GetBottomIconImage();
            this.bottomIcon.BackgroundImageLayout = ImageLayout.Stretch;
            this.bottomIcon.Cursor = this.GetIconCursor();
            this.bottomIcon.Location = new Point(13, 7);
            this.bottomIcon.Name = this.ResolveString(97046);
            this.bottomIcon.Size = new Size(20, 20);
            this.bottomIcon.TabIndex = 14;
            this.bottomIcon.TabStop = false;
            this.toolTip.SetToolTip(this.bottomIcon, this.ResolveString(97068));
            this.bottomIcon.Click += new EventHandler(this.PositionStatusPanel);
            this.AddBorderClearHandler(this.bottomIcon, new EventHandler(this.ClearIconBorder));
            this.AddBorderUpdateHandler(this.bottomIcon, new EventHandler(this.UpdateIconBorders));
            // 
            // gridIcon
            // 
            this.gridIcon.BackColor = this.GetItemBackColor();
            this.gridIcon.Cursor = this.GetIconCursor();
            this.gridIcon.Image = this.GetGridIconImage();
            this.gridIcon.Location = new Point(110, 8);
            this.gridIcon.Name = this.ResolveString(76050);
            this.gridIcon.Size = new Size(14, 14);
            this.gridIcon.SizeMode = PictureBoxSizeMode.AutoSize;
            this.gridIcon.TabIndex = 12;
            this.gridIcon.TabStop = false;
            this.toolTip.SetToolTip(this.gridIcon, this.ResolveString(97076));
            this.gridIcon.Click += new EventHandler(this.SyncRowToCount);
            this.AddBorderClearHandler(this.gridIcon, new EventHandler(this.ClearIconBorder));
            this.AddBorderUpdateHandler(this.gridIcon, new EventHandler(this.UpdateIconBorders));
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.BackColor = this.GetItemBackColor();
            this.statusLabel.ForeColor = Color.FromArgb(51, 51, 51);
            this.statusLabel.Location = new Point(130, 11);
            this.statusLabel.Name = this.ResolveString(76186);
            this.statusLabel.Size = new Size(107, 12);
            this.statusLabel.TabIndex = 13;
            this.statusLabel.Text = this.ResolveString(76208);
            // 
            // topIcon
            // 
            this.topIcon.BackColor = this.GetItemBackColor();
            this.topIcon.Cursor = this.GetIconCursor();
            this.topIcon.Image = this.GetTopIconImage();
            this.topIcon.Location = new Point(88, 8);
            this.topIcon.Name = this.ResolveString(75994);
            this.topIcon.Size = new Size(10, 14);
            this.topIcon.SizeMode = PictureBoxSizeMode.AutoSize;
            this.topIcon.TabIndex = 11;
            this.topIcon.TabStop = false;
            this.toolTip.SetToolTip(this.topIcon, this.ResolveString(76012));
            this.topIcon.Click += new EventHandler(this.AdvanceRow);
            this.AddBorderClearHandler(this.topIcon, new EventHandler(this.ClearIconBorder));
            this.AddBorderUpdateHandler(this.topIcon, new EventHandler(this.UpdateIconBorders));
            // 
            // resetIcon
            // 
            this.resetIcon.BackColor = this.GetItemBackColor();
            this.resetIcon.Cursor = this.GetIconCursor();
            this.resetIcon.Image = this.GetResetIconImage();
            this.resetIcon.Location = new Point(44, 8);
            this.resetIcon.Name = this.ResolveString(75936);
            this.resetIcon.Size = new Size(13, 14);
            this.resetIcon.SizeMode = PictureBoxSizeMode.AutoSize;
            this.resetIcon.TabIndex = 9;
            this.resetIcon.TabStop = false;
            this.toolTip.SetToolTip(this.resetIcon, this.ResolveString(75956));
            this.resetIcon.Click += new EventHandler(this.ResetRowAndRefresh);
            this.AddBorderClearHandler(this.resetIcon, new EventHandler(this.ClearIconBorder));
            this.AddBorderUpdateHandler(this.resetIcon, new EventHandler(this.UpdateIconBorders));
            // 
            // rightIcon
            // 
            this.rightIcon.BackColor = this.GetItemBackColor();
            this.rightIcon.Cursor = this.GetIconCursor();
            this.rightIcon.Image = this.GetRightIconImage();
            this.rightIcon.Location = new Point(66, 8);
            this.rightIcon.Name = this.ResolveString(75876);
            this.rightIcon.Size = new Size(10, 14);
            this.rightIcon.SizeMode = PictureBoxSizeMode.AutoSize;
            this.rightIcon.TabIndex = 10;
            this.rightIcon.TabStop = false;
            this.toolTip.SetToolTip(this.rightIcon, this.ResolveString(75894));
            this.rightIcon.Click += new EventHandler(this.RetreatRow);
            this.AddBorderClearHandler(this.rightIcon, new EventHandler(this.ClearIconBorder));
            this.AddBorderUpdateHandler(this.rightIcon, new EventHandler(this.UpdateIconBorders));
            // 
            // panel3
            // 
            this.SetAutoScroll(this.panel3, true);
            this.panel3.BackgroundImageLayout = ImageLayout.Stretch;
            this.panel3.Controls.Add(this.EditPanel);
            this.panel3.Controls.Add(this.PanelExplain);
            this.panel3.Dock = DockStyle.Fill;
            this.panel3.Location = new Point(0, 36);
            this.panel3.Name = this.ResolveString(32872);
            this.panel3.Size = new Size(635, 495);
            this.panel3.TabIndex = 0;
            // 
            // EditPanel
            // 
            this.SetAutoScroll(this.EditPanel, true);
            this.EditPanel.BackColor = Color.FromArgb(217, 227, 236);
            this.EditPanel.BackgroundImageLayout = ImageLayout.Stretch;
            this.SetPanelLineColor(this.EditPanel, this.GetItemBackColor());
            this.EditPanel.ContextMenuStrip = this.editContextMenu;
            this.EditPanel.Dock = DockStyle.Fill;
            this.EditPanel.Location = new Point(0, 0);
            this.EditPanel.Name = this.ResolveString(10156);
            this.EditPanel.Size = new Size(635, 317);
            this.EditPanel.TabIndex = 1;
            this.EditPanel.Click += new EventHandler(this.OnEditPanelClick);
            this.AddLayoutHandler(this.EditPanel, new EventHandler(this.LayoutControls));
            // 
            // editContextMenu
            // 
            this.editContextMenu.Items.AddRange(new ToolStripItem[] {
            this.MenuItem1,
            this.MenuItem2,
            this.menuSeparator1,
            this.MenuItem3,
            this.menuSeparator2,
            this.MenuSubtotal,
            this.menuSeparator3,
            this.MenuMore});
            this.editContextMenu.Name = this.ResolveString(97084);
            this.editContextMenu.Size = new Size(179, 154);
            this.editContextMenu.Opening += new CancelEventHandler(this.OnMenuOpening);
            // 
            // MenuItem1
            // 
            this.MenuItem1.Image = this.GetMenuItem1Image();
            this.MenuItem1.Name = this.ResolveString(97100);
            this.MenuItem1.Size = new Size(178, 22);
            this.MenuItem1.Text = this.ResolveString(97118);
            this.MenuItem1.Click += new EventHandler(this.OnMenuItemClick);
            // 
            // MenuItem2
            // 
            this.MenuItem2.Image = this.GetMenuItem2Image();
            this.MenuItem2.Name = this.ResolveString(97126);
            this.MenuItem2.Size = new Size(178, 22);
            this.MenuItem2.Text = this.ResolveString(37812);
            this.MenuItem2.Click += new EventHandler(this.OnMenuItemClick);
            // 
            // menuSeparator1
            // 
            this.menuSeparator1.Name = this.ResolveString(30012);
            this.menuSeparator1.Size = new Size(175, 6);
            // 
            // MenuItem3
            // 
            this.MenuItem3.Image = this.GetMenuItem3Image();
            this.MenuItem3.Name = this.ResolveString(97150);
            this.MenuItem3.Size = new Size(178, 22);
            this.MenuItem3.Text = this.ResolveString(15366);
            this.MenuItem3.Click += new EventHandler(this.OnMenuItemClick);
            // 
            // menuSeparator2
            // 
            this.menuSeparator2.Name = this.ResolveString(97170);
            this.menuSeparator2.Size = new Size(175, 6);
            // 
            // MenuSubtotal
            // 
            this.MenuSubtotal.Image = ((Image)(resources.GetObject(this.ResolveString(97210))));
            this.MenuSubtotal.Name = this.ResolveString(97248);
            this.MenuSubtotal.Size = new Size(178, 22);
            this.MenuSubtotal.Text = this.ResolveString(6260);
            this.MenuSubtotal.Click += new EventHandler(this.OnMenuItemClick);
            // 
            // menuSeparator3
            // 
            this.menuSeparator3.Name = this.ResolveString(97274);
            this.menuSeparator3.Size = new Size(175, 6);
            // 
            // MenuMore
            // 
            this.MenuMore.DropDownItems.AddRange(new ToolStripItem[] {
            this.MenuItem4,
            this.MenuDzbqFlag,
            this.MenuEdit,
            this.MenuView,
            this.MenuExport});
            this.MenuMore.Name = this.ResolveString(97316);
            this.MenuMore.Size = new Size(178, 22);
            this.MenuMore.Text = this.ResolveString(97332);
            // 
            // MenuItem4
            // 
            this.MenuItem4.Name = this.ResolveString(97354);
            this.MenuItem4.Size = new Size(196, 22);
            this.MenuItem4.Text = this.ResolveString(97382);
            this.MenuItem4.Click += new EventHandler(this.OnMenuItemClick);
            // 
            // MenuDzbqFlag
            // 
            this.MenuDzbqFlag.Name = this.ResolveString(97404);
            this.MenuDzbqFlag.Size = new Size(196, 22);
            this.MenuDzbqFlag.Text = this.ResolveString(97428);
            this.MenuDzbqFlag.Click += new EventHandler(this.OnMenuItemClick);
            // 
            // MenuEdit
            // 
            this.MenuEdit.Name = this.ResolveString(97448);
            this.MenuEdit.Size = new Size(196, 22);
            this.MenuEdit.Text = this.ResolveString(97468);
            this.MenuEdit.Click += new EventHandler(this.OnMenuItemClick);
            // 
            // MenuView
            // 
            this.MenuView.Name = this.ResolveString(97486);
            this.MenuView.Size = new Size(196, 22);
            this.MenuView.Text = this.ResolveString(97506);
            this.MenuView.Click += new EventHandler(this.OnMenuItemClick);
            // 
            // MenuExport
            // 
            this.MenuExport.Name = this.ResolveString(97528);
            this.MenuExport.Size = new Size(196, 22);
            this.MenuExport.Text = this.ResolveString(97560);
            this.MenuExport.Click += new EventHandler(this.OnMenuItemClick);
            // 
            // PanelExplain
            // 
            this.SetAutoScroll(this.PanelExplain, true);
            this.PanelExplain.BackColor = Color.FromArgb(236, 242, 247);
            this.PanelExplain.BackgroundImageLayout = ImageLayout.Stretch;
            this.PanelExplain.Controls.Add(this.gridView);
            this.PanelExplain.Controls.Add(this.explainDivider);
            this.PanelExplain.Controls.Add(this.explainTextBox);
            this.PanelExplain.Controls.Add(this.contentPanel2);
            this.PanelExplain.Dock = DockStyle.Bottom;
            this.PanelExplain.Location = new Point(0, 317);
            this.PanelExplain.Name = this.ResolveString(97584);
            this.PanelExplain.Size = new Size(635, 178);
            this.PanelExplain.TabIndex = 0;
            this.PanelExplain.Paint += new PaintEventHandler(this.PaintExplainBorder);
            // 
            // gridView
            // 
            this.SetGridAllowUserRows(this.gridView, false);
            this.gridView.AllowUserToOrderColumns = true;
            this.gridView.AllowUserToResizeColumns = false;
            this.gridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = Color.FromArgb(238, 247, 255);
            this.gridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.gridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.gridView.BackgroundColor = Color.FromArgb(217, 227, 236);
            this.gridView.BorderStyle = BorderStyle.None;
            this.gridView.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.gridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = Color.FromArgb(238, 247, 255);
            dataGridViewCellStyle4.Font = new Font(this.ResolveString(636), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = Color.FromArgb(51, 51, 51);
            this.gridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.gridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridView.ColumnHeadersVisible = false;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = this.GetCellBackColor();
            dataGridViewCellStyle5.Font = new Font(this.ResolveString(636), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = this.GetCellForeColor();
            dataGridViewCellStyle5.SelectionBackColor = this.GetSelectionBackColor();
            dataGridViewCellStyle5.SelectionForeColor = this.GetSelectionForeColor();
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
            this.gridView.DefaultCellStyle = dataGridViewCellStyle5;
            this.gridView.Dock = DockStyle.Fill;
            this.gridView.EnableHeadersVisualStyles = false;
            this.SetEnterToNextCell(this.gridView, false);
            this.SetIsMultiSelect(this.gridView, false);
            this.gridView.Location = new Point(0, 37);
            this.gridView.MultiSelect = false;
            this.gridView.Name = this.ResolveString(97612);
            this.gridView.ReadOnly = true;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = this.GetHeaderCellBackColor();
            dataGridViewCellStyle6.Font = new Font(this.ResolveString(636), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = this.GetHeaderCellForeColor();
            dataGridViewCellStyle6.SelectionBackColor = this.GetSelectionBackColor();
            dataGridViewCellStyle6.SelectionForeColor = this.GetSelectionForeColor();
            dataGridViewCellStyle6.WrapMode = DataGridViewTriState.True;
            this.gridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.gridView.RowHeadersVisible = false;
            this.gridView.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridView.RowTemplate.Height = 23;
            this.gridView.ScrollBars = ScrollBars.Vertical;
            this.SetGridHighlightColor(this.gridView, Color.FromArgb(251, 236, 135));
            this.gridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gridView.Size = new Size(635, 141);
            this.gridView.TabIndex = 5;
            this.gridView.TabStop = false;
            this.SetVirtualMode(this.gridView, true);
            this.gridView.SizeChanged += new EventHandler(this.FormatGridColumns);
            // 
            // explainDivider
            // 
            this.explainDivider.BackColor = Color.FromArgb(217, 227, 236);
            this.SetPanelLineColor(this.explainDivider, Color.FromArgb(51, 161, 224));
            this.explainDivider.Dock = DockStyle.Top;
            this.explainDivider.Location = new Point(0, 26);
            this.explainDivider.Name = this.ResolveString(7744);
            this.explainDivider.Size = new Size(635, 11);
            this.explainDivider.TabIndex = 6;
            // 
            // explainTextBox
            // 
            this.explainTextBox.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.explainTextBox.BackColor = Color.FromArgb(238, 238, 238);
            this.explainTextBox.BorderColor = this.GetDarkGrayColor();
            this.explainTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.explainTextBox.ControlState = ControlState.Normal;
            this.explainTextBox.DisabledBackColor = Color.FromArgb(238, 238, 238);
            this.explainTextBox.DisabledForeColor = Color.FromArgb(51, 51, 51);
            this.explainTextBox.ForeColor = Color.FromArgb(51, 51, 51);
            this.explainTextBox.HotColor = this.GetDarkGrayColor();
            this.explainTextBox.Location = new Point(14, 28);
            this.explainTextBox.Multiline = true;
            this.explainTextBox.Name = this.ResolveString(97638);
            this.explainTextBox.ReadOnly = true;
            this.explainTextBox.ScrollBars = ScrollBars.Vertical;
            this.explainTextBox.Size = new Size(605, 134);
            this.explainTextBox.StyleMode = TextBoxStyleMode.New;
            this.explainTextBox.TabIndex = 0;
            this.explainTextBox.TabStop = false;
            this.explainTextBox.TopTitle = "";
            this.explainTextBox.Visible = false;
            // 
            // contentPanel2
            // 
            this.contentPanel2.BackColor = Color.FromArgb(187, 211, 240);
            this.contentPanel2.BackgroundImageLayout = ImageLayout.Stretch;
            this.contentPanel2.Controls.Add(this.statusIcon);
            this.contentPanel2.Controls.Add(this.contentLabel);
            this.contentPanel2.Dock = DockStyle.Top;
            this.contentPanel2.Location = new Point(0, 0);
            this.contentPanel2.Name = this.ResolveString(97662);
            this.contentPanel2.Size = new Size(635, 26);
            this.contentPanel2.TabIndex = 3;
            this.contentPanel2.Paint += new PaintEventHandler(this.PaintContentBorder);
            // 
            // statusIcon
            // 
            this.statusIcon.BackColor = this.GetItemBackColor();
            this.statusIcon.Cursor = this.GetIconCursor();
            this.statusIcon.Image = ((Image)(this.GetResourceObject()));
            this.statusIcon.Location = new Point(80, 5);
            this.statusIcon.Name = this.ResolveString(97700);
            this.statusIcon.Size = new Size(13, 14);
            this.statusIcon.SizeMode = PictureBoxSizeMode.AutoSize;
            this.statusIcon.TabIndex = 1;
            this.statusIcon.TabStop = false;
            this.toolTip.SetToolTip(this.statusIcon, this.ResolveString(97722));
            this.statusIcon.Click += new EventHandler(this.RefreshExplainPanel);
            // 
            // contentLabel
            // 
            this.contentLabel.AutoSize = true;
            this.contentLabel.BackColor = this.GetItemBackColor();
            this.contentLabel.Font = new Font(this.ResolveString(636), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.contentLabel.Location = new Point(12, 7);
            this.contentLabel.Name = this.ResolveString(746);
            this.contentLabel.Size = new Size(65, 12);
            this.contentLabel.TabIndex = 0;
            this.contentLabel.Text = this.ResolveString(97740);
            // 
            // HeaderPanel
            // 
            this.HeaderPanel.BackColor = Color.FromArgb(187, 211, 240);
            this.HeaderPanel.BackgroundImageLayout = ImageLayout.Stretch;
            this.HeaderPanel.Controls.Add(this.headerLabel);
            this.HeaderPanel.Dock = DockStyle.Top;
            this.HeaderPanel.Location = new Point(0, 0);
            this.HeaderPanel.Name = this.ResolveString(97754);
            this.HeaderPanel.Size = new Size(635, 36);
            this.HeaderPanel.TabIndex = 0;
            this.HeaderPanel.Paint += new PaintEventHandler(this.PaintFilterBorder);
            this.AddLayoutHandler(this.HeaderPanel, new EventHandler(this.PositionLogo));
            // 
            // headerLabel
            // 
            this.headerLabel.AutoSize = true;
            this.headerLabel.ForeColor = Color.FromArgb(51, 51, 51);
            this.headerLabel.Location = new Point(5, 12);
            this.headerLabel.Name = this.ResolveString(2478);
            this.headerLabel.Size = new Size(53, 12);
            this.headerLabel.TabIndex = 0;
            this.headerLabel.Text = this.ResolveString(97778);
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 4000;
            this.toolTip.InitialDelay = 300;
            this.toolTip.IsBalloon = true;
            this.toolTip.ReshowDelay = 300;
            this.toolTip.ShowAlways = true;
            // 
            // Frm_Base
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(874, 566);
            this.Controls.Add(this.splitContainer1);
            this.Name = this.ResolveString(97790);
            this.ShowInTaskbar = false;
            this.Text = this.ResolveString(97790);
            this.FormClosing += new FormClosingEventHandler(this.Frm_Base_FormClosing);
            this.Load += new EventHandler(this.Frm_Base_Load);
            this.Shown += new EventHandler(this.Frm_Base_Shown);
            this.Controls.SetChildIndex(this.MenuBar, 0);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            this.MenuBar.ResumeLayout(false);
            this.contextMenu.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.gridPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.DGV)).EndInit();
            this.statusPanel.ResumeLayout(false);
            this.statusPanel.PerformLayout();
            ((ISupportInitialize)(this.bottomIcon)).EndInit();
            ((ISupportInitialize)(this.gridIcon)).EndInit();
            ((ISupportInitialize)(this.topIcon)).EndInit();
            ((ISupportInitialize)(this.resetIcon)).EndInit();
            ((ISupportInitialize)(this.rightIcon)).EndInit();
            this.panel3.ResumeLayout(false);
            this.editContextMenu.ResumeLayout(false);
            this.PanelExplain.ResumeLayout(false);
            this.PanelExplain.PerformLayout();
            ((ISupportInitialize)(this.gridView)).EndInit();
            this.contentPanel2.ResumeLayout(false);
            this.contentPanel2.PerformLayout();
            ((ISupportInitialize)(this.statusIcon)).EndInit();
            this.HeaderPanel.ResumeLayout(false);
            this.HeaderPanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
