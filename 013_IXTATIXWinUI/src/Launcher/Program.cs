/*
 * Starts the WinForms application through a fixed chain of steps, each of which must succeed
 * before the next runs. It records the application base path, parses the last command-line
 * argument into start-up flags, then wires the UI, message and wait-dialog services and refreshes
 * the database connection. Those steps fill shared static state (FrameworkInfomation,
 * SysInformation, SysService) that later code reads. If the help path check matches, it runs an
 * update routine and exits. Otherwise it opens the main form.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.WinUI;
using IXTATIX.Entity;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;

namespace Launcher
{
    /// <summary>
    /// 系统的入口类
    /// </summary>
    static class AppBootstrap
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            // Handles exceptions raised on the UI thread once Application.Run starts, so they show
            // a message and do not end the process.
            System.Windows.Forms.Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(OnThreadException);
            // Any exception in one of these three steps shows a message and returns from Main, so
            // no form is ever shown.
            try
            {
                InitFrameworkInfomation();
            }
            catch (Exception)
            {
                MessageShow.ErrMsg("InitFrameworkInfomation处理错误！");
                return;
            }
            try
            {
                StartPreProcess();
            }
            catch (Exception)
            {
                MessageShow.ErrMsg("ManagerProgram程序启动前处理！");
                return;
            }
            try
            {
                InitBusinessLogic();
            }
            catch (Exception)
            {
                MessageShow.ErrMsg("初始化业务逻辑错误错误");
                return;
            }

            // A true result means the update routine has already been started, so the main form is
            // skipped.
            if (!CheckWellcome())
                System.Windows.Forms.Application.Run(new Frm_Main());
            else
                System.Windows.Forms.Application.Exit();
        }

        public static void OnThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            if (e.Exception is JSException)
            {
                MessageShow.ExceptionMsg((JSException)(e.Exception));
                return;
            }
            if (e.Exception is System.Net.WebException)
            {
                MessageShow.ExceptionMsg((Exception)(e.Exception));
                return;
            }
            // InvalidOperationException is dropped with no message. All other exception types
            // reach the generic message below.
            if (e.Exception is System.InvalidOperationException) return;
            MessageShow.ExceptionMsg((Exception)(e.Exception));
        }

        /// <summary>
        /// 安装框架应用
        /// </summary>
        private static void InitFrameworkInfomation()
        {
            //框架信息
            FrameworkInfomation.AppBase = AppDomain.CurrentDomain.SetupInformation.ApplicationBase.ToString();
        }

        /// <summary>
        /// 初始化业务逻辑，和系统参数
        /// </summary>
        private static void InitBusinessLogic()
        {
            PrintLib print = new IXTATIX.WinUI.PrintLib();
            SysService.uiFactory = new UIFactory();
            MessageShow.MsgShow = new SysMsgShow();
            SysService.SysMsg = new Frm_WaitProcess("");
            try
            {
                // The connection is rebuilt only if no reference exists yet. A failure in that
                // refresh is ignored, so the plugin update still runs.
                if (FrameworkInfomation.refCon == null)
                    dbDAL.RefreshConnection();
            }
            catch
            {
            }
            SysBusinessLogic.UpdatePlugin();
        }


        /// <summary>
        /// 系统欢迎界面处理
        /// </summary>
        private static bool CheckWellcome()
        {
            //欢迎界面
            string sHelpfile = FrameworkInfomation.AppBase + "Help/Start.htm";

            // The path is built from AppBase, so InitFrameworkInfomation must have run before this
            // check.
            if (System.IO.Directory.Exists(sHelpfile))
            {
                MessageShow.Message("not find");
                SysBusinessLogic.SysUpdateStart(sHelpfile);
                return true;
            }
            return false;
        }

        /// <summary>
        /// 迭代遍历更新文件夹中的文件
        /// </summary>
        /// <param name="objsource"></param>
        /// <param name="fileList"></param>
        static void FindFile(object objsource, List<string> fileList)
        {
            // A non-string argument makes this cast throw InvalidCastException.
            DirectoryInfo father = new DirectoryInfo((string)objsource);
            FileInfo[] fileArray = father.GetFiles();
            foreach (FileInfo file in fileArray)
                fileList.Add(file.FullName);

            DirectoryInfo[] childFolderArray = father.GetDirectories();

            // Each subfolder's files are added here. The method recurses into that subfolder only
            // when it has subfolders of its own.
            foreach (DirectoryInfo folder in childFolderArray)
            {
                FileInfo[] fileArray1 = folder.GetFiles();
                if (fileArray1 != null && fileArray1.Length > 0)
                {

                    foreach (FileInfo file in fileArray1)
                        fileList.Add(file.FullName);
                }

                DirectoryInfo[] childFolderArray1 = folder.GetDirectories();
                if (childFolderArray1 != null && childFolderArray1.Length > 0)
                {
                    FindFile(folder.FullName, fileList);
                }
            }
        }
        /// <summary>
        /// 系统启动处理
        /// </summary>
        static void StartPreProcess()
        {
            // Element 0 of GetCommandLineArgs is the program path, so a length of at least 2 means
            // at least one real argument was passed.
            SysInformation.para = Environment.GetCommandLineArgs();
            string[] para = SysInformation.para;
            if (para != null && para.Length >= 2)
            {
                SysInformation.SysStartPam = new Dictionary<string, string>();
                // Only the last argument is parsed. It is split on ';', and each "key=value" part
                // is split at its first '='. For example, "-CommonBrowser=-YSMH;a=b=c" gives
                // {-CommonBrowser: -YSMH, a: b=c}. A repeated key makes Add throw, and Main then
                // aborts start-up.
                string[] strArray = para[para.Length - 1].Split(new char[] { ';' });
                //系统启动相关标记
                for (int i = 0; i < strArray.Length; i++)
                {
                    string temp = strArray[i];
                    if (temp.IndexOf('=') == -1) continue;
                    SysInformation.SysStartPam.Add(temp.Substring(0, temp.IndexOf('=')),
                        temp.Substring(temp.IndexOf('=') + 1));
                }
            }

            // With no arguments, or no -CommonBrowser key, neither YSMH nor SELLABEX is set.
            if (SysInformation.SysStartPam == null || !SysInformation.SysStartPam.ContainsKey("-CommonBrowser")) return;

            string flag = SysInformation.SysStartPam["-CommonBrowser"];
            if (flag != null && flag == "-YSMH")
            {
                SysInformation.YSMH = true;
                return;
            }

            // The token is decoded with a key made of a yyyy-MM-dd date plus a fixed suffix, and a
            // match sets SELLABEX. The date of one minute earlier is tried second. It differs from
            // today's date only when the program starts in the first minute of a day.
            DateTime myDate = DateTime.Now;
            string today = myDate.ToString("yyyy-MM-dd") + "6867775";
            DateTime dtSys = myDate.AddMinutes(-1);
            string lastMinute = dtSys.ToString("yyyy-MM-dd") + "6867775";

            if ("6867775".Equals(BusinessDataBiz.DecodeCBCstr(SysInformation.SysStartPam["-CommonBrowser"], today)))
            {
                SysInformation.SELLABEX = true;
                // GDKEYDATE keeps only the yyyy-MM-dd part of the key that matched.
                SysInformation.GDKEYDATE = today.Substring(0, today.IndexOf("6867775"));
                return;
            }
            if ("6867775".Equals(BusinessDataBiz.DecodeCBCstr(SysInformation.SysStartPam["-CommonBrowser"], lastMinute)))
            {
                SysInformation.SELLABEX = true;
                SysInformation.GDKEYDATE = lastMinute.Substring(0, lastMinute.IndexOf("6867775"));
                return;
            }

            // As a last try, the date stored in the GDKEYDATE config entry becomes the key. On a
            // match, that entry is deleted after it is copied into SysInformation.
            string tkey = BizFunction.ReadConfig("GDKEYDATE");
            if ("6867775".Equals(BusinessDataBiz.DecodeCBCstr(SysInformation.SysStartPam["-CommonBrowser"], tkey + "6867775")))
            {
                SysInformation.GDKEYDATE = tkey;
                SysInformation.SELLABEX = true;
                BizFunction.DeleteByKey("GDKEYDATE");
            }
        }

    }
}
