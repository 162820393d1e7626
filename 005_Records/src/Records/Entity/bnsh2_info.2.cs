/*
 * Static helpers on the row class reach into a DataRow or the typed t_bnsh2_infoDataTable through
 * arguments typed as object. GetValue, SetValue and IsColumnNull work through the DataRow column
 * indexer and IsNull. Each Get...Column method returns one column field of the table, so a caller
 * fetches a column object with one helper and then hands it, together with a row, to another.
 * Every helper casts its own arguments, so a wrong type throws InvalidCastException at the cast
 * rather than being checked earlier. Each is marked NoInlining, so it stays a separate call.
 */
namespace Records.Entity
{
    public partial class bnsh2_info : System.Data.DataSet
    {
        public partial class t_bnsh2_infoRow : System.Data.DataRow
        {
            /// <summary>
            /// Reads the row's cell for the given column through the DataRow indexer; e must be a
            /// DataRow and o a DataColumn. A column that belongs to another table makes the indexer
            /// throw. A cell holding a database null comes back as DBNull.Value, not as a C# null,
            /// so test with IsColumnNull before casting the result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetValue(object e, object o)
            {
                return ((System.Data.DataRow)e)[(System.Data.DataColumn)o];
            }
            /// <summary>
            /// Writes t into the row's cell for column o through the same indexer. Passing
            /// System.Convert.DBNull here stores a database null, which is the same value the
            /// designer file's Set...Null methods assign. The column's DataType and constraints
            /// still apply, so a value the column cannot take throws instead of being stored.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetValue(object e, object o, object t)
            {
                ((System.Data.DataRow)e)[(System.Data.DataColumn)o] = t;
            }
            /// <summary>
            /// e must be the typed t_bnsh2_infoDataTable, not a row; when only a row is at hand,
            /// pass its Table, which GetRowTable returns. The result is a DataColumn, and GetValue,
            /// SetValue and IsColumnNull accept it as their column argument. The getters below
            /// follow this same pattern.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbYmColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).sb_ymColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbPcColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).sb_pcColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).sb_noColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdNoColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).bgd_noColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvNoColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).inv_noColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxsDateColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).jxs_dateColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).bicode_IDColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).bicodeColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).binameColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).yb_amtColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbHlColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).yb_hlColumn;
            }
            /// <summary>
            /// Like every getter here, this hands back only the column object and converts nothing.
            /// Values read through it with GetValue come back boxed as object, typed by the
            /// column's DataType, or as DBNull.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).rmb_amtColumn;
            }
            /// <summary>
            /// The sh_ columns form a set separate from bicode_ID, bicode and biname above. Passing
            /// a column from one set where the other is meant reads or writes a different cell
            /// without raising any error, since all of these columns belong to the same table.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBicodeIdColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).sh_bicode_IDColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBicodeColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).sh_bicodeColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBinameColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).sh_binameColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYshYbAmtColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).ysh_yb_amtColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWshYbAmtColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).wsh_yb_amtColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWshBlColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).wsh_blColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnshYycdColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).bnsh_yycdColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnshYyColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).bnsh_yyColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZmTypeColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).zm_typeColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtshDateColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).htsh_dateColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).ht_noColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).noteColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).sb_flagColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).sh_flagColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).bsyColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRsvStrColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).rsv_strColumn;
            }
            /// <summary>
            /// flagColumn is a column of its own, distinct from the sb_flagColumn and sh_flagColumn
            /// that the two getters before it return.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).flagColumn;
            }
            /// <summary>
            /// The field keeps the capitalised UpdateTime spelling, unlike the lower-case fields
            /// above. Its null state is also reachable through IsUpdateTimeNull on a typed row.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).UpdateTimeColumn;
            }
            /// <summary>
            /// Returns true when the cell holds DBNull. This is the same DataRow.IsNull test the
            /// designer file's Is...Null methods run, so for any getter's column it answers the
            /// same way they do. Check it before casting a value from GetValue, because casting
            /// DBNull to a value type throws.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o)
            {
                return ((System.Data.DataRow)e).IsNull((System.Data.DataColumn)o);
            }
        }
    }
}
