/*
 * Static helpers that build SQL text by string concatenation and, in most methods, run it through
 * PluginCommon.DataService, returning a DataSet, a scalar converted to int or string, or the
 * ExecuteNonQuery result. Values placed inside quoted literals pass through SqlText, which doubles
 * single quotes. Table names, column names, where-clauses and numeric values are concatenated as
 * given, so callers must pass them as ready SQL fragments. Get_dbf_ds reads through a VFPDB built
 * from a folder path instead, and Up_sb_version, SetPatchVersion and Upd_sb_ym only return SQL
 * text for the caller to run. No state is kept between calls.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using IXTATIX.Plugin;
using System.Runtime.CompilerServices;

namespace VelraBex
{
    public class DataBiz
    {
        /// <summary>
        /// Selects all columns of tabName. A non-empty args is appended verbatim after " where ",
        /// e.g. Sel_DataSet("sb_nsrdj", "is_end='1'") runs select * from sb_nsrdj where is_end='1'.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet Sel_DataSet(string tabName, string args = "")
        {
            string sql = string.Empty;
            DataSet ds = null;

            sql = "select * from " + tabName;
            // A null or empty args leaves the query unfiltered.
            if (args != null && args.Length > 0)
            {
                sql = sql + " where " + args;
            }
            ds = PluginCommon.DataService.ExecuteDataSet(sql, tabName);
            return ds;
        }

        /// <summary>
        /// 根据表名取得表的数据数量
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Sel_TabCount(string tabName, string args = "")
        {
            int num = 0;
            string sql = string.Empty;
            bool flag = false;

            sql = "select count(*) from " + tabName;
            // Only a non-empty args adds the filter, e.g. args "is_end='1'" gives select count(*)
            // from T where is_end='1'. The scalar is turned to text and then parsed by
            // BizFunction.ToInt.
            if (args != "")
            {
                flag = true;
            }
            if (flag)
            {
                sql = sql + " where " + args;
            }
            num = BizFunction.ToInt(PluginCommon.DataService.ExecuteScalar(sql).ToString());
            return num;
        }

        /// <summary>
        /// 根据表名取得发票信息
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet Get_dbf_ds(string path, string tabname)
        {
            VFPDB vfpdb = null;
            string sql = string.Empty;
            DataSet fpds = null;

            // The query goes to the VFPDB opened on path rather than to PluginCommon.DataService,
            // so tabname must name a table reachable under that path.
            vfpdb = new VFPDB(path);
            sql = "select * from " + tabname;
            fpds = vfpdb.ExecuteDataSet(sql, tabname);
            return fpds;
        }

        /// <summary>
        /// 更新申报表头中的上账标志
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Upd_upset(int upset)
        {
            // upset is an int, so it is concatenated without quotes. Only rows with is_end='1' are
            // changed, and the method returns whatever ExecuteNonQuery reports.
            return PluginCommon.DataService.ExecuteNonQuery("update sb_nsrdj set upset=" + upset + " where is_end='1'");
        }

        /// <summary>
        /// 通过表名取得相关数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet Get_table_data(string table_name, string importPath, bool flag = false)
        {
            string sql = string.Empty;
            DataSet fpds = null;

            // The table is named by a file path rather than a plain name: importPath, then
            // \dbf\dbf\, then table_name. For example, C:\imp with sb gives C:\imp\dbf\dbf\sb.
            sql = "select * from '" + importPath + "\\dbf\\dbf\\" + table_name;
            if (flag)
            {
                sql = sql + " where to_char(TO_DATE(area_time,'yyyy-MM-dd'),'yyyy-MM') >='201801'";
            }
            sql = sql + "'";
            fpds = PluginCommon.DataService.ExecuteDataSet(sql, "");
            return fpds;
        }

        /// <summary>
        /// 根据列名与表名取得所需的字段内容
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Get_colValue(string colName, string tabName)
        {
            // colName and tabName are inserted unquoted, so either may be an expression. The
            // scalar result is returned as text.
            string sql = "select " + colName + " from " + tabName;
            return PluginCommon.DataService.ExecuteScalar(sql).ToString();
        }

        /// <summary>
        /// 创建补丁版本号表
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InsPatchVersion()
        {

            const string columns = "version";
            // Unlike InsertRet, nothing checks first whether version_info already exists.
            PluginCommon.DataService.ExecuteNonQuery("create table version_info(" + columns + " nvarchar2(50))");

        }

        /// <summary>
        /// 更新服务端版本
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Up_sb_version(string version)
        {
            string sql = string.Empty;
            string flag = string.Empty;
            // Nothing is executed here; the built text is handed back to the caller.
            sql = "update sb_version set version='" + SqlText(version) + "'";
            sql = sql + "INSERT INTO sb_version(version)";
            flag = sql;

            return flag;
        }

        /// <summary>
        /// 更新补丁中的版本号
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string SetPatchVersion(string version)
        {
            string sql = string.Empty;
            string flag = string.Empty;
            string[] sqls=new string[5];
            // Only the version values go through SqlText; the joined text is returned, not run.
            sqls[0]="update sb_version set version='";
            sqls[1]=SqlText(version);
            sqls[2]="'";
            sqls[3]=SqlText(version);
            sqls[4]="insert into version_info(version) ";
            sql = string.Concat(sqls);
            flag = sql;
            return flag;
        }

        /// <summary>
        /// 更新主表中的欠税相关信息，供征收系统使用
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Up_zcsq(string nsrdj_no, string cpcode, string cpname, string zcsq_flag, string zcsq_end)
        {
            string sql = string.Empty;

            string[] array = new string[11];
            // Every value is quoted and escaped, so a'b is stored as a'b. All rows with is_end='1'
            // in sb_nsrdj are overwritten, whereas In_zcsq adds a row to sb_nsrflxx.
            array[0] = "update sb_nsrdj set nsrdj_no='";
            array[1] = SqlText(nsrdj_no);
            array[2] = "',cpcode='";
            array[3] = SqlText(cpcode);
            array[4] = "',cpname='";
            array[5] = SqlText(cpname);
            array[6] = "',zcsq_flag='";
            array[7] = SqlText(zcsq_flag);
            array[8] = "',zcsq_end='";
            array[9] = SqlText(zcsq_end);
            array[10] = "' where is_end='1'";
            sql = string.Concat(array);
            PluginCommon.DataService.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// 写入主表中的欠税相关信息，供征收系统使用
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void In_zcsq(string nsrdj_no, string cpcode, string cpname, string zcsq_flag, string zcsq_end)
        {
            string sql = string.Empty;
            string[] array = new string[13];
            // Each call inserts a new row with is_end fixed to '1' and a fresh Guid as sb_id, so
            // calling twice with the same arguments gives two rows.
            array[0] = "insert into sb_nsrflxx(is_end,sb_id,nsrdj_no,cpcode,cpname,zcsq_flag,zcsq_end) values('1','";
            array[1] = Guid.NewGuid().ToString();
            array[2] = "','";
            array[3] = SqlText(nsrdj_no);
            array[4] = "','";
            array[5] = SqlText(cpcode);
            array[6] = "','";
            array[7] = SqlText(cpname);
            array[8] = "','";
            array[9] = SqlText(zcsq_flag);
            array[10] = "','";
            array[11] = SqlText(zcsq_end);
            array[12] = "') ";
            sql = string.Concat(array);
            PluginCommon.DataService.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// 取得列中的最大值，就是时间戳
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Get_MaxCol(string colName, string tabName)
        {
            // Returns the largest value of colName as text, so ordering follows the column's SQL
            // type.
            string sql = "select max(" + colName + ") from " + tabName;
            return PluginCommon.DataService.ExecuteScalar(sql).ToString();
        }

        /// <summary>
        /// 计算申报联接库中当前日期所占天数
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Get_num_lj_date_sc(string date)
        {
            // Counts log rows whose log_id equals date exactly. The count comes back as text and
            // is converted with Convert.ToInt32.
            string sql = "select count(yzpzzl_dm) from hb_message_chk_log A where a.log_id='" + SqlText(date) + "'";
            return Convert.ToInt32(PluginCommon.DataService.ExecuteScalar(sql).ToString());
        }

        /// <summary>
        /// 计算征管库中当前日期所占天数
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Get_num_lj_date_wm(string date)
        {
            string sql = string.Empty;
            string[] array = new string[9];
            int num;
            // date is compared with to_char(...,'yyyy-MM') output, so it must be given in the same
            // year-dash-month form.
            array[0] = "select count(Biz_fylx_Code) from skb_fp_hb A where to_char(TO_DATE(GET_TAX_DATE,'yyyy-MM-dd'),'yyyy-MM') ='";
            array[1] = SqlText(date);
            array[2] = "'and not exists (SELECT b.Biz_fylx_Code FROM skb_fp_hb b where to_char(TO_DATE(b.GET_TAX_DATE,'yyyy-MM-dd'),'yyyy-MM') ='";
            array[3] = SqlText(date);
            array[4] = "' and a.Biz_fylx_Code = b.Biz_fylx_Code and a.fpdm = b.fpdm and a.fphm = b.fphm) and  (to_char(yfbb_bbrq, 'yyyy-mm')_date ='";
            array[5] = SqlText(date);
            array[6] = "' or to_char(yfbb_bbrq, 'yyyy-mm') = '";//本月报并为本月申报
            array[7] = SqlText(date);
            array[8] = "' or yfbb_bbrq ='' or yfbb_bbrq =null ) ";
            sql = string.Concat(array);
            num = Convert.ToInt32(PluginCommon.DataService.ExecuteScalar(sql).ToString());
            return num;
        }

		/// <summary>
		/// 更新系统业务数据表
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int UpdateSysInf(string cpcode, string nsrdj_no, string shxy_no)
		{
			string sql = string.Empty;
			int num;
			string[] array = new string[7];
			// Only rows matching both nsrdj_no and shxy_no get the new cpcode. The returned number
			// is the ExecuteNonQuery result.
			array[0] = "update sb_nsrflxx set cpcode='";
			array[1] = SqlText(cpcode);
			array[2] = "' where nsrdj_no='";
			array[3] = SqlText(nsrdj_no);
			array[4] = "' and shxy_no='";
			array[5] = SqlText(shxy_no);
			array[6] = "'";
			sql = string.Concat(array);
			num = PluginCommon.DataService.ExecuteNonQuery(sql);
			return num;
		}

        /// <summary>
        /// 表[RetEntityModel]不存在时创建该表
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InsertRet()
        {
            string sql = string.Empty;
            StringBuilder sb = new StringBuilder();
            string tbname = string.Empty;
            bool flag = false;
            // Existence is checked through sysobjects. A count above zero returns early, so a
            // second call creates nothing.
            sql = "select count(name) from sysobjects where name='RetEntityModel'";
            flag = int.Parse(PluginCommon.DataService.ExecuteScalar(sql).ToString()) > 0;
            if (flag)
            {
                return;
            }
            // Network versions key the table on hb_id and Single versions on sb_id. The first two
            // letters also prefix the log column, giving hb_log_id or sb_log_id. For any other
            // version tbname stays empty, and Substring(0, 2) throws ArgumentOutOfRangeException
            // before any SQL runs.
            if (FrameworkInfomation.version == VersionType.Network)
            {
                tbname = "hb_id";
            }
            else if (FrameworkInfomation.version == VersionType.Single)
            {
                tbname = "sb_id";
            }
            sb.Append("CREATE TABLE RetEntityModel ( ");
            sb.Append("  [" + tbname.Substring(0, 2) + "_log_id] [nchar] (20) NOT NULL ,  [" + tbname + "] [nchar] (20) NOT NULL ,");
            sb.Append("  [org_id] [nvarchar] (20) NULL ,  [ret_type] [nvarchar] (10) NOT NULL ,");
            sb.Append("  [ret_code] [nchar] (10) NULL ,  [ret_msg] [nvarchar] (100) NULL,  [deleted] [smallint] DEFAULT (0) ,");
            sb.Append("  [regist_no] [nvarchar] (50) NULL ,");
            // The column named by tbname becomes the clustered primary key, so its values must be
            // unique.
            sb.Append("  CONSTRAINT [PK_RetEntityModel] PRIMARY KEY  CLUSTERED ([" + tbname + "]) ) ON [PRIMARY]");
            PluginCommon.DataService.ExecuteNonQuery(sb.ToString());
        }

        /// <summary>
        /// 取得系统的时间
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetServerTime()
        {
            // Any exception from the query or the conversion falls back to the local clock. Either
            // way the caller gets text in yyyy-MM-dd HH:mm:ss form with a 24-hour clock.
            try
            {
                string sql = "SELECT GETDATE()";
                DateTime serverTime = Convert.ToDateTime(PluginCommon.DataService.ExecuteScalar(sql));
                return serverTime.ToString("yyyy-MM-dd HH:mm:ss");
            }
            catch (Exception)
            {
                DateTime d = DateTime.Now;
                return d.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }

        /// <summary>
        /// 生成修改申报数据的SQL语句
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Upd_sb_ym(string colName, string colValue, string sb_ym, string sb_pc, string sdt)
        {
            StringBuilder sb = new StringBuilder();
            string str;

            sb.Append("update sb_nsrdj ");
            sb.Append(" where sb_ym='" + SqlText(sb_ym) + "'");
            // An empty sb_pc omits the sb_pc condition. colName and colValue are appended
            // unescaped, so a text colValue must carry its own quotes. The method only builds and
            // returns the text.
            if (sb_pc != "")
            {
                sb.Append(" and sb_pc='" + SqlText(sb_pc) + "'");
            }
            sb.Append(" and sdt='" + SqlText(sdt) + "'");
            sb.Append(" set ");
            sb.Append(colName + "=" + colValue + "");
            sb.Append(" and issplit='1' and is_end='1' ");
            sb.Append(" where sb_ym='" + SqlText(sb_ym) + "'");
            if (sb_pc != "")
            {
                sb.Append(" and sb_pc='" + SqlText(sb_pc) + "'");
            }
            sb.Append(" and sdt='" + SqlText(sdt) + "'");
            sb.Append(" set ");
            sb.Append(colName + "=" + colValue + "");

            str = sb.ToString();
            return str;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' literal, e.g. a'b
            // becomes a''b. null passes through as null, which string.Concat and string + treat as
            // empty.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
