/*
 * Fills in indicator names and units on a data table by looking up each row's code in the first
 * table of an indicator dimension set, and maps a dimension name to its data set. CmInfo_Cl picks
 * a row filter from the columns the table has, then runs three join passes over the rows that
 * filter selects, writing the matched name and unit back into those rows. Each pass re-runs the
 * filter, so rows filled by an earlier pass drop out of later ones. GetEntity is independent of it
 * and hands most names to DictionaryHelper.
 */
using System;
using System.Data;
using System.Linq;

namespace WelroNia
{
    public partial class MenuBusiness
    {
        #region 根据指标代码回填指标名称和单位
        /// <summary>
        /// 按指标代码匹配指标维度表，将指标名称、单位写入数据表
        /// </summary>
        /// <param name="cm">指标维度数据集</param>
        /// <param name="dt">待回填的数据表</param>
        /// <param name="cmName">数据表中指标代码所在列</param>
        public static void CmInfo_Cl(DataSet cm, DataTable dt, string cmName = "cmcode")
        {
            // Filter for rows still needing a value. It stays empty when the code column is cmcode
            // but the table has no cmname column, or when it is another column and there is no
            // name column; DataTable.Select then returns every row.
            string sql = "";

            if (cmName == "cmcode")
            {
                if (dt.Columns.Contains("cmname") && dt.Columns.Contains("cmunit"))
                    sql = "cmname IS NULL OR cmunit IS NULL";
                else if (dt.Columns.Contains("cmname"))
                    sql = "cmname IS NULL";
            }
            else if (dt.Columns.Contains("name"))
            {
                // For any other code column only the name is filled, and rows with no code are
                // left out.
                sql = "name IS NULL AND " + cmName + " IS NOT NULL";
            }

            string colName = string.Empty;
            // The first of these three columns found gates the first pass; with none of them that
            // pass is skipped.
            if (dt.Columns.Contains("colName"))
                colName = "colName";
            else if (dt.Columns.Contains("colCode"))
                colName = "colCode";
            else if (dt.Columns.Contains("colDesc"))
                colName = "colDesc";

            if (colName != "")
            {
                // Rows whose gate column holds an empty string are skipped, while null values
                // still pass the comparison. When the dimension table repeats a code, each copy
                // yields a match and the last one written wins.
                var drs = from m in dt.Select(sql).AsEnumerable()
                          join n in cm.Tables[0].AsEnumerable() on m.Field<String>(cmName) equals n.Field<string>("cmcode")
                          where m.Field<String>(colName) != ""
                          select new
                          {
                              dt1 = m,
                              cmname = n.Field<String>("cmname"),//指标
                              cmunit = n.Field<String>("cmunit"),//指标单位
                          };

                foreach (var match in drs)
                {
                    // Example: with cmcode as the code column and cmname and cmunit columns
                    // present, a row coded A01 with a null cmname takes its name and unit from the
                    // dimension row whose cmcode is A01.
                    if (cmName == "cmcode")
                    {
                        if (dt.Columns.Contains("cmname"))
                            match.dt1["cmname"] = match.cmname;
                        if (dt.Columns.Contains("cmunit"))
                            match.dt1["cmunit"] = match.cmunit;//单位
                    }
                    else if (dt.Columns.Contains("name"))
                    {
                        match.dt1["name"] = match.cmname;
                    }
                }
            }

            string ssq = string.Empty;
            // The same pass runs again, gated by the ssq or ssl column instead.
            if (dt.Columns.Contains("ssq"))
                ssq = "ssq";//所属栏
            else if (dt.Columns.Contains("ssl"))
                ssq = "ssl";

            if (ssq != "")
            {
                var drsSsq = from m in dt.Select(sql).AsEnumerable()
                             join n in cm.Tables[0].AsEnumerable() on m.Field<String>(cmName) equals n.Field<string>("cmcode")
                             where m.Field<String>(ssq) != ""
                             select new
                             {
                                 dt1 = m,
                                 cmname = n.Field<String>("cmname"),//指标
                                 cmunit = n.Field<String>("cmunit"),//指标单位
                             };

                foreach (var match in drsSsq)
                {
                    if (cmName == "cmcode")
                    {
                        if (dt.Columns.Contains("cmname"))
                            match.dt1["cmname"] = match.cmname;
                        if (dt.Columns.Contains("cmunit"))
                            match.dt1["cmunit"] = match.cmunit;//单位
                    }
                    else if (dt.Columns.Contains("name"))
                    {
                        match.dt1["name"] = match.cmname;
                    }
                }
            }

            // This pass joins on the cmName column, and groups the
            // dimension rows by code so a duplicated code yields one match using its first row
            // rather than one write per duplicate.
            var grouped = from m in dt.Select(sql).AsEnumerable()
                    join g in cm.Tables[0].AsEnumerable().GroupBy(n => n.Field<String>("cmcode"), n => n)
                    on m.Field<String>(cmName) equals g.Key
                    select new
                    {
                        dt1 = m,
                        cmname = g.First().Field<String>("cmname"),//指标
                        cmunit = g.First().Field<String>("cmunit"),//指标单位
                    };
            // This pass has no gate column, so it reaches every row the filter still selects after
            // the two passes above.
            foreach (var match in grouped)
            {
                if (cmName == "cmcode")
                {
                    if (dt.Columns.Contains("cmname"))
                        match.dt1["cmname"] = match.cmname;
                    if (dt.Columns.Contains("cmunit"))
                        match.dt1["cmunit"] = match.cmunit;//单位
                }
                else if (dt.Columns.Contains("name"))
                {
                    match.dt1["name"] = match.cmname;
                }
            }
        }
        #endregion

        /// <summary>
        /// 依据维度名(table)获取数据集
        /// </summary>
        /// <param name="entityName"></param>
        /// <returns></returns>
        public static DataSet GetEntity(string entityName)
        {
            DataSet ds;
            // Any name containing cm_ at any position, not only as a prefix, returns null, and a
            // null name throws here.
            int result = entityName.IndexOf("cm_");

            if (result == -1)
            {
                ds = DictionaryHelper.GetDBItem(entityName);
            }
            else
            {
                ds = null;
            }

            return ds;
        }
    }
}
