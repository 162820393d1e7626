/*
 * Loads data for the declarations in S2crC36eBW from a directory through web_read. It matches each
 * file path against the declaration names, counts and merges rows for each matched declaration,
 * and adjusts a column of the first table for certain declaration types. It sums the row counts,
 * then either hands off to web_cl or shows a message and deletes a subdirectory under TtyrVHHU16.
 * Exceptions lead to the same message-and-delete step.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IXTATIX.Plugin;

using System.Xml.Xsl;
using System.Runtime.CompilerServices;
using System.Data.Common;

namespace WelroNia
{
    public partial class MenuBusiness
    {
        #region 读取


        /// <summary>
        /// 读取XML操作
        /// </summary>
        /// <param name="path">目录</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void web_read(string path)
        {
            #region

            // Running total of rows over all matched declarations; a total of zero after the loops
            // means nothing was loaded.
            int nodeCount = 0;
            try
            {

                if (DirectoryExists(path))
                {
                    string[] xmlFiles = GetFiles(path);
                    if (xmlFiles != null)
                    {
                        // The name check comes first and short-circuits, so Add only runs for a
                        // declaration whose name appears in the file path and a non-matching file
                        // never marks it handled.
                        HashSet<Declare> mergedNodes = new HashSet<Declare>();
                        foreach (var item in xmlFiles)
                        {
                            foreach (Declare node in S2crC36eBW)
                            {
                                if (!TextContains(item, GetDeclareName(node)) || !mergedNodes.Add(node))
                                {
                                    continue;
                                }
                                // The count is taken with the directory path and the declaration
                                // name, not with the matched file item.
                                SetRowCount(node, CountRows(JwGwUD2c0D, GetDeclareName(node), path));
                                if (GetRowCount(node) > 0)
                                {
                                    // Merging adds to the declaration's existing data, so each
                                    // declaration is merged only for the first file that matches it.
                                    MergeData(GetDataSet(node), ReadData(JwGwUD2c0D, GetDeclareName(node), path, GetDeclareType(node)));
                                    // Both column adjustments look only at table 0 of the merged
                                    // data set and only apply when the declaration's type text
                                    // equals the given value: one renames a column, the other
                                    // removes one.
                                    if (ColumnsContain(GetColumns(GetTableAt(GetTables(GetDataSet(node)), 0)), StringDecoder.Decode(36990))
                                        && TextEquals(GetDeclareType(node), StringDecoder.Decode(21206)))
                                    {
                                        SetColumnName(GetColumn(GetColumns(GetTableAt(GetTables(GetDataSet(node)), 0)), StringDecoder.Decode(36990)), StringDecoder.Decode(27664));
                                    }
                                    if (ColumnsContain(GetColumns(GetTableAt(GetTables(GetDataSet(node)), 0)), StringDecoder.Decode(30530))
                                        && TextEquals(GetDeclareType(node), StringDecoder.Decode(26854)))
                                    {
                                        RemoveColumn(GetColumns(GetTableAt(GetTables(GetDataSet(node)), 0)), StringDecoder.Decode(30530));
                                    }
                                }
                                // Counts are added even when zero, once per declaration.
                                nodeCount = nodeCount + GetRowCount(node);
                            }
                        }

                    }
                    else
                    {
                        // A null file list and a missing directory show the same message and
                        // return before the count check, so no directory cleanup happens on these
                        // paths.
                        PluginCommon.MsgService.Show(StringDecoder.Decode(37006));
                        return;
                    }
                }
                else
                {
                    PluginCommon.MsgService.Show(StringDecoder.Decode(37006));
                    return;
                }

                // For example, two matched declarations with 0 rows each give a total of 0 and
                // take this branch.
                if (nodeCount == 0)
                {
                    PluginCommon.MsgService.Show(StringDecoder.Decode(37006));

                    if (DirectoryExists(CombinePath(TtyrVHHU16, StringDecoder.Decode(36912))))
                        DeleteDirectory(CombinePath(TtyrVHHU16, StringDecoder.Decode(36912)), true);
                }
                else
                {
                    // Reached only when at least one row was counted.
                    web_cl();
                }
            }
            catch (Exception)
            {
                // Any exception from the loops or from web_cl ends up here; data already merged
                // into declarations is left in place.
                PluginCommon.MsgService.Show(StringDecoder.Decode(37034));
                if (DirectoryExists(CombinePath(TtyrVHHU16, StringDecoder.Decode(36912))))
                    DeleteDirectory(CombinePath(TtyrVHHU16, StringDecoder.Decode(36912)), true);
            }
            #endregion
        }

        #endregion
    }
}
