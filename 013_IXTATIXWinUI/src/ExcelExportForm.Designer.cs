namespace IXTATIX.WinUI
{
    partial class ExcelExportForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.Cancel = new IXTATIX.WinUI.BaseButton();
            this.PRINT = new IXTATIX.WinUI.BaseButton();
            this.SAVE_XLSFILE_NAME = new IXTATIX.WinUI.BaseLabel();
            this.NOTE1 = new IXTATIX.WinUI.BaseLabel();
            this.XSLMC = new IXTATIX.WinUI.BaseLabel();
            this.NOTE2 = new IXTATIX.WinUI.BaseLabel();
            this.LBLXSL = new IXTATIX.WinUI.BaseLabel();
            this.NOTE3 = new IXTATIX.WinUI.BaseLabel();
            this.LBLPRODUCTNAME = new IXTATIX.WinUI.BaseLabel();
            this.CHKLBCHECK_0 = new IXTATIX.WinUI.BaseRadioButton();
            this.PROCESS_TYPE_GRPBOX = new IXTATIX.WinUI.BaseGroupBox();
            this.sourceFileName = new IXTATIX.WinUI.BaseRadioButton();
            this.backFileName = new IXTATIX.WinUI.BaseRadioButton();
            this.BtnSplit = new IXTATIX.WinUI.BaseButton();
            this.Btn_Open = new IXTATIX.WinUI.BaseButton();
            this.BtnContinue = new IXTATIX.WinUI.BaseButton();
            this.BaseRadioButton2 = new IXTATIX.WinUI.BaseRadioButton();
            this.ComboOther_macrosName = new IXTATIX.WinUI.BaseRadioButton();
            this.panelFill.SuspendLayout();
            this.PROCESS_TYPE_GRPBOX.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.Btn_Open);
            this.panelFill.Controls.Add(this.BtnContinue);
            this.panelFill.Controls.Add(this.BtnSplit);
            this.panelFill.Controls.Add(this.PROCESS_TYPE_GRPBOX);
            this.panelFill.Controls.Add(this.LBLPRODUCTNAME);
            this.panelFill.Controls.Add(this.NOTE3);
            this.panelFill.Controls.Add(this.LBLXSL);
            this.panelFill.Controls.Add(this.NOTE2);
            this.panelFill.Controls.Add(this.Cancel);
            this.panelFill.Controls.Add(this.PRINT);
            this.panelFill.Controls.Add(this.SAVE_XLSFILE_NAME);
            this.panelFill.Controls.Add(this.NOTE1);
            this.panelFill.Controls.Add(this.XSLMC);
            this.panelFill.Size = new System.Drawing.Size(398, 418);
            this.panelFill.Controls.SetChildIndex(this.XSLMC, 0);
            this.panelFill.Controls.SetChildIndex(this.NOTE1, 0);
            this.panelFill.Controls.SetChildIndex(this.SAVE_XLSFILE_NAME, 0);
            this.panelFill.Controls.SetChildIndex(this.PRINT, 0);
            this.panelFill.Controls.SetChildIndex(this.Cancel, 0);
            this.panelFill.Controls.SetChildIndex(this.NOTE2, 0);
            this.panelFill.Controls.SetChildIndex(this.LBLXSL, 0);
            this.panelFill.Controls.SetChildIndex(this.NOTE3, 0);
            this.panelFill.Controls.SetChildIndex(this.LBLPRODUCTNAME, 0);
            this.panelFill.Controls.SetChildIndex(this.PROCESS_TYPE_GRPBOX, 0);
            this.panelFill.Controls.SetChildIndex(this.BtnSplit, 0);
            this.panelFill.Controls.SetChildIndex(this.BtnContinue, 0);
            this.panelFill.Controls.SetChildIndex(this.Btn_Open, 0);
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.Transparent;
            this.Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Location = new System.Drawing.Point(313, 373);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(75, 23);
            this.Cancel.TabIndex = 12;
            this.Cancel.Text = "退出";
            this.Cancel.UseVisualStyleBackColor = true;
            this.Cancel.Click += new System.EventHandler(this.Cancel_Click);
            // 
            // PRINT
            // 
            this.PRINT.BackColor = System.Drawing.Color.Transparent;
            this.PRINT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PRINT.Location = new System.Drawing.Point(151, 373);
            this.PRINT.Name = "PRINT";
            this.PRINT.Size = new System.Drawing.Size(75, 23);
            this.PRINT.TabIndex = 11;
            this.PRINT.Text = "开单";
            this.PRINT.UseVisualStyleBackColor = true;
            this.PRINT.Click += new System.EventHandler(this.PRINT_Click);
            // 
            // SAVE_XLSFILE_NAME
            // 
            this.SAVE_XLSFILE_NAME.BackColor = System.Drawing.Color.Transparent;
            this.SAVE_XLSFILE_NAME.Location = new System.Drawing.Point(12, 101);
            this.SAVE_XLSFILE_NAME.Name = "SAVE_XLSFILE_NAME";
            this.SAVE_XLSFILE_NAME.Size = new System.Drawing.Size(374, 22);
            this.SAVE_XLSFILE_NAME.TabIndex = 27;
            this.SAVE_XLSFILE_NAME.Text = "";
            // 
            // NOTE1
            // 
            this.NOTE1.AutoSize = true;
            this.NOTE1.BackColor = System.Drawing.Color.Transparent;
            this.NOTE1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.NOTE1.Location = new System.Drawing.Point(149, 43);
            this.NOTE1.Name = "NOTE1";
            this.NOTE1.Size = new System.Drawing.Size(96, 12);
            this.NOTE1.TabIndex = 0;
            this.NOTE1.Text = "1";
            // 
            // XSLMC
            // 
            this.XSLMC.BackColor = System.Drawing.Color.Transparent;
            this.XSLMC.Location = new System.Drawing.Point(12, 68);
            this.XSLMC.Name = "XSLMC";
            this.XSLMC.Size = new System.Drawing.Size(374, 26);
            this.XSLMC.TabIndex = 0;
            this.XSLMC.Text = "";
            // 
            // NOTE2
            // 
            this.NOTE2.BackColor = System.Drawing.Color.Transparent;
            this.NOTE2.Location = new System.Drawing.Point(12, 123);
            this.NOTE2.Name = "NOTE2";
            this.NOTE2.Size = new System.Drawing.Size(374, 39);
            this.NOTE2.TabIndex = 28;
            this.NOTE2.Text = "";
            // 
            // LBLXSL
            // 
            this.LBLXSL.BackColor = System.Drawing.Color.Transparent;
            this.LBLXSL.Location = new System.Drawing.Point(12, 169);
            this.LBLXSL.Name = "LBLXSL";
            this.LBLXSL.Size = new System.Drawing.Size(374, 32);
            this.LBLXSL.TabIndex = 29;
            this.LBLXSL.Text = "xxxxxxxxxxxxxxxxxxxxxxxxxx";
            // 
            // NOTE3
            // 
            this.NOTE3.BackColor = System.Drawing.Color.Transparent;
            this.NOTE3.Location = new System.Drawing.Point(12, 201);
            this.NOTE3.Name = "NOTE3";
            this.NOTE3.Size = new System.Drawing.Size(374, 33);
            this.NOTE3.TabIndex = 30;
            this.NOTE3.Text = "";
            // 
            // LBLPRODUCTNAME
            // 
            this.LBLPRODUCTNAME.BackColor = System.Drawing.Color.Transparent;
            this.LBLPRODUCTNAME.ForeColor = System.Drawing.Color.Red;
            this.LBLPRODUCTNAME.Location = new System.Drawing.Point(12, 234);
            this.LBLPRODUCTNAME.Name = "LBLPRODUCTNAME";
            this.LBLPRODUCTNAME.Size = new System.Drawing.Size(374, 29);
            this.LBLPRODUCTNAME.TabIndex = 31;
            this.LBLPRODUCTNAME.Text = "";
            // 
            // CHKLBCHECK_0
            // 
            this.CHKLBCHECK_0.AutoSize = true;
            this.CHKLBCHECK_0.Checked = true;
            this.CHKLBCHECK_0.ConState = ControlState.Normal;
            this.CHKLBCHECK_0.Location = new System.Drawing.Point(41, 23);
            this.CHKLBCHECK_0.Name = "CHKLBCHECK_0";
            this.CHKLBCHECK_0.Size = new System.Drawing.Size(71, 16);
            this.CHKLBCHECK_0.TabIndex = 32;
            this.CHKLBCHECK_0.Text = "radioButton1";
            this.CHKLBCHECK_0.UseVisualStyleBackColor = true;
            // 
            // PROCESS_TYPE_GRPBOX
            // 
            this.PROCESS_TYPE_GRPBOX.BackColor = System.Drawing.Color.Transparent;
            this.PROCESS_TYPE_GRPBOX.Controls.Add(this.ComboOther_macrosName);
            this.PROCESS_TYPE_GRPBOX.Controls.Add(this.BaseRadioButton2);
            this.PROCESS_TYPE_GRPBOX.Controls.Add(this.sourceFileName);
            this.PROCESS_TYPE_GRPBOX.Controls.Add(this.backFileName);
            this.PROCESS_TYPE_GRPBOX.Controls.Add(this.CHKLBCHECK_0);
            this.PROCESS_TYPE_GRPBOX.Location = new System.Drawing.Point(14, 268);
            this.PROCESS_TYPE_GRPBOX.Name = "PROCESS_TYPE_GRPBOX";
            this.PROCESS_TYPE_GRPBOX.Size = new System.Drawing.Size(372, 87);
            this.PROCESS_TYPE_GRPBOX.TabIndex = 33;
            this.PROCESS_TYPE_GRPBOX.TabStop = false;
            this.PROCESS_TYPE_GRPBOX.Text = "";
            // 
            // sourceFileName
            // 
            this.sourceFileName.AutoSize = true;
            this.sourceFileName.ConState = ControlState.Normal;
            this.sourceFileName.Location = new System.Drawing.Point(255, 23);
            this.sourceFileName.Name = "sourceFileName";
            this.sourceFileName.Size = new System.Drawing.Size(83, 16);
            this.sourceFileName.TabIndex = 34;
            this.sourceFileName.Text = "清单字段名";
            this.sourceFileName.UseVisualStyleBackColor = true;
            // 
            // backFileName
            // 
            this.backFileName.AutoSize = true;
            this.backFileName.ConState = ControlState.Normal;
            this.backFileName.Location = new System.Drawing.Point(134, 23);
            this.backFileName.Name = "backFileName";
            this.backFileName.Size = new System.Drawing.Size(95, 16);
            this.backFileName.TabIndex = 33;
            this.backFileName.Text = "设计BOM";
            this.backFileName.UseVisualStyleBackColor = true;
            // 
            // BtnSplit
            // 
            this.BtnSplit.BackColor = System.Drawing.Color.Transparent;
            this.BtnSplit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSplit.Location = new System.Drawing.Point(232, 373);
            this.BtnSplit.Name = "BtnSplit";
            this.BtnSplit.Size = new System.Drawing.Size(75, 23);
            this.BtnSplit.TabIndex = 34;
            this.BtnSplit.Text = "拆分";
            this.BtnSplit.UseVisualStyleBackColor = true;
            this.BtnSplit.Click += new System.EventHandler(this.BtnSplit_Click);
            // 
            // Btn_Open
            // 
            this.Btn_Open.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Open.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Open.Location = new System.Drawing.Point(67, 373);
            this.Btn_Open.Name = "Btn_Open";
            this.Btn_Open.Size = new System.Drawing.Size(49, 23);
            this.Btn_Open.TabIndex = 36;
            this.Btn_Open.Text = "AutoCAD";
            this.Btn_Open.UseVisualStyleBackColor = true;
            this.Btn_Open.Click += new System.EventHandler(this.Btn_Open_Click);
            this.Btn_Open.MouseEnter += new System.EventHandler(this.Btn_Open_MouseEnter);
            // 
            // BtnContinue
            // 
            this.BtnContinue.BackColor = System.Drawing.Color.Transparent;
            this.BtnContinue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnContinue.Location = new System.Drawing.Point(12, 373);
            this.BtnContinue.Name = "BtnContinue";
            this.BtnContinue.Size = new System.Drawing.Size(49, 23);
            this.BtnContinue.TabIndex = 35;
            this.BtnContinue.Text = "续打单";
            this.BtnContinue.UseVisualStyleBackColor = true;
            this.BtnContinue.Click += new System.EventHandler(this.BtnContinue_Click);
            this.BtnContinue.MouseEnter += new System.EventHandler(this.BtnContinue_MouseEnter);
            // 
            // BaseRadioButton2
            // 
            this.BaseRadioButton2.AutoSize = true;
            this.BaseRadioButton2.ConState = ControlState.Normal;
            this.BaseRadioButton2.Location = new System.Drawing.Point(41, 55);
            this.BaseRadioButton2.Name = "BaseRadioButton2";
            this.BaseRadioButton2.Size = new System.Drawing.Size(89, 16);
            this.BaseRadioButton2.TabIndex = 35;
            this.BaseRadioButton2.Text = "中景园汇总打单(可按产品规格统一放料开单打印)";
            this.BaseRadioButton2.UseVisualStyleBackColor = true;
            // 
            // ComboOther_macrosName
            // 
            this.ComboOther_macrosName.AutoSize = true;
            this.ComboOther_macrosName.ConState = ControlState.Normal;
            this.ComboOther_macrosName.Location = new System.Drawing.Point(134, 55);
            this.ComboOther_macrosName.Name = "ComboOther_macrosName";
            this.ComboOther_macrosName.Size = new System.Drawing.Size(113, 16);
            this.ComboOther_macrosName.TabIndex = 36;
            this.ComboOther_macrosName.Text = "radioButton1";
            this.ComboOther_macrosName.UseVisualStyleBackColor = true;
            // 
            // ExcelExportForm
            // 
            this.AcceptButton = this.PRINT;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Cancel;
            this.ClientSize = new System.Drawing.Size(398, 418);
            this.KeyPreview = true;
            this.Name = "ExcelExportForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.PROCESS_TYPE_GRPBOX.ResumeLayout(false);
            this.PROCESS_TYPE_GRPBOX.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private BaseButton Cancel;
        private BaseButton PRINT;
        private BaseLabel SAVE_XLSFILE_NAME;
        private BaseLabel NOTE1;
        private BaseLabel XSLMC;
        private BaseLabel NOTE2;
        private BaseLabel LBLXSL;
        private BaseLabel NOTE3;
        private BaseLabel LBLPRODUCTNAME;
        private BaseRadioButton CHKLBCHECK_0;
        private BaseGroupBox PROCESS_TYPE_GRPBOX;
        private BaseRadioButton sourceFileName;
        private BaseRadioButton backFileName;
        private BaseButton BtnSplit;
        private BaseButton Btn_Open;
        private BaseButton BtnContinue;
        private BaseRadioButton BaseRadioButton2;
        private BaseRadioButton ComboOther_macrosName;
    }
}
