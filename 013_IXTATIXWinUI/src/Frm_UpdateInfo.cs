using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 升级提示：当前版本、新版本和升级说明；确定升级返回 OK
    /// </summary>
    public class Frm_UpdateInfo : Frm_PopBase
    {
        private Label lblVersion;
        private TextBox txtInfo;
        private BaseButton btnOK;
        private BaseButton btnCancel;

        public Frm_UpdateInfo()
        {
            InitializeComponent();
            InitButtonState();
            lblVersion.Text = "当前版本：" + FrameworkInfomation.CurrSysVersion + "    新版本：" + FrameworkInfomation.NewSysVersion;
            txtInfo.Text = GetHelpText(FrameworkInfomation.DsHelp);
        }

        /// <summary>
        /// 升级说明：说明数据集第一张表各行各列的文字
        /// </summary>
        private static string GetHelpText(DataSet dsHelp)
        {
            if (dsHelp == null || dsHelp.Tables.Count == 0)
            {
                return "";
            }
            System.Text.StringBuilder text = new System.Text.StringBuilder();
            foreach (DataRow row in dsHelp.Tables[0].Rows)
            {
                foreach (object value in row.ItemArray)
                {
                    if (value != null && value.ToString() != "")
                    {
                        text.AppendLine(value.ToString());
                    }
                }
            }
            return text.ToString();
        }

        private void InitializeComponent()
        {
            this.lblVersion = new Label();
            this.txtInfo = new TextBox();
            this.btnOK = new BaseButton();
            this.btnCancel = new BaseButton();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            this.panelFill.Controls.Add(this.lblVersion);
            this.panelFill.Controls.Add(this.txtInfo);
            this.panelFill.Controls.Add(this.btnOK);
            this.panelFill.Controls.Add(this.btnCancel);
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new Point(12, 40);
            this.lblVersion.Name = "lblVersion";
            this.txtInfo.Location = new Point(12, 62);
            this.txtInfo.Multiline = true;
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.ReadOnly = true;
            this.txtInfo.ScrollBars = ScrollBars.Vertical;
            this.txtInfo.Size = new Size(396, 150);
            this.txtInfo.TabIndex = 2;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(252, 222);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "立即升级";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(333, 222);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "以后再说";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(420, 256);
            this.Name = "Frm_UpdateInfo";
            this.Text = "系统升级";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
