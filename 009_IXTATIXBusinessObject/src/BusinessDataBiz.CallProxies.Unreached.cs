// Members of BusinessDataBiz.CallProxies.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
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

        internal static int Call_Check_zssb_exist()
        {
            return DataBiz.Check_zssb_exist();
        }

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

        internal static void Call_insert_sb_ysb(object sb_ym, object jhck_yfbbz)
        {
            DataBiz.insert_sb_ysb((string)sb_ym, (string)jhck_yfbbz);
        }

        internal static int Call_cjdl_clde_zssb(object sb_ym, object dzsewsbz)
        {
            return DataBiz.cjdl_clde_zssb((string)sb_ym, (string)dzsewsbz);
        }

        internal static void Call_UpdBgdSbzt(object p, object p_2)
        {
            DataBiz.UpdBgdSbzt((string)p, (string)p_2);
        }

        internal static object Call_Getdlzm(object AccID)
        {
            return DataBiz.Getdlzm((string)AccID);
        }

        internal static int Call_Check_tab_sbno(object winParent, object colName, object tabName)
        {
            return DataBiz.Check_tab_sbno((string)winParent, (string)colName, (string)tabName);

        }

        internal static int Call_GetDzSameSbNoCountBySbYm(object AccID, object tabName, object sb_ym)
        {
            return DataBiz.GetDzSameSbNoCountBySbYm((string)AccID, (string)tabName, (string)sb_ym);
        }

        internal static object Call_GetDataFromYzm(object yzm)
        {
            return DataBiz.GetDataFromYzm((string)yzm);
        }

        internal static object Call_ReturnEwmcode()
        {
            return ReturnEwmcode();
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

        internal static object Call_Get_cmcode_like(object CmCode, object value)
        {
            // value is passed on as an object without a cast, unlike the other arguments here.
            return DataBiz.Get_cmcode_like((string)CmCode, value);
        }

        internal static object Call_Get_MaxLdlp_no(object AccID)
        {
            return DataBiz.Get_MaxLdlp_no((string)AccID);
        }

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
    }
}
