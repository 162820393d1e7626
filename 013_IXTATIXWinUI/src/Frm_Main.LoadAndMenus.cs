using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using WeifenLuo.WinFormsUI.Docking;

namespace IXTATIX.WinUI
{
    public partial class Frm_Main : Form
    {
        /// <summary>
        /// 主菜单表：每行一个菜单项，列同 DF_MenuItem 的属性（Menu_Name、Menu_Order、Menu_Text、Parent_Order、Menu_Frm ...）
        /// </summary>
        internal const string MenuTableName = "t_sys_menu";

        /// <summary>
        /// 角色权限表中与角色、菜单对应的列
        /// </summary>
        internal const string RoleIdColumn = "UserRoleID";
        internal const string MenuNameColumn = "Menu_Name";

        /// <summary>
        /// 首页窗体
        /// </summary>
        internal const string HomePageName = "Frm_Sysini";

        private const int WM_SYSCOMMAND = 0x0112;

        [DllImport("user32.dll")]
        private static extern bool ReleaseCapture();

        [DllImport("user32.dll")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);

        private Frm_Guide guideForm;
        private MenuLib menuLibrary;
        private DataSet roleDataSet;
        private UserRole_info currentUserRole;
        private GlobalHotKey hotKey;
        private int hotKeyId;
        private Frm_Xf_OnlineService onlineServiceForm;
        private bool blinkOn;
        private bool dragging;
        private int savedTop;
        private int bottomEdge;
        private int leftEdge;
        private int rightEdge;
        private int anchorX;
        private int anchorY;

        public Frm_Main()
        {
            InitializeComponent();
        }

        #region 启动

        private void Frm_Main_Load(object sender, EventArgs e)
        {
            try
            {
                menuLibrary = new MenuLib(this, dockHost);
                SetSysMenuLib(menuLibrary);
                UIBackStatus.setSysTitle = new SetSysTitle(RefreshTitleText);
                InvokeSysTitleUpdate(UIBackStatus.setSysTitle);
                ExecuteWithJsError();
                UpdateInfoLabels();
                LoadRoleMenus();
                ApplyDockTheme();
                menuLibrary.OpenFrm(HomePageName);
                RegisterHotKey();
                SetTimerEnabled(this.blinkTimer, CheckBusinessStatus());
            }
            catch (Exception ex)
            {
                LogException(ex);
                ShowErrorMessage(ex.Message, "", ex);
            }
        }

        /// <summary>
        /// 读取系统参数、单位信息和邮件设置
        /// </summary>
        private void InitSysCfgInfo()
        {
            SysService.SysCfgInfoInit();
            sysinf_info sysInf = new sysinf_info();
            sysInf.Merge(SysService.GetData(sysInf, ""));
            SysInformation.dsSysInf = sysInf;
            sysmail_info sysMail = new sysmail_info();
            sysMail.Merge(SysService.GetData(sysMail, ""));
            SysInformation.dsSysMail = sysMail;
            if (sysInf.t_sysinf_info.Rows.Count > 0 && string.IsNullOrEmpty(SysInformation.sb_ym))
            {
                SysInformation.sb_ym = sysInf.t_sysinf_info[0].sb_ym;
            }
        }

        #endregion

        #region 菜单

        /// <summary>
        /// 主菜单数据集：主菜单表按 Menu_Order 排序（也存入 SysInformation.dsMainMenu）
        /// </summary>
        internal static object GetMenuBinding()
        {
            DataSet menus = SysDataBiz.ExecuteDataSet("select * from " + MenuTableName + " order by Parent_Order, Menu_Order", MenuTableName);
            SysInformation.dsMainMenu = menus;
            return menus;
        }

        /// <summary>
        /// 角色的功能权限：角色权限数据集各表中属于该角色的行；没有角色时为空
        /// </summary>
        private static DataSet FindRoleAt(string roleId, int tableIndex)
        {
            UserRole_info role = new UserRole_info();
            if (string.IsNullOrEmpty(roleId) || tableIndex >= role.Tables.Count)
            {
                return role;
            }
            DataTable table = role.Tables[tableIndex];
            DataSet read = SysDataBiz.ExecuteDataSet("select * from " + table.TableName + " where " + RoleIdColumn + " = ?", table.TableName, roleId);
            role.Merge(read);
            return role;
        }

        private static void MergeDataSets(DataSet target, DataSet source)
        {
            target.Merge(source);
        }

