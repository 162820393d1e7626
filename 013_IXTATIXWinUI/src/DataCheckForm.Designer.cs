namespace IXTATIX.WinUI
{
    partial class DataCheckForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panelMain;
        private BaseButton btnCancel;
        private BaseButton btnQXBD;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataCheckForm));
            this.panelMain = new System.Windows.Forms.Panel();
            this.btnCancel = new IXTATIX.WinUI.BaseButton();
            this.btnQXBD = new IXTATIX.WinUI.BaseButton();
            this.panelFill.SuspendLayout();
            this.panelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.panelMain);
            this.panelFill.Size = new System.Drawing.Size(874, 740);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.panelMain, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(874, 31);
            // 
            // panelMain
            // 
            this.panelMain.BackColor = System.Drawing.Color.FromArgb(217, 227, 236);
            this.panelMain.Controls.Add(this.btnCancel);
            this.panelMain.Controls.Add(this.btnQXBD);
            this.panelMain.Location = new System.Drawing.Point(-1, 31);
            this.panelMain.Name = LookupText(78424);
            this.panelMain.Size = new System.Drawing.Size(875, 707);
            this.panelMain.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(LookupText(78446))));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(696, 660);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.showLight = false;
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "关闭";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnQXBD
            // 
            this.btnQXBD.BackColor = System.Drawing.Color.Transparent;
            this.btnQXBD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(LookupText(78502))));
            this.btnQXBD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQXBD.ForeColor = System.Drawing.Color.White;
            this.btnQXBD.Location = new System.Drawing.Point(570, 660);
            this.btnQXBD.Name = "btnQXBD";
            this.btnQXBD.showLight = false;
            this.btnQXBD.Size = new System.Drawing.Size(75, 23);
            this.btnQXBD.TabIndex = 0;
            this.btnQXBD.Text = "取消变动";
            this.btnQXBD.UseVisualStyleBackColor = false;
            this.btnQXBD.Click += new System.EventHandler(this.btnQXBD_Click);
            // 
            // DataCheckForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(874, 740);
            this.Name = "Frm_PLXGRdbg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "批量修改";
            this.Load += new System.EventHandler(this.Frm_PLXGRdbg_Load);
            this.Shown += new System.EventHandler(this.Frm_PLXGRdbg_Shown);
            this.panelFill.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
