/*
 * Dialog that lets the user pick a folder and store it in the shared
 * FrameworkInfomation.exportLocalDBF setting. On load it shows the stored path, or the desktop
 * folder if that setting is empty. The browse button puts a chosen folder into the read-only text
 * box. Save writes the trimmed text back and closes the modal dialog with Yes; cancel closes with
 * Cancel and writes nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    public class Frm_ExportPath : Frm_PopBase
    {
        private System.ComponentModel.IContainer components = null;
        private BaseButton btnBrowser;
        private BaseButton btnCancel;
        private BaseButton btnSave;
        private BaseCheckTextBox txtAddress;
        private BaseLabel lblAddress;

        public Frm_ExportPath()
        {
            InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// 加载默认导出路径
        /// </summary>
        private void Frm_ExportPath_Load(object sender, EventArgs e)
        {
            bool boolPathIsNoEmpty = FrameworkInfomation.exportLocalDBF != string.Empty;

            if (boolPathIsNoEmpty)
            {
                this.txtAddress.Text = FrameworkInfomation.exportLocalDBF;
            }
            else
            {
                this.txtAddress.Text = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            }
        }

        /// <summary>
        /// 浏览文件夹
        /// </summary>
        private void btnBrowser_Click_1(object sender, EventArgs e)
        {
            try
            {
                FolderBrowserDialog folder = new FolderBrowserDialog();

                if (folder.ShowDialog() == DialogResult.OK)
                {
                    // Only an OK result changes the box; cancelling the folder picker keeps the
                    // earlier path.
                    txtAddress.Text = folder.SelectedPath;
                }
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        /// <summary>
        /// 确定保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Callers must compare against Yes, not OK, to detect a save.
            this.DialogResult = DialogResult.Yes;

            // An empty box stores an empty string, so the next load falls back to the desktop
            // folder.
            FrameworkInfomation.exportLocalDBF = this.txtAddress.Text.Trim();
        }

        /// <summary>
        /// 取消 关闭
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel also carries DialogResult.Cancel, so the caller sees Cancel here.
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// txtAddress is ReadOnly, so the path changes only through the browse button or the load
        /// step.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnBrowser = new BaseButton();
            this.btnCancel = new BaseButton();
            this.btnSave = new BaseButton();
            this.txtAddress = new BaseCheckTextBox();
            this.lblAddress = new BaseLabel();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.btnBrowser);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Controls.Add(this.btnSave);
            this.panelFill.Controls.Add(this.lblAddress);
            this.panelFill.Controls.Add(this.txtAddress);
            this.panelFill.Size = new Size(404, 129);
            this.panelFill.Controls.SetChildIndex(this.txtAddress, 0);
            this.panelFill.Controls.SetChildIndex(this.lblAddress, 0);
            this.panelFill.Controls.SetChildIndex(this.btnSave, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.btnBrowser, 0);
            // 
            // btnBrowser
            // 
            this.btnBrowser.BackColor = Color.Transparent;
            this.btnBrowser.Cursor = Cursors.Hand;
            this.btnBrowser.Location = new Point(310, 45);
            this.btnBrowser.Name = CryptoHelper.DecryptString(57494);
            this.btnBrowser.Size = new Size(75, 23);
            this.btnBrowser.TabIndex = 3;
            this.btnBrowser.Text = CryptoHelper.DecryptString(57516);
            this.btnBrowser.UseVisualStyleBackColor = true;
            this.btnBrowser.Click += new EventHandler(this.btnBrowser_Click_1);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = Color.Transparent;
            this.btnCancel.Cursor = Cursors.Hand;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(310, 84);
            this.btnCancel.Name = CryptoHelper.DecryptString(34554);
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = CryptoHelper.DecryptString(122);
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = Color.Transparent;
            this.btnSave.Cursor = Cursors.Hand;
            this.btnSave.Location = new Point(219, 84);
            this.btnSave.Name = CryptoHelper.DecryptString(6940);
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = CryptoHelper.DecryptString(144);
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // txtAddress
            // 
            this.txtAddress.BackColor = Color.White;
            this.txtAddress.BorderStyle = BorderStyle.FixedSingle;
            this.txtAddress.ConState = ControlState.Normal;
            this.txtAddress.DisenableBackColor = Color.White;
            this.txtAddress.Font = new Font(CryptoHelper.DecryptString(46), 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new Point(64, 45);
            this.txtAddress.Name = CryptoHelper.DecryptString(6074);
            this.txtAddress.ReadOnly = true;
            this.txtAddress.Size = new Size(230, 23);
            this.txtAddress.TabIndex = 0;
            this.txtAddress.TopTitle = "";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.BackColor = Color.Transparent;
            this.lblAddress.Location = new Point(17, 52);
            this.lblAddress.Name = CryptoHelper.DecryptString(152);
            this.lblAddress.Size = new Size(41, 12);
            this.lblAddress.TabIndex = 0;
            this.lblAddress.Text = CryptoHelper.DecryptString(57524);
            // 
            // Frm_ExportPath
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(404, 129);
            this.Name = CryptoHelper.DecryptString(57534);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = CryptoHelper.DecryptString(57566);
            this.Load += new EventHandler(this.Frm_ExportPath_Load);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
