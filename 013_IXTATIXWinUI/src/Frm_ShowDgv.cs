using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 下拉选择表格：显示数据集第一张表，双击或回车选定一行时以表格触发 myevent，Esc 或离开时以 null 触发并隐藏
    /// </summary>
    public class Frm_ShowDgv : Form
    {
        public delegate void SelectRowHandler(DataGridView gv);

        /// <summary>
        /// 选定（表格）或放弃（null）
        /// </summary>
        public event SelectRowHandler myevent;

        private BaseDataGridView dgvData;

        public Frm_ShowDgv(DataSet ds)
        {
            InitializeComponent();
            if (ds != null && ds.Tables.Count > 0)
            {
                dgvData.DataSource = ds.Tables[0];
            }
        }

        /// <summary>
        /// 通知并清空订阅：每次下拉都重新订阅
        /// </summary>
        private void Raise(DataGridView gv)
        {
            SelectRowHandler handler = myevent;
            myevent = null;
            this.Hide();
            if (handler != null)
            {
                handler(gv);
            }
        }

        private void dgvData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                Raise(dgvData);
            }
        }

        private void dgvData_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && dgvData.SelectedRows.Count > 0)
            {
                e.Handled = true;
                Raise(dgvData);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                e.Handled = true;
                Raise(null);
            }
        }

        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
            if (this.Visible)
            {
                Raise(null);
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // 关闭只隐藏，窗体供下次下拉再用
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Raise(null);
            }
            base.OnFormClosing(e);
        }

        private void InitializeComponent()
        {
            this.dgvData = new BaseDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.SuspendLayout();
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            this.dgvData.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvData.Dock = DockStyle.Fill;
            this.dgvData.EnterToNextCell = false;
            this.dgvData.MultiSelect = false;
            this.dgvData.Name = "dgvData";
            this.dgvData.ReadOnly = true;
            this.dgvData.RowHeadersVisible = false;
            this.dgvData.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.TabIndex = 0;
            this.dgvData.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvData_CellDoubleClick);
            this.dgvData.KeyDown += new KeyEventHandler(this.dgvData_KeyDown);
            this.ClientSize = new Size(360, 200);
            this.Controls.Add(this.dgvData);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Frm_ShowDgv";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
