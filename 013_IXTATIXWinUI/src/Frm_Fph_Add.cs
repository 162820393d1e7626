/*
 * A popup form collects a start number, a count and a total, and passes them with the stored
 * config string to BusinessDataBiz.ptfp_add. One button saves and closes. The other saves, then
 * moves the opener's grid to the next row with a different start number and loads that row into
 * the fields, so entry can go on row by row. The grid context, config string and column name are
 * fixed at construction and used by the handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;



namespace IXTATIX.WinUI
{
    public class Frm_Fph_Add : Frm_PopBase
    {
        private System.ComponentModel.IContainer components;
        private BaseGroupBox groupBox1;
        private BaseLabel lblMemo;
        private BaseCheckTextBox txtMemo;
        private BaseLabel label1;
        private BaseCheckTextBox txtAddNum;
        private BaseButton btnExit;
        private BaseButton btnWriteOk;
        private BaseButton btnWrite;
        private BaseCheckTextBox txtTotalNum;
        private BaseLabel totalNum;
        /// <summary>
        /// Set once in the constructor: MyXML goes to every save call, and Ssfx names the grid
        /// column whose cell is made current.
        /// </summary>
        private string MyXML;
        private businessContext bContext;
        private string Ssfx;

        /// <summary>
        /// bContext：打开本窗体的数据窗体；myXml：保存用的配置；ssfx：数据窗体中定位用的列名
        /// </summary>
        public Frm_Fph_Add(businessContext bContext, string myXml, string ssfx)
        {
            InitializeComponent();
            this.bContext = bContext;
            this.MyXML = myXml;
            this.Ssfx = ssfx;
        }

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
            this.groupBox1 = new BaseGroupBox();
            this.txtMemo = new BaseCheckTextBox();
            this.lblMemo = new BaseLabel();
            this.label1 = new BaseLabel();
            this.txtAddNum = new BaseCheckTextBox();
            this.btnWriteOk = new BaseButton();
            this.btnExit = new BaseButton();
            this.txtTotalNum = new BaseCheckTextBox();
            this.totalNum = new BaseLabel();
            this.btnWrite = new BaseButton();
            this.panelFill.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.btnWrite);
            this.panelFill.Controls.Add(this.txtTotalNum);
            this.panelFill.Controls.Add(this.totalNum);
            this.panelFill.Controls.Add(this.btnWriteOk);
            this.panelFill.Controls.Add(this.btnExit);
            this.panelFill.Controls.Add(this.txtAddNum);
            this.panelFill.Controls.Add(this.groupBox1);
            this.panelFill.Controls.Add(this.label1);
            this.panelFill.Size = new System.Drawing.Size(332, 251);
            this.panelFill.Controls.SetChildIndex(this.label1, 0);
            this.panelFill.Controls.SetChildIndex(this.groupBox1, 0);
            this.panelFill.Controls.SetChildIndex(this.txtAddNum, 0);
            this.panelFill.Controls.SetChildIndex(this.btnExit, 0);
            this.panelFill.Controls.SetChildIndex(this.btnWriteOk, 0);
            this.panelFill.Controls.SetChildIndex(this.totalNum, 0);
            this.panelFill.Controls.SetChildIndex(this.txtTotalNum, 0);
            this.panelFill.Controls.SetChildIndex(this.btnWrite, 0);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.txtMemo);
            this.groupBox1.Controls.Add(this.lblMemo);
            this.groupBox1.Location = new System.Drawing.Point(14, 45);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(306, 67);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "发行批次：";
            // 
            // txtMemo
            // 
            this.txtMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMemo.ConState = ControlState.Normal;
            this.txtMemo.Location = new System.Drawing.Point(105, 23);
            this.txtMemo.MaxLength = 18;
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Size = new System.Drawing.Size(146, 21);
            this.txtMemo.TabIndex = 1;
            this.txtMemo.TopTitle = "";
            // 
            // lblMemo
            // 
            this.lblMemo.AutoSize = true;
            this.lblMemo.Location = new System.Drawing.Point(24, 29);
            this.lblMemo.Name = "lblMemo";
            this.lblMemo.Size = new System.Drawing.Size(65, 12);
            this.lblMemo.TabIndex = 0;
            this.lblMemo.Text = "适用数量：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(26, 136);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "已发行量：";
            // 
            // txtAddNum
            // 
            this.txtAddNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAddNum.ConState = ControlState.Normal;
            this.txtAddNum.Location = new System.Drawing.Point(119, 129);
            this.txtAddNum.MaxLength = 14;
            this.txtAddNum.Name = "txtAddNum";
            this.txtAddNum.Size = new System.Drawing.Size(146, 21);
            this.txtAddNum.TabIndex = 2;
            this.txtAddNum.TopTitle = "";
            // 
            // btnWriteOk
            // 
            this.btnWriteOk.BackColor = System.Drawing.Color.Transparent;
            this.btnWriteOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWriteOk.Location = new System.Drawing.Point(43, 202);
            this.btnWriteOk.Name = "btnWriteOk";
            this.btnWriteOk.Size = new System.Drawing.Size(75, 23);
            this.btnWriteOk.TabIndex = 3;
            this.btnWriteOk.Text = "生成发行";
            this.btnWriteOk.UseVisualStyleBackColor = false;
            this.btnWriteOk.Click += new System.EventHandler(this.btnWriteOk_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Location = new System.Drawing.Point(214, 202);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "退出(E)";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.my_button1_Click);
            // 
            // txtTotalNum
            // 
            this.txtTotalNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTotalNum.ConState = ControlState.Normal;
            this.txtTotalNum.Location = new System.Drawing.Point(119, 162);
            this.txtTotalNum.MaxLength = 10;
            this.txtTotalNum.Name = "txtTotalNum";
            this.txtTotalNum.Size = new System.Drawing.Size(146, 21);
            this.txtTotalNum.TabIndex = 7;
            this.txtTotalNum.TopTitle = "";
            // 
            // totalNum
            // 
            this.totalNum.AutoSize = true;
            this.totalNum.BackColor = System.Drawing.Color.Transparent;
            this.totalNum.Location = new System.Drawing.Point(62, 169);
            this.totalNum.Name = "totalNum";
            this.totalNum.Size = new System.Drawing.Size(41, 12);
            this.totalNum.TabIndex = 6;
            this.totalNum.Text = "已发行量：";
            // 
            // btnWrite
            // 
            this.btnWrite.BackColor = System.Drawing.Color.Transparent;
            this.btnWrite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWrite.Location = new System.Drawing.Point(124, 202);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new System.Drawing.Size(84, 23);
            this.btnWrite.TabIndex = 8;
            this.btnWrite.Text = "导出工号(&W)";
            this.btnWrite.UseVisualStyleBackColor = false;
            this.btnWrite.Click += new System.EventHandler(this.cbExportExacle_Click);
            // 
            // Frm_Fph_Add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(332, 251);
            this.Name = "Frm_Fph_Add";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发行信息";
            this.Load += new System.EventHandler(this.Frm_Fph_Add_Load);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private void my_button1_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Saves the fields, then advances to the next grid row whose start number differs from the
        /// saved one.
        /// </summary>
        private void cbExportExacle_Click(object sender, System.EventArgs e)
        {
            if (this.txtMemo.Text.Length == 0)
            {
                MessageShow.Message("所输入的开始号码错误....！");
                return;
            }
            if (this.txtAddNum.Text.Length == 0)
            {
                MessageShow.Message("适用数量只能填写字符型及数值型代码...！");
                return;
            }
            // A non-positive result stops here, so the fields and grid position stay as they were.
            if (BusinessDataBiz.ptfp_add(this.txtMemo.Text.Trim(), this.txtAddNum.Text.Trim(), this.txtTotalNum.Text.Trim(), this.MyXML) <= 0)
            {
                return;
            }

            // Both sides are cut to 18 characters before comparing, so rows that match in their
            // first 18 characters count as the same.
            string savedNo = this.txtMemo.Text.Trim();
            if (savedNo.Length > 18)
            {
                savedNo = savedNo.Substring(0, 18);
            }

            DataGridView dataGridView = this.bContext.GetBaseDGV;
            // The scan begins at the current row. That row usually matches the saved number and is
            // passed over; for example, saved "A1" with rows "A1","A2" loads "A2".
            for (int rowIndex = dataGridView.CurrentCell.RowIndex; rowIndex < dataGridView.Rows.Count; rowIndex++)
            {
                DataGridViewCellCollection cells = dataGridView.Rows[rowIndex].Cells;
                string rowNo = cells["title_beg_piaohao"].Value.ToString();
                if (rowNo.Length > 18)
                {
                    rowNo = rowNo.Substring(0, 18);
                }

                if (savedNo != rowNo)
                {
                    dataGridView.CurrentCell = cells[this.Ssfx];
                    this.txtMemo.Text = rowNo;
                    this.txtAddNum.Text = cells["bangding_advanced_count"].Value.ToString();
                    this.txtTotalNum.Text = cells["binding_titlecount"].Value.ToString();
                    this.Refresh();
                    return;
                }

                // Reached only when even the last row matches, so no later row is left to load.
                if (rowIndex == dataGridView.Rows.Count - 1)
                {
                    MessageShow.Message("可用的发行已超出授权块级范围....！");
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Puts the cursor in the count field when the form opens.
        /// </summary>
        private void Frm_Fph_Add_Load(object sender, System.EventArgs e)
        {
            this.txtAddNum.Focus();
        }

        private void btnWriteOk_Click(object sender, System.EventArgs e)
        {
            if (this.txtMemo.Text.Length == 0)
            {
                MessageShow.Message("所输入的开始号码错误....！");
                return;
            }
            if (this.txtAddNum.Text.Length == 0)
            {
                MessageShow.Message("适用数量只能填写字符型及数值型代码...！");
                return;
            }
            // The result is not checked; the form closes whether or not the save succeeded.
            BusinessDataBiz.ptfp_add(this.txtMemo.Text.Trim(), this.txtAddNum.Text.Trim(), this.txtTotalNum.Text.Trim(), this.MyXML);
            this.Close();
        }
    }
}
