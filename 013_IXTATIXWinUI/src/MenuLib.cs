using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using WeifenLuo.WinFormsUI.Docking;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 菜单库：按菜单命令（Menu_Name）打开窗体。菜单行的 Menu_Frm 是窗体类名，窗体在主窗体的停靠面板中以文档显示；
    /// 没有 Menu_Frm 的命令交给业务菜单（MenuBusiness）的同名方法。
    /// </summary>
    public class MenuLib : IMenuLib
    {
        /// <summary>
        /// 首页（首页窗体建立时登记）
        /// </summary>
        public static DockContent frm_sysini;

        private readonly Form mainForm;
        private readonly DockPanel dockPanel;
        private readonly Dictionary<string, DF_MenuItem> menuItems = new Dictionary<string, DF_MenuItem>();
        private readonly List<Form> openForms = new List<Form>();

        public MenuLib(Form mainForm, DockPanel dockPanel)
        {
            this.mainForm = mainForm;
            this.dockPanel = dockPanel;
        }

        /// <summary>
        /// 菜单项（按 Menu_Name）
        /// </summary>
        public Dictionary<string, DF_MenuItem> MenuItems
        {
            get { return menuItems; }
        }

        /// <summary>
        /// 把窗体作为文档显示在停靠面板中；不是停靠窗体的窗体放进一个停靠窗体里
        /// </summary>
        public void AddForm(Form frm)
        {
            if (!openForms.Contains(frm))
            {
                openForms.Add(frm);
                frm.FormClosed += new FormClosedEventHandler(Form_Closed);
            }
            DockContent content = frm as DockContent;
            if (content == null)
            {
                content = new DockContent();
                content.Text = frm.Text;
                content.Name = frm.Name + "_Host";
                frm.TopLevel = false;
                frm.FormBorderStyle = FormBorderStyle.None;
                frm.Dock = DockStyle.Fill;
                content.Controls.Add(frm);
                frm.FormClosed += delegate { content.Close(); };
                content.FormClosing += delegate(object sender, FormClosingEventArgs e)
                {
                    if (!frm.IsDisposed && e.CloseReason == CloseReason.UserClosing)
                    {
                        frm.Close();
                        e.Cancel = !frm.IsDisposed;
                    }
                };
                frm.Show();
            }
            content.Show(dockPanel, DockState.Document);
        }

        /// <summary>
        /// 打开菜单命令：已打开的窗体激活，否则按 Menu_Frm 建立窗体；没有窗体的命令执行业务菜单的同名方法
        /// </summary>
        public Form OpenFrm(string cmdName)
        {
            DF_MenuItem item;
            menuItems.TryGetValue(cmdName, out item);
            string formName = item != null && item.Menu_Frm != "" ? item.Menu_Frm : cmdName;
            Form frm = FrmIsOpen(item != null ? item.Menu_Name : cmdName);
            if (frm != null)
            {
                Activate(frm);
                return frm;
            }
            Type formType = FindFormType(formName);
            if (formType == null)
            {
                InvokeMenuBusiness(cmdName);
                return null;
            }
            frm = (Form)Activator.CreateInstance(formType);
            if (item != null)
            {
                frm.Name = item.Menu_Name;
                frm.Text = item.Menu_Text;
                IXTATIX.Common.SysInformation.CurrHelpID = item.HelpID;
            }
            AddForm(frm);
            return frm;
        }

        /// <summary>
        /// 按窗体名找已打开的窗体
        /// </summary>
        public Form FrmIsOpen(string frmName)
        {
            foreach (Form frm in openForms)
            {
                if (!frm.IsDisposed && frm.Name == frmName)
                {
                    return frm;
                }
            }
            return null;
        }

        /// <summary>
        /// 正在编辑（新增或修改）的数据窗体；frmName 为空时找所有打开的窗体
        /// </summary>
        public Form IsChange(string frmName = "")
        {
            foreach (Form frm in openForms)
            {
                BaseMain dataForm = frm as BaseMain;
                if (dataForm == null || dataForm.IsDisposed || (frmName != "" && frm.Name != frmName))
                {
                    continue;
                }
                if (dataForm.Mode != OperatingMode.View)
                {
                    return frm;
                }
            }
            return null;
        }

        /// <summary>
        /// 退出或重新启动程序
        /// </summary>
        public void AppExit(bool closeOrRestart = true)
        {
            if (closeOrRestart)
            {
                Application.Exit();
            }
            else
            {
                Application.Restart();
            }
        }

        private void Activate(Form frm)
        {
            DockContent content = frm as DockContent ?? frm.Parent as DockContent;
            if (content != null)
            {
                content.Activate();
            }
            else
            {
                frm.Activate();
            }
        }

        private void Form_Closed(object sender, FormClosedEventArgs e)
        {
            openForms.Remove((Form)sender);
        }

        /// <summary>
        /// 本程序中名为 formName 的窗体类
        /// </summary>
        private static Type FindFormType(string formName)
        {
            foreach (Type type in typeof(MenuLib).Assembly.GetTypes())
            {
                if (type.Name == formName && typeof(Form).IsAssignableFrom(type) && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null)
                {
                    return type;
                }
            }
            return null;
        }

        /// <summary>
        /// 业务菜单（MenuBusiness）中与命令同名、没有参数的方法
        /// </summary>
        private static void InvokeMenuBusiness(string cmdName)
        {
            Type menuBusiness = typeof(SysService).Assembly.GetType("IXTATIX.BusinessObject.MenuBusiness");
            // A command is a public method of that name whose parameters, if any, all have defaults.
            System.Reflection.MethodInfo method = menuBusiness == null ? null : Array.Find(menuBusiness.GetMethods(),
                m => m.Name == cmdName && Array.TrueForAll(m.GetParameters(), p => p.IsOptional));
            if (method == null)
            {
                return;
            }
            object[] args = Array.ConvertAll(method.GetParameters(), p => Type.Missing);
            method.Invoke(method.IsStatic ? null : Activator.CreateInstance(menuBusiness), args);
        }
    }
}
