/*
 * Builds a strip of image buttons in a panel that fills the control and hands their clicks to an
 * external command handler. The constructor creates the buttons. The Load handler then decides
 * whether the fifth button is shown. Each set button's click goes through one shared handler,
 * which passes the clicked button's Name to the ICmdTools object given through CmdTools.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using System.Linq;

namespace IXTATIX.WinUI.ControlLibrary
{
    public class BaseCommandButton1 : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Properties.Resources));
            //组件初始化项
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnSet1 = new IXTATIX.WinUI.BaseButton();
            this.btnSet2 = new IXTATIX.WinUI.BaseButton();
            this.btnSet3 = new IXTATIX.WinUI.BaseButton();
            this.btnSet4 = new IXTATIX.WinUI.BaseButton();
            this.btnSet5 = new IXTATIX.WinUI.BaseButton();
            this.btnSingal = new IXTATIX.WinUI.BaseButton();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = System.Drawing.Color.White;
            this.pnlButtons.Controls.Add(this.btnSet5);
            this.pnlButtons.Controls.Add(this.btnSet1);
            this.pnlButtons.Controls.Add(this.btnSet4);
            this.pnlButtons.Controls.Add(this.btnSet3);
            this.pnlButtons.Controls.Add(this.btnSet2);
            this.pnlButtons.Controls.Add(this.btnSingal);
            this.pnlButtons.Location = new System.Drawing.Point(0, 0);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(985, 75);
            this.pnlButtons.TabIndex = 1;
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // btnSet1
            // 
            this.btnSet1.BackColor = System.Drawing.Color.Transparent;
            this.btnSet1.BaseColor = System.Drawing.Color.Transparent;
            this.btnSet1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSet1.BackgroundImage = global::IXTATIX.WinUI.Properties.Resources.vuwhc3Hhis();
            this.btnSet1.Radius = 30; 
            this.btnSet1.showLight = false;
            this.btnSet1.ShowMouseOn = false;
            this.btnSet1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSet1.ForeColor = System.Drawing.Color.White;
            this.btnSet1.Location = new System.Drawing.Point(6, 18);
            this.btnSet1.Name = "btnSet1";
            this.btnSet1.Size = new System.Drawing.Size(140, 40);
            this.btnSet1.TabIndex = 0;
            this.btnSet1.UseVisualStyleBackColor = true;
            this.btnSet1.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnSet2
            // 
            this.btnSet2.BackColor = System.Drawing.Color.Transparent;
            this.btnSet2.BaseColor = System.Drawing.Color.Transparent;
            this.btnSet2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSet2.BackgroundImage = global::IXTATIX.WinUI.Properties.Resources.NoHhSnZSqs();
            this.btnSet2.Radius = 30;
            this.btnSet2.showLight = false;
            this.btnSet2.ShowMouseOn = false;
            this.btnSet2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSet2.ForeColor = System.Drawing.Color.White;
            this.btnSet2.Location = new System.Drawing.Point(212, 18);
            this.btnSet2.Name = "btnSet2";
            this.btnSet2.Size = new System.Drawing.Size(140, 40);
            this.btnSet2.TabIndex = 0;
            this.btnSet2.UseVisualStyleBackColor = true;
            this.btnSet2.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnSet3
            // 
            this.btnSet3.BackColor = System.Drawing.Color.Transparent;
            this.btnSet3.BaseColor = System.Drawing.Color.Transparent;
            this.btnSet3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSet3.BackgroundImage = global::IXTATIX.WinUI.Properties.Resources.远程申报;
            this.btnSet3.Radius = 30;
            this.btnSet3.showLight = false;
            this.btnSet3.ShowMouseOn = false;
            this.btnSet3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSet3.ForeColor = System.Drawing.Color.White;
            this.btnSet3.Location = new System.Drawing.Point(422, 18);
            this.btnSet3.Name = "btnSet3";
            this.btnSet3.Size = new System.Drawing.Size(140, 40);
            this.btnSet3.TabIndex = 0;
            this.btnSet3.UseVisualStyleBackColor = true;
            this.btnSet3.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnSet4
            // 
            this.btnSet4.BackColor = System.Drawing.Color.Transparent;
            this.btnSet4.BaseColor = System.Drawing.Color.Transparent;
            this.btnSet4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSet4.BackgroundImage = global::IXTATIX.WinUI.Properties.Resources.出口退税咨询网;
            this.btnSet4.Radius = 30; 
            this.btnSet4.showLight = false;
            this.btnSet4.ShowMouseOn = false;
            this.btnSet4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSet4.ForeColor = System.Drawing.Color.White;
            this.btnSet4.Location = new System.Drawing.Point(626, 18);
            this.btnSet4.Name = "btnSet4";
            this.btnSet4.Size = new System.Drawing.Size(140, 40);
            this.btnSet4.TabIndex = 0;
            this.btnSet4.UseVisualStyleBackColor = true;
            this.btnSet4.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnSet5
            // 
            this.btnSet5.BackColor = System.Drawing.Color.Transparent;
            this.btnSet5.BaseColor = System.Drawing.Color.Transparent;
            this.btnSet5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSet5.BackgroundImage = global::IXTATIX.WinUI.Properties.Resources.GXdhRNfiej();
            this.btnSet5.Radius = 30; 
            this.btnSet5.showLight = false;
            this.btnSet5.ShowMouseOn = false;
            this.btnSet5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSet5.ForeColor = System.Drawing.Color.White;
            this.btnSet5.Location = new System.Drawing.Point(836, 18);
            this.btnSet5.Name = "btnSet5";
            this.btnSet5.Size = new System.Drawing.Size(140, 40);
            this.btnSet5.TabIndex = 0;
            this.btnSet5.UseVisualStyleBackColor = true;
            this.btnSet5.Visible = false;
            this.btnSet5.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnSingal
            // 
            this.btnSingal.BackColor = System.Drawing.Color.Transparent;
            this.btnSingal.BaseColor = System.Drawing.Color.Transparent;
            this.btnSingal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSingal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSingal.BackgroundImage")));
            this.btnSingal.Radius = 30;
            this.btnSingal.showLight = false;
            this.btnSingal.ShowMouseOn = false;
            this.btnSingal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSingal.ForeColor = System.Drawing.Color.White;
            this.btnSingal.Location = new System.Drawing.Point(14, 18);
            this.btnSingal.Name = "btnSingal";
            this.btnSingal.Size = new System.Drawing.Size(100, 40);
            this.btnSingal.TabIndex = 1;
            this.btnSingal.UseVisualStyleBackColor = true;
            this.btnSingal.Visible = false;
            // 
            // BaseCommandButton1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlButtons);
            this.Name = "BaseCommandButton";
            this.Size = new System.Drawing.Size(985, 75);
            this.Load += new System.EventHandler(this.BaseCommandButton_Load);
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlButtons;


        /// <summary>
        /// Write-only; the value is stored in _cmdTools and must be set before any button is
        /// clicked.
        /// </summary>
        public ICmdTools CmdTools
        {
            set { _cmdTools = value; }
        }

        private ICmdTools _cmdTools;
        private BaseButton btnSet1;
        private BaseButton btnSet2;
        private BaseButton btnSet3;
        private BaseButton btnSet4;
        private BaseButton btnSingal;
        private BaseButton btnSet5;

        public BaseCommandButton1()
        {
            InitializeComponent();
            // Runs after the child buttons exist; the flags make the control paint itself,
            // double-buffered, with support for a transparent background.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);
        }

        private void BaseCommandButton_Load(object sender, EventArgs e)
        {
            // btnSet5 starts hidden; it is shown only when this check returns true.
            if (BusinessDataBiz.isCKFPGL())
                this.btnSet5.Visible = true;
        }

        private void btn_Click(object sender, EventArgs e)
        {
            // The button's Name, such as "btnSet3", is the command key, so renaming a button
            // changes what CmdClick receives.
            _cmdTools.CmdClick(((Button)sender).Name);
        }


        private void BaseCommandButton_Resize(object sender, EventArgs e)
        {
            if (this.pnlButtons.Controls.Count != 0)
            {
                int WidthBtn = (this.Width - 10)/this.pnlButtons.Controls.Count;
                Point pStart = this.pnlButtons.Controls[0].Location;
                int x = 20;
                int y = pStart.Y;
                foreach (Control c in this.pnlButtons.Controls)
                {
                    c.Location = new System.Drawing.Point(x, y);
                    x = x + WidthBtn;
                }
            }
        }
    }
}
