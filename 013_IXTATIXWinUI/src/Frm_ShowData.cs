using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 数据确认窗体：标题、说明文字和数据集第一张表的数据，“是”返回 DialogResult.Yes
    /// </summary>
    public class Frm_ShowData : Frm_PopBase
    {
        private Label lblTitle;
        private Label lblMsg;
        private BaseDataGridView dgvData;
        private BaseButton btnYes;
        private BaseButton btnNo;

        public Frm_ShowData(string strTitle, string strMsg, string strCaption, DataSet ds)
        {
            InitializeComponent();
            InitButtonState();
            lblTitle.Text = strTitle;
            lblMsg.Text = strMsg;
            SetCaption(string.IsNullOrEmpty(strCaption) ? strTitle : strCaption);
            if (ds != null && ds.Tables.Count > 0)
            {
                dgvData.DataSource = ds.Tables[0];
            }
        }

        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.lblMsg = new Label();
            this.dgvData = new BaseDataGridView();
            this.btnYes = new BaseButton();
            this.btnNo = new BaseButton();
            this.panelFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.SuspendLayout();
            this.panelFill.Controls.Add(this.lblTitle);
            this.panelFill.Controls.Add(this.lblMsg);
            this.panelFill.Controls.Add(this.dgvData);
            this.panelFill.Controls.Add(this.btnYes);
            this.panelFill.Controls.Add(this.btnNo);
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.Location = new Point(12, 40);
            this.lblTitle.Name = "lblTitle";
            this.lblMsg.AutoSize = true;
            this.lblMsg.BackColor = Color.Transparent;
            this.lblMsg.Location = new Point(12, 62);
            this.lblMsg.Name = "lblMsg";
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            this.dgvData.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvData.Location = new Point(12, 84);
            this.dgvData.Name = "dgvData";
            this.dgvData.ReadOnly = true;
            this.dgvData.Size = new Size(556, 230);
            this.dgvData.TabIndex = 2;
            this.btnYes.DialogResult = DialogResult.Yes;
            this.btnYes.Location = new Point(412, 322);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new Size(75, 25);
            this.btnYes.TabIndex = 0;
            this.btnYes.Text = "是";
            this.btnNo.DialogResult = DialogResult.No;
            this.btnNo.Location = new Point(493, 322);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new Size(75, 25);
            this.btnNo.TabIndex = 1;
            this.btnNo.Text = "否";
            this.AcceptButton = this.btnYes;
            this.CancelButton = this.btnNo;
            this.ClientSize = new Size(580, 356);
            this.Name = "Frm_ShowData";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
