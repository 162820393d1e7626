using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 选择海关代码：列出查询到的海关，选定一行“确定”后其代码放在 UIBackStatus.tmp，返回 OK
    /// </summary>
    public class Frm_ChooseHGCode : Frm_PopBase
    {
        private readonly DataTable table;
        private BaseDataGridView dgvCode;
        private BaseButton btnOK;
        private BaseButton btnCancel;

        public Frm_ChooseHGCode(DataTable table)
        {
            this.table = table;
            InitializeComponent();
            InitButtonState();
            dgvCode.DataSource = table;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (dgvCode.CurrentRow == null || dgvCode.CurrentRow.Index < 0 || dgvCode.CurrentRow.Index >= table.Rows.Count)
            {
                return;
            }
            // 代码列与调用方取默认代码时所用的列相同
            UIBackStatus.tmp = table.Rows[dgvCode.CurrentRow.Index][CryptoHelper.DecryptString(17788)].ToString();
            this.DialogResult = DialogResult.OK;
        }

        private void dgvCode_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                btnOK_Click(sender, e);
            }
        }

        private void InitializeComponent()
        {
            this.dgvCode = new BaseDataGridView();
            this.btnOK = new BaseButton();
            this.btnCancel = new BaseButton();
            this.panelFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCode)).BeginInit();
            this.SuspendLayout();
            this.panelFill.Controls.Add(this.dgvCode);
            this.panelFill.Controls.Add(this.btnOK);
            this.panelFill.Controls.Add(this.btnCancel);
            this.dgvCode.AllowUserToAddRows = false;
            this.dgvCode.AllowUserToDeleteRows = false;
            this.dgvCode.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvCode.EnterToNextCell = false;
            this.dgvCode.Location = new Point(12, 40);
            this.dgvCode.MultiSelect = false;
            this.dgvCode.Name = "dgvCode";
            this.dgvCode.ReadOnly = true;
            this.dgvCode.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvCode.Size = new Size(456, 200);
            this.dgvCode.TabIndex = 2;
            this.dgvCode.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvCode_CellDoubleClick);
            this.btnOK.Location = new Point(312, 248);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(393, 248);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(480, 282);
            this.Name = "Frm_ChooseHGCode";
            this.Text = "选择海关";
            this.panelFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCode)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
