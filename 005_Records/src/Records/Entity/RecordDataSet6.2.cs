/*
 * Static helpers let code that holds a t_scdj_fk table or row only as object reach its columns and
 * test them for null. Each column getter casts its argument to t_scdj_fkDataTable and returns that
 * table's column instance, typed as object, so the caller must cast it back to DataColumn.
 * IsColumnNull then takes such a column together with a row and asks the row whether that field
 * holds a database null. Callers normally fetch a column with a getter first, then pass it to
 * IsColumnNull.
 */
#pragma warning disable 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_scdj_fkRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Passing any table other than t_scdj_fkDataTable makes the cast throw
            /// InvalidCastException. A null argument gets through the cast and then throws
            /// NullReferenceException on the field read. The same holds for every getter below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                            // The value returned is the column object held by that particular
                            // table instance, so two different tables give two different columns.
                            return ((RecordDataSet6.t_scdj_fkDataTable)(table)).sh_flagColumn;
                        }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxFlagColumn(object table) {
                            return ((RecordDataSet6.t_scdj_fkDataTable)(table)).hx_flagColumn;
                        }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                            return ((RecordDataSet6.t_scdj_fkDataTable)(table)).noteColumn;
                        }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                            return ((RecordDataSet6.t_scdj_fkDataTable)(table)).bsyColumn;
                        }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                            return ((RecordDataSet6.t_scdj_fkDataTable)(table)).AddTimeColumn;
                        }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                            return ((RecordDataSet6.t_scdj_fkDataTable)(table)).flagColumn;
                        }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                            return ((RecordDataSet6.t_scdj_fkDataTable)(table)).UpdateTimeColumn;
                        }
            
            /// <summary>
            /// For example, IsColumnNull(row, GetNoteColumn(row.Table)) returns true when that
            /// row's note field holds DBNull.Value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                            // The row is cast only to the base DataRow, so a row from any table
                            // gets past the cast. The column must still belong to that row's
                            // table, or DataRow.IsNull throws.
                            return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
                        }
        }
    }
}

#pragma warning restore 1591
