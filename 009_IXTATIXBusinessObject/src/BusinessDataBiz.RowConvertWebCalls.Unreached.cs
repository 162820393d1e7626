// Members of BusinessDataBiz.RowConvertWebCalls.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using Cryp_Ctl;
using System;
using System.Collections.Generic;
using System.Net;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Data;
using System.IO;
using System.Data.OleDb;
using System.Data.Common;
using IXTATIX.DBDAL;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallSelColMin(object sourceColumnName, object destColumnName, object fb_code)
        {
            return DataBiz.Sel_col_min((string)sourceColumnName, (string)destColumnName, (string)fb_code);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallCheckSbMaxCol(object value1, object value2, object values)
        {
            return DataBiz.Check_sb_Max_Col((string)value1, (string)value2, (string[])values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallChangeText(object text)
        {
            return ChangeText((string)text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallSelRdBsy()
        {
            return DataBiz.Sel_rd_bsy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallSelBgBsy(object value)
        {
            return DataBiz.Sel_bg_bsy((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CallChkCmdySbPc(object value1, object value2, object value3)
        {
            return DataBiz.Chk_cmdy_sb_pc((string)value1, (string)value2, (string)value3);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallInsZbCpcode()
        {
            DataBiz.InsZB_Cpcode();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallInsZbByts()
        {
            DataBiz.InsZB_Byts();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallInstabType()
        {
            DataBiz.InstabType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallUpRdxxMenu()
        {
            DataBiz.Up_RdxxMenu();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallGetYm(object value1, object value2)
        {
            return DataBiz.Get_ym((string)value1, (string)value2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallGetDzFkdit(object dsdz, object tableName, object dc)
        {
            return Get_dz_fkdit((DataSet)dsdz, (string)tableName, (Declare)dc);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallGetTabFkdit(object dsdz, object tableName, object dc)
        {
            return Get_tab_fkdit((DataSet)dsdz, (string)tableName, (Declare)dc);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallGetSbfkDs(object value1, object value2, object value3, object value4, object value5, bool flag)
        {
            return DataBiz.Get_sbfk_ds((string)value1, (string)value2, (string)value3, (string)value4, (string)value5, flag);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallGetDelSql(object value1, object value2, object value3, object value4, object value5)
        {
            return DataBiz.Get_Del_Sql((string)value1, (string)value2, (string)value3, (string)value4, (string)value5);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallGetInsSql(object value1, object value2, object value3, object value4, object value5)
        {
            return DataBiz.Get_Ins_Sql((string)value1, (string)value2, (string)value3, (string)value4, (string)value5);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallGetDsRelation(object value1, object value2, object value3, object value4, bool flag)
        {
            return DataBiz.Get_ds_relation((string)value1, (string)value2, (string)value3, (string)value4, flag);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallGetUpdSql(object value1, object column, object value3, object row, object value5, bool flag)
        {
            return DataBiz.Get_UpdSql((string)value1, (DataColumn)column, (string)value3, (DataRow)row, (string)value5, flag);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallGetDzfkDs(object value1, object value2, object value3, object value4, object value5, object value6)
        {
            return DataBiz.Get_dzfk_ds((string)value1, (string)value2, (string)value3, (string)value4, (string)value5, (string)value6);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallGetDelSqlDz(object value1, object value2, object value3, object value4, object value5, object value6)
        {
            return DataBiz.Get_Del_Sql_dz((string)value1, (string)value2, (string)value3, (string)value4, (string)value5, (string)value6);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallGetInsSqlDz(object value1, object value2, object value3, object value4, object value5, object value6)
        {
            return DataBiz.Get_Ins_Sql_dz((string)value1, (string)value2, (string)value3, (string)value4, (string)value5, (string)value6);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallGetDsdzRelation(object value1, object value2, object value3, object value4)
        {
            return DataBiz.Get_dsdz_relation((string)value1, (string)value2, (string)value3, (string)value4);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallGetUpdSqlDz(object value1, object column, object value3, object row, object value5, object value6)
        {
            return DataBiz.Get_UpdSql_dz((string)value1, (DataColumn)column, (string)value3, (DataRow)row, (string)value5, (string)value6);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallUpdShFlagDz(object value1, object value2)
        {
            return DataBiz.Upd_sh_flag_dz((string)value1, (string)value2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallGetBgNsrdjNo()
        {
            return DataBiz.GetBgNsrdjNo();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallInsFlglcd()
        {
            DataBiz.InsFlglcd();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallSetZqbgn()
        {
            DataBiz.Set_zqbgn();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallSelZqbgn()
        {
            return DataBiz.Sel_zqbgn();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallGetDlzmInfo(object value)
        {
            return DataBiz.Get_dlzmInfo((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallDelDlzm(object value)
        {
            DataBiz.Del_dlzm((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallCreateExcelimport()
        {
            DataBiz.Create_excelimport();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallDelTable(object tableName)
        {
            DataBiz.Del_table((string)tableName);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallCreateFpcode()
        {
            DataBiz.Create_fpcode();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallCreateDownbgdtemp()
        {
            DataBiz.Create_downbgdtemp();
        }

        /// <summary>
        /// The name says what it returns; nothing here decides whether the time is local or server
        /// time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallGetNow()
        {
            return DataRenew.GetNow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetTripleCount(object list)
        {
            return ((List<Triple<string, string, string>>)list).Count;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CallCryptSignData(object data)
        {
            return Crypt_SignData((string)data);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CallCryptVerifySignedData(object data)
        {
            return Crypt_VerifySignedData((string)data);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallDencryptStr(object value1, object value2)
        {
            return DencryptStr((string)value1, (string)value2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallSerialNumberVerification(object value)
        {
            return SerialNumberVerification((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallIsSysinfoValid(object row)
        {
            return IsSysinfoValid(row);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallHandleItem(object value)
        {
            HandleItem(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallConvertItem(object value)
        {
            return ConvertItem(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallYxxTest(object args)
        {
            YXX_test((object[])args);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallGlCmnameCmunit(object args)
        {
            GL_cmname_cmunit((object[])args);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallGlSbcmname(object args)
        {
            GL_sbcmname((object[])args);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallFpTest(object args, bool isFG)
        {
            fp_test((object[])args, isFG);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal RoundDecimal(decimal value, int decimals, MidpointRounding mode)
        {
            // With MidpointRounding.ToEven, 2.5 at 0 decimals gives 2. With AwayFromZero it gives
            // 3.
            return decimal.Round(value, decimals, mode);
        }
    }
}
