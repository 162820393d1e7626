/*
 * Gives untyped access to the columns of the t_hwck_bb table and to null checks on its rows. Each
 * static getter takes the table as a plain object, casts it to AmountReportSet.t_hwck_bbDataTable
 * and returns one of its column properties, still typed as object. A caller pairs a getter with
 * IsColumnNull by passing the column object from the getter along with a DataRow. IsColumnNull
 * casts both arguments back and asks the row whether that column holds DBNull. No state is kept
 * between calls, and every result is read from the table or row passed in.
 */
using System.Data;
using System.Runtime.CompilerServices;

namespace Records.Entity
{
    public partial class AmountReportSet
    {
        public partial class t_hwck_bbRow : DataRow
        {
            /// <summary>
            /// The NoInlining attribute, repeated on every helper here, keeps each call a separate
            /// method frame instead of letting the JIT merge its body into the caller.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetQuantityValue(object table)
            {
                // This is a direct cast, not an 'as' conversion. Anything other than a
                // t_hwck_bbDataTable throws InvalidCastException. A null table passes the cast,
                // then throws NullReferenceException when the column property is read.
                return ((AmountReportSet.t_hwck_bbDataTable)table).qntColumn;
            }

            /// <summary>
            /// The result is typed as object, so code that needs a DataColumn must cast it back.
            /// IsColumnNull does that cast itself, so a getter's result can be passed to it
            /// unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).bicode_IDColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBicodeValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).bicodeColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBinameValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).binameColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYbAmountValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).yb_amtColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYbHlValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).yb_hlColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRmbAmountValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).rmb_amtColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUsdHlValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).usd_hlColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUsdAmountValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).usd_amtColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZsslValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).zsslColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTslValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).tslColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZtsceValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).ztsceColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTsAmountValue(object table)
            {
                // Despite the Value suffix, this returns the column definition, not a cell's
                // content. Reading an actual amount still needs a row indexed by this column.
                return ((AmountReportSet.t_hwck_bbDataTable)table).ts_amtColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetInvNoValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).inv_noColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZyspNoValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).zysp_noColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).xxbq_flagColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).dzsq_ymColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).dzsq_noColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).dzsq_flagColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).mdts_ymColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbFlagValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).sb_flagColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetShFlagValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).sh_flagColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).noteColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHtNoValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).ht_noColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetItemNoValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).item_noColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFlagValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).flagColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBbFlagValue(object table)
            {
                return ((AmountReportSet.t_hwck_bbDataTable)table).bb_flagColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeValue(object table)
            {
                // Like the other getters, the returned column should be used with a row from the
                // same table, because DataRow.IsNull rejects a column that belongs to a different
                // table.
                return ((AmountReportSet.t_hwck_bbDataTable)table).UpdateTimeColumn;
            }

            /// <summary>
            /// Both parameters are object so the getters' results fit here without casts at the
            /// call site. For example, IsColumnNull(row, GetNoteValue(table)) is true when that
            /// row's note cell is DBNull.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column)
            {
                // Both casts are direct: a null row throws NullReferenceException on the IsNull
                // call, and a wrong type throws InvalidCastException. A null column passes its
                // cast, and handling it is left to DataRow.IsNull.
                return ((DataRow)row).IsNull((DataColumn)column);
            }
        }
    }
}
