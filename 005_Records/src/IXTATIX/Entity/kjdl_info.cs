/*
 * Gives loosely typed access to the columns of the t_kjdl_infoDataTable inside the kjdl_info typed
 * DataSet, and to whether one field of a row is null. Each static getter takes the table as a
 * plain object, casts it to t_kjdl_infoDataTable and returns one column property, also typed as
 * object. A caller pairs a row with one of these column objects in IsColumnNull, which casts both
 * back and asks DataRow.IsNull. No state is kept, and every call reads straight from the table it
 * is given.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_kjdl_infoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// NoInlining keeps each helper a real call that the JIT never folds into its caller,
            /// so it appears as its own frame in stack traces. The same attribute sits on every
            /// helper here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object table) {
                // The cast throws InvalidCastException when the argument is any other type. A null
                // argument passes the cast and then fails with NullReferenceException on the
                // property read.
                return ((kjdl_info.t_kjdl_infoDataTable)(table)).ht_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbSwnameColumn(object table) {
                return ((kjdl_info.t_kjdl_infoDataTable)(table)).sb_swnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((kjdl_info.t_kjdl_infoDataTable)(table)).noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcjNoColumn(object table) {
                return ((kjdl_info.t_kjdl_infoDataTable)(table)).ycj_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((kjdl_info.t_kjdl_infoDataTable)(table)).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((kjdl_info.t_kjdl_infoDataTable)(table)).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                // Like the others, the column comes back typed as object, so a caller must cast it
                // to DataColumn before using it, as IsColumnNull does.
                return ((kjdl_info.t_kjdl_infoDataTable)(table)).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object table) {
                return ((kjdl_info.t_kjdl_infoDataTable)(table)).sb_rsvColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object table) {
                return ((kjdl_info.t_kjdl_infoDataTable)(table)).xxbq_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object table) {
                return ((kjdl_info.t_kjdl_infoDataTable)(table)).dzsbhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((kjdl_info.t_kjdl_infoDataTable)(table)).AddTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((kjdl_info.t_kjdl_infoDataTable)(table)).bsyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((kjdl_info.t_kjdl_infoDataTable)(table)).UpdateTimeColumn;
            }
            /// <summary>
            /// Checks one field of one row. The row must be a DataRow and the column a DataColumn,
            /// typically one returned by the getters above for the same table. It returns true when
            /// the stored value is DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                // Both casts are direct, so an argument of the wrong type throws
                // InvalidCastException before IsNull runs. DataRow.IsNull also rejects a column
                // that does not belong to the row's table.
                return ((global::System.Data.DataRow)(row)).IsNull((global::System.Data.DataColumn)(column));
            }
        }
    }
}
