/*
 * Static helpers on the typed row class take untyped object arguments, cast them to the typed
 * table or to DataRow and DataColumn, and return a column object or a null check. The column
 * getters return columns of t_cksh_infoDataTable, so their results can be passed to IsColumnNull
 * as its column argument.
 */
namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_cksh_infoRow : global::System.Data.DataRow {

            /// <summary>
            /// NoInlining makes the JIT keep each helper as its own call instead of folding it into
            /// the caller. A table that is not a t_cksh_infoDataTable throws InvalidCastException,
            /// and a null table throws NullReferenceException at the field read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((global::Data.Entity.cksh_info.t_cksh_infoDataTable)(table)).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((global::Data.Entity.cksh_info.t_cksh_infoDataTable)(table)).UpdateTimeColumn;
            }

            /// <summary>
            /// Returns true when the row holds DBNull in that column; row must be a DataRow and
            /// column a DataColumn, or the cast throws.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }

            /// <summary>
            /// Follows the same cast rules as GetFlagColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRsvStrColumn(object table) {
                return ((global::Data.Entity.cksh_info.t_cksh_infoDataTable)(table)).rsv_strColumn;
            }
        }
    }
}
