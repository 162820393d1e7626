/*
 * More static helpers on the row class cover a startup call, a path from a row to its table, a
 * constant false result and the getter for the bnsh_ID column.
 */
namespace Records.Entity
{
    public partial class bnsh2_info : System.Data.DataSet
    {
        public partial class t_bnsh2_infoRow : System.Data.DataRow
        {
            /// <summary>
            /// Only forwards to App.Startup.Bootstrapper.Warmup; any setup happens there.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EnsureInitialized()
            {
                global::App.Startup.Bootstrapper.Warmup();
            }
            /// <summary>
            /// Returns the row's owning table as object, so that GetBnshIdColumn(GetRowTable(row))
            /// yields a column to pass with the same row to GetValue.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowTable(object e)
            {
                return ((System.Data.DataRow)e).Table;
            }
            /// <summary>
            /// Returns false on every call.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysFalse()
            {
                return false;
            }
            /// <summary>
            /// As with the other column getters, e must be the typed table, not a row.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnshIdColumn(object e)
            {
                return ((bnsh2_info.t_bnsh2_infoDataTable)e).bnsh_IDColumn;
            }
        }
    }
}
