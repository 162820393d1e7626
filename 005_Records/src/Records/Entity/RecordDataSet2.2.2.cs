/*
 * Gives RecordDataSet2.RecordRow a set of static helpers that hand out columns of a
 * daltatra_sb_jljgscdjhxsqbDataTable and test whether a row holds null in one of them. Each
 * Get...Column helper casts its argument to that table type, reads one column field and returns it
 * as object, so callers need no typed column. IsColumnNull works the other way: it takes a row and
 * one of those column objects, casts them back to DataRow and DataColumn, and asks the row whether
 * the stored value is null. The column passed in should belong to the row's table. No state is
 * kept between calls, and the helpers need no call order.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class RecordRow : global::System.Data.DataRow {
            /// <summary>
            /// Each accessor takes the table as an untyped object and casts it to
            /// daltatra_sb_jljgscdjhxsqbDataTable, so any other type throws InvalidCastException and
            /// null throws NullReferenceException. NoInlining keeps every accessor as its own call
            /// frame, and the DataColumn comes back typed as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBjylAmtColumn(object e) {
                // The table reference is not cached, so every call repeats the cast before reading
                // bjyl_amtColumn.
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).bjyl_amtColumn;
            }

            /// <summary>
            /// Follows the same pattern as GetBjylAmtColumn, here reading jzlj_amtColumn from the
            /// cast table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzljAmtColumn(object e) {
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).jzlj_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzxqljColumn(object e) {
                // Returns jzxqljColumn; apart from the cast, no check is made before the field
                // read.
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).jzxqljColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFcklColumn(object e) {
                // The method name drops a letter, but the field it returns is fckljColumn.
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).fckljColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNxljColumn(object e) {
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).nxljColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtljAmtColumn(object e) {
                // Returns qtlj_amtColumn, a separate field from qtcp_amtColumn, which
                // GetQtcpAmtColumn returns further down.
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).qtlj_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtjjkljzcjsjghjColumn(object e) {
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).ytjjkljzcjsjghjColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCcpAmtColumn(object e) {
                // The field returned is cccp_amtColumn, which starts with two c's where the method
                // name has one.
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).cccp_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzcpAmtColumn(object e) {
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).jzcp_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtbtsmyckcpColumn(object e) {
                // Returns qtbtsmyckcpColumn, found only by the cast to the typed table; an untyped
                // DataTable would fail here even with a column of that name.
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).qtbtsmyckcpColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQxcktscpColumn(object e) {
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).qxcktscpColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtcpAmtColumn(object e) {
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).qtcp_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFmdtshwxsehjColumn(object e) {
                // Returns fmdtshwxsehjColumn with the same single-cast pattern as the other
                // accessors.
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).fmdtshwxsehjColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjfplColumn(object e) {
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).sjfplColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                // sb_flagColumn, sh_flagColumn and hx_flagColumn are three distinct fields, so
                // these three accessors each return a different column.
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxFlagColumn(object e) {
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).hx_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                // Returns noteColumn; the result is the column object and not the value of any
                // row.
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).bsyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                // Returns AddTimeColumn, one of only two capitalised column fields;
                // UpdateTimeColumn, returned by GetUpdateTimeColumn, is the other.
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).AddTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                // flagColumn is a separate field from the three prefixed flag columns above, so it
                // names a fourth flag column.
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((daltatra_sb_jljgscdjhxsqbDataTable)(e)).UpdateTimeColumn;
            }

            /// <summary>
            /// Checks a row's value in one column, taking both as object. Any result of the
            /// Get...Column helpers above can be passed as o, and e must be a DataRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // Both casts are checked at run time: a non-row e or a non-column o throws
                // InvalidCastException. A null o casts to null and is passed on to IsNull, and a
                // null e throws NullReferenceException at the IsNull call. Example: a row whose
                // note value was never set returns true when passed with the column from
                // GetNoteColumn.
                return ((global::System.Data.DataRow)(e)).IsNull((global::System.Data.DataColumn)(o));
            }
        }
    }
}
