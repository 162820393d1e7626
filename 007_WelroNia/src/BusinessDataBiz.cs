/*
 * Imports an .xls production sheet into the table behind the current form. Xls_dr_sh(bc, version)
 * picks the file and runs the worker overload inside a wait dialog. The worker reads the first
 * sheet through Jet OLE DB and keeps only the rows between marker rows. It renames columns by
 * position from Get_ColNames, converts them to the base table's types, and hands them to
 * Xls_dr_21, which stamps keys, checks required columns from CkshNotNull and merges into an empty
 * clone of the base table. MBCL then rewrites codes from lookup tables, derived amounts are
 * filled, and the rows are saved in overwrite or append mode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.Plugin;
using System.Data.OleDb;
using System.Data;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Threading;
using System.Data.Common;


namespace WelroNia
{
    /// <summary> 
    /// 业务逻辑
    /// </summary> 
    public class BusinessDataBiz
    {
        /// <summary> 
        /// 检查底层dataGridView
        /// </summary>
        public static Boolean Check_DGVcount(IContextService bc)
        {
            // Casts the form's base grid to a DataGridView; an empty grid shows an error and
            // yields false, so callers can stop before working on no data.
            DataGridView dataGridView = (DataGridView)bc.GetBaseDGV;
            if (dataGridView.RowCount == 0)
            {
                PluginCommon.MsgService.ErrMsg("底层数据为空！！！");
                return false;
            }
            else { return true; }

        }
        /// <summary> 
        /// 只能在表格制单时使用
        /// </summary>
        public static Boolean Check_FrmState(IContextService bc)
        {
            // Mode 0 is the only accepted form state; any other value shows an error and returns
            // false.
            if (bc.Mode != 0)
            {
                PluginCommon.MsgService.ErrMsg("本功能只能在表格制单状态下打开!!!");
                return false;
            }
            return true;
        }
        /// <summary> 
        /// 得到条码或工艺号或代码
        /// </summary>
        public static void MBCL(DataTable dt_tmp)
        {
            // Each block below runs only when dt_tmp has its key column. It loads one lookup
            // table, pairs every dt_tmp row with every lookup row whose key matches, and writes
            // lookup values back into the row. The first two blocks share one loaded DataSet, so
            // it is fetched at most once.
            DataBiz dataType = new DataBiz();
            //原辅料
            DataSet t_bicode_info = null;
            // Key match ignores case, and the key is overwritten with the lookup's spelling, so an
            // input of "ab12" becomes the stored "AB12". A row matching several lookup rows is
            // written once per match, and the last match wins.
            if (dt_tmp.Columns.Contains("cplgg_code"))
            {
                if (t_bicode_info == null)
                {
                    t_bicode_info = dataType.Get_sqliteDSto_dbf("scail_bicode_info", "", "", "", "");
                }
                if (t_bicode_info != null && t_bicode_info.Tables.Count > 0)
                {
                    var result = from t1 in dt_tmp.AsEnumerable()
                                 from t2 in t_bicode_info.Tables[0].AsEnumerable()
                                 where t1.Field<string>("cplgg_code").ToUpper() == t2.Field<string>("cplgg_code").ToUpper()
                                 select new { t1, t2 };
                    bool hasZjwz = dt_tmp.Columns.Contains("gg_djdw_zjwz");
                    foreach (var match in result)
                    {
                        match.t1["cplgg_code"] = match.t2.Field<string>("cplgg_code");
                        match.t1["cpl_wlname"] = match.t2.Field<string>("cpl_wlname");
                        // The lookup's gg_djdw_zjxs fills gg_djdw_zjwz only when the imported
                        // value converts to zero, so a non-zero value from the sheet is kept.
                        if (hasZjwz && BizFunction.ToDecimal(match.t1["gg_djdw_zjwz"].ToString()) == 0)
                        {
                            match.t1["gg_djdw_zjwz"] = match.t2.Field<decimal>("gg_djdw_zjxs");
                        }
                    }
                }
            }
            if (dt_tmp.Columns.Contains("pc_sccode"))
            {
                if (t_bicode_info == null)
                {
                    t_bicode_info = dataType.Get_sqliteDSto_dbf("scail_bicode_info", "", "", "", "");
                }
                if (t_bicode_info != null && t_bicode_info.Tables.Count > 0)
                {
                    // pc_sccode is matched against the same cplgg_code column as above, but the
                    // name goes into dzda_srcode and the factor into wlbcjhfs_sy.
                    var result = from t1 in dt_tmp.AsEnumerable()
                                 from t2 in t_bicode_info.Tables[0].AsEnumerable()
                                 where t1.Field<string>("pc_sccode").ToUpper() == t2.Field<string>("cplgg_code").ToUpper()
                                 select new { t1, t2 };
                    bool hasSy = dt_tmp.Columns.Contains("wlbcjhfs_sy");
                    foreach (var match in result)
                    {
                        match.t1["pc_sccode"] = match.t2.Field<string>("cplgg_code");
                        match.t1["dzda_srcode"] = match.t2.Field<string>("cpl_wlname");
                        if (hasSy && BizFunction.ToDecimal(match.t1["wlbcjhfs_sy"].ToString()) == 0)
                        {
                            match.t1["wlbcjhfs_sy"] = match.t2.Field<decimal>("gg_djdw_zjxs");
                        }
                    }
                }
            }
            // Disposed here, after both blocks that can use it, and not inside either one.
            if (t_bicode_info != null)
            {
                t_bicode_info.Dispose();
            }

            //加工方式
            if (dt_tmp.Columns.Contains("cpl_wlcode"))
            {
                // This lookup is matched on wl_code, and the row's cpl_wlcode is then replaced
                // with the lookup's cpl_wlcode. The comparison here is exact and case-sensitive.
                using (DataSet t_jhfscode_info = dataType.Get_sqliteDSto_dbf("jhfs_wlcode_info", "", "", "", ""))
                {
                    if (t_jhfscode_info != null && t_jhfscode_info.Tables.Count > 0 && t_jhfscode_info.Tables[0].Rows.Count > 0)
                    {
                        var result = from t1 in dt_tmp.AsEnumerable()
                                     from t2 in t_jhfscode_info.Tables[0].AsEnumerable()
                                     where t1.Field<string>("cpl_wlcode") == t2.Field<string>("wl_code")
                                     select new { t1, t2 };
                        foreach (var match in result)
                        {
                            match.t1["cpl_wlcode"] = match.t2.Field<string>("cpl_wlcode");
                        }
                    }
                }
            }

            if (dt_tmp.Columns.Contains("wlsbd_code"))
            {
                // Same pattern as above: an exact, case-sensitive match on wlsbd_code, skipped
                // when the lookup has no tables or no rows.
                using (DataSet t_wlsbd_info = dataType.Get_sqliteDSto_dbf("wlsbd_info", "", "", "", ""))
                {
                    if (t_wlsbd_info != null && t_wlsbd_info.Tables.Count > 0 && t_wlsbd_info.Tables[0].Rows.Count > 0)
                    {
                        var result = from t1 in dt_tmp.AsEnumerable()
                                     from t2 in t_wlsbd_info.Tables[0].AsEnumerable()
                                     where t1.Field<string>("wlsbd_code") == t2.Field<string>("wlsbd_code")
                                     select new { t1, t2 };
                        foreach (var match in result)
                        {
                            match.t1["wlsbd_code"] = match.t2.Field<string>("wlsbd_code");
                        }
                    }
                }
            }

            //客户条码
            if (dt_tmp.Columns.Contains("tdctm_code"))
            {
                // The match ignores case, so writing the lookup value back brings the customer
                // code to the stored case.
                using (DataSet t_tdcode_info = dataType.Get_sqliteDSto_dbf("tdcode_info", "", "", "", ""))
                {
                    if (t_tdcode_info != null && t_tdcode_info.Tables.Count > 0 && t_tdcode_info.Tables[0].Rows.Count > 0)
                    {
                        var result = from t1 in dt_tmp.AsEnumerable()
                                     from t2 in t_tdcode_info.Tables[0].AsEnumerable()
                                     where t1.Field<string>("tdctm_code").ToUpper() == t2.Field<string>("tdctm_code").ToUpper()
                                     select new { t1, t2 };
                        foreach (var match in result)
                        {
                            match.t1["tdctm_code"] = match.t2.Field<string>("tdctm_code");
                        }
                    }
                }
            }

            //物料信息
            if (dt_tmp.Columns.Contains("dbfwlgg_code"))
            {
                // Matches dbfwlgg_code exactly and writes the lookup's value back into the row.
                using (DataSet t_dbfcode_info = dataType.Get_sqliteDSto_dbf("set_dbfcode_info", "", "", "", ""))
                {
                    var result = from t1 in dt_tmp.AsEnumerable()
                                 from t2 in t_dbfcode_info.Tables[0].AsEnumerable()
                                 where t1.Field<string>("dbfwlgg_code") == t2.Field<string>("dbfwlgg_code")
                                 select new { t1, t2 };
                    foreach (var match in result)
                    {
                        match.t1["dbfwlgg_code"] = match.t2.Field<string>("dbfwlgg_code");
                    }
                }
            }

            //电子档案
            if (dt_tmp.Columns.Contains("wl_srcode") && dt_tmp.Columns.Contains("wlctm_code") && dt_tmp.Columns.Contains("wlTd_code"))
            {
                // Runs only when all three target columns exist. A row whose wl_srcode equals a
                // cp_code gets wlbcjhfs_ey in wlctm_code and wlbcjhfs_yy in wlTd_code.
                using (DataSet t_dbfcode_info = dataType.Get_sqliteDSto_dbf("cperiod_info", "", "", "", ""))
                {
                    var result = from t1 in dt_tmp.AsEnumerable()
                                 from t2 in t_dbfcode_info.Tables[0].AsEnumerable()
                                 where t1.Field<string>("wl_srcode") == t2.Field<string>("cp_code")
                                 select new { t1, t2 };
                    foreach (var match in result)
                    {
                        match.t1["wl_srcode"] = match.t2.Field<string>("cp_code");
                        match.t1["wlctm_code"] = match.t2.Field<string>("wlbcjhfs_ey");
                        match.t1["wlTd_code"] = match.t2.Field<string>("wlbcjhfs_yy");
                    }
                }
            }
        }
        /// <summary> 
        /// 对dutable列名赋给数组数组
        /// </summary>
        public static string[] Get_ColNames(string tabName)
        {
            // Position i of the returned array names column i of the imported sheet. Xls_dr_sh
            // demands that the sheet has exactly this many columns: 20 for sb_pc and 17 for sb_ym.
            // Any other table name returns null.
            string[] ColNames = null;

            switch (tabName)
            {
                case "sb_pc":
                    {
                        ColNames = new string[20];
                        ColNames[0] = "ppc_code";
                        ColNames[1] = "pc_code";
                        ColNames[2] = "ppc_name";
                        ColNames[3] = "pc_date";
                        ColNames[4] = "cplgg_code";
                        ColNames[5] = "pc_sl";
                        ColNames[6] = "pc_zl";
                        ColNames[7] = "thdj_name";
                        ColNames[8] = "thdj_date";
                        ColNames[9] = "cpl_wlcode";
                        ColNames[10] = "cpy";
                        ColNames[11] = "cpy_code";
                        ColNames[12] = "pc_sccode";
                        ColNames[13] = "pc_zes";
                        ColNames[14] = "col8";
                        ColNames[15] = "col7";
                        ColNames[16] = "wlrk_code";
                        ColNames[17] = "col9";
                        ColNames[18] = "col1";
                        ColNames[19] = "col10";
                        break;
                    }
                case "sb_ym":
                    {
                        ColNames = new string[17];
                        ColNames[0] = "ppc_code";
                        ColNames[1] = "pc_code";
                        ColNames[2] = "ppc_name";
                        ColNames[3] = "pc_date";
                        ColNames[4] = "cplgg_code";
                        ColNames[5] = "pc_sl";
                        ColNames[6] = "pc_zl";
                        ColNames[7] = "pc_sccode";
                        ColNames[8] = "pc_year";
                        ColNames[9] = "pc_sj";
                        ColNames[10] = "cpy_ss";
                        ColNames[11] = "wl_srcode";
                        ColNames[12] = "wlctm_code";
                        ColNames[13] = "wlTd_code";
                        ColNames[14] = "ym_code";
                        ColNames[15] = "col11";
                        ColNames[16] = "col10";
                        break;
                    }

            }
            return ColNames;
        }
        /// <summary> 
        /// 去掉空行
        /// </summary>
        public static string[] CkshNotNull(string tabName)
        {
            // Lists the columns Xls_dr_21 checks for empty values. sb_pc uses the first 17 names
            // of its import layout. Every other table name gets 13: the first 12 sb_ym names plus
            // col11. pc_zl and col8 appear here but are skipped by the check.
            string[] ColNames = null;
            if (tabName == "sb_pc")
            {
                ColNames = new string[17];
                ColNames[0] = "ppc_code";
                ColNames[1] = "pc_code";
                ColNames[2] = "ppc_name";
                ColNames[3] = "pc_date";
                ColNames[4] = "cplgg_code";
                ColNames[5] = "pc_sl";
                ColNames[6] = "pc_zl";
                ColNames[7] = "thdj_name";
                ColNames[8] = "thdj_date";
                ColNames[9] = "cpl_wlcode";
                ColNames[10] = "cpy";
                ColNames[11] = "cpy_code";
                ColNames[12] = "pc_sccode";
                ColNames[13] = "pc_zes";
                ColNames[14] = "col8";
                ColNames[15] = "col7";
                ColNames[16] = "wlrk_code";
            }
            else
            {
                ColNames = new string[13];
                ColNames[0] = "ppc_code";
                ColNames[1] = "pc_code";
                ColNames[2] = "ppc_name";
                ColNames[3] = "pc_date";
                ColNames[4] = "cplgg_code";
                ColNames[5] = "pc_sl";
                ColNames[6] = "pc_zl";
                ColNames[7] = "pc_sccode";
                ColNames[8] = "pc_year";
                ColNames[9] = "pc_sj";
                ColNames[10] = "cpy_ss";
                ColNames[11] = "wl_srcode";
                ColNames[12] = "col11";
            }
            return ColNames;
        }


        /// <summary> 
        /// 原编码
        /// </summary>
        public static string ywcode2ywlx(string str, string tablename)
        {

            // Each comma-separated code costs one scalar query, and the results are joined with
            // commas, so "A,B" gives "nameA,nameB". Convert.ToString turns a null or DBNull result
            // into an empty segment, for example "nameA,,nameC".
            var linestring = str.Split(',');
            string re_str = "";
            for (int i = 0; i < linestring.Length; i++)
            {
                // Single quotes are doubled so a code containing an apostrophe stays inside the
                // SQL string literal.
                string code = linestring[i].Replace("'", "''");
                // The tablename parameter only picks which lookup is queried. jhfs_wlcode_info
                // reads name_org from set_dbfcode_info, and any other name reads jhsp_name from
                // jhsp_info.
                if (tablename == "jhfs_wlcode_info")
                {
                    re_str += Convert.ToString(PluginCommon.DataService.ExecuteScalar("select name_org from set_dbfcode_info where dbfwlgg_code = '" + code + "'", new object[0])) + ",";
                }
                else
                {
                    re_str += Convert.ToString(PluginCommon.DataService.ExecuteScalar("select jhsp_name from jhsp_info where jhsp_code = '" + code + "'", new object[0])) + ",";
                }
            }
            // Split always returns at least one element, so re_str ends with a comma here and
            // dropping the last character removes exactly that trailing separator.
            return re_str.Substring(0, re_str.Length - 1);
        }
        /// <summary> 
        /// 导入生产报表
        /// </summary>
        public static void Xls_dr_sh(IContextService bc, VersionType version)
        {
            // The dialog runs on the calling thread, and only the chosen path is passed on to the
            // long-running worker.
            OpenFileDialog op = new OpenFileDialog();
            op.Filter = "*.xls|*.xls";
            op.Title = "选择要导入的文件";
            op.Multiselect = false;
            if (op.ShowDialog() == DialogResult.OK)
            {
                string defaultname = op.FileName;
                // The worker overload reads this array by position, so the order (context, path,
                // version) must stay in step with the casts at its start.
                object[] args = new object[] { bc, defaultname, version };
                PluginCommon.CommService.Frm_WaitProcess(new Action<object[]>(Xls_dr_sh), "正在导入，请耐心等待...", args, true);
            }
        }


        /// <summary> 
        /// 处理导入excel表数据
        /// </summary>
        public static void Xls_dr_sh(object[] args)
        {
            //连接字符串
            IContextService bc = (IContextService)args[0];
            // Casts back the values packed by the dialog overload, in that overload's order.
            string filePath = args[1].ToString();
            VersionType version = (VersionType)args[2];
            string sStrConn = string.Empty;

            // Jet 4.0 with Excel 8.0 reads only the older binary .xls format, which matches the
            // file filter offered in the dialog.
            sStrConn = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filePath + ";" + @"Extended Properties=Excel 8.0";

            //创建连接对象
            OleDbConnection oleConn = new OleDbConnection(sStrConn);


            try
            {
                //打开数据库连接
                oleConn.Open();

                //保存从Excel文件获取的表结构
                DataTable dtSheetName = oleConn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                // Column index 2 of the OLE DB tables schema holds the table name, so the sheet
                // listed first in the schema is the only one imported.
                string strTableName = dtSheetName.Rows[0][2].ToString().Trim();

                //获取Excel文件所有内容
                string strExcel = "select * from [" + strTableName + "]";
                // The sheet name is wrapped in brackets so names with spaces or a trailing '$'
                // form a valid table reference.
                OleDbDataAdapter myCommand = new OleDbDataAdapter(strExcel, oleConn);

                DataSet OleDsExcle = new DataSet();

                //填充数据到OleDsExcle虚拟表中
                myCommand.Fill(OleDsExcle, strTableName);

                // An empty sheet ends the import early, and the finally block still closes the
                // connection.
                if (OleDsExcle.Tables[0].Rows.Count == 0)
                {
                    PluginCommon.MsgService.Message("导入的文件中没有数据!");
                    return;
                }
                //数据起止标记
                string strBegin_key = "序号";
                // Frm_sb_ym sheets end at a different subtotal marker, and all other forms use
                // this one.
                string strEnd_key = "合计";
                if (bc.GetBaseFrm.Name == "Frm_sb_ym")
                {
                    strEnd_key = "小计";
                }
                bool bTran = false;
                // Fill leaves the rows Unchanged, so Delete only marks them and the foreach stays
                // valid. Example: title, header marker, data 1, data 2, end marker, note. The flag
                // turns on at the header, which is itself deleted. The two data rows stay if their
                // first two cells are non-empty. The end row turns the flag off and is deleted,
                // and so is everything after it. With no begin marker, every row is deleted.
                foreach (DataRow it in OleDsExcle.Tables[0].Rows)
                {
                    if (!bTran && it[0].ToString() == strBegin_key)
                    {
                        bTran = true;
                    }
                    if (bTran && it[0].ToString() == strEnd_key)
                    {
                        bTran = false;
                    }
                    if (!bTran || it[0].ToString() == strBegin_key || it[0].ToString() == "" || it[1].ToString() == "")
                    {
                        it.Delete();
                    }
                }
                // AcceptChanges physically removes the rows marked as deleted, so the later
                // Rows.Count checks and index loops see only kept rows.
                OleDsExcle.AcceptChanges();

                //列名与类型转换
                string[] ColNames = Get_ColNames(bc.GetTabName);
                List<string> changeCols = new List<string>();
                DataTable excelTable = OleDsExcle.Tables[0];
                // Columns are renamed by position, so the sheet must have exactly the template's
                // column count. Otherwise the import stops with a message.
                if (ColNames.Count() == excelTable.Columns.Count)
                {
                    for (int i = 0; i < ColNames.Length; i++)
                    {
                        string colName = ColNames[i];
                        excelTable.Columns[i].ColumnName = colName;
                        Type excelType = excelTable.Columns[i].DataType;
                        // The target type comes from the same-named column of the live table, so
                        // every template name must exist there.
                        Type baseType = bc.Getds_info.Tables[0].Columns[colName].DataType;
                        // When the types differ, a helper column named colName + "_t" with the
                        // target type receives the converted values. A sheet cell that cannot be
                        // converted is left null.
                        if (excelType != baseType)
                        {
                            DataColumn newCol = new DataColumn();
                            newCol.ColumnName = colName + "_t";
                            newCol.DataType = baseType;
                            excelTable.Columns.Add(newCol);
                            if (baseType == typeof(string))
                            {
                                for (int j = 0; j < excelTable.Rows.Count; j++)
                                {
                                    excelTable.Rows[j][colName + "_t"] = excelTable.Rows[j][colName].ToString();
                                }
                            }
                            else if (baseType == typeof(DateTime))
                            {
                                for (int j = 0; j < excelTable.Rows.Count; j++)
                                {
                                    string strDate = excelTable.Rows[j][colName].ToString().Trim();
                                    // An 8-character value is read as yyyyMMdd and becomes
                                    // yyyy-MM-dd. A value of 10 or more characters takes its year
                                    // from positions 0–3, month from 5–6 and day from 8–9,
                                    // whatever the separators are. Any other length leaves the
                                    // date null.
                                    if (strDate.Length == 8)
                                    {
                                        strDate = strDate.Substring(0, 4) + "-" + strDate.Substring(4, 2) + "-" + strDate.Substring(6, 2);
                                        excelTable.Rows[j][colName + "_t"] = Convert.ToDateTime(strDate);
                                    }
                                    else if (strDate.Length >= 10)
                                    {
                                        strDate = strDate.Substring(0, 4) + "-" + strDate.Substring(5, 2) + "-" + strDate.Substring(8, 2);
                                        excelTable.Rows[j][colName + "_t"] = Convert.ToDateTime(strDate);
                                    }
                                }
                            }
                            else if (baseType == typeof(int))
                            {
                                for (int j = 0; j < excelTable.Rows.Count; j++)
                                {
                                    // Numbers are parsed from the cell text through BizFunction,
                                    // so a cell that Excel typed differently from the base table
                                    // still converts.
                                    excelTable.Rows[j][colName + "_t"] = BizFunction.ToInt(excelTable.Rows[j][colName].ToString());
                                }
                            }
                            else if (baseType == typeof(decimal))
                            {
                                for (int j = 0; j < excelTable.Rows.Count; j++)
                                {
                                    excelTable.Rows[j][colName + "_t"] = BizFunction.ToDecimal(excelTable.Rows[j][colName].ToString());
                                }
                            }
                            // Swapping columns is deferred until after the loop, because removing
                            // a column now would shift the indexes used by Columns[i].
                            changeCols.Add(colName);
                        }
                    }
                }
                else
                {
                    PluginCommon.MsgService.Message("导入文件的列数与模板不一致!");
                    return;
                }
                // Each original column is dropped and its helper takes the original name, so the
                // names stay the same but carry the base table's types.
                for (int i = 0; i < changeCols.Count; i++)
                {
                    excelTable.Columns.Remove(changeCols[i]);
                    excelTable.Columns[changeCols[i] + "_t"].ColumnName = changeCols[i];
                }

                // Clone gives an empty table with the base schema. The loop below adds every base
                // column the sheet lacks, so later writes by name, such as the key and ym_lx
                // columns, find their targets.
                DataTable dt_tmp = bc.Getds_info.Tables[0].Clone();
                for (int i = 0; i < dt_tmp.Columns.Count; i++)
                {
                    if (!excelTable.Columns.Contains(dt_tmp.Columns[i].ColumnName))
                    {
                        DataColumn addCol = new DataColumn(dt_tmp.Columns[i].ColumnName, dt_tmp.Columns[i].DataType);
                        excelTable.Columns.Add(addCol);
                    }
                }

                bool bOk = true;
                // Xls_dr_21 shows its own message or cancel, then reports through bOk. False ends
                // the import here without writing anything.
                Xls_dr_21(version, OleDsExcle, dt_tmp, bc, ref bOk);
                if (!bOk)
                {
                    return;
                }
                int rowCount = dt_tmp.Rows.Count;
                if (rowCount == 0)
                {
                    PluginCommon.MsgService.Message("没有可导入的数据!");
                    return;
                }
                // Runs after the merge, so lookups rewrite codes on the rows that will actually be
                // saved.
                MBCL(dt_tmp);
                // One timestamp is taken for the whole batch, so all imported rows share the same
                // dr_time.
                string strTime = DataBiz.GetTime();
                for (int i = 0; i < dt_tmp.Rows.Count; i++)
                {
                    DataRow it = dt_tmp.Rows[i];
                    it["dr_time"] = strTime;
                    // Each derived field below is filled only when all the columns it uses exist
                    // and its current value converts to zero. pc_zl is filled first because later
                    // formulas read it. Example: pc_sl 250 and gg_djdw_zjwz 12 give 250 × 12 / 100
                    // = 30.00. AwayFromZero rounds 2.345 to 2.35, not to 2.34.
                    if (dt_tmp.Columns.Contains("pc_zl") && dt_tmp.Columns.Contains("pc_sl") && dt_tmp.Columns.Contains("gg_djdw_zjwz") && BizFunction.ToDecimal(it["pc_zl"].ToString()) == 0)
                    {
                        it["pc_zl"] = Math.Round(BizFunction.ToDecimal(it["pc_sl"].ToString()) * BizFunction.ToDecimal(it["gg_djdw_zjwz"].ToString()) / 100, 2, MidpointRounding.AwayFromZero);
                    }
                    if (dt_tmp.Columns.Contains("col8") && dt_tmp.Columns.Contains("pc_zes") && dt_tmp.Columns.Contains("wlbcjhfs_sy") && BizFunction.ToDecimal(it["col8"].ToString()) == 0)
                    {
                        it["col8"] = Math.Round(BizFunction.ToDecimal(it["pc_zes"].ToString()) * BizFunction.ToDecimal(it["wlbcjhfs_sy"].ToString()) / 100, 2, MidpointRounding.AwayFromZero);
                    }
                    // The bz_zl > 0 test keeps a zero divisor out. Example: pc_zl 30 and bz_zl 40
                    // give 30 × 100 / 40 = 75.00.
                    if (dt_tmp.Columns.Contains("zl_bl") && dt_tmp.Columns.Contains("pc_zl") && dt_tmp.Columns.Contains("bz_zl") && BizFunction.ToDecimal(it["bz_zl"].ToString()) > 0 && BizFunction.ToDecimal(it["zl_bl"].ToString()) == 0)
                    {
                        it["zl_bl"] = Math.Round(BizFunction.ToDecimal(it["pc_zl"].ToString()) * 100 / BizFunction.ToDecimal(it["bz_zl"].ToString()), 2, MidpointRounding.AwayFromZero);
                    }
                    // Uses the pc_mz minus pc_pz difference as a percentage of pc_zl. Example:
                    // pc_zl 30, pc_mz 110 and pc_pz 10 give 30 × 100 / 100 = 30.00.
                    if (dt_tmp.Columns.Contains("pc_jz") && dt_tmp.Columns.Contains("pc_zl") && dt_tmp.Columns.Contains("pc_mz") && dt_tmp.Columns.Contains("pc_pz") && BizFunction.ToDecimal(it["pc_jz"].ToString()) == 0)
                    {
                        it["pc_jz"] = Math.Round(BizFunction.ToDecimal(it["pc_zl"].ToString()) * (BizFunction.ToDecimal(it["pc_mz"].ToString()) - BizFunction.ToDecimal(it["pc_pz"].ToString())) / 100, 2, MidpointRounding.AwayFromZero);
                    }
                    if (dt_tmp.Columns.Contains("pc_pzl") && dt_tmp.Columns.Contains("pc_zl") && dt_tmp.Columns.Contains("pc_pz") && BizFunction.ToDecimal(it["pc_pzl"].ToString()) == 0)
                    {
                        it["pc_pzl"] = Math.Round(BizFunction.ToDecimal(it["pc_zl"].ToString()) * BizFunction.ToDecimal(it["pc_pz"].ToString()) / 100, 2, MidpointRounding.AwayFromZero);
                    }
                    // Sums pc_zl and pc_bzl. The pc_pz column is required to exist but does not
                    // enter the sum.
                    if (dt_tmp.Columns.Contains("pc_zzl") && dt_tmp.Columns.Contains("pc_zl") && dt_tmp.Columns.Contains("pc_bzl") && dt_tmp.Columns.Contains("pc_pz") && BizFunction.ToDecimal(it["pc_zzl"].ToString()) == 0)
                    {
                        it["pc_zzl"] = Math.Round(BizFunction.ToDecimal(it["pc_zl"].ToString()) + BizFunction.ToDecimal(it["pc_bzl"].ToString()), 2, MidpointRounding.AwayFromZero);
                    }
                    // ywlx is derived from ywcode only when ywcode has text and ywlx is blank, so
                    // a name given in the sheet is kept.
                    if (dt_tmp.Columns.Contains("ywcode") && dt_tmp.Columns.Contains("ywlx") && it["ywcode"].ToString().Trim() != "" && it["ywlx"].ToString().Trim() == "")
                    {
                        it["ywlx"] = ywcode2ywlx(it["ywcode"].ToString(), bc.GetTabName);
                    }
                }

                // The count is taken before any delete, so the overwrite prompt can say how many
                // stored rows will be replaced.
                int tabCount = DataBiz.Get_TabCount(bc.GetTabName, "1=1");
                string strMsg = "提示：";
                Frm_ImpType frmImpType = new Frm_ImpType();
                frmImpType.ShowInTaskbar = true;
                if (frmImpType.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                DataTable dt_old = null;
                // Import_Type is read after the dialog closes. True means overwrite, and anything
                // else means append.
                if (FrameworkInfomation.Import_Type)
                {
                    if (tabCount > 0)
                    {
                        strMsg = strMsg + "系统中已有" + tabCount + "条数据，";
                    }
                    strMsg = strMsg + "将覆盖导入" + rowCount + "条数据";
                    strMsg = strMsg + "，是否继续?";
                    if (!PluginCommon.MsgService.Asked(strMsg))
                    {
                        return;
                    }
                    string strWhere = "1=1";
                    // A snapshot of every stored row is taken before Del_data, so the failure
                    // branch below can write those rows back.
                    dt_old = PluginCommon.DataService.ExecuteDataSet("select * from " + bc.GetTabName + " where " + strWhere, bc.GetTabName).Tables[0];
                    DataBiz.Del_data(bc.GetTabName);
                }
                else
                {
                    strMsg = strMsg + "将追加导入" + rowCount + "条数据";
                    strMsg = strMsg + "，是否继续?";
                    if (!PluginCommon.MsgService.Asked(strMsg))
                    {
                        return;
                    }
                }

                bool bSave = false;
                // Update_vfp reports success only through bSave. The live form table is accepted
                // or rolled back below based on that flag.
                PluginCommon.DataService.Update_vfp(dt_tmp, bc.GetTabName, ref bSave);
                // The one-second pause and DoEvents let pending UI messages run before the result
                // is checked.
                Thread.Sleep(1000);
                Application.DoEvents();
                if (!bSave)
                {
                    // When the save reports failure, the rows an overwrite deleted are saved back
                    // and pending changes on the live table are rolled back, so the grid matches
                    // storage again.
                    if (dt_old != null)
                    {
                        // The same bSave variable is reused for the restore, and its result is not
                        // checked.
                        PluginCommon.DataService.Update_vfp(dt_old, bc.GetTabName, ref bSave);
                    }
                    bc.Getds_info.Tables[0].RejectChanges();
                    PluginCommon.MsgService.ErrMsg("生产日期格式不正确!");
                    return;
                }
                // Pending changes on the live table are accepted before the form is refreshed by
                // name.
                bc.Getds_info.Tables[0].AcceptChanges();
                PluginCommon.CommService.Frm_ref(bc.GetBaseFrm.Name);
                PluginCommon.MsgService.Message("导入成功!");
            }
            catch (OleDbException oe)
            {
                // OLE DB errors, such as a locked file or a bad sheet, get a format and
                // column-name message. Any other exception gets the date message. Both refresh the
                // form.
                PluginCommon.MsgService.ErrMsg("导入数据出错，请检查导入数据格式和列名");
                PluginCommon.CommService.Frm_ref(bc.GetBaseFrm.Name);
            }
            catch (Exception e)
            {
                PluginCommon.MsgService.ErrMsg("生产日期格式不正确!");
                PluginCommon.CommService.Frm_ref(bc.GetBaseFrm.Name);
            }
            finally
            {
                // Runs on every exit path, including the early returns inside the try, so the
                // Excel connection never stays open.
                oleConn.Close();
            }

        }
        /// <summary> 
        /// 导入生产通知书 
        /// </summary>
        public static void Xls_dr_21(VersionType version, DataSet OleDsExcle, DataTable dt_tmp, IContextService bc, ref bool bTran)
        {
            // The title shown in the options dialog depends only on whether the version is YM.
            string strTitle = string.Empty;
            if (version != VersionType.YM)
            {
                strTitle = "生产批次";
            }
            else
            {
                strTitle = "生产月报";
            }
            Frm_sb_ym_pc frm = new Frm_sb_ym_pc(version, strTitle);
            frm.ShowInTaskbar = true;
            // Only a Yes result proceeds. Any other result sets bTran to false, and the caller
            // then stops silently.
            if (frm.ShowDialog() == DialogResult.Yes)
            {
                for (int i = 0; i < OleDsExcle.Tables[0].Rows.Count; i++)
                {
                    // Writes a new GUID into the column that is first in the base table's schema,
                    // so each merged row gets its own key value. ym_lx is set for every version,
                    // and pc_lx only for non-YM versions.
                    OleDsExcle.Tables[0].Rows[i][bc.Getds_info.Tables[0].Columns[0].ColumnName] = Guid.NewGuid().ToString();
                    OleDsExcle.Tables[0].Rows[i]["ym_lx"] = MenuBusiness.sb_ym;
                    if (version != VersionType.YM)
                    {
                        OleDsExcle.Tables[0].Rows[i]["pc_lx"] = MenuBusiness.sb_pc;
                    }
                }
            }
            else
            {
                bTran = false;
                return;
            }

            //必填列检查
            string[] ColNames = CkshNotNull(bc.GetTabName);
            // Stops at the first required column that has any empty cell, names it by caption in
            // the message and sets bTran to false.
            for (int i = 0; i < ColNames.Length; i++)
            {
                string temp = ColNames[i];
                if (temp == "pc_zl" | temp == "col8")
                {
                    continue;
                }
                int nullCount;
                if (temp == "pc_date" || temp == "thdj_date")
                {
                    // A date column counts as empty when its cell is null.
                    nullCount = (from dt1 in OleDsExcle.Tables[0].AsEnumerable()
                                 where dt1.Field<DateTime?>(temp) == null
                                 select new { dt1 }).Count();
                }
                else if (temp == "pc_sl" || temp == "pc_zes" || temp == "pc_year" || temp == "pc_sj" || temp == "cpy_ss")
                {
                    // Numeric columns count a row as empty only when the value equals 0. A null
                    // cell compares false in the lifted comparison and is not counted.
                    nullCount = (from dt1 in OleDsExcle.Tables[0].AsEnumerable()
                                 where dt1.Field<decimal?>(temp) == 0
                                 select new { dt1 }).Count();
                }
                else
                {
                    // Text columns count both null cells and empty strings.
                    nullCount = (from dt1 in OleDsExcle.Tables[0].AsEnumerable()
                                 where dt1.Field<string>(temp) == null || dt1.Field<string>(temp) == ""
                                 select new { dt1 }).Count();
                }
                if (nullCount > 0)
                {
                    PluginCommon.MsgService.Message("导入数据中【" + BizFunction.GetLblTxt(dt_tmp.Columns[temp].Caption) + "】不能为空!");
                    bTran = false;
                    return;
                }
            }

            try
            {
                // dt_tmp is an empty clone, so Merge copies every sheet row. AddWithKey adds any
                // sheet column the base schema lacks. An exception becomes a structure mismatch
                // message and bTran false.
                dt_tmp.Merge(OleDsExcle.Tables[0], true, MissingSchemaAction.AddWithKey);
                bTran = true;
            }
            catch
            {
                PluginCommon.MsgService.Message("导入数据与表结构不符!");
                bTran = false;
            }
        }
    }
}
