using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 系统参数设置: the state the form keeps between load and save, and the helpers its code calls.
    /// </summary>
    public partial class Frm_SysCfg : Frm_PopBase
    {
        /// <summary>
        /// 系统参数、单位信息、邮件设置（SysInformation 的共享数据集）
        /// </summary>
        private syscfg_info CfgInfo;

        private sysinf_info SysInfo;

        private sysmail_info MailInfo;

        /// <summary>
        /// 打开时的报关单调整日期
        /// </summary>
        private string PreviousValue;

        private bool OriginalFlagOne;

        private bool OriginalFlagTwo;

        /// <summary>
        /// 保存后须重启程序
        /// </summary>
        private bool SettingsChanged;

        /// <summary>
        /// 打开时三个版本选项的勾选状态
        /// </summary>
        private bool[] InitialCheckStates = new bool[3];

        public Frm_SysCfg()
        {
            InitializeComponent();
        }

        #region 数据

        internal void AddBinding(object bindings, object binding)
        {
            ((ControlBindingsCollection)bindings).Add((Binding)binding);
        }

        internal object GetDataBindings(object control)
        {
            return ((Control)control).DataBindings;
        }

        internal object GetSysmailTable(object dataSet)
        {
            return ((sysmail_info)dataSet).t_sysmail_info;
        }

        internal static object GetSysmailRow(object table, int index)
        {
            return ((sysmail_info.t_sysmail_infoDataTable)table)[index];
        }

        internal static object GetSysinfoTable(object dataSet)
        {
            return ((sysinf_info)dataSet).t_sysinf_info;
        }

        internal static object GetSysinfoRow(object table, int index)
        {
            return ((sysinf_info.t_sysinf_infoDataTable)table)[index];
        }

        internal static object GetTableChanges(object table)
        {
            return ((DataTable)table).GetChanges();
        }

        internal static object GetTableRows(object table)
        {
            return ((DataTable)table).Rows;
        }

        internal static int GetCollectionCount(object collection)
        {
            return ((ICollection)collection).Count;
        }

        internal static object GetTableName(object table)
        {
            return ((DataTable)table).TableName;
        }

        internal static object GetDataSetName(object dataSet)
        {
            return ((DataSet)dataSet).DataSetName;
        }

        internal static void EndRowEdit(object row)
        {
            ((DataRow)row).EndEdit();
        }

        internal static void RejectDataSetChanges(object dataSet)
        {
            ((DataSet)dataSet).RejectChanges();
        }

        internal static void MergeDataSets(object dataSet, object other)
        {
            ((DataSet)dataSet).Merge((DataSet)other);
        }

        internal static object BuildSqlString(object tabName, object strWhere)
        {
            return SysService.GetSqlstr((string)tabName, (string)strWhere);
        }

        internal static object QueryDataSet(object sqlStr, object tabName, object[] pam)
        {
            return DbHelperSQL.ExecuteDataSet((string)sqlStr, (string)tabName, pam);
        }

        internal static void SaveTable(object table, object tabName)
        {
            bool succeed = false;
            DataRenew.Update((DataTable)table, (string)tabName, ref succeed);
        }

        internal static void SetRowValue(object row, string columnName, int value)
        {
            ((DataRow)row)[columnName] = value;
        }

        #endregion

        #region 系统参数 t_syscfg_info

        internal static int GetOptYfBl(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).opt_yf_bl;
        }

        internal static int GetOptBfBl(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).opt_bf_bl;
        }

        internal static int GetOptZfBl(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).opt_zf_bl;
        }

        internal static string GetTxtYfBl(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).txt_yf_bl;
        }

        internal static string GetTxtBfBl(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).txt_bf_bl;
        }

        internal static string GetTxtZfBl(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).txt_zf_bl;
        }

        internal static int GetCarryBgdNo(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).carry_bgd_no;
        }

        internal static void SetCarryBgdNo(object row, int value)
        {
            ((syscfg_info.t_syscfg_infoRow)row).carry_bgd_no = value;
        }

        internal static int GetJlKjMode(object row)
        {
            syscfg_info.t_syscfg_infoRow cfgRow = (syscfg_info.t_syscfg_infoRow)row;
            return Convert.ToInt32(cfgRow[((syscfg_info.t_syscfg_infoDataTable)cfgRow.Table).jl_kj_modeColumn]);
        }

        internal static void SetJlKjMode(object row, int value)
        {
            syscfg_info.t_syscfg_infoRow cfgRow = (syscfg_info.t_syscfg_infoRow)row;
            cfgRow[((syscfg_info.t_syscfg_infoDataTable)cfgRow.Table).jl_kj_modeColumn] = value;
        }

        internal static bool GetReadDialog(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).read_dialog;
        }

        internal static bool GetYcsbSet(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).ycsb_set;
        }

        internal static bool GetYcfwFlag(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).ycfw_flag;
        }

        internal static bool GetHaveTooltip(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).have_tooltip;
        }

        internal static bool GetIsFirstLogin(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).is_firstlogin;
        }

        internal static bool GetSbcmcodeFlag(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).sbcmcode_flag;
        }

        internal static string GetCaPwd(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).ca_pwd;
        }

        internal static void SetCaPwd(object row, string value)
        {
            ((syscfg_info.t_syscfg_infoRow)row).ca_pwd = value;
        }

        internal static object GetAutoBackUpFlag(object row)
        {
            syscfg_info.t_syscfg_infoRow cfgRow = (syscfg_info.t_syscfg_infoRow)row;
            return cfgRow.IsNull(((syscfg_info.t_syscfg_infoDataTable)cfgRow.Table).AutoBackUpFlagColumn) ? null : cfgRow.AutoBackUpFlag;
        }

        internal static void SetAutoBackUpFlag(object row, object value)
        {
            ((syscfg_info.t_syscfg_infoRow)row).AutoBackUpFlag = (string)value;
        }

        internal static bool GetLnVersion(object row)
        {
            return GetFlag(row, ((syscfg_info.t_syscfg_infoDataTable)((DataRow)row).Table).ln_versionColumn);
        }

        internal static bool GetGzVersion(object row)
        {
            return GetFlag(row, ((syscfg_info.t_syscfg_infoDataTable)((DataRow)row).Table).gz_versionColumn);
        }

        internal static bool GetSdVersion(object row)
        {
            return GetFlag(row, ((syscfg_info.t_syscfg_infoDataTable)((DataRow)row).Table).sd_versionColumn);
        }

        private static bool GetFlag(object row, DataColumn column)
        {
            return !((DataRow)row).IsNull(column) && Convert.ToBoolean(((DataRow)row)[column]);
        }

        internal static int GetIxtatixDate(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).ixtatix_date;
        }

        internal static string GetSysBackupPath(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).sys_backup_path;
        }

        internal static void SetTelenetAddress(object row, string value)
        {
            ((syscfg_info.t_syscfg_infoRow)row).telenet_address = value;
        }

        #endregion

        #region 单位信息 t_sysinf_info、邮件 t_sysmail_info

        internal static string GetJlMode(object row)
        {
            sysinf_info.t_sysinf_infoRow sysRow = (sysinf_info.t_sysinf_infoRow)row;
            return sysRow[((sysinf_info.t_sysinf_infoDataTable)sysRow.Table).jl_modeColumn].ToString();
        }

        internal static string GetJsMode(object row)
        {
            return ((sysinf_info.t_sysinf_infoRow)row).js_mode;
        }

        internal static string GetWzhqy(object row)
        {
            return ((sysinf_info.t_sysinf_infoRow)row).wzhqy;
        }

        internal static void SetWzhqy(object row, object value)
        {
            ((sysinf_info.t_sysinf_infoRow)row).wzhqy = (string)value;
        }

        internal static void SetBgdtzDate(object row, DateTime value)
        {
            ((sysinf_info.t_sysinf_infoRow)row).bgdtz_date = value;
        }

        internal static string GetCpcode(object row)
        {
            return ((sysinf_info.t_sysinf_infoRow)row).cpcode;
        }

        internal static string GetSmtpId(object row)
        {
            return ((sysmail_info.t_sysmail_infoRow)row).smtp_id;
        }

        internal static void SetSmtpId(object row, string value)
        {
            ((sysmail_info.t_sysmail_infoRow)row).smtp_id = value;
        }

        internal static string GetSmtpPass(object row)
        {
            return ((sysmail_info.t_sysmail_infoRow)row).smtp_pass;
        }

        internal static void SetSmtpPass(object row, string value)
        {
            ((sysmail_info.t_sysmail_infoRow)row).smtp_pass = value;
        }

        internal static string GetPop3Id(object row)
        {
            return ((sysmail_info.t_sysmail_infoRow)row).pop3_id;
        }

        internal static string GetPop3Pass(object row)
        {
            return ((sysmail_info.t_sysmail_infoRow)row).pop3_pass;
        }

        #endregion

        #region 控件

        internal static bool IsCheckBoxChecked(object checkBox)
        {
            return ((CheckBox)checkBox).Checked;
        }

        internal static void SetCheckBoxChecked(object checkBox, bool value)
        {
            ((CheckBox)checkBox).Checked = value;
        }

        internal static bool IsRadioChecked(object radioButton)
        {
            return ((RadioButton)radioButton).Checked;
        }

        internal static void SetControlSize(object control, Size size)
        {
            ((Control)control).Size = size;
        }

        internal static void ClearTextBox(object textBox)
        {
            ((TextBoxBase)textBox).Clear();
        }

        internal static DialogResult ShowCommonDialog(object dialog)
        {
            return ((CommonDialog)dialog).ShowDialog();
        }

        internal static string GetSelectedFolder(object dialog)
        {
            return ((FolderBrowserDialog)dialog).SelectedPath;
        }

        internal static void CloseForm(object form)
        {
            ((Form)form).Close();
        }

        internal static object GetEmbeddedResource()
        {
            return Properties.Resources.GXdhRNfiej();
        }

        #endregion

        #region 文本

        internal static bool StringContains(string text, object value)
        {
            return text.Contains((string)value);
        }

        internal static bool StringEquals(object first, string second)
        {
            return string.Equals((string)first, second);
        }

        internal static bool IsStringNotEqual(object first, object second)
        {
            return (string)first != (string)second;
        }

        internal static string ConcatStrings(object first, object second)
        {
            return (string)first + (string)second;
        }

        internal static bool FileExists(string path)
        {
            return File.Exists(path);
        }

        internal static int ConvertToInt(object value)
        {
            return Convert.ToInt32(value);
        }

        internal static decimal ParseDecimal(string text)
        {
            decimal value;
            decimal.TryParse(text, out value);
            return value;
        }

        internal static DateTime ParseDateTime(object text)
        {
            return Convert.ToDateTime(text);
        }

        #endregion

        #region 消息

        internal static void ShowMessage(object message)
        {
            MessageShow.Message((string)message);
        }

        internal static bool AskUser(object message, SysMsgButtons buttons)
        {
            return SysService.ShowMessage((string)message, buttons);
        }

        internal static void ShowErrorMessage(object message, string caption, object control)
        {
            MessageShow.ErrMsg((string)message);
        }

        internal static void ShowException(Exception ex)
        {
            MessageShow.ExceptionMsg(ex);
        }

        internal static void ShowJSException(JSException ex)
        {
            MessageShow.ExceptionMsg(ex);
        }

        #endregion

        #region 程序

        internal static object GetSysMenuLib()
        {
            return SysService.SysMenuLib;
        }

        internal static void ExitApp(object menuLib, bool closeOrRestart)
        {
            ((IMenuLib)menuLib).AppExit(closeOrRestart);
        }

        internal static void InvokeSetSysMenu(SetSysMenu setSysMenu, bool visible)
        {
            setSysMenu(visible);
        }

        internal static bool IsRemote()
        {
            return FrameworkInfomation.Remote;
        }

        #endregion

        #region 业务

        /// <summary>
        /// 地区代码（单位信息中的退税机关代码）
        /// </summary>
        internal static object FetchBusinessData(bool reload)
        {
            return BusinessDataBiz.Get_Dqdm(reload);
        }

        /// <summary>
        /// 菜单项的开关
        /// </summary>
        internal static void UpdateMenu(object menuName, object enabled)
        {
            BusinessDataBiz.Upd_MenuEnabled((string)menuName, (string)enabled);
        }

        /// <summary>
        /// 重启检查：除已改变的选项外，数据目录（AppBaseTextBox 绑定的列）改变后也须重新启动程序
        /// </summary>
        internal bool CheckFlag(bool changed)
        {
            if (changed)
            {
                return true;
            }
            DataRow row = (DataRow)GetSysCfgInfoRowAt(GetSysCfgInfoTable(this.CfgInfo), 0);
            foreach (Binding binding in AppBaseTextBox.DataBindings)
            {
                string column = binding.BindingMemberInfo.BindingField;
                if (row.Table.Columns.Contains(column) && row.HasVersion(DataRowVersion.Original)
                    && !Equals(row[column, DataRowVersion.Original], row[column, DataRowVersion.Current]))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 注册码校验：结果放在 FrameworkInfomation.Serial_no_flag
        /// </summary>
        internal static void CheckSerialNumber()
        {
            FrameworkInfomation.Serial_no_flag = BusinessDataBiz.Serial_no_fv();
        }

        /// <summary>
        /// 插有加密锁时才可设置 CA 自动签名
        /// </summary>
        internal static bool CheckCA()
        {
            return BusinessDataBiz.CheckCA();
        }

        #endregion
    }
}
