using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 首页: the state the pieces share, their hidden-text lookups and the one-line helpers and members they call that no
    /// piece holds.
    /// </summary>
    public partial class Frm_Sysini : DockContent, ICmdTools
    {
        #region 状态
        private string[] HelpTopics;
        /// <summary>
        /// 体检项目表中各组标题行的行号与组名
        /// </summary>
        private Dictionary<int, string> ColumnNames;
        private System.Collections.SortedList settingsList;
        private string sysTitle;
        private string chartTitle;
        private bool isConfigApplyEnabled;
        private ClickEventHandler ClickHandler;
        private SelectionChangedHandler SelectionHandler;
        /// <summary>
        /// 指标体系（t_zbtxfx_info）
        /// </summary>
        private ClassInfo CurrentClass;
        /// <summary>
        /// 体检项目（t_ckzbxf_info）
        /// </summary>
        private ItemInfo ConfigInfo;
        /// <summary>
        /// 体检得分（t_ckscore_info）
        /// </summary>
        private t_ckscore_info CurrentScore;
        private Func<ItemInfo.t_ckzbxf_infoRow, ItemHolder<string>> GroupKeySelector;
        private Func<IGrouping<ItemHolder<string>, ItemInfo.t_ckzbxf_infoRow>, TripleHolder<IGrouping<ItemHolder<string>, ItemInfo.t_ckzbxf_infoRow>, string, int>> GroupCountSelector;
        #endregion

        #region 命令
        /// <summary>
        /// 命令按钮（btnSet1 ...）与主窗体交给首页的命令（UIFactory.Frm_Sysini_Uri）: opened through the menu library, as the
        /// main window opens its menu commands (a menu row of that name, a form of that name, or the business menu's method).
        /// </summary>
        public void CmdClick(string btnName)
        {
            try
            {
                SysService.SysMenuLib.OpenFrm(btnName);
            }
            catch (Exception ex)
            {
                ShowExceptionMessage(ex);
            }
        }
        #endregion

        #region 待办事项
        /// <summary>
        /// 待办事项: the item key of UIBackStatus.DBSX in its status label; an item to do shows the text the labels are
        /// clicked on, in red, one done the done text LoadPendingItems compares with.
        /// </summary>
        private void ApplyBackStatus(string key)
        {
            Label label = key == (string)DecryptString(38500) ? lblStatusLeft
                : key == (string)DecryptString(38416) ? lblStatusRight
                : key == (string)DecryptString(38856) ? lblHeader : lblSecondaryStatus;
            if (UIBackStatus.DBSX[key])
            {
                SetControlText(label, DecryptString(39452));
                SetControlColor(label, GetRedColor());
                label.Cursor = GetLinkCursor();
            }
            else
            {
                SetControlText(label, DecryptString(39316));
                SetControlColor(label, GetDefaultStatusColor());
                label.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// UIBackStatus.updDBSX: after a declaration the date line and the pending items are read and shown again.
        /// </summary>
        private void RefreshPendingItems()
        {
            ShowDateInfo();
        }
        #endregion

        #region 版本检查
        /// <summary>
        /// 系统版本检查完: SystemVersionCheckByArea leaves NewSysVersion empty when the version feed cannot be read, the
        /// newer version when there is one, else the running one.
        /// </summary>
        private void OnCHKSystemVersionByAreaFinished()
        {
            if (FrameworkInfomation.NewSysVersion == "")
            {
                if (!SysInformation.IsDDC)
                {
                    this.picStatusOk.Visible = true;
                }
                this.lblSysVersionDetail.Text = SysConfigStatus.NetWorkCheckStatus;
                return;
            }
            if (FrameworkInfomation.NewSysVersion != FrameworkInfomation.CurrSysVersion)
            {
                this.lblSysVersionDetail.Text = SysConfigStatus.NewPlugInExists + FrameworkInfomation.NewSysVersion;
                return;
            }
            SetControlText(lblSysVersionDetail, ConcatTwoStrings(DecryptString(39024), FrameworkInfomation.CurrSysVersion));
        }
        #endregion

        #region 体检
        /// <summary>
        /// 体检项目按组（SubGroup）
        /// </summary>
        private static ItemHolder<string> SelectGroupKey(ItemInfo.t_ckzbxf_infoRow row)
        {
            return new ItemHolder<string>((string)GetSubGroup(row));
        }

        /// <summary>
        /// 一组: its rows, its name and how many items it holds.
        /// </summary>
        private static TripleHolder<IGrouping<ItemHolder<string>, ItemInfo.t_ckzbxf_infoRow>, string, int> CreateGroupEntry(IGrouping<ItemHolder<string>, ItemInfo.t_ckzbxf_infoRow> group)
        {
            return new TripleHolder<IGrouping<ItemHolder<string>, ItemInfo.t_ckzbxf_infoRow>, string, int>(group, group.Key.GetFirst(), group.Count());
        }

        /// <summary>
        /// 体检一项的结果 (ClickHandler): the item in grid row rowIndex; a problem found (problemFlag not 0) marks the row with the
        /// warning icon, and the rows found (ds) stay with the row's result cell.
        /// </summary>
        private void OnRecordClick(int problemFlag, int rowIndex, DataSet ds, int score)
        {
            DataGridViewRow row = RecordGrid.Rows[rowIndex];
            if (problemFlag != 0)
            {
                SetCellValue(GetCellByName(GetRowCells(row), DecodeString(33694)), GetResourceIcon());
            }
            SetCellTag(GetCellByName(GetRowCells(row), DecodeString(33746)), ds);
        }

        /// <summary>
        /// SelectionHandler: the items' grid shows no selected row.
        /// </summary>
        private void OnSelectionChanged()
        {
            ClearGridSelection(RecordGrid);
        }
        #endregion

        #region 隐藏文字
        private static object DecryptString(int id)
        {
            return HiddenStrings.ObfuscatorRuntime.Text(id);
        }

        private static string DecodeString(int id)
        {
            return HiddenStrings.ObfuscatorRuntime.Text(id);
        }

        private static string GetResourceString(int id)
        {
            return HiddenStrings.ObfuscatorRuntime.Text(id);
        }
        #endregion

        #region 单行辅助
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlText(object control, object text)
        {
            ((Control)control).Text = (string)text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlVisible(object control, bool value)
        {
            ((Control)control).Visible = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlLocation(object control, Point value)
        {
            ((Control)control).Location = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlColor(object control, Color value)
        {
            ((Control)control).ForeColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlForeColor(object control, Color value)
        {
            ((Control)control).ForeColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlFont(object control, object font)
        {
            ((Control)control).Font = (Font)font;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelImage(object label, object image)
        {
            ((Label)label).Image = (Image)image;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Cursor GetLinkCursor()
        {
            return Cursors.Hand;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetButtonColor()
        {
            return Color.White;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetDefaultStatusColor()
        {
            return Color.Black;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetFullScoreColor()
        {
            return Color.Green;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetFailColor()
        {
            return Color.Red;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetNoScoreColor()
        {
            return Color.Gray;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetThirdStatusColor()
        {
            return Color.SeaGreen;
        }
        #endregion
    }
}
