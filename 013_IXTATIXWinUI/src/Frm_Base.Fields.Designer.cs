using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    public partial class Frm_Base
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private ContextMenuStrip contextMenu;
        private ToolStripMenuItem contextMenuItem;
        private Timer refreshTimer;
        internal BaseSplitContainer splitContainer1;
        private Panel gridPanel;
        private LoadingProgress loadingProgress;
        private Panel statusPanel;
        private PictureBox bottomIcon;
        private PictureBox gridIcon;
        private BaseLabel statusLabel;
        private PictureBox topIcon;
        private PictureBox resetIcon;
        private PictureBox rightIcon;
        private Panel panel3;
        private ContextMenuStrip editContextMenu;
        private ToolStripMenuItem MenuItem1;
        private ToolStripMenuItem MenuItem2;
        private ToolStripSeparator menuSeparator1;
        private ToolStripMenuItem MenuItem3;
        private ToolStripSeparator menuSeparator2;
        private ToolStripMenuItem MenuSubtotal;
        private ToolStripSeparator menuSeparator3;
        private ToolStripMenuItem MenuMore;
        private ToolStripMenuItem MenuItem4;
        private ToolStripMenuItem MenuDzbqFlag;
        private ToolStripMenuItem MenuEdit;
        private ToolStripMenuItem MenuView;
        private ToolStripMenuItem MenuExport;
        private Panel PanelExplain;
        private BaseDataGridView gridView;
        private BasePanel explainDivider;
        private BaseCheckTextBox explainTextBox;
        private Panel contentPanel2;
        private PictureBox statusIcon;
        private Label contentLabel;
        private BaseLabel headerLabel;
        private BaseToolTip toolTip;
    }
}
