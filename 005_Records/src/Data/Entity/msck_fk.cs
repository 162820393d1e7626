/*
 * Adds static helpers to the typed row class of this DataSet. Each helper takes untyped objects,
 * casts them, and reads one value. Thirteen getters cast their argument to t_msck_fkDataTable and
 * return one of that table's column fields as object. IsColumnNull casts its first argument to a
 * DataRow and its second to a DataColumn, then asks the row whether that column holds null. No
 * state is kept between calls, so they can run in any order. Warning 1591 about missing XML
 * documentation is turned off for the whole file and restored after it.
 */
#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_msck_fkRow : global::System.Data.DataRow {
            /// <summary>
            /// NoInlining stops the JIT from folding this method into its callers, so each getter
            /// stays a real call. The parameter is object, so its type is checked only at runtime.
            /// A value that is not a t_msck_fkDataTable throws InvalidCastException. A null
            /// reference passes the cast but throws NullReferenceException on the field read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e) {
                // The field is read directly and returned as object, so callers must cast it back
                // before using it as a column.
                return ((msck_fk.t_msck_fkDataTable)e).xxbq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmColumn(object e) {
                return ((msck_fk.t_msck_fkDataTable)e).dzsq_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object e) {
                return ((msck_fk.t_msck_fkDataTable)e).dzsq_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagColumn(object e) {
                return ((msck_fk.t_msck_fkDataTable)e).dzsq_flagColumn;
            }
            
            /// <summary>
            /// The remaining getters repeat the same cast-then-read pattern and differ only in
            /// which field they return, so the same exceptions and the same object return type
            /// apply to each of them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object e) {
                return ((msck_fk.t_msck_fkDataTable)e).mdts_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((msck_fk.t_msck_fkDataTable)e).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((msck_fk.t_msck_fkDataTable)e).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((msck_fk.t_msck_fkDataTable)e).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((msck_fk.t_msck_fkDataTable)e).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((msck_fk.t_msck_fkDataTable)e).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((msck_fk.t_msck_fkDataTable)e).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsbNoColumn(object e) {
                return ((msck_fk.t_msck_fkDataTable)e).ysb_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((msck_fk.t_msck_fkDataTable)e).UpdateTimeColumn;
            }
            
            /// <summary>
            /// This helper casts to the base DataRow rather than t_msck_fkRow, so it accepts a row
            /// from any table. A getter's result can be passed as o when that field holds a
            /// DataColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull returns true when the stored value is DBNull. If o is not a
                // DataColumn, the cast throws InvalidCastException. A column from a different
                // table makes IsNull throw ArgumentException.
                return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            }
        }
    }
}

#pragma warning restore 1591
