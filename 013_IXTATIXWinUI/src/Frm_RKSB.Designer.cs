using System;
using System.ComponentModel;

namespace IXTATIX.WinUI
{
    partial class Frm_RKSB
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 设计器生成的代码


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new IXTATIX.WinUI.BaseButton();
            this.btnSure = new IXTATIX.WinUI.BaseButton();
            this.grpRKText = new IXTATIX.WinUI.BaseGroupBox();
            this.rdbKZLS = new IXTATIX.WinUI.BaseRadioButton();
            this.rdbKZLH = new IXTATIX.WinUI.BaseRadioButton();
            this.rdbKZCH = new IXTATIX.WinUI.BaseRadioButton();
            this.rdbKZCS = new IXTATIX.WinUI.BaseRadioButton();
            this.panelFill.SuspendLayout();
            this.grpRKText.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Controls.Add(this.btnSure);
            this.panelFill.Controls.Add(this.grpRKText);
            this.panelFill.Size = new System.Drawing.Size(261, 177);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.grpRKText, 0);
            this.panelFill.Controls.SetChildIndex(this.btnSure, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(261, 31);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(164, 137);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取  消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // btnSure
            // 
            this.btnSure.BackColor = System.Drawing.Color.Transparent;
            this.btnSure.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSure.Location = new System.Drawing.Point(74, 137);
            this.btnSure.Name = "btnSure";
            this.btnSure.Size = new System.Drawing.Size(75, 23);
            this.btnSure.TabIndex = 1;
            this.btnSure.Text = "确  定";
            this.btnSure.UseVisualStyleBackColor = true;
            this.btnSure.Click += new System.EventHandler(this.BtnSure_Click);
            // 
            // grpRKText
            // 
            this.grpRKText.BackColor = System.Drawing.Color.Transparent;
            this.grpRKText.Controls.Add(this.rdbKZLS);
            this.grpRKText.Controls.Add(this.rdbKZLH);
            this.grpRKText.Controls.Add(this.rdbKZCH);
            this.grpRKText.Controls.Add(this.rdbKZCS);
            this.grpRKText.Location = new System.Drawing.Point(15, 39);
            this.grpRKText.Name = "grpRKText";
            this.grpRKText.Size = new System.Drawing.Size(231, 76);
            this.grpRKText.TabIndex = 0;
            this.grpRKText.TabStop = false;
            this.grpRKText.Text = "是不有需注意入库";
            // 
            // rdbKZLS
            // 
            this.rdbKZLS.AutoSize = true;
            this.rdbKZLS.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rdbKZLS.Location = new System.Drawing.Point(22, 45);
            this.rdbKZLS.Name = "rdbKZLS";
            this.rdbKZLS.Size = new System.Drawing.Size(203, 16);
            this.rdbKZLS.TabIndex = 3;
            this.rdbKZLS.TabStop = true;
            this.rdbKZLS.Tag = "KZLS";
            this.rdbKZLS.Text = "控制冷浇，量升量升";
            this.rdbKZLS.UseVisualStyleBackColor = true;
            // 
            // rdbKZLH
            // 
            this.rdbKZLH.AutoSize = true;
            this.rdbKZLH.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rdbKZLH.Location = new System.Drawing.Point(21, 20);
            this.rdbKZLH.Name = "rdbKZLH";
            this.rdbKZLH.Size = new System.Drawing.Size(143, 16);
            this.rdbKZLH.TabIndex = 2;
            this.rdbKZLH.TabStop = true;
            this.rdbKZLH.Tag = "KZLH";
            this.rdbKZLH.Text = "控制冷缩，量升量降";
            this.rdbKZLH.UseVisualStyleBackColor = true;
            // 
            // rdbKZCH
            // 
            this.rdbKZCH.AutoSize = true;
            this.rdbKZCH.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rdbKZCH.Location = new System.Drawing.Point(21, 45);
            this.rdbKZCH.Name = "rdbKZCH";
            this.rdbKZCH.Size = new System.Drawing.Size(203, 16);
            this.rdbKZCH.TabIndex = 1;
            this.rdbKZCH.TabStop = true;
            this.rdbKZCH.Tag = "KZCH";
            this.rdbKZCH.Text = "控制冷缩，重量回量";
            this.rdbKZCH.UseVisualStyleBackColor = true;
            // 
            // rdbKZCS
            // 
            this.rdbKZCS.AutoSize = true;
            this.rdbKZCS.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rdbKZCS.Location = new System.Drawing.Point(21, 20);
            this.rdbKZCS.Name = "rdbKZCS";
            this.rdbKZCS.Size = new System.Drawing.Size(143, 16);
            this.rdbKZCS.TabIndex = 0;
            this.rdbKZCS.TabStop = true;
            this.rdbKZCS.Tag = "KZCS";
            this.rdbKZCS.Text = "控制冷缩，量升量升";
            this.rdbKZCS.UseVisualStyleBackColor = true;
            // 
            // Frm_RKSB
            // 
            this.AcceptButton = this.btnSure;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(261, 177);
            this.HelpShow = false;
            this.Name = "Frm_RKSB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "入库上报设置";
            this.panelFill.ResumeLayout(false);
            this.grpRKText.ResumeLayout(false);
            this.grpRKText.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        private System.ComponentModel.IContainer components = null;

        private IXTATIX.WinUI.BaseButton btnCancel;

        private IXTATIX.WinUI.BaseButton btnSure;

        private BaseGroupBox grpRKText;

        private BaseRadioButton rdbKZLS;

        private BaseRadioButton rdbKZLH;

        private BaseRadioButton rdbKZCH;

        private BaseRadioButton rdbKZCS;


    }
}
