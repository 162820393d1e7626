/*
 * Declares P/Invoke entry points for User32 window and message calls and for the wininet
 * connection check, plus two show-window constants.
 */
using System;
using System.Runtime.InteropServices;

namespace TALVILIO.Utils.Win32
{
    /// <summary>
    /// Win32 API 封装
    /// </summary>
    public class Native
    {
        /// <summary>
        /// 最大化窗口
        /// </summary>
        public const int SW_MAXIMIZE = 3;

        /// <summary>
        /// 正常显示窗口
        /// </summary>
        public const int WS_SHOWNORMAL = 1;

        [DllImport("User32.dll", EntryPoint = "ShowWindowAsync")]
        public static extern bool ShowWindowAsync(IntPtr hWnd, int cmdShow);

        [DllImport("User32.dll", EntryPoint = "SetForegroundWindow")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// The ref COPYDATASTRUCT overloads marshal the struct by pointer as lParam; the IntPtr
        /// overload passes a raw value.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "PostMessage")]
        public static extern int PostMessage(IntPtr hWnd, int msg, IntPtr wParam, ref COPYDATASTRUCT lParam);

        /// <summary>
        /// SendMessage waits until the target window has handled the message, while PostMessage
        /// queues it and returns at once.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int msg, IntPtr wParam, ref COPYDATASTRUCT lParam);

        [DllImport("User32.dll", EntryPoint = "PostMessage")]
        public static extern int PostMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Returns IntPtr.Zero when no window matches the class and title.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "FindWindow")]
        public static extern IntPtr FindWindow(string className, string windowName);

        /// <summary>
        /// SetLastError lets callers read the failure code with Marshal.GetLastWin32Error after a
        /// false return.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "ChangeWindowMessageFilter", SetLastError = true)]
        public static extern bool ChangeWindowMessageFilter(uint msg, int flags);

        [DllImport("wininet.dll", EntryPoint = "InternetGetConnectedState")]
        public static extern bool InternetGetConnectedState(int description, int reservedValue);
    }
}
