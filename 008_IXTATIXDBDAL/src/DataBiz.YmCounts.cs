/*
 * Counts, deletes and updates social-insurance settlement rows by building SQL text through string
 * concatenation and passing it to SysDataBiz.ExecuteScalar or ExecuteNonQuery. Each count method
 * parses the scalar result's string form with int.Parse. Month values, table names and extra
 * conditions are spliced in verbatim without quotes, so callers must pass text that is already
 * valid SQL. Update_dzsq_inner issues four statements in a fixed order as separate calls.
 */
using System;
using System.Runtime.CompilerServices;

namespace IXTATIX.DBDAL
{
    /// <summary>
    /// 社保核心表操作
    /// </summary>
    public static partial class DataBiz
    {
        /// <summary>
        /// 根据审核年月获取明细数目
        /// </summary>
        /// <param name="tabName">数据表名称</param>
        /// <param name="ss_ym">年月</param>
        /// <param name="arg">可选参数</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Get_ds_By_ss_ym(string tabName, string ss_ym, params string[] arg)
        {
            string strSql;
            string[] arrCmd = new string[5];
            // The month is placed unquoted after "ss_ym = ", and the default filter keeps rows
            // whose delete_flag is '0' or '4'.
            arrCmd[0] = "SELECT count(1) FROM "; arrCmd[1] = tabName; arrCmd[2] = " where ss_ym = "; arrCmd[3] = ss_ym; arrCmd[4] = " and delete_flag in('0','4')";
            // With an extra condition, slot 4 becomes " and " and the delete filter moves to the
            // end; only arg[0] is used and any later elements are ignored. For example, tabName T,
            // month M and arg {"x=1"} give "SELECT count(1) FROM T where ss_ym = M and x=1 and
            // delete_flag in('0','4')".
            if (arg != null && arg.Length > 0)
            {
                Array.Resize<string>(ref arrCmd, 7);
                arrCmd[4] = " and ";
                arrCmd[5] = arg[0];
                arrCmd[6] = " and delete_flag in('0','4')";
            }

            strSql = string.Concat(arrCmd);
            // Unlike the other count methods, this passes tabName as a second argument to
            // ExecuteScalar.
            return int.Parse(SysDataBiz.ExecuteScalar(strSql, tabName).ToString());
        }

        /// <summary>
        /// 根据社保年月获取明细数目
        /// </summary>
        /// <param name="tabName">数据表名称</param>
        /// <param name="sb_ym">年月</param>
        /// <param name="arg">决算情况条件</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Get_ds_By_sbym(string tabName, string sb_ym, string arg = "")
        {
            string strSql;
            string[] arrCmd = new string[5];
            arrCmd[0] = "SELECT count(1) FROM "; arrCmd[1] = tabName; arrCmd[2] = " where sb_ym = "; arrCmd[3] = sb_ym; arrCmd[4] = " and delete_flag in('0','4')";
            // The extra condition is appended directly after the delete filter with no separator.
            // It must therefore begin with its own leading " and ...".
            if (arg != null && arg.Length > 0)
            {
                Array.Resize<string>(ref arrCmd, 6);
                arrCmd[5] = arg;
            }

            strSql = string.Concat(arrCmd);
            return int.Parse(SysDataBiz.ExecuteScalar(strSql).ToString());
        }

        /// <summary>
        /// 获取核销年月的数据
        /// </summary>
        /// <param name="tabName">后缀</param>
        /// <param name="hx_ym">核销年月</param>
        /// <param name="arg">后续条件</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Get_ds_By_hxym(string tabName, string hx_ym, string arg = "")
        {
            string strSql;
            string[] arrCmd = new string[5];
            // The delete filter here accepts only '0', not '4'.
            arrCmd[0] = "SELECT count(1) FROM "; arrCmd[1] = tabName; arrCmd[2] = " where hx_ym = "; arrCmd[3] = hx_ym; arrCmd[4] = " and delete_flag in('0')";
            if (arg != null && arg.Length > 0)
            {
                Array.Resize<string>(ref arrCmd, 6);
                arrCmd[5] = arg;
            }

            strSql = string.Concat(arrCmd);
            return int.Parse(SysDataBiz.ExecuteScalar(strSql).ToString());
        }

