/*
 * Marks rows of the declared-claim tables for resending by setting cxbz (or zlkz2) to 'X' for one
 * claim month, links rows to application IDs, and counts rows per month. The Upd_* and Update*
 * methods run their statements at once through SysDataBiz with @sb_ym bound as a parameter. The R*
 * and Build* methods only return SQL text with the month embedded as a quoted literal, and the
 * caller runs it. The table name is always concatenated into the statement.
 */
using System.Linq;
using System.Data.SQLite;
using IXTATIX.Common;
namespace IXTATIX.DBDAL
{
    public static partial class DataBiz
    {
        /// <summary>
        /// 更新出险申报重传明细标识
        /// </summary>
        /// <param name="sb_ym">申报月</param>
        /// <returns></returns>
        public static int UpdateCxsbByYm(string sb_ym)
        {
            string sql = null;
            sql = "update cxsb_mxsb";
            sql = sql + " set cxbz='X'";
            sql = sql + " WHERE fhbz='1'";
            sql = sql + "  and sb_ym=@sb_ym";
            // Only rows with fhbz='1' in the given month are flagged; rows already carrying 'X'
            // are set again. The return value is the affected-row count from ExecuteNonQuery.
            return SysDataBiz.ExecuteNonQuery(sql, new SQLiteParameter("@sb_ym", sb_ym));
        }

        /// <summary>
        /// 更新重传标识
        /// </summary>
        /// <param name="sb_ym"></param>
        /// <param name="tabname"></param>
        /// <returns></returns>
        public static string RUpd_cxsb_tabnameflag(string sb_ym, string tabname)
        {
            // Builds the same statement that Upd_cxsb_tabnameflag executes, but returns the text.
            // Embedding the month through QuoteLiteral means a null month yields sb_ym='', which
            // matches only empty-string months.
            return "update " + tabname + " set cxbz='X' where sb_ym='" + QuoteLiteral(sb_ym) + "'";
        }

        /// <summary>
        /// 更新mscl
        /// </summary>
        /// <param name="sb_ym"></param>
        /// <param name="tabname"></param>
        /// <returns></returns>
        public static string RUpd_cxsb_msckflag(string sb_ym, string tabname)
        {
            // Text counterpart of Upd_cxsb_msckflag: zlkz2 is set only where rybh and rylb are
            // both present, zt='1' and fhbz='0'.
            return "update " + tabname + " set zlkz2='X' where rybh is not null and rylb is not null and zt='1' and fhbz='0' and sb_ym='" + QuoteLiteral(sb_ym) + "'";
        }

        public static string RUpd_cxsb_tabnamehxflag(string sb_ym, string tabname)
        {
            // Text counterpart of Upd_cxsb_tabnamehxflag, restricted to rows whose sb_rychx_flag
            // equals 2.
            return "update " + tabname + " set cxbz='X' where sb_ym='" + QuoteLiteral(sb_ym) + "' and sb_rychx_flag=2";
        }

