/*
 * Fills a fixed set of dj_ output values for the sb_ym value read through BC. djhz_sb_ym_fv first
 * asks GetTabCountBy_sb_ym whether any matching rows exist. If none exist, it writes 暂无 to its
 * outputs and stops. Otherwise it reads the first row of Get_tabCount to turn per-column record
 * counts into 20-row page counts. It then runs the GetDjhzTj template for summary totals and
 * writes page counts, raw counts and three sums back through BC. Each query embeds sb_ym only
 * after EscapeSqlValue has doubled its single quotes.
 */
using System;
using System.Data;

using IXTATIX.Plugin;

namespace WelroNia
{
    public class CheckFunction : BaseCheckFunction
    {
        public void djhz_sb_ym_fv()
        {
            try
            {
                // sb_ym is the single input, and all three queries below are keyed on it.
                string sb_ym = BC.GetValue("sb_ym");

                //无上报数据时全部显示为暂无
                if (GetTabCountBy_sb_ym(sb_ym) <= 0)
                {
                    // The early return here also skips the Get_tabCount and summary queries, so
                    // they run only when the count query reports rows.
                    BC.SetValue("dj_zB", "暂无");
                    BC.SetValue("dj_zb", "暂无");
                    BC.SetValue("dj_zBtms", "暂无");
                    BC.SetValue("dj_ztb", "暂无");
                    BC.SetValue("dj_gxzBzhms", "暂无");
                    BC.SetValue("dj_zbctms", "暂无");
                    BC.SetValue("dj_gxczhms", "暂无");
                    BC.SetValue("dj_flzhms", "暂无");
                    BC.SetValue("dj_zdh", "暂无");
                    BC.SetValue("dj_zmzsmcgtms", "暂无");
                    BC.SetValue("dj_zmzgxzBzhms", "暂无");
                    BC.SetValue("dj_zmzgxczhms", "暂无");
                    BC.SetValue("dj_zmztms", "暂无");
                    BC.SetValue("dj_tms", "暂无");
                    BC.SetValue("dj_sbztRenLiu2", "暂无");
                    BC.SetValue("dj_jczt", "暂无");
                    BC.SetValue("dj_xyrwcz", "暂无");
                    BC.SetValue("dj_jymcz", "暂无");
                    BC.SetValue("dj_jyzmcz", "暂无");
                    BC.SetValue("dj_pts", "暂无");
                    BC.SetValue("dj_tcxmjd", "暂无");
                    BC.SetValue("dj_djmc", "暂无");
                    BC.SetValue("dj_shqy", "暂无");
                    BC.SetValue("dj_sj", "暂无");
                    BC.SetValue("dj_nr", "暂无");
                    BC.SetValue("dj_xxjsb", "暂无");
                    BC.SetValue("dj_gxs", "暂无");
                    BC.SetValue("dj_fzr", "暂无");
                    BC.SetValue("dj_zjsj", "暂无");
                    return;
                }

                //每页记录数
                int pageSize = 20;

                //各项页数
                int ys_zb = 0;
                // Page counts start at 0, so if Get_tabCount yields no row, the later writes
                // output "0" for them rather than 暂无.
                int ys_ztb = 0;
                int ys_xmmc = 0;
                int ys_shqy = 0;
                int ys_shtm = 0;
                int ys_sytp = 0;
                int ys_xxjsb = 0;
                int ys_gxs = 0;
                int ys_xmjl = 0;
                int ys_fzr = 0;
                int ys_zjsj = 0;

                //合计
                int zs_hj1 = 0;
                // The three sums stay 0 when the summary query yields no row.
                int zs_hj2 = 0;
                int zs_hj3 = 0;
                int zs_zbhj = 0;

                DataSet ds_tab = Get_tabCount(sb_ym);
                if (ds_tab != null && ds_tab.Tables.Count > 0 && ds_tab.Tables[0].Rows.Count > 0)
                {
                    // Each column read here holds a record count, and GetPageCount turns it into
                    // pages of pageSize. For example, cx_zb = 45 gives 45 / 20 = 2, plus 1 for the
                    // remainder 5, so 3 pages.
                    DataRow dr_tab = ds_tab.Tables[0].Rows[0];
                    ys_zb = GetPageCount(GetInt(dr_tab, "cx_zb"), pageSize);
                    ys_ztb = GetPageCount(GetInt(dr_tab, "cx_dj_fxfk_pdf_wtfxdjrzt"), pageSize);
                    ys_xmmc = GetPageCount(GetInt(dr_tab, "XMMC"), pageSize);
                    ys_shqy = GetPageCount(GetInt(dr_tab, "SH_QY"), pageSize);
                    ys_shtm = GetPageCount(GetInt(dr_tab, "SH_TM"), pageSize);
                    ys_sytp = GetPageCount(GetInt(dr_tab, "SYTP_FV"), pageSize);
                    ys_xxjsb = GetPageCount(GetInt(dr_tab, "xxjsb_zj"), pageSize);
                    ys_gxs = GetPageCount(GetInt(dr_tab, "CX_GX_DYWJ_ZS"), pageSize);
                    ys_xmjl = GetPageCount(GetInt(dr_tab, "xmjl_xm"), pageSize);
                    ys_fzr = GetPageCount(GetInt(dr_tab, "xmjl_zfz"), pageSize);
                    ys_zjsj = GetPageCount(GetInt(dr_tab, "ZSDJ_TM"), pageSize);
                }

                //统计对象
                DataSet ds_zb = PluginCommon.DataService.ExecuteDataSet(string.Format(GetDjhzTj(), EscapeSqlValue(sb_ym)), "", new object[0]);
                if (ds_zb != null && ds_zb.Tables.Count > 0 && ds_zb.Tables[0].Rows.Count > 0)
                {
                    // Each sum adds seven columns from the first summary row. zs_hj1, zs_hj2 and
                    // zs_hj3 end up in dj_zbctms, dj_gxczhms and dj_flzhms.
                    DataRow dr_zb = ds_zb.Tables[0].Rows[0];
                    zs_hj1 = GetInt(dr_zb, "zs_zbbjs")
                        + GetInt(dr_zb, "zs_zbyjbgs")
                        + GetInt(dr_zb, "zs_zbsjbgs")
                        + GetInt(dr_zb, "zs_fljtsjconcbbgs")
                        + GetInt(dr_zb, "zs_yjbgs")
                        + GetInt(dr_zb, "zs_sjbgs")
                        + GetInt(dr_zb, "zs_sjbssjbgs");
                    zs_hj2 = GetInt(dr_zb, "zs_fjfjsjconcbbgs")
                        + GetInt(dr_zb, "zs_fjsjconsbcbbgs")
                        + GetInt(dr_zb, "zs_csjconsbcbbgs")
                        + GetInt(dr_zb, "zs_tzgzs")
                        + GetInt(dr_zb, "bjzs")
                        + GetInt(dr_zb, "bjsl")
                        + GetInt(dr_zb, "zb");
                    zs_hj3 = GetInt(dr_zb, "bjssbz")
                        + GetInt(dr_zb, "dbl")
                        + GetInt(dr_zb, "mcdbl")
                        + GetInt(dr_zb, "LtxjdDykLxdSl")
                        + GetInt(dr_zb, "LtxjdDykLxdXj")
                        + GetInt(dr_zb, "LtxjdDykLxdNxj")
                        + GetInt(dr_zb, "LtxjdDykLxdLj");
                    // zs_zbhj takes zs_hj1 unchanged, so dj_gxzBzhms and dj_zbctms receive the
                    // same number.
                    zs_zbhj = zs_hj1;
                }

                // When BC.IsOnlyLeave is false, the method returns here, so the queries above run
                // but none of their results are written.
                if (!BC.IsOnlyLeave)
                {
                    return;
                }

                // Outputs come in pairs: a page count from a ys_ variable and the raw column value
                // from the same Get_tabCount row. For example, cx_zb = 45 yields dj_zB "3" and
                // dj_zb "45". The raw-value writes fall back to 暂无 only when ds_tab itself is
                // null.
                BC.SetValue("dj_zB", ys_zb.ToString());
                BC.SetValue("dj_zb", ds_tab == null ? "暂无" : (ds_tab.Tables[0].Rows[0]["cx_zb"]).ToString());
                BC.SetValue("dj_zBtms", ys_ztb.ToString());
                BC.SetValue("dj_ztb", ds_tab == null ? "暂无" : (ds_tab.Tables[0].Rows[0]["cx_dj_fxfk_pdf_wtfxdjrzt"]).ToString());
                BC.SetValue("dj_gxzBzhms", zs_zbhj.ToString());
                BC.SetValue("dj_zbctms", zs_hj1.ToString());
                BC.SetValue("dj_gxczhms", zs_hj2.ToString());
                BC.SetValue("dj_flzhms", zs_hj3.ToString());
                // These two read text columns straight from the summary row and fall back to 暂无
                // when that query returned no table or no row.
                BC.SetValue("dj_zdh", ds_zb == null || ds_zb.Tables.Count == 0 || ds_zb.Tables[0].Rows.Count == 0 ? "暂无" : (ds_zb.Tables[0].Rows[0]["frm_jctj"]).ToString());
                BC.SetValue("dj_zmzsmcgtms", ds_zb == null || ds_zb.Tables.Count == 0 || ds_zb.Tables[0].Rows.Count == 0 ? "暂无" : (ds_zb.Tables[0].Rows[0]["cqs_zpdf_zs"]).ToString());
                BC.SetValue("dj_zmzgxzBzhms", ys_xmmc.ToString());
                BC.SetValue("dj_zmzgxczhms", ds_tab == null ? "暂无" : (ds_tab.Tables[0].Rows[0]["XMMC"]).ToString());
                BC.SetValue("dj_zmztms", ys_shqy.ToString());
                BC.SetValue("dj_tms", ds_tab == null ? "暂无" : (ds_tab.Tables[0].Rows[0]["SH_QY"]).ToString());
                BC.SetValue("dj_sbztRenLiu2", ys_shtm.ToString());
                BC.SetValue("dj_jczt", ds_tab == null ? "暂无" : (ds_tab.Tables[0].Rows[0]["SH_TM"]).ToString());
                BC.SetValue("dj_xyrwcz", ys_sytp.ToString());
                BC.SetValue("dj_jymcz", ds_tab == null ? "暂无" : (ds_tab.Tables[0].Rows[0]["SYTP_FV"]).ToString());
                // From here on, keys receive only page counts; the matching raw counts are not
                // written.
                BC.SetValue("dj_jyzmcz", ys_xxjsb.ToString());
                BC.SetValue("dj_pts", ys_gxs.ToString());
                BC.SetValue("dj_tcxmjd", ys_xmjl.ToString());
                BC.SetValue("dj_djmc", ys_fzr.ToString());
                BC.SetValue("dj_shqy", ys_zjsj.ToString());
            }
            catch
            {
            }
        }

