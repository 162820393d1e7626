using System;
using System.ComponentModel;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace WelroNia
{
    /// <summary>
    /// 输入生产年月（和批次）：确定后放进 MenuBusiness.sb_ym / sb_pc，返回 DialogResult.Yes。
    /// YM 版只要年月，不要批次。
    /// </summary>
    public class Frm_sb_ym_pc : Frm_BasePlug
    {
        private IContainer components = null;
        private Label lblsb_ym;
        private TextBox txtsb_ym;
        private Label lblsb_pc;
        private TextBox txtsb_pc;
        private Button btnOK;
        private Button btnCancel;
        private VersionType version;

        public Frm_sb_ym_pc(VersionType version, string title)
        {
            this.InitializeComponent();
            this.version = version;
            this.Text = title;
            this.txtsb_ym.Text = MenuBusiness.sb_ym;
            this.txtsb_pc.Text = MenuBusiness.sb_pc;
            this.lblsb_pc.Visible = version != VersionType.YM;
            this.txtsb_pc.Visible = version != VersionType.YM;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            MenuBusiness check = new MenuBusiness();
            if (!check.Sbymcheck(this.txtsb_ym.Text.Trim()))
            {
                PluginCommon.MsgService.ErrMsg("请输入正确的年月(yyyyMM)");
                this.txtsb_ym.Focus();
                return;
            }
            if (this.version != VersionType.YM && !check.Sbpccheck(this.txtsb_pc.Text.Trim()))
            {
                PluginCommon.MsgService.ErrMsg("批次不能为空");
                this.txtsb_pc.Focus();
                return;
            }
            MenuBusiness.sb_ym = this.txtsb_ym.Text.Trim();
            MenuBusiness.sb_pc = this.txtsb_pc.Text.Trim();
            this.DialogResult = DialogResult.Yes;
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
            this.lblsb_ym = new Label();
            this.txtsb_ym = new TextBox();
            this.lblsb_pc = new Label();
            this.txtsb_pc = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            this.panelFill.Controls.Add(this.lblsb_ym);
            this.panelFill.Controls.Add(this.txtsb_ym);
            this.panelFill.Controls.Add(this.lblsb_pc);
            this.panelFill.Controls.Add(this.txtsb_pc);
            this.panelFill.Controls.Add(this.btnOK);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Size = new System.Drawing.Size(300, 170);
            this.lblsb_ym.AutoSize = true;
            this.lblsb_ym.BackColor = System.Drawing.Color.Transparent;
            this.lblsb_ym.Location = new System.Drawing.Point(30, 48);
            this.lblsb_ym.Name = "lblsb_ym";
            this.lblsb_ym.Text = "年月:";
            this.txtsb_ym.Location = new System.Drawing.Point(100, 44);
            this.txtsb_ym.MaxLength = 6;
            this.txtsb_ym.Name = "txtsb_ym";
            this.txtsb_ym.Size = new System.Drawing.Size(150, 21);
            this.txtsb_ym.TabIndex = 0;
            this.lblsb_pc.AutoSize = true;
            this.lblsb_pc.BackColor = System.Drawing.Color.Transparent;
            this.lblsb_pc.Location = new System.Drawing.Point(30, 80);
            this.lblsb_pc.Name = "lblsb_pc";
            this.lblsb_pc.Text = "批次:";
            this.txtsb_pc.Location = new System.Drawing.Point(100, 76);
            this.txtsb_pc.Name = "txtsb_pc";
            this.txtsb_pc.Size = new System.Drawing.Size(150, 21);
            this.txtsb_pc.TabIndex = 1;
            this.btnOK.Location = new System.Drawing.Point(94, 125);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(175, 125);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(300, 170);
            this.Name = "Frm_sb_ym_pc";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
