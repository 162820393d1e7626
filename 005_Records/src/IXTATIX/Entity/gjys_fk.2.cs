/*
 * Static helpers of the typed row class give untyped access to one table's columns: each
 * Get...Column method takes the table as object, casts it to t_gjys_fkDataTable and returns one
 * column field, still typed as object. IsColumnNull then pairs such a column with a row to test
 * that row's value for null, and EnsureRuntimeInitialized forwards to a single external call.
 * Every helper is marked NoInlining, so the JIT keeps each one as a separate call rather than
 * folding its body into the caller.
 */
#pragma warning disable 1591

namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class gjys_fk : global::System.Data.DataSet {
        
        public partial class t_gjys_fkRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The argument must be a t_gjys_fkDataTable. Any other type throws
            /// InvalidCastException at the cast, while null passes the cast but throws
            /// NullReferenceException when the field is read. The same holds for every Get...Column
            /// helper below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object table) {
                // The column comes back as object, so the caller must cast it to DataColumn before
                // use, for example as the second argument of IsColumnNull.
                return ((t_gjys_fkDataTable)table).mdts_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetByblbzColumn(object table) {
                return ((t_gjys_fkDataTable)table).byblbzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBytsnyColumn(object table) {
                return ((t_gjys_fkDataTable)table).bytsnyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZbblbzColumn(object table) {
                return ((t_gjys_fkDataTable)table).zbblbzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((t_gjys_fkDataTable)table).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((t_gjys_fkDataTable)table).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((t_gjys_fkDataTable)table).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((t_gjys_fkDataTable)table).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((t_gjys_fkDataTable)table).UpdateTimeColumn;
            }
            
            /// <summary>
            /// Row and column are cast to DataRow and DataColumn. DataRow.IsNull returns true when
            /// the row's value in that column is DBNull. It throws if the column is null or belongs
            /// to a different table than the row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EnsureRuntimeInitialized() {
                // Takes no arguments and returns nothing, so its whole effect lies in the called
                // method.
                HeDXZGNeQiI4N9hWuC.feD5wjFZxTfMugaonC.kLjw4iIsCLsZtxc4lksN0j();
            }
        }
    }
}

#pragma warning restore 1591
