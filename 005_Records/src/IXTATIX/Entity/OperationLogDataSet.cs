/*
 * Exposes the columns of the daltatra_sb_ghqyzcbDataTable, and a null test on its rows, through
 * static helpers that take and return object. Each getter casts its argument to that table type
 * and returns one of its columns. IsColumnNull casts its two arguments to a DataRow and a
 * DataColumn and asks the row whether that cell holds DBNull. Callers therefore chain them: fetch
 * a column from the table, then pass it with a row to IsColumnNull. The NoInlining attribute keeps
 * every helper a separate call.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class OperationLogDataSet : global::System.Data.DataSet {
        public partial class daltatra_sb_ghqyzcbRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object e) {
                // The argument must be the daltatra_sb_ghqyzcbDataTable itself, not a row; any other
                // type throws InvalidCastException and null throws NullReferenceException. The
                // column comes back as object, so callers cast it to DataColumn.
                return (object)((global::IXTATIX.Entity.OperationLogDataSet.daltatra_sb_ghqyzcbDataTable)e).op_dateColumn;
            }
            
            /// <summary>
            /// Same contract as GetOpDateColumn: only the typed table itself is accepted, and the
            /// result must be cast back to DataColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) {
                return (object)((global::IXTATIX.Entity.OperationLogDataSet.daltatra_sb_ghqyzcbDataTable)e).AddUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return (object)((global::IXTATIX.Entity.OperationLogDataSet.daltatra_sb_ghqyzcbDataTable)e).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) {
                return (object)((global::IXTATIX.Entity.OperationLogDataSet.daltatra_sb_ghqyzcbDataTable)e).UpdateUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return (object)((global::IXTATIX.Entity.OperationLogDataSet.daltatra_sb_ghqyzcbDataTable)e).UpdateTimeColumn;
            }
            
            /// <summary>
            /// The first argument must be a DataRow and the second a DataColumn. For example,
            /// IsColumnNull(row, GetAddTimeColumn(row.Table)) is true when the row's AddTime cell
            /// holds DBNull, provided row.Table is the typed table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull throws an exception, rather than returning false, when given a
                // column from a different table.
                return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            }
        }
    }
}
