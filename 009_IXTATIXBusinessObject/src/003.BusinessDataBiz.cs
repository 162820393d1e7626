using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using IXTATIX.Entity;
using IXTATIX.DBDAL;
using IXTATIX.Common;
using Microsoft.Reporting.WinForms;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{

    public partial class BusinessDataBiz
    {
        #region --申报明细
        /// <summary>
        /// Pass-through with no arguments. Whatever rows the data layer's Upd_jhck_sb_flag picks,
        /// it picks them without an account or period from this layer.
        /// </summary>
        internal static void Call_Upd_jhck_sb_flag()
        {

            DataBiz.Upd_jhck_sb_flag();

        }

        /// <summary>
        /// Like most wrappers here, it takes object so callers need no typed reference. The cast to
        /// string throws InvalidCastException for any non-string argument, but a null passes
        /// through as a null string.
        /// </summary>
        internal static object Call_Sel_ysb_cnt(object AccID)
        {

           return DataBiz.Sel_ysb_cnt((string)AccID);

        }

        internal static object Call_Get_Max_sb_ym(object AccID)
        {

            return DataBiz.Get_Max_sb_ym((string)AccID);

        }

        internal static object Call_Get_Max_sb_pc(object AccID, object sb_ym)
        {

            return DataBiz.Get_Max_sb_pc((string)AccID, (string)sb_ym);

        }

        /// <summary>
        /// Reads a property of the system service instead of calling a method. The argument must
        /// implement ISystemService, or the cast throws.
        /// </summary>
        internal static object Call_GetDeclarationService(object systemService)
        {
            return ((ISystemService)systemService).GetDeclarationService;
        }

        internal static object Call_SbChkService(object declarationService, object _headerStatus)
        {
            return ((DeclarationService)declarationService).SbChkService((object[])_headerStatus);
        }

        internal static void Call_Ins_jhck_sb(object sb_ym, object sb_pc, object CURR_LOGIN_ACCID)
        {

            DataBiz.Ins_jhck_sb((string)sb_ym, (string)sb_pc, (string)CURR_LOGIN_ACCID);

        }

        internal static void Call_Upd_cksh_sb_flag(object sb_ym, object sb_pc, object CURR_LOGIN_ACCID)
        {
            DataBiz.Upd_cksh_sb_flag((string)sb_ym, (string)sb_pc, (string)CURR_LOGIN_ACCID);
        }

        internal static void Call_Upd_cmdy_sb_flag(object sb_ym, object sb_pc, object jfh_nsrsbh, object CURR_LOGIN_ACCID)
        {
            DataBiz.Upd_cmdy_sb_flag((string)sb_ym, (string)sb_pc, (string)jfh_nsrsbh, (string)CURR_LOGIN_ACCID);
        }

        internal static void Call_Ins_lsck_sb(object sb_ym, object sb_pc, object CURR_LOGIN_ACCID)
        {

            DataBiz.Ins_lsck_sb((string)sb_ym, (string)sb_pc, (string)CURR_LOGIN_ACCID);

        }

        internal static void Call_Upd_tszc_sb_flag(object sb_sbid, object CURR_LOGIN_ACCID)
        {

            DataBiz.Upd_tszc_sb_flag((string)sb_sbid, (string)CURR_LOGIN_ACCID);
        }

        internal static void Call_Upd_tsdl_sb_flag()
        {
            DataBiz.Upd_tsdl_sb_flag();
        }
        #endregion

        #region --检查菜单是否已打开
        /// <summary>
        /// Throws InvalidCastException unless menuLib implements IMenuLib.
        /// </summary>
        internal static object Call_FrmIsOpen(object menuLib, object strname)
        {

            return ((IMenuLib)menuLib).FrmIsOpen((string)strname);

        }

        /// <summary>
        /// Runs the UpdDBSX delegate at once on the caller's thread. A null ud throws
        /// NullReferenceException, and any exception from the delegate reaches the caller.
        /// </summary>
        internal static void Call_UpdDBSX_Invoke(object ud)
        {

            ((UpdDBSX)ud).Invoke();

        }

        internal static int Call_Check_zssb_exist()
        {
            return DataBiz.Check_zssb_exist();
        }
        #endregion

        #region --已申报资料完整性检查
        internal static object Call_Get_jhck_max_ym(object CURR_LOGIN_ACCID, object jhck_yfbbz)
        {
            return DataBiz.Get_jhck_max_ym((string)CURR_LOGIN_ACCID, (string)jhck_yfbbz);
        }

        internal static object Call_Get_jhck_max_pc(object CURR_LOGIN_ACCID, object sb_ym, object jhck_yfbbz)
        {
            return DataBiz.Get_jhck_max_pc((string)CURR_LOGIN_ACCID, (string)sb_ym, (string)jhck_yfbbz);
        }

        internal static object Call_ZSSBSJ(object strname)
        {

            return DataBiz.ZSSBSJ((string)strname);
        }

        internal static object Call_Calculation_sbpc(object sb_ym)
        {
            return Calculation_sbpc((string)sb_ym);
        }

        internal static object Call_Sel_max_pc(object sb_ym)
        {
            return DataBiz.Sel_max_pc((string)sb_ym);
        }

        internal static bool Call_cksh_sb_pc_chk(object sb_ym, object sb_pc)
        {
            return cksh_sb_pc_chk((string)sb_ym, (string)sb_pc);
        }

        internal static bool Call_cmdy_sb_pc_chk(object sb_ym, object sb_pc)
        {
            return cmdy_sb_pc_chk((string)sb_ym, (string)sb_pc);
        }

        /// <summary>
        /// string.Concat(object) returns an empty string, not null, when value is null. Otherwise
        /// it returns value.ToString().
        /// </summary>
        internal static object Call_Concat(object value)
        {
            return string.Concat(value);
        }
        #endregion

        #region --公共函数
        internal static void Call_COMM_OP_IXTATIX(object opStr)
        {
            COMM_OP_IXTATIX((string)opStr);
        }

        internal static int Call_ixtatix_ldlp_no_compare()
        {
            return DataBiz.ixtatix_ldlp_no_compare();
        }

        internal static object Call_Get_max_sb_ym()
        {
            return DataBiz.Get_max_sb_ym();
        }

        internal static object Call_Get_max_sb_pc(object sb_ym)
        {
            return DataBiz.Get_max_sb_pc((string)sb_ym);
        }

        internal static int Call_tshzb_ym_pc_count(object AccID, object ym)
        {
            return DataBiz.tshzb_ym_pc_count((string)AccID, (string)ym);
        }

        internal static void Call_insert_sb_ysb(object sb_ym, object jhck_yfbbz)
        {
            DataBiz.insert_sb_ysb((string)sb_ym, (string)jhck_yfbbz);
        }

        /// <summary>
        /// The table names must arrive as a string[]. A List&lt;string&gt; or an object[] fails the
        /// cast.
        /// </summary>
        internal static int Call_Check_sb_count(object sb_ym, object sb_pc, object Check_tablename)
        { 
           return DataBiz.Check_sb_count((string)sb_ym, (string)sb_pc, (string[])Check_tablename);
        }

        internal static int Call_cjdl_clde_zssb(object sb_ym, object dzsewsbz)
        {
            return DataBiz.cjdl_clde_zssb((string)sb_ym, (string)dzsewsbz);
        }

        internal static void Call_Upd_cfg_sb_path(object cfg_sb_path)
        {
            DataBiz.Upd_cfg_sb_path((string)cfg_sb_path);
        }
        #endregion

        #region --表格与字符串
        /// <summary>
        /// DataTable.Clone copies only the schema, meaning columns and constraints, and no rows.
        /// Use Call_ImportRow to copy rows into the clone.
        /// </summary>
        internal static object Call_Clone(object parameter)
        {
            return ((DataTable)parameter).Clone();
        }

        /// <summary>
        /// ImportRow copies the row's values and its RowState into destination. The source row
        /// stays in its own table.
        /// </summary>
        internal static void Call_ImportRow(object destination, object source)
        {
            ((DataTable)destination).ImportRow((DataRow)source);
        }

        /// <summary>
        /// With a null or empty char array, TrimEnd removes trailing white space instead of
        /// nothing. The array must be a char[], not a string.
        /// </summary>
        internal static object Call_TrimEnd(object val, object ch)
        {

            return ((string)val).TrimEnd((char[])ch);
        }
        #endregion

        #region --出口退税申报
        internal static void Call_UpdBgdSbzt(object p, object p_2)
        {
            DataBiz.UpdBgdSbzt((string)p, (string)p_2);
        }

        internal static object Call_Getdlzm(object AccID)
        {
            return DataBiz.Getdlzm((string)AccID);
        }
        #endregion

        #region --条码设置
        internal static object Call_GetSqlstr(object _FromWhere, object _Properties)
        {
            return SysService.GetSqlstr((string)_FromWhere, (string)_Properties);
        }

        internal static object Call_ExecuteDataSet(object commandText, object commandType, object parms)
        {

            // The command type comes in as a string, not a CommandType value. The parameters must
            // be an object[].
            return SysDataBiz.ExecuteDataSet((string)commandText, (string)commandType, (object[])parms);
        }

        internal static int Call_Check_tab_sbno(object winParent, object colName, object tabName)
        {
            return DataBiz.Check_tab_sbno((string)winParent, (string)colName, (string)tabName);

        }

        internal static int Call_GetDzSameSbNoCountBySbYm(object AccID, object tabName, object sb_ym)
        {
            return DataBiz.GetDzSameSbNoCountBySbYm((string)AccID, (string)tabName, (string)sb_ym);
        }

        /// <summary>
        /// Null arguments count as empty strings. For example, Concat("A", null, "1") gives "A1".
        /// </summary>
        internal static object Call_Concat(object first, object second, object third)
        {
            return string.Concat(first, second, third);
        }

        internal static object Call_GetDataFromYzm(object yzm)
        {
            return DataBiz.GetDataFromYzm((string)yzm);
        }

        internal static object Call_GetEwmcode(object key)
        {
            return DataBiz.GetEwmcode((string)key);
        }

        internal static object Call_ReturnEwmcode()
        {
            return ReturnEwmcode();
        }

        internal static void Call_UpdEwmcode(object ewmcode, object v)
        {
            DataBiz.UpdEwmcode((string)ewmcode, (string)v);
        }

        internal static void Call_PrintEwmcode(object strAccID)
        {
            PrintEwmcode((string)strAccID);
        }
        #endregion

        #region --报表打印
        /// <summary>
        /// ToArray makes a new array, so later changes to the list do not show up in it.
        /// </summary>
        internal static object Call_ToArray(object reportParameterCol)
        {
            return ((List<ReportParameter>)reportParameterCol).ToArray();
        }

        internal static object Call_IPBase()
        {
            return PrintViewBase.IPBase;

        }

        internal static object Call_solrelia_info_Tables(object ti)
        {

            return ((solrelia_info)ti).Tables;

        }

        internal static object Call_Getht_no()
        {

            return DataBiz.Getht_no();

        } 

        internal static object Call_Getba_usd()
        {

            return DataBiz.Getba_usd();

        } 

        internal static object Call_Print_cksh(object CURR_LOGIN_ACCID, object symb, object year_month, object branch_no)
        {
            return DataBiz.Print_cksh((string)CURR_LOGIN_ACCID, (string)symb, (string)year_month, (string)branch_no);
        }

        internal static bool Call_Check_sb_no(object ds)
        {
            return Check_sb_no((DataSet)ds);
        }

        internal static object Call_Print_bnsh(object CURR_LOGIN_ACCID, object symb, object year_month, object branch_no)
        {
            return DataBiz.Print_bnsh((string)CURR_LOGIN_ACCID, (string)symb, (string)year_month, (string)branch_no);
        } 
        #endregion

        #region --查询条件表
        internal static object Call_dtFind(object find)
        {
            return ((dsFind)find).dtFind;
        }

        internal static void Set_Find_Property(object row, object value)
        {
            ((dsFind.dtFindRow)row).Find_Property = (string)value;
        }

        internal static void Set_Find_Value(object row, object value)
        {
            ((dsFind.dtFindRow)row).Find_Value = (string)value;
        }

        internal static void Set_Find_Symbol(object row, object value)
        {
            ((dsFind.dtFindRow)row).Find_Symbol = (string)value;
        }

        internal static void Set_Find_Logic(object row, object value)
        {
            ((dsFind.dtFindRow)row).Find_Logic = (string)value;
        }

        /// <summary>
        /// After AcceptChanges every row is Unchanged and deleted rows are gone. An adapter update
        /// run afterwards finds nothing to save, so call this only after saving or when changes
        /// must be discarded.
        /// </summary>
        internal static void Call_AcceptChanges(object ds)
        {
            ((DataSet)ds).AcceptChanges();
        }

        /// <summary>
        /// Type.GetType returns null when the name cannot be resolved. A type outside mscorlib or
        /// the calling assembly needs an assembly-qualified name, for example "System.Decimal"
        /// resolves but a ReportViewer type given without its assembly does not.
        /// </summary>
        internal static Type Call_GetType(object typeName)
        {
            return Type.GetType((string)typeName);
        }

        /// <summary>
        /// The column's DataType cannot be changed once the column holds data, and a null type is
        /// rejected. Set it before any rows are added.
        /// </summary>
        internal static void Set_DataType(object column, Type type)
        {
            ((DataColumn)column).DataType = type;
        }

        /// <summary>
        /// Adding a column that already belongs to a table, or whose name is already used in the
        /// collection, throws.
        /// </summary>
        internal static void Call_ColumnsAdd(object columns, object column)
        {
            ((DataColumnCollection)columns).Add((DataColumn)column);
        }

        internal static object Call_daltatra_sb_jwlkgwljtsjssbb_Tables(object ds)
        {
            return ((daltatra_sb_jwlkgwljtsjssbb)ds).Tables;
        }

        internal static object Call_Get_ixtatix_bbrep()
        {
            return DataBiz.Get_ixtatix_bbrep();
        }

        internal static object Call_ixtatix_bb_Tables(object ds)
        {
            return ((ixtatix_bb)ds).Tables;
        }

        internal static int Call_Count(object reportParameterCol)
        {
            return ((List<ReportParameter>)reportParameterCol).Count;
        }
        #endregion

        #region --系统参数
        /// <summary>
        /// On a typed dataset row, reading a column that holds DBNull throws StrongTypingException
        /// instead of returning 0. The same applies to every syscfg field getter below.
        /// </summary>
        internal static decimal Get_cbjc_Max(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).cbjc_Max;
        }

        internal static decimal Get_cbjc_Min(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).cbjc_Min;
        }
        #endregion

        #region --已申报数据
        internal static object Call_Get_tsjh_ysb_ds_rksb(object AccID)
        {
            return DataBiz.Get_tsjh_ysb_ds_rksb((string)AccID);
        }

        internal static object Call_Get_tsjh_ysb_ds(object AccID)
        {
            return DataBiz.Get_tsjh_ysb_ds((string)AccID);
        }

        internal static void Call_Upd_dsb_flag(object AccID)
        {
            DataBiz.Upd_dsb_flag((string)AccID);
        } 

        /// <summary>
        /// The values must be a string[]. Their order has to match what the data layer expects for
        /// the insert.
        /// </summary>
        internal static void Call_Ins_rksb_dsb_yrk(object values)
        {
            DataBiz.Ins_rksb_dsb_yrk((string[])values);
        }

        internal static object Call_Get_ysb_ds_rksb(object first, object second)
        {
            return DataBiz.Get_ysb_ds_rksb((string)first, (string)second);
        }

        internal static object Call_Get_ysb_ds(object first, object second)
        {
            return DataBiz.Get_ysb_ds((string)first, (string)second);
        }

        /// <summary>
        /// Overload of Call_Upd_dsb_flag. The one-argument form above passes only the account.
        /// </summary>
        internal static void Call_Upd_dsb_flag(object first, object second, object third)
        {
            DataBiz.Upd_dsb_flag((string)first, (string)second, (string)third);
        }

        internal static object Call_Get_tsjh_ds_sjtz(object first, object second)
        {
            return DataBiz.Get_tsjh_ds_sjtz((string)first, (string)second);
        }

        internal static object Call_Get_tsjh_ysb_ixtatix_ldlp_no_sb_ym_dt(object dt)
        {
            return Get_tsjh_ysb_ixtatix_ldlp_no_sb_ym_dt((DataTable)dt);
        }

        internal static void Call_Ins_sjtz_mx(object values)
        {
            DataBiz.Ins_sjtz_mx((string[])values);
        }

        /// <summary>
        /// IntPtr.Zero gives null. Otherwise the bytes are read up to the first zero byte and
        /// decoded with the system ANSI code page, so non-ANSI text can come out garbled.
        /// </summary>
        internal static object Call_PtrToStringAnsi(IntPtr ptr)
        {
            return Marshal.PtrToStringAnsi(ptr);
        }

        /// <summary>
        /// The default fills only rows added after this call. Existing rows keep their values, and
        /// the value must convert to the column's DataType.
        /// </summary>
        internal static void Set_DefaultValue(object column, object value)
        {
            ((DataColumn)column).DefaultValue = value;
        }

        internal static object Call_Get_cmcode_like(object CmCode, object value)
        {
            // value is passed on as an object without a cast, unlike the other arguments here.
            return DataBiz.Get_cmcode_like((string)CmCode, value);
        }

        /// <summary>
        /// EndEdit checks constraints. A violation throws, and the row's proposed values are then
        /// not committed.
        /// </summary>
        internal static void Call_EndEdit(object row)
        {
            ((DataRow)row).EndEdit();
        }

        /// <summary>
        /// An empty filter or sort returns all rows in default order. A malformed filter expression
        /// throws EvaluateException or SyntaxErrorException.
        /// </summary>
        internal static object Call_Select(object table, object filter, object sort)
        {
            return ((DataTable)table).Select((string)filter, (string)sort);
        }
        #endregion

        #region --系统参数字段
        internal static bool Get_chk_zsbl(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).chk_zsbl;
        }

        internal static bool Get_chk_bl(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).chk_bl;
        }

        internal static object Get_txt_bl(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).txt_bl;
        }

        internal static int Get_opt_yf_bl(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).opt_yf_bl;
        }

        internal static object Get_txt_yf_bl(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).txt_yf_bl;
        }

        internal static int Get_opt_bf_bl(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).opt_bf_bl;
        }

        internal static object Get_txt_bf_bl(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).txt_bf_bl;
        }

        internal static int Get_opt_zf_bl(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).opt_zf_bl;
        }

        internal static object Get_txt_zf_bl(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).txt_zf_bl;
        }

        internal static object Get_bgdtz_date(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).bgdtz_date;
        }

        internal static bool Get_opt_ldlp_no(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).opt_ldlp_no;
        }

        internal static object Call_Get_MaxLdlp_no(object AccID)
        {
            return DataBiz.Get_MaxLdlp_no((string)AccID);
        }
        #endregion

        #region --数值比较
        /// <summary>
        /// These comparisons work on decimal, so there is no floating-point rounding. For example,
        /// 0.1m + 0.2m equals 0.3m exactly.
        /// </summary>
        internal static bool Call_NotEqual(decimal left, decimal right)
        {
            return left != right;
        }

        internal static decimal Call_Subtract(decimal left, decimal right)
        {
            return left - right;
        }

        internal static bool Call_Equal(decimal left, decimal right)
        {
            return left == right;
        }

        /// <summary>
        /// Math.Abs on decimal cannot overflow, because decimal's range is symmetric.
        /// </summary>
        internal static decimal Call_Abs(decimal value)
        {
            return Math.Abs(value);
        }

        internal static bool Call_LessThanOrEqual(decimal left, decimal right)
        {
            return left <= right;
        }

        /// <summary>
        /// DateTime.Compare compares only ticks and ignores Kind. A local time and a UTC time with
        /// the same clock reading compare as equal. It returns a negative number, zero or a
        /// positive number.
        /// </summary>
        internal static int Call_DateCompare(DateTime left, DateTime right)
        {
            return DateTime.Compare(left, right);
        }
        #endregion

        #region --商品编码
        internal static object Call_Get_bicodeID(object value)
        {
            return DataBiz.Get_bicodeID((string)value);
        }

        internal static object Call_Get_cmcode_ckbgd(object value)
        {
            return DataBiz.Get_cmcode_ckbgd((string)value);
        }

        internal static object Call_Get_cmcdoe(object value)
        {
            return DataBiz.Get_cmcdoe((string)value);
        }

        /// <summary>
        /// The int overloads pass i through unchanged, but Sel_ts_cmcode and Check_tscmcode take i
        /// as a string, so i must be a string there.
        /// </summary>
        internal static object Call_Get_cmcode(object first, object second, int i, object AccID)
        {
            return DataBiz.Get_cmcode((string)first, (string)second, i, (string)AccID);
        }

        internal static object Call_Get_cmcode(object CmCode, int i, object AccID)
        {
            return DataBiz.Get_cmcode((string)CmCode, i, (string)AccID);
        }

        internal static object Call_Sel_ts_cmcode(object CmCode, object i, object AccID)
        {
            return DataBiz.Sel_ts_cmcode((string)CmCode, (string)i, (string)AccID);
        }

        internal static object Call_Check_tscmcode(object CmCode, object i, object AccID)
        {
            return DataBiz.Check_tscmcode((string)CmCode, (string)i, (string)AccID);
        }
        #endregion
    }
}
