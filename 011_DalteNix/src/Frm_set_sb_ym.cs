using System;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace DalteNix
{
    /// <summary>
    /// 设置授权号码与团队标识：确定后把输入值放进 UIBackStatus，返回 DialogResult.Yes。
    /// </summary>
    public partial class Frm_set_sb_ym : Frm_PopBase
    {
        public Frm_set_sb_ym()
        {
            InitializeComponent();
            this.txtsb_ym.Text = UIBackStatus.txtsb_ym;
            this.txtsb_pc.Text = UIBackStatus.txtsb_pc;
            this.rbAll.Checked = UIBackStatus.operatingRange == OperatingRange.All;
        }

        /// <summary>
        /// 确定
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!BusinessDataBiz.Sbymcheck(this.txtsb_ym.Text.Trim()))
            {
                PluginCommon.MsgService.ErrMsg("请输入正确的年月(yyyyMM)");
                this.txtsb_ym.Focus();
                this.txtsb_ym.SelectAll();
                return;
            }
            UIBackStatus.txtsb_ym = this.txtsb_ym.Text.Trim();
            UIBackStatus.txtsb_pc = this.txtsb_pc.Text.Trim();
            UIBackStatus.operatingRange = this.rbOnly.Checked ? OperatingRange.Only : OperatingRange.All;
            this.DialogResult = DialogResult.Yes;
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
