using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 报关单配发票：勾选报关单与发票，生成配票记录（出口明细与进货明细）
    /// </summary>
    public partial class Frm_Bgd_fpcode_pp : Frm_PopBase
    {
        #region 字段

        /// <summary>
        /// 报关单明细
        /// </summary>
        private DataTable dtBgdDetail;

        /// <summary>
        /// 发票
        /// </summary>
        private DataTable dtInvoice;

        /// <summary>
        /// 业务类型
        /// </summary>
        private DataTable dtBusinessType;

        /// <summary>
        /// 商品代码（有效期、退税率）
        /// </summary>
        private DataTable dtCommodityCode;

        /// <summary>
        /// 单位简称
        /// </summary>
        private DataSet dsUnitShortName;

        /// <summary>
        /// 配票临时表
        /// </summary>
        public DataTable _pp_table_tmp;

        /// <summary>
        /// 业务类型代码（逗号分隔）
        /// </summary>
        private string businessTypeCodes = string.Empty;

        /// <summary>
        /// 单位排序码
        /// </summary>
        private string unitSortCode = string.Empty;

        /// <summary>
        /// 系统配置
        /// </summary>
        private syscfg_info sysCfg;

        /// <summary>
        /// 一票多单时已配的单数
        /// </summary>
        private int matchedBgdCount;

        private Func<DataRow, string> codeSelector;
        private Func<DataRow, string> invoiceNoSelector;

        private static Func<DataRow, decimal> rowAmountSelector;
        private static Func<DataRow, string> groupString35654Selector;
        private static Func<DataRow, string> groupString35716Selector;
        private static Func<DataRow, string> groupString5944Selector;
        private static Func<DataRow, string> groupString6346Selector;
        private static Func<DataRow, string> groupString35516Selector;
        private static Func<DataRow, string> groupString34124Selector;
        private static Func<DataRow, string> groupString35662Selector;
        private static Func<DataRow, string> groupString35792Selector;
        private static Func<DataRow, DateTime?> groupDate35812Selector;
        private static Func<DataRow, string> groupString25292Selector;
        private static Func<DataRow, string> groupString33086Selector;
        private static Func<DataRow, string> groupString35850Selector;
        private static Func<DataRow, decimal> groupDecimal34328Selector;
        private static Func<DataRow, string> groupString35838Selector;
        private static Func<DataRow, string> groupString33102Selector;
        private static Func<DataRow, string> groupString2678Selector;
        private static Func<DataRow, decimal> groupDecimal33490Selector;
        private static Func<DataRow, decimal> groupDecimal35696Selector;
        private static Func<DataRow, decimal> groupDecimal35706Selector;
        private static Func<DataRow, decimal> groupDecimal34402Selector;
        private static Func<DataRow, decimal> groupDecimal33500Selector;

        #endregion

        /// <summary>
        /// 表依次为：报关单明细、发票、业务类型、商品代码、单位简称
        /// </summary>
        public Frm_Bgd_fpcode_pp(DataTable bgdDetail, DataTable invoices, DataTable businessTypes, DataTable commodityCodes, DataTable unitShortNames)
        {
            InitializeComponent();
            dtBgdDetail = bgdDetail;
            dtInvoice = invoices;
            dtBusinessType = businessTypes;
            dtCommodityCode = commodityCodes;
            dsUnitShortName = new DataSet();
            dsUnitShortName.Tables.Add(unitShortNames.Copy());
            _pp_table_tmp = new DataTable();
            foreach (int id in new int[] { 21084, 9116, 25292, 33086, 35732, 35752, 35772, 35662, 35638, 35654, 5944, 6346, 35716, 33102, 2678, 35516, 34124, 34194, 35792, 35850, 35838 })
            {
                _pp_table_tmp.Columns.Add((string)GetResourceString(id), typeof(string));
            }
            foreach (int id in new int[] { 35696, 35680, 33430, 33448, 35706, 34328, 33490, 34402, 33500 })
            {
                _pp_table_tmp.Columns.Add((string)GetResourceString(id), typeof(decimal));
            }
            foreach (int id in new int[] { 35276, 35812 })
            {
                _pp_table_tmp.Columns.Add((string)GetResourceString(id), typeof(DateTime));
            }
        }

        #region 查询用的闭包

        /// <summary>
        /// 点选报关单行时：同一报关单号的行
        /// </summary>
        private sealed class SameBgdNoFilter
        {
            public string str_bgd;

            internal bool MatchesRow(DataRow row)
            {
                return row[(string)GetResourceString(9116)].ToString() == str_bgd;
            }

            internal bool MatchesRelatedRow(DataRow row)
            {
                return row[(string)GetResourceString(9116)].ToString() == str_bgd;
            }
        }

        /// <summary>
        /// 提交后标记发票时：按进货明细的发票号汇总的金额
        /// </summary>
        private sealed class TsjhTotalsClosure
        {
            public DataTable dt_tsjh;

            internal IEnumerable<InvoiceNoTotal<string, decimal>> InvoiceTotals(DataRow row)
            {
                return from t in dt_tsjh.AsEnumerable()
                       group t by t.Field<string>((string)GetResourceString(35662)) into g
                       select new InvoiceNoTotal<string, decimal>(g.Key, g.Sum(p => p.Field<decimal>((string)GetResourceString(35706))));
            }
        }

        #endregion

        #region 查询用的方法

        /// <summary>
        /// 发票已无可配金额
        /// </summary>
        private static bool HasNoAmountLeft(DataRow row)
        {
            return row.Field<decimal>((string)GetResourceString(34264)) <= row.Field<decimal>((string)GetResourceString(36234));
        }

        private IEnumerable<DataRow> BgdDetailRows(DataRow row)
        {
            return dtBgdDetail.AsEnumerable();
        }

        private static RowWithMatch<DataRow, DataRow> PairWithBgdRow(DataRow row, DataRow bgdRow)
        {
            return new RowWithMatch<DataRow, DataRow>(row, bgdRow);
        }

        /// <summary>
        /// 配票行的报关单号等于报关单行的“单号+分隔+项号”
        /// </summary>
        private static bool MatchesBgdLine(RowWithMatch<DataRow, DataRow> pair)
        {
            return pair.Row.Field<string>((string)GetResourceString(9116)) == (string)Concat(pair.Match.Field<string>((string)GetResourceString(9116)), GetResourceString(1394), PadLeft(Trim(pair.Match.Field<string>((string)GetResourceString(35238))), 2, '0'));
        }

        private static RowWithMatch<DataRow, DataRow> CopyBgdPair(RowWithMatch<DataRow, DataRow> pair)
        {
            return new RowWithMatch<DataRow, DataRow>(pair.Row, pair.Match);
        }

        private IEnumerable<DataRow> InvoiceRows(DataRow row)
        {
            return dtInvoice.AsEnumerable();
        }

        private static RowWithMatch<DataRow, DataRow> PairWithInvoiceRow(DataRow row, DataRow fpRow)
        {
            return new RowWithMatch<DataRow, DataRow>(row, fpRow);
        }

        /// <summary>
        /// 配票行的发票号等于发票行的“发票代码+发票号码”
        /// </summary>
        private static bool MatchesInvoiceNumber(RowWithMatch<DataRow, DataRow> pair)
        {
            return pair.Row.Field<string>((string)GetResourceString(35662)) == (string)Concat(pair.Match.Field<string>((string)GetResourceString(34124)), pair.Match.Field<string>((string)GetResourceString(34194)));
        }

        private static RowWithMatch<DataRow, DataRow> CopyInvoicePair(RowWithMatch<DataRow, DataRow> pair)
        {
            return new RowWithMatch<DataRow, DataRow>(pair.Row, pair.Match);
        }

        private static string CmcodeOf(DataRow row)
        {
            return row.Field<string>((string)GetResourceString(36762));
        }

        private static string CmdyCodeOf(cmdy_info.t_cmdy_infoRow row)
        {
            return row.tz_cmcode;
        }

        private static RowWithMatch<DataRow, cmdy_info.t_cmdy_infoRow> PairWithCmdyRow(DataRow row, cmdy_info.t_cmdy_infoRow cmdyRow)
        {
            return new RowWithMatch<DataRow, cmdy_info.t_cmdy_infoRow>(row, cmdyRow);
        }

        private static bool HasCmdyCode(RowWithMatch<DataRow, cmdy_info.t_cmdy_infoRow> pair)
        {
            return pair.Match.tz_cmcode.Trim().Length > 0;
        }

        private static RowWithCmcode<DataRow, string> WithCmdyCode(RowWithMatch<DataRow, cmdy_info.t_cmdy_infoRow> pair)
        {
            return new RowWithCmcode<DataRow, string>(pair.Row, pair.Match.tz_cmcode);
        }

        private static string CmcodeKey(DataRow row)
        {
            return row.Field<string>((string)GetResourceString(36762));
        }

        private static string InvoiceNoOf(object row)
        {
            return ((DataRow)row).Field<string>((string)GetResourceString(34194));
        }

        /// <summary>
        /// 出口明细按报关单号汇总：金额与数量求和，其余取第一行
        /// </summary>
        private static BgdGroupSummary<IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<DateTime>, IEnumerable<string>, decimal, IEnumerable<decimal>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, decimal, IEnumerable<string>, IEnumerable<string>> SummarizeDetailGroup(IGrouping<BgdNoKey<string>, DataRow> group)
        {
            return new BgdGroupSummary<IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<DateTime>, IEnumerable<string>, decimal, IEnumerable<decimal>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, decimal, IEnumerable<string>, IEnumerable<string>>(
                group.Select(DetailString35716),
                group.Select(DetailString5944),
                group.Select(DetailString6346),
                group.Select(DetailString35638),
                group.Select(DetailDate35276),
                group.Select(DetailString9116),
                group.Sum(DetailDecimal33430),
                group.Select(DetailDecimal33448),
                group.Select(DetailString25292),
                group.Select(DetailString33086),
                group.Select(DetailString35772),
                group.Select(DetailString36762),
                group.Select(DetailString35752),
                group.Select(DetailString35850),
                group.Sum(DetailDecimal35680),
                group.Select(DetailString33102),
                group.Select(DetailString2678));
        }

        #endregion

        #region 系统配置中的配票选项

        /// <summary>
        /// 编号方式与配票方式：系统配置表中没有这两项，保存在配置表的扩展属性中（本次运行有效）
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetPpBhMode(object row) { return ((DataRow)row).Table.ExtendedProperties["pp_bh_mode"]; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetPpGroup(object row) { return ((DataRow)row).Table.ExtendedProperties["pp_group"]; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPpBhMode(object row, object value) { ((DataRow)row).Table.ExtendedProperties["pp_bh_mode"] = value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPpGroup(object row, object value) { ((DataRow)row).Table.ExtendedProperties["pp_group"] = value; }

        #endregion

        #region 调用

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceString(int id) { return KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(id); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetText(object control) { return ((Control)control).Text; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControlText(object control) { return ((Control)control).Text; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetText(object control, object value) { ((Control)control).Text = (string)value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSelectedValue(object comboBox) { return ((ComboBox)comboBox).SelectedValue; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetListDataSource(object listControl, object value) { ((ListControl)listControl).DataSource = value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RefreshControl(object control) { ((Control)control).Refresh(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetEnabled(object control, bool value) { ((Control)control).Enabled = value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsEnabled(object control) { return ((Control)control).Enabled; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FocusControl(object control) { ((Control)control).Focus(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeOnControl(object control, object method) { ((Control)control).Invoke((Delegate)method); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsChecked(object radioButton) { return ((RadioButton)radioButton).Checked; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetChecked(object radioButton, bool value) { ((RadioButton)radioButton).Checked = value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGridDataSource(object grid, object value) { ((DataGridView)grid).DataSource = value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EndGridEdit(object grid) { ((DataGridView)grid).EndEdit(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetColumnIndex(object e) { return ((DataGridViewCellEventArgs)e).ColumnIndex; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetRowIndex(object e) { return ((DataGridViewCellEventArgs)e).RowIndex; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static char GetKeyChar(object e) { return ((KeyPressEventArgs)e).KeyChar; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetKeyChar(object e, char value) { ((KeyPressEventArgs)e).KeyChar = value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetHandled(object e, bool value) { ((KeyPressEventArgs)e).Handled = value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult ShowFormDialog(object form) { return ((Form)form).ShowDialog(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult GetDialogResult(object form) { return ((Form)form).DialogResult; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void StartThread(object thread) { ((Thread)thread).Start(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetLength(object text) { return ((string)text).Length; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StringEquals(object x, object y) { return (string)x == (string)y; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object Trim(object text) { return ((string)text).Trim(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object TrimText(object text) { return ((string)text).Trim(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ToUpper(object text) { return ((string)text).ToUpper(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static char CharAt(object text, int index) { return ((string)text)[index]; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object PadLeft(object text, int totalWidth, char paddingChar) { return ((string)text).PadLeft(totalWidth, paddingChar); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object Substring(object text, int startIndex, int length) { return ((string)text).Substring(startIndex, length); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int IndexOf(object text, object value) { return ((string)text).IndexOf((string)value); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object Split(object text, char[] separator) { return ((string)text).Split(separator); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object Concat(object arg0, object arg1, object arg2) { return string.Concat(arg0, arg1, arg2); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConcatStrings(object arg0, object arg1, object arg2) { return string.Concat(arg0, arg1, arg2); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object Concat(object arg0, object arg1) { return string.Concat(arg0, arg1); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CutByteString(object text, int length) { return BizFunction.CutByteString((string)text, length); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ToInt32(object text) { return Convert.ToInt32((string)text); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ToBoolean(object value) { return Convert.ToBoolean(value); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal ToDecimal(object value) { return Convert.ToDecimal(value); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal StringToDecimal(object text) { return Convert.ToDecimal((string)text); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal Add(decimal x, decimal y) { return x + y; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal Multiply(decimal x, decimal y) { return x * y; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal Divide(decimal x, decimal y) { return x / y; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AreEqual(decimal x, decimal y) { return x == y; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsGreater(decimal x, decimal y) { return x > y; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsGreaterOrEqual(decimal x, decimal y) { return x >= y; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsOnOrAfter(DateTime x, DateTime y) { return x >= y; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsOnOrBefore(DateTime x, DateTime y) { return x <= y; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DateTime GetNow() { return DateTime.Now; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Guid NewGuid() { return Guid.NewGuid(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDefaultView(object table) { return ((DataTable)table).DefaultView; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowFilter(object view, object value) { ((DataView)view).RowFilter = (string)value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSort(object view, object value) { ((DataView)view).Sort = (string)value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRows(object table) { return ((DataTable)table).Rows; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetRowCount(object rows) { return ((DataRowCollection)rows).Count; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowAt(object rows, int index) { return ((DataRowCollection)rows)[index]; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowValue(object row, object columnName) { return ((DataRow)row)[(string)columnName]; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowValue(object row, object columnName, object value) { ((DataRow)row)[(string)columnName] = value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AcceptRowChanges(object row) { ((DataRow)row).AcceptChanges(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AcceptTableChanges(object table) { ((DataTable)table).AcceptChanges(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ClearTable(object table) { ((DataTable)table).Clear(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SelectRows(object table, object filterExpression) { return ((DataTable)table).Select((string)filterExpression); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object Compute(object table, object expression, object filter) { return ((DataTable)table).Compute((string)expression, (string)filter); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CopyTable(object table) { return ((DataTable)table).Copy(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableName(object table) { return ((DataTable)table).TableName; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTables(object dataSet) { return ((DataSet)dataSet).Tables; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableAt(object tables, int index) { return ((DataTableCollection)tables)[index]; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void MergeDataSet(object dataSet, object other, bool preserveChanges, MissingSchemaAction missingSchemaAction) { ((DataSet)dataSet).Merge((DataSet)other, preserveChanges, missingSchemaAction); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCmdyInfoTable(object cmdyInfo) { return ((cmdy_info)cmdyInfo).t_cmdy_info; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSyscfgInfoTable(object sysCfg) { return ((syscfg_info)sysCfg).t_syscfg_info; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSyscfgRow(object table, int index) { return ((syscfg_info.t_syscfg_infoDataTable)table)[index]; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetSbcmcodeFlag(object row) { return ((syscfg_info.t_syscfg_infoRow)row).sbcmcode_flag; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveNext(object enumerator) { return ((IEnumerator)enumerator).MoveNext(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object disposable) { ((IDisposable)disposable).Dispose(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowErrMsg(object strTxt, string strTitle, Exception ex) { MessageShow.ErrMsg((string)strTxt, strTitle, ex); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowMessage(object strTxt) { MessageShow.Message((string)strTxt); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StrToBool(object text) { return BizFunction.StrToBool((string)text); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRdxxCol(object col) { return BusinessDataBiz.Get_rdxx_col((string)col); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetMaxLdlp(object sb_ym, object sb_pc) { return BusinessDataBiz.Get_max_ldlp((string)sb_ym, (string)sb_pc); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetMaxLdlp(object sb_ym, object sb_pc, object dpcode) { return BusinessDataBiz.Get_max_ldlp((string)sb_ym, (string)sb_pc, (string)dpcode); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object QueryCmdyInfo() { return DBHelper.Query("select * from t_cmdy_info", new string[] { "t_cmdy_info" }); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateTable(object dt, object tabName) { SysBusinessLogic.Update((DataTable)dt, (string)tabName); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetUIFactory() { return SysService.uiFactory; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RefreshFrm(object factory, object frmName) { ((IUIFactory)factory).Frm_ref((string)frmName); }

        #endregion
    }
}
