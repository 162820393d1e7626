/*
 * Counts rows in period-keyed SQLite tables and produces SQL that updates or deletes those rows by
 * period. The count methods bind their year-month and code values as SQLiteParameter objects and
 * run them through SysDataBiz.ExecuteScalar. The R- and Build- methods only return SQL text for a
 * caller to run; they splice table and column names in directly and pass literal values through
 * EscapeSqlValue. The two Execute methods run fixed batches through SysDataBiz.ExecuteNonQuery:
 * the detail batch rewrites grjfmxb, and the summary reads sums back from grjfmxb, so rows the
 * detail batch deletes drop out of those sums.
 */
using System;
using System.Data.SQLite;
using System.Text;
using IXTATIX.Common;

namespace IXTATIX.DBDAL
{
    /// <summary>
    /// 社保业务自定义扩展
    /// </summary>
    public static partial class DataBiz
    {
        #region 基础判断

        /// <summary>
        /// 返回社保总人数
        /// </summary>
        /// <param name="sb_ym">年度</param>
        /// <returns>人数</returns>
        public static int GetsbCnt(string sb_ym, string tabname)
        {
            string sql;
            object[] param;
            sql = "select count(*) from " + tabname + " where sb_ym=@sb_ym";
            param = new object[1];
            param[0] = new SQLiteParameter("@sb_ym", sb_ym);
            // count(*) always returns one row, so an empty period gives 0 here rather than a
            // missing value.
            return int.Parse(SysDataBiz.ExecuteScalar(sql, param).ToString());
        }

        /// <summary>
        ///  返回统筹地人数
        /// </summary>
        /// <param name="sb_ym">统筹年度</param>
        /// <param name="sb_pc">统筹地代码</param>
        /// <returns>总人数</returns>
        public static int GetsbpcCnt(string sb_ym, string sb_pc, string tabname)
        {
            string sql;
            object[] param;
            // The table name is concatenated rather than bound because SQLite parameters can only
            // stand for values; both the period and the code must match.
            sql = "select count(*) from " + tabname + " where sb_ym=@sb_ym and sb_pc=@sb_pc";
            param = new object[2];
            param[0] = new SQLiteParameter("@sb_ym", sb_ym);
            param[1] = new SQLiteParameter("@sb_pc", sb_pc);
            return int.Parse(SysDataBiz.ExecuteScalar(sql, param).ToString());
        }
        /// <summary>
        /// 返回职工社保总数
        /// </summary>
        public static int CountZcsbByReportMonth(string ss_ym, string tabname)
        {
            string sql;
            object[] param;
            // <= compares text, so months order correctly only when both sides use the same
            // zero-padded year-month form.
            sql = "select count(*) from " + tabname + " where ss_ym<=@ss_ym";
            param = new object[1];
            param[0] = new SQLiteParameter("@ss_ym", ss_ym);
            return int.Parse(SysDataBiz.ExecuteScalar(sql, param).ToString());
        }
        #endregion

        #region 返回指定sql语句处理

        /// <summary>
        /// 删除指定社保年月的数据
        /// </summary>
        public static string RDel_by_sbym(string tabName,string sb_ym)
        {
            // Only builds text; a quote in sb_ym is doubled, so O'Brien would appear as
            // 'O''Brien'.
            return "Delete from " + tabName + " where sb_ym = '" + EscapeSqlValue(sb_ym) + "' ";
        }

        /// <summary>
        /// 更改指定年月的标记为机关统筹年金挂账标记
        /// </summary>
        public static string RUpd_jgmy_flag(string sb_ym,string tabname)
        {
            return "Update " + tabname + " set jg_flag = '1'" + " where sb_ym = '" + EscapeSqlValue(sb_ym) + "' ";
        }

        /// <summary>
        /// 更改修改数据库标记为1
        /// </summary>
        public static string RUpd_xxcx_flag(string sb_ym,string sb_pc,string tabname)
        {
            // Limits the update to rows matching both the period and the code.
            return "Update " + tabname + " set xxcx_flag = '1' " + " where sb_ym = '" + EscapeSqlValue(sb_ym) + "' and sb_pc= '" + EscapeSqlValue(sb_pc) + "' ";
        }

        #endregion

        #region 更新修改业务数据库处理

        /// <summary>
        /// 审批更新基础数据中空的为c.
        /// </summary>
        public static string Upd_cxsb_flag(string tabName, string args = "")
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE ");
            sql.Append(tabName);
            // Only rows whose sb_bj is exactly '' match; rows where sb_bj is NULL are left
            // unchanged.
            sql.Append(" SET sb_bj='c' where sb_bj=''");
            // args is appended as raw SQL, so args sb_pc='01' yields ... where sb_bj='' and
            // sb_pc='01'; a null args throws on Length.
            if (args.Length > 0)
            {
                sql.Append(" and " + args);
            }
            return sql.ToString();
        }

