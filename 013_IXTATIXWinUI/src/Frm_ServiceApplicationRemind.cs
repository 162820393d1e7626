/*
 * Shows a fixed-size yes/no reminder dialog about the software's service period. Each button sets
 * the form's dialog result and closes it. The close handler then passes the checkbox state to
 * BusinessDataBiz.SetServiceApplicationRemind.
 */
namespace IXTATIX.WinUI
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using IXTATIX.BusinessObject;
    using IXTATIX.Entity;
    using IXTATIX.WinUI.Properties;

    public class Frm_ServiceApplicationRemind : Frm_PopBase
    {
        private IContainer components;
        private BaseCheckBox CkData;
        private BaseLabel label1;
        private BaseButton buttonYes;
        private BaseButton buttonNo;
        private PictureBox pictureBox1;

        public Frm_ServiceApplicationRemind()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
          System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_ServiceApplicationRemind));
          this.CkData = new BaseCheckBox();
          this.label1 = new BaseLabel();
          this.buttonNo = new BaseButton();
          this.buttonYes = new BaseButton();
          this.pictureBox1 = new PictureBox();
          this.panelFill.SuspendLayout();
          ((ISupportInitialize)(this.pictureBox1)).BeginInit();
          this.SuspendLayout();
          // 
          // panelFill
          // 
          this.panelFill.Controls.Add(this.CkData);
          this.panelFill.Controls.Add(this.label1);
          this.panelFill.Controls.Add(this.buttonNo);
          this.panelFill.Controls.Add(this.buttonYes);
          this.panelFill.Controls.Add(this.pictureBox1);
          this.panelFill.Size = new System.Drawing.Size(384, 175);
          this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
          this.panelFill.Controls.SetChildIndex(this.pictureBox1, 0);
          this.panelFill.Controls.SetChildIndex(this.buttonYes, 0);
          this.panelFill.Controls.SetChildIndex(this.buttonNo, 0);
          this.panelFill.Controls.SetChildIndex(this.label1, 0);
          this.panelFill.Controls.SetChildIndex(this.CkData, 0);
          // 
          // panelTitle
          // 
          this.panelTitle.Size = new System.Drawing.Size(384, 31);
          // 
          // CkData
          // 
          this.CkData.AutoSize = true;
          this.CkData.BorderColor = System.Drawing.Color.FromArgb(51, 51, 51);
          this.CkData.ConState = ControlState.Normal;
          this.CkData.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
          this.CkData.HotColor = System.Drawing.Color.FromArgb(51, 51, 51);
          this.CkData.HotTrack = false;
          this.CkData.Location = new System.Drawing.Point(309, 153);
          this.CkData.Name = "CkData";
          this.CkData.Size = new System.Drawing.Size(72, 16);
          this.CkData.TabIndex = 14;
          this.CkData.Text = "不再提示";
          this.CkData.UseVisualStyleBackColor = true;
          // 
          // label1
          // 
          this.label1.BackColor = System.Drawing.Color.Transparent;
          this.label1.Font = new Font("宋体", 10F);
          this.label1.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
          this.label1.Location = new System.Drawing.Point(115, 33);
          this.label1.Name = "label1";
          this.label1.Size = new System.Drawing.Size(255, 106);
          this.label1.TabIndex = 13;
          this.label1.Text = "软件已超过服务期限，继续使用可能会有风险，是否继续使用系统？";
          this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // buttonNo
          // 
          this.buttonNo.BackColor = System.Drawing.Color.Transparent;
          this.buttonNo.BackgroundImage = (Image)resources.GetObject("buttonNo.BackgroundImage");
          this.buttonNo.Cursor = System.Windows.Forms.Cursors.Hand;
          this.buttonNo.DialogResult = System.Windows.Forms.DialogResult.Cancel;
          this.buttonNo.ForeColor = System.Drawing.Color.White;
          this.buttonNo.Location = new System.Drawing.Point(228, 146);
          this.buttonNo.Name = "buttonNo";
          this.buttonNo.showLight = false;
          this.buttonNo.Size = new System.Drawing.Size(75, 23);
          this.buttonNo.TabIndex = 12;
          this.buttonNo.Text = "否";
          this.buttonNo.UseVisualStyleBackColor = true;
          this.buttonNo.Click += new System.EventHandler(this.buttonNo_Click);
          // 
          // buttonYes
          // 
          this.buttonYes.BackColor = System.Drawing.Color.Transparent;
          this.buttonYes.BackgroundImage = (Image)resources.GetObject("buttonYes.BackgroundImage");
          this.buttonYes.Cursor = System.Windows.Forms.Cursors.Hand;
          this.buttonYes.ForeColor = System.Drawing.Color.White;
          this.buttonYes.Location = new System.Drawing.Point(127, 146);
          this.buttonYes.Name = "buttonYes";
          this.buttonYes.showLight = false;
          this.buttonYes.Size = new System.Drawing.Size(75, 23);
          this.buttonYes.TabIndex = 11;
          this.buttonYes.Text = "是";
          this.buttonYes.UseVisualStyleBackColor = true;
          this.buttonYes.Click += new System.EventHandler(this.buttonYes_Click);
          // 
          // pictureBox1
          // 
          this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
          this.pictureBox1.BackgroundImage = Properties.Resources.Logo;
          this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
          this.pictureBox1.Location = new System.Drawing.Point(15, 53);
          this.pictureBox1.Name = "pictureBox1";
          this.pictureBox1.Size = new System.Drawing.Size(84, 84);
          this.pictureBox1.TabIndex = 10;
          this.pictureBox1.TabStop = false;
          //
          // Frm_ServiceApplicationRemind
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.ClientSize = new System.Drawing.Size(384, 175);
          this.HelpShow = false;
          this.Name = "Frm_ServiceApplicationRemind";
          this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
          this.Text = "系统提示";
          this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frm_ServiceApplicationRemind_FormClosed);
          this.panelFill.ResumeLayout(false);
          this.panelFill.PerformLayout();
          ((ISupportInitialize)(this.pictureBox1)).EndInit();
          this.ResumeLayout(false);
        }

        private void buttonYes_Click(object sender, EventArgs e)
        {
            // The caller reads Yes here, or No from the other button, as the result of showing
            // this dialog.
            base.DialogResult = DialogResult.Yes;
            base.Close();
        }

        private void buttonNo_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.No;
            base.Close();
        }

        private void Frm_ServiceApplicationRemind_FormClosed(object sender, FormClosedEventArgs e)
        {
            // FormClosed fires on every close, not only after a button click, so the checkbox
            // state is saved however the dialog ends.
            BusinessDataBiz.SetServiceApplicationRemind(this.CkData.Checked);
        }
    }
}
