/*
 * Holds shared static settings and helpers for declaration and export work: SQL quote escaping,
 * flag and period checks, mapping DataTable columns to DBF type strings, and filling code names
 * into a table. GetCreateColumns reads column captions from the data set returned by GetEntity to
 * choose decimal scales. FillCodeNames loads a lookup table through dataBiz and then writes names
 * into matching rows of the given table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;
using System.Net.Sockets;
namespace WelroNia
{
    public partial class MenuBusiness
    {
        private DataBiz dataBiz = new DataBiz();
        private loadingProgress loading;
        private Frm_AffirmMsg affirmMsg;
        private Frm_ShowData showData;
        public static string version;
        public static string sb_ym;
        public static string sb_pc;
        public static bool RdoCheck;
        public static string checkBox;
        public static string m_telenet_address;
        public static string cpcode;
        public static string m_ycsb_pass;
        public string pathExp;
        private string tempText;
        private List<MenuBusiness.Declare> declareList;
        private string strTemp1;
        private string strTemp2;

        public string Replace(string SqlStr)
        {
            // Doubles each single quote so the value can sit inside a SQL string literal, e.g.
            // O'Neil becomes O''Neil.
            return SqlStr.Replace("'", "''");
        }
        public string BoolToStr(string str)
        {
            // Any text other than "false" (case-insensitive) gives "0"; only "false" gives "1", so
            // "true", "" and "yes" all return "0".
            string strReturn = "";
            if (str.ToLower() != "false")
            {
                strReturn = "0";
            }
            else
            {
                strReturn = "1";
            }
            return strReturn;
        }

        public bool Sbymcheck(string txtsbym)
        {
            #region 报表 判定
            bool m_ret;
            int ym_i;
            int pc_i;

            m_ret = false;
            // The first four characters are the year and the next two the month; input shorter
            // than six characters returns false, and non-digits there make Convert.ToInt32 throw.
            if (txtsbym.Length >= 6)
            {
                ym_i = Convert.ToInt32(txtsbym.Substring(0, 4));
                pc_i = Convert.ToInt32(txtsbym.Substring(4, 2));
                // Year must be 1 to 9998 and month 1 to 12, so "202401" passes and "202413" fails.
                if ((ym_i > 0) && (ym_i < 9999))
                {
                    if ((pc_i >= 1) && (pc_i <= 12))
                    {
                        m_ret = true;
                    }
                }
            }
            return m_ret;
            #endregion
        }

        public bool Sbpccheck(string sb_pc)
        {
            bool m_ret;
            m_ret = false;
            // Only the empty string fails; null differs from "" and so returns true.
            if (sb_pc != "")
            {
                m_ret = true;
            }
            return m_ret;
        }

        /// <summary>
        /// Returns one DBF column definition per kept column, or null if any step throws.
        /// </summary>
        private List<DBFColumn> GetCreateColumns(DataTable dt, string sheetname, string connstring)
        {
            try
            {
                // 获取列注释
                DataTable dbtable = new DataTable();
                // Captions from the first table of this data set decide decimal scales; when it
                // has no table, a copy of dt is used, so dt's own captions apply.
                using (DataSet dbDataSet = GetEntity(connstring))
                {
                    if (dbDataSet != null && dbDataSet.Tables.Count > 0)
                    {
                        dbtable = dbDataSet.Tables[0];
                    }
                    else dbtable = dt.Copy();
                }
                List<DBFColumn> dbcols = new List<DBFColumn> { };

                foreach (DataColumn col in dt.Columns)
                {
                    // Skips columns whose name contains "_o", the id, rowguid and snjumiao
                    // columns, and columns whose caption is marked 废弃.
                    if (col.ColumnName.IndexOf("_o") > -1 || col.ColumnName == "id" || col.ColumnName == "rowguid" || col.ColumnName == "snjumiao" || col.Caption.IndexOf("废弃") != -1) continue;
                    string dbfftype = string.Empty;
                    if (col.DataType == typeof(string))
                    {
                        // A known length becomes fixed character, e.g. MaxLength 50 gives C(50);
                        // unlimited text becomes memo M, except TS_PL_ITEM.item_name, which gets
                        // C(510).
                        if (col.MaxLength != -1) dbfftype = "C(" + col.MaxLength + ")";
                        else
                        {
                            if (dt.TableName == "TS_PL_ITEM" && col.ColumnName == "item_name")
                                dbfftype = "C(510)";
                            else
                                dbfftype = "M";
                        }
                    }
                    else if (col.DataType == typeof(decimal))
                    {
                        //找到小数点的位数

                        if (dbtable.Columns.Contains(col.ColumnName))
                        {
                            col.Caption = dbtable.Columns[col.ColumnName].Caption;
                        }
                        if (col.Caption.IndexOf("[") > 0 && col.Caption.IndexOf(")") > 0)
                        {
                            // The scale is taken from after "[" up to the last character, which is
                            // assumed to be the closing mark: caption "金额[2)" has "[" at index 2
                            // and length 5, so Substring(3, 1) is "2", giving N(19,2).
                            string scalenum = col.Caption.Substring(col.Caption.IndexOf("[") + 1, col.Caption.Length - col.Caption.IndexOf("[") - 2);
                            dbfftype = "N(19," + scalenum + ")";
                        }
                        else dbfftype = "N(19,4)";

                    }
                    else if (col.DataType == typeof(DateTime))
                    {
                        // Dates are written as 10-character text.
                        dbfftype = "C(10)";
                    }
                    else if (col.DataType == typeof(Int32))
                    {
                        if (col.Caption.IndexOf("[") > 0 && col.Caption.IndexOf(")") > 0)
                        {
                            string scalenum = col.Caption.Substring(col.Caption.IndexOf("[") + 1, col.Caption.Length - col.Caption.IndexOf("[") - 2);
                            dbfftype = "N(19," + scalenum + ")";
                        }
                        else dbfftype = "N(19,0)";
                    }
                    else if (col.DataType == typeof(bool))
                    {
                        dbfftype = "L";
                    }
                    dbcols.Add(new DBFColumn(col.ColumnName, dbfftype));
                }
                return dbcols;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        public bool CheckIfIn(string E_YDM, string E_OLD_BZ)
        {
            if (E_OLD_BZ == "" || E_YDM == "")
            {
                return true;
            }
            // Returns false only when both values are non-empty and E_YDM occurs inside E_OLD_BZ,
            // e.g. "A1" in "A1,B2".
            if (E_OLD_BZ.IndexOf(E_YDM) > -1)
            {
                return false;
            }
            return true;
        }

        public string get_param_value(string E_ACT_DESC, string param_type, string param_default_value)
        {
            string tt;
            string m_value;
            string param_type_bh;
            // The result is the default value passed in.
            m_value = param_default_value;
            param_type_bh = param_type;
            return m_value;
        }

        private void FillCodeNames(DataTable dt)
        {
            // Each key is both a column name looked for in dt and a lookup entry: code column,
            // name column, lookup table name.
            Dictionary<string, string[]> Tabledic = new Dictionary<string, string[]>();
            Tabledic.Add("TB_CODE_SYS", new string[] { "code_txm", "code_name", "code_snjumiao" });
            DataSet newds = new DataSet();
            foreach (string item in Tabledic.Keys)
            {
                if (newds != null)
                {
                    // newds was just created, so the lookup table's data set is merged into it.
                    newds.Merge(dataBiz.Get_sqliteDSto_dbf(Tabledic[item][2], "", "", "", ""));
                }
                else
                {
                    newds = dataBiz.Get_sqliteDSto_dbf(Tabledic[item][2], "", "", "", "");
                }
            }
            // Returns after loading when dt is null or has no rows.
            if (dt == null || dt.Rows.Count == 0)
            {
                return;
            }
            foreach (string keyID in Tabledic.Keys)
            {
                if (!dt.Columns.Contains(keyID)) continue;
                string codeName = Tabledic[keyID][0];
                string codeTitle = Tabledic[keyID][1];
                string tableName = Tabledic[keyID][2];
                if (!dt.Columns.Contains(codeName))
                {
                    dt.Columns.Add(codeName, typeof(string));
                }
                // Finds the lookup table by its name within the merged set.
                DataTable tb = newds.Tables[tableName];
                if (dt.TableName != tb.TableName)
                {
                    // Inner join on the key column; rows of dt with no matching code keep their
                    // existing name value.
                    var quer2 = from p1 in dt.AsEnumerable()
                                join p2 in tb.AsEnumerable()
                                on p1.Field<string>(keyID) equals p2.Field<string>(keyID) // 取两表代码相等的行
                                select new { dt1 = p1, code = p2.Field<string>(codeName) };
                    foreach (var item in quer2)
                    {
                        item.dt1.SetField(codeName, item.code);
                    }
                }
            }
        }
    }
}
