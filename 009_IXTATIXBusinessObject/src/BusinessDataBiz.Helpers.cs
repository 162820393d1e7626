using System;
using System.Data;
using System.IO;
using IXTATIX.Common;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 业务数据的公用小方法
    /// </summary>
    public partial class BusinessDataBiz
    {
        private static string DecodeString(int id)
        {
            return HiddenStrings.ObfuscatorRuntime.Text(id);
        }

        /// <summary>
        /// 申报年月加减月数: "202401" and -1 give "202312".
        /// </summary>
        public static string Sb_ymAddMonth(string sb_ym, int months)
        {
            DateTime month = new DateTime(int.Parse(sb_ym.Substring(0, 4)), int.Parse(sb_ym.Substring(4, 2)), 1);
            return month.AddMonths(months).ToString("yyyyMM");
        }

        /// <summary>
        /// A row about to be saved into tabName gets a key when its table's key column is still empty.
        /// </summary>
        private static void PrepareRow(DataRow row, string tabName)
        {
            DataColumn[] keys = row.Table.PrimaryKey;
            if (keys.Length == 1 && keys[0].DataType == typeof(string) && row[keys[0]].ToString() == "")
            {
                row[keys[0]] = Guid.NewGuid().ToString();
            }
        }

        /// <summary>
        /// Fills each empty field of a row about to be saved into tabName with its column's default, else the empty
        /// value of its type.
        /// </summary>
        private static void FillRowDefaults(DataRow row, string tabName)
        {
            foreach (DataColumn column in row.Table.Columns)
            {
                if (row[column] != DBNull.Value || column.ReadOnly)
                {
                    continue;
                }
                if (column.DefaultValue != DBNull.Value)
                {
                    row[column] = column.DefaultValue;
                }
                else if (column.DataType == typeof(string))
                {
                    row[column] = "";
                }
                else if (column.DataType == typeof(bool))
                {
                    row[column] = false;
                }
                else if (column.DataType.IsPrimitive || column.DataType == typeof(decimal))
                {
                    row[column] = Convert.ChangeType(0, column.DataType);
                }
            }
        }

        /// <summary>
        /// Empties the table tabName before DataRenew.Update_vfp writes it again.
        /// </summary>
        private static void PrepareVfpTable(string tabName)
        {
            dbDAL.ExecuteNonQuery("delete from " + tabName);
        }

        /// <summary>
        /// Reads the XML file fileName in the folder path (with its inline schema) into a DataSet.
        /// </summary>
        private static DataSet ReadXmlShemaFile(string path, string fileName)
        {
            DataSet ds = new DataSet();
            ds.ReadXml(path + fileName, XmlReadMode.ReadSchema);
            return ds;
        }

        /// <summary>
        /// The setting key of the program's settings (section names the group it belongs to); defValue when it is
        /// not set.
        /// </summary>
        private static string ReadSetting(string section, string key, string defValue)
        {
            string value = BizFunction.ReadConfig(key);
            return string.IsNullOrEmpty(value) ? defValue : value;
        }

        /// <summary>
        /// The largest value of field in tabName over the rows that meet every condition; "" when none.
        /// </summary>
        private static string GetMaxValue(string field, string tabName, string[] strWhere)
        {
            string where = strWhere == null || strWhere.Length == 0 ? "" : " where " + string.Join(" and ", strWhere);
            return Convert.ToString(dbDAL.ExecuteScalar("select max(" + field + ") from " + tabName + where));
        }

        /// <summary>
        /// 写异常日志 into the program's log (BizFunction.WriteExceptionLog).
        /// </summary>
        public static void WriteExceptionLog(Exception ex)
        {
            BizFunction.WriteExceptionLog(ex);
        }

        public static void WriteExceptionLog(string message)
        {
            BizFunction.WriteExceptionLog(new Exception(message));
        }

        /// <summary>
        /// 刷新缓存: every cached code table is read again.
        /// </summary>
        public static void Refresh_Cache()
        {
            SysService.InitCache();
        }

        /// <summary>
        /// 刷新发票缓存: the cached invoices are read again after an import.
        /// </summary>
        public static void Refresh_Cache_fpcode()
        {
            SysService.RefreshCache("fpcode_info");
        }

        /// <summary>
        /// 发票导入查重 (fp_read_cl): a roll of the file (FPZH1 code, FPZH2 number) against an invoice already
        /// issued (fpdm code, fpzh number).
        /// </summary>
        private static bool MatchesIssuedCode(DataRow roll, DataRow issued)
        {
            return roll["FPZH1"].ToString().Trim() == issued["fpdm"].ToString().Trim();
        }

        private static bool MatchesIssuedNumber(DataRow roll, DataRow issued)
        {
            return roll["FPZH2"].ToString().Trim() == issued["fpzh"].ToString().Trim();
        }

        private static bool MatchesImportedCode(DataRow issued, DataRow roll)
        {
            return MatchesIssuedCode(roll, issued);
        }

        private static bool MatchesImportedNumber(DataRow issued, DataRow roll)
        {
            return MatchesIssuedNumber(roll, issued);
        }
    }
}
