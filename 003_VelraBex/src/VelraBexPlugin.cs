/*
 * Implements the host's plugin contract for a version-setting plugin. It reports a fixed name,
 * description, supported versions and restart flags. On Load it registers BusinessDataBiz
 * callbacks for import, restore-list and flag handling, and replaces three host services with its
 * own. When the version read at the start of Load was TDH1, it also adds a menu-bar hook. The
 * Application setter must run before Load or UnLoad, because both call through _Application.
 * Clicking the added button opens a dialog and passes its values to BusinessDataBiz.Upd_sb_ym
 * under a wait window.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using IXTATIX.Plugin;

namespace VelraBex
{
    /// <summary>
    /// 插件主类
    /// </summary>
    public class VelraBexPlugin : IIxtatixPlugin
    {
        IApplicationService _Application;
        string _Name = "VelraBex";
        string _Description = "版本设置插件";
        bool _LoadRestart = true;
        bool _UnLoadRestart = true;
        /// <summary>
        /// Only these two versions are reported as conforming.
        /// </summary>
        VersionType[] _ConformVersion = new VersionType[] { VersionType.TDH1, VersionType.TDH2 };
        /// <summary>
        /// 插件运行环境共享系统服务接口
        /// </summary>
        public IApplicationService Application
        {
            get { return _Application; }
            set
            {
                _Application = value;
                // Assigning the host also stores this instance in PluginCommon.CurrPlug.
                PluginCommon.CurrPlug = this;
            }
        }
        /// <summary>
        /// 插件代码名称
        /// </summary>
        public string Name
        {
            get { return _Name; }
        }
        /// <summary>
        /// 插件代码说明
        /// </summary>
        public string Description
        {
            get { return _Description; }
        }
        /// <summary>
        /// 符合插件版本要求
        /// </summary>
        public VersionType[] ConformVersion
        {
            get
            {
                return _ConformVersion;
            }
        }
        /// <summary>
        /// 插件Load是否需要重启计控系统
        /// </summary>
        public bool LoadRestart
        {
            get { return _LoadRestart; }
        }
        /// <summary>
        /// 插件UnLoad是否需要重启计控系统
        /// </summary>
        public bool UnLoadRestart
        {
            get { return _UnLoadRestart; }
        }
        /// <summary>
        /// 插件首次安装执行
        /// </summary>
        public void Install()
        {
        }
        /// <summary>
        /// 每次计控系统启动后加载插件时执行
        /// </summary>
        public void Load()
        {
            // The version is read before SetVersionType changes it, so the TDH1 test at the end of
            // Load checks the version in effect when Load began.
            VersionType versionType = PluginCommon.CommService.GetVersionType();
            PluginCommon.CommService.SetVersionType("990707");

            ((IImportListService)_Application.GetSysService().GetImportListService).
                AddImport(BusinessDataBiz.HB_Plugin);
            ((IImportListService)_Application.GetSysService().GetImportListService).
                AddImportDataBaseList(BusinessDataBiz.GetRestoreList);

            ((IScsjService)_Application.GetSysService().GetScsjService).AddGetFlagService(BusinessDataBiz.Sysinit_up_set);

            // Whatever is already registered under this type is removed first, so the registration
            // that follows is this plugin's DataPathService.
            if (_Application.GetService(typeof(IDataPathService)) != null)
            {
                _Application.RemoveService(typeof(IDataPathService));
            }
            _Application.AddService(typeof(IDataPathService), new DataPathService());

            // Same replace-then-add order for the IZcsqService registration.
            if (_Application.GetService(typeof(IZcsqService)) != null)
            {
                _Application.RemoveService(typeof(IZcsqService));
            }
            _Application.AddService(typeof(IZcsqService), new ZcsqService());

            // Same rule for the declaration-version upgrade the user menu's upgrade item asks for.
            if (_Application.GetService(typeof(IUpVersionService)) != null)
            {
                _Application.RemoveService(typeof(IUpVersionService));
            }
            _Application.AddService(typeof(IUpVersionService), new UpVersionService());

            // Only TDH1 gets the menu hook; for any other starting version, Load ends after the
            // service swaps.
            if (versionType != VersionType.TDH1) return;

            ((IFormShowService)_Application.GetSysService().GetFormShowService).AddService(
                LoadMenuBarItems);
        }
        /// <summary>
        ///  每次计控系统启动后加卸载插件时执行
        /// </summary>
        public void UnLoad()
        {
            bool errorFlag;

            // errorFlag is true when nothing is registered under the type, and removal is then
            // skipped; the flag is reused for each of the three types.
            errorFlag = _Application.GetService(typeof(IDataPathService)) == null;
            if (!errorFlag) _Application.RemoveService(typeof(IDataPathService));
            errorFlag = _Application.GetService(typeof(IZcsqService)) == null;
            if (!errorFlag) _Application.RemoveService(typeof(IZcsqService));
            errorFlag = _Application.GetService(typeof(IUpVersionService)) == null;
            if (!errorFlag) _Application.RemoveService(typeof(IUpVersionService));
        }
        /// <summary>
        /// 用于添加插件主菜单项
        /// </summary>
        /// <param name="cs"></param>
        void LoadMenuBarItems(IContextService cs)
        {
            try
            {
                // The button is added only when sfFlag is set and the context form is named
                // StatusMonitor.
                if (FrameworkInfomation.sfFlag)
                {
                    if (!(cs.GetBaseFrm.Name == "StatusMonitor"))
                        return;

                    // The new control is created from the runtime type of the existing 系统设定 menu
                    // control, so it is the same class. If 系统设定 is absent, GetType throws, and the
                    // outer catch shows the message.
                    Type type = cs.GetBaseMenu.Controls["系统设定"].GetType();
                    Control controlMenu = (Control)type.Assembly.CreateInstance(type.FullName);
                    controlMenu.Text = "版本设置";
                    controlMenu.Name = "版本设置";
                    int p = 0;
                    // p ends as the largest Left among Button children, or 0 if there are none.
                    foreach (Control control in cs.GetBaseMenu.Controls)
                    {
                        if (!(control is System.Windows.Forms.Button)) continue;
                        else if (p < control.Left) p = control.Left;
                    }
                    // The new control's own width is added, not the rightmost button's. For
                    // example, a rightmost Left of 300 and a Width of 75 give p = 381.
                    p += controlMenu.Width + 6;
                    cs.GetBaseMenu.Controls.Add(controlMenu);
                    // Top is aligned with the 系统设定 control so the new button sits in the same row.
                    controlMenu.Top = cs.GetBaseMenu.Controls["系统设定"].Top;
                    controlMenu.Left = p;
                    controlMenu.Click += (sender, e) =>
                    {
                        // Exceptions from the dialog flow are shown as messages instead of leaving
                        // the click handler.
                        try
                        {
                            Set_Version(cs);
                        }
                        catch(Exception ex)
                        {
                            PluginCommon.MsgService.ErrMsg(ex.Message);
                        }

                    };


                }
            }
            catch (Exception ex)
            {
                PluginCommon.MsgService.ErrMsg(ex.Message);
            }
        }


        void Set_Version(IContextService cs)
        {

            object[] _ReVal;
            Frm_set_sb_ym _Frm;

            // Nothing opens unless Check_DGVcount passes for this context.
            if (!BusinessDataBiz.Check_DGVcount(cs)) return;

            _Frm = new Frm_set_sb_ym();
            _Frm.ShowDialog();
            // Only a Yes result continues; any other result returns without changes.
            if (_Frm.DialogResult == DialogResult.Yes)
            {
                // Frm_WaitProcess receives these four values together with Upd_sb_ym, in this
                // order. Item 3 is true only when operatingRange is OperatingRange.Only.
                _ReVal = new object[4];
                _ReVal[0] = cs;
                _ReVal[1] = UIBackStatus.txtsb_ym;
                _ReVal[2] = UIBackStatus.txtsb_pc;
                _ReVal[3] = UIBackStatus.operatingRange == OperatingRange.Only;



                PluginCommon.CommService.Frm_WaitProcess(BusinessDataBiz.Upd_sb_ym, "正在设置...", _ReVal, true);

            }

        }

    }
}
