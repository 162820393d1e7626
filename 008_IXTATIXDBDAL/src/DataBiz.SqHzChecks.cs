/*
 * Builds SQL text by string concatenation and runs it through SysDataBiz to check and summarise
 * the rows behind a period's declaration. Table names, periods and years arrive as strings and are
 * spliced straight into the statements. Some queries also read the static FrameworkInfomation
 * settings for a filter value and to choose which extra detail tables take part. The methods share
 * no state of their own, and each call runs one query, with one existence check added in one path
 * of Chk_hzsbData.
 */
namespace IXTATIX.DBDAL
{
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Text;
    using IXTATIX.Common;

    public static partial class DataBiz
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet Sel_sq_tab_year(string sq_tab, string sb_tab, string sb_ym)
        {
            // Returns each distinct zd_id with the fixed pz_id whose jtyj_flag_ds year equals
            // sb_tab and whose inclusive sb_sj_s..sb_sj_e range holds sb_ym. sb_ym is inserted
            // unquoted, so it is compared as whatever literal the caller passes.
            string strSqlForship = "SELECT DISTINCT zd_id FROM " + sq_tab + " WHERE pz_id = 10093 AND year(jtyj_flag_ds)= " + sb_tab + " AND " + sb_ym + " >= sb_sj_s AND " + sb_ym + " <= sb_sj_e";
            return SysDataBiz.ExecuteDataSet(strSqlForship, new object[0]);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Chk_sq_tab(string sq_tab, string sb_tab, string sb_ym)
        {
            // ZHJS counts distinct xh when dyfs is not '1'. A row with dyfs '5' also needs
            // be_fp_hzfs other than '3' or a non-empty be_fp_zdwh. It then needs a non-empty
            // zddh_nsr_sbid (null counts as empty through nvl) or a matching dyfs/tbffs pair. JAZX
            // and JAFE count dyfs '8' and '9' rows with tbffs '01' and both flags '0'; JAZX also
            // excludes jmlx '101'. Rows that fail a CASE yield null, which COUNT skips.
            string strSqlForship = "SELECT COUNT(distinct case when (dyfs <> '1' and (dyfs <> '5' or ((dyfs = '5' AND (be_fp_hzfs <> '3' or ((be_fp_hzfs = '3' AND be_fp_zdwh <> '')))))) and (jtyj_flag_ds = " + sb_tab + ") AND (nvl(zddh_nsr_sbid, '') <> '' or (dyfs in ('4', '7', '8', '9') and tbffs = '01') or (dyfs in ('2', '3', '6') and tbffs in ('02', '04', '10'))) AND " + sb_ym + " >= sb_sj_s AND " + sb_ym + " <= sb_sj_e)  then xh end )   ZHJS, COUNT(distinct CASE WHEN dyfs = '8' AND (jtyj_flag_ds = " + sb_tab + ") AND (tbffs = '01') AND xybz = '0' AND zfyybj = '0' AND ptfp1_jmlx <> '101' and " + sb_ym + " >= sb_sj_s AND " + sb_ym + " <= sb_sj_e THEN xh END) JAZX , COUNT(distinct CASE WHEN dyfs = '9' AND (jtyj_flag_ds = " + sb_tab + ") AND (tbffs = '01') AND xybz = '0' AND zfyybj = '0' and " + sb_ym + " >= sb_sj_s AND " + sb_ym + " <= sb_sj_e THEN xh END) JAFE FROM " + sq_tab + " WHERE pz_id = 10093 ";
            // The query selects three counts, but only the helper's scalar result comes back. A
            // null scalar would throw at ToString.
            return Convert.ToInt32(SysDataBiz.ExecuteScalar(strSqlForship, new object[0]).ToString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet Chk_hzsbData(string tabName, string sb_ym, string sq_ym)
        {
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("select sqsb.fpzl_dm, sqsb.dylx_dm,sqsb.fpzlmc,sqsb.dzsphm, sqsb.nsrmc,sqsb.nsrsbh, count(sqsb.fpzl_dm) fpzs, count(case when sqsb.dylx_dm = '1' or sqsb.zfbj = '1' then sqsb.fpzl_dm end) zfzs, nvl(sum(sqsb.se),0) SE, nvl(sum(sqsb.jshj),0) JSHJ from (SELECT t.fpzl_dm,fpzl.fpzlmc, t.dylx_dm, t.dzsphm, t.nsrmc,  t.nsrsbh, t.se, t.jshj, t.zfbj FROM " + sq_ym + "FP_kjffcl t, s_sb_sq_mx_fpzl_bm fpzl WHERE fpzl.nsrsbh = '" + FrameworkInfomation.pluSfzJGLDM + "' AND (t.dylx_dm = '0' AND t.xypdjg <> '0') and t.fpzl_dm = fpzl.fpzl_dm");
            // Takes this branch unless tabName contains "_mx" and either pluVerType is "3" or
            // pluSfzJGLDM is "15100200". In that branch it adds only the tabName_mx rows for
            // sb_ym.
            if ((!FrameworkInfomation.pluVerType.Equals("3") && !FrameworkInfomation.pluSfzJGLDM.Equals("15100200")) || !tabName.Contains("_mx"))
            {
                sbSql.Append(" union all SELECT t.fpzl_dm,fpzl.fpzlmc, t.dylx_dm,t.dzsphm, t.nsrmc,t.nsrsbh, t.se,t.jshj, t.zfbj FROM " + tabName + "_mx t, s_sb_sq_mx_fpzl_bm fpzl where t.sb_ym = '" + sb_ym + "' AND fpzl.nsrsbh = '" + FrameworkInfomation.pluSfzJGLDM + "' and t.fpzl_dm = fpzl.fpzl_dm");
            }
            else if (!FrameworkInfomation.pluVerType.Equals("3") && SysDataBiz.ExecuteScalar("select * from dbo.sysobjects where id = object_id('" + tabName + "_mx_dj') and type = 'U'", new object[0]) != null)
            {
                sbSql.Append(" union all SELECT t.fpzl_dm,fpzl.fpzlmc, t.dylx_dm,t.dzsphm, t.nsrmc,t.nsrsbh, t.se,t.jshj, t.zfbj FROM " + tabName + "_mx_dj t, s_sb_sq_mx_fpzl_bm fpzl where  t.sb_ym = '" + sb_ym + "' AND fpzl.nsrsbh = '" + FrameworkInfomation.pluSfzJGLDM + "' and t.fpzl_dm = fpzl.fpzl_dm");
                sbSql.Append(" union all SELECT t.fpzl_dm,fpzl.fpzlmc, t.dylx_dm,t.dzsphm, t.nsrmc, t.nsrsbh,t.se,t.jshj, t.zfbj FROM " + tabName + "_mx_qtssq_fpxh t, s_sb_sq_mx_fpzl_bm fpzl where t.sb_ym = '" + sb_ym + "' AND fpzl.nsrsbh = '" + FrameworkInfomation.pluSfzJGLDM + "' and t.fpzl_dm = fpzl.fpzl_dm");
                // Adds earlier-period _mx_qtssq_fpxh rows whose xh_dec matches a _mx row up to
                // sb_ym with a compatible dyfs/dylx_dm pair, where tbqkbz is null and xypdjg is
                // '0'.
                sbSql.Append(" union all SELECT                 t.fpzl_dm,fpzl.fpzlmc,                 t.dylx_dm,                 t.dzsphm,                 t.nsrmc,                 t.nsrsbh,                 t.se,                 t.jshj,                 t.zfbj                FROM " + tabName + "_mx_qtssq_fpxh          t,           s_sb_sq_mx_fpzl_bm fpzl         WHERE                 t.sb_ym < '" + sb_ym + "' and                 EXISTS (                     SELECT                         1                     FROM " + tabName + "_mx t1                     WHERE                         t.xh_dec = t1.xh_dec AND                         t1.sb_ym <= '" + sb_ym + "' AND                         (                             (t1.dyfs = '1' AND t.dylx_dm = '1') OR                             (t1.dyfs = '2' AND t.dylx_dm = '0') OR                             (t1.dyfs IN ('3', '4') AND                                     t.dylx_dm = '0')                         )                 ) AND t.tbqkbz IS NULL AND t.xypdjg = '0'and t.fpzl_dm = fpzl.fpzl_dm AND fpzl.nsrsbh = '" + FrameworkInfomation.pluSfzJGLDM + "' ");
            }
            else
            {
                sbSql.Append(" union all SELECT t.fpzl_dm,fpzl.fpzlmc, t.dylx_dm,t.dzsphm, t.nsrmc,t.nsrsbh, t.se,t.jshj, t.zfbj FROM " + tabName + "_mx_dj t, s_sb_sq_mx_fpzl_bm fpzl where  t.sb_ym = '" + sb_ym + "' AND fpzl.nsrsbh = '" + FrameworkInfomation.pluSfzJGLDM + "' and t.fpzl_dm = fpzl.fpzl_dm");
                sbSql.Append(" union all SELECT t.fpzl_dm,fpzl.fpzlmc, t.dylx_dm,t.dzsphm, t.nsrmc, t.nsrsbh,t.se,t.jshj, t.zfbj FROM " + tabName + "_mx_qtssq_fpxh t, s_sb_sq_mx_fpzl_bm fpzl where t.sb_ym = '" + sb_ym + "' AND fpzl.nsrsbh = '" + FrameworkInfomation.pluSfzJGLDM + "' and t.fpzl_dm = fpzl.fpzl_dm");
                // Same as the earlier-period source in the branch above, but also requires jddzbz
                // = '0'.
                sbSql.Append(" union all SELECT t.fpzl_dm,fpzl.fpzlmc, t.dylx_dm,t.dzsphm, t.nsrmc, t.nsrsbh,t.se,t.jshj, t.zfbj FROM " + tabName + "_mx_qtssq_fpxh  t , s_sb_sq_mx_fpzl_bm fpzl WHERE t.sb_ym < '" + sb_ym + "' and EXISTS ( SELECT 1 FROM " + tabName + "_mx t1 WHERE t.xh_dec = t1.xh_dec   AND t1.sb_ym <= '" + sb_ym + "' AND ( (t1.dyfs = '1' AND t.dylx_dm = '1') or (t1.dyfs = '2' and t.dylx_dm = '0') or (t1.dyfs in ('3','4') and t.dylx_dm = '0')      )) AND t.tbqkbz is null and t.xypdjg = '0'and t.jddzbz = '0'and t.fpzl_dm = fpzl.fpzl_dm AND fpzl.nsrsbh = '" + FrameworkInfomation.pluSfzJGLDM + "' ");
            }
            // UNION ALL keeps duplicates, so a row present in two sources is counted twice in
            // fpzs. zfzs counts rows with dylx_dm '1' or zfbj '1', and nvl turns empty sums into
            // 0.
            sbSql.Append(" ) sqsb group by sqsb.fpzl_dm,sqsb.dylx_dm,sqsb.fpzlmc,sqsb.dzsphm,sqsb.nsrmc, sqsb.nsrsbh");
            return SysDataBiz.ExecuteDataSet(sbSql.ToString(), new object[0]);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int CheckHzSsqCount(string tabName, string sb_ym)
        {
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("select nvl(sum(sq.fpzs),0) SSQFPZS,nvl(sum(sq.zfzs),0) SSQZFZS from (");
            // The first part yields (distinct nsrsbh count, 0), and the optional second part
            // yields (0, row count). The outer sums merge them, so SSQFPZS and SSQZFZS each carry
            // one part.
            sbSql.Append(" select count(distinct(nsrsbh)) FPZS,0 ZFZS from " + tabName + " where nsq_sb_fplxdm = '0' and sb_ym <= '" + sb_ym + "'");
            if (tabName.Equals("TABLE"))
            {
                // When tabName is "TABLE", the _mx rows are counted without the xhfsbksqbj = '1'
                // filter applied in the general branch.
                sbSql.Append(" union select 0 FPZS,count(*) ZFZS from " + tabName + "_mx where nsq_sb_fplxdm = '1' and sb_ym <= '" + sb_ym + "' ");
            }
            else if (tabName.Equals(""))
            {
                sbSql.Append("");
            }
            else
            {
                sbSql.Append(" union select 0 FPZS,count(*) ZFZS from " + tabName + "_mx where nsq_sb_fplxdm = '1' and sb_ym <= '" + sb_ym + "' and xhfsbksqbj = '1' ");
            }
            sbSql.Append(" ) sq");
            // As in Chk_sq_tab, two columns are selected but only the scalar result is converted
            // and returned.
            return Convert.ToInt32(SysDataBiz.ExecuteScalar(sbSql.ToString(), new object[0]).ToString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet Get_hzfDs(DataTable dt, string sb_ym)
        {
            string strSql = "SELECT ";
            foreach (DataColumn dc in dt.Columns)
            {
                strSql = strSql + "" + dc.ColumnName + "" + dc.ColumnName + ",";
            }
            foreach (DataColumn dc in dt.Columns)
            {
                strSql = strSql + "" + dc.ColumnName + ",";
            }
            // Drops the trailing comma left by the column loops.
            strSql = strSql.Substring(0, strSql.Length - 1);
            strSql = strSql + " FROM ";
            object[] objParams = new object[3];
            objParams[0] = string.Format("", sb_ym);
            // Reads the first four characters of sb_ym as a year, so sb_ym must have at least four
            // characters. The next line also needs those four characters to be numeric, or
            // Convert.ToInt32 throws.
            objParams[1] = string.Format("", sb_ym.Substring(0, 4));
            objParams[2] = string.Format("", Convert.ToInt32(sb_ym.Substring(0, 4)) - 1);
            return SysDataBiz.ExecuteDataSet(strSql, "TABLE", objParams);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet Get_jhjkck(string tabName, string sb_ym)
        {
            // Returns distinct taxpayer detail rows for period sb_ym where either zjhm or nsrsbh
            // equals the fixed literal. sb_ym is appended unquoted, as in Sel_sq_tab_year.
            string strSql = "SELECT distinct t.nsrsbh, t.nsrmc, t.zjhm, t.jtjjlx_dm, t.zcdz, t.scjydz FROM " + tabName + " t WHERE (t.zjhm = '111111111111111' or t.nsrsbh = '111111111111111') AND t.sb_ym = " + sb_ym;
            return SysDataBiz.ExecuteDataSet(strSql, new object[0]);
        }
    }
}