        /// <summary>
        /// 更新独证申请ID
        /// </summary>
        /// <param name="sb_ym"></param>
        /// <returns></returns>
        public static int UpdateCxsbDzsq(string sb_ym, string updtab, string seltab)
        {
            string sql = null;
            // The correlated subquery sets sqid to the id of the seltab row matching on identity,
            // hospital, category, sequence and amount fields. If no row matches, sqid is set to
            // NULL. If several match, SQLite takes whichever row the subquery returns first.
            sql = "update " + updtab + " set sqid=(";
            sql = sql + " select b.id from " + seltab + " b";
            sql = sql + " where " + updtab + ".rybh= b.rybh";
            sql = sql + " and " + updtab + ".xm= b.xm";
            sql = sql + " and " + updtab + ".sfzh= b.sfzh";
            sql = sql + " and " + updtab + ".yljgdm= b.yljgdm";
            sql = sql + " and " + updtab + ".rylb= b.rylb";
            // The four amounts are compared as a sum, not one by one. For example, 10+0+0+5 and
            // 5+5+5+0 both give 15 and match. If any of the four is NULL, the sum is NULL and the
            // row cannot match.
            sql = sql + " and " + updtab + ".zjje+" + updtab + ".tc_xmfy_zfdj+" + updtab + ".qftczfje+" + updtab + ".bztc_grzf = b.zjje+b.tc_xmfy_zfdj+b.qftczfje+b.bztc_grzf";
            sql = sql + " and " + updtab + ".rycbbz=b.rycbbz";
            sql = sql + " and " + updtab + ".ryzhch=b.ryzhch";
            sql = sql + " and " + updtab + ".jbr_idcard=b.jbr_idcard";
            sql = sql + " and " + updtab + ".jbr_xzqh=b.jbr_xzqh";
            // ifnull(...,0) makes a NULL balance equal to 0, so NULL on one side and 0 on the
            // other still match.
            sql = sql + " and ifnull(" + updtab + ".zhye_ghf,0)=ifnull(b.zhye_ghf,0)";
            sql = sql + " and ifnull(" + updtab + ".zhye_ygh_ggkd,0)=ifnull(b.zhye_ygh_ggkd,0)";
            sql = sql + " and ifnull(" + updtab + ".zhye_ygh_grzhzf,0)=ifnull(b.zhye_ygh_grzhzf,0)";
            sql = sql + " and ifnull(" + updtab + ".zhye_ygh_tcjjzf,0)=ifnull(b.zhye_ygh_tcjjzf,0)";
            sql = sql + " and ifnull(" + updtab + ".zhye_tyghdj,0)=ifnull(b.zhye_tyghdj,0)";
            sql = sql + " and ifnull(" + updtab + ".zhye_gwybz,0)=ifnull(b.zhye_gwybz,0)";
            sql = sql + " and ifnull(" + updtab + ".zhye_fwybzjj,0)=ifnull(b.zhye_fwybzjj,0)";
            sql = sql + " and " + updtab + ".rycbbz=b.rycbbz";
            sql = sql + " and " + updtab + ".ryzhch=b.ryzhch";
            sql = sql + "  and " + updtab + ".sb_xh = b.sb_xh)";
            sql = sql + "  where " + updtab + ".sb_ym=@sb_ym";
            // Only rows of the month whose sqid is still NULL are touched, so rows linked earlier
            // keep their IDs when the method runs again.
            sql = sql + " and sqid is null";
            return SysDataBiz.ExecuteNonQuery(sql, new SQLiteParameter("@sb_ym", sb_ym));
        }

        /// <summary>
        /// 更新门诊慢病涉及门诊结算表中
        /// </summary>
        /// <param name="sb_ym">申报月</param>
        /// <returns></returns>
        public static int UpdateHwckmdts(string sb_ym)
        {
            string sql = null;
            // A gh row is flagged when its jzlsh appears anywhere in cxsb_ghzl_ck_mdts, whatever
            // that table's month.
            sql = "update cxsb_ghzl SET cxbz='X' where exists ( select 1 from cxsb_ghzl_ck_mdts b where cxsb_ghzl.jzlsh=b.jzlsh ) and cxsb_ghzl.sb_ym= @sb_ym";
            return SysDataBiz.ExecuteNonQuery(sql, new SQLiteParameter("@sb_ym", sb_ym));
        }
        /// <summary>
        /// 更新门慢慢性病涉及门诊结算表中
        /// </summary>
        /// <param name="sb_ym">申报月</param>
        /// <returns></returns>
        public static int UpdateMsckmdts(string sb_ym)
        {
            string sql = null;
            // Same rule as UpdateHwckmdts, applied to the chronic-disease settlement table and
            // joined on its jzlsq column.
            sql = "update cxsb_msmxbjsb SET cxbz='X' where exists ( select 1 from cxsb_ghzl_ck_mdts b where cxsb_msmxbjsb.jzlsq=b.jzlsh ) and cxsb_msmxbjsb.sb_ym= @sb_ym";
            return SysDataBiz.ExecuteNonQuery(sql, new SQLiteParameter("@sb_ym", sb_ym));
        }

        /// <summary>
        /// 更新下线明细
        /// </summary>
        /// <param name="sb_ym">申报月</param>
        /// <returns></returns>
        public static int Upd_cxsb_tabnameflag(string sb_ym,string tabname)
        {           
            string sql = null;
            sql = "update " + tabname + " set cxbz='X'";
            sql=sql+" where sb_ym=@sb_ym";
            // Flags every row of the month in the named table, with no further filter.
            return SysDataBiz.ExecuteNonQuery(sql, new SQLiteParameter("@sb_ym", sb_ym));
        }

