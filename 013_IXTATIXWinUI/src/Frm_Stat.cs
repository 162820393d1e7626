using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 年度统计：统计数据集的每张表一页表格
    /// </summary>
    public class Frm_Stat : Frm_PopBase
    {
        private readonly DataSet dsStatInfo;
        private TabControl statTabs;
        private BaseButton btnClose;

        public Frm_Stat(DataSet dsStatInfo)
        {
            this.dsStatInfo = dsStatInfo;
            InitializeComponent();
            InitButtonState();
            foreach (DataTable table in dsStatInfo.Tables)
            {
                TabPage page = new TabPage(table.TableName);
                BaseDataGridView grid = new BaseDataGridView();
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
                grid.DataSource = table;
                page.Controls.Add(grid);
                statTabs.TabPages.Add(page);
            }
        }

        private void InitializeComponent()
        {
            this.statTabs = new TabControl();
            this.btnClose = new BaseButton();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            this.panelFill.Controls.Add(this.statTabs);
            this.panelFill.Controls.Add(this.btnClose);
            this.statTabs.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.statTabs.Location = new Point(8, 38);
            this.statTabs.Name = "statTabs";
            this.statTabs.Size = new Size(664, 360);
            this.statTabs.TabIndex = 0;
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new Point(597, 406);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 25);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭";
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(680, 440);
            this.Name = "Frm_Stat";
            this.Text = "年度统计";
            this.panelFill.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
