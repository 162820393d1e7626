/*
 * Static helpers on the row class of the jyck_info data set reach the columns of its t_jyck_info
 * table and test a row's cell for null. Each column getter takes the table as a plain object,
 * casts it to t_jyck_infoDataTable and hands back one of that table's DataColumn fields, still
 * typed as object. IsColumnNull takes a row and a column, both as object, casts them back and asks
 * the row whether that cell is null. A column from any getter can be passed straight to
 * IsColumnNull together with a row of the same table.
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
            /// NoInlining keeps this and each helper below as a real method call, so the JIT does
            /// not fold its body into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e) {
                // The cast succeeds only for a t_jyck_infoDataTable, and any other object throws
                // InvalidCastException. A null argument gets through the cast but throws
                // NullReferenceException when the field is read.
                return ((global::Records.Entity.jyck_info.t_jyck_infoDataTable)(e)).ts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvNoColumn(object e) {
                // This returns the column object itself, not a value from any row, so the caller
                // must cast it to DataColumn before using it.
                return ((global::Records.Entity.jyck_info.t_jyck_infoDataTable)(e)).inv_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object e) {
                return ((global::Records.Entity.jyck_info.t_jyck_infoDataTable)(e)).zysp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e) {
                return ((global::Records.Entity.jyck_info.t_jyck_infoDataTable)(e)).xxbq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmColumn(object e) {
                return ((global::Records.Entity.jyck_info.t_jyck_infoDataTable)(e)).dzsq_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object e) {
                // The dzsq getters differ only in which field they read. A wrong column here would
                // make IsColumnNull test the wrong cell without any error.
                return ((global::Records.Entity.jyck_info.t_jyck_infoDataTable)(e)).dzsq_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagColumn(object e) {
                return ((global::Records.Entity.jyck_info.t_jyck_infoDataTable)(e)).dzsq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object e) {
                return ((global::Records.Entity.jyck_info.t_jyck_infoDataTable)(e)).mdts_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((global::Records.Entity.jyck_info.t_jyck_infoDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                // The result is typed as object, so it cannot be used as a DataColumn until it is
                // cast, as IsColumnNull does.
                return ((global::Records.Entity.jyck_info.t_jyck_infoDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((global::Records.Entity.jyck_info.t_jyck_infoDataTable)(e)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((global::Records.Entity.jyck_info.t_jyck_infoDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((global::Records.Entity.jyck_info.t_jyck_infoDataTable)(e)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// Here e must be a DataRow and o a DataColumn, or the cast throws
            /// InvalidCastException. For example, IsColumnNull(row, GetNoteColumn(row.Table)) is
            /// true when the row's note cell holds DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e,object o) {
                // DataRow.IsNull throws ArgumentNullException for a null column, and throws
                // ArgumentException for a column that belongs to another table.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
#pragma warning restore 1591