        /// <summary>
        /// 更新合线明细
        /// </summary>
        /// <param name="sb_ym"></param>
        /// <param name="tabname"></param>
        /// <returns></returns>
        public static int Upd_cxsb_tabnamehxflag(string sb_ym, string tabname)
        {
            string sql = null;
            sql = "update " + tabname + " set cxbz='X'";
            // Flags only the month's rows with sb_rychx_flag equal to 2.
            sql = sql + " where sb_ym=@sb_ym and sb_rychx_flag=2";
            return SysDataBiz.ExecuteNonQuery(sql, new SQLiteParameter("@sb_ym", sb_ym));
        }

        public static string BuildCxsbZcsbFlagQuery(string ss_ym,string tabname)
        {
            // Filters on ss_ym rather than sb_ym and keeps rows whose bz is '原始数据'. The SQL is
            // only returned, not run.
            return "select * from " + tabname + " where ss_ym='" + QuoteLiteral(ss_ym) + "' and bz='原始数据'";
        }

        private static string QuoteLiteral(string value)
        {
            // Doubles each single quote, so a value like a'b becomes a''b inside the literal. Null
            // becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// 更新mscl
        /// </summary>
        /// <param name="sb_ym"></param>
        /// <param name="tabname"></param>
        /// <returns></returns>
        public static int Upd_cxsb_msckflag(string sb_ym,string tabname)
        {
            string sql = null;
            sql = "update " + tabname + " set zlkz2='X' where rybh is not null and rylb is not null and zt='1' and fhbz='0'";
            // The month filter is appended to the fixed conditions; zlkz2 is set, not cxbz.
            sql = sql + "and sb_ym=@sb_ym";
            return SysDataBiz.ExecuteNonQuery(sql, new SQLiteParameter("@sb_ym", sb_ym));
        }

        public static int Get_sqjd(string sb_ym, string tabname)
        {
            string sql = null;
            string sql1;
            // Counts the month's rows not yet flagged. In SQL, NULL != 'X' is not true, so rows
            // whose cxbz is NULL are left out of the count too.
            sql = "select count(*) from " + tabname + " where sb_ym=@sb_ym and cxbz!='X'";
            sql1 = sql;
            // count(*) always returns one row, so ExecuteScalar yields a value to convert.
            return Utils.ParseInt(SysDataBiz.ExecuteScalar(sql1, new SQLiteParameter("@sb_ym", sb_ym)).ToString());
        }
        //重传判断申报内容是否有数据
        public static int QueryScalarBySbym(string sb_ym)
        {
            string sql;
            // Counts all rows of the month in cxsb_mxsb, whatever their flags; 0 means the month
            // has no declared rows.
            sql = "select count(1) from  cxsb_mxsb where sb_ym = @sb_ym ";
            return Utils.ParseInt(SysDataBiz.ExecuteScalar(sql, new SQLiteParameter("@sb_ym", sb_ym)).ToString());
        }
        /// <summary>
        /// 按照结本表判断是否需求申表时替换回rylb
        /// 查询护工结本表中该月的结算信息中是否存在指定人员的数据
        /// 如果存在就返回大于0的值,不存在返回0 ;
        /// </summary>
        /// <param name="sb_ym"></param>
        /// <returns></returns>
        public static int SelectHgdjcCount(string sb_ym)
        {
            string sql = null;
            // A row belongs to the month when the first six characters of zyh equal sb_ym exactly,
            // so sb_ym must be given in the same six-character form.
            sql = " select count(1) from  cxsb_grzhjzjsb where substr(zyh,1,6) = @sb_ym";
            //判断护工人员信息表中是否存在指定人员信息
            sql = sql + " and  exists (select 1 from  cxsb_ryxx where cxsb_grzhjzjsb.rybh=cxsb_ryxx.rybh and  cxsb_ryxx.xm = '李四')";

            return Utils.ParseInt(SysDataBiz.ExecuteScalar(sql, new SQLiteParameter("@sb_ym", sb_ym)).ToString());
        }

    }
}
