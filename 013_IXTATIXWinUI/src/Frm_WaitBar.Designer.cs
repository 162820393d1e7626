namespace IXTATIX.WinUI
{
    partial class Frm_WaitBar
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.pbxWaving = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbxWaving)).BeginInit();
            this.SuspendLayout();
            // 
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Interval = 300;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // pbxWaving
            // 
            this.pbxWaving.BackColor = System.Drawing.Color.Transparent;
            this.pbxWaving.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbxWaving.Location = new System.Drawing.Point(0, 0);
            this.pbxWaving.Name = "pbxWaving";
            this.pbxWaving.Size = new System.Drawing.Size(652, 460);
            this.pbxWaving.TabIndex = 0;
            this.pbxWaving.TabStop = false;
            this.pbxWaving.Paint += new System.Windows.Forms.PaintEventHandler(this.pbxWaving_Paint);
            // 
            // Frm_WaitBar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lime;
            this.ClientSize = new System.Drawing.Size(652, 460);
            this.ControlBox = false;
            this.Controls.Add(this.pbxWaving);
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.ForeColor = System.Drawing.Color.Transparent;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Frm_WaitBar";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Frm_WaitBar";
            this.TransparencyKey = System.Drawing.Color.Lime;
            this.Activated += new System.EventHandler(this.Frm_WaitBar_Activated);
            this.Shown += new System.EventHandler(this.Frm_WaitBar_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pbxWaving)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.PictureBox pbxWaving;
    }
}
