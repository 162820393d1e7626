/*
 * Builds SQL text for a year-month batch of damage rows and runs it through SysDataBiz. Each
 * public method first converts the year-month through ToSqlNumber, then splices it into the SQL
 * together with the table names the caller passes in. The methods return nothing, a DataSet or a
 * count. They share no state, and the code enforces no order of calls. However, rows still at ym=0
 * are outside every ym-filtered statement until UpdateMdtsYm has stamped them.
 */
using System.Data;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace IXTATIX.DBDAL
{
    /// <summary>
    /// 业务数据库操作类
    /// </summary>
    public static partial class DataBiz
    {
        /// <summary>
        /// 修改损伤数据
        /// </summary>
        /// <param name="sb_ym">课题年月</param>
        /// <param name="sbtab">损伤数据</param>
        /// <param name="sqtab">损伤期区数据</param>
        /// <param name="fktab">断面伤损扣分数据</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Upd_sbtab_sb(string sb_ym, string sbtab, string sqtab, string fktab)
        {
            string sqlcmd;
            // An unparseable year-month becomes the text NULL, so the filter reads ym=NULL, which
            // under SQL comparison rules matches no row.
            sb_ym = ToSqlNumber(sb_ym);
            // For each row of the batch, xh7206 takes num from one sqtab row and xh7207 takes num
            // from one fktab row, each with the same xb and dh and an lc1..lc2 range containing
            // lc. If no such row exists, the subquery yields null and the column is set to null.
            sqlcmd = "update " + sbtab + " set "
            + " xh7206= "
            + " (select num from " + sqtab + " sq where rownum<=1 and " + sbtab
            + ".xb=sq.xb and " + sbtab + ".dh=sq.dh and " + sbtab
            + ".lc between sq.lc1 and sq.lc2 order by sq.lc1 asc) ,"
            + " xh7207= "
            + " (select num from " + fktab + " fk where rownum<=1 and " + sbtab
            + ".xb=fk.xb and " + sbtab + ".dh=fk.dh and " + sbtab
            + ".lc between fk.lc1 and fk.lc2) where ym=" + sb_ym;
            SysDataBiz.ExecuteNonQuery(sqlcmd);
        }


        /// <summary>
        /// 修改损伤数据课题年月
        /// </summary>
        /// <param name="sb_ym">课题年月</param>
        /// <param name="sbtab">损伤数据</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateMdtsYm(string sb_ym, string sbtab)
        {
            string sqlcmd;
            sb_ym = ToSqlNumber(sb_ym);
            // Only rows whose ym is still 0 are touched, so running this again changes nothing
            // once those rows carry a year-month.
            sqlcmd = "update " + sbtab + " set "
            + " ym= " + sb_ym
            + " where ym=0";

            SysDataBiz.ExecuteNonQuery(sqlcmd);
        }

        /// <summary>
        /// 修改材料表(损伤数据)
        /// </summary>
        /// <param name="sb_ym">课题年月</param>
        /// <param name="sbtab">损伤数据</param>
        /// <param name="sqtab">损伤期区数据</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Upd_cktab_no(string sb_ym, string sbtab, string sqtab)
        {
            string sqlcmd;
            sb_ym = ToSqlNumber(sb_ym);
            // The order is required: the first statement resets every row of the batch to
            // recheck_state '0' and err_state ' ', and each check then appends a comma and its
            // code. The last two statements classify the result, so they must come after every
            // check. For example, a row with lc=1200 and gzdw=' ' ends with err_state '
            // ,26025,26012'. The substr call drops the first character, leaving ',26025,26012',
            // and recheck_state becomes '1'. A row with no hits and lx='0' gets '2', and any other
            // row keeps '0'. All statements go out as one string separated by semicolons.
            sqlcmd = @"update " + sbtab + @" set recheck_state='0',err_state=' ' where ym=" + sb_ym + ";" +
            @"update " + sbtab + @" set err_state = err_state||',26018' where substr(xb,1,1)=substr(zdgy,1,1) and substr(ztbh,1,2)<>substr(zdgy,1,2) and ym=" + sb_ym + ";" +
            @"update " + sbtab + @" set err_state = err_state||',26021' where ztbh<>' ' and (substr(ztbh,1,2)<'01' or substr(ztbh,1,2)>'49') and ym=" + sb_ym + ";" +
            @"update " + sbtab + @" set err_state = err_state||',26022' where length(trim(ztbh))= 0 and length(trim(zdgy)) = 6 and (substr(zdgy,1,2)>'01' and substr(zdgy,1,2)<'49') and ym=" + sb_ym + ";" +
            @"update " + sbtab + @" set err_state = err_state||',26023' where zdgy<>' ' and (substr(zdgy,1,2)<'01' or substr(zdgy,1,2)>'49') and ym=" + sb_ym + ";" +
            @"update " + sbtab + @" set err_state = err_state||',16073' where dwts=' ' and ym=" + sb_ym + ";" +
            @"update " + sbtab + @" set err_state = err_state||',26020' where xb=dh and (wz<>'S' or dshx<>'0') and xb<>'IS' and ym=" + sb_ym + ";" +
            @"update " + sbtab + @" set err_state = err_state||',26019' where xb=dh and (wz<>'S' or dshx<>'0') and xb='IS' and ym=" + sb_ym + ";" +
            @"update " + sbtab + @" set err_state = err_state||',26025' where (lc>1000 or lc<0) and ym=" + sb_ym + ";" +
            @"update " + sbtab + @" set err_state = err_state||',26024' where DY<>' ' and (DY<'A' or DY>'Z') and ym=" + sb_ym + ";" +
            @"update " + sbtab + @" set err_state = err_state||',26014' where xb=dh and dshx='0' and wz='S' and not exists(select * from " + sqtab + @" where " + sbtab + @".xb=" + sqtab + @".xb and " + sbtab + @".dh=" + sqtab + @".dh and " + sbtab + @".wz=" + sqtab + @".wz and " + sbtab + @".lc between " + sqtab + @".lc1 and " + sqtab + @".lc2) and ym=" + sb_ym + ";" +
            @"update " + sbtab + @" set err_state = err_state||',16209' where dwts<100 and length(trim(dwts))<>0 and rtrim(lx)='A2' and ym=" + sb_ym + ";" +
            @"update " + sbtab + @" set err_state = err_state||',26007' where trim(dwts)='' and trim(zdgy)='' and ym=" + sb_ym + ";" +
            @"update " + sbtab + @" set err_state = err_state||',26016' where xb='FS' and ym=" + sb_ym + ";" +
            @"update " + sbtab + @" set err_state = err_state||',26012' where gzdw=' ' and ym=" + sb_ym + ";" +
            @"update " + sbtab + @" set err_state = err_state||',26010' where clbh=' ' and ym=" + sb_ym + ";" +
            @"update " + sbtab + @" set err_state = err_state||',26008' where gld=' ' and ym=" + sb_ym + ";" +
            @"update " + sbtab + @" set err_state = err_state||',26009' where clzh=' ' and ym=" + sb_ym + ";" +
            @"update " + sbtab + @" set err_state = err_state||',26011' where czy=' ' and ym=" + sb_ym + @";" +
            @"update " + sbtab + @" set recheck_state='1',err_state=substr(err_state,2,length(err_state)-1) where length(trim(err_state))>0 and ym=" + sb_ym + ";" +
            @"update " + sbtab + @" set recheck_state='2',err_state=substr(err_state,2,length(err_state)-1) where length(trim(err_state))=0 and rtrim(lx)='0' and ym=" + sb_ym;
            // Runs the whole reset-check-classify batch in a single call.
            SysDataBiz.ExecuteNonQuery(sqlcmd);
        }

        /// <summary>
        /// 断面核对(检查断面表中是否出现'XX'或'00'的编码，并检查断面是否匹配)
        /// </summary>
        /// <param name="sb_ym">课题年月</param>
        /// <param name="sbtab">损伤数据</param>
        /// <param name="sqtab">损伤期区数据</param>
        /// <returns>数据集</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet Check_hwcksb_qqsq(string sb_ym, string sbtab, string sqtab)
        {
            string sqlcmd;
            sb_ym = ToSqlNumber(sb_ym);
            // Returns the union of two sets of sqtab rows for the year-month. The first set holds
            // rows whose xb contains 'XX' or '00'. The second holds rows for which no sbtab row
            // exists that has lx='0', the same ym, xb and dh, and both of these: lc1 equal to the
            // max lc, and lc2 equal to the min lc, of lx='0' sbtab rows lying inside lc1..lc2. The
            // union drops rows found by both parts.
            sqlcmd = " select * from " + sqtab
            + @" where (xb like '%XX%' or xb like '%00%') and ym=" + sb_ym
            + " union "
            + " select * from " + sqtab
            + @" a where not exists "
            + " ( select * from " + sbtab +
            @" b where a.ym =b.ym and a.xb=b.xb and a.dh=b.dh and b.lx='0' and a.lc1=(select max(lc) from " + sbtab + @" b where b.lc>=a.lc1 and b.lc<=a.lc2 and b.lx='0') and a.lc2=(select min(lc) from " + sbtab +
            @" b where b.lc>=a.lc1 and b.lc<=a.lc2 and b.lx='0') )
and ym=" + sb_ym;
            // Returns the raw DataSet; callers read the sqtab columns from its table.
            return SysDataBiz.ExecuteDataSet(sqlcmd);

        }

        /// <summary>
        /// 统计重复损伤
        /// </summary>
        /// <param name="sb_ym">课题年月</param>
        /// <param name="tabname">表名</param>
        /// <returns>重复的总数</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int SelectHxNumber(string sb_ym, string tabname)
        {
            string sqlcmd;
            sb_ym = ToSqlNumber(sb_ym);
            // Each row is keyed by concatenating xb, dh, wz, lc formatted as 999.99, dy, dwts,
            // clbh, clzh, ys, sun, field, pl and bl. The innermost query keeps the highest serno
            // per key within the year-month. The middle query lists keys of the remaining rows,
            // that is, keys that occur more than once. The outer count takes every lx='0' row
            // carrying such a key. A key held by 3 rows therefore adds 3 to the count, and a key
            // held by one row adds nothing.
            sqlcmd = "select count(*) from " + tabname +
            " a where lx ='0' and ' '||xb||dh||wz||to_char(lc,'999.99')||dy||' '||" +
            "to_char(dwts,'99999999999999999999999999')||clbh||clzh||' '||" +
            "to_char(ys,'99999999999999999999999999')||sun||field||pl||to_char(bl,'99999999999999999999999999') in " +
            "(select ' '||xb||dh||wz||to_char(lc,'999.99')||dy||' '||" +
            "to_char(dwts,'99999999999999999999999999')||clbh||clzh||' '||" +
            "to_char(ys,'99999999999999999999999999')||sun||field||pl||to_char(bl,'99999999999999999999999999') " +
            "from " + tabname +
            " where ym=" + sb_ym + " and lx ='0' and serno not in " +
            "(select max(serno) from " + tabname + " where ym=" + sb_ym +
            @" and lx='0' group by ' '
||xb||dh||wz||to_char(lc,'999.99')||dy||' '
||to_char(dwts,'99999999999999999999999999')||clbh||clzh||' '
||to_char(ys,'99999999999999999999999999')||sun||field||pl||to_char(bl,'99999999999999999999999999'))) ";
            // The scalar count is turned into text and then parsed back to an int.
            return int.Parse(SysDataBiz.ExecuteScalar(sqlcmd).ToString());
        }


        /// <summary>
        /// 获取(损伤数据)数据集
        /// </summary>
        /// <param name="sb_ym">课题年月</param>
        /// <param name="sbtab">损伤数据</param>
        /// <param name="hxtab">损伤合格数据</param>
        /// <returns>数据集</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet Get_hxBysbym(string sb_ym, string sbtab, string hxtab)
        {
            string sqlcmd;
            sb_ym = ToSqlNumber(sb_ym);
            // Selects the batch rows of sbtab for which some hxtab row has the same xb, dh and wz
            // and an lc1..lc2 range containing lc. The rownum<=1 lets the existence check stop at
            // the first match.
            sqlcmd = "select * from " + sbtab + @" a where exists ( select  * from " + hxtab +
            " b where rownum<=1 and a.xb=b.xb and a.dh=b.dh and a.wz=b.wz and a.lc>=b.lc1 and a.lc<=b.lc2 ) and ym=" + sb_ym;
            return SysDataBiz.ExecuteDataSet(sqlcmd);
        }

        /// <summary>
        /// 将课题年月转换为安全的数值文本
        /// </summary>
        /// <param name="value">课题年月</param>
        /// <returns>数值文本，无法解析时为NULL</returns>
        private static string ToSqlNumber(string value)
        {
            long number;
            // Parsing to long and printing with the invariant culture yields plain digits with an
            // optional leading minus and no group separators. For example, " 202401" gives
            // "202401", while "2024-01", empty text, null or a value beyond the long range gives
            // "NULL".
            return long.TryParse(value, out number) ? number.ToString(CultureInfo.InvariantCulture) : "NULL";
        }
    }
}
