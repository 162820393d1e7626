using System;
using IXTATIX.Common;

namespace IXTATIX.DBDAL
{
    /// <summary>
    /// 提示信息：MessageShow的同名提示
    /// </summary>
    public static partial class DataBiz
    {
        #region 提示信息
        /// <summary>
        /// 错误信息提示
        /// </summary>
        public static void ShowErrMsg(string strTxt)
        {
            MessageShow.ErrMsg(strTxt);
        }

        /// <summary>
        /// 警告信息提示
        /// </summary>
        public static void ShowWarnMsg(string strTxt, string strTitle, Exception ex)
        {
            MessageShow.ErrMsg(strTxt, strTitle, ex);
        }

        /// <summary>
        /// 确认信息提示，用户确认时返回true
        /// </summary>
        public static bool ShowConfMsg(string strTxt, SysMsgButtons msgbtn)
        {
            return MessageShow.Asked(strTxt, msgbtn);
        }
        #endregion
    }
}
