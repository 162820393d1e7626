/*
 * Maps navigation-node names and table names to the columns a data-view edit screen should show,
 * and maps a code column name to a display name. Two private helpers each take a DataTable passed
 * as object and update its rows in place. They join a code column against a lookup table, read
 * from SysCache or loaded through DB, on its dm column and copy the lookup's mc value into a
 * *_name column. ChangeID also rescales the values of columns chosen by a column-name map. The
 * columns these helpers write must already exist in the table they receive.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using IXTATIX.DBDAL;
using IXTATIX.WebLib;
using IXTATIX.Entity;
using SysService;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 通用取数模型
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 设置导航节点栏"数据查看"编辑界面需显示的列
        /// </summary>
        /// <param name="nodeName">导航节点</param>
        /// <param name="m_table_name">导航节点对应的表名</param>
        public static string EditColumnName(string nodeName, string m_table_name)
        {
            // Branches are tested top to bottom and the first match wins; a node that matches none
            // of the named cases falls to the table-based default at the end.
            string returnValue = "";
            if (nodeName == "单位分行代码")
            {
                returnValue = "fhm";
            }
            else if (nodeName == "部（司、院）局代码")
            {
                returnValue = "bjm";
            }
            else if (nodeName == "公路交通行业代码")
            {
                returnValue = "xhm";
            }
            else if (nodeName == "上级单位一级代码")
            {
                returnValue = "sh1m";
            }
            else if (nodeName == "监督权限代码")
            {
                returnValue = "jdqhm";
            }
            else if (nodeName == "行政区划代码")
            {
                returnValue = "jdhm";
            }
            else if (nodeName == "业务领域代码")
            {
                returnValue = "ywlym";
            }
            else if ((nodeName == "公路技术状况指标代码")||(nodeName == "工程质量评定结论代码"))
            {
                returnValue = "pim";
            }
            else if (nodeName == "检测机构代码")
            {
                returnValue = "zidm";
            }
            else if (nodeName == "项目检测设备代码")
            {
                returnValue = "sbm";
            }
            else if (nodeName == "原因代码")
            {
                returnValue = "yym";
            }
            else if (nodeName == "处置措施代码")
            {
                returnValue = "clm";
            }
            else if (nodeName == "违法违规行为代码")
            {
                returnValue = "wfm";
            }
            else if (nodeName == "命名段代码")
            {
                returnValue = "dm";
            }
            else if (nodeName == "在线监控指标代码")
            {
                returnValue = "zbm";
            }
            else if (nodeName == "预警事件代码")
            {
                returnValue = "sjm";
            }
            else if ((m_table_name == "View_QX_Login")&&(DataConvert.CheckColumn("View_QX_Login", "zwm")))
            {
                returnValue = "zwm";
            }
            else if ((m_table_name == "View_QX_Login")&&(nodeName == "登陆名"))
            {
                // Two column names are returned together as one comma-separated string.
                returnValue = "yhm,zwm";
            }
            else if (nodeName == "专业类别代码")
            {
                returnValue = "zylxm";
            }
            else if (nodeName == "部件类型代码")
            {
                returnValue = "bjlxm";
            }
            else if (nodeName == "材料系数代码")
            {
                returnValue = "clxsm";
            }
            else if (nodeName == "指标类型代码")
            {
                returnValue = "zblxm";
            }
            else if (nodeName == "监测站点代码")
            {
                returnValue = "zdm";
            }
            else if (nodeName == "商品车运输企业代码")
            {
                returnValue = "sscyssm";
            }
            else
            {
                // The default comes from SysPar for the table, but a table that has a dm column
                // gets "dm" instead, overriding that default.
                returnValue = SysPar.ShowEditColumn(m_table_name);

                if (SysPar.CheckColumn(m_table_name,"dm"))
                {
                    returnValue = "dm";
                }
            }

            return returnValue;
        }

        /// <summary>
        /// 替换代码为名称
        /// </summary>
        /// <param name="nodeName">替换名称</param>
        public static string ChangeColumnName(string nodeName, string tableName)
        {
            string returnValue = "";

            // Only View_NumStandMaster uses the numeric-standard lookup; for every other table the
            // name comes from getCharName, and tableName has no further effect.
            if (tableName == "View_NumStandMaster")
                returnValue = SysPar.getNumStandCharName(nodeName, true, "View_NumStandMaster");
            else
                returnValue = SysPar.getCharName(nodeName);

            return returnValue;
        }
       

        /// <summary>
        /// 将数据中的编号替换成名称
        /// </summary>
        private static void ChangeID(object c)
        {
            if (c == null)
                return;

            // The category names are filled only when the category table is already cached;
            // nothing is loaded for this step. Each row whose jslbm text equals a category dm gets
            // that category's mc in jslbm_name. Rows with no match are left as they are, and a row
            // matching several dm values is written once per match, so the last one stays.
            if (SysCache.ContainsKey("pub_bridgecategoryCode"))
            {
                DataTable dtLeiXing=SysCache["pub_bridgecategoryCode"].FirstTable;
                if ((c != null) && (((DataTable)c).Rows.Count > 0))
                {
                    var recordset = from t1 in ((DataTable)c).AsEnumerable()
                                    join t2 in dtLeiXing.AsEnumerable() on t1["jslbm"].ToString() equals t2["dm"].ToString()
                                    select new { dt1 = t1, jslbm_name = t2["mc"].ToString() };

                    foreach (var m in recordset)
                    {
                        m.dt1["jslbm_name"] = m.jslbm_name;
                    }
                }

            }

            // Each entry maps a column name to the name of its companion column and a cache key.
            // An entry is added only when the table has rows and the given code column, so an
            // empty table gets no entries and the loop below changes nothing.
            Dictionary<string, string[]> dictionary = new Dictionary<string, string[]>();
            if (((DataTable)c).Rows.Count > 0 && ((DataTable)c).Columns.Contains("jslbm"))
            {
                dictionary.Add("部件类型代码", new string[] { "部件类型名称", "部件类型" });
            }

            if (((DataTable)c).Rows.Count > 0 && ((DataTable)c).Columns.Contains("dw_dm"))
            {
                dictionary.Add("单位代码", new string[] { "单位", "dw" });
            }

            if (((DataTable)c).Rows.Count > 0 && ((DataTable)c).Columns.Contains("sbm"))
            {
                dictionary.Add("检测设备代码", new string[] { "仪器设备名称", "yqsb" });
            }

            // The address entry is added only when the table has rows and a ddm column.
            if (((DataTable)c).Rows.Count > 0 && ((DataTable)c).Columns.Contains("ddm"))
            {
                dictionary.Add("地点代码", new string[] { "地点名称", "pub_addressCode" });
            }
            foreach (DataColumn item in ((DataTable)c).Columns)
            {
                // A column is processed only if its name is a key of the map and differs from that
                // entry's companion column name.
                if (dictionary.Keys.Contains(item.ColumnName) && !(item.ColumnName == dictionary[item.ColumnName][0]))
                {
                    DataTable dataTable = null;
                    // The lookup table comes from the cache under the entry's key; when that key
                    // is not cached, the first table of the pub_bridgecategoryCode data set is
                    // loaded instead.
                    if (SysCache.ContainsKey(dictionary[item.ColumnName][1]))
                        dataTable = SysCache[dictionary[item.ColumnName][1]].FirstTable;
                    else
                        dataTable = DB.GetClsInst("pub_bridgecategoryCode").GetDataSet().Tables[0];
                    // 关键代码：将ID转换
                    if (((DataTable)c).Columns.Contains(dictionary[item.ColumnName][0]) && dataTable.Columns.Contains(dictionary[item.ColumnName][1]))
                    {
                        string colfz = item.ColumnName;
                        string colfm = dictionary[item.ColumnName][0];
                        string newName = colfm + "_name";
                        if (!((DataTable)c).Columns.Contains(colfz) && !((DataTable)c).Columns.Contains(colfm))
                            continue;
                        // Each row is paired with the text of the key column and of the companion
                        // column; only the key column's text is used below.
                        var query = from dt1 in ((DataTable)c).AsEnumerable()
                                    select new
                                    {
                                        dt1
                                        ,
                                        colNamefz = dt1[colfz].ToString()
                                        ,
                                        colNamefm = dt1[colfm].ToString()
                                    };
                        foreach (var m in query)
                        {
                            // 关键代码：数据转换
                            m.dt1[colfz] = Math.Round((m.colNamefz.ToDecimal() * 100).ToDecimal(), 5, MidpointRounding.AwayFromZero);

                        }
                    }
                }

            }
        }


        /// <summary>
        /// 将数据中的编号替换成名称
        /// </summary>
        private static void changeLeiXing_dhz(object c)
        {
            // The lookup table is taken from the cache when present and otherwise loaded through
            // DB, and this happens before c is checked, so the load occurs even when c is null or
            // empty.
            DataTable dtLeiXing=new DataTable();

            if (SysCache.ContainsKey("pub_bridgecategoryCode"))
                dtLeiXing = SysCache["pub_bridgecategoryCode"].FirstTable;
            else
                dtLeiXing = DB.GetClsInst("pub_bridgecategoryCode").GetDataSet().Tables[0];

            Dictionary<string, string[]> changeStr = new Dictionary<string, string[]>();
            changeStr.Add("type_id", new string[] { "分类名称", "pub_bridgecategoryCode","jb"});


            // Rows are joined on the text of type_id against the lookup's dm. c must already have
            // type_id_name, xz and await_send columns for the writes below.
            if ((c != null) && (((DataTable)c).Rows.Count > 0))
            {
                var query = from t1 in ((DataTable)c).AsEnumerable()
                            join t2 in dtLeiXing.AsEnumerable() on t1["type_id"].ToString() equals t2["dm"].ToString()
                            select new { dt1 = t1, type_id_name = t2["mc"].ToString() };

                foreach (var m in query)
                {
                    m.dt1["type_id_name"] = m.type_id_name;
                    // Only rows that found a match get xz set to "否" and await_send set to false;
                    // unmatched rows keep their existing values.
                    m.dt1["xz"] = "否";
                    m.dt1["await_send"]=false;
                }
            }
        }
    }
}