        /// <summary>
        /// 按角色权限去掉菜单：角色有权限行时，只留下权限行中列出的菜单（及其上级）
        /// </summary>
        private static void SetUserRole(DataSet menus, DataSet role)
        {
            if (menus == null || menus.Tables.Count == 0 || role == null)
            {
                return;
            }
            HashSet<string> allowed = new HashSet<string>();
            foreach (DataTable table in role.Tables)
            {
                if (!table.Columns.Contains(MenuNameColumn))
                {
                    continue;
                }
                foreach (DataRow row in table.Rows)
                {
                    allowed.Add(row[MenuNameColumn].ToString());
                }
            }
            if (allowed.Count == 0)
            {
                return;
            }
            DataTable menuTable = menus.Tables[0];
            HashSet<string> parents = new HashSet<string>();
            foreach (DataRow row in menuTable.Rows)
            {
                if (allowed.Contains(row["Menu_Name"].ToString()))
                {
                    parents.Add(row["Parent_Order"].ToString());
                }
            }
            for (int i = menuTable.Rows.Count - 1; i >= 0; i--)
            {
                DataRow row = menuTable.Rows[i];
                if (!allowed.Contains(row["Menu_Name"].ToString()) && !parents.Contains(row["Menu_Order"].ToString()))
                {
                    menuTable.Rows.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// 单点登录：按单位的开票状态标志（FrameworkInfomation.Show_*）为 N 的功能，关闭名称中含该功能的菜单
        /// </summary>
        private static void SetUserState(DataSet menus, DataSet role)
        {
            if (menus == null || menus.Tables.Count == 0 || !menus.Tables[0].Columns.Contains("Menu_Enabled"))
            {
                return;
            }
            Dictionary<string, string> flags = new Dictionary<string, string>();
            flags.Add("RDXX", FrameworkInfomation.Show_RDXX);
            flags.Add("SHYRD", FrameworkInfomation.Show_SHYRD);
            flags.Add("LSSB", FrameworkInfomation.Show_LSSB);
            flags.Add("HTFS", FrameworkInfomation.Show_HTFS);
            flags.Add("GJHW", FrameworkInfomation.Show_GJHW);
            flags.Add("QKHB", FrameworkInfomation.Show_QKHB);
            foreach (DataRow row in menus.Tables[0].Rows)
            {
                string name = row["Menu_Name"].ToString().ToUpper();
                foreach (KeyValuePair<string, string> flag in flags)
                {
                    if (flag.Value == "N" && name.Contains(flag.Key))
                    {
                        row["Menu_Enabled"] = "N";
                    }
                }
            }
        }

        /// <summary>
        /// 按主菜单数据集建立主菜单：Parent_Order 为空的是顶层菜单，其余挂在 Menu_Order 等于其 Parent_Order 的菜单下
        /// </summary>
        private void PrepareMenus()
        {
            mainMenu.Items.Clear();
            menuLibrary.MenuItems.Clear();
            if (roleDataSet == null || roleDataSet.Tables.Count == 0)
            {
                return;
            }
            DataTable menuTable = roleDataSet.Tables[0];
            Dictionary<string, ToolStripMenuItem> byOrder = new Dictionary<string, ToolStripMenuItem>();
            List<DF_MenuItem> items = new List<DF_MenuItem>();
            foreach (DataRow row in menuTable.Select("", "Menu_Order"))
            {
                items.Add(ToMenuItem(row));
            }
            foreach (DF_MenuItem item in items)
            {
                menuLibrary.MenuItems[item.Menu_Name] = item;
                ToolStripMenuItem menuItem = new ToolStripMenuItem(item.Menu_Text);
                menuItem.Name = item.Menu_Name;
                menuItem.Tag = item;
                menuItem.Enabled = item.Menu_Enabled == "Y";
                menuItem.Click += new EventHandler(OnMainMenuItemClick);
                byOrder[item.Menu_Order] = menuItem;
            }
            foreach (DF_MenuItem item in items)
            {
                ToolStripMenuItem menuItem = byOrder[item.Menu_Order];
                ToolStripMenuItem parent;
                if (item.Parent_Order != "" && byOrder.TryGetValue(item.Parent_Order, out parent))
                {
                    if (item.Menu_Separator == "Y" && parent.DropDownItems.Count > 0 && menuTable.Columns.Contains("Menu_Separator"))
                    {
                        parent.DropDownItems.Add(new ToolStripSeparator());
                    }
                    parent.DropDownItems.Add(menuItem);
                }
                else
                {
                    mainMenu.Items.Add(menuItem);
                }
            }
        }

        private static DF_MenuItem ToMenuItem(DataRow row)
        {
            DF_MenuItem item = new DF_MenuItem();
            DataColumnCollection columns = row.Table.Columns;
            if (columns.Contains("Menu_Name")) item.Menu_Name = row["Menu_Name"].ToString();
            if (columns.Contains("Menu_Order")) item.Menu_Order = row["Menu_Order"].ToString();
            if (columns.Contains("Menu_Text")) item.Menu_Text = row["Menu_Text"].ToString();
            if (columns.Contains("Menu_DS")) item.Menu_DS = row["Menu_DS"].ToString();
            if (columns.Contains("Parent_Order")) item.Parent_Order = row["Parent_Order"].ToString();
            if (columns.Contains("Menu_Frm")) item.Menu_Frm = row["Menu_Frm"].ToString();
            if (columns.Contains("Menu_Edit")) item.Menu_Edit = row["Menu_Edit"].ToString();
            if (columns.Contains("Menu_Separator")) item.Menu_Separator = row["Menu_Separator"].ToString();
            if (columns.Contains("Menu_Enabled")) item.Menu_Enabled = row["Menu_Enabled"].ToString();
            if (columns.Contains("Menu_PrintTitle")) item.Menu_PrintTitle = row["Menu_PrintTitle"].ToString();
            if (columns.Contains("HelpID")) item.HelpID = row["HelpID"].ToString();
            if (columns.Contains("DeleMark")) item.DeleMark = row["DeleMark"].ToString();
            if (columns.Contains("UpDown")) item.UpDown = row["UpDown"].ToString();
            return item;
        }

        private void OnMainMenuItemClick(object sender, EventArgs e)
        {
            ToolStripMenuItem menuItem = (ToolStripMenuItem)sender;
            if (menuItem.DropDownItems.Count > 0)
            {
                return;
            }
            try
            {
                InsertOperationRecord(opType.MENU.ToString(), menuItem.Name, menuItem.Text, "", "", "");
                menuLibrary.OpenFrm(menuItem.Name);
            }
            catch (Exception ex)
            {
                ExceptionManager.Manage(ex);
            }
        }

        /// <summary>
        /// 插件加到主菜单的菜单项
        /// </summary>
        private static void BuildPluginMenu(MenuStrip menu)
        {
            MainMenuService menuService = SysService.application.GetSysService().GetMainMenuService as MainMenuService;
            if (menuService != null)
            {
                menuService.MenuService(menu);
            }
        }

        /// <summary>
        /// 异常申报（主菜单的“异常申报”项）：系统参数中设定了异常申报窗体时显示
        /// </summary>
        private static bool IsYcsbMode()
        {
            return !string.IsNullOrEmpty(SysInformation.ycsbTabName);
        }

        private static ToolStripMenuItem FindMenuItem(ToolStripMenuItem menu, string name)
        {
            if (menu.Name == name)
            {
                return menu;
            }
            foreach (ToolStripItem child in menu.DropDownItems)
            {
                ToolStripMenuItem childMenu = child as ToolStripMenuItem;
                if (childMenu == null)
                {
                    continue;
                }
                ToolStripMenuItem found = FindMenuItem(childMenu, name);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        private static string GetTypeName(Type type)
        {
            return type.Name;
        }

        #endregion

        #region 标题与单位信息

        private static string GetSystemVersion()
        {
            return FrameworkInfomation.CurrSysVersion;
        }

        private static object GetSysInfoTable(object dsSysInf)
        {
            return ((sysinf_info)dsSysInf).t_sysinf_info;
        }

        private static object GetSysInfoRow(object table, int index)
        {
            return ((sysinf_info.t_sysinf_infoDataTable)table)[index];
        }

        private static string GetCpCode(object row)
        {
            return ((sysinf_info.t_sysinf_infoRow)row).cpcode;
        }

        private static string GetSysInfoValue(object row)
        {
            return ((sysinf_info.t_sysinf_infoRow)row).shxy_no;
        }

        private static string GetNsrdjNo(object row)
        {
            return ((sysinf_info.t_sysinf_infoRow)row).nsrdj_no;
        }

        private static string GetCpName(object row)
        {
            return ((sysinf_info.t_sysinf_infoRow)row).cpname;
        }

        #endregion

        #region 工具栏

        private static int RegisterHotKey(object hotKey, System.Windows.Forms.Keys key, GlobalHotKey.KeyFlags flags)
        {
            return ((GlobalHotKey)hotKey).RegisterHotkey(key, flags);
        }

        private static void AddHotkeyHandler(object hotKey, object handler)
        {
            ((GlobalHotKey)hotKey).OnHotkey += (HotkeyEventHandler)handler;
        }

        /// <summary>
        /// 打开帮助文件或网页（相对路径在程序目录下）
        /// </summary>
        private static void OpenExternalFile(string path)
        {
            if (!path.Contains("://") && !Path.IsPathRooted(path))
            {
                path = Path.Combine(FrameworkInfomation.AppBase, path);
            }
            Process.Start(path);
        }

        /// <summary>
        /// 后台线程全部结束后打开帮助
        /// </summary>
        private static void WaitForAllThreads(object path)
        {
            Thread thread = new Thread(delegate() { OpenExternalFile((string)path); });
            thread.IsBackground = true;
            thread.Start();
        }

        private static bool AskUser(string message, SysMsgButtons buttons)
        {
            return MessageShow.Asked(message, buttons);
        }

        private static void InsertOperationRecord(string type, string func, string memo, string sbYm, string sbPc, string other)
        {
            DataBiz.Ins_oplog(type, func, memo, sbYm, sbPc, other);
        }

        private static object GetSysMenuLib()
        {
            return SysService.SysMenuLib;
        }

        private static void ExitApplication(object menuLib, bool closeOrRestart)
        {
            ((IMenuLib)menuLib).AppExit(closeOrRestart);
        }

        /// <summary>
        /// 插件管理：列出已加载的插件（实现 IIxtatixPlugin 的程序集）
        /// </summary>
        private static void ShowPluginForm(object factory)
        {
            DataSet ds = new DataSet();
            DataTable table = ds.Tables.Add("plugin");
            table.Columns.Add("name");
            table.Columns.Add("version");
            foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic)
                {
                    continue;
                }
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (System.Reflection.ReflectionTypeLoadException ex)
                {
                    types = ex.Types;
                }
                foreach (Type type in types)
                {
                    if (type != null && !type.IsAbstract && typeof(IXTATIX.Plugin.IIxtatixPlugin).IsAssignableFrom(type))
                    {
                        table.Rows.Add(assembly.GetName().Name, assembly.GetName().Version.ToString());
                    }
                }
            }
            ((IUIFactory)factory).ShowFkData(ds);
        }

        /// <summary>
        /// 年度统计数据
        /// </summary>
        private static object GetBusinessData()
        {
            return BusinessDataBiz.Get_NdtjInfo();
        }

        /// <summary>
        /// 在线问卷：打开主页的问卷页面
        /// </summary>
        private static void ShowOnlineQuestionnaire()
        {
            OpenExternalFile(FrameworkInfomation.MainPage + IDCode.I32134);
        }

        /// <summary>
        /// 单点登录时通知宿主程序
        /// </summary>
        private static void SendMessageToDdcWithIxtatix(string message)
        {
            if (SysInformation.IsDDC)
            {
                IXTATIX.Common.ProcessMessageManagement.DDCMediation.SendOperationMessageToDDC(message);
            }
        }

        private static object GetServiceOffImage()
        {
            return IXTATIX.WinUI.Properties.Resources.GetOnlineServiceOffImage();
        }

        #endregion
        #region 用户菜单

        private void OnChangePwdClick(object sender, EventArgs e)
        {
            try
            {
                ChangeDatabasePassword();
            }
            catch (Exception ex)
            {
                ExceptionManager.Manage(ex);
            }
        }

        private void OnImportClick(object sender, EventArgs e)
        {
            try
            {
                ImportData();
            }
            catch (Exception ex)
            {
                ExceptionManager.Manage(ex);
            }
        }

        private void OnUpRestoreClick(object sender, EventArgs e)
        {
            try
            {
                RestoreUpgradeData();
            }
            catch (Exception ex)
            {
                ExceptionManager.Manage(ex);
            }
        }

        private void OnUpVersionClick(object sender, EventArgs e)
        {
            try
            {
                if (SysInformation.IsDDC)
                {
                    UpgradeVersionDdc();
                }
                else
                {
                    UpgradeVersion();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.Manage(ex);
            }
        }

        private void OnLoginClick(object sender, EventArgs e)
        {
            try
            {
                if (PerformLogin())
                {
                    LoadRoleMenus();
                    InvokeSysTitleUpdate(UIBackStatus.setSysTitle);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.Manage(ex);
            }
        }

        private void OnInitCacheClick(object sender, EventArgs e)
        {
            try
            {
                InitializeCache();
            }
            catch (Exception ex)
            {
                ExceptionManager.Manage(ex);
            }
        }

        private void OnRegisterClick(object sender, EventArgs e)
        {
            try
            {
                ProcessSetting("");
            }
            catch (Exception ex)
            {
                ExceptionManager.Manage(ex);
            }
        }

        #endregion
    }
}