        /// <summary>
        /// 更新个人缴费明细中的归属年月，时间轴
        /// </summary>
        public static void ExecuteUpdateCsshDetail(string sb_ym)
        {
            object[] param;
            StringBuilder sql;
            param = new object[1];
            param[0] = new SQLiteParameter("@sb_ym", sb_ym);
            sql = new StringBuilder();
            // The statements are joined with semicolons and sent as one batch, so they run in this
            // order over the whole table, filling blank ss_ym and hb_sb values first.
            sql.Append(@"update grjfmxb set ss_ym='2000-01' where ss_ym='';");
            sql.Append(@"update grjfmxb set hb_sb=2 where hb_sb='';");
            // These rows are deleted before the rate updates, so no rates are computed for them.
            sql.Append(@"delete from grjfmxb where ls_flag='教育局接收学生';");
            sql.Append(@"update grjfmxb set ls_flag='';");
            sql.Append(@"update grjfmxb set ye_ls= 0.00,ye_scsl=0.00;");
            sql.Append(@"update grjfmxb set ye_scbc =0.00 where ye_scbc is NULL or ye_scbc='';");
            sql.Append(@"update grjfmxb set be_bj='1+12/31';");
            // Each rate is the ratio to ye_zcj rounded to 8 places, then multiplied by 100; for
            // example, ye_bg 30.00 over ye_zcj 200.00 gives 0.15, stored as 15.
            sql.Append(@"update grjfmxb set tq_tzl = round(ye_bg/ye_zcj,8)*100,ad_tzl = round(ye_ad/ye_zcj,8)*100;");
            // This must follow the ratio update, or the computed ratio would overwrite the fixed
            // 15.
            sql.Append(@"update grjfmxb set tq_tzl = 15 where ye_bg>=(ye_jcc*3) and ye_ad<ye_bg and ye_ad>0;");
            // Appending '-01' turns the year-month into a full day string, so the text comparison
            // with the fixed cutoff orders correctly.
            sql.Append(@"update grjfmxb set ad_tzl = 15 where ((sb_ym||'-01')<'2013-10-01') and (ye_ad>(ye_jcc*3));");
            // Final rounding to 2 places touches only rows with a positive rate.
            sql.Append(@"update grjfmxb set ad_tzl =round(ad_tzl,2), tq_tzl=round(tq_tzl,2) where ad_tzl>0 or tq_tzl>0;");
            SysDataBiz.ExecuteNonQuery(sql.ToString(), param);
        }

        /// <summary>
        /// 更新审核标记 sp_bj 为b
        /// </summary>
        public static string BuildUpdateCxsh(string sb_ym, string tabName)
        {
            // The column actually set is sp_flag, for every row of the period.
            return "UPDATE " + tabName + " SET sp_flag='b' where sb_ym=" + "'" + EscapeSqlValue(sb_ym) + "'";
        }

        /// <summary>
        /// 更新明细表中的审核标记
        /// </summary>
        public static string BuildUpdateCxshSchx(string sb_ym)
        {
            // Gives the same statement as RUpd_jgmy_flag with grjfmxb as the table.
            return "Update grjfmxb set jg_flag = '1' where sb_ym = '" + EscapeSqlValue(sb_ym) + "'";
        }

        /// <summary>
        /// 更新汇总数据
        /// </summary>
        public static void ExecuteUpdateCsshSummary(string sb_ym)
        {
            object[] param;
            StringBuilder sql;
            param = new object[1];
            param[0] = new SQLiteParameter("@sb_ym", sb_ym);
            sql = new StringBuilder();
            // T sums the seven contribution columns per zc_sfzh and sb_ym; V sums tq_ye+tq_lx from
            // jf_grtqzhb per the same key. The left join keeps people with no V row, and the CASE
            // turns that missing sum into 0 before rounding. Only grjfb rows of @sb_ym that have a
            // T group are updated.
            sql.Append(@"update grjfb set gr_jclx=round((case when T.a is null then 0 else T.a end),2)
            ,gr_htbl=round((case when V.b is null then 0 else V.b end),2) from (
            select zc_sfzh,sb_ym,sum(bj_gjj+bu_gjj+jc_jcj+ad_jcj+tq_dsj+tq_qyj+bc_bc) as a from grjfmxb 
            group by zc_sfzh,sb_ym) as T   
            left outer join (select zc_sfzh,sb_ym,sum(tq_ye+tq_lx) as b from jf_grtqzhb group
            by zc_sfzh,sb_ym)
            as V on   T.zc_sfzh=V.zc_sfzh and T.sb_ym=V.sb_ym 
            where grjfb.sb_ym=@sb_ym and T.zc_sfzh=grjfb.zc_sfzh and T.sb_ym=grjfb.sb_ym");
            SysDataBiz.ExecuteNonQuery(sql.ToString(), param);
        }

        #endregion


        #region 更新行政性机关历史数据修改标记

        /// <summary>
        /// 修饰器修改终端修改记录标记
        /// </summary>
        /// <param name="xxbqFlag">标记字段名</param>
        /// <param name="tabname">修改的表名</param>
        /// <param name="keyname">查找字段名</param>
        /// <param name="keyValue">查找字段值</param>
        /// <param name="sdt">标记值</param>
        public static string BuildUpdateXxbqFlag(string xxbqFlag, string tabname, string keyname, string keyValue, string sdt)
        {
            // Only sdt and keyValue are quoted and escaped; for example, keyname id and keyValue 7
            // give where id= '7'.
            return "update " + tabname + " set " + xxbqFlag + "='" + EscapeSqlValue(sdt) + "'" + " where " + keyname + "= '" + EscapeSqlValue(keyValue) + "' ";
        }

        /// <summary>
        /// 修饰器修改单位修改记录标记
        /// </summary>
        /// <param name="xxbqFlag">标记字段名</param>
        /// <param name="tabname">修改的表名</param>
        /// <param name="keyname">查找字段名</param>
        /// <param name="keyValue">查找字段值</param>
        /// <param name="sdt">标记值</param>
        public static string BuildUpdateDzbqFlag( string xxbqFlag, string tabname, string keyname, string keyValue, string sdt)
        {
            // Gives the same text as BuildUpdateXxbqFlag for the same arguments.
            return "update " + tabname + " set " + xxbqFlag + "='" + EscapeSqlValue(sdt) + "'" + " where " + keyname + "= '" + EscapeSqlValue(keyValue) + "' ";
        }

        #endregion

        private static string EscapeSqlValue(string value)
        {
            // Doubling each single quote keeps the value inside its quoted literal; null comes
            // back unchanged, and C# concatenation treats it as empty.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
