using System;
using IXTATIX.Common;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 消息服务: the program's message boxes and error reports, for its plug-ins (PluginCommon.MsgService).
    /// </summary>
    public class MsgService : IMsgService
    {
        public void Message(string strMsg)
        {
            MessageShow.Message(strMsg);
        }

        public bool Asked(string strTxt)
        {
            return MessageShow.Asked(strTxt);
        }

        public void ErrMsg(string strTxt)
        {
            MessageShow.ErrMsg(strTxt);
        }

        public void ExceptionMsg(Exception ex)
        {
            MessageShow.ExceptionMsg(ex);
        }
    }
}
