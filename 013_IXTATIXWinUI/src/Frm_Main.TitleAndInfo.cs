/*
 * Main-form helpers that fill UI text from numbered resource strings and system-information data,
 * and control menu visibility and the online service window. The title is built from resources, a
 * version or resource suffix, and a tail kept from the previous title. The detail label is filled
 * from the first row of the system-information dataset. Every text lookup goes through
 * GetResourceString, which returns an object that callers cast to string.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;
using System.Data.SqlClient;
using System.Reflection;
using System.IO.Ports;
using WeifenLuo.WinFormsUI.Docking;
using System.Net.NetworkInformation;

namespace IXTATIX.WinUI
{
    public partial class Frm_Main : Form
    {
        #region 刷新标题
        /// <summary>
        /// 刷新标题
        /// </summary>
        private void RefreshTitleText()
        {
            // Mode and the two flags decide whether resource 32174 or GetSystemVersion follows the
            // base text.
            string content = (string)GetResourceString(30468);

            // In local correction mode with either SELLABEX or YSMH set, resource 32174 takes the
            // place of the system version.
            if (FrameworkInfomation.sbMode == sbMode.本地校正 && (SysInformation.SELLABEX || SysInformation.YSMH))
            {
                content += (string)GetResourceString(32174);
            }
            else
            {
                content += GetSystemVersion();
            }

            // Everything from this marker onward in the old title is carried into the new one, so
            // a suffix survives repeated refreshes. A marker found at position 0 is ignored, as is
            // one that is not found.
            int index = FrameworkInfomation.SysTitle.IndexOf((string)GetResourceString(27840));
            if (index > 0)
            {
                content += FrameworkInfomation.SysTitle.Substring(index);
            }

            titleLabel.Text = content;
            this.Text = content;
            // Storing the result lets the next call find the same marker and suffix again.
            FrameworkInfomation.SysTitle = content;
        }
        #endregion

        #region 系统信息
        /// <summary>
        /// 系统信息
        /// </summary>
        private void UpdateInfoLabels()
        {
            // Each of the five segments is a label resource, a value, and separator resource
            // 31390. Every value is read again from row 0 of the system-information table.
            detailLabel.Text = (string)GetResourceString(31374) + SysInformation.sb_ym + (string)GetResourceString(31390);
            detailLabel.Text = detailLabel.Text + (string)GetResourceString(9270) + GetCpCode(GetSysInfoRow(GetSysInfoTable(SysInformation.dsSysInf), 0)) + (string)GetResourceString(31390);
            detailLabel.Text = detailLabel.Text + (string)GetResourceString(31404) + GetSysInfoValue(GetSysInfoRow(GetSysInfoTable(SysInformation.dsSysInf), 0)) + (string)GetResourceString(31390);
            detailLabel.Text = detailLabel.Text + (string)GetResourceString(31422) + GetNsrdjNo(GetSysInfoRow(GetSysInfoTable(SysInformation.dsSysInf), 0)) + (string)GetResourceString(31390);
            detailLabel.Text = detailLabel.Text + (string)GetResourceString(31440) + GetCpName(GetSysInfoRow(GetSysInfoTable(SysInformation.dsSysInf), 0)) + (string)GetResourceString(31390);
        }
        #endregion

        #region 帮助
        /// <summary>
        /// 帮助
        /// </summary>
        private static void OpenHelp()
        {
            WaitForAllThreads(GetResourceString(32186));
        }
        #endregion

        #region 菜单显示
        /// <summary>
        /// 菜单显示
        /// </summary>
        private void UpdateMenuChecks(bool visible)
        {
            foreach (ToolStripMenuItem menu in mainMenu.Items)
            {
                // Only the first top-level menu whose subtree yields this item is changed, because
                // of the break at the end of the loop body.
                ToolStripMenuItem item = FindMenuItem(menu, (string)GetResourceString(32208));
                if (item == null)
                {
                    continue;
                }

                if (visible)
                {
                    item.Visible = true;
                    for (int i = 0; i < menu.DropDownItems.Count; i++)
                    {
                        // When showing the item, the entry just before it is also shown if that
                        // entry's type name matches resource 31806.
                        if (menu.DropDownItems[i] == item
                            && AreStringsEqual(GetTypeName(menu.DropDownItems[i - 1].GetType()), GetResourceString(31806)))
                        {
                            menu.DropDownItems[i - 1].Visible = true;
                        }
                    }
                }
                else
                {
                    item.Visible = false;
                    for (int i = 0; i < menu.DropDownItems.Count; i++)
                    {
                        // When hiding, the preceding entry is hidden only if the item is the last
                        // in the drop-down. A trailing entry of that type would otherwise be left
                        // visible on its own.
                        if (menu.DropDownItems[i] == item
                            && i + 1 == menu.DropDownItems.Count
                            && AreStringsEqual(GetTypeName(menu.DropDownItems[i - 1].GetType()), GetResourceString(31806)))
                        {
                            menu.DropDownItems[i - 1].Visible = false;
                        }
                    }
                }
                break;
            }
        }
        #endregion

        #region 在线客服
        /// <summary>
        /// 在线客服
        /// </summary>
        private void RefreshOnUiThread()
        {
            // BeginInvoke queues the Show call on the form's UI thread and returns without
            // waiting, so this method can be called from any thread.
            MethodInvoker methodInvokerDelegate = delegate()
            {
                onlineServiceForm.Show(this);
            };
            // Any exception from BeginInvoke itself is discarded, so a failed post leaves the
            // window unshown and reports nothing.
            try
            {
                BeginInvoke(methodInvokerDelegate);
            }
            catch
            {
            }
        }
        #endregion

        internal static object GetResourceString(int id)
        {
            return Resources2.ResourceLookup.GetString(id);
        }
    }
}
