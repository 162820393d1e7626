/*
 * Static helpers nested in the typed row class return column objects from a t_ckbgd_infoDataTable
 * and test a row's cell for null, all through object-typed parameters and results. A caller passes
 * the table as object to a column getter, then passes a row and that column to IsColumnNull to
 * check the cell. Every method is marked NoInlining, so the JIT keeps each one as its own call.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {

        public partial class t_ckbgd_infoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Casting e throws InvalidCastException when it is not a t_ckbgd_infoDataTable; a null
            /// e passes the cast but then fails with NullReferenceException at the field read. The
            /// getters below follow the same pattern and differ only in which column field they
            /// return.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKacodeColumn(object e) {
                return ((t_ckbgd_infoDataTable)(e)).kacodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKanameColumn(object e) {
                return ((t_ckbgd_infoDataTable)(e)).kanameColumn;
            }
            
            /// <summary>
            /// e must be a DataRow and o a DataColumn, and the result is DataRow.IsNull for that
            /// column, which is true when the cell holds DBNull. A column from a different table
            /// makes DataRow throw rather than return false.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMsspColumn(object e) {
                return ((t_ckbgd_infoDataTable)(e)).msspColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBtsspColumn(object e) {
                return ((t_ckbgd_infoDataTable)(e)).btsspColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbztColumn(object e) {
                return ((t_ckbgd_infoDataTable)(e)).sbztColumn;
            }
            
            /// <summary>
            /// As with the other getters, the result is typed object, so a caller must cast it back
            /// to DataColumn before passing it to DataRow members directly. IsColumnNull accepts it
            /// as it is.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((t_ckbgd_infoDataTable)(e)).UpdateTimeColumn;
            }
        }
    }
}
