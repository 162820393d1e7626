using System.Windows.Forms;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 系统消息框（MessageShow 的显示接口）：按按钮和图标显示消息，确定/是 返回 true
    /// </summary>
    public class SysMsgShow : ISysMsgShow
    {
        public void Frm_SysMsgShow(string strMsg)
        {
            Show(strMsg, "", SysMsgButtons.OK, SysMsgIcon.Information);
        }

        public void Frm_SysMsgShow(string strMsg, SysMsgIcon msgicon)
        {
            Show(strMsg, "", SysMsgButtons.OK, msgicon);
        }

        public void Frm_SysMsgShow(string strMsg, SysMsgButtons msgbtn)
        {
            Show(strMsg, "", msgbtn, SysMsgIcon.Information);
        }

        public void Frm_SysMsgShow(string strMsg, string strTitle)
        {
            Show(strMsg, strTitle, SysMsgButtons.OK, SysMsgIcon.Information);
        }

        public void Frm_SysMsgShow(string strMsg, string strTitle, SysMsgIcon msgicon)
        {
            Show(strMsg, strTitle, SysMsgButtons.OK, msgicon);
        }

        public bool Frm_SysMsgShow(string strMsg, string strTitle, SysMsgButtons msgbtn)
        {
            return Show(strMsg, strTitle, msgbtn, IsYesNo(msgbtn) ? SysMsgIcon.Question : SysMsgIcon.Information);
        }

        public bool Frm_SysMsgShow(string strMsg, string strTitle, SysMsgButtons msgbtn, SysMsgIcon msgicon)
        {
            return Show(strMsg, strTitle, msgbtn, msgicon);
        }

        private static bool Show(string strMsg, string strTitle, SysMsgButtons msgbtn, SysMsgIcon msgicon)
        {
            if (string.IsNullOrEmpty(strTitle))
            {
                strTitle = FrameworkInfomation.SysTitle;
            }
            DialogResult result = MessageBox.Show(strMsg, strTitle, ToButtons(msgbtn), ToIcon(msgicon));
            return result == DialogResult.OK || result == DialogResult.Yes;
        }

        private static bool IsYesNo(SysMsgButtons msgbtn)
        {
            return msgbtn == SysMsgButtons.YesNo || msgbtn == SysMsgButtons.SBTN_YesNo || msgbtn == SysMsgButtons.YN || msgbtn == SysMsgButtons.BUTTON_YESNO || msgbtn == SysMsgButtons.Yes;
        }

        private static MessageBoxButtons ToButtons(SysMsgButtons msgbtn)
        {
            if (IsYesNo(msgbtn))
            {
                return MessageBoxButtons.YesNo;
            }
            switch (msgbtn)
            {
                case SysMsgButtons.OKCancel:
                case SysMsgButtons.SMB_OKCancel:
                case SysMsgButtons.OkCancel:
                    return MessageBoxButtons.OKCancel;
                case SysMsgButtons.YesNoCancel:
                    return MessageBoxButtons.YesNoCancel;
                default:
                    return MessageBoxButtons.OK;
            }
        }

        private static MessageBoxIcon ToIcon(SysMsgIcon msgicon)
        {
            switch (msgicon)
            {
                case SysMsgIcon.Asterisk: return MessageBoxIcon.Asterisk;
                case SysMsgIcon.Error: return MessageBoxIcon.Error;
                case SysMsgIcon.Warning: return MessageBoxIcon.Warning;
                case SysMsgIcon.Stop: return MessageBoxIcon.Stop;
                case SysMsgIcon.Question: return MessageBoxIcon.Question;
                default: return MessageBoxIcon.Information;
            }
        }
    }
}
