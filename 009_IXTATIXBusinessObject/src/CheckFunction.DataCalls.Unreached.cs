using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Data;
using System.Runtime.CompilerServices;
using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.DBDAL;
using IXTATIX.Plugin;
using System.Windows.Forms;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Left out of the build: proxies that nothing calls and that call DataBiz, BusinessDataBiz, CmbSource and Check members written nowhere (Sel_count_cf, Check_no_sb, qnt_fv, usd_amt_fv, Check_zyfp, CmbSource.SetFliter, Check.ErrAdd, ...); SelCmdyCmcode's BusinessDataBiz.Sel_Cmdy_Cmcode is not in the build.
    /// </summary>
    public partial class CheckFunction
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int SelCountCf(object sbNo, object cusMaster, object year, object classCode, object billType)
        {
            return DataBiz.Sel_count_cf((string)sbNo, (string)cusMaster, (string)year, (string)classCode, (string)billType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CheckNoSb(object sbNo, object cusMaster, object year, object classCode)
        {
            return DataBiz.Check_no_sb((string)sbNo, (string)cusMaster, (string)year, (string)classCode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CheckNoCount(object sbNo, object cusMaster, object year)
        {
            return DataBiz.Check_no_count((string)sbNo, (string)cusMaster, (string)year);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CheckItemNo(object first, object second, object third, object fourth, object fifth)
        {
            return DataBiz.Check_item_no((string)first, (string)second, (string)third, (string)fourth, (string)fifth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SelCmdyCmcode(object first, object second, object third, object fourth, object fifth)
        {
            return BusinessDataBiz.Sel_Cmdy_Cmcode((string)first, (string)second, (string)third, (string)fourth, (string)fifth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetHgdjcNoNo(object first, object second, object third, object fourth, object fifth)
        {
            return DataBiz.Get_hgdjc_no_no((string)first, (string)second, (string)third, (string)fourth, (string)fifth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetNoHgdjcNo(object first, object second, object third, object fourth, object fifth)
        {
            return DataBiz.Get_no_hgdjc_no((string)first, (string)second, (string)third, (string)fourth, (string)fifth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CheckSolreliaSb(object first, object second, object third)
        {
            return DataBiz.Check_solrelia_sb((string)first, (string)second, (string)third);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDsFpcodeZyfpNo(object invoiceNo)
        {
            return DataBiz.Get_ds_fpcode_zyfp_no((string)invoiceNo);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SelQycode(object first, object second)
        {
            return DataBiz.Sel_qycode((string)first, (string)second);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdCode(object first, object second, object third, object fourth, object fifth, object sixth)
        {
            DataBiz.Upd_code((string)first, (string)second, (string)third, (string)fourth, (string)fifth, (string)sixth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddCode(object first, object second, object third, object fourth, object fifth)
        {
            DataBiz.Add_code((string)first, (string)second, (string)third, (string)fourth, (string)fifth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CheckLjjkSbym(object sbNo, object cusMaster, object year)
        {
            return DataBiz.Check_ljjk_sbym((string)sbNo, (string)cusMaster, (string)year);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCheckFiled(object name)
        {
            return DataBiz.getCheckFiled((string)name);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int SelUnique(object first, object second, object third, object fourth, object fifth, object sixth)
        {
            return DataBiz.Sel_unique((string)first, (string)second, (string)third, (string)fourth, (string)fifth, (string)sixth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CheckJljg(object value)
        {
            return DataBiz.Check_JLJG((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSolreliaCm(object first, object second)
        {
            return DataBiz.Get_solrelia_cm((string)first, (string)second);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UsdAmtFv(decimal m_usd_amt, decimal m_baamt_fdbl, object context)
        {
            BusinessDataBiz.usd_amt_fv(m_usd_amt, m_baamt_fdbl, (businessContext)context);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void QntFv(object context, object value)
        {
            BusinessDataBiz.qnt_fv((businessContext)context, (string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSolreliaSb(object first, object second)
        {
            return DataBiz.Get_solrelia_sb((string)first, (string)second);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SelMbCodeTsl(object first, object second, object third)
        {
            return DataBiz.Sel_mbCode_tsl((string)first, (string)second, (string)third);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CheckGlhJhmx(object first, object second)
        {
            return DataBiz.CheckGLH_JHMX((string)first, (string)second);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetMinLjdate(object first, object second, object third)
        {
            return DataBiz.Get_Min_ljdate((string)first, (string)second, (string)third);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckZyfp(object value)
        {
            return BusinessDataBiz.Check_zyfp((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SelCmdyCmcodeCkjh(object first, object second)
        {
            return DataBiz.Sel_Cmdy_Cmcode_ckjh((string)first, (string)second);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSourceFilter(object viewName, object context)
        {
            CmbSource.SetFliter((string)viewName, (businessContext)context);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddError(object itemNo, object message)
        {
            Check.ErrAdd((string)itemNo, (string)message);
        }

    }
}
