using System;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 界面异常处理：记录日志并提示用户（业务异常显示其提示信息）
    /// </summary>
    public static class ExceptionManager
    {
        public static void Manage(Exception ex)
        {
            if (ex is JSException)
            {
                MessageShow.ExceptionMsg((JSException)ex);
                return;
            }
            MessageShow.ExceptionMsg(ex);
        }
    }
}
