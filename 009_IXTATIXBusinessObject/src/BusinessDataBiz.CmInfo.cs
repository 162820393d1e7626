/*
 * Fills name and unit columns of a DataTable from the cached code list in SysInformation.cmcode by
 * matching row values against that list. A single method makes three passes over the rows, each
 * joining a different key column to the list and writing either cmname and mrunit or systemid. A
 * row can match in more than one pass, and the last match written wins.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.Entity;
using Newtonsoft.Json;
using System.Data;
using IXTATIX.DBDAL;
using ICSharpCode.SharpZipLib.Zip;
using System.Security.Cryptography;
using ThoughtWorks.QRCode.Codec;
using IXTATIX.Plugin;
using System.Collections;
using System.Runtime.CompilerServices;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 中間件
    /// </summary>
    public partial class BusinessDataBiz
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CmInfo_Cl(DataTable dt, string cmName = "cmcode")
        {
            // The list is read once here and shared by all three passes, so each lookup sees the
            // same entries.
            cmcode_info info = SysInformation.cmcode;
            string strWhere = string.Empty;
            // The filter is chosen by mode: the default "cmcode" mode writes cmname and mrunit,
            // and any other cmName writes systemid. When no branch sets a filter, the empty string
            // makes Select return every row.
            if (cmName != "cmcode")
            {
                if (dt.Columns.Contains("systemid"))
                {
                    // Single quotes are doubled so that a name such as O'Neil gives cmnamess =
                    // 'O''Neil'. A null cmName becomes an empty string, so the filter still
                    // parses.
                    strWhere = "cmnamess = '" + (cmName ?? string.Empty).Replace("'", "''") + "'";
                }
            }
            else if (dt.Columns.Contains("cmname"))
            {
                if (dt.Columns.Contains("mrunit"))
                {
                    // When the table has an mrunit column, rows whose save is one of the two
                    // listed values are also kept, even if they fail the typs, savess and cmcodess
                    // test.
                    strWhere = "((typs='1' and (savess ='1' or savess='3') and cmcodess <> 'PM01') or save in ('证券业务','现货大宗'))";
                }
                else
                {
                    strWhere = "(typs='1' and (savess ='1' or savess='3') and cmcodess <> 'PM01')";
                }
            }

            // Only the first of product, species and trans found in this order becomes the key
            // column, so a table with both product and trans is matched on product alone.
            string colName = string.Empty;
            if (dt.Columns.Contains("product"))
            {
                colName = "product";
            }
            else if (dt.Columns.Contains("species"))
            {
                colName = "species";
            }
            else if (dt.Columns.Contains("trans"))
            {
                colName = "trans";
            }

            if (colName.Length > 0)
            {
                // The filter is evaluated against the table's own columns, so the columns it names
                // must exist in dt.
                IEnumerable<DataRow> dr = dt.Select(strWhere).AsEnumerable();
                // For example, a row with product "X1" and a list entry with cmcodess "X1" yields
                // that entry's cmnamess and mrunit. Rows whose key is an empty string are dropped
                // before any write.
                var Mix1 = from d in dr
                           join m in info.t_cmcode_info
                           on d.Field<string>(colName) equals m.cmcodess
                           where d.Field<string>(colName) != ""
                           select new { dt1 = d, cmname = m.cmnamess, cmunit = m.mrunit };
                foreach (var m in Mix1)
                {
                    // Each pass writes only columns the table actually has; a mode whose target
                    // column is missing leaves the row unchanged.
                    if (cmName == "cmcode")
                    {
                        if (dt.Columns.Contains("cmname"))
                            m.dt1.SetField<string>("cmname", m.cmname);
                        if (dt.Columns.Contains("mrunit"))
                            m.dt1.SetField<string>("mrunit", m.cmunit);
                    }
                    else if (dt.Columns.Contains("systemid"))
                    {
                        m.dt1.SetField<string>("systemid", m.cmname);
                    }
                }
            }

            // As with the first pass, mrssq takes precedence over save when both are present.
            string ssq = string.Empty;
            if (dt.Columns.Contains("mrssq"))
            {
                ssq = "mrssq";
            }
            else if (dt.Columns.Contains("save"))
            {
                ssq = "save";
            }

            if (ssq.Length > 0)
            {
                IEnumerable<DataRow> drs = dt.Select(strWhere).AsEnumerable();
                // This pass matches on gdsql rather than cmcodess, and in the default mode it
                // writes the entry's ssq into cmname.
                var Mix2 = from d in drs
                           join m in info.t_cmcode_info
                           on d.Field<string>(ssq) equals m.gdsql
                           where d.Field<string>(ssq) != ""
                           select new { dt1 = d, cmname = m.ssq, cmunit = m.mrunit };
                foreach (var m in Mix2)
                {
                    if (cmName == "cmcode")
                    {
                        if (dt.Columns.Contains("cmname"))
                            m.dt1.SetField<string>("cmname", m.cmname);
                        if (dt.Columns.Contains("mrunit"))
                            m.dt1.SetField<string>("mrunit", m.cmunit);
                    }
                    else if (dt.Columns.Contains("systemid"))
                    {
                        m.dt1.SetField<string>("systemid", m.cmname);
                    }
                }
            }

            // This pass runs regardless of which columns were found above and reads the "content"
            // column of each row when the table has one. Being last, it overwrites values that the
            // product or mrssq passes wrote for the same row.
            IEnumerable<DataRow> drc = dt.Columns.Contains("content") ? dt.Select(strWhere).AsEnumerable() : Enumerable.Empty<DataRow>();
            // Grouping by gdsql means each content value resolves to the first list entry with
            // that key, so duplicate keys produce one write per row.
            var MixGroup = info.t_cmcode_info.GroupBy(m => m.gdsql);
            var Mix3 = from d in drc
                       join g in MixGroup
                       on d.Field<string>("content") equals g.Key
                       select new { dt1 = d, cmname = g.First().ssq, cmunit = g.First().mrunit };
            foreach (var m in Mix3)
            {
                if (cmName == "cmcode")
                {
                    if (dt.Columns.Contains("cmname"))
                        m.dt1.SetField<string>("cmname", m.cmname);
                    if (dt.Columns.Contains("mrunit"))
                        m.dt1.SetField<string>("mrunit", m.cmunit);
                }
                else if (dt.Columns.Contains("systemid"))
                {
                    m.dt1.SetField<string>("systemid", m.cmname);
                }
            }
        }
    }
}
