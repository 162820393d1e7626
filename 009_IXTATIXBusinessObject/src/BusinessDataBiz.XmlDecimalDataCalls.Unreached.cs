// Members of BusinessDataBiz.XmlDecimalDataCalls.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Linq;
using System.Text;
using System.Data;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using IXTATIX.Plugin;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallSbDisk()
        {
            DeclareBusiness.sb_disk();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFpDsDmNo()
        {
            return DataBiz.Get_fp_ds_dm_no();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CreateFpUpdSql(object row, object tabName)
        {
            return DataBiz.Create_fp_UpdSql((DataRow)row, (string)tabName);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object NewFpcodeRow(object table)
        {
            // NewRow only creates a row with the table's schema and defaults. The row is not in
            // the table until AddFpcodeRow is called.
            return ((t_fpcode_infoDataTable)table).Newt_fpcode_infoRow();
        }

        /// <summary>
        /// The setters below must run before AddFpcodeRow when the table has constraints that would
        /// reject the row's defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFpcodeId(object row, object value)
        {
            ((t_fpcode_infoRow)row).fpcode_ID = (string)value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFpDm(object row, object value)
        {
            ((t_fpcode_infoRow)row).fp_dm = (string)value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFpNo(object row, object value)
        {
            ((t_fpcode_infoRow)row).fp_no = (string)value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGfswsbh(object row, object value)
        {
            ((t_fpcode_infoRow)row).gfswsbh = (string)value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetXfswsbh(object row, object value)
        {
            ((t_fpcode_infoRow)row).xfswsbh = (string)value;
        }

        /// <summary>
        /// These typed setters take value types, so the caller converts with ParseDate or decimal
        /// arithmetic first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetKprq(object row, DateTime value)
        {
            ((t_fpcode_infoRow)row).kprq = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetJe(object row, decimal value)
        {
            ((t_fpcode_infoRow)row).je = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSe(object row, decimal value)
        {
            ((t_fpcode_infoRow)row).se = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetReadinDa(object row, DateTime value)
        {
            ((t_fpcode_infoRow)row).readin_da = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSl(object row, decimal value)
        {
            ((t_fpcode_infoRow)row).sl = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddFpcodeRow(object table, object row)
        {
            ((t_fpcode_infoDataTable)table).Addt_fpcode_infoRow((t_fpcode_infoRow)row);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CheckSbNo(object tabName, object sbNos)
        {
            // The numbers are passed as a string array. Casting any other kind of array fails.
            return DataBiz.Check_sb_no((string)tabName, (string[])sbNos);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int RunMXAudit(object value1, object value2, object value3, object value4, object value5)
        {
            return DataBiz.MXAudit((string)value1, (string)value2, (string)value3, (string)value4, (string)value5);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object UpdLSCK(object value1, object value2, object value3, object value4)
        {
            return DataBiz.Upd_LSCK((string)value1, (string)value2, (string)value3, (string)value4);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object UpdSbflagZ(object value1, object value2, object value3, object value4)
        {
            return DataBiz.Upd_sbflag_Z((string)value1, (string)value2, (string)value3, (string)value4);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetSumUsdamt(object value1, object value2, object value3)
        {
            return DataBiz.Get_sum_usdamt((string)value1, (string)value2, (string)value3);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetSumQnt(object value1, object value2, object value3, object value4, object value5)
        {
            return DataBiz.Get_sum_qnt((string)value1, (string)value2, (string)value3, (string)value4, (string)value5);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal CallUsdAmtTotal(object value1, object value2)
        {
            return usd_amt_total((string)value1, (string)value2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSolreliaSb(object value1, object value2)
        {
            return DataBiz.Get_solrelia_sb((string)value1, (string)value2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal CallQntTotal(object value1, object value2, object value3, object value4)
        {
            return qnt_total((string)value1, (string)value2, (string)value3, (string)value4);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetMinLjdate(object value1, object value2, object value3)
        {
            return DataBiz.Get_Min_ljdate((string)value1, (string)value2, (string)value3);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object RunDecomposition(object value1, object value2)
        {
            return DataBiz.Decomposition((string)value1, (string)value2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object RunZYCX(object value1, object value2)
        {
            return DataBiz.ZYCX((string)value1, (string)value2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetZlkzJe(object value1, object value2, object value3, object value4)
        {
            return DataBiz.zlkz_je((string)value1, (string)value2, (string)value3, (string)value4);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetZlkzJeJhfpd(object value)
        {
            return DataBiz.zlkz_je_jhfpd((string)value);
        }

        /// <summary>
        /// These Call helpers forward to the class's own static methods of the same name. The Data
        /// helpers above go to DataBiz instead and also take an argument array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallZZSJC(object sqlPath)
        {
            return ZZSJC((string)sqlPath);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallXFSCJ(object sqlPath)
        {
            return XFSCJ((string)sqlPath);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallXFSCL(object sqlPath)
        {
            return XFSCL((string)sqlPath);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallXFS2CJ(object sqlPath)
        {
            return XFS2CJ((string)sqlPath);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallXFS2CL(object sqlPath)
        {
            return XFS2CL((string)sqlPath);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallLSLJC(object sqlPath)
        {
            return LSLJC((string)sqlPath);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int DataCheckFPK()
        {
            return DataBiz.Check_FPK();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataGetYSBCheckData()
        {
            return DataBiz.GetYSBCheckData();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int DataGetTsjhCount()
        {
            return DataBiz.Get_tsjh_count();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallGetYSBCheckData()
        {
            return GetYSBCheckData();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataGetDzysbLjDateDs()
        {
            return DataBiz.Get_dzysb_lj_date_ds();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataSetDZflag(object flag)
        {
            return DataBiz.SetDZflag((string)flag);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataSetMxSbFlag(object TabName, object FrmName)
        {
            return DataBiz.Set_mx_sb_flag((string)TabName, (string)FrmName);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataSelXxbqTxData()
        {
            return DataBiz.Sel_xxbq_tx_data();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataClrMxSbRsv(object mx_sb_rsv, object intYear, object intMonth)
        {
            return DataBiz.Clr_mx_sb_rsv((string)mx_sb_rsv, (string)intYear, (string)intMonth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataGetParameterType(int i)
        {
            // The result is cast to object[] before being boxed back to object, so a return of any
            // other array type throws here.
            return (object[])SysDataBiz.GetParameterType(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int DataSetMxSbRsv(object frmtabname)
        {
            return DataBiz.Set_mx_sb_rsv((string)frmtabname);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FlushSysData(bool value)
        {
            SysDataBiz.Flush(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataUpdateFlag(object yearmonth)
        {
            return DataBiz.Update_flag((string)yearmonth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int DataDZCount(object value)
        {
            return DataBiz.DZ_Count((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataCheckYsbCount(object yearmonth, object tabname, object ysb_nos)
        {
            return DataBiz.Check_ysb_count((string)yearmonth, (string)tabname, (string[])ysb_nos);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataSelMaxPc(object yearmonth, object tabname, object id_nos)
        {
            return DataBiz.Sel_max_pc((string)yearmonth, (string)tabname, (string[])id_nos);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataSelHzbMaxPc(object yearmonth)
        {
            return DataBiz.Sel_hzb_max_pc((string)yearmonth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallIsCksh(object value)
        {
            return is_cksh((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataGetQrsbLjDateDs(object value)
        {
            return DataBiz.Get_qrsb_lj_date_ds((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataGetYsbLjDateDs(object m, object yearmonth)
        {
            return DataBiz.Get_ysb_lj_date_ds((string)m, (string[])yearmonth);
        }
    }
}
