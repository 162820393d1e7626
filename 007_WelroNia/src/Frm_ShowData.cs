using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace WelroNia
{
    /// <summary>
    /// 数据确认窗体：标题、说明文字和数据集第一张表的内容；确定返回 DialogResult.Yes，取消返回 Cancel。
    /// </summary>
    public class Frm_ShowData : Frm_BasePlug
    {
        private IContainer components = null;
        private Label lblCaption;
        private Label lblDetail;
        private DataGridView dgvData;
        private Button btnYes;
        private Button btnCancel;

        /// <param name="caption">标题</param>
        /// <param name="detail">说明文字</param>
        /// <param name="type">窗体标题栏文字（空时用标题）</param>
        /// <param name="ds">要显示的数据</param>
        public Frm_ShowData(string caption, string detail, string type, DataSet ds)
        {
            this.InitializeComponent();
            this.lblCaption.Text = caption;
            this.lblDetail.Text = detail;
            this.Text = string.IsNullOrEmpty(type) ? caption : type;
            if (ds != null && ds.Tables.Count > 0)
            {
                this.dgvData.DataSource = ds.Tables[0];
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblCaption = new Label();
            this.lblDetail = new Label();
            this.dgvData = new DataGridView();
            this.btnYes = new Button();
            this.btnCancel = new Button();
            ((ISupportInitialize)this.dgvData).BeginInit();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            this.panelFill.Controls.Add(this.lblCaption);
            this.panelFill.Controls.Add(this.lblDetail);
            this.panelFill.Controls.Add(this.dgvData);
            this.panelFill.Controls.Add(this.btnYes);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Size = new System.Drawing.Size(560, 360);
            this.lblCaption.AutoSize = true;
            this.lblCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblCaption.Location = new System.Drawing.Point(12, 40);
            this.lblCaption.Name = "lblCaption";
            this.lblDetail.AutoSize = true;
            this.lblDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblDetail.Location = new System.Drawing.Point(12, 60);
            this.lblDetail.Name = "lblDetail";
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            this.dgvData.Location = new System.Drawing.Point(12, 82);
            this.dgvData.Name = "dgvData";
            this.dgvData.ReadOnly = true;
            this.dgvData.Size = new System.Drawing.Size(536, 230);
            this.dgvData.TabIndex = 2;
            this.btnYes.DialogResult = DialogResult.Yes;
            this.btnYes.Location = new System.Drawing.Point(392, 325);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(75, 23);
            this.btnYes.TabIndex = 0;
            this.btnYes.Text = "确定";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(473, 325);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.AcceptButton = this.btnYes;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(560, 360);
            this.Name = "Frm_ShowData";
            this.StartPosition = FormStartPosition.CenterScreen;
            ((ISupportInitialize)this.dgvData).EndInit();
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
