using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Data;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Left out of the build: one-line proxies that nothing calls and that call DataBiz, BusinessDataBiz and DeclareBusiness members written nowhere (SetDZflag, solrelia_disk, Creat_*, Upd_*_zh_flag, sb_chanel, ...).
    /// </summary>
    public partial class MenuBusiness
    {
        /// <summary>
        /// Every wrapper here takes its arguments as object and casts them inside. A value of the
        /// wrong runtime type throws InvalidCastException at that cast, not at the call site. A
        /// null still passes the cast to string or to a reference type. NoInlining keeps each
        /// wrapper as its own stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SetDzFlag(object code)
        {
            return IXTATIX.DBDAL.DataBiz.SetDZflag((string)code);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int SolreliaDiskSbNo()
        {
            return IXTATIX.DBDAL.DataBiz.solrelia_disk_sb_no();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckCaPassword()
        {
            return BusinessDataBiz.CheckCaPwd();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateSysinfQrCode(object code)
        {
            IXTATIX.DBDAL.DataBiz.UpdSysinfEwmcode((string)code);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SolreliaDisk(object path)
        {
            BusinessDataBiz.solrelia_disk((string)path);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int IxtatixBbDiskSolrelia()
        {
            return IXTATIX.DBDAL.DataBiz.ixtatix_bb_disk_solrelia();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void IxtatixBbDisk(object path)
        {
            BusinessDataBiz.ixtatix_bb_disk((string)path);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PrintDybaHt()
        {
            BusinessDataBiz.DYBAHTprint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CkshDisk()
        {
            DeclareBusiness.cksh_disk();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RdxxLsDisk()
        {
            DeclareBusiness.rdxx_ls_disk();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ScXxsb()
        {
            DeclareBusiness.sc_xxsb();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateSysInf(object field, object value)
        {
            IXTATIX.DBDAL.DataBiz.Upd_sysInf((string)field, (string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckSysInf(object first, object second, object third, object fourth)
        {
            return BusinessDataBiz.chk_sysInf((string)first, (string)second, (string)third, (string)fourth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDzCode(object code)
        {
            IXTATIX.DBDAL.DataBiz.Set_dzcode((string)code);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateXxcxXxFlag()
        {
            IXTATIX.DBDAL.DataBiz.Upd_xxcx_xx_flag();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateWuxxErrFlag()
        {
            IXTATIX.DBDAL.DataBiz.Upd_wuxx_err_flag();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateZyhwZhFlag()
        {
            IXTATIX.DBDAL.DataBiz.Upd_zyhw_zh_flag();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateYgsbZhFlag()
        {
            IXTATIX.DBDAL.DataBiz.Upd_ygsb_zh_flag();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateHtfsZhFlag()
        {
            IXTATIX.DBDAL.DataBiz.Upd_htfs_zh_flag();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateIxtatixZhFlag()
        {
            IXTATIX.DBDAL.DataBiz.Upd_ixtatix_zh_flag();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateTsjhZhFlag()
        {
            IXTATIX.DBDAL.DataBiz.Upd_tsjh_zh_flag();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateLsckZhFlag()
        {
            IXTATIX.DBDAL.DataBiz.Upd_lsck_zh_flag();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateLsjhZhFlag()
        {
            IXTATIX.DBDAL.DataBiz.Upd_lsjh_zh_flag();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateRdbgFkInfo()
        {
            IXTATIX.DBDAL.DataBiz.RdbgFkUpdInfo();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateCbJc(object first, object second)
        {
            IXTATIX.DBDAL.DataBiz.UpdCbJc((string)first, (string)second);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetHhcbydLdlpNo()
        {
            return IXTATIX.DBDAL.DataBiz.hhcbyd_ldlp_no();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetIxtatixYfkDataSet()
        {
            return IXTATIX.DBDAL.DataBiz.Get_ixtatix_yfk_ds();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetIxtatixYsbDataSet()
        {
            return IXTATIX.DBDAL.DataBiz.Get_ixtatix_ysb_ds();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetIxtatixYsbFlag(object flag)
        {
            IXTATIX.DBDAL.DataBiz.Set_ixtatix_ysb_flag((string)flag);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSolreliaSbDataSet()
        {
            return IXTATIX.DBDAL.DataBiz.Get_solrelia_sb_ds();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DeleteSolreliaSb()
        {
            IXTATIX.DBDAL.DataBiz.Del_solrelia_sb();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int InsertSolreliaFk()
        {
            return IXTATIX.DBDAL.DataBiz.Ins_solrelia_fk();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FkClYear(object first, object second, object third, object fourth)
        {
            return IXTATIX.DBDAL.DataBiz.Fk_cl_year((string)first, (string)second, (string)third, (string)fourth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CreateMessageDataSet()
        {
            return BusinessDataBiz.Create_messageds();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CreateCkjymshx(object value)
        {
            BusinessDataBiz.CreatValue_CKJYMSHX((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CreateYsqhxd(object value)
        {
            BusinessDataBiz.CreatValue_YSQHXD((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CreateDljgSb(object value)
        {
            BusinessDataBiz.Creat_DLJG_SB((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CreateYqblsq(object value)
        {
            BusinessDataBiz.Creat_YQBLSQ((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CreateGhzc(object value)
        {
            BusinessDataBiz.CreatValue_GHZC((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CreateWmqyzc(object value)
        {
            BusinessDataBiz.Creat_WMQYZC((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CreateTszc(object value)
        {
            BusinessDataBiz.Creat_TSZC((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetIxtatixMtsCount(object first, object second, object third, object fourth)
        {
            return IXTATIX.DBDAL.DataBiz.getTSSBMTS_count((string)first, (string)second, (string)third, (string)fourth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int SbChanel(object first, object second, object third, object fourth)
        {
            return IXTATIX.DBDAL.DataBiz.sb_chanel((string)first, (string)second, (string)third, (string)fourth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SbCancel(object first, object second, object third)
        {
            return IXTATIX.DBDAL.DataBiz.sbcanle((string)first, (string)second, (string)third);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CheckRevocation(object first, object second)
        {
            return IXTATIX.DBDAL.DataBiz.ck_Recocation((string)first, (string)second);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object RevocationLjtsjs(object value)
        {
            return IXTATIX.DBDAL.DataBiz.RevocationLjtsjs((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CancelAllSb(object first, object second)
        {
            IXTATIX.DBDAL.DataBiz.sb_cannelAll((string)first, (string)second);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CheckYsbDataZgrd(object value)
        {
            return IXTATIX.DBDAL.DataBiz.Chk_ysbData_ZGRD((string)value);
        }
            [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateSysInf(object first, object second, object third)
        {
            IXTATIX.DBDAL.DataBiz.Upd_sysInf((string)first, (string)second, (string)third);
        }

    }
}
