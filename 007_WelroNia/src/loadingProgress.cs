/*
 * Shows a small progress dialog with a caption, an indicator label and one button. A 400 ms timer
 * cycles the indicator through three texts and keeps its current step in the label's Tag. While
 * the button shows its initial text, a click raises Cancel; after ChengeBtnText changes that text,
 * a click closes the form. Texts come from GetString by numeric id.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
namespace WelroNia
{
    public partial class loadingProgress : IXTATIX.Plugin.Frm_BasePlug
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelpoint;
        private System.Windows.Forms.Button button_cancel;
        private System.Windows.Forms.Label labelcaption;
        private System.Windows.Forms.Timer timer1;

        public event CancelEventHandler Cancel;

        public loadingProgress()
        {
            this.components = null;
            this.InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            // components owns timer1, so disposing it also disposes the timer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelcaption = new System.Windows.Forms.Label();
            this.button_cancel = new System.Windows.Forms.Button();
            this.labelpoint = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            this.panelFill.Controls.Add(this.labelcaption);
            this.panelFill.Controls.Add(this.labelpoint);
            this.panelFill.Controls.Add(this.button_cancel);
            this.panelFill.Size = new System.Drawing.Size(294, 150);
            this.panelFill.Controls.SetChildIndex(this.button_cancel, 0);
            this.panelFill.Controls.SetChildIndex(this.labelpoint, 0);
            this.panelFill.Controls.SetChildIndex(this.labelcaption, 0);
            this.labelcaption.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelcaption.AutoSize = true;
            this.labelcaption.BackColor = System.Drawing.Color.Transparent;
            this.labelcaption.Location = new System.Drawing.Point(96, 55);
            this.labelcaption.Name = this.GetString(376);
            this.labelcaption.Size = new System.Drawing.Size(103, 19);
            this.labelcaption.TabIndex = 1;
            this.labelcaption.Text = this.GetString(392);
            this.labelcaption.UseCompatibleTextRendering = true;
            this.button_cancel.Location = new System.Drawing.Point(108, 93);
            this.button_cancel.Name = this.GetString(230);
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 2;
            this.button_cancel.Text = this.GetString(252);
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            this.labelpoint.AutoSize = true;
            this.labelpoint.BackColor = System.Drawing.Color.Transparent;
            this.labelpoint.Location = new System.Drawing.Point(60, 74);
            this.labelpoint.Name = this.GetString(412);
            this.labelpoint.Size = new System.Drawing.Size(0, 12);
            this.labelpoint.TabIndex = 3;
            this.labelpoint.Tag = this.GetString(72);
            this.timer1.Enabled = true;
            this.timer1.Interval = 400;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(294, 150);
            this.Name = this.GetString(428);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);
        }
        private void button_cancel_Click(object sender, EventArgs e)
        {
            // The initial text, id 252, means a click raises Cancel; any other text, such as the
            // one set by ChengeBtnText, closes the form.
            bool canClose = this.button_cancel.Text != this.GetString(252);
            if (canClose)
            {
                base.Close();
            }
            else
            {
                // Copying the event to a local before the null check means a handler removed in
                // between can't cause a null call; the Cancel flag on the args is never read.
                CancelEventHandler cancel_Method = this.Cancel;
                if (cancel_Method != null)
                {
                    cancel_Method(sender, new CancelEventArgs());
                }
            }
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Tag steps 72, 462, 468 and back to 72; an unknown Tag resets to 72 without changing
            // the text.
            string state = this.labelpoint.Tag.ToString();
            if (state == this.GetString(72))
            {
                this.labelpoint.Text = this.GetString(474);
                this.labelpoint.Tag = this.GetString(462);
            }
            else if (state == this.GetString(462))
            {
                this.labelpoint.Text = this.GetString(482);
                this.labelpoint.Tag = this.GetString(468);
            }
            else if (state == this.GetString(468))
            {
                this.labelpoint.Text = this.GetString(494);
                this.labelpoint.Tag = this.GetString(72);
            }
            else
            {
                this.labelpoint.Tag = this.GetString(72);
            }
        }
        private string GetString(int id)
        {
            return HiddenStrings.ObfuscatorRuntime.Text(id);
        }
        public void Changelb(string txt)
        {
            this.labelcaption.Text = txt;
        }
        public void ChengeBtnText(string msg)
        {
            this.button_cancel.Text = this.GetString(510);
            this.labelcaption.Text = msg;
            this.labelpoint.Visible = false;
            // Centers the caption on the form width: a width of 300 and a caption of 100 give Left
            // 100.
            this.labelcaption.Left = this.Width / 2 - this.labelcaption.Width / 2;
        }
    }
}
