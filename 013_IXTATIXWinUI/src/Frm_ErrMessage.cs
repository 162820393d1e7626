using System;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 数据窗体的错误信息：检查发现的错误逐条列出；“继续”返回 OK，“返回修改”返回 Cancel
    /// </summary>
    public class Frm_ErrMessage : Frm_PopBase
    {
        private ListBox lstErr;
        private BaseButton btnOK;
        private BaseButton btnCancel;

        public Frm_ErrMessage()
        {
            InitializeComponent();
            InitButtonState();
        }

        /// <summary>
        /// 所属数据窗体的编辑状态（新增时与修改时的检查不同）
        /// </summary>
        public OperatingMode operatingMode { get; set; }

        /// <summary>
        /// 错误条数
        /// </summary>
        public int ErrCount
        {
            get { return lstErr.Items.Count; }
        }

        public void AddErr(string strErr)
        {
            lstErr.Items.Add(strErr);
        }

        public void ClearErr()
        {
            lstErr.Items.Clear();
        }

        private void InitializeComponent()
        {
            this.lstErr = new ListBox();
            this.btnOK = new BaseButton();
            this.btnCancel = new BaseButton();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            this.panelFill.Controls.Add(this.lstErr);
            this.panelFill.Controls.Add(this.btnOK);
            this.panelFill.Controls.Add(this.btnCancel);
            this.lstErr.HorizontalScrollbar = true;
            this.lstErr.Location = new Point(12, 40);
            this.lstErr.Name = "lstErr";
            this.lstErr.Size = new Size(456, 184);
            this.lstErr.TabIndex = 2;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(312, 232);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "继续";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(393, 232);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "返回修改";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(480, 266);
            this.Name = "Frm_ErrMessage";
            this.Text = "错误信息";
            this.panelFill.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
