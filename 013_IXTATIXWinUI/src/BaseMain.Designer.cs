namespace IXTATIX.WinUI
{
    partial class BaseMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.MenuBar = new IXTATIX.WinUI.BasePanel();
            this.MenuFind = new IXTATIX.WinUI.BaseButton();
            this.MenuRefresh = new IXTATIX.WinUI.BaseButton();
            this.MenuAdd = new IXTATIX.WinUI.BaseButton();
            this.MenuUpdate = new IXTATIX.WinUI.BaseButton();
            this.MenuDelete = new IXTATIX.WinUI.BaseButton();
            this.MenuSave = new IXTATIX.WinUI.BaseButton();
            this.MenuCancel = new IXTATIX.WinUI.BaseButton();
            this.MenuPrint = new IXTATIX.WinUI.BaseButton();
            this.MenuClose = new IXTATIX.WinUI.BaseButton();
            this.MenuBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuBar
            // 
            this.MenuBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.MenuBar.Controls.Add(this.MenuFind);
            this.MenuBar.Controls.Add(this.MenuRefresh);
            this.MenuBar.Controls.Add(this.MenuAdd);
            this.MenuBar.Controls.Add(this.MenuUpdate);
            this.MenuBar.Controls.Add(this.MenuDelete);
            this.MenuBar.Controls.Add(this.MenuSave);
            this.MenuBar.Controls.Add(this.MenuCancel);
            this.MenuBar.Controls.Add(this.MenuPrint);
            this.MenuBar.Controls.Add(this.MenuClose);
            this.MenuBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.MenuBar.Location = new System.Drawing.Point(0, 0);
            this.MenuBar.Name = "MenuBar";
            this.MenuBar.Size = new System.Drawing.Size(931, 35);
            this.MenuBar.TabIndex = 0;
            // 
            // MenuFind
            // 
            this.MenuFind.BackColor = System.Drawing.Color.Transparent;
            this.MenuFind.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MenuFind.ForeColor = System.Drawing.Color.White;
            this.MenuFind.Location = new System.Drawing.Point(6, 6);
            this.MenuFind.Name = "MenuFind";
            this.MenuFind.Size = new System.Drawing.Size(62, 23);
            this.MenuFind.TabIndex = 0;
            this.MenuFind.Text = "查询";
            this.MenuFind.UseVisualStyleBackColor = true;
            this.MenuFind.Click += new System.EventHandler(this.MenuFind_Click);
            // 
            // MenuRefresh
            // 
            this.MenuRefresh.BackColor = System.Drawing.Color.Transparent;
            this.MenuRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MenuRefresh.ForeColor = System.Drawing.Color.White;
            this.MenuRefresh.Location = new System.Drawing.Point(74, 6);
            this.MenuRefresh.Name = "MenuRefresh";
            this.MenuRefresh.Size = new System.Drawing.Size(62, 23);
            this.MenuRefresh.TabIndex = 1;
            this.MenuRefresh.Text = "刷新";
            this.MenuRefresh.UseVisualStyleBackColor = true;
            this.MenuRefresh.Click += new System.EventHandler(this.MenuRefresh_Click);
            // 
            // MenuAdd
            // 
            this.MenuAdd.BackColor = System.Drawing.Color.Transparent;
            this.MenuAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MenuAdd.ForeColor = System.Drawing.Color.White;
            this.MenuAdd.Location = new System.Drawing.Point(142, 6);
            this.MenuAdd.Name = "MenuAdd";
            this.MenuAdd.Size = new System.Drawing.Size(62, 23);
            this.MenuAdd.TabIndex = 2;
            this.MenuAdd.Text = "新增";
            this.MenuAdd.UseVisualStyleBackColor = true;
            this.MenuAdd.Click += new System.EventHandler(this.MenuAdd_Click);
            // 
            // MenuUpdate
            // 
            this.MenuUpdate.BackColor = System.Drawing.Color.Transparent;
            this.MenuUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MenuUpdate.ForeColor = System.Drawing.Color.White;
            this.MenuUpdate.Location = new System.Drawing.Point(210, 6);
            this.MenuUpdate.Name = "MenuUpdate";
            this.MenuUpdate.Size = new System.Drawing.Size(62, 23);
            this.MenuUpdate.TabIndex = 3;
            this.MenuUpdate.Text = "修改";
            this.MenuUpdate.UseVisualStyleBackColor = true;
            this.MenuUpdate.Click += new System.EventHandler(this.MenuUpdate_Click);
            // 
            // MenuDelete
            // 
            this.MenuDelete.BackColor = System.Drawing.Color.Transparent;
            this.MenuDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MenuDelete.ForeColor = System.Drawing.Color.White;
            this.MenuDelete.Location = new System.Drawing.Point(278, 6);
            this.MenuDelete.Name = "MenuDelete";
            this.MenuDelete.Size = new System.Drawing.Size(62, 23);
            this.MenuDelete.TabIndex = 4;
            this.MenuDelete.Text = "删除";
            this.MenuDelete.UseVisualStyleBackColor = true;
            this.MenuDelete.Click += new System.EventHandler(this.MenuDelete_Click);
            // 
            // MenuSave
            // 
            this.MenuSave.BackColor = System.Drawing.Color.Transparent;
            this.MenuSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MenuSave.ForeColor = System.Drawing.Color.White;
            this.MenuSave.Location = new System.Drawing.Point(346, 6);
            this.MenuSave.Name = "MenuSave";
            this.MenuSave.Size = new System.Drawing.Size(62, 23);
            this.MenuSave.TabIndex = 5;
            this.MenuSave.Text = "保存";
            this.MenuSave.UseVisualStyleBackColor = true;
            this.MenuSave.Click += new System.EventHandler(this.MenuSave_Click);
            // 
            // MenuCancel
            // 
            this.MenuCancel.BackColor = System.Drawing.Color.Transparent;
            this.MenuCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MenuCancel.ForeColor = System.Drawing.Color.White;
            this.MenuCancel.Location = new System.Drawing.Point(414, 6);
            this.MenuCancel.Name = "MenuCancel";
            this.MenuCancel.Size = new System.Drawing.Size(62, 23);
            this.MenuCancel.TabIndex = 6;
            this.MenuCancel.Text = "取消";
            this.MenuCancel.UseVisualStyleBackColor = true;
            this.MenuCancel.Click += new System.EventHandler(this.MenuCancel_Click);
            // 
            // MenuPrint
            // 
            this.MenuPrint.BackColor = System.Drawing.Color.Transparent;
            this.MenuPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MenuPrint.ForeColor = System.Drawing.Color.White;
            this.MenuPrint.Location = new System.Drawing.Point(482, 6);
            this.MenuPrint.Name = "MenuPrint";
            this.MenuPrint.Size = new System.Drawing.Size(62, 23);
            this.MenuPrint.TabIndex = 7;
            this.MenuPrint.Text = "打印";
            this.MenuPrint.UseVisualStyleBackColor = true;
            this.MenuPrint.Click += new System.EventHandler(this.MenuPrint_Click);
            // 
            // MenuClose
            // 
            this.MenuClose.BackColor = System.Drawing.Color.Transparent;
            this.MenuClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MenuClose.ForeColor = System.Drawing.Color.White;
            this.MenuClose.Location = new System.Drawing.Point(550, 6);
            this.MenuClose.Name = "MenuClose";
            this.MenuClose.Size = new System.Drawing.Size(62, 23);
            this.MenuClose.TabIndex = 8;
            this.MenuClose.Text = "关闭";
            this.MenuClose.UseVisualStyleBackColor = true;
            this.MenuClose.Click += new System.EventHandler(this.MenuClose_Click);
            // 
            // BaseMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(931, 266);
            this.Controls.Add(this.MenuBar);
            this.Name = "BaseMain";
            this.Text = "BaseMain";
            this.MenuBar.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        protected IXTATIX.WinUI.BasePanel MenuBar;
        protected IXTATIX.WinUI.BaseButton MenuFind;
        protected IXTATIX.WinUI.BaseButton MenuRefresh;
        protected IXTATIX.WinUI.BaseButton MenuAdd;
        protected IXTATIX.WinUI.BaseButton MenuUpdate;
        protected IXTATIX.WinUI.BaseButton MenuDelete;
        protected IXTATIX.WinUI.BaseButton MenuSave;
        protected IXTATIX.WinUI.BaseButton MenuCancel;
        protected IXTATIX.WinUI.BaseButton MenuPrint;
        protected IXTATIX.WinUI.BaseButton MenuClose;
    }
}