        /// <summary>
        /// 获取结余数量
        /// </summary>
        /// <param name="tabName"></param>
        /// <param name="ysb_ym"></param>
        /// <param name="ysb_no"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Sel_join_num(string tabName, string ysb_ym, string ysb_no)
        {
            string strSql;
            string[] arrCmd = new string[6];
            // The comma join means that rows with hzjs_mode 1–8 must match b on Zyjsd_no. Rows
            // with mode 11 or 12 pair with every b row that passes the b filters, so the count can
            // exceed the number of distinct a rows.
            arrCmd[0] = "SELECT count(a.Zyjsd_no) FROM "; arrCmd[1] = tabName; arrCmd[2] = " AS a,td_zyjs_sjfymx AS b where a.hzjs_mode > 0 " +
                "and ((b.Zyjsd_no=a.Zyjsd_no and a.hzjs_mode in (1,2,3,4,5,6,7,8)) or (a.hzjs_mode in (11,12))) and a.ss_ym =";
            // ysb_no is the last fragment and is compared to b.ybtc_dm unquoted. Codes 120, 121
            // and 019 are excluded before that comparison.
            arrCmd[3] = ysb_ym; arrCmd[4] = " and b.delete_flag='0' and a.delete_flag='0' and a.archive_flag !='2' and b.ybtc_dm not in('120','121','019')" +
                " and b.ybtc_dm=";
            arrCmd[5] = ysb_no;
            
            strSql = string.Concat(arrCmd);
            return int.Parse(SysDataBiz.ExecuteScalar(strSql).ToString());
        }

        /// <summary>
        /// 判断表在指定月份是否存在
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Sel_tab_num(string tabName, string sb_ym)
        {
            string strSql;
            strSql = string.Concat("SELECT count(Zyjsd_no) FROM ", tabName);

            // An empty sb_ym skips the WHERE clause, so the count covers every row with a non-null
            // Zyjsd_no in the table, whatever its delete_flag.
            if (sb_ym != "")
            {
                strSql = string.Concat(strSql, " where sb_ym = ", sb_ym, " and delete_flag='0'");
            }

            return int.Parse(SysDataBiz.ExecuteScalar(strSql).ToString());
        }

        /// <summary>
        /// 根据社保年月删除结算结果
        /// </summary>
        /// <param name="sb_ym">社保年月</param>
        /// <param name="args">可选参数</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Del_jljg_by_sbym(string sb_ym, string args = "")
        {
            string sql = string.Concat("delete from td_zhsj_zyjs_ls  where sb_ym =", sb_ym);
            // args is appended straight after the month with no separator, so it must carry its
            // own leading " and ...". When args is null or empty, every row for that month is
            // deleted.
            if (null != args && args.Length != 0)
            {
                sql = string.Concat(sql, args);
            }
            SysDataBiz.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// 处理结算流水表中的政策变量类型
        /// </summary>
        /// <param name="sb_ym">社保年月</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Upd_jljg_zm_type(string sb_ym)
        {
            // Clears zm_type to an empty string for every row of the month, with no delete_flag
            // filter.
            var sql = string.Concat("update td_zhsj_zyjs_ls set zm_type = '' where sb_ym =", sb_ym);
            SysDataBiz.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// 更新电子申请（内部一致性更新）
        /// </summary>
        /// <param name="sb_tab">社保数据表</param>
        /// <param name="sq_tab">社保申请表</param>
        /// <param name="sb_ym">社保年月</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Update_dzsq_inner(string sb_tab, string sq_tab, string sb_ym)
        {
            var sql = string.Concat(new string[] { "update ", sb_tab, " zy set zy.dzdj_jg=0 " +
                "where not exists(select 1 from ", sq_tab, " where zy_id=zy.zyjsd_no and sq_xh is not null)  " +
                " and zy.sb_ym=", sb_ym, " and zy.dzdj_jg >0 and zy.delete_flag='0'" });
            SysDataBiz.ExecuteNonQuery(sql);

            sql = string.Concat(new string[] { "update ", sb_tab, " jz  set jz.dzdj_jg=0 " +
                "where not exists(select 1 from ", sq_tab, " where jz_id=jz.jzjsd_no and sq_xh is not null)  " +
                " and jz.sb_ym=", sb_ym, " and jz.dzdj_jg >0 and jz.delete_flag='0'"});
            SysDataBiz.ExecuteNonQuery(sql);

            sql = string.Concat(new string[] { "update ", sb_tab, " ps set ps.dzdj_jg=0 " +
                "where not exists(select 1 from ", sq_tab, " where jz_id=ps.jzjsd_no and sq_xh is not null) " +
                " and ps.sb_ym=", sb_ym,  " and ps.dzdj_jg >0 and ps.delete_flag='0'"});
            SysDataBiz.ExecuteNonQuery(sql);

            sql = string.Concat(new string[] { "update ", sb_tab, " dw set dw.dzdj_jg=0 " +
                "where not exists(select 1 from ", sq_tab, " where jz_id=dw.jzjsd_no and sq_xh is not null)  " +
                " and dw.sb_ym=", sb_ym, " and dw.dzdj_jg >0 and dw.delete_flag='0'"});
            SysDataBiz.ExecuteNonQuery(sql);
        }
    }
}
