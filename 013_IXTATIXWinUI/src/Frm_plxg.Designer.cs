using System;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.BusinessObject;
namespace IXTATIX.WinUI
{
    partial class Frm_plxg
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

        private void InitializeComponent()
        {
            this.btnCancel = new BaseButton();
            this.btnOk = new BaseButton();
            this.txt_content = new BaseCheckTextBox();
            this.lbl_to = new BaseLabel();
            this.cmb_lb = new BaseCheckComboBox();
            this.lbl_value = new BaseLabel();
            this.lbl_column = new BaseLabel();
            this.dTime = new BaseCheckDateTimePicker();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.dTime);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Controls.Add(this.btnOk);
            this.panelFill.Controls.Add(this.txt_content);
            this.panelFill.Controls.Add(this.lbl_to);
            this.panelFill.Controls.Add(this.cmb_lb);
            this.panelFill.Controls.Add(this.lbl_value);
            this.panelFill.Controls.Add(this.lbl_column);
            this.panelFill.Size = new System.Drawing.Size(353, 159);
            this.panelFill.Controls.SetChildIndex(this.lbl_column, 0);
            this.panelFill.Controls.SetChildIndex(this.lbl_value, 0);
            this.panelFill.Controls.SetChildIndex(this.cmb_lb, 0);
            this.panelFill.Controls.SetChildIndex(this.lbl_to, 0);
            this.panelFill.Controls.SetChildIndex(this.txt_content, 0);
            this.panelFill.Controls.SetChildIndex(this.btnOk, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.dTime, 0);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(237, 119);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.Transparent;
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.Location = new System.Drawing.Point(147, 119);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 11;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // txt_content
            // 
            this.txt_content.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_content.ConState = ControlState.Normal;
            this.txt_content.Location = new System.Drawing.Point(190, 73);
            this.txt_content.Name = "txt_content";
            this.txt_content.Size = new System.Drawing.Size(130, 21);
            this.txt_content.TabIndex = 5;
            this.txt_content.TopTitle = "";
            this.txt_content.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_content_KeyDown);
            // 
            // lbl_to
            // 
            this.lbl_to.AutoSize = true;
            this.lbl_to.BackColor = System.Drawing.Color.Transparent;
            this.lbl_to.Location = new System.Drawing.Point(158, 77);
            this.lbl_to.Name = "lbl_to";
            this.lbl_to.Size = new System.Drawing.Size(23, 12);
            this.lbl_to.TabIndex = 27;
            this.lbl_to.Text = "改为";
            // 
            // cmb_lb
            // 
            this.cmb_lb.ConState = ControlState.Normal;
            this.cmb_lb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_lb.FormattingEnabled = true;
            this.cmb_lb.Location = new System.Drawing.Point(41, 73);
            this.cmb_lb.MultiSelect = false;
            this.cmb_lb.Name = "cmb_lb";
            this.cmb_lb.Size = new System.Drawing.Size(107, 20);
            this.cmb_lb.TabIndex = 1;
            this.cmb_lb.TopTitle = "";
            this.cmb_lb.ViewName = "";
            this.cmb_lb.SelectedIndexChanged += new System.EventHandler(this.cmb_lb_SelectedIndexChanged);
            // 
            // lbl_value
            // 
            this.lbl_value.AutoSize = true;
            this.lbl_value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_value.Location = new System.Drawing.Point(248, 46);
            this.lbl_value.Name = "lbl_value";
            this.lbl_value.Size = new System.Drawing.Size(17, 12);
            this.lbl_value.TabIndex = 0;
            this.lbl_value.Text = "值";
            // 
            // lbl_column
            // 
            this.lbl_column.AutoSize = true;
            this.lbl_column.BackColor = System.Drawing.Color.Transparent;
            this.lbl_column.Location = new System.Drawing.Point(68, 46);
            this.lbl_column.Name = "lbl_column";
            this.lbl_column.Size = new System.Drawing.Size(53, 12);
            this.lbl_column.TabIndex = 0;
            this.lbl_column.Text = "选择列";
            // 
            // dTime
            // 
            this.dTime.ConState = ControlState.Normal;
            this.dTime.CustomFormat = "yyyy-MM-dd";
            this.dTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime.Location = new System.Drawing.Point(190, 73);
            this.dTime.Name = "dTime";
            this.dTime.Size = new System.Drawing.Size(130, 21);
            this.dTime.TabIndex = 28;
            this.dTime.TopTitle = "";
            this.dTime.Value = new System.DateTime(2013, 3, 16, 14, 53, 49, 187);
            this.dTime.Visible = false;
            // 
            // Frm_plxg
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(353, 159);
            this.KeyPreview = true;
            this.Name = "Frm_plxg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "批量修改";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);
        }

        private BaseButton btnCancel;
        private BaseButton btnOk;
        private BaseCheckTextBox txt_content;
        private BaseLabel lbl_to;
        private BaseCheckComboBox cmb_lb;
        private BaseLabel lbl_value;
        private BaseLabel lbl_column;
        private BaseCheckDateTimePicker dTime;
    }
}
