/*
 * Builds SQL text for an inspection-result table (jljgsc_jljg), its child tables linked by
 * jljg_id, and the djgl_sc and bafb_fpl tables, and hands it to SysDataBiz to run. The insert and
 * the Get methods put caller values straight into quoted literals after SqlEscape doubles their
 * single quotes. Get methods wrap the value in % on both sides, while the Check methods pass sb_ym
 * unchanged as the bound @sb_ym. Many queries limit parent rows to shbz = '存速通过板', and all the
 * Check and RCheck queries except the first Check_cxsb_scdj also require jcjl_qlma = '齐备' and
 * jcjg_yhma = '优'. Each RCheck method counts groups rather than rows.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;

namespace IXTATIX.DBDAL
{
    public static partial class DataBiz
    {
        /// <summary>转义SQL字符串中的单引号
        /// </summary>
        private static string SqlEscape(object value)
        {
            // Doubling each single quote lets the text sit inside a '...' literal without ending
            // it early, so O'Neil becomes O''Neil.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>测试数据
        /// </summary>
        /// <param name="dr">测试数据
        ///行对象</param>
        /// <returns>受影响行数(&gt;0插入操作成功, &lt;=0为不成功)</returns>
        public static int Inser_jljgsc_jljg(DataRow dr)
        {
            // The row must contain all eighteen named columns, because the DataRow indexer throws
            // on a missing name. Every value is quoted, so each is inserted as text, whatever its
            // column type in the row.
            string sqlString = "INSERT INTO jljgsc_jljg ("
            + "jcxm_no,"
            + "jcxm_mc,"
            + "bg_bh,"
            + "jcjss_no,"
            + "jcjss_mc,"
            + "jccs_no,"
            + "jccs_mc,"
            + "jcbg_jyr,"
            + "jcsj_jh_kssj,"
            + "jcsj_sj_kssj,"
            + "jcsj_jssj,"
            + "jcbg_shr,"
            + "jcbg_shsj,"
            + "jcbg_pzr,"
            + "jcbg_pzsj,"
            + "jcjg_yhma,"
            + "jcjl_qlma,"
            + "shbz" + ") VALUES ("
            + string.Format("'{0}'", SqlEscape(dr["jcxm_no"])) + ", "
            + string.Format("'{0}'", SqlEscape(dr["jcxm_mc"])) + ", "
            + string.Format("'{0}'", SqlEscape(dr["bg_bh"])) + ", "
            + string.Format("'{0}'", SqlEscape(dr["jcjss_no"])) + ", "
            + string.Format("'{0}'", SqlEscape(dr["jcjss_mc"])) + ", "
            + string.Format("'{0}'", SqlEscape(dr["jccs_no"])) + ", "
            + string.Format("'{0}'", SqlEscape(dr["jccs_mc"])) + ", "
            + string.Format("'{0}'", SqlEscape(dr["jcbg_jyr"])) + ", "
            + string.Format("'{0}'", SqlEscape(dr["jcsj_jh_kssj"])) + ", "
            + string.Format("'{0}'", SqlEscape(dr["jcsj_sj_kssj"])) + ", "
            + string.Format("'{0}'", SqlEscape(dr["jcsj_jssj"])) + ", "
            + string.Format("'{0}'", SqlEscape(dr["jcbg_shr"])) + ", "
            + string.Format("'{0}'", SqlEscape(dr["jcbg_shsj"])) + ", "
            + string.Format("'{0}'", SqlEscape(dr["jcbg_pzr"])) + ", "
            + string.Format("'{0}'", SqlEscape(dr["jcbg_pzsj"])) + ", "
            + string.Format("'{0}'", SqlEscape(dr["jcjg_yhma"])) + ", "
            + string.Format("'{0}'", SqlEscape(dr["jcjl_qlma"])) + ", "
            + string.Format("'{0}'", SqlEscape(dr["shbz"])) + ")";
            // The return value is whatever SysDataBiz.ExecuteNonQuery reports, which per the
            // summary is greater than zero when the insert succeeded.
            return SysDataBiz.ExecuteNonQuery(sqlString);
        }

        /// <summary>Get Of 结论数据
        /// </summary>

        public static DataSet GetInstitutionSummary(string sb_ym)
        {
            // Matches any report number containing sb_ym anywhere, because of the % on both sides.
            string sqlString = string.Format(@"select * from jljgsc_jljg where bg_bh like '%{0}%' and shbz = '存速通过板' ", SqlEscape(sb_ym));
            return SysDataBiz.ExecuteDataSet(sqlString);
        }

        /// <summary>Get Of 软磁芯管理
        /// </summary>

        public static DataSet Get_jljgsc_jljgrc(string sb_ym)
        {
            // Returns child rows of jljgsc_jljgrc whose jljg_id points at a parent that matches
            // the same filter as GetInstitutionSummary.
            string sqlString = string.Format(@"select * from jljgsc_jljgrc where jljg_id in 
                        (select id from jljgsc_jljg where bg_bh like '%{0}%' and shbz = '存速通过板')", SqlEscape(sb_ym));
            return SysDataBiz.ExecuteDataSet(sqlString);
        }

        /// <summary>Get Of 霍尔元件管理
        /// </summary>

        public static DataSet GetInstitutionDetails(string sb_ym)
        {
            // Uses the same parent filter as Get_jljgsc_jljgrc but reads the child table
            // jljgsc_jljghx.
            string sqlString = string.Format(@"select * from jljgsc_jljghx where jljg_id in 
                        (select id from jljgsc_jljg where bg_bh like '%{0}%' and shbz = '存速通过板')", SqlEscape(sb_ym));
            return SysDataBiz.ExecuteDataSet(sqlString);
        }

        /// <summary>Get Of 送测单信息
        /// </summary>
        public static DataSet Get_scdjInfo(string m_hgdjc_no)
        {
            // This is an exact match on hgdjc_no, with no wildcards added.
            string sqlString = string.Format(@"select * from djgl_sc where hgdjc_no = '{0}'", SqlEscape(m_hgdjc_no));
            return SysDataBiz.ExecuteDataSet(sqlString);
        }


        /// <summary>Get Of 班幅分配单
        /// </summary>
        public static DataSet Get_bafb_fpl(string sb_ym)
        {
            // In SQLite, Limit 0, 16 means offset 0 and at most 16 rows, so only the first 16
            // matches come back, in whatever order the table yields them.
            string sqlString = string.Format(@"select * from bafb_fpl where m_hgdjc_no like '%{0}%' Limit 0, 16 ", SqlEscape(sb_ym));
            return SysDataBiz.ExecuteDataSet(sqlString);
        }

        /// <summary>Check Of 送测单汇总
        /// </summary>
        public static int Check_cxsb_tshz(string sb_ym)
        {
            // @sb_ym goes into LIKE unchanged, so the caller must add any % or _ wildcards.
            // Without them the report number must equal sb_ym exactly.
            string sqlString = @"select count(*) from jljgsc_jljgrc where jljg_id in 
                    (select id from jljgsc_jljg where bg_bh like @sb_ym and jcjl_qlma = '齐备' and jcjg_yhma = '优' and shbz = '存速通过板')";

            // The parameter is an input string of size 20, even though it is built by a method
            // named MakeOutParam.
            object[] parameters = 
            {
                SysDataBiz.MakeOutParam("@sb_ym", DbType.String, 20, ParameterDirection.Input, sb_ym)
            };

            // count(*) always yields one row, so the scalar is a number and is parsed to int
            // through its string form.
            return Convert.ToInt32(SysDataBiz.ExecuteScalar(sqlString, parameters).ToString());
        }

        /// <summary>Check Of 送测单信息
        /// </summary>
        public static int Check_cxsb_scdj(string sb_ym)
        {
            // Unlike the other Check queries, this one has no parent filter and counts djgl_sc
            // rows whose sxjs_hgbg_no matches the caller's pattern.
            string sqlString = @"select count(*) from djgl_sc where sxjs_hgbg_no like @sb_ym ";

            object[] parameters = 
            {
                SysDataBiz.MakeOutParam("@sb_ym", DbType.String, 20, ParameterDirection.Input, sb_ym)
            };

            return Convert.ToInt32(SysDataBiz.ExecuteScalar(sqlString, parameters).ToString());
        }

        /// <summary>Check Of 表
        /// </summary>
        public static int Check_cxsb_tab(string sb_ym, string tabname)
        {
            // tabname goes into the SQL text as given, so it must name a table that has a jljg_id
            // column. The parent filter is the same as in Check_cxsb_tshz.
            string sqlString = @"select count(*) from " + tabname + " where jljg_id in "
                    + " (select id from jljgsc_jljg where bg_bh like @sb_ym and jcjl_qlma = '齐备' and jcjg_yhma = '优' and shbz = '存速通过板')";

            object[] parameters = 
            {
                SysDataBiz.MakeOutParam("@sb_ym", DbType.String, 20, ParameterDirection.Input, sb_ym)
            };

            return Convert.ToInt32(SysDataBiz.ExecuteScalar(sqlString, parameters).ToString());
        }

        /// <summary>R Check Of 送测样数
        /// </summary>
        public static int RCheck_cxsb_scsbcount(string sb_ym)
        {
            // The inner query makes one group per distinct jljg_id, dzff_no, day of dqsj and bhd,
            // and the outer count(*) returns the number of those groups. The substr calls take
            // characters 1-4, 6-7 and 9-10, so a yyyy-MM-dd… value becomes yyyyMMdd and times on
            // the same day fall into one group.
            string sqlString = @"select count(*) from (select count(*) from jljgsc_jljgrc where jljg_id in "
                    + " (select id from jljgsc_jljg where bg_bh like '%" + SqlEscape(sb_ym) + "%' and jcjl_qlma = '齐备' and jcjg_yhma = '优' "
                    + " and shbz = '存速通过板' and jljgsc_jljgrc.dzff_mc <> '冷轧低碳钢板' and  jljgsc_jljgrc.dzff_mc <> '冷轧低碳钢板' ) "
                    + " group by jljg_id,jljgsc_jljgrc.dzff_no,"
                    + " substr(jljgsc_jljgrc.dqsj,1,4)||substr(jljgsc_jljgrc.dqsj,6,2)||substr(jljgsc_jljgrc.dqsj,9,2), jljgsc_jljgrc.bhd)";
            // Unlike the Check methods, sb_ym is wrapped in % here and placed into the text after
            // escaping.
            return Convert.ToInt32(SysDataBiz.ExecuteScalar(sqlString).ToString());
        }

        /// <summary>R Check Of 送测样数=核心样数
        /// </summary>
        public static int RCheck_cxsb_schxcount(string sb_ym)
        {
            // This counts distinct sample groups in jljgsc_jljghx keyed by jljg_id, dzyf_no, the
            // dqsj day and bhd, using the same day folding as RCheck_cxsb_scsbcount.
            string sqlString = @"select count(*) from (select count(*) from jljgsc_jljghx where jljg_id in "
                    + " (select id from jljgsc_jljg where bg_bh like '%" + SqlEscape(sb_ym) + "%' and jcjl_qlma = '齐备' and jcjg_yhma = '优' "
                    + " and shbz = '存速通过板' ) group by jljg_id,jljgsc_jljghx.dzyf_no, "
                    + " substr(jljgsc_jljghx.dqsj,1,4)||substr(jljgsc_jljghx.dqsj,6,2)||substr(jljgsc_jljghx.dqsj,9,2), bhd)";

            return Convert.ToInt32(SysDataBiz.ExecuteScalar(sqlString).ToString());
        }

        /// <summary>R Check Of 表样数
        /// </summary>
        public static int RCheck_cxsb_tab(string sb_ym, string tabname)
        {
            // The grouping expects tabname to have the columns jq_gymc, aparr_dqsj and bhd, and
            // aparr_dqsj is folded to its day the same way as dqsj.
            string sqlString = @"select count(*) from (select count(*) from " + tabname + " where jljg_id in "
                    + " (select id from jljgsc_jljg where bg_bh like '%" + SqlEscape(sb_ym) + "%' and jcjl_qlma = '齐备' and jcjg_yhma = '优' "
                                + " and shbz = '存速通过板') group by jljg_id,jq_gymc, "
                                + " substr(aparr_dqsj,1,4)||substr(aparr_dqsj,6,2)||substr(aparr_dqsj,9,2), bhd)";
            return Convert.ToInt32(SysDataBiz.ExecuteScalar(sqlString).ToString());
        }

        /// <summary>R Check Of 表样数
        /// </summary>
        public static int RCheck_cxsb_jljgtab(string sb_ym, string tabname)
        {
            // The grouping uses jyys, fskssj and fsjssj as they are, with no substr, so rows that
            // differ at all in those values form separate groups.
            string sqlString = @"select count(*) from (select count(*) from " + tabname + " where jljg_id in "
                    + " (select id from jljgsc_jljg where bg_bh like '%" + SqlEscape(sb_ym) + "%' and jcjl_qlma = '齐备' and jcjg_yhma = '优' "
                                + " and shbz = '存速通过板') group by jljg_id,jq_gymc,  jyys, fskssj, fsjssj, bhd)";
            return Convert.ToInt32(SysDataBiz.ExecuteScalar(sqlString).ToString());
        }

        /// <summary>R Check Of 表样数
        /// </summary>
        public static int RCheck_cxsb_tabmdtnum(string mdts_ym, string tabname)
        {
            // The inner filter and the grouping qualify lx_mc and dqsj with tabname, so the query
            // only resolves when tabname names a table that has those columns.
            string sqlString = @"select count(*) from (select count(*) from " + tabname + " where jljg_id in "
                    + " (select id from jljgsc_jljg where bg_bh like '%" + SqlEscape(mdts_ym) + "%' and shbz = '存速通过板' and " + tabname + ".lx_mc <> '非测量样') "
                                + " group by jljg_id, dzyf_no, mfj_gymc, "
                                + " substr(" + tabname + ".dqsj,1,2)||'-'||substr(" + tabname + ".dqsj,4,2)||'-'||substr(" + tabname + ".dqsj,7,2), bhd)";
            // The grouping takes characters 1-2, 4-5 and 7-8 of dqsj joined with hyphens, so a
            // value shaped ab/cd/ef… groups as ab-cd-ef.
            return Convert.ToInt32(SysDataBiz.ExecuteScalar(sqlString).ToString());
        }
    }
}
