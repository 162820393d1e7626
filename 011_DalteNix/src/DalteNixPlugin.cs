/*
 * Plugs a batch-edit feature into the IXTATIX host. The host sets Application, which also
 * registers this instance in PluginCommon.CurrPlug, and then calls Load. Load registers import
 * callbacks from BusinessDataBiz for every version, and adds a form-show hook only on the Oversea
 * version. That hook adds a "SELLABEX" button to the form named Frm_sb_main. Clicking the button
 * checks the grid, shows Frm_set_sb_ym, and passes the chosen settings to
 * BusinessDataBiz.Upd_sb_ym through a wait-progress call, while UnLoad removes IUpVersionService
 * if the host holds one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IXTATIX.Plugin;
using System.Reflection;
using System.ComponentModel;
namespace DalteNix
{
    /// <summary>
    /// 插件的主对象。
    /// 必须实现 IIxtatixPlugin 接口，IXTATIX 软件通过这个接口与插件进行通讯。
    /// </summary>
    public class DalteNixPlugin : IIxtatixPlugin
    {
        /// <summary>
        /// 每个插件都可以新增一些自己的功能菜单到TSSB主菜单里，
        /// 这些菜单具体放在什么地方，是由这个参数决定的。
        /// 具体使用时，可以参照TSSB提供的相关方法。
        /// 例如：
        /// 		this.Application.AddMainMenu
        ///		this.Application.DelMainMenu
        ///		this.Application.GetMainMenuByName
        /// 注意：
        /// 如果插件退出时没有移除已经新增的菜单，
        /// 则系统在关闭时会尝试移除这些菜单，
        /// 这可能会发生异常，应避免这种情况的发生。
        /// </summary>
        private IXTATIX.Plugin.IApplicationService _Application;
        public IXTATIX.Plugin.IApplicationService Application
        {
            get
            {
                return _Application;
            }
            set
            {
                _Application = value;
                // Setting Application is what makes this instance reachable through PluginCommon,
                // and Load dereferences Application, so the host must assign it before Load runs.
                PluginCommon.CurrPlug = this;   // 全局控制插件属性
            }
        }
        /// <summary>
        /// 插件的名字，将显示在插件管理界面。
        /// </summary>
        private string _Name = "";
        public string Name
        {
            get
            {
                return _Name;
            }
        }
        /// <summary>
        /// 插件功能的简短描述，将显示在插件管理界面。
        /// </summary>
        private string _Description = "";
        public string Description
        {
            get
            {
                return _Description;
            }
        }
        /// <summary>
        /// 安装插件的说明
        /// </summary>
        public void Install() { }
        /// <summary>
        /// 此插件支持 TSSB软件的哪些版本。
        /// </summary>
        private IXTATIX.Plugin.VersionType[] _ConformVersion;
        public IXTATIX.Plugin.VersionType[] ConformVersion { get { return _ConformVersion; } }
        /// <summary>
        /// 是否必须重启TSSB软件才生效
        /// </summary>
        private bool _LoadRestart = true;
        public bool LoadRestart
        {
            get
            {
                return _LoadRestart;
            }
        }
        /// <summary>
        /// 是否必须重启TSSB软件才生效
        /// </summary>
        private bool _UnLoadRestart = true;
        public bool UnLoadRestart
        {
            get
            {
                return _UnLoadRestart;
            }
        }
        /// <summary>
        /// TSSB软件开始启动时，会逐个的Load每个插件。
        /// 插件的Load方法主要用来完成新增功能。
        /// </summary>
        public void Load()
        {
            IXTATIX.Plugin.VersionType versionType = PluginCommon.CommService.GetVersionType();

            // The import callbacks are registered before the version check, so they apply on both
            // supported versions.
            Application.GetSysService().GetImportListService.AddImport(new Action<string, bool>(BusinessDataBiz.SELLABEX_Plugin));
            Application.GetSysService().GetImportListService.AddImportDataBaseList(new Func<Dictionary<string, bool>>(BusinessDataBiz.GetRestoreList));

            // ConformVersion also lists Connectivity; on that version Load stops here and no
            // button is added.
            if (versionType != IXTATIX.Plugin.VersionType.Oversea)
            {
                return;
            }

            Application.GetSysService().GetFormShowService.AddService(Add_sb_ym_Button);//添加窗体事件（在上报主窗体上添加按钮）

            return;
        }
        /// <summary>
        /// TSSB软件关闭之前，会逐个的UnLoad每个插件。
        /// 插件的UnLoad方法主要用来释放本插件调用 TSSB引起的资源。
        /// TSSB不会自动释放这些资源，
        /// 因此如果插件不主动释放很可能引起TSSB 软件异常退出。
        /// </summary>
        public void UnLoad()
        {
            // 移除插件提供的服务
            if (Application.GetService(typeof(IUpVersionService)) != null)
            {
                // The GetService check means UnLoad does nothing when no such service is
                // registered.
                Application.RemoveService(typeof(IUpVersionService));
            }
        }
        /// <summary>
        /// 在上报主窗体上添加按钮
        /// </summary>
        /// <param name="context"></param>
        private void Add_sb_ym_Button(IContextService context) 
        {
            try
            {
                // The hook receives the context of each shown form; only the form named
                // Frm_sb_main is changed, and every other form passes through untouched.
                if (context.GetBaseFrm.Name.Equals("Frm_sb_main"))
                {
                    Type type = context.GetBaseMenu.Controls["btnsb_sj"].GetType();//获取上报类型按钮对像的类型
                    // Creating the button from btnsb_sj's runtime type gives it the same control
                    // class as the existing button; that type needs a public parameterless
                    // constructor.
                    Control control = (Control)type.Assembly.CreateInstance(type.FullName);//用按钮对像的类型创建一个按钮并转换成Control类型
                    control.Text = "SELLABEX";
                    control.Name = "btnsb_sellabex";//设置按钮名称
                    // Despite its name, top collects the largest Left value among the Button
                    // children, not a vertical position.
                    int top = 0;
                    foreach (Control childControl in context.GetBaseMenu.Controls)//遍历窗口中所有子控件
                    {
                        if (childControl is Button)//  如果是按钮控件类型（过滤其他类型子控件）
                        {
                            if (top < childControl.Left)//取最右侧按钮的left
                            {
                                top = childControl.Left;
                            }
                        }
                    }
                    // Example: if the rightmost button's Left is 300 and the new control is 75
                    // wide, the new Left is 300 + 75 + 6 = 381.
                    top = top + control.Width + 6;
                    context.GetBaseMenu.Controls.Add(control);//将这个Control对象添加至父控件中
                    // Copying Top from btnsb_sj puts the new button on the same row as the
                    // existing button.
                    control.Top = context.GetBaseMenu.Controls["btnsb_sj"].Top;//将btnsb_sj按钮的top的值赋予Button
                    control.Left = top;//将最右侧按钮的坐标+间距的值赋给Button
                    // The lambda captures context, so each click works on the form that was open
                    // when the button was added.
                    control.Click += (sender, e) => //创建新添加的按钮的点击事件
                    {
                        
                        try
                        {
                            Set_sb_ym(context);
                        }
                        catch (Exception ex)
                        {
                            // Errors raised by a click are shown as a message instead of escaping
                            // the event handler into the host.
                            PluginCommon.MsgService.ErrMsg(ex.Message.ToString());
                        }
                    };
                }
            }
            catch (Exception ex)
            {
                // Failures while building the button, such as btnsb_sj being absent from the
                // collection, are reported here and leave the form without the new button.
                PluginCommon.MsgService.ErrMsg(ex.Message.ToString());
            }
            return;
        }
        /// <summary>
        /// 点击button事件方法
        /// </summary>
        /// <param name="context"></param>
        private void Set_sb_ym(IContextService context) 
        {   

            // Nothing happens unless BusinessDataBiz.Check_DGVcount accepts the context.
            bool flag = BusinessDataBiz.Check_DGVcount(context);
            if (!flag)
            {
                return;
            }

            object[] args = new object[4];

            Frm_set_sb_ym frm_set_sb_ym = new Frm_set_sb_ym();
            // Any dialog result other than Yes, including closing the window, cancels without
            // changing data.
            if (frm_set_sb_ym.ShowDialog() != DialogResult.Yes)
            {
                return;
            }
            

            // The UIBackStatus values are read only after the dialog returns Yes, and the slot
            // order here is the order Upd_sb_ym receives in its object array.
            args[0] = context;//窗体参数
            args[1] = UIBackStatus.txtsb_ym;
            args[2] = UIBackStatus.txtsb_pc;
            // Slot 3 is a bool that is true only when operatingRange is OperatingRange.Only.
            args[3] = UIBackStatus.operatingRange == OperatingRange.Only;

            // Upd_sb_ym runs through the host's wait-progress service with the four-slot array.
            PluginCommon.CommService.Frm_WaitProcess(new Action<object[]>(BusinessDataBiz.Upd_sb_ym), "进行中...", args, true);
        }

        #region [构造函数]
        /// <summary>
        /// DalteNixPlugin构造函数
        /// </summary>
        public DalteNixPlugin()
        {
            this._Application = null;
            this._Name = "国代KEY";
            this._Description = "可以批量修改国代编码、国代破损率、国代品牌、国代是否预封装。";
            this._LoadRestart = true;
            this._UnLoadRestart = true;
            // The plugin declares support for both Oversea and Connectivity, but Load adds the
            // button only on Oversea.
            this._ConformVersion = new VersionType[] { VersionType.Oversea, VersionType.Connectivity };
        }
        #endregion
    }
}
