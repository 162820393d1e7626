/*
 * Builds SQL text for per-period checks and summary queries and runs it through SysDataBiz. Each
 * method joins fixed literals, fragments fetched by number from StringPool.Texts, and the caller's
 * sb_ym or tabname into one string. It then hands that string to ExecuteScalar for counts,
 * ExecuteDataSet for result sets, or ExecuteNonQuery for the delete. The count checks turn the
 * scalar into an int through StrToInt. No state is kept between calls; the only outside value read
 * is FrameworkInfomation.pluVerType in Check_tabname_sbym.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using IXTATIX.Common;

namespace IXTATIX.DBDAL
{
    public static partial class DataBiz
    {
        /************** 通用函数开始 *********************/

        #region 判断数据申报表名称是否正确
        /// <summary>
        /// 判断申报数据表名称是否正确
        /// </summary>
        /// <param name="sb_ym">申报年月</param>
        /// <param name="tabname">表名</param>
        public static int Check_tabname_sbym(string sb_ym, string tabname)
        {
            string str_SQL;
            // The five pieces are joined in order, so tabname becomes the table name and sb_ym is
            // the value compared with that table's tabname column. With tabname "t1" and sb_ym
            // "a", the text is "select count(*) from  t1  where tabname='a' and entlinetype!='5'".
            string[] sb_sql = new string[5];
            sb_sql[0] = "select count(*) from  ";
            sb_sql[1] = tabname;
            sb_sql[2] = "  where tabname='";
            sb_sql[3] = sb_ym;
            sb_sql[4] = "' and entlinetype!='5'";

            str_SQL = String.Concat(sb_sql);
            // The extra fragment is appended only when both hold: pluVerType is exactly "1" and
            // tabname is exactly "xx_tabinfo". String == is case-sensitive, so "XX_TABINFO" skips
            // it. It lands after the entlinetype filter.
            if (FrameworkInfomation.pluVerType == "1" && tabname == "xx_tabinfo")
            {
                str_SQL = str_SQL + StringPool.Texts.GetString(5726);
            }
            // The count comes back as an object, is turned to text and then parsed by StrToInt, so
            // the caller receives the number of matching rows as an int.
            return StrToInt(SysDataBiz.ExecuteScalar(str_SQL).ToString());
        }
        #endregion

        #region 判断非申报信息表表名是否正确
        /// <summary>
        /// 判断非申报信息表表名是否正确
        /// </summary>
        public static int Check_tabname_xxbq(string sb_ym, string tabname)
        {
            string str_SQL;
            string[] sb_sql = new string[5];
            sb_sql[0] = "select count(*) from  ";
            sb_sql[1] = tabname;
            sb_sql[2] = "  where tabname='";
            sb_sql[3] = sb_ym;
            // No literal text closes the quote opened before sb_ym, so whatever the pooled
            // fragment holds comes straight after the value. Only that fragment sets what else
            // this count filters on.
            sb_sql[4] = StringPool.Texts.GetString(114460);

            str_SQL = String.Concat(sb_sql);
            return StrToInt(SysDataBiz.ExecuteScalar(str_SQL).ToString());
        }
        #endregion

        #region 判断当月度是否有数据
        /// <summary>
        /// 判断当月度是否有数据
        /// </summary>
        public static int Check_nsb_sbym(string sb_ym)
        {
            string str_SQL;
            // sb_ym is placed with no surrounding quotes, so the database reads it exactly as
            // passed, for example as a number if it holds only digits.
            str_SQL = "select COUNT(*) from v_xx_jksj_nsb where sb_ym = " + sb_ym + StringPool.Texts.GetString(732);
            return StrToInt(SysDataBiz.ExecuteScalar(str_SQL).ToString());
        }
        #endregion

        #region 判断ljjk当月有没有数据
        /// <summary>
        /// 判断ljjk当月有没有数据
        /// </summary>
        public static int Check_ljjk_sb_ym(string sb_ym)
        {
            string str_SQL;
            // This follows the same pattern as Check_nsb_sbym; only the view being counted
            // differs.
            str_SQL = "select COUNT(*) from v_xx_jksj_ljjk where sb_ym = " + sb_ym + StringPool.Texts.GetString(732);
            return StrToInt(SysDataBiz.ExecuteScalar(str_SQL).ToString());
        }
        #endregion
        #region 判断jl_jg是否有数据
        /// <summary>
        /// 判断jl_jg是否有数据
        /// </summary>
        public static int Check_jljg_sb_ym(string sb_ym)
        {
            string str_SQL;
            str_SQL = "select COUNT(*) from v_xx_jksj_jljg_dzkhy where sb_ym = " + sb_ym + StringPool.Texts.GetString(732);
            // This is the same count pattern again, run against the jljg view, with the same
            // unquoted sb_ym and the same closing fragment.
            return StrToInt(SysDataBiz.ExecuteScalar(str_SQL).ToString());
        }
        #endregion
        /************** 通用函数结束 *********************/

        public static DataSet Get_tshz_sbym(string sb_ym)
        {
            string str_SQL;
            // The whole query except sb_ym comes from the pool; sb_ym sits between the opening
            // fragment and the closing fragment 732.
            str_SQL = StringPool.Texts.GetString(114824) + sb_ym + StringPool.Texts.GetString(732);
            return SysDataBiz.ExecuteDataSet(str_SQL);
        }

        public static DataSet Get_tshz_tabinfo(string sb_ym, string tabname)
        {
            string str_SQL;
            string[] sb_sql = new string[5];
            // The statement's opening comes from the pool, but the table name and the tabname
            // filter are built exactly as in Check_tabname_sbym.
            sb_sql[0] = StringPool.Texts.GetString(110854);
            sb_sql[1] = tabname;
            sb_sql[2] = "  where tabname='";
            sb_sql[3] = sb_ym;
            sb_sql[4] = StringPool.Texts.GetString(114986);

            str_SQL = String.Concat(sb_sql);
            return SysDataBiz.ExecuteDataSet(str_SQL);
        }

        public static DataSet Get_tshz_hwckusdamt(string sb_ym)
        {
            string str_SQL;
            // The closing fragment 114986 is also used by Get_tshz_tabinfo.
            str_SQL = StringPool.Texts.GetString(111112) + sb_ym + StringPool.Texts.GetString(114986);
            return SysDataBiz.ExecuteDataSet(str_SQL);
        }

        public static DataSet GetTshzDqdzqqData(string sb_ym)
        {
            string str_SQL;
            string[] sb_sql = new string[5];
            // sb_ym appears twice, so the query compares against it in two places.
            sb_sql[0] = StringPool.Texts.GetString(115030);
            sb_sql[1] = sb_ym;
            sb_sql[2] = StringPool.Texts.GetString(111576);
            sb_sql[3] = sb_ym;
            sb_sql[4] = StringPool.Texts.GetString(732);

            str_SQL = String.Concat(sb_sql);
            return SysDataBiz.ExecuteDataSet(str_SQL);
        }

        public static DataSet GetTshzQqdzqqData1(string sb_ym)
        {
            string str_SQL;
            string[] sb_sql = new string[5];
            sb_sql[0] = StringPool.Texts.GetString(115188);
            sb_sql[1] = sb_ym;
            sb_sql[2] = StringPool.Texts.GetString(115346);
            sb_sql[3] = sb_ym;
            sb_sql[4] = StringPool.Texts.GetString(732);

            str_SQL = String.Concat(sb_sql);
            return SysDataBiz.ExecuteDataSet(str_SQL);
        }

        public static DataSet GetTshzQqdzqqData2(string sb_ym)
        {
            string str_SQL;
            string[] sb_sql = new string[7];
            sb_sql[0] = StringPool.Texts.GetString(115380);
            // Substring(0, 4) needs sb_ym to have at least four characters, or it throws
            // ArgumentOutOfRangeException. For "ABCDEF" it inserts "ABCD".
            sb_sql[1] = sb_ym.Substring(0, 4);
            sb_sql[2] = StringPool.Texts.GetString(115538);
            sb_sql[3] = sb_ym;
            sb_sql[4] = StringPool.Texts.GetString(115346);
            sb_sql[5] = sb_ym;
            sb_sql[6] = StringPool.Texts.GetString(732);

            str_SQL = String.Concat(sb_sql);
            return SysDataBiz.ExecuteDataSet(str_SQL);
        }

        public static DataSet GetTshzQqdzsqData1(string sb_ym)
        {
            string str_SQL;
            string[] sb_sql = new string[7];
            sb_sql[0] = StringPool.Texts.GetString(112016);
            sb_sql[1] = sb_ym;
            sb_sql[2] = StringPool.Texts.GetString(111814);
            sb_sql[3] = sb_ym;
            sb_sql[4] = StringPool.Texts.GetString(115572);
            sb_sql[5] = sb_ym;
            // Apart from this closing fragment (115610), the text matches GetTshzQqdzsqData2 piece
            // by piece.
            sb_sql[6] = StringPool.Texts.GetString(115610);

            str_SQL = String.Concat(sb_sql);
            return SysDataBiz.ExecuteDataSet(str_SQL);
        }

        public static DataSet GetTshzQqdzsqData2(string sb_ym)
        {
            string str_SQL;
            string[] sb_sql = new string[7];
            sb_sql[0] = StringPool.Texts.GetString(112016);
            sb_sql[1] = sb_ym;
            sb_sql[2] = StringPool.Texts.GetString(111814);
            sb_sql[3] = sb_ym;
            sb_sql[4] = StringPool.Texts.GetString(115572);
            sb_sql[5] = sb_ym;
            // This is the same query as GetTshzQqdzsqData1 except that it ends with fragment 732.
            sb_sql[6] = StringPool.Texts.GetString(732);

            str_SQL = String.Concat(sb_sql);
            return SysDataBiz.ExecuteDataSet(str_SQL);
        }

        public static DataSet GetTshzQqdzsqData3(string sb_ym)
        {
            string str_SQL;
            string[] sb_sql = new string[9];
            sb_sql[0] = StringPool.Texts.GetString(115718);
            // The first four characters of sb_ym go in first, and the full sb_ym goes in three
            // more times. Strings shorter than four characters throw here, before any SQL is sent.
            sb_sql[1] = sb_ym.Substring(0, 4);
            sb_sql[2] = StringPool.Texts.GetString(115878);
            sb_sql[3] = sb_ym;
            sb_sql[4] = StringPool.Texts.GetString(112178);
            sb_sql[5] = sb_ym;
            sb_sql[6] = StringPool.Texts.GetString(112216);
            sb_sql[7] = sb_ym;
            sb_sql[8] = StringPool.Texts.GetString(115916);

            str_SQL = String.Concat(sb_sql);
            return SysDataBiz.ExecuteDataSet(str_SQL);
        }

        public static DataSet GetTshzQqdzsqData4(string sb_ym)
        {
            string str_SQL;
            string[] sb_sql = new string[9];
            sb_sql[0] = StringPool.Texts.GetString(115718);
            sb_sql[1] = sb_ym.Substring(0, 4);
            sb_sql[2] = StringPool.Texts.GetString(115878);
            sb_sql[3] = sb_ym;
            sb_sql[4] = StringPool.Texts.GetString(112178);
            sb_sql[5] = sb_ym;
            sb_sql[6] = StringPool.Texts.GetString(112216);
            sb_sql[7] = sb_ym;
            // Only this last fragment sets the text apart from GetTshzQqdzsqData3, which ends with
            // 115916.
            sb_sql[8] = StringPool.Texts.GetString(732);

            str_SQL = String.Concat(sb_sql);
            return SysDataBiz.ExecuteDataSet(str_SQL);
        }

        public static DataSet Get_tshz_ts_amt(string sb_ym)
        {
            string str_SQL;
            // This returns a DataSet rather than a count, using the opening fragment 116024 around
            // sb_ym.
            str_SQL = StringPool.Texts.GetString(116024) + sb_ym + StringPool.Texts.GetString(732);
            return SysDataBiz.ExecuteDataSet(str_SQL);
        }

        public static DataSet Get_tshz_jljg_1(string sb_ym, string sq_ym)
        {
            string str_SQL;
            string[] sb_sql = new string[5];
            sb_sql[0] = StringPool.Texts.GetString(112442);
            // The query text is built from sb_ym and pooled fragments only.
            sb_sql[1] = sb_ym;
            sb_sql[2] = StringPool.Texts.GetString(116184);
            sb_sql[3] = sb_ym;
            sb_sql[4] = StringPool.Texts.GetString(116422);

            str_SQL = String.Concat(sb_sql);
            return SysDataBiz.ExecuteDataSet(str_SQL);
        }

        public static DataSet Get_tshz_jljg_2(string sb_ym)
        {
            string str_SQL;
            // Unlike most methods here, this one closes with fragment 8392 instead of 732.
            str_SQL = StringPool.Texts.GetString(116468) + sb_ym + StringPool.Texts.GetString(8392);
            return SysDataBiz.ExecuteDataSet(str_SQL);
        }

        public static int Del_tshz_tshzfb(string sb_ym)
        {
            string str_SQL;
            str_SQL = StringPool.Texts.GetString(116694) + sb_ym + StringPool.Texts.GetString(732);
            // The int returned is whatever ExecuteNonQuery reports for the statement built from
            // fragment 116694 and sb_ym.
            return SysDataBiz.ExecuteNonQuery(str_SQL);
        }

        private static int StrToInt(string value)
        {
            // All of the count checks above go through this wrapper, so how a non-numeric or empty
            // scalar is converted depends on CommonFun.StrToNum.
            return IXTATIX.Common.Utils.CommonFun.StrToNum(value);
        }
    }

}
