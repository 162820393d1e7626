/*
 * Starts the Windows Forms application. Main runs a fixed chain of setup steps: it reads app
 * settings, initializes services and the local database, loads framework information and parses
 * the last command-line argument into start parameters. When IsDDC is set, it also prepares a
 * database folder named from those parameters, and only then shows Frm_Main. Each step sits in its
 * own try block and, on failure, shows a message looked up by id and returns, so later steps can
 * rely on what earlier ones wrote into the static SysInformation and FrameworkInfomation holders.
 * ParseStartParameters sets the SELLABEX or YSMH flags, and those flags decide whether YZPass's
 * version and registry check runs and whether a failed SetDataPath stops startup.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using System.Configuration;
using IXTATIX.Common.ProcessMessageManagement;
using System.Diagnostics;
using System.Management;
using System.Resources;
using System.Security.Cryptography;
using IXTATIX.WinUI;
using System.Threading;
using Microsoft.Win32;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;

namespace Startup {
    static class StartupProgram {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main() {

            // The finally below also runs on the early returns inside this block, so IsDDC
            // launches reach the mediation callback after errors as well as after the main form
            // closes.
            try {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                // Warmup runs before the ThreadException handler is attached, so an exception from
                // it lands in the outer catch.
                global::Bootstrap.Bootstrapper.Warmup();
                // Exceptions raised on the UI thread while Application.Run pumps messages go to
                // OnThreadException instead of the default Windows Forms error dialog.
                Application.ThreadException += OnThreadException;
                try {
                    // The order matters: LoadConfiguration sets AppBase and DBPath, which
                    // InitializeServices reads, and ParseStartParameters fills SysStartPam, which
                    // the IsDDC block reads.
                    LoadConfiguration();
                } catch (Exception ex) {
                    MessageShow.ErrMsg(GetResourceString(118600), "", ex); return;
                }
                try {
                    InitializeServices();
                } catch (Exception ex) {
                    MessageShow.ErrMsg(GetResourceString(118654), "", ex); return;
                }
                try {
                    BusinessDataBiz.InitInfomation();
                    // A null EncryptInfo after InitInfomation counts as the same failure as an
                    // exception and shows the same message.
                    if (FrameworkInfomation.EncryptInfo == null) {
                        MessageShow.ErrMsg(GetResourceString(118704), "", null); return;
                    }
                } catch (Exception ex) {
                    MessageShow.ErrMsg(GetResourceString(118704), "", ex); return;
                }
                try {
                    ParseStartParameters();
                } catch (Exception ex) {
                    MessageShow.ErrMsg(GetResourceString(118740), "", ex); return;
                }

                #region 单点登录参数
                try {
                    if (SysInformation.IsDDC) {

                        // The folder name is two start parameters joined, encoded with
                        // Encoding.Default (the system ANSI code page) and turned into Base64. For
                        // example, "ab" and "c" become "abc", which is bytes 61 62 63, which is
                        // "YWJj".
                        string DDCPath = SysInformation.SysStartPam[GetResourceString(118798)] + SysInformation.SysStartPam[GetResourceString(118814)];
                        byte[] hashBytes = Encoding.Default.GetBytes(DDCPath);
                        DDCPath = Convert.ToBase64String(hashBytes);

                        FrameworkInfomation.DBPath = AppDomain.CurrentDomain.BaseDirectory + GetResourceString(118826) + DDCPath + GetResourceString(21728);

                        #region 如果数据库文件不存在 则复制数据库文件
                        // An existing folder means a database was prepared there before, so the
                        // connection is refreshed for the new DBPath and sysinfo is updated from
                        // four start parameters. Otherwise the run is marked as a first open, the
                        // files are copied by CopyDLDBFileList with the folder name, and a false
                        // result stops startup.
                        if (Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + GetResourceString(118826) + DDCPath)) {
                            dbDAL.RefreshConnection();
                            BusinessDataBiz.FirstUpdateIntegrationSysinfo(SysInformation.SysStartPam[GetResourceString(118876)], SysInformation.SysStartPam[GetResourceString(118892)], SysInformation.SysStartPam[GetResourceString(118908)], SysInformation.SysStartPam[GetResourceString(118922)]);
                        } else {
                            FrameworkInfomation.FirstTimeOpenIxtatix = true;
                            bool Result = BusinessDataBiz.CopyDLDBFileList(DDCPath);
                            if (!Result) { MessageShow.ErrMsg(GetResourceString(118840), "", null); return; }
                        }
                        #endregion
                    }
                } catch (Exception ex) {
                    MessageShow.ErrMsg(GetResourceString(118840), "", ex); return;
                }
                #endregion

                // The && short-circuits, so YZPass runs only when ParseStartParameters set neither
                // YSMH nor SELLABEX.
                if (!SysInformation.YSMH && !SysInformation.SELLABEX && (!(YZPass()))) {
                    Application.Exit(); return;//登录失败
                }

                SysBusinessLogic.LoadService();
                // In YSMH mode, SetDataPath must succeed before CheckHbTsb is even called. In the
                // other mode, SetDataPath's result is ignored.
                if (SysInformation.YSMH == true) {
                    if (!SetDataPath() || !BusinessDataBiz.CheckHbTsb()) {
                        MessageShow.ErrMsg(GetResourceString(118938), "", null); return;//登录失败
                    }
                }
                if (SysInformation.YSMH == false) { SetDataPath(); }

                // ShouldExitAfterLoad returns false, so this branch never leaves before the main
                // form is shown.
                if (ShouldExitAfterLoad()) {
                    return;
                }
                Application.Run(new Frm_Main());
            } catch (Exception e) {
                MessageShow.ExceptionMsg(e);
            } finally {
                if (SysInformation.IsDDC == true) {
                    DDCMediation.OnWinLoaded(null, null);
                }
            }
        }

        /// <summary>
        /// Most keys, setting names and messages in this class come through this numeric id lookup
        /// rather than string literals.
        /// </summary>
        internal static string GetResourceString(int id) {
            return Resources2.ResourceLookup.vUlweDttJ3o(id);
        }

        /// <summary>
        /// Because e is typed object, this method can be attached to ThreadExceptionEventHandler
        /// through delegate contravariance, and the cast recovers the exception. The tests run in
        /// order: JSException and WebException are shown, InvalidOperationException is dropped, and
        /// anything else is shown.
        /// </summary>
        public static void OnThreadException(object sender, object e) {
            Exception ex = ((ThreadExceptionEventArgs)e).Exception;
            if (ex is JSException) {
                MessageShow.ExceptionMsg((JSException)ex);
                return;
            }
            if (ex is System.Net.WebException) {
                MessageShow.ExceptionMsg(ex);
                return;
            }
            // Subclasses are dropped too. For example, an ObjectDisposedException derives from
            // InvalidOperationException and ends here without a message.
            if (ex is InvalidOperationException) {
                return;
            }
            MessageShow.ExceptionMsg(ex);
        }

        private static void LoadConfiguration() {
            // This is assigned before the settings reads, so it is already in place when Main
            // reports a failure of this method.
            MessageShow.MsgShow = new SysMsgShow();
            FrameworkInfomation.AppBase = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
            // DBPath starts as the application base, and the IsDDC block in Main may replace it.
            FrameworkInfomation.DBPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
            // AppSettings returns null for a missing key, and ToString then throws a
            // NullReferenceException, which Main reports with message 118600.
            string webServiceUrl = ConfigurationManager.AppSettings[GetResourceString(119478)].ToString();
            string servicePath = ConfigurationManager.AppSettings[GetResourceString(119498)].ToString();
            FrameworkInfomation.Server = GetResourceString(119520) + webServiceUrl + GetResourceString(21728) + servicePath;
            FrameworkInfomation.CurrSysVersionType = ConfigurationManager.AppSettings[GetResourceString(119528)].ToString();
            FrameworkInfomation.CurrentStatus = ConfigurationManager.AppSettings[GetResourceString(119554)].ToString();
        }

        private static void InitializeServices() {
            // Startup is refused while any process with the looked-up name is running. Main shows
            // its own 118654 message and passes this exception along.
            System.Diagnostics.Process[] PSS = System.Diagnostics.Process.GetProcessesByName(GetResourceString(119584));
            if (PSS.Length > 0) {
                throw new Exception(GetResourceString(119596));
            }
            PrintLib printLib = new PrintLib();
            SysService.uiFactory = new UIFactory();
            SysService.SysMsg = new Frm_WaitProcess("");
            // This only acts while no connection exists yet. If the local database file is missing
            // it copies the files and stores the copy result in FirstTimeOpenIxtatix, then
            // refreshes the connection. Exceptions here are swallowed, so UpdatePlugin still runs.
            try {
                if (FrameworkInfomation.refCon == null) {
                    if (!File.Exists(Path.Combine(FrameworkInfomation.DBPath, FrameworkInfomation.LocalBaseName))) {
                        FrameworkInfomation.FirstTimeOpenIxtatix = BusinessDataBiz.CopyDLDBFileList("");
                    }
                    dbDAL.RefreshConnection();
                }
            } catch (Exception) { }
            SysBusinessLogic.UpdatePlugin();
        }

        private static void ParseStartParameters() {
            // args[0] is the executable path, so a length of at least 2 means a real argument was
            // given. Only the last argument is parsed.
            string[] args = Environment.GetCommandLineArgs();
            if (args != null && args.Length >= 2) {
                SysInformation.SysStartPam = new Dictionary<string, string>();
                string[] pams = null;
                if (SysInformation.IsDDC) {
                    // For IsDDC, the last argument is Base64 of UTF-8 text, and the raw argument
                    // array is kept in SysStartPam_DDC.
                    string text = Encoding.UTF8.GetString(Convert.FromBase64String(args[args.Length - 1]));
                    pams = text.Split(';');
                    SysInformation.SysStartPam_DDC = args;
                } else {
                    pams = args[args.Length - 1].Split(';');
                }
                // Each ';' part is split at its first '='. For example, "a=1;b=x=y;c" gives a as
                // "1" and b as "x=y", while c is skipped. A repeated key makes Dictionary.Add
                // throw ArgumentException, which surfaces as Main's 118740 error.
                foreach (string pam in pams) {
                    if (pam.IndexOf('=') != -1) {
                        SysInformation.SysStartPam.Add(pam.Substring(0, pam.IndexOf('=')), pam.Substring(pam.IndexOf('=') + 1));
                    }
                }
            }

            string modeKey = GetResourceString(6718);
            // The dictionary indexers here throw KeyNotFoundException for an absent key, and Main
            // turns that into the 118740 error.
            if (SysInformation.IsDDC) {
                if (SysInformation.SysStartPam[modeKey] == GetResourceString(119286)) {
                    throw new Exception(GetResourceString(119296));
                }
                FrameworkInfomation.Token = SysInformation.SysStartPam[GetResourceString(119332)];
                FrameworkInfomation.OldToken = SysInformation.SysStartPam[GetResourceString(119346)];
                // Environment.Exit ends the process right after the mediation callback, so none of
                // Main's later steps run.
                if (!BusinessDataBiz.IsLogIn(GetResourceString(119366))) {
                    DDCMediation.OnWinLoaded(null, null);
                    Environment.Exit(0);
                }
            }

            // Without the mode key, no flag is set and Main goes on to run YZPass.
            if (SysInformation.SysStartPam == null || !SysInformation.SysStartPam.ContainsKey(modeKey)) {
                return;
            }
            string separator = GetResourceString(119374);
            string mode = SysInformation.SysStartPam[modeKey];
            if (mode != null) {
                // Two plain values are recognized: one equal to the separator sets SELLABEX, and
                // one equal to resource 119418 sets YSMH. Any other value falls through to
                // decryption below.
                if (mode == separator) {
                    SysInformation.SELLABEX = true;
                    return;
                }
                if (mode == GetResourceString(119418)) {
                    SysInformation.YSMH = true;
                    return;
                }
            }

            // Two keys are tried, built from now and from one minute earlier, each formatted with
            // the same resource format and suffixed with the separator. The earlier one still
            // accepts a value produced a minute before now. A value that decrypts to the separator
            // sets SELLABEX and stores the text before the first separator in GDKEYDATE.
            DateTime now = DateTime.Now;
            string currentKey = now.ToString(GetResourceString(119450)) + separator;
            DateTime previous = now.AddMinutes(-1d);
            string previousKey = previous.ToString(GetResourceString(119450)) + separator;
            if (separator.Equals(BusinessDataBiz.DecodeCBCstr(SysInformation.SysStartPam[modeKey], currentKey))) {
                SysInformation.SELLABEX = true;
                SysInformation.GDKEYDATE = currentKey.Substring(0, currentKey.IndexOf(separator));
                return;
            }
            if (separator.Equals(BusinessDataBiz.DecodeCBCstr(SysInformation.SysStartPam[modeKey], previousKey))) {
                SysInformation.SELLABEX = true;
                SysInformation.GDKEYDATE = previousKey.Substring(0, previousKey.IndexOf(separator));
                return;
            }
            // This is the last fallback, using a key saved in config. On a match the saved entry
            // is deleted, so that key is accepted once. If nothing matches, both flags stay unset.
            string savedKey = BizFunction.ReadConfig(GetResourceString(106024));
            if (separator.Equals(BusinessDataBiz.DecodeCBCstr(SysInformation.SysStartPam[modeKey], savedKey + separator))) {
                SysInformation.GDKEYDATE = savedKey;
                SysInformation.SELLABEX = true;
                BizFunction.DeleteByKey(GetResourceString(106024));
            }
        }

        private static bool SetDataPath() {
            return SysService.SetDataPath();
        }

        private static bool YZPass() {
            string version = SysBusinessLogic.GetsbVersion();
            // When the version is empty and JSorXX is false, ChangePwd("") runs and the version is
            // read again. A failure of either shows PwdFailMsg and fails the check.
            if (version == "" && !FrameworkInfomation.JSorXX) {
                if (!SysBusinessLogic.ChangePwd("")) { MessageShow.ErrMsg(SysInformation.PwdFailMsg, "", null); return false; }
                version = SysBusinessLogic.GetsbVersion();
                if (version == "") { MessageShow.ErrMsg(SysInformation.PwdFailMsg, "", null); return false; }
            }

            // Trial mode appends resource 32174 in place of the version. Production appends the
            // version and then resource 118974. Other modes append only the version.
            if (FrameworkInfomation.sbMode == sbMode.Trial) {
                FrameworkInfomation.SysTitle = FrameworkInfomation.SysTitle + GetResourceString(32174);
            } else {
                FrameworkInfomation.SysTitle = FrameworkInfomation.SysTitle + version;
            }
            if (FrameworkInfomation.sbMode == sbMode.Production) {
                FrameworkInfomation.SysTitle = FrameworkInfomation.SysTitle + GetResourceString(118974);
            }

            // The registry value name is a prefix, then a middle part chosen by
            // CurrSysVersionType, then a suffix. Three types share 119130, and an unmatched type
            // gets no middle part.
            string valueName = GetResourceString(118994);
            string versionType = FrameworkInfomation.CurrSysVersionType;
            if (versionType == GetResourceString(119014) || versionType == GetResourceString(119036) || versionType == GetResourceString(119056)) {
                valueName += GetResourceString(119130);
            } else if (versionType == GetResourceString(119086)) {
                valueName += GetResourceString(119140);
            } else if (versionType == GetResourceString(119108)) {
                valueName += GetResourceString(119150);
            }
            valueName += GetResourceString(119160);

            // IsDDC launches skip the registry check and still set GHXX.
            if (!SysInformation.IsDDC) {
                RegistryKey software = Registry.CurrentUser.OpenSubKey(GetResourceString(119168));
                if (software == null || software.GetValue(valueName) == null) {
                    MessageShow.ErrMsg(GetResourceString(119212), "", null); return false;
                }
                string data = software.GetValue(valueName).ToString();
                // With JSorXX, the stored folder and AppBase are each combined with the same name
                // and compared. Otherwise the stored value must equal the upper-cased
                // StringToMD5Hash of AppBase plus a resource string, so a different install folder
                // expects a different value.
                if (FrameworkInfomation.JSorXX) {
                    if (Path.Combine(data, GetResourceString(119242)) != Path.Combine(FrameworkInfomation.AppBase, GetResourceString(119242))) {
                        MessageShow.ErrMsg(GetResourceString(119212), "", null); return false;
                    }
                } else {
                    if (data != BizFunction.StringToMD5Hash(FrameworkInfomation.AppBase + GetResourceString(119256), 1).ToUpper()) {
                        MessageShow.ErrMsg(GetResourceString(119212), "", null); return false;
                    }
                }
            }
            SysInformation.GHXX = true;
            return true;
        }

        private static bool TryStartSysUpdate() {
            // Returns true only when the update folder exists, after showing a message and
            // starting SysUpdateStart on it.
            string updatePath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + GetResourceString(119646);
            if (Directory.Exists(updatePath)) {
                MessageShow.Message(GetResourceString(119664));
                SysBusinessLogic.SysUpdateStart(updatePath);
                return true;
            }
            return false;
        }

        #region 读取文件目录所有文件
        /// <summary>
        /// Adds the full path of each file directly in path, then each subdirectory's files. It
        /// recurses into a subdirectory only when that subdirectory has further subdirectories. A
        /// path argument that isn't a string makes the cast throw InvalidCastException.
        /// </summary>
        private static void CollectFiles(object path, List<string> files) {
            DirectoryInfo directory = new DirectoryInfo((string)path);

            FileInfo[] rootFiles = directory.GetFiles();
            foreach (FileInfo file in rootFiles) {
                files.Add(file.FullName);
            }
            DirectoryInfo[] subDirectories = directory.GetDirectories();
            foreach (DirectoryInfo subDirectory in subDirectories) {
                FileInfo[] subFiles = subDirectory.GetFiles();
                if (subFiles != null && subFiles.Length > 0) {
                    foreach (FileInfo subFile in subFiles) {
                        files.Add(subFile.FullName);
                    }
                }
                DirectoryInfo[] nestedDirectories = subDirectory.GetDirectories();
                if (nestedDirectories != null && nestedDirectories.Length > 0) {
                    CollectFiles(subDirectory.FullName, files);
                }
            }
        }
        #endregion

        /// <summary>
        /// Always returns false.
        /// </summary>
        public static bool ShouldExitAfterLoad() {
            return false;
        }

        private static bool IsOnSystemDisk(object path) {
            // This is built outside the try, so an empty or invalid path throws to the caller
            // instead of returning false.
            DriveInfo drive = new DriveInfo(((string)path).Substring(0, 1));
            try {
                // The DriveType enum name is compared with resource strings. Only the 119830
                // branch queries WMI, and every other type, a thrown exception or no match returns
                // false.
                string driveType = drive.DriveType.ToString();
                if (driveType != null) {
                    if (driveType == GetResourceString(119756)) { return false; }
                    if (driveType == GetResourceString(119774)) { return false; }
                    if (driveType == GetResourceString(119808)) { return false; }
                    if (driveType == GetResourceString(119830)) {
                        bool driveFound = false;
                        bool systemFound = false;
                        ManagementClass diskClass = new ManagementClass(GetResourceString(119876));
                        // Walks each disk's related partitions and their logical disks, matching
                        // drives by first letter. driveFound is never reset, but systemFound is
                        // reset per disk. The first disk that sets driveFound decides the result:
                        // true only if that disk also holds the drive of the expanded environment
                        // variable. Returns false when no disk holds the path's drive.
                        foreach (ManagementObject disk in diskClass.GetInstances()) {
                            systemFound = false;
                            foreach (ManagementObject partition in disk.GetRelated(GetResourceString(119910))) {
                                foreach (ManagementBaseObject logicalDisk in partition.GetRelated(GetResourceString(119952))) {
                                    if (((string)path).Substring(0, 1) == logicalDisk[GetResourceString(59336)].ToString().Substring(0, 1)) {
                                        driveFound = true;
                                    }
                                    if (logicalDisk[GetResourceString(59336)].ToString().Substring(0, 1) == Environment.ExpandEnvironmentVariables(GetResourceString(119990)).Substring(0, 1)) {
                                        systemFound = true;
                                    }
                                }
                            }
                            if (driveFound) {
                                return systemFound;
                            }
                        }
                        return false;
                    }
                    if (driveType == GetResourceString(119844)) { return false; }
                    if (driveType == GetResourceString(119862)) { return false; }
                }
            } catch {
                return false;
            }
            return false;
        }
    }
}
