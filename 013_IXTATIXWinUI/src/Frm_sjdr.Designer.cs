using IXTATIX.Common;
namespace IXTATIX.WinUI
{
    partial class Frm_sjdr
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.buttonOk = new BaseButton();
            this.buttonCancel = new BaseButton();
            this.groupBox1 = new BaseGroupBox();
            this.checkBox1 = new BaseCheckBox();
            this.checkBox2 = new BaseCheckBox();
            this.checkBox3 = new BaseCheckBox();
            this.checkBox4 = new BaseCheckBox();
            this.checkBox5 = new BaseCheckBox();
            this.groupBoxSource = new BaseGroupBox();
            this.radioButtonSource2 = new BaseRadioButton();
            this.radioButtonSource1 = new BaseRadioButton();
            this.labelHint = new BaseLabel();
            this.groupBox2 = new BaseGroupBox();
            this.checkBox6 = new BaseCheckBox();
            this.groupBox3 = new BaseGroupBox();
            this.checkBox10 = new BaseCheckBox();
            this.checkBox9 = new BaseCheckBox();
            this.checkBox8 = new BaseCheckBox();
            this.checkBox7 = new BaseCheckBox();
            this.groupBox4 = new BaseGroupBox();
            this.checkBox11 = new BaseCheckBox();
            this.groupBox5 = new BaseGroupBox();
            this.checkBox12 = new BaseCheckBox();
            this.panelFill.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxSource.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.AutoSize = true;
            this.panelFill.Controls.Add(this.groupBox5);
            this.panelFill.Controls.Add(this.labelHint);
            this.panelFill.Controls.Add(this.groupBox4);
            this.panelFill.Controls.Add(this.groupBox3);
            this.panelFill.Controls.Add(this.groupBoxSource);
            this.panelFill.Controls.Add(this.groupBox1);
            this.panelFill.Controls.Add(this.groupBox2);
            this.panelFill.Controls.Add(this.buttonCancel);
            this.panelFill.Controls.Add(this.buttonOk);
            this.panelFill.Size = new System.Drawing.Size(452, 389);
            this.panelFill.Controls.SetChildIndex(this.buttonOk, 0);
            this.panelFill.Controls.SetChildIndex(this.buttonCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.groupBox2, 0);
            this.panelFill.Controls.SetChildIndex(this.groupBox1, 0);
            this.panelFill.Controls.SetChildIndex(this.groupBoxSource, 0);
            this.panelFill.Controls.SetChildIndex(this.groupBox3, 0);
            this.panelFill.Controls.SetChildIndex(this.groupBox4, 0);
            this.panelFill.Controls.SetChildIndex(this.labelHint, 0);
            this.panelFill.Controls.SetChildIndex(this.groupBox5, 0);
            // 
            // buttonOk
            // 
            this.buttonOk.BackColor = System.Drawing.Color.Transparent;
            this.buttonOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonOk.Location = new System.Drawing.Point(103, 354);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(135, 23);
            this.buttonOk.TabIndex = 0;
            this.buttonOk.Text = "Import";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackColor = System.Drawing.Color.Transparent;
            this.buttonCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(277, 354);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Controls.Add(this.checkBox2);
            this.groupBox1.Controls.Add(this.checkBox3);
            this.groupBox1.Location = new System.Drawing.Point(16, 75);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(184, 90);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.ConState = ControlState.Normal;
            this.checkBox1.Location = new System.Drawing.Point(20, 20);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(156, 16);
            this.checkBox1.TabIndex = 22;
            this.checkBox1.Text = "Item 1";
            this.checkBox1.UseVisualStyleBackColor = false;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.BackColor = System.Drawing.Color.Transparent;
            this.checkBox2.Checked = true;
            this.checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox2.ConState = ControlState.Normal;
            this.checkBox2.Location = new System.Drawing.Point(20, 42);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(156, 16);
            this.checkBox2.TabIndex = 19;
            this.checkBox2.Text = "Item 2";
            this.checkBox2.UseVisualStyleBackColor = false;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.BackColor = System.Drawing.Color.Transparent;
            this.checkBox3.ConState = ControlState.Normal;
            this.checkBox3.Enabled = false;
            this.checkBox3.Location = new System.Drawing.Point(20, 64);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(132, 16);
            this.checkBox3.TabIndex = 18;
            this.checkBox3.Text = "Item 3";
            this.checkBox3.UseVisualStyleBackColor = false;
            this.checkBox3.Visible = false;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.BackColor = System.Drawing.Color.Transparent;
            this.checkBox4.ConState = ControlState.Normal;
            this.checkBox4.Location = new System.Drawing.Point(20, 17);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(156, 16);
            this.checkBox4.TabIndex = 21;
            this.checkBox4.Text = "Item 4";
            this.checkBox4.UseVisualStyleBackColor = false;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.BackColor = System.Drawing.Color.Transparent;
            this.checkBox5.ConState = ControlState.Normal;
            this.checkBox5.Location = new System.Drawing.Point(20, 39);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(156, 16);
            this.checkBox5.TabIndex = 20;
            this.checkBox5.Text = "Item 5";
            this.checkBox5.UseVisualStyleBackColor = false;
            // 
            // groupBoxSource
            // 
            this.groupBoxSource.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxSource.Controls.Add(this.radioButtonSource2);
            this.groupBoxSource.Controls.Add(this.radioButtonSource1);
            this.groupBoxSource.Location = new System.Drawing.Point(16, 276);
            this.groupBoxSource.Name = "groupBoxSource";
            this.groupBoxSource.Size = new System.Drawing.Size(420, 61);
            this.groupBoxSource.TabIndex = 15;
            this.groupBoxSource.TabStop = false;
            this.groupBoxSource.Text = "Data source";
            // 
            // radioButtonSource2
            // 
            this.radioButtonSource2.AutoSize = true;
            this.radioButtonSource2.ConState = ControlState.Normal;
            this.radioButtonSource2.Location = new System.Drawing.Point(215, 27);
            this.radioButtonSource2.Name = "radioButtonSource2";
            this.radioButtonSource2.Size = new System.Drawing.Size(119, 16);
            this.radioButtonSource2.TabIndex = 1;
            this.radioButtonSource2.Text = "Source 2";
            this.radioButtonSource2.UseVisualStyleBackColor = true;
            // 
            // radioButtonSource1
            // 
            this.radioButtonSource1.AutoSize = true;
            this.radioButtonSource1.Checked = true;
            this.radioButtonSource1.ConState = ControlState.Normal;
            this.radioButtonSource1.Location = new System.Drawing.Point(87, 27);
            this.radioButtonSource1.Name = "radioButtonSource1";
            this.radioButtonSource1.Size = new System.Drawing.Size(83, 16);
            this.radioButtonSource1.TabIndex = 0;
            this.radioButtonSource1.TabStop = true;
            this.radioButtonSource1.Text = "Source 1";
            this.radioButtonSource1.UseVisualStyleBackColor = true;
            // 
            // labelHint
            // 
            this.labelHint.AutoSize = true;
            this.labelHint.BackColor = System.Drawing.Color.Transparent;
            this.labelHint.Location = new System.Drawing.Point(26, 49);
            this.labelHint.Name = "labelHint";
            this.labelHint.Size = new System.Drawing.Size(137, 12);
            this.labelHint.TabIndex = 18;
            this.labelHint.Text = "Select the data to import";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.checkBox6);
            this.groupBox2.Controls.Add(this.checkBox4);
            this.groupBox2.Controls.Add(this.checkBox5);
            this.groupBox2.Location = new System.Drawing.Point(16, 169);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(184, 89);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.BackColor = System.Drawing.Color.Transparent;
            this.checkBox6.ConState = ControlState.Normal;
            this.checkBox6.Location = new System.Drawing.Point(20, 61);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(156, 16);
            this.checkBox6.TabIndex = 22;
            this.checkBox6.Text = "Item 6";
            this.checkBox6.UseVisualStyleBackColor = false;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.checkBox10);
            this.groupBox3.Controls.Add(this.checkBox9);
            this.groupBox3.Controls.Add(this.checkBox8);
            this.groupBox3.Controls.Add(this.checkBox7);
            this.groupBox3.Location = new System.Drawing.Point(216, 74);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(220, 114);
            this.groupBox3.TabIndex = 19;
            this.groupBox3.TabStop = false;
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.ConState = ControlState.Normal;
            this.checkBox10.Location = new System.Drawing.Point(20, 84);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(204, 16);
            this.checkBox10.TabIndex = 0;
            this.checkBox10.Text = "Item 10";
            this.checkBox10.UseVisualStyleBackColor = true;
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.ConState = ControlState.Normal;
            this.checkBox9.Location = new System.Drawing.Point(20, 62);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(204, 16);
            this.checkBox9.TabIndex = 0;
            this.checkBox9.Text = "Item 9";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.ConState = ControlState.Normal;
            this.checkBox8.Location = new System.Drawing.Point(20, 40);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(204, 16);
            this.checkBox8.TabIndex = 0;
            this.checkBox8.Text = "Item 8";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.ConState = ControlState.Normal;
            this.checkBox7.Location = new System.Drawing.Point(20, 18);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(204, 16);
            this.checkBox7.TabIndex = 0;
            this.checkBox7.Text = "Item 7";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.checkBox11);
            this.groupBox4.Location = new System.Drawing.Point(216, 189);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(220, 42);
            this.groupBox4.TabIndex = 20;
            this.groupBox4.TabStop = false;
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.ConState = ControlState.Normal;
            this.checkBox11.Location = new System.Drawing.Point(20, 16);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(168, 16);
            this.checkBox11.TabIndex = 0;
            this.checkBox11.Text = "Item 11";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.checkBox12);
            this.groupBox5.Location = new System.Drawing.Point(216, 232);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(220, 42);
            this.groupBox5.TabIndex = 21;
            this.groupBox5.TabStop = false;
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.ConState = ControlState.Normal;
            this.checkBox12.Location = new System.Drawing.Point(20, 16);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(144, 16);
            this.checkBox12.TabIndex = 0;
            this.checkBox12.Text = "Item 12";
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // Frm_sjdr
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(452, 389);
            this.Name = "Frm_sjdr";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import";
            this.Load += new System.EventHandler(this.Frm_sjdr_Load);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxSource.ResumeLayout(false);
            this.groupBoxSource.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private BaseButton buttonOk;
        private BaseGroupBox groupBoxSource;
        private BaseRadioButton radioButtonSource2;
        private BaseRadioButton radioButtonSource1;
        private BaseGroupBox groupBox1;
        private BaseButton buttonCancel;
        private BaseCheckBox checkBox1;
        private BaseCheckBox checkBox4;
        private BaseCheckBox checkBox5;
        private BaseCheckBox checkBox2;
        private BaseCheckBox checkBox3;
        private BaseLabel labelHint;
        private BaseGroupBox groupBox2;
        private BaseGroupBox groupBox3;
        private BaseCheckBox checkBox10;
        private BaseCheckBox checkBox9;
        private BaseCheckBox checkBox8;
        private BaseCheckBox checkBox7;
        private BaseGroupBox groupBox4;
        private BaseCheckBox checkBox11;
        private BaseCheckBox checkBox6;
        private BaseGroupBox groupBox5;
        private BaseCheckBox checkBox12;
    }
}
