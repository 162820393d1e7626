/*
 * Static helpers on the row class that work on loosely typed arguments: each column accessor takes
 * a daltatra_sb_wgspdcmxbzcbcjDataTable passed as object, casts it, and hands back one of that
 * table's column fields as object. IsColumnNull closes the loop by taking a row and one such
 * column object, casting both back to DataRow and DataColumn, and asking the row whether that
 * field is null. A caller therefore fetches a column through an accessor first and then passes it,
 * with a row of the same table, to IsColumnNull.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeclarationRow : global::System.Data.DataRow {
            /// <summary>
            /// Each accessor takes the table as object and hard-casts it, so passing anything other
            /// than a daltatra_sb_wgspdcmxbzcbcjDataTable throws InvalidCastException rather than
            /// returning null. NoInlining keeps every accessor as its own call frame.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpckFlagColumn(object e) {
                // A null argument passes the cast, since casting null to a class type succeeds,
                // and then fails with NullReferenceException on the field access.
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).spck_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBcsmColumn(object e) {
                // Like the other accessors, this returns the field as it is stored on the table,
                // so a null field is handed back as null.
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).bcsmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).bz_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                // GetFlagColumn and the spck_flag, sb_flag and sh_flag accessors are separate
                // methods over separate fields, so changing which column one returns does not
                // affect the others.
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object e) {
                // op_user and op_date have separate accessors, so a caller that needs both casts
                // the table twice.
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).op_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).op_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhfhbzColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).fhfhbzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) {
                // AddUserID, AddTime, UpdateUserID and UpdateTime each have their own accessor
                // below; the field names keep their casing, such as the capital ID, while the
                // method names do not.
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).AddUserIDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).UpdateUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // This is the last column accessor; any column without an accessor here cannot be
                // fetched through this set of helpers.
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).UpdateTimeColumn;
            }

            /// <summary>
            /// Both casts are hard, so a non-row first argument or a non-column second argument
            /// throws InvalidCastException. DataRow.IsNull throws ArgumentException when the column
            /// belongs to a different table, so the column should come from the row's own table, as
            /// in IsColumnNull(row, GetBcsmColumn(row.Table)). A field holding DBNull returns true.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) { return ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)o));
            }
        }
    }
}
