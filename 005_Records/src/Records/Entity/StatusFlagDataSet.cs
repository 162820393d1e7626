/*
 * Static helpers on the row type of a typed DataSet take a table or row passed as a plain object,
 * cast it to its concrete type, and return either one column field or a null check. Each column
 * getter casts its argument to t_scdj_lsDataTable and reads a single column field, so the caller
 * receives a DataColumn typed as object. That result can then be passed to IsColumnNull together
 * with a row to ask whether that row's value in the column is null. A caller therefore gets the
 * column from the table first and checks a row against it afterwards.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class StatusFlagDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_scdj_lsRow : global::System.Data.DataRow {
            /// <summary>
            /// NoInlining stops the JIT from inlining this method, so each call runs in its own
            /// frame; every helper here carries the same attribute.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                // An argument of any other type throws InvalidCastException, while a null argument
                // passes the cast and then throws NullReferenceException on the field read.
                return ((StatusFlagDataSet.t_scdj_lsDataTable)(e)).sb_flagColumn;
            }
            
            /// <summary>
            /// Same cast-and-read pattern as GetSbFlagColumn; the column getters differ only in
            /// which field of the table they return.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((StatusFlagDataSet.t_scdj_lsDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxFlagColumn(object e) {
                return ((StatusFlagDataSet.t_scdj_lsDataTable)(e)).hx_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((StatusFlagDataSet.t_scdj_lsDataTable)(e)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((StatusFlagDataSet.t_scdj_lsDataTable)(e)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((StatusFlagDataSet.t_scdj_lsDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((StatusFlagDataSet.t_scdj_lsDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((StatusFlagDataSet.t_scdj_lsDataTable)(e)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // e must be a DataRow and o a DataColumn, or the cast throws; the result is
                // DataRow.IsNull for that column, which is true when the stored value is DBNull.
                return ((global::System.Data.DataRow)(e)).IsNull((global::System.Data.DataColumn)(o));
            }
        }
    }
}
