// Members of BusinessDataBiz.RemoteXmlCalls.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Linq;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using System.Data.SqlClient;
using System.Data;
using IXTATIX.Common;
using System.Xml;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// dzcode_old must name an existing code for this user; the data layer swaps it for
        /// dzcode_new as of usedate.
        /// </summary>
        internal static object Update_cmcdoe(string usr_no, string dzcode_old, string dzcode_new, string usedate)
        {
            return (IXTATIX.DBDAL.DataBiz.Update_cmcdoe(usr_no, dzcode_old, dzcode_new, usedate));
        }

        internal static object GetDS(string strSQL)
        {
            return IXTATIX.Entity.BaseEntity.GetDS(strSQL);

        }

        internal static int Checksb_sb_ym(string usr_no, string ssbyear)
        {
            return (IXTATIX.DBDAL.DataBiz.Checksb_sb_ym(usr_no, ssbyear));

        }

        internal static object Get_maxysb_no(string usr_no, string skssqq, string skssqz)
        {
            return (IXTATIX.DBDAL.DataBiz.Get_maxysb_no(usr_no, skssqq, skssqz));

        }

        internal static object Get_ssyear(string usr_no, string ssbyear)
        {
            return (IXTATIX.DBDAL.DataBiz.Get_ssyear(usr_no, ssbyear));
        }

        internal static object exec_Update_Order_sbno(string tablename, string usr_no, string orderno, string qyinftyList, string siteid, string assessdate)
        {
            return (IXTATIX.DBDAL.DataBiz.Update_Order_sbno(tablename, usr_no, orderno, qyinftyList, siteid, assessdate));

        }

        internal static object get_ps_version()
        {
            // Returns what jtb_ver_chk gives for the program version, for comparing against
            // chk_psversion.
            return (jtb_ver_chk());
        }

        //	查询数据库中的服务器数据库版本 Get_Server_version()
        internal static object Get_Server_version()
        {
            return (IXTATIX.DBDAL.DataBiz.Get_Server_version());
        }

        internal static bool chk_psversion(string PsVersion, string ServerVersion)
        {
            // The result comes from ver_chk on the two version strings; Get_Server_version and
            // get_version supply the server side.
            return (ver_chk(PsVersion, ServerVersion));

        }

        internal static object Get_ChkVersion(string rjjb, string rjxx, string rjsl)
        {
            return (ChkVersion(rjjb, rjxx, rjsl));

        }

        internal static object Setbadzflag(string slzt, string zflag, string sybs, string sjlx, string usrName)
        {
            return (IXTATIX.DBDAL.DataBiz.Setbadzflag(slzt, zflag, sybs, sjlx, usrName));

        }

        internal static object Get_zbDs(DataTable dt)
        {
            return (IXTATIX.DBDAL.DataBiz.Get_zbDs(dt));
        }

        internal static object Get_tx_djr_value(DataTable dt)
        {
            return (Get_tx_djr(dt));
        }

        internal static void Import_tx_js_xx(System.Data.DataTable dtInput, bool xx_to_js)
        {
            Code_change_js_xx(dtInput, xx_to_js);
        }

        internal static int Sel_Count_bsy(string dbName, string tabName)
        {
            return (IXTATIX.DBDAL.DataBiz.Sel_Count_bsy(dbName, tabName));

        }

        internal static void Get_BG_field_name(System.Data.DataTable sourceds)
        {
            BG_field_name(sourceds);
        }

        internal static object Get_bsy_value()
        {
            return (Get_bsy());
        }

        internal static bool SetkHandJicxx(string cpname, string address, string telnu, string fax)
        {
            return (SetKhxx(cpname, address, telnu, fax));

        }

        internal static void Upd_sysInf(string nsrmc, string djxh, string swjgmc)
        {
            IXTATIX.DBDAL.DataBiz.Upd_sysInf(nsrmc, djxh, swjgmc);
        }

        internal static object Get_dbf_num(string dbName, string xybm, string bslx)
        {
            return IXTATIX.DBDAL.DataBiz.Sel_dbf_dsNum(dbName, xybm, bslx);

        }

        internal static void copyFile(string sourceName, string destName, bool myBool)
        {
            CopyFile(sourceName, destName, myBool);
        }

        internal static void Update_dzsq_inner(string tablename, string editStr)
        {
            IXTATIX.DBDAL.DataBiz.Update_dzsq_inner(tablename, editStr);
        }

        internal static object getDzsqFlag(string tbname, string editKey)
        {
            return IXTATIX.DBDAL.DataBiz.Sel_inner_dzsqflag(tbname, editKey);
        }

        internal static void editTabdzbq(string tablename, string editStr, string fieldName, string fieldNew)
        {
            IXTATIX.DBDAL.DataBiz.Upd_sbTab_dzbq(tablename, editStr, fieldName, fieldNew);

        }

        internal static object Get_unEqual(string vsTablename, string keyValue)
        {
            return (IXTATIX.DBDAL.DataBiz.Get_unEqual(vsTablename, keyValue));

        }

        internal static int chk_affirm(string tablename, string disTablename, string distxtName)
        {
            return IXTATIX.DBDAL.DataBiz.Chk_affirm(tablename, disTablename, distxtName);
        }

        internal static int Chk_Tszc_flag(string tblname, string txt, string table, string str)
        {
            return IXTATIX.DBDAL.DataBiz.Chk_Tszc_flag(tblname, txt, table, str);

        }

        internal static void Update_data()
        {
            IXTATIX.DBDAL.DataBiz.Upd_xxcx_xx_flag();
        }

        internal static void Update_data_err()
        {
            IXTATIX.DBDAL.DataBiz.Upd_wuxx_err_flag();
        }

        /// <summary>
        /// Run this before saving imported data so that date columns stay valid.
        /// </summary>
        internal static void Set_DataTimeColumn_null(DataTable newds)
        {
            // The rule for which date values become null lives in DataTimeColumn_null.
            DataTimeColumn_null(newds);

        }

        internal static void set_dzcode(string dzcode)
        {
            IXTATIX.DBDAL.DataBiz.Set_dzcode(dzcode);
        }

        internal static object Get_TableCount()
        {
            return (IXTATIX.DBDAL.DataBiz.Sel_shyc_bgd());
        }

        internal static void Ins_shudDT(DataTable dt_sreag)
        {
            IXTATIX.DBDAL.DataBiz.Ins_shyc_bgd(dt_sreag);
        }

        internal static void Do_set_mx_xxbq()
        {
            set_mx_xxbq();
        }

        internal static void set_xxbq()
        {
            xxbq_tx();
        }

        internal static void set_zyhw_lsjh_ctg()
        {
            IXTATIX.DBDAL.DataBiz.Upd_zyhw_zh_flag();
        }

        internal static void set_ygsb_lsjh_ctg()
        {
            IXTATIX.DBDAL.DataBiz.Upd_ygsb_zh_flag();
        }

        internal static void set_htfs_lsjh_ctg()
        {
            IXTATIX.DBDAL.DataBiz.Upd_htfs_zh_flag();
        }

        internal static void set_tsjh_lsjh_ctg()
        {
            IXTATIX.DBDAL.DataBiz.Upd_tsjh_zh_flag();
        }

        internal static void set_ixtatix_lsjh_ctg()
        {
            IXTATIX.DBDAL.DataBiz.Upd_ixtatix_zh_flag();
        }

        internal static void set_lsck_lsjh_ctg()
        {
            IXTATIX.DBDAL.DataBiz.Upd_lsck_zh_flag();
        }

        internal static void set_lsjh_lsjh_ctg()
        {
            IXTATIX.DBDAL.DataBiz.Upd_lsjh_zh_flag();
        }

        internal static void RdbgFkUpdInfo()
        {
            IXTATIX.DBDAL.DataBiz.RdbgFkUpdInfo();
        }

        internal static object Get_upd_jhpz_no(string tablename, string siteid, string orderno, string zdd_no)
        {
            return (IXTATIX.DBDAL.DataBiz.Upd_jhpz_no(tablename, siteid, orderno, zdd_no));

        }

        internal static int chksb_ckry(string usr_no, string pc)
        {
            return (IXTATIX.DBDAL.DataBiz.Chk_cksh_sb_pc(usr_no, pc));

        }

        internal static object Send_File(string fileName)
        {
            return SendFile(fileName);
        }

        internal static object CreateSql(string str1, string str2, DataSet ds, string str3)
        {
            // Builds SQL text from the dataset; it is not executed here.
            return IXTATIX.DBDAL.Query.CreateSql(str1, str2, ds, str3);
        }

        internal static object Upd_tab_zgrd(string str1, string str2, string str3, string str4)
        {
            return IXTATIX.DBDAL.DataBiz.Upd_tab_zgrd(str1, str2, str3, str4);
        }

        internal static int Check_rdxx_same(string str1, string str2, string str3)
        {
            return IXTATIX.DBDAL.DataBiz.Check_rdxx__same(str1, str2, str3);
        }

        internal static object Sel_DataSet_vfp(string str1, string str2)
        {
            return IXTATIX.DBDAL.DataBiz.Sel_DataSet_vfp(str1, str2);
        }

        internal static void Replace_DataColumn(DataTable dt)
        {
            DataColumn_Replace(dt);
        }

        internal static void Trim_DataColumn(DataTable dt)
        {
            DataColumn_Trim(dt);
        }
    

        /// <summary>
        /// Usually called after Update_cmcdoe to flag dzcode_new for this user.
        /// </summary>
        internal static object Update_flag(string usr_no, string dzcode_new)
        {
            return IXTATIX.DBDAL.DataBiz.Update_flag(usr_no, dzcode_new);
        }
}
}
