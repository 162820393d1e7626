using System;
using System.Data;

namespace IXTATIX.DBDAL
{
    public static partial class DataBiz
    {
        #region 发票出口申请单
        /// <summary>
        /// 发票开具数据 (Base64) of the invoice plan planid; "" when there is none.
        /// </summary>
        public static string fp_getfp_IssueTime_byplanid(string planid)
        {
            return Convert.ToString(SysDataBiz.ExecuteScalar("select IssueTime from t_fpcksqd where planid=?", planid));
        }

        /// <summary>
        /// The invoices (code fpdm, number fpzh) of the invoice plan planid, in a table named Table.
        /// </summary>
        public static DataSet Sel_fpcksqd_byplanid(string planid)
        {
            return SysDataBiz.ExecuteDataSet("select fpdm, fpzh from t_fpcksqd where planid=?", "Table", planid);
        }
        #endregion

        #region 二维码
        /// <summary>
        /// 交易流程条码保存: the barcode of the business process ywlc (syslcinfo, as GetEwmcode reads it).
        /// </summary>
        public static void UpdEwmcode(string ywlc, string ewmcode)
        {
            if (SysDataBiz.ExecuteNonQuery("update syslcinfo set sh_erweima=? where sh_liucheng=?", ewmcode, ywlc) == 0)
            {
                SysDataBiz.ExecuteNonQuery("insert into syslcinfo (sh_liucheng, sh_erweima) values (?, ?)", ywlc, ewmcode);
            }
        }
        #endregion
    

        #region 申报检查
        /// <summary>
        /// 预申报记录数: the rows of tabName for the month sb_ym; with flag (the name of a state column), only those
        /// whose flag is 1 (declared).
        /// </summary>
        public static int Chk_YSB(string tabName, string sb_ym, string flag)
        {
            string sql = "select count(*) from " + tabName + " where sb_ym=?";
            if (flag != "")
            {
                sql += " and " + flag + "='1'";
            }
            return Convert.ToInt32(SysDataBiz.ExecuteScalar(sql, sb_ym));
        }

        /// <summary>
        /// 退税资格记录数: as Chk_YSB, for the month sb_ym and the batch sb_pc.
        /// </summary>
        public static int Chk_Tszc(string tabName, string sb_ym, string sb_pc, string flag)
        {
            string sql = "select count(*) from " + tabName + " where sb_ym=? and sb_pc=?";
            if (flag != "")
            {
                sql += " and " + flag + "='1'";
            }
            return Convert.ToInt32(SysDataBiz.ExecuteScalar(sql, sb_ym, sb_pc));
        }

        /// <summary>
        /// 汇总数据: the summary rows (t_tshzb_info) of the month sb_ym and the batch sb_pc.
        /// </summary>
        public static DataSet Check_Hz(string sb_ym, string sb_pc)
        {
            return SysDataBiz.ExecuteDataSet("select * from t_tshzb_info where sb_ym=? and sb_pc=?", "t_tshzb_info", sb_ym, sb_pc);
        }

        /// <summary>
        /// 按批准号取数: the rows of tabName under the approval number ldlp_no.
        /// </summary>
        public static DataSet GetSub_byPass(string tabName, string ldlp_no)
        {
            return SysDataBiz.ExecuteDataSet("select * from " + tabName + " where ldlp_no=?", tabName, ldlp_no);
        }
        #endregion
    }
}
