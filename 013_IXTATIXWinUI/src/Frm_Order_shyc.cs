/*
 * Popup that takes a four-character start number, cleans and pads it, and returns it through the
 * shared UIBackStatus.txtnostart field. The OK button runs sb_no_fv, which edits the text box in
 * place; only when that succeeds does it store the text and set DialogResult.Yes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    public class Frm_Order_shyc : Frm_PopBase
    {
        public Frm_Order_shyc()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // sb_no_fv already shows the error, so a false result just keeps the dialog open
                // for correction.
                if (false == sb_no_fv())
                {
                    return;
                }
                else
                {
                    // This is set before DialogResult, so a caller that sees Yes reads the
                    // cleaned, padded value.
                    UIBackStatus.txtnostart = txtnostart.Text;
                    DialogResult = DialogResult.Yes;
                }
            }
            catch (Exception err)
            {
                MessageShow.ExceptionMsg(err);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Example: "1-2" loses the dash to become "12", has digit sum 3 and a leading digit, is
        /// padded to "0012", and returns true. "A12" is not padded, stays three characters long,
        /// and fails.
        /// </summary>
        public bool sb_no_fv()
        {
            int val = 0;
            char chr;
            // The loop walks this snapshot, not the live text, so removals made inside the loop
            // don't shift its indices.
            string txtstart = txtnostart.Text;
            for (int i = 0; i < txtstart.Length; i++)
            {
                chr = txtstart[i];
                if (char.IsNumber(chr))
                {
                    val += int.Parse(chr.ToString());
                }
                if (!char.IsNumber(chr) && !char.IsLetter(chr))
                {
                    txtnostart.Text = txtnostart.Text.Replace(chr.ToString(), "");
                }
            }

            // Short-circuiting keeps Text[0] from being read on empty text. An all-zero entry such
            // as "00" is left unpadded and fails the length check.
            if (val > 0 && char.IsNumber(txtnostart.Text[0]))
            {
                while (txtnostart.Text.Length < 4)
                {
                    txtnostart.Text = "0" + txtnostart.Text;
                }
            }

            if (txtnostart.Text.Length == 4 && txtnostart.Text != "TMJ")
            {
                return true;
            }

            MessageShow.ErrMsg("斜推头批号不足4位", "", null);
            return false;
        }

        /// <summary>
        /// The two row boxes are display-only; only txtnostart can be edited.
        /// </summary>
        private void Frm_Order_shyc_Load(object sender, EventArgs e)
        {
            txtPipeRow.Enabled = false;
            txtPlatformRow.Enabled = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Order_shyc));
            this.lblHint = new IXTATIX.WinUI.BaseLabel();
            this.groupBox1 = new IXTATIX.WinUI.BaseGroupBox();
            this.txtPlatformRow = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblPlatformRow = new IXTATIX.WinUI.BaseLabel();
            this.lblBatchNo = new IXTATIX.WinUI.BaseLabel();
            this.txtnostart = new IXTATIX.WinUI.BaseCheckTextBox();
            this.txtPipeRow = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblPipeRow = new IXTATIX.WinUI.BaseLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lbTitle = new IXTATIX.WinUI.BaseLabel();
            this.btnCancel = new IXTATIX.WinUI.BaseButton();
            this.btnOk = new IXTATIX.WinUI.BaseButton();
            this.lbMax = new IXTATIX.WinUI.BaseLabel();
            this.panelFill.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.lbMax);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Controls.Add(this.btnOk);
            this.panelFill.Controls.Add(this.tableLayoutPanel1);
            this.panelFill.Controls.Add(this.groupBox1);
            this.panelFill.Controls.Add(this.lblHint);
            this.panelFill.Size = new System.Drawing.Size(320, 240);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.lblHint, 0);
            this.panelFill.Controls.SetChildIndex(this.groupBox1, 0);
            this.panelFill.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.panelFill.Controls.SetChildIndex(this.btnOk, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.lbMax, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(320, 31);
            // 
            // lblHint
            // 
            this.lblHint.BackColor = System.Drawing.Color.Transparent;
            this.lblHint.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.lblHint.Location = new System.Drawing.Point(15, 46);
            this.lblHint.Name = "lblHint";
            this.lblHint.Size = new System.Drawing.Size(269, 17);
            this.lblHint.TabIndex = 1;
            this.lblHint.Text = "入库单、平台和钢管疏导区都将使用该批号";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.txtPlatformRow);
            this.groupBox1.Controls.Add(this.lblPlatformRow);
            this.groupBox1.Controls.Add(this.lblBatchNo);
            this.groupBox1.Controls.Add(this.txtnostart);
            this.groupBox1.Controls.Add(this.txtPipeRow);
            this.groupBox1.Controls.Add(this.lblPipeRow);
            this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.groupBox1.Location = new System.Drawing.Point(15, 73);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(290, 85);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // txtPlatformRow
            // 
            this.txtPlatformRow.BorderColor = System.Drawing.Color.DarkGray;
            this.txtPlatformRow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPlatformRow.ConState = ControlState.Normal;
            this.txtPlatformRow.DisenableBackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.txtPlatformRow.DisenableForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txtPlatformRow.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txtPlatformRow.HotColor = System.Drawing.Color.DarkGray;
            this.txtPlatformRow.Location = new System.Drawing.Point(75, 56);
            this.txtPlatformRow.Name = "txtPlatformRow";
            this.txtPlatformRow.Size = new System.Drawing.Size(61, 21);
            this.txtPlatformRow.StyleMode = TextBoxStyleMode.New;
            this.txtPlatformRow.TabIndex = 2;
            this.txtPlatformRow.TopTitle = "";
            // 
            // lblPlatformRow
            // 
            this.lblPlatformRow.AutoSize = true;
            this.lblPlatformRow.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.lblPlatformRow.Location = new System.Drawing.Point(19, 60);
            this.lblPlatformRow.Name = "lblPlatformRow";
            this.lblPlatformRow.Size = new System.Drawing.Size(53, 12);
            this.lblPlatformRow.TabIndex = 0;
            this.lblPlatformRow.Text = "平台行号";
            // 
            // lblBatchNo
            // 
            this.lblBatchNo.AutoSize = true;
            this.lblBatchNo.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.lblBatchNo.Location = new System.Drawing.Point(146, 60);
            this.lblBatchNo.Name = "lblBatchNo";
            this.lblBatchNo.Size = new System.Drawing.Size(65, 12);
            this.lblBatchNo.TabIndex = 3;
            this.lblBatchNo.Text = "无";
            // 
            // txtnostart
            // 
            this.txtnostart.BorderColor = System.Drawing.Color.DarkGray;
            this.txtnostart.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtnostart.ConState = ControlState.Normal;
            this.txtnostart.DisenableBackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.txtnostart.DisenableForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txtnostart.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txtnostart.HotColor = System.Drawing.Color.DarkGray;
            this.txtnostart.InputStyle = ControlInputStyle.Int;
            this.txtnostart.Location = new System.Drawing.Point(214, 56);
            this.txtnostart.MaxLength = 4;
            this.txtnostart.Name = "txtnostart";
            this.txtnostart.Size = new System.Drawing.Size(62, 21);
            this.txtnostart.StyleMode = TextBoxStyleMode.New;
            this.txtnostart.TabIndex = 3;
            this.txtnostart.Text = "";
            this.txtnostart.TopTitle = "";
            // 
            // txtPipeRow
            // 
            this.txtPipeRow.BorderColor = System.Drawing.Color.DarkGray;
            this.txtPipeRow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPipeRow.ConState = ControlState.Normal;
            this.txtPipeRow.DisenableBackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.txtPipeRow.DisenableForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txtPipeRow.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txtPipeRow.HotColor = System.Drawing.Color.DarkGray;
            this.txtPipeRow.Location = new System.Drawing.Point(75, 14);
            this.txtPipeRow.Multiline = true;
            this.txtPipeRow.Name = "txtPipeRow";
            this.txtPipeRow.Size = new System.Drawing.Size(201, 37);
            this.txtPipeRow.StyleMode = TextBoxStyleMode.New;
            this.txtPipeRow.TabIndex = 1;
            this.txtPipeRow.TopTitle = "";
            // 
            // lblPipeRow
            // 
            this.lblPipeRow.AutoSize = true;
            this.lblPipeRow.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.lblPipeRow.Location = new System.Drawing.Point(7, 17);
            this.lblPipeRow.Name = "lblPipeRow";
            this.lblPipeRow.Size = new System.Drawing.Size(65, 12);
            this.lblPipeRow.TabIndex = 0;
            this.lblPipeRow.Text = "钢管行号";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.lbTitle, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(15, 160);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(288, 33);
            this.tableLayoutPanel1.TabIndex = 6;
            // 
            // lbTitle
            // 
            this.lbTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbTitle.AutoSize = true;
            this.lbTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbTitle.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.lbTitle.Location = new System.Drawing.Point(3, 0);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(282, 33);
            this.lbTitle.TabIndex = 0;
            this.lbTitle.Text = "lbTitle";
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnCancel.BackgroundImage");
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(215, 202);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.showLight = false;
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.Transparent;
            this.btnOk.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnOk.BackgroundImage");
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.ForeColor = System.Drawing.Color.White;
            this.btnOk.Location = new System.Drawing.Point(125, 202);
            this.btnOk.Name = "btnOk";
            this.btnOk.showLight = false;
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 7;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lbMax
            // 
            this.lbMax.AutoSize = true;
            this.lbMax.BackColor = System.Drawing.Color.Transparent;
            this.lbMax.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.lbMax.Location = new System.Drawing.Point(15, 65);
            this.lbMax.Name = "lbMax";
            this.lbMax.Size = new System.Drawing.Size(149, 12);
            this.lbMax.TabIndex = 9;
            this.lbMax.Text = "";
            // 
            // Frm_Order_shyc
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(320, 240);
            this.HelpShow = false;
            this.Name = "Frm_Order_shyc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "正在生产";
            this.Load += new System.EventHandler(this.Frm_Order_shyc_Load);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        private BaseButton btnCancel;
        private BaseButton btnOk;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private BaseLabel lbTitle;
        private BaseGroupBox groupBox1;
        private BaseCheckTextBox txtPlatformRow;
        private BaseLabel lblPlatformRow;
        private BaseLabel lblBatchNo;
        private BaseCheckTextBox txtnostart;
        private BaseCheckTextBox txtPipeRow;
        private BaseLabel lblPipeRow;
        private BaseLabel lblHint;
        private BaseLabel lbMax;

        #endregion
    }
}
