/*
 * Runs queries against the SQLite database through SQLiteDB, using statements taken from SQLText,
 * and turns the results into a DataSet or a string.
 */
using TALVILIO.Utils.BusinessObject.SQLContext;
using TALVILIO.Utils.DBDAL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;

namespace TALVILIO.Utils.BusinessObject
{
    public class BusinessLogic
    {
        /// <summary>
        /// 根据安装路径获取该软件的安装信息
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public DataSet QueryInstallationPathSysInfo(string filePath)
        {
            List<SQliteParameter> parms = new List<SQliteParameter>();
            parms.Add(new SQliteParameter("?InstallationPath", filePath));

            DataSet ds = SQLiteDB.ExecuteDataSet(SQLText.Sel_QFilePathText, parms.ToArray());

            return ds;

        }
        /// <summary>
        /// 判断企业类型
        /// </summary>
        /// <returns>企业类型 "生产"生产型 "外贸"外贸型 "" 没值</returns>
        public string IsManufacturingOrForeignTrade(string strAppPath="")
        {
            SQLiteDB DB = new SQLiteDB(strAppPath);
 
            string strSql = SQLText.Sel_QylxText;
            // Only the first column of the first row is read; a null result and an empty string
            // both give "".
            object tablename = DB.ExecuteScalar(strSql);
            if (tablename == null)
            {
                return "";
            }
            else
            {
                if (tablename.ToString().Length == 0)
                {
                    return "";
                }
                // The match is exact and case-sensitive: "t_hwcksb_info" gives "生产", and any other
                // non-empty value gives "外贸".
                if (tablename.ToString().Equals("t_hwcksb_info"))
                {
                    return "生产";
                }
                return "外贸";
            }
        }

               
        public string GetAreaCode(string dqmc)
        {
            List<SQliteParameter> parms = new List<SQliteParameter>();
            parms.Add(new SQliteParameter("?dqmc", dqmc));
            // dqmc is placed into the SQL as a quoted literal, with single quotes doubled and null
            // treated as empty; for example, a'b becomes 'a''b' followed by ";".
            return SQLiteDB.ExecuteScalar(SQLText.Sel_AreaCodetext + "'" + (dqmc ?? "").Replace("'", "''") + "'" + ";").ToString();
        }
    }
}
