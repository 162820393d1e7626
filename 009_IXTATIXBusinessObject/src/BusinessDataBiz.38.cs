/*
 * Reshapes a DataTable in place, in a fixed sequence of steps that each depend on the table name
 * and on the shared static areaCode. First it adds, renames and drops columns. For some tables it
 * then derives per-row text and flag values, re-sorts the rows or fills values from GetRefundData.
 * Next it drops the columns named by Get_SC_By_Name or Get_WM_By_Name. Last, for the matching
 * entry in declares, it appends string or computed decimal columns and passes the table to
 * SetColumnOrder. Any exception thrown inside the try block goes to
 * PluginCommon.MsgService.ShowError and does not reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 整理申报数据表的字段
        /// </summary>
        /// <param name="table"></param>
        private static void FormatDeclareTable(object table)
        {
            // The argument must be a DataTable: this cast sits before the try block, so a wrong
            // type throws to the caller instead of reaching ShowError.
            DataTable dt = (DataTable)table;
            try
            {
                // Makes sure this string column exists, so steps below that read or rename it do
                // not fail.
                if (!dt.Columns.Contains(""))
                    dt.Columns.Add("", typeof(string));
                // The indexer returns null for an absent name, so setting ColumnName without this
                // Contains check would throw NullReferenceException.
                if (dt.Columns.Contains(""))
                    dt.Columns[""].ColumnName = "";
                // Remove(string) throws ArgumentException for an absent column, which is why each
                // removal in this method is guarded by Contains.
                if (dt.Columns.Contains(""))
                    dt.Columns.Remove("");
                if (dt.Columns.Contains(""))
                    dt.Columns.Remove("");
                if (dt.TableName == "")
                {
                    if (dt.Columns.Contains(""))
                        dt.Columns.Remove("");
                }
                // areaCode is static state shared across the class; its value chooses which
                // region-specific columns each table gets.
                if (areaCode == "" && dt.TableName == "")
                {
                    // Add(string) with no type creates a string column.
                    if (!dt.Columns.Contains(""))
                        dt.Columns.Add("");
                }
                if (areaCode == "" && (dt.TableName == "" || dt.TableName == ""))
                {
                    if (!dt.Columns.Contains(""))
                        dt.Columns.Add("");
                }
                if (areaCode == "" && dt.TableName == "")
                {
                    if (!dt.Columns.Contains(""))
                        dt.Columns.Add("");
                }
                if (dt.TableName == "")
                {
                    if (dt.Columns.Contains(""))
                        dt.Columns.Remove("");
                    if (dt.Columns.Contains(""))
                        dt.Columns.Remove("");
                }
                if (dt.TableName == "")
                {
                    if (dt.Columns.Contains(""))
                        dt.Columns.Remove("");
                }
                if (dt.TableName == "")
                {
                    if (dt.Columns.Contains(""))
                        dt.Columns.Remove("");
                }
                if (areaCode == "" && dt.TableName == "")
                {
                    if (!dt.Columns.Contains(""))
                        dt.Columns.Add("");
                }
                // This runs only when rows exist and both columns are present. One column is
                // dropped and the other takes a name, so the table ends with a single column under
                // it; an empty table keeps both.
                if (dt != null && dt.Rows.Count > 0 && dt.Columns.Contains("") && dt.Columns.Contains(""))
                {
                    dt.Columns.Remove("");
                    dt.Columns[""].ColumnName = "";
                }
                if (dt.TableName == "")
                {
                    if (dt.Columns.Contains(""))
                        dt.Columns.Remove("");
                }
                // The order of these renames matters: setting ColumnName to a name that another
                // column still holds throws DuplicateNameException.
                if (dt.TableName == "" || dt.TableName == "")
                {
                    if (dt.Columns.Contains(""))
                        dt.Columns[""].ColumnName = "";
                    if (dt.Columns.Contains(""))
                        dt.Columns[""].ColumnName = "";
                    if (dt.Columns.Contains(""))
                        dt.Columns[""].ColumnName = "";
                    if (dt.Columns.Contains(""))
                        dt.Columns[""].ColumnName = "";
                    if (dt.Columns.Contains(""))
                        dt.Columns[""].ColumnName = "";
                    if (areaCode == "")
                    {
                        if (dt.Columns.Contains(""))
                            dt.Columns[""].ColumnName = "";
                        if (dt.Columns.Contains(""))
                            dt.Columns[""].ColumnName = "";
                    }
                    if (areaCode == "")
                    {
                        if (dt.Columns.Contains(""))
                            dt.Columns[""].ColumnName = "";
                    }
                }

                // The steps in this block run only for one areaCode value. They add columns,
                // rename others, fill derived values and re-sort rows for particular tables.
                if (areaCode == "")
                {
                    // This is a substring test of the table name against a literal, not an
                    // equality test, so several table names can match one check.
                    if ("".Contains(dt.TableName))
                    {
                        if (!dt.Columns.Contains(""))
                            dt.Columns.Add("");
                    }
                    if (dt.TableName == "" || dt.TableName == "")
                    {
                        if (dt.Columns.Contains(""))
                            dt.Columns[""].ColumnName = "";
                    }
                    if ("".Contains(dt.TableName))
                    {
                        if (dt.Columns.Contains(""))
                            dt.Columns[""].ColumnName = "";
                    }
                    if ("".Contains(dt.TableName))
                    {
                        if (dt.Columns.Contains(""))
                            dt.Columns[""].ColumnName = "";
                        if (!dt.Columns.Contains(""))
                            dt.Columns.Add("");
                    }
                    if ("".Contains(dt.TableName))
                    {
                        if (!dt.Columns.Contains(""))
                            dt.Columns.Add("");
                        if (!dt.Columns.Contains(""))
                            dt.Columns.Add("");
                        if (!dt.Columns.Contains(""))
                            dt.Columns.Add("");
                    }
                    if (dt.TableName == "")
                    {
                        // Replaces particular cell values row by row. ToString() turns DBNull into
                        // an empty string, so null cells are compared as empty text.
                        foreach (DataRow row in dt.Rows)
                        {
                            if (row[""].ToString() == "")
                                row[""] = "";
                            if (row[""].ToString() == "")
                                row[""] = "";
                            if (row[""].ToString() == "")
                                row[""] = "";
                            if (row[""].ToString() == "")
                                row[""] = "";
                        }
                    }
                    // Both columns are added without a Contains check, so this step expects a
                    // table that has not passed through it before; a second pass would throw
                    // DuplicateNameException.
                    if (dt.TableName == "")
                    {
                        DataColumn textColumn = new DataColumn("");
                        DataColumn flagColumn = new DataColumn("");
                        dt.Columns.Add(textColumn);
                        dt.Columns.Add(flagColumn);
                        StringBuilder sb = new StringBuilder();
                        int flag = 0;
                        // flag and the builder are reset for every row so values never carry over.
                        // The first matching branch sets the text, and only two branches set flag
                        // to 1. For example, a row matching the second branch gets that branch's
                        // text and "1", while a type matching no branch gets empty text and "0".
                        foreach (DataRow row in dt.Rows)
                        {
                            flag = 0;
                            sb.Clear();
                            string type = row[""].ToString();
                            if (type == "")
                            {
                                sb.Append("");
                            }
                            else if (type == "")
                            {
                                flag = 1;
                                sb.Append("");
                            }
                            else if (type == "")
                            {
                                sb.Append("");
                            }
                            else if (type == "")
                            {
                                flag = 1;
                                sb.Append("");
                            }
                            else if (type == "")
                            {
                                sb.Append("");
                            }
                            else if (type == "")
                            {
                                sb.Append("");
                            }
                            else if (type == "")
                            {
                                sb.Append("");
                            }
                            else if (type == "")
                            {
                                sb.Append("");
                            }
                            row[""] = sb.ToString();
                            row[""] = flag.ToString();
                        }
                        // Sorting DefaultView does not reorder dt.Rows. The sorted view is copied
                        // out, dt is emptied, and the copy is merged back so the stored rows
                        // follow the sort order.
                        dt.DefaultView.Sort = "";
                        using (DataTable sorted = dt.DefaultView.ToTable())
                        {
                            dt.Clear();
                            dt.Merge(sorted);
                        }
                        // One column is removed again once the rows are in their new order.
                        dt.Columns.Remove("");
                    }
                    if (dt.TableName == "")
                    {
                        // This applies the same sort, copy, clear and merge sequence to another
                        // table, so its stored rows follow the sort expression.
                        dt.DefaultView.Sort = "";
                        using (DataTable sorted = dt.DefaultView.ToTable())
                        {
                            dt.Clear();
                            dt.Merge(sorted);
                        }
                    }
                }

                if (areaCode == "")
                {
                    if (dt.TableName == "")
                    {
                        // Refund values come from the first table of GetRefundData; nothing is
                        // written when it returns null or no tables.
                        DataSet refundSet = GetRefundData();
                        if (refundSet != null && refundSet.Tables.Count > 0)
                        {
                            // The query is deferred and runs inside the foreach below. For each
                            // head row, GetRefundRows supplies candidate rows of dt, IsRefundMatch
                            // filters them, and GetRefund builds a tuple whose Item1 is the dt row
                            // to update.
                            var refunds = from head in refundSet.Tables[0].AsEnumerable()
                                          from row in GetRefundRows(dt, head)
                                          where IsRefundMatch(head, row)
                                          select GetRefund(head, row);
                            foreach (Tuple<DataRow, decimal, decimal, decimal, decimal, decimal, decimal> refund in refunds)
                            {
                                // The six decimal items are written as strings in the order Item2,
                                // Item4, Item6, Item7, Item3, Item5, so each tuple position must
                                // match its target column.
                                refund.Item1[""] = refund.Item2.ToString();
                                refund.Item1[""] = refund.Item4.ToString();
                                refund.Item1[""] = refund.Item6.ToString();
                                refund.Item1[""] = refund.Item7.ToString();
                                refund.Item1[""] = refund.Item3.ToString();
                                refund.Item1[""] = refund.Item5.ToString();
                            }
                        }
                        // This column is added after the refund pass, so it holds no refund
                        // values.
                        if (!dt.Columns.Contains(""))
                            dt.Columns.Add("");
                    }
                    if ("".Contains(dt.TableName))
                    {
                        if (dt.Columns.Contains(""))
                            dt.Columns[""].ColumnName = "";
                    }
                    if (dt.TableName == "")
                    {
                        if (dt.Columns.Contains(""))
                            dt.Columns[""].ColumnName = "";
                    }
                    if (dt.TableName == "")
                    {
                        if (dt.Columns.Contains(""))
                            dt.Columns[""].ColumnName = "";
                        if (dt.Columns.Contains(""))
                            dt.Columns[""].ColumnName = "";
                        if (dt.Columns.Contains(""))
                            dt.Columns[""].ColumnName = "";
                        if (dt.Columns.Contains(""))
                            dt.Columns[""].ColumnName = "";
                    }
                    if (dt.TableName == "")
                    {
                        if (dt.Columns.Contains(""))
                            dt.Columns[""].ColumnName = "";
                        if (dt.Columns.Contains(""))
                            dt.Columns[""].ColumnName = "";
                    }
                }

                // This column is removed for every table except the three named ones.
                if (dt.Columns.Contains("") && dt.TableName != "" && dt.TableName != "" && dt.TableName != "")
                    dt.Columns.Remove("");
                if (dt.Columns.Contains(""))
                    dt.Columns.Remove("");
                if (dt.Columns.Contains(""))
                    dt.Columns.Remove("");

                // The set of columns to hide comes from Get_SC_By_Name or Get_WM_By_Name,
                // depending on areaCode.
                List<string> columnNames = null;
                if (areaCode == "")
                    columnNames = Get_SC_By_Name(dt.TableName);
                else
                    columnNames = Get_WM_By_Name(dt.TableName);
                // The loop enumerates a copy because removing from dt.Columns while enumerating it
                // would throw InvalidOperationException. Removals are made on dt by name.
                DataTable copy = dt.Copy();
                if (columnNames != null && columnNames.Count > 0)
                {
                    foreach (DataColumn column in copy.Columns)
                    {
                        // The first primary key column is skipped, so it is never removed even
                        // when listed.
                        if (copy.PrimaryKey[0] == column)
                            continue;
                        if (columnNames.Contains(column.ColumnName))
                            dt.Columns.Remove(column.ColumnName);
                        // For this area and table, any column whose name contains the literal is
                        // also dropped, on top of the listed names.
                        if (areaCode == "" && dt.TableName == "")
                        {
                            if (column.ColumnName.Contains(""))
                                dt.Columns.Remove(column.ColumnName);
                        }
                    }
                }

                // Each declares entry whose Name equals the table name adds its Field columns and
                // then sets the column order.
                foreach (Declare declare in declares)
                {
                    if (dt.TableName == declare.Name)
                    {
                        if (declare.Field.Count > 0)
                        {
                            foreach (string field in declare.Field)
                            {
                                if (field == "")
                                {
                                    // This field is added as a plain string column, but only when
                                    // the checked column is absent and the table is not the
                                    // excluded one.
                                    if (!dt.Columns.Contains("") && dt.TableName != "")
                                        dt.Columns.Add(field, typeof(string));
                                }
                                else if (field == "")
                                {
                                    if (!dt.Columns.Contains(""))
                                        dt.Columns.Add(field, typeof(string));
                                }
                                else if (field.Contains(""))
                                {
                                    if (!dt.Columns.Contains("" + field))
                                    {
                                        // The column is named with a prefix plus the field and
                                        // computed by an expression built around the field.
                                        // Expression columns are read-only and recalculate when
                                        // their source columns change; building one that refers to
                                        // a missing column throws.
                                        dt.Columns.Add("" + field, typeof(decimal), "" + field + "");
                                        dt.Columns["" + field].Caption = "";
                                    }
                                }
                                else if (!dt.Columns.Contains("" + field))
                                {
                                    if (field == "")
                                    {
                                        // This field gets a plain decimal column with no
                                        // expression, so its values stay empty until something
                                        // writes them.
                                        dt.Columns.Add("" + field, typeof(decimal));
                                    }
                                    else if (field == "")
                                    {
                                        dt.Columns.Add("" + field, typeof(decimal));
                                        // This reads only the first row. An empty table takes the
                                        // second expression; it throws when the value does not parse. The chosen
                                        // expression then applies to all rows and is fixed when
                                        // the column is created.
                                        if (dt.Rows.Count > 0 && dt.Columns.Contains("") && dt.Columns.Contains("") && Convert.ToDecimal(dt.Rows[0][""].ToString()) == 0)
                                            dt.Columns["" + field].Expression = "";
                                        else
                                            dt.Columns["" + field].Expression = "";
                                    }
                                    else
                                    {
                                        // The general case is an expression column derived from
                                        // the field's own column, so that source column must
                                        // already exist when this line runs.
                                        dt.Columns.Add("" + field, typeof(decimal), "" + field + "");
                                    }
                                    // The caption depends on the field, so one field gets a
                                    // different display caption from the rest.
                                    if (field == "")
                                        dt.Columns["" + field].Caption = "";
                                    else
                                        dt.Columns["" + field].Caption = "";
                                }
                            }
                        }
                        // Runs after all declared columns exist, so the new columns are included
                        // in the ordering.
                        SetColumnOrder(dt, declare.ColumnOrder);
                    }
                }
            }
            catch (Exception ex)
            {
                // Steps change dt in place, so after an error the table keeps whatever changes
                // were made before the failing step.
                PluginCommon.MsgService.ShowError(ex);
            }
        }
    }
}
