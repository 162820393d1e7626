/*
 * Abstract base for error reporting. A shared instance sits in the static Default property.
 * Subclasses implement ShowMessageBox and WriteLog, while the constructor sets Formatter to a
 * default that builds the user-facing text.
 */
using System;
using System.Collections.Generic;
using Common;
using TALVILIO.Utils.Entity;
using System.Windows.Forms;
namespace TALVILIO.Utils
{
   public abstract class ExceptionHandler
    {
       public static ExceptionHandler Default { get; set; }
      public Dictionary<string, string> ExcDic { get; set; }
        public Func<string, string, DateTime, Exception, string> Formatter { get; set; }
        /// <summary>
        /// Produces message followed by the code, e.g. message "保存失败" with number "E01" gives "保存失败
        /// 错误代码为：E01."; the time and exception arguments are not used.
        /// </summary>
        private static string Exc_Format2(string number, string message, DateTime time, Exception ex)
        {
            return String.Format("{0} 错误代码为：{1}.", message, number);
        }
        public ExceptionHandler(Dictionary<string, string> ExcDic)
        {
            Formatter = Exc_Format2;
        }
        public abstract void ShowMessageBox(string errMessage, Exception e);
        /// <summary>
        /// 写入日志
        /// </summary>
        /// <param name="error"></param>
        /// <param name="e"></param>
        protected abstract void WriteLog(string error, Exception e);
    }
}
