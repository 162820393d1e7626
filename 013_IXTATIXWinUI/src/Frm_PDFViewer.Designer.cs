namespace IXTATIX.WinUI
{
    partial class Frm_PDFViewer
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_PDFViewer));
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lab_PdfList = new BaseLabel();
            this.cbb_Pdfs = new BaseCheckComboBox();
            this.lab_Name = new BaseLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pdfVeiwer = new AxTZPDFViewerLib.AxTZPDFViewer();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pdfVeiwer)).BeginInit();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel2);
            this.panel4.Controls.Add(this.lab_Name);
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(954, 37);
            this.panel4.TabIndex = 8;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.lab_PdfList);
            this.panel2.Controls.Add(this.cbb_Pdfs);
            this.panel2.Location = new System.Drawing.Point(3, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(423, 32);
            this.panel2.TabIndex = 8;
            // 
            // lab_PdfList
            // 
            this.lab_PdfList.AutoSize = true;
            this.lab_PdfList.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.lab_PdfList.Location = new System.Drawing.Point(3, 10);
            this.lab_PdfList.Name = "lab_PdfList";
            this.lab_PdfList.Size = new System.Drawing.Size(131, 12);
            this.lab_PdfList.TabIndex = 6;
            this.lab_PdfList.Text = "PDF列表:";
            // 
            // cbb_Pdfs
            // 
            this.cbb_Pdfs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbb_Pdfs.ConState = ControlState.Normal;
            this.cbb_Pdfs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_Pdfs.FormattingEnabled = true;
            this.cbb_Pdfs.Location = new System.Drawing.Point(140, 7);
            this.cbb_Pdfs.MultiSelect = false;
            this.cbb_Pdfs.Name = "cbb_Pdfs";
            this.cbb_Pdfs.Size = new System.Drawing.Size(279, 20);
            this.cbb_Pdfs.TabIndex = 4;
            this.cbb_Pdfs.TopTitle = "";
            this.cbb_Pdfs.ViewName = "";
            this.cbb_Pdfs.SelectedIndexChanged += new System.EventHandler(this.Combox_SelectedIndexChanged);
            // 
            // lab_Name
            // 
            this.lab_Name.AutoSize = true;
            this.lab_Name.ForeColor = System.Drawing.Color.Red;
            this.lab_Name.Location = new System.Drawing.Point(543, 12);
            this.lab_Name.Name = "lab_Name";
            this.lab_Name.Size = new System.Drawing.Size(221, 12);
            this.lab_Name.TabIndex = 7;
            this.lab_Name.Text = "请选择pdf文件!";
            this.lab_Name.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.pdfVeiwer);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(954, 715);
            this.panel3.TabIndex = 9;
            // 
            // pdfVeiwer
            // 
            this.pdfVeiwer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pdfVeiwer.Enabled = true;
            this.pdfVeiwer.Location = new System.Drawing.Point(0, 43);
            this.pdfVeiwer.Name = "pdfVeiwer";
            this.pdfVeiwer.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("pdfVeiwer.OcxState")));
            this.pdfVeiwer.Size = new System.Drawing.Size(954, 672);
            this.pdfVeiwer.TabIndex = 9;
            // 
            // Frm_PDFViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(954, 715);
            this.Controls.Add(this.panel3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Frm_PDFViewer";
            this.Text = "PDFViewer";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frame_FormClosed);
            this.Load += new System.EventHandler(this.FrmMainLoad);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pdfVeiwer)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private BaseCheckComboBox cbb_Pdfs;
        private BaseLabel lab_Name;
        private BaseLabel lab_PdfList;
        private AxTZPDFViewerLib.AxTZPDFViewer pdfVeiwer;

    }
}
