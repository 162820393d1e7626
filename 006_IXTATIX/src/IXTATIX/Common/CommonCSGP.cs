namespace IXTATIX.Common
{
    /// <summary>
    /// 公用常量：提示信息与日志
    /// </summary>
    public class CommonCSGP
    {
        /// <summary>
        /// 系统日志文件，位于 FrameworkInfomation.DBPath 下
        /// </summary>
        public const string SysLogFile = "SysLog.txt";
        /// <summary>
        /// 日志中每条记录的时间分隔行
        /// </summary>
        public const string strTime = "------------------------------------------------------------";
        /// <summary>
        /// 日志中用户信息的分隔
        /// </summary>
        public const string strExUserInfo = "  ";
        /// <summary>
        /// 发生异常时给用户的提示
        /// </summary>
        public const string strMessageCaption = "系统运行出现异常，详细信息已记录到系统日志！";
        /// <summary>
        /// 退出系统时的询问
        /// </summary>
        public const string strExitSysAsk = "确定要退出系统吗？";
        /// <summary>
        /// 放弃编辑时的询问
        /// </summary>
        public const string strGiveUpClew = "确定要放弃当前的修改吗？";
    }

    /// <summary>
    /// 提示框标题
    /// </summary>
    public class SysMsgIconStr
    {
        public const string strError = "错误";
        public const string strQuestion = "询问";
    }
}
