namespace IXTATIX.WinUI
{
    partial class UC_Base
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.EditPanel = new IXTATIX.WinUI.BasePanel();
            this.SuspendLayout();
            // 
            // EditPanel
            // 
            this.EditPanel.AutoScroll = true;
            this.EditPanel.BackColor = System.Drawing.Color.White;
            this.EditPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EditPanel.Location = new System.Drawing.Point(0, 0);
            this.EditPanel.Name = "EditPanel";
            this.EditPanel.Size = new System.Drawing.Size(635, 317);
            this.EditPanel.TabIndex = 0;
            // 
            // UC_Base
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.EditPanel);
            this.Name = "UC_Base";
            this.Size = new System.Drawing.Size(635, 317);
            this.ResumeLayout(false);
        }

        #endregion

        protected IXTATIX.WinUI.BasePanel EditPanel;
    }
}
