/*
 * Static helpers that take loosely typed object arguments, cast each one to the concrete type the
 * target expects, and forward it to a service, a data-access call, an ADO.NET member or a
 * framework method. Results come back boxed as object or as a plain value type. No method keeps
 * state or needs another to run first. A wrongly typed argument fails with InvalidCastException at
 * the cast, and a null reference passes the cast but fails on the member access that follows,
 * unless the callee itself accepts null.
 */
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




        internal static object Call_GetDeclarationService(object systemService)
        {
            // GetDeclarationService is read as a member value with no call parentheses; only the
            // cast to ISystemService is checked here.
            return ((ISystemService)systemService).GetDeclarationService;
        }

        internal static object Call_SbChkService(object declarationService, object _headerStatus)
        {
            // The cast to object[] also accepts any reference-type array through array covariance,
            // such as a string[], but a List or a single value fails.
            return ((DeclarationService)declarationService).SbChkService((object[])_headerStatus);
        }






        #endregion

        #region --检查菜单是否已打开
        internal static object Call_FrmIsOpen(object menuLib, object strname)
        {

            return ((IMenuLib)menuLib).FrmIsOpen((string)strname);

        }

        internal static void Call_UpdDBSX_Invoke(object updDbsx)
        {

            ((UpdDBSX)updDbsx).Invoke();

        }

        #endregion

        #region --已申报资料完整性检查







        internal static object Call_Concat(object value)
        {
            // string.Concat(object) returns the argument's ToString() text, or an empty string
            // when the argument is null.
            return string.Concat(value);
        }
        #endregion

        #region --公共函数




        internal static int Call_tshzb_ym_pc_count(object AccID, object ym)
        {
            return DataBiz.tshzb_ym_pc_count((string)AccID, (string)ym);
        }


        internal static int Call_Check_sb_count(object sb_ym, object sb_pc, object Check_tablename)
        { 
           // Check_tablename must already be a string[]; a list of names fails at the cast.
           return DataBiz.Check_sb_count((string)sb_ym, (string)sb_pc, (string[])Check_tablename);
        }


        internal static void Call_Upd_cfg_sb_path(object cfg_sb_path)
        {
            DataBiz.Upd_cfg_sb_path((string)cfg_sb_path);
        }
        #endregion

        #region --表格与字符串
        internal static object Call_Clone(object parameter)
        {
            // The clone copies columns and constraints but no rows, so the returned table starts
            // empty.
            return ((DataTable)parameter).Clone();
        }

        /// <summary>
        /// ImportRow copies the source row's values and row state into the destination, and the
        /// source row may belong to a different table.
        /// </summary>
        internal static void Call_ImportRow(object destination, object source)
        {
            ((DataTable)destination).ImportRow((DataRow)source);
        }

        internal static object Call_TrimEnd(object val, object ch)
        {

            // ch must be a char[], not a boxed single char; for example "12.3000" with {'0'} gives
            // "12.3", and a null or empty array trims whitespace instead.
            return ((string)val).TrimEnd((char[])ch);
        }
        #endregion

        #region --出口退税申报

        #endregion

        #region --条码设置
        internal static object Call_GetSqlstr(object _FromWhere, object _Properties)
        {
            return SysService.GetSqlstr((string)_FromWhere, (string)_Properties);
        }

        internal static object Call_ExecuteDataSet(object commandText, object commandType, object parms)
        {

            // commandType is cast to string, so passing a System.Data.CommandType value fails at
            // the cast.
            return SysDataBiz.ExecuteDataSet((string)commandText, (string)commandType, (object[])parms);
        }



        internal static object Call_Concat(object first, object second, object third)
        {
            // Null arguments count as empty text, so "A", null and 5 give "A5".
            return string.Concat(first, second, third);
        }


        internal static object Call_GetEwmcode(object key)
        {
            return DataBiz.GetEwmcode((string)key);
        }


        internal static void Call_UpdEwmcode(object ywlc, object ewmcode)
        {
            DataBiz.UpdEwmcode((string)ywlc, (string)ewmcode);
        }

        internal static void Call_PrintEwmcode(object strAccID)
        {
            PrintEwmcode((string)strAccID);
        }
        #endregion

        #region --报表打印
        internal static object Call_ToArray(object reportParameterCol)
        {
            // ToArray makes a new array, so later changes to the list do not appear in the
            // returned array.
            return ((List<ReportParameter>)reportParameterCol).ToArray();
        }

        internal static object Call_IPBase()
        {
            return PrintViewBase.IPBase;

        }

        internal static object Call_solrelia_info_Tables(object solreliaInfo)
        {

            return ((solrelia_info)solreliaInfo).Tables;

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
        /// After this, every row in every table of the set reads as Unchanged, and rows marked
        /// Deleted are removed.
        /// </summary>
        internal static void Call_AcceptChanges(object ds)
        {
            ((DataSet)ds).AcceptChanges();
        }

        internal static Type Call_GetType(object typeName)
        {
            // Type.GetType returns null when the name does not resolve; types outside mscorlib and
            // this assembly need an assembly-qualified name, while "System.Decimal" resolves as
            // written.
            return Type.GetType((string)typeName);
        }

        /// <summary>
        /// ADO.NET refuses a DataType change once the column's table already holds rows.
        /// </summary>
        internal static void Set_DataType(object column, Type type)
        {
            ((DataColumn)column).DataType = type;
        }

        /// <summary>
        /// Add throws if the collection already has a column with the same name or if the column
        /// belongs to another table.
        /// </summary>
        internal static void Call_ColumnsAdd(object columns, object column)
        {
            ((DataColumnCollection)columns).Add((DataColumn)column);
        }




        internal static int Call_Count(object reportParameterCol)
        {
            return ((List<ReportParameter>)reportParameterCol).Count;
        }
        #endregion

        #region --系统参数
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










        internal static object Call_PtrToStringAnsi(IntPtr ptr)
        {
            // The ANSI text is read up to the first null terminator; IntPtr.Zero yields null.
            return Marshal.PtrToStringAnsi(ptr);
        }

        /// <summary>
        /// The default is applied only to rows created after it is set, not to existing rows.
        /// </summary>
        internal static void Set_DefaultValue(object column, object value)
        {
            ((DataColumn)column).DefaultValue = value;
        }


        /// <summary>
        /// EndEdit commits a pending BeginEdit on the row and runs constraint checks at that point.
        /// </summary>
        internal static void Call_EndEdit(object row)
        {
            ((DataRow)row).EndEdit();
        }

        internal static object Call_Select(object table, object filter, object sort)
        {
            // filter uses DataColumn expression syntax and sort a form such as "col DESC". A null
            // or empty filter returns all rows, and no match gives an empty array.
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

        /// <summary>
        /// The txt_ fields are returned boxed as object, unlike the typed bool and int getters
        /// around them.
        /// </summary>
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

        #endregion

        #region --数值比较
        /// <summary>
        /// Decimal equality ignores scale, so 1.0m and 1.00m compare equal.
        /// </summary>
        internal static bool Call_NotEqual(decimal left, decimal right)
        {
            return left != right;
        }

        internal static decimal Call_Subtract(decimal left, decimal right)
        {
            // Decimal subtraction throws OverflowException when the result leaves decimal's range
            // instead of wrapping.
            return left - right;
        }

        internal static bool Call_Equal(decimal left, decimal right)
        {
            return left == right;
        }

        internal static decimal Call_Abs(decimal value)
        {
            // Example: the difference of 2.5m and 3m is -0.5m, and its absolute value here is
            // 0.5m.
            return Math.Abs(value);
        }

        internal static bool Call_LessThanOrEqual(decimal left, decimal right)
        {
            return left <= right;
        }

        internal static int Call_DateCompare(DateTime left, DateTime right)
        {
            // Only ticks are compared and DateTimeKind is ignored; the result is negative when
            // left is earlier, zero when equal, positive when later.
            return DateTime.Compare(left, right);
        }
        #endregion

        #region --商品编码






        #endregion
    }
}
