/*
 * Builds comma-style text lists from a DataTable's columns and a DataRow's values, joining entries
 * with the separator from w66OtmRnef(23356). BuildColumnList and BuildValueList apply the same
 * three skip tests in the same column order, so for a row of the same table the nth name matches
 * the nth value. BuildFieldList uses its own filter: one excluded name, auto-increment columns and
 * two caption markers, and it appends a fixed suffix. BuildValueList renders each kept cell by its
 * column's DataType.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace WelroNia
{
    public partial class MenuBusiness
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string BuildColumnList(DataTable table, string option)
        {
            // Starts empty and stays empty if every column is skipped, so callers can get "" back.
            string columns = "";
            for (int index = 0; index < table.Columns.Count; index++)
            {
                DataColumn column = table.Columns[index];
                string name = (string)column.ColumnName;
                // Names over ten characters are dropped, e.g. a twelve-letter name is never
                // listed; BuildValueList must keep this same limit or the lists fall out of step.
                if (name.Length > 10)
                {
                    continue;
                }

                if (name.IndexOf(tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(28996)) > -1
                    || name == tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(29004)
                    || name == tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(1152)
                    || name == tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(29022))
                {
                    continue;
                }

                // A caption containing this marker excludes the column here, in BuildFieldList and
                // in BuildValueList alike.
                if (column.Caption.IndexOf(tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(29040)) >= 0)
                {
                    continue;
                }

                // The separator goes only between entries, never before the first or after the
                // last.
                if (columns != "")
                {
                    columns = columns + tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(23356) + name;
                }
                else
                {
                    columns = name;
                }
            }

            return columns;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string BuildFieldList(DataTable table)
        {
            string fields = "";
            for (int index = 0; index < table.Columns.Count; index++)
            {
                DataColumn column = table.Columns[index];
                string name = (string)column.ColumnName;
                if (name == tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(28854))
                {
                    continue;
                }

                // Auto-increment columns are left out, as are columns whose caption carries either
                // marker; the column count of this list can therefore differ from
                // BuildColumnList's.
                if (column.AutoIncrement
                    || column.Caption.IndexOf(tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(29040)) >= 0
                    || column.Caption.IndexOf(tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(29302)) != -1)
                {
                    continue;
                }

                if (fields != "")
                {
                    fields = fields + tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(23356) + name;
                }
                else
                {
                    fields = name;
                }
            }

            // The suffix is added even when no field passed the filter, so the result is never
            // empty.
            fields = fields + tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(29308);
            return fields;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string BuildValueList(DataRow row, string option)
        {
            string values = "";
            // Columns are read from the row's own table, so the filters see the same column order
            // as BuildColumnList when given that table.
            DataTable table = row.Table;
            for (int index = 0; index < table.Columns.Count; index++)
            {
                DataColumn column = table.Columns[index];
                string name = (string)column.ColumnName;
                if (name.Length > 10)
                {
                    continue;
                }

                if (name.IndexOf(tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(28996)) > -1
                    || name == tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(29004)
                    || name == tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(1152)
                    || name == tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(29022))
                {
                    continue;
                }

                if (column.Caption.IndexOf(tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(29040)) >= 0)
                {
                    continue;
                }

                if (values != "")
                {
                    // The separator is added before the type switch, so each kept column yields
                    // exactly one entry whichever branch runs.
                    values = values + tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(23356);
                }

                Type type = column.DataType;
                // A DBNull cell gives "" here, which the branches below treat as missing.
                string value = row[index].ToString();
                if (type == typeof(string))
                {
                    // String cells pass through Replace and are wrapped in w66OtmRnef(19302) on
                    // both sides.
                    values = values + tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(19302) + Replace(value) + tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(19302);
                }
                else if (type == typeof(int) || type == typeof(long) || type == typeof(decimal))
                {
                    if (value != "")
                    {
                        values = values + value;
                    }
                    else
                    {
                        // An empty numeric cell is written as the fixed text from w66OtmRnef(72)
                        // rather than left blank, so the entry is never empty.
                        values = values + tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(72);
                    }
                }
                else if (type == typeof(DateTime))
                {
                    string trimmed = value.Trim();
                    // Empty text and the text from w66OtmRnef(24750) both count as no date and
                    // take the branch at 143.
                    if (trimmed != "" && trimmed != tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(24750))
                    {
                        // The cell text is parsed back with Convert.ToDateTime, reformatted with
                        // the pattern from w66OtmRnef(29360) and wrapped by the texts from 29352
                        // and 29384.
                        values = values + tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(29352)
                            + Convert.ToDateTime(value).ToString(tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(29360))
                            + tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(29384);
                    }
                    else
                    {
                        values = values + tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(29332);
                    }
                }
                else if (type == typeof(bool))
                {
                    if (value != "")
                    {
                        // Convert.ToInt32 maps true to 1 and false to 0, so booleans come out as
                        // digits.
                        values = values + Convert.ToInt32(row[index]).ToString();
                    }
                    else
                    {
                        values = values + tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(72);
                    }
                }
                else
                {
                    // Any other type is written with its plain ToString text.
                    if (value != "")
                    {
                        values = values + value;
                    }
                    else
                    {
                        values = values + tWtPRtCgc4qTliDmBw.Mj6nbXIB8LhR4A90WV.w66OtmRnef(72);
                    }
                }
            }

            return values;
        }
    }
}
