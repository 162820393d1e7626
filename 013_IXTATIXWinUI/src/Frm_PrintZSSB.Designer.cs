using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    partial class Frm_PrintZSSB
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private BaseCheckTextBox txtIn_id;
        private BaseLabel lblIn_id;
        private BaseButton btnCancel;
        private BaseButton btnPrintQuery;
        private BaseCheckTextBox txtYear;
        private BaseLabel lblIn_year;
        private Panel panel1;
        private BaseRadioButton rdo_t2;
        private BaseRadioButton rdo_t1;
        private BaseRadioButton rdo_t12;
        private BaseRadioButton rdo_day;
        private BaseRadioButton rdo_month;
        private BaseRadioButton rdo_year;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            this.txtYear = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblIn_id = new IXTATIX.WinUI.BaseLabel();
            this.btnCancel = new IXTATIX.WinUI.BaseButton();
            this.btnPrintQuery = new IXTATIX.WinUI.BaseButton();
            this.txtIn_id = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblIn_year = new IXTATIX.WinUI.BaseLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rdo_month = new IXTATIX.WinUI.BaseRadioButton();
            this.rdo_day = new IXTATIX.WinUI.BaseRadioButton();
            this.rdo_t2 = new IXTATIX.WinUI.BaseRadioButton();
            this.rdo_year = new IXTATIX.WinUI.BaseRadioButton();
            this.rdo_t1 = new IXTATIX.WinUI.BaseRadioButton();
            this.rdo_t12 = new IXTATIX.WinUI.BaseRadioButton();
            this.panelFill.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.panel1);
            this.panelFill.Controls.Add(this.txtIn_id);
            this.panelFill.Controls.Add(this.lblIn_year);
            this.panelFill.Controls.Add(this.txtYear);
            this.panelFill.Controls.Add(this.lblIn_id);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Controls.Add(this.btnPrintQuery);
            this.panelFill.Size = new System.Drawing.Size(328, 260);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.btnPrintQuery, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.lblIn_id, 0);
            this.panelFill.Controls.SetChildIndex(this.txtYear, 0);
            this.panelFill.Controls.SetChildIndex(this.lblIn_year, 0);
            this.panelFill.Controls.SetChildIndex(this.txtIn_id, 0);
            this.panelFill.Controls.SetChildIndex(this.panel1, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(328, 31);
            // 
            // txtYear
            // 
            this.txtYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYear.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txtYear.InputStyle = ControlInputStyle.Int;
            this.txtYear.Location = new System.Drawing.Point(227, 45);
            this.txtYear.MaxLength = 6;
            this.txtYear.Name = "txtYear";
            this.txtYear.Size = new System.Drawing.Size(64, 21);
            this.txtYear.TabIndex = 38;
            this.txtYear.TopTitle = "";
            // 
            // lblIn_id
            // 
            this.lblIn_id.AutoSize = true;
            this.lblIn_id.BackColor = System.Drawing.Color.Transparent;
            this.lblIn_id.Location = new System.Drawing.Point(29, 50);
            this.lblIn_id.Name = "lblIn_id";
            this.lblIn_id.Size = new System.Drawing.Size(77, 12);
            this.lblIn_id.TabIndex = 37;
            this.lblIn_id.Text = "设备id号(精确):";
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(206, 219);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 36;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnPrintQuery
            // 
            this.btnPrintQuery.BackColor = System.Drawing.Color.Transparent;
            this.btnPrintQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintQuery.Location = new System.Drawing.Point(105, 219);
            this.btnPrintQuery.Name = "btnPrintQuery";
            this.btnPrintQuery.Size = new System.Drawing.Size(75, 23);
            this.btnPrintQuery.TabIndex = 35;
            this.btnPrintQuery.Text = "打印";
            this.btnPrintQuery.UseVisualStyleBackColor = false;
            this.btnPrintQuery.Click += new System.EventHandler(this.btnPrintQuery_Click);
            // 
            // txtIn_id
            // 
            this.txtIn_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtIn_id.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txtIn_id.Location = new System.Drawing.Point(108, 45);
            this.txtIn_id.MaxLength = 2;
            this.txtIn_id.Name = "txtIn_id";
            this.txtIn_id.Size = new System.Drawing.Size(54, 21);
            this.txtIn_id.TabIndex = 41;
            this.txtIn_id.TopTitle = "";
            this.txtIn_id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIn_id_KeyPress);
            this.txtIn_id.Leave += new System.EventHandler(this.txtIn_id_Leave);
            // 
            // lblIn_year
            // 
            this.lblIn_year.AutoSize = true;
            this.lblIn_year.BackColor = System.Drawing.Color.Transparent;
            this.lblIn_year.Location = new System.Drawing.Point(183, 50);
            this.lblIn_year.Name = "lblIn_year";
            this.lblIn_year.Size = new System.Drawing.Size(41, 12);
            this.lblIn_year.TabIndex = 40;
            this.lblIn_year.Text = "年/月:";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.rdo_t12);
            this.panel1.Controls.Add(this.rdo_month);
            this.panel1.Controls.Add(this.rdo_day);
            this.panel1.Controls.Add(this.rdo_t2);
            this.panel1.Controls.Add(this.rdo_year);
            this.panel1.Controls.Add(this.rdo_t1);
            this.panel1.Location = new System.Drawing.Point(31, 72);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(250, 133);
            this.panel1.TabIndex = 42;
            // 
            // rdo_month
            // 
            this.rdo_month.AutoSize = true;
            this.rdo_month.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rdo_month.Location = new System.Drawing.Point(41, 88);
            this.rdo_month.Name = "rdo_month";
            this.rdo_month.Size = new System.Drawing.Size(143, 16);
            this.rdo_month.TabIndex = 20;
            this.rdo_month.Text = "整月天的最大值";
            this.rdo_month.UseVisualStyleBackColor = true;
            // 
            // rdo_day
            // 
            this.rdo_day.AutoSize = true;
            this.rdo_day.BackColor = System.Drawing.Color.Transparent;
            this.rdo_day.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rdo_day.Checked = true;
            this.rdo_day.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rdo_day.Location = new System.Drawing.Point(41, 6);
            this.rdo_day.Name = "rdo_day";
            this.rdo_day.Size = new System.Drawing.Size(119, 16);
            this.rdo_day.TabIndex = 8;
            this.rdo_day.TabStop = true;
            this.rdo_day.Text = "整日时的最大值";
            this.rdo_day.UseVisualStyleBackColor = false;
            // 
            // rdo_t2
            // 
            this.rdo_t2.AutoSize = true;
            this.rdo_t2.BackColor = System.Drawing.Color.Transparent;
            this.rdo_t2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rdo_t2.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rdo_t2.Location = new System.Drawing.Point(41, 27);
            this.rdo_t2.Name = "rdo_t2";
            this.rdo_t2.Size = new System.Drawing.Size(119, 16);
            this.rdo_t2.TabIndex = 10;
            this.rdo_t2.Text = "twenty小时的平均值";
            this.rdo_t2.UseVisualStyleBackColor = false;
            // 
            // rdo_year
            // 
            this.rdo_year.AutoSize = true;
            this.rdo_year.BackColor = System.Drawing.Color.Transparent;
            this.rdo_year.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rdo_year.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rdo_year.Location = new System.Drawing.Point(41, 110);
            this.rdo_year.Name = "rdo_year";
            this.rdo_year.Size = new System.Drawing.Size(107, 16);
            this.rdo_year.TabIndex = 11;
            this.rdo_year.Text = "年平均值";
            this.rdo_year.UseVisualStyleBackColor = false;
            // 
            // rdo_t1
            // 
            this.rdo_t1.AutoSize = true;
            this.rdo_t1.BackColor = System.Drawing.Color.Transparent;
            this.rdo_t1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rdo_t1.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rdo_t1.Location = new System.Drawing.Point(41, 48);
            this.rdo_t1.Name = "rdo_t1";
            this.rdo_t1.Size = new System.Drawing.Size(143, 16);
            this.rdo_t1.TabIndex = 4;
            this.rdo_t1.Text = "1小时的平均值";
            this.rdo_t1.UseVisualStyleBackColor = false;
            // 
            // rdo_t12
            // 
            this.rdo_t12.AutoSize = true;
            this.rdo_t12.BackColor = System.Drawing.Color.Transparent;
            this.rdo_t12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rdo_t12.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rdo_t12.Location = new System.Drawing.Point(41, 67);
            this.rdo_t12.Name = "rdo_t12";
            this.rdo_t12.Size = new System.Drawing.Size(131, 16);
            this.rdo_t12.TabIndex = 21;
            this.rdo_t12.Text = "twelve小时的平均值";
            this.rdo_t12.UseVisualStyleBackColor = false;
            // 
            // Frm_PrintZSSB
            // 
            this.AcceptButton = this.btnPrintQuery;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(328, 260);
            this.Name = "Frm_PrintZSSB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "指数标准污染物记录表打印";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