        /// <summary>
        /// 统计表格记录的数量
        /// </summary>
        /// <returns></returns>
        public int GetTabCountBy_sb_ym(string sb_ym)
        {
            // The query is a UNION ALL of two count(*) selects, so it yields one count per source.
            // One counts VIEW_DJ_SBCS rows with state 0 where both PDF_DC_YHPJ_MC and bc_mc equal
            // sb_ym. The other counts orbargain_log rows matching bc_mc. The result is whatever
            // single value ExecuteScalar returns, converted by BizFunction.ToInt, and the caller
            // treats zero or below as no data.
            string commandtext;
            int result = 0;
            string value = EscapeSqlValue(sb_ym);
            // Only the first seven slots carry text; the empty strings in the rest add nothing to
            // the concatenation.
            string[] _strs = new string[23];
            _strs[0] = "select count(*) from  VIEW_DJ_SBCS  where PDF_DC_YHPJ_MC ='";
            _strs[1] = value;
            _strs[2] = "' and state = 0 and bc_mc = '";
            _strs[3] = value;
            _strs[4] = "' union all  select count(*) from   orbargain_log  where  bc_mc = '";
            _strs[5] = value;
            _strs[6] = "'";
            _strs[7] = "";
            _strs[8] = "";
            _strs[9] = "";
            _strs[10] = "";
            _strs[11] = "";
            _strs[12] = "";
            _strs[13] = "";
            _strs[14] = "";
            _strs[15] = "";
            _strs[16] = "";
            _strs[17] = "";
            _strs[18] = "";
            _strs[19] = "";
            _strs[20] = "";
            _strs[21] = "";
            _strs[22] = "";
            commandtext = string.Concat(_strs);

            result = BizFunction.ToInt(PluginCommon.DataService.ExecuteScalar(commandtext, new object[0]).ToString());
            return result;
        }

