/*
 * Routes user-facing prompts, errors and confirmations through one static ISysMsgShow
 * implementation, and the calls that take an exception also append an entry to a log file under
 * FrameworkInfomation.DBPath. MsgShow must be assigned before any method here is used, since every
 * method calls it directly. The logging methods show the dialog first, then open the log in append
 * mode and write three lines: the CommonCSGP.strTime header, the current time with role group and
 * user name, and the exception text. Failures while logging are caught and ignored, so the dialog
 * has already been shown even when nothing reaches the file. The question methods return the
 * interface's boolean result for the user's choice.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.IO;
using System.Runtime.CompilerServices;
using IXTATIX.Entity;

namespace IXTATIX.Common
{
    //信息显示
    public class MessageShow
    {
        //提示信息显示接口
        public static ISysMsgShow MsgShow;

        /// <summary>
        /// Passes the text straight to the interface without a title or icon, leaving those to the
        /// implementation's defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Message(string strTxt)
        {
            MsgShow.Frm_SysMsgShow(strTxt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Message(string strMsg,string strTitle, SysMsgButtons msgbtn)
        {
            MsgShow.Frm_SysMsgShow(strMsg, strTitle, msgbtn);
        }

        //错误信息提示
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ErrMsg(string strTxt, string strTitle = "", Exception ex = null)
        {
            // Only the exact empty string is replaced with the error caption; a null title is
            // passed through unchanged.
            if (strTitle == "")
            {
                strTitle = SysMsgIconStr.strError;
            }
            MsgShow.Frm_SysMsgShow(strTxt, strTitle, SysMsgIcon.Error);
            // Without an exception nothing is logged, so the call only shows the dialog.
            if (ex == null)
            {
                return;
            }
            // Any failure while opening or writing the log, such as a missing directory or a
            // locked file, is swallowed here, so the caller is not interrupted after the dialog
            // has been shown.
            try
            {
                //日志文件地址
                string strLogFile = FrameworkInfomation.DBPath + CommonCSGP.SysLogFile;
                //文件链接
                using (FileStream fs = new FileStream(strLogFile, FileMode.Append, FileAccess.Write))
                {
                    // The writer is closed explicitly because the using block disposes only the
                    // FileStream; closing the writer flushes its buffered lines before the stream
                    // goes away.
                    StreamWriter writer = new StreamWriter(fs);
                    // Write to the file using StreamWriter class
                    //添加时间
                    writer.WriteLine(CommonCSGP.strTime);
                    //用户信息
                    writer.WriteLine(DateTime.Now + CommonCSGP.strExUserInfo + SysInformation.RoleGroupName + CommonCSGP.strExUserInfo + SysInformation.UserName);
                    //描述信息
                    writer.WriteLine(ex.ToString());
                    writer.Close();
                }
            }
            catch (Exception)
            {

            }
        }

        //自定义异常信息显示
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ExceptionMsg(JSException ex)
        {
            // The user sees only the UserErrMse text, while the full exception with its stack
            // trace goes to the log alone.
            MsgShow.Frm_SysMsgShow(ex.UserErrMse, SysMsgIcon.Warning);
            //日志文件地址
            string strLogFile = FrameworkInfomation.DBPath + CommonCSGP.SysLogFile;
            try
            {
                //文件链接
                using (FileStream fs = new FileStream(strLogFile, FileMode.Append, FileAccess.Write))
                {
                    StreamWriter writer = new StreamWriter(fs);
                    // Write to the file using StreamWriter class
                    //添加时间
                    writer.WriteLine(CommonCSGP.strTime);
                    writer.WriteLine(DateTime.Now + CommonCSGP.strExUserInfo + SysInformation.RoleGroupName + CommonCSGP.strExUserInfo + SysInformation.UserName);
                    //描述信息
                    writer.WriteLine(ex.ToString());
                    writer.Close();
                }
            }
            catch (Exception)
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ExceptionMsg(Exception ex)
        {
            // A fixed caption is shown instead of the exception's message, so the details of
            // ordinary exceptions appear only in the log.
            MsgShow.Frm_SysMsgShow(CommonCSGP.strMessageCaption, SysMsgIcon.Warning);
            //日志文件地址
            string strLogFile = FrameworkInfomation.DBPath + CommonCSGP.SysLogFile;
            try
            {
                //文件链接
                using (FileStream fs = new FileStream(strLogFile, FileMode.Append, FileAccess.Write))
                {
                    StreamWriter writer = new StreamWriter(fs);
                    // Write to the file using StreamWriter class
                    //时间
                    writer.WriteLine(CommonCSGP.strTime);
                    writer.WriteLine(DateTime.Now + CommonCSGP.strExUserInfo + SysInformation.RoleGroupName + CommonCSGP.strExUserInfo + SysInformation.UserName);
                    //描述信息
                    writer.WriteLine(ex.ToString());
                    writer.Close();
                }
            }
            catch (Exception)
            {
            }
        }

        //退出时请求用户
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool AppExit()
        {
            // The prompt comes from CommonCSGP.strExitSysAsk, and the return value is the
            // interface's result for the OK/Cancel choice.
            return MsgShow.Frm_SysMsgShow(CommonCSGP.strExitSysAsk
                , SysMsgIconStr.strQuestion
                , SysMsgButtons.OKCancel
                , SysMsgIcon.Question);
        }

        //取消时请求用户
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CancelAsk()
        {
            // This is the same question dialog as AppExit, differing only in the strGiveUpClew
            // prompt.
            return MsgShow.Frm_SysMsgShow(CommonCSGP.strGiveUpClew
                , SysMsgIconStr.strQuestion
                , SysMsgButtons.OKCancel
                , SysMsgIcon.Question);
        }

        //通用请求用户
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Asked(string strTxt, SysMsgButtons msgbtn = SysMsgButtons.OKCancel)
        {
            // The caller may change the button set, but the title and icon are always the question
            // ones.
            return MsgShow.Frm_SysMsgShow(strTxt
                , SysMsgIconStr.strQuestion
                , msgbtn
                , SysMsgIcon.Question);
        }

        //显示内容和日志信息头部
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Message(string strTxt, Exception ex)
        {
            // Unlike ErrMsg, this method does not check ex for null; a null ex makes ex.ToString()
            // throw inside the try, and the catch hides it.
            MsgShow.Frm_SysMsgShow(strTxt);
            //日志文件地址
            string strLogFile = FrameworkInfomation.DBPath + CommonCSGP.SysLogFile;
            try
            {
                using (FileStream fs = new FileStream(strLogFile, FileMode.Append, FileAccess.Write))
                {
                    StreamWriter writer = new StreamWriter(fs);
                    // Write to the file using StreamWriter class
                    //添加时间
                    writer.WriteLine(CommonCSGP.strTime);
                    writer.WriteLine(DateTime.Now + CommonCSGP.strExUserInfo + SysInformation.RoleGroupName + CommonCSGP.strExUserInfo + SysInformation.UserName);
                    //描述信息
                    writer.WriteLine(ex.ToString());
                    writer.Close();
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
