using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 选择备份文件：列出备份文件，选定的文件在 FilePath 中；“确定”返回 OK
    /// </summary>
    public class Frm_BackupDataBase_Select : Frm_PopBase
    {
        private readonly List<string> files;
        private ListBox lstFiles;
        private BaseButton btnOK;
        private BaseButton btnCancel;

        public Frm_BackupDataBase_Select(List<string> files)
        {
            this.files = files ?? new List<string>();
            InitializeComponent();
            InitButtonState();
            foreach (string file in this.files)
            {
                lstFiles.Items.Add(Path.GetFileName(file));
            }
            if (lstFiles.Items.Count > 0)
            {
                lstFiles.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 选定的备份文件（全路径）；没有选定时为空
        /// </summary>
        public string FilePath { get; private set; }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (lstFiles.SelectedIndex < 0)
            {
                return;
            }
            FilePath = files[lstFiles.SelectedIndex];
            this.DialogResult = DialogResult.OK;
        }

        private void lstFiles_DoubleClick(object sender, EventArgs e)
        {
            btnOK_Click(sender, e);
        }

        private void InitializeComponent()
        {
            this.lstFiles = new ListBox();
            this.btnOK = new BaseButton();
            this.btnCancel = new BaseButton();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            this.panelFill.Controls.Add(this.lstFiles);
            this.panelFill.Controls.Add(this.btnOK);
            this.panelFill.Controls.Add(this.btnCancel);
            this.lstFiles.HorizontalScrollbar = true;
            this.lstFiles.Location = new Point(12, 40);
            this.lstFiles.Name = "lstFiles";
            this.lstFiles.Size = new Size(376, 184);
            this.lstFiles.TabIndex = 2;
            this.lstFiles.DoubleClick += new EventHandler(this.lstFiles_DoubleClick);
            this.btnOK.Location = new Point(232, 232);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(313, 232);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(400, 266);
            this.Name = "Frm_BackupDataBase_Select";
            this.Text = "选择备份文件";
            this.panelFill.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
