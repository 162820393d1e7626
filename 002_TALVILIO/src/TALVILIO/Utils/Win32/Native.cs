/*
 * Declares Win32 functions from User32 and wininet. They bring a window forward, find a window by
 * class or title, send or post messages with or without a COPYDATASTRUCT, relax the message filter
 * and check connection state.
 */
using System;
using System.Runtime.InteropServices;

namespace TALVILIO.Utils.Win32
{
    /// <summary>
    /// Native.cs WinCPP 互操作类
    /// </summary>
    public class Native
    {
        #region SendMessage

        [DllImport("User32.dll")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);
        [DllImport("User32.dll")]
        public static extern bool ShowWindowAsync(IntPtr hWnd, int cmdShow);
        [DllImport("User32.dll")]
        public static extern int PostMessage(IntPtr hwnd, int msg, IntPtr wParam, ref COPYDATASTRUCT lParam);
        /// <summary>
        /// SendMessage waits until the target window has handled the message, so the struct passed
        /// by ref stays valid for the whole exchange.
        /// </summary>
        [DllImport("User32.dll")]
        public static extern int SendMessage(IntPtr hwnd, int msg, IntPtr wParam, ref COPYDATASTRUCT lParam);
        [DllImport("User32.dll")]
        public static extern int PostMessage(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam);
        [DllImport("User32.dll")]
        public static extern IntPtr FindWindow(string lpClassName, string lpWindowName);
        /// <summary>
        /// Show commands for ShowWindowAsync: 1 shows the window normally and 3 maximizes it.
        /// </summary>
        public const int WS_SHOWNORMAL = 1;
        public const int SW_MAXIMIZE = 3;

        /// <summary>
        /// 改变消息过滤规则
        /// </summary>
        /// <param name="message"></param>
        /// <param name="dwFlag"></param>
        /// <returns></returns>
        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool ChangeWindowMessageFilter(uint message, int dwFlag);

        #endregion
        #region 检测本机能否访问互联网

        /// <summary>
        /// Reports whether Windows sees a modem, LAN or proxy connection; it sends no traffic, so
        /// true does not prove that a server is reachable.
        /// </summary>
        [DllImport("wininet.dll")]
        public extern static bool InternetGetConnectedState(int Description, int ReservedValue);

        #endregion
    }
}
