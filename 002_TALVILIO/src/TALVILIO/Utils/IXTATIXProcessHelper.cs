using System;
using TALVILIO.Utils.Entity;
using System.Diagnostics;
using System.Reflection;

namespace TALVILIO.Utils
{
    public class IXTATIXProcessHelper
    {
        #region [常量]

        const string IXTATIXAppName = "IXTATIX.exe";

        #endregion [常量]

        #region [属性]

        /// <summary>
        /// Static, so one window handle is shared by the whole process.
        /// </summary>
        public static IntPtr WindowHandle
        {
            get; set;
        }
        #endregion [属性]

        public static Process IxtatixProcess
        {
            // The body runs through DllReplaceFactory with the current method's metadata; a new
            // instance is returned only if the factory returns one.
            get
            {
                #region [O].调用替换代理.
                // 更改开始 2016年04月11日 00:08:14
                return (Process)DllReplaceFactory.Instance.Invoke(MethodInfo.GetCurrentMethod().GetParameters(), null, MethodInfo.GetCurrentMethod());
                // 更改完成 2016年04月11日 00:08:14
                #endregion [O].调用替换代理.
            }
        }
        /// <summary>
        /// 根据企业信息打开电子申报报表
        /// </summary>
        /// <param name="mode"></param>
        /// <param name="Ci"></param>
        /// <returns></returns>
        public static bool InternalOpenIXTATIX(string mode, CompanyInformation Ci)
        {
            #region [O].调用替换代理.
            object par = null;
            // The arguments must match the order of the method's parameters, mode then Ci.
            par = DllReplaceFactory.Instance.Invoke(MethodInfo.GetCurrentMethod().GetParameters(), new object[] { mode, Ci }, MethodInfo.GetCurrentMethod());
            // The cast throws when the factory returns null or a non-bool value.
            return (bool)par;
            #endregion [O].调用替换代理.
        }

        public static void RefreshToken(string mode, string token)
        {
            #region [O].调用替换代理.
            // 更改开始 2016年04月11日 00:12:13
            object par = null;
            // The factory's result is ignored; the refresh only takes effect through what the
            // invoked replacement does.
            par = DllReplaceFactory.Instance.Invoke(MethodInfo.GetCurrentMethod().GetParameters(), new object[] { mode, token }, MethodInfo.GetCurrentMethod());
            // 更改完成 2016年04月11日 00:12:13
            #endregion [O].调用替换代理.
        }
    }
}
