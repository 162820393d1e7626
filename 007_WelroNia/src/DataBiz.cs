/*
 * Builds SQL text for the plugin's shared data service (PluginCommon.DataService) and for Visual
 * FoxPro table files opened through VFPDB, then returns DataSets, counts or scalar strings. Most
 * methods pick one WHERE clause by testing the table name and flag arguments in a fixed if/else
 * order, where the first match wins, and then run it. DelectLocality, Update_schx and Update_hwck
 * only return SQL for the caller to run. Values placed inside quoted literals go through SqlText,
 * while table names, column names and the args clauses are concatenated exactly as given.
 * Get_sqliteDSto_dbf shares DataSets through MBCode for tables listed in MBCode.MbName.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using static WelroNia.MenuBusiness;
using IXTATIX.Plugin;

namespace WelroNia
{
    /// <summary>
    /// Holds no fields, so each call builds and runs its own query and instances can be shared or
    /// created freely.
    /// </summary>
    public class DataBiz
    {
        /// <summary>
        /// 查询系统参数
        /// </summary>
        /// <returns></returns>
        public DataSet GetSyscyginfo()
        {
            // Ordering by id keeps the row order the same on every call.
            string sql = "select value,remark from syscyginfo order by id";
            return PluginCommon.DataService.ExecuteDataSet(sql);
        }

        /// <summary>
        /// Builds the WHERE clause from tabName and type and returns every column of the matching
        /// rows; sb_pc is used only for zbg01 and za51.
        /// </summary>
        public DataSet Chk_no_year(string tabName, string sb_ym, string sb_pc, string type)
        {
            string strSql;
            DataSet ds;
            bool flag;
            string[] strArray;

            // flag is false only for zbg01 and za51, which are the only tables here filtered on
            // both sb_year and sb_pc.
            flag = !"zbg01".Equals(tabName) && !"za51".Equals(tabName);
            if (!flag)
            {
                strArray = new string[] { "SELECT * FROM ", tabName, " WHERE  sb_year='", SqlText(sb_ym), "' and sb_pc='", SqlText(sb_pc), "'" };
                strSql = string.Concat(strArray);
            }
            else
            {
                // type "1" adds the sysflag test and type "0" adds the jbfs/yngw tests; any other
                // value, including null, filters on sb_year alone.
                flag = !"1".Equals(type);
                if (!flag)
                {
                    strArray = new string[] { "SELECT * FROM ", tabName, " WHERE sysflag='0008' AND sb_year='", SqlText(sb_ym), "'" };
                }
                else
                {
                    flag = !"0".Equals(type);
                    if (flag)
                    {
                        strArray = new string[] { "SELECT * FROM ", tabName, " WHERE  sb_year='", SqlText(sb_ym), "'" };
                    }
                    else
                    {
                        strArray = new string[] { "SELECT * FROM ", tabName, " WHERE jbfs='1' AND yngw!='' AND  sb_year='", SqlText(sb_ym), "'" };
                    }
                }
                strSql = string.Concat(strArray);
            }
            ds = PluginCommon.DataService.ExecuteDataSet(strSql);

            return ds;
        }
        //统计数量
        public int Get_tab_count(string tabName, string sb_ym, string sb_pc, string type)
        {
            string strSql;
            int count;
            bool flag;
            string[] strArray;

            flag = !"zbg01".Equals(tabName) && !"za51".Equals(tabName);
            if (!flag)
            {
                strArray = new string[] { "select count(aab001) from ", tabName, " WHERE  sb_year='", SqlText(sb_ym), "' and sb_pc='", SqlText(sb_pc), "'" };
                strSql = string.Concat(strArray);
            }
            else if ("zb45".Equals(tabName) || "zb49".Equals(tabName) || "zbx135".Equals(tabName))
            {
                strSql = "select count(aab001) from " + tabName;
            }
            else
            {
                flag = !"1".Equals(type);
                if (!flag)
                {
                    strArray = new string[] { "select count(aab001) from ", tabName, " WHERE SYSFLAG='0008' and sb_year='", SqlText(sb_ym), "'" };
                }
                else
                {
                    flag = !"0".Equals(type);
                    if (flag)
                    {
                        strArray = new string[] { "select count(aab001) from ", tabName, " WHERE  sb_year='", SqlText(sb_ym), "'" };
                    }
                    else
                    {
                        strArray = new string[] { "select count(aab001) from ", tabName, " WHERE jbfs='1' AND yngw!='' AND  sb_year='", SqlText(sb_ym), "'" };
                    }
                }
                strSql = string.Concat(strArray);
            }
            // count(...) yields one number, which is converted through its string form into an
            // int.
            count = int.Parse(PluginCommon.DataService.ExecuteScalar(strSql).ToString());

            return count;
        }

        //统计数量
        public int Get_sb_count(string tabName, string sb_ym, string note = "")
        {
            string strSql;
            int count;
            // Only a note of exactly "0" keeps rows with an empty yngw; the default "" and every
            // other value add yngw!=''.
            bool excludeEmptyYngw = !"0".Equals(note);
            string[] strArray;

            if (excludeEmptyYngw)
            {
                strArray = new string[] { "select count(chx001) from ", tabName, " WHERE sb_ym='", SqlText(sb_ym), "' and yngw!='' " };
                strSql = string.Concat(strArray);
            }
            else
            {
                strArray = new string[] { "select count(chx001) from ", tabName, " WHERE sb_ym='", SqlText(sb_ym), "'" };
                strSql = string.Concat(strArray);
            }
            count = int.Parse(PluginCommon.DataService.ExecuteScalar(strSql).ToString());
            return count;
        }

        //数据导入查询
        public DataSet Get_sqliteDSto_dbf(string tabName, string sb_ym = "", string sb_pc = "", string dbfName = "", string note = "")
        {
            string strSql;
            DataSet ds;
            DataSet ds1null;
            bool flag;
            string[] strArray;

            flag = !"zbg01".Equals(tabName) && !"za51".Equals(tabName);
            if (!flag)
            {
                strArray = new string[] { "select * from ", tabName, " WHERE  sb_year='", SqlText(sb_ym), "' and sb_pc='", SqlText(sb_pc), "'" };
                strSql = string.Concat(strArray);
            }
            else if ("null".Equals(dbfName))
            {
                strArray = new string[] { "select * from ", tabName, " WHERE sysflag='0008' AND sb_year='", SqlText(sb_ym), "'" };
                strSql = string.Concat(strArray);
            }
            else if ("personinfo".Equals(tabName) || "schx".Equals(tabName) || "hwck".Equals(tabName))
            {
                strArray = new string[] { "select * from ", tabName, " WHERE  sb_year='", SqlText(sb_ym), "'" };
                strSql = string.Concat(strArray);
            }
            else if ("0".Equals(note))
            {
                strArray = new string[] { "select * from ", tabName, " WHERE jbfs='1' AND yngw!='' AND  sb_year='", SqlText(sb_ym), "'" };
                strSql = string.Concat(strArray);
            }
            else if ("zb45".Equals(tabName) || dbfName == "" || "zb49".Equals(tabName) || "zbx135".Equals(tabName))
            {
                strSql = "select * from " + tabName;
                // Tables named in MBCode.MbName are served from MBCode: the first call loads the
                // table and stores it with MBCode.Add, and later calls return what MBCode.Get
                // gives back without querying. Other tables fall through to the unfiltered query
                // below.
                flag = !MBCode.MbName.Contains(tabName);
                if (!flag)
                {
                    ds = MBCode.Get(tabName);
                    if (ds == null)
                    {
                        ds = PluginCommon.DataService.ExecuteDataSet(strSql, tabName);
                        MBCode.Add(tabName, ds);
                    }
                    ds1null = ds;
                    return ds1null;
                }
            }
            else
            {
                strArray = new string[] { "select * from ", tabName, " WHERE  sb_year='", SqlText(sb_ym), "'" };
                strSql = string.Concat(strArray);
            }
            ds1null = PluginCommon.DataService.ExecuteDataSet(strSql, tabName);

            return ds1null;
        }

        //导出
        public int ToDBF(List<DBFColumn> listcol, string tabname, string strpath)
        {
            // Opening the path, building the statement or running it can throw; any exception ends
            // at the final return 0, so 0 covers both failure and a zero result from
            // ExecuteNonQuery.
            try
            {
                VFPDB db = new VFPDB(strpath);
                StringBuilder strcol = new StringBuilder("create Table " + tabname + "(");
                foreach (DBFColumn item in listcol)
                {
                    // Columns with longer names are left out of the created table, not shortened.
                    if (item.ColName.Length > 10)//只能10位
                    {
                        continue;
                    }
                    else
                        strcol.Append(item.ColName + "  " + item.DateType + " ,");
                }
                // Drops the comma appended after the last accepted column before the closing
                // parenthesis is added.
                strcol.Remove(strcol.Length - 1, 1);
                strcol.Append(" )");
                return db.ExecuteNonQuery(strcol.ToString());
            }
            catch (Exception ex)
            {

            }
            return 0;
        }

        //验证导出表
        public int ToDataChek(string tabName, string path)
        {
            // Counts non-null aab001 values in the named table of the FoxPro data at path; ToInt
            // converts the scalar's string form.
            VFPDB db;
            string strSql;
            int count;
            db = new VFPDB(path);
            strSql = string.Format("select count(aab001) from {0}", tabName);
            count = db.ExecuteScalar(strSql).ToString().ToInt();
            return count;
        }

        //正式导入添加或更新
        public DataSet DbftoData(string tabName, string path, string NewTabName)
        {
            // Reads every row and column of tabName from the FoxPro data at path, passing
            // NewTabName to ExecuteDataSet.
            VFPDB db;
            string strSql;
            DataSet ds;
            db = new VFPDB(path);
            strSql = string.Format("select * from {0}", tabName);
            ds = db.ExecuteDataSet(strSql, NewTabName);
            return ds;
        }

        /// <summary>
        /// 删除本地数据语句
        /// </summary>
        public string DelectLocality(string tabName, string sb_ym, string sb_pc, string dbfName, string sb_no, string note)
        {
            string strSql;
            bool flag;
            string[] strArray;

            flag = !"zbg01".Equals(tabName) && !"za51".Equals(tabName);
            if (!flag)
            {
                strArray = new string[] { "delete from ", tabName, " WHERE  sb_year='", SqlText(sb_ym), "' and sb_pc='", SqlText(sb_pc), "'" };
                strSql = string.Concat(strArray);
            }
            else if ("null".Equals(dbfName))
            {
                strArray = new string[] { "delete from ", tabName, " WHERE sysflag='0008' AND sb_year='", SqlText(sb_ym), "'" };
                strSql = string.Concat(strArray);
            }
            else if ("personinfo".Equals(tabName) || "schx".Equals(tabName) || "hwck".Equals(tabName))
            {
                strArray = new string[] { "delete from ", tabName, " WHERE sb_ym='", SqlText(sb_ym), "' and sb_no='", SqlText(sb_no), "'" };
                strSql = string.Concat(strArray);
            }
            else if ("0".Equals(note))
            {
                strArray = new string[] { "delete from ", tabName, " WHERE jbfs='1' AND yngw!='' AND  sb_year='", SqlText(sb_ym), "'" };
                strSql = string.Concat(strArray);
            }
            else if ("zb45".Equals(tabName) || "zb49".Equals(tabName))
            {
                strSql = "delete from " + tabName + " WHERE 1=1";
            }
            else
            {
                strArray = new string[] { "delete from ", tabName, " WHERE  sb_year='", SqlText(sb_ym), "'" };
                strSql = string.Concat(strArray);
            }

            return strSql;
        }

        /// <summary>
        /// 读取DBF表的指定列
        /// </summary>
        public DataTable Get_table_data_vfp_to_dt(List<string> list, string table_name, string importPath, string tablename)
        {
            string strSql = string.Empty;
            foreach (string col in list)
            {
                if (strSql == "")
                    strSql = col;
                else
                    strSql = strSql + " ," + col;
            }
            VFPDB db = new VFPDB(importPath);
            strSql = "select " + strSql + " from " + table_name;
            DataSet ds = db.ExecuteDataSet(strSql, tablename);
            return ds.Tables[0];
        }

        /// <summary>
        /// 用于新的数据导入
        /// </summary>
        /// <param name="table_name"></param>
        /// <param name="dbfName"></param>
        /// <param name="note"></param>
        /// <returns></returns>
        public DataSet Get_table_data(string table_name, string dbfName, string note = "")
        {
            string strSql;
            DataSet ds;
            if ("null".Equals(dbfName))
            {
                // The @NY1 and @PC placeholders are sent as written; this method supplies no
                // values for them.
                strSql = string.Format("select * from {0} WHERE sysflag='0008' and sb_year=@NY1 and sb_pc=@PC ", table_name);
            }
            else if ("zb45".Equals(table_name))
            {
                strSql = string.Format("select * from {0} WHERE zb45_02!='460100'", table_name);
            }
            else if ("0".Equals(note))
            {
                strSql = string.Format("select * from {0} WHERE YNGW!=''", table_name);
            }
            else if ("zb49".Equals(table_name))
            {
                strSql = string.Format("select * from {0} WHERE zb49_02!='460100'", table_name);
            }
            else
            {
                strSql = string.Format("select * from {0} WHERE 1=1", table_name);
            }
            ds = PluginCommon.DataService.ExecuteDataSet(strSql, "");
            return ds;
        }



        /// <summary>
        /// 验证临时表
        /// </summary>
        /// <param name="tabName"></param>
        /// <returns></returns>
        public DataSet Get_ChkTab(string tabName, string sb_ym, string dbfName)
        {
            string strSql;
            DataSet ds;
            string[] strArray;

            if ("null".Equals(dbfName))
            {
                strSql = "SELECT * FROM " + tabName;
            }
            else if ("dbf".Equals(dbfName))
            {
                strArray = new string[] { "SELECT * FROM ", tabName, " WHERE jilu_zt='' AND sb_ym='", SqlText(sb_ym), "'" };
                strSql = string.Concat(strArray);
            }
            else if ("personinfo".Equals(tabName))
            {
                strSql = "SELECT * FROM personinfo WHERE jilu_zt=''";
            }
            else if ("schx".Equals(tabName))
            {
                // The left join adds aac003 and sfzh from personinfo by aab001; schx rows with no
                // personinfo match are kept, with those two columns null.
                strSql = "SELECT schx.*,personinfo.aac003,personinfo.sfzh FROM schx left join personinfo on schx.aab001=personinfo.aab001 where jilu_zt=''";
            }
            else if ("hwck".Equals(tabName))
            {
                strSql = "SELECT hwck.*,personinfo.aac003,personinfo.sfzh FROM hwck left join personinfo on hwck.aab001=personinfo.aab001 where jilu_zt=''";
            }
            else
            {
                strSql = string.Format("select * from {0} WHERE 1=1", tabName);
            }
            ds = PluginCommon.DataService.ExecuteDataSet(strSql);

            return ds;
        }

        #region 员工信息
        /// <summary>
        /// Returns, without running, a positional replace into statement: no column list is given,
        /// so the order and number of values must match the table's columns. tabName itself is
        /// stored as the second value. Each named column must exist in dr, or the DataRow indexer
        /// throws, and DBNull values become empty strings through SqlText.
        /// </summary>
        public string Update_schx(string tabName, DataRow dr)
        {
            string strSql;
            var vArray = new object[]
            {
                "replace into ",
                tabName,
                "  values ('",
                SqlText(dr["sb_year"]),
                "','",
                tabName,
                "','" ,
                SqlText(dr["aab001"]),
                "','" ,
                SqlText(dr["aac002"]),
                "','" ,
                SqlText(dr["aac003"]),
                "','" ,
                SqlText(dr["aac004"]),
                "',",
                "'','" ,
                SqlText(dr["aac006"]),
                "',0,0,'" ,
                SqlText(dr["aac010"]),
                "',","'" ,
                SqlText(dr["sfzh"]),
                "','','" ,
                SqlText(dr["sb_no"]),
                "',0," ,
                "0,datetime('now'),",
                "'','','','','0','" ,
                SqlText(dr["aac006_z"]),
                "','','','','','','','','','',",
                "'','','','','','','" ,
                SqlText(dr["SHEBEI"]),
                "',",
                "'','','','','','','',0,0,'','','','@1/@1/@1'," ,
                "'',0,0,'',0)",
            };
            strSql = string.Concat(vArray);
            return strSql;
        }
        #endregion 员工信息

        #region 核对参数
        /// <summary>
        /// Despite the name, only returns a SELECT that matches one aab001, sb_flag, sb_ym and
        /// sb_no combination; the caller runs it.
        /// </summary>
        public string Update_hwck(string str, string sb_flag, string sb_ym, string sb_no, string tabName)
        {
            string strSql;

            var vArray = new object[]
            {
                "select * from ",
                tabName,
                " where aab001='",
                SqlText(str),
                "' and sb_flag='",
                SqlText(sb_flag),
                "' and sb_ym='",
                SqlText(sb_ym),
                "' and sb_no='",
                SqlText(sb_no),
                "' ",
            };
            strSql = string.Concat(vArray);
            return strSql;
        }
        #endregion 核对参数

        #region 读取参数
        /// <summary>
        /// args is appended verbatim after "where", and an empty args leaves the query unfiltered.
        /// The result is the first column of the first row as a string.
        /// </summary>
        public static string Get_colValue(string colName, string tabName, string args = "")
        {
            string strSql;
            string retStr;
            strSql = "select " + colName + " from " + tabName;
            if (args.Length > 0)
            {
                strSql = strSql + "  where " + args;
            }
            retStr = PluginCommon.DataService.ExecuteScalar(strSql).ToString();
            return retStr;
        }
        #endregion

        /// <summary>
        /// 获取系统时间
        /// </summary>
        /// <returns></returns>
        public static string GetTime()
        {
            // Prefers the database's datetime('now'); if the query or the conversion throws, it
            // falls back to the local clock with the same "yyyy-MM-dd HH:mm:ss" format.
            DateTime dt;
            try
            {
                string strSql = "select datetime('now')";
                dt = Convert.ToDateTime(PluginCommon.DataService.ExecuteScalar(strSql));
                return dt.ToString("yyyy-MM-dd HH:mm:ss");
            }
            catch (Exception ex)
            {
                dt = DateTime.Now;
                return dt.ToString("yyyy-MM-dd HH:mm:ss");
            }

        }


        #region 获取表数据及数量
        /// <summary>
        /// Unlike the aab001 counts above, count(*) also counts rows whose columns are null; args
        /// is appended verbatim as the WHERE text.
        /// </summary>
        public static int Get_TabCount(string tabName, string args = "")
        {
            string strSql;
            int count;
            strSql = string.Format("select count(*) from {0}", tabName);
            if (args.Length > 0)
            {
                strSql = strSql + "  where " + args;
            }
            count = PluginCommon.DataService.ExecuteScalar(strSql).ToString().ToInt();
            return count;
        }
        #endregion

        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="tabName"></param>
        public static void Del_data(string tabName)
        {
            // Removes every row of the table; the DELETE runs through ExecuteScalar, and its
            // result is discarded.
            string sql = string.Format("DELETE FROM {0} WHERE 1=1", tabName);
            PluginCommon.DataService.ExecuteScalar(sql);
        }

        /// <summary>
        /// 用于生成二维码图片函数
        /// </summary>
        /// <param name="ywlc">业务流程</param>
        /// <returns></returns>
        public static string GetEwmcode(string ywlc)
        {
            // Returns sh_erweima from the syslcinfo row whose sh_liucheng equals ywlc, with ywlc
            // escaped by SqlText.
            string strSql = "select sh_erweima from syslcinfo where  sh_liucheng='" + SqlText(ywlc) + "'";
            return PluginCommon.DataService.ExecuteScalar(strSql).ToString();
        }

        /// <summary>
        /// Escapes a value for use inside a single-quoted SQL literal: Convert.ToString turns null
        /// and DBNull into an empty string, and each quote is doubled, so a'b becomes a''b. The
        /// result is correct only between quotes, so it is never used for table or column names.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
