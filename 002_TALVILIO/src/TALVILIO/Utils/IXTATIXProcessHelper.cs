using System;
using TALVILIO.Utils.Entity;
using System.Diagnostics;
using System.Reflection;
using System.IO;
using System.Linq;
using System.Text;
using Common.ProcessMessageManagement;
using IXTATIX.Common.ProcessMessageManagement;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using TALVILIO.Utils.Win32;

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
            // The running IXTATIX.exe, or null when it is not running.
            get
            {
                return Process.GetProcessesByName(Path.GetFileNameWithoutExtension(IXTATIXAppName)).FirstOrDefault();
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
            Process process = IxtatixProcess;
            if (process != null)
            {
                // Already running: bring its window to the front.
                WindowHandle = process.MainWindowHandle;
                Native.ShowWindowAsync(WindowHandle, Native.WS_SHOWNORMAL);
                Native.SetForegroundWindow(WindowHandle);
                return true;
            }
            // The start parameters travel as one Base64 argument of "key=value;" pairs, the mode first,
            // then the company information under its json names.
            StringBuilder pams = new StringBuilder("mode=" + mode);
            foreach (JProperty property in JObject.FromObject(Ci).Properties())
            {
                pams.Append(";" + property.Name + "=" + property.Value);
            }
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, IXTATIXAppName);
            Process started = Process.Start(exe, Convert.ToBase64String(Encoding.UTF8.GetBytes(pams.ToString())));
            if (started == null)
            {
                return false;
            }
            started.WaitForInputIdle(30000);
            WindowHandle = started.MainWindowHandle;
            return true;
        }

        public static void RefreshToken(string mode, string token)
        {
            // The new token goes to IXTATIX as a RefreshToken operation; IXTATIX reads WM_COPYDATA
            // as the Base64 of a packed message unit.
            RefreshTokenEntity entity = new RefreshTokenEntity { Token = token, Oldtoken = FrameworkInfomation.Token };
            MessageAssembler assembler = new MessageAssembler();
            assembler.AddOperation(CommandOperation.RefreshToken, IntPtr.Zero, JsonConvert.SerializeObject(entity));
            MessageUnit unit = new MessageUnit { Text = assembler.GetData(), MessageType = MessageType.Json };
            string packed = Convert.ToBase64String(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(unit)));
            IntPtr window = WindowHandle;
            if (window == IntPtr.Zero && IxtatixProcess != null)
            {
                window = IxtatixProcess.MainWindowHandle;
            }
            ProcessMessageManager.Default.SendMessage(window, packed);
        }
    }
}
