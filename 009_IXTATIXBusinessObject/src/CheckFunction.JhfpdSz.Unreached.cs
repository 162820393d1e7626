using System;
using System.Web;
using System.Data;
using IXTATIX.DBDAL;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Left out of the build: checks that hand on to checks written nowhere (fpcode_fv, fp_flag_fv), or read item data and code-table quantities (QueryCount, LoadItemData, GetFirstQuantity, GetSecondQuantity) whose tables and columns no part names.
    /// </summary>
    public partial class CheckFunction
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void jhfpd_fp_no_fv()
        {
            if (!IsEditable(GetOwnerForm(BC)))
            {
                return;
            }

            // When CheckString fails, the method returns before both the integer check and
            // fpcode_fv.
            if (!CheckString(GetFieldValue(BC, GetText(3416)), ""))
            {
                return;
            }

            if (ConvertToInt(GetFieldValue(BC, GetText(3416))) != 0)
            {
                FocusCell(BC, GetRowIndex(Col), GetText(8070));
            }

            // fpcode_fv runs whether or not the focus moved above.
            fpcode_fv();
        }

        /// <summary>
        ///单据项目检查
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void jhfpd_item_fv()
        {
            DataSet ds = null;
            bool bool_flag;

            // Defaults are filled in only while a new document is being added. Editing an existing
            // one never overwrites its lines.
            bool_flag = !(GetOperatingMode(GetOwnerForm(BC)) == OperatingMode.Add);
            if (bool_flag)
            {
                return;
            }

            bool_flag = QueryCount(GetFieldValue(BC, GetText(3438)), ToText(GetFieldValue(BC, GetText(2010))), GetQueryArg1(BC), GetQueryArg2(BC)) == 0;

            // When the query finds no rows, these four columns are flagged and a default is set
            // instead of loading item data.
            if (bool_flag)
            {
                if (!IsEditable(GetOwnerForm(BC)))
                {
                    return;
                }

                SetColumnFlag(GetColumn(GetColumns(GetGrid(BC)), GetText(5610)), true);
                SetColumnFlag(GetColumn(GetColumns(GetGrid(BC)), GetText(3666)), true);
                SetColumnFlag(GetColumn(GetColumns(GetGrid(BC)), GetText(4970)), true);
                SetColumnFlag(GetColumn(GetColumns(GetGrid(BC)), GetText(4942)), true);

                SetFieldValue(BC, GetText(3456), GetText(8212));
                return;
            }

            // Six columns are unflagged here, but only five of them are filled from the item row
            // below. The sixth is set last, from another field of the same row.
            SetColumnFlag(GetColumn(GetColumns(GetGrid(BC)), GetText(5610)), false);
            SetColumnFlag(GetColumn(GetColumns(GetGrid(BC)), GetText(3666)), false);
            SetColumnFlag(GetColumn(GetColumns(GetGrid(BC)), GetText(4970)), false);
            SetColumnFlag(GetColumn(GetColumns(GetGrid(BC)), GetText(4942)), false);
            SetColumnFlag(GetColumn(GetColumns(GetGrid(BC)), GetText(5022)), false);
            SetColumnFlag(GetColumn(GetColumns(GetGrid(BC)), GetText(8096)), false);

            ds = (DataSet) LoadItemData(GetFieldValue(BC, GetText(3438)), GetFieldValue(BC, GetText(2010)));

            // A null result, no tables or no rows leaves the line untouched. The columns stay
            // unflagged.
            if (ds == null)
            {
                return;
            }

            if (GetCount(GetTables(ds)) == 0)
            {
                return;
            }

            if (GetCount(GetRows(GetTable(GetTables(ds), 0))) == 0)
            {
                return;
            }

            // Only the first row is used. These five values are copied even on a read-only form,
            // because the editability check comes after them.
            SetFieldValue(BC, GetText(5610), GetRowValue(GetRow(GetRows(GetTable(GetTables(ds), 0)), 0), GetText(5610)).ToString());
            SetFieldValue(BC, GetText(3666), GetRowValue(GetRow(GetRows(GetTable(GetTables(ds), 0)), 0), GetText(3666)).ToString());
            SetFieldValue(BC, GetText(4970), GetRowValue(GetRow(GetRows(GetTable(GetTables(ds), 0)), 0), GetText(4970)).ToString());
            SetFieldValue(BC, GetText(4942), GetRowValue(GetRow(GetRows(GetTable(GetTables(ds), 0)), 0), GetText(4942)).ToString());
            SetFieldValue(BC, GetText(5022), GetRowValue(GetRow(GetRows(GetTable(GetTables(ds), 0)), 0), GetText(5022)).ToString());

            if (!IsEditable(GetOwnerForm(BC)))
            {
                return;
            }

            // The value is passed through ToDecimal and FormatDecimal before it is stored, unlike
            // the plain copies around it.
            SetFieldValue(BC, GetText(3456), FormatDecimal(ToDecimal(GetRowValue(GetRow(GetRows(GetTable(GetTables(ds), 0)), 0), GetText(3456)).ToString())).ToString());

            // fp_flag_fv runs after the formatted value is set and before the remaining fields are
            // filled.
            fp_flag_fv();

            SetFieldValue(BC, GetText(8114), GetRowValue(GetRow(GetRows(GetTable(GetTables(ds), 0)), 0), GetText(8134)).ToString());
            SetFieldValue(BC, GetText(8154), GetRowValue(GetRow(GetRows(GetTable(GetTables(ds), 0)), 0), GetText(8174)).ToString());
            // The same source field fills two targets.
            SetFieldValue(BC, GetText(8096), GetRowValue(GetRow(GetRows(GetTable(GetTables(ds), 0)), 0), GetText(8194)).ToString());
            SetFieldValue(BC, GetText(8194), GetRowValue(GetRow(GetRows(GetTable(GetTables(ds), 0)), 0), GetText(8194)).ToString());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void jhfpd_cmcode_fv()
        {
            bool bool_flag;

            // This check applies to only one movement type.
            bool_flag = !IsValueEqual(GetFieldValue(BC, GetText(4986)), GetText(6370));
            if (bool_flag)
            {
                return;
            }

            string item_cd = (string) GetFieldValue(BC, GetText(2382));
            bool_flag = !CheckString(item_cd, "");

            if (bool_flag)
            {
                return;
            }

            IXTATIX.Entity.cmcode_mb.t_cmcode_infoRow xx = (IXTATIX.Entity.cmcode_mb.t_cmcode_infoRow) GetCmcodeRow(GetCmcodeKey(BC), new IXTATIX.Entity.cmcode_mb());

            bool_flag = ((object) xx == null);
            if (bool_flag)
            {
                return;
            }

            // The cell is focused only when both quantities on the tracking-code row are zero. A
            // nonzero value in either one returns.
            if (!DecimalEquals(GetFirstQuantity(xx), new decimal(0)))
            {
                return;
            }

            if (!DecimalEquals(GetSecondQuantity(xx), new decimal(0)))
            {
                return;
            }

            FocusCell(BC, GetRowIndex(Col), GetText(6586));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void jhfpd_qnt_fv()
        {
            bool bool_flag;

            bool_flag = !IsEditable(GetOwnerForm(BC));
            if (bool_flag)
            {
                return;
            }

            // This copy runs for every movement type, before the type check below.
            SetFieldValue(BC, GetText(8114), GetFieldValue(BC, GetText(5610)));

            bool_flag = !IsValueEqual(GetFieldValue(BC, GetText(4986)), GetText(6370));
            if (bool_flag)
            {
                return;
            }

            IXTATIX.Entity.cmcode_mb.t_cmcode_infoRow xx = (IXTATIX.Entity.cmcode_mb.t_cmcode_infoRow) GetCmcodeRow(GetCmcodeKey(BC), new IXTATIX.Entity.cmcode_mb());

            if ((object) xx == null)
            {
                return;
            }

            // The amount is recalculated only when this line's field equals the second quantity on
            // the tracking-code row.
            bool_flag = !DecimalEquals(ToDecimal(GetFieldValue(BC, GetText(4942))),
                                       ToDecimal(GetSecondQuantity(xx).ToString()));
            if (bool_flag)
            {
                return;
            }

            bool_flag = !DecimalCompare(ToDecimal(GetFieldValue(BC, GetText(5610))),
                                        new decimal(0));
            if (bool_flag)
            {
                return;
            }

            // The result is rounded to 2 decimals, with midpoints away from zero. For example,
            // 2.345 becomes 2.35 and -2.345 becomes -2.35.
            SetFieldValue(BC, GetText(5022), RoundDecimal(CalcDecimal(ToDecimal(GetFieldValue(BC, GetText(5610))), ToDecimal(GetFieldValue(BC, GetText(4942)))), 2, System.MidpointRounding.AwayFromZero).ToString());
        }
    }
}
