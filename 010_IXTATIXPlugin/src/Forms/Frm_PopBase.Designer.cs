namespace IXTATIX.Plugin
{
    partial class Frm_PopBase
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // Frm_PopBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.HelpButton = true;
            this.Name = "Frm_PopBase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.panelFill.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