        /// <summary>
        /// 统计表格记录的数量
        /// </summary>
        /// <returns></returns>
        public DataSet Get_tabCount(string sb_ym)
        {
            // Builds one result set from VIEW_DJ_SBCS and VIEW_DJ_SBCS_BK, both with the same two
            // filters, plus orbargain_log matched on bc_mc, ordered by SORTOLD then RNO. UNION ALL
            // over SELECT * needs all three sources to have the same column count with compatible
            // types. SORTOLD and RNO must also exist in the combined result.
            string commandtext;
            DataSet ds;
            string value = EscapeSqlValue(sb_ym);
            string[] _strs = new string[23];
            _strs[0] = "select * from  ( SELECT * FROM [MDRSS].[dbo].[VIEW_DJ_SBCS]  where PDF_DC_YHPJ_MC ='";
            _strs[1] = value;
            _strs[2] = "' and state = 0 and bc_mc = '";
            _strs[3] = value;
            _strs[4] = "' union all SELECT * FROM [MDRSS].[dbo].[VIEW_DJ_SBCS_BK]  where PDF_DC_YHPJ_MC ='";
            _strs[5] = value;
            _strs[6] = "' and state = 0 and bc_mc = '";
            _strs[7] = value;
            _strs[8] = "' union all select *  from   orbargain_log  where  bc_mc = '";
            _strs[9] = value;
            // The closing quote, the derived-table alias and the ORDER BY all sit in this one
            // slot; the slots after it stay empty.
            _strs[10] = "') as a   order by SORTOLD, RNO ";
            _strs[11] = "";
            _strs[12] = "";
            _strs[13] = "";
            _strs[14] = "";
            _strs[15] = "";
            _strs[16] = "";
            _strs[17] = "";
            _strs[18] = "";
            _strs[19] = "";
            _strs[20] = "";
            _strs[21] = "";
            _strs[22] = "";
            commandtext = string.Concat(_strs);

            ds = PluginCommon.DataService.ExecuteDataSet(commandtext, "", new object[0]);
            return ds;
        }

