/*
 * Exposes each listed column member of t_jyck_infoDataTable through a static helper that takes and
 * returns plain object. It also offers one null test for a single cell of a row. Each getter casts
 * its argument to the table type and returns one column member, so callers that hold the table
 * only as object can still reach its columns. IsColumnNull takes a row and a column, both as
 * object, and asks the row whether that cell is empty. The helpers keep no state and can be called
 * in any order.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_info : global::System.Data.DataSet {
/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_jyck_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// NoInlining stops the JIT from merging this call into its callers, so every helper in
            /// this class stays a separate method on the call stack.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object e) {
                // The cast accepts only a t_jyck_infoDataTable or a subclass of it, and any other
                // object throws InvalidCastException. A null e passes the cast but then throws
                // NullReferenceException on the member read.
                return ((t_jyck_infoDataTable)(e)).usd_hlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) {
                // Works like GetUsdHlColumn: it casts first and then reads one member. Only the
                // member read changes from helper to helper, here usd_amtColumn.
                return ((t_jyck_infoDataTable)(e)).usd_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e) {
                return ((t_jyck_infoDataTable)(e)).zsslColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) {
                return ((t_jyck_infoDataTable)(e)).tslColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object e) {
                return ((t_jyck_infoDataTable)(e)).ztsceColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e) {
                return ((t_jyck_infoDataTable)(e)).ts_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvNoColumn(object e) {
                // Every getter does its own cast, so passing a row instead of its table fails here
                // just as it would in any other getter.
                return ((t_jyck_infoDataTable)(e)).inv_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object e) {
                return ((t_jyck_infoDataTable)(e)).zysp_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e) {
                return ((t_jyck_infoDataTable)(e)).xxbq_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmColumn(object e) {
                // Nothing checks the column's current contents, so the same column object comes
                // back whether the table is empty or full.
                return ((t_jyck_infoDataTable)(e)).dzsq_ymColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object e) {
                return ((t_jyck_infoDataTable)(e)).dzsq_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagColumn(object e) {
                return ((t_jyck_infoDataTable)(e)).dzsq_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object e) {
                // The result is typed as object, so a caller that needs column properties must
                // cast it back.
                return ((t_jyck_infoDataTable)(e)).mdts_ymColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((t_jyck_infoDataTable)(e)).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((t_jyck_infoDataTable)(e)).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((t_jyck_infoDataTable)(e)).noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((t_jyck_infoDataTable)(e)).flagColumn;
            }
            /// <summary>
            /// This is the last column getter. Nothing here loops over the table's columns, so a
            /// new column needs its own helper in this same cast-and-read form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((t_jyck_infoDataTable)(e)).UpdateTimeColumn;
            }
            /// <summary>
            /// o must be a DataColumn, for example one returned by a getter above for the row's own
            /// table. Any other type makes the cast throw InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull is true when the cell holds DBNull.Value. e must be a row rather
                // than the table, or the cast fails.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