        /// <summary>
        /// 获取统计对象-地灾汇总
        /// </summary>
        /// <returns></returns>
        public string GetDjhzTj()
        {
            // The {0} placeholder sits inside single quotes, so the caller must pass an already
            // escaped value, as djhz_sb_ym_fv does. The inner SELECT is compared with =, so SQL
            // Server raises an error if more than one TAB_ZB_CX_XXB row matches TASK_. With no
            // match the comparison is NULL and no row comes back.
            return "SELECT * FROM VIEW_DJ_ZB_FV WHERE CX_ZB = (SELECT NAME_ FROM TAB_ZB_CX_XXB WHERE TASK_ = '{0}')";
        }

        private static int GetInt(DataRow row, string column)
        {
            // Converts through the value's string form, so any column type works as long as
            // BizFunction.ToInt accepts its text.
            return BizFunction.ToInt(row[column].ToString());
        }

        private static int GetPageCount(int count, int pageSize)
        {
            // Rounds up without floating point: count 40 gives 2 + 0 = 2, count 41 gives 2 + 1 =
            // 3, and count 0 gives 0. pageSize must not be 0, or the division throws.
            return count / pageSize + (count % pageSize > 0 ? 1 : 0);
        }

        private static string EscapeSqlValue(string value)
        {
            // Doubling each single quote keeps the value inside its quoted SQL literal, so a'b
            // becomes a''b; null stays null.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
