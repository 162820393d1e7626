/*
 * Gives a typed DataSet row class a set of static helpers that return column objects from the
 * row's typed table, plus one test for whether a row holds a database null in a given column. The
 * two kinds of helper work as a pair through plain object parameters: a caller takes a table and
 * gets a column from the matching Get...Column helper, then passes a row and that column to
 * IsColumnNull. IsColumnNull casts both back and asks DataRow.IsNull. Nothing here keeps state,
 * and each call only reads one field of the table it is handed.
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
    public partial class daltatra_sb_ghqyzcb : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_ghqyzcbRow : global::System.Data.DataRow {
            /// <summary>
            /// Each Get...Column helper takes the table as a plain object and returns the column as
            /// a plain object, so callers must cast the result back to DataColumn. Passing anything
            /// other than a daltatra_sb_ghqyzcbDataTable throws InvalidCastException. Passing null
            /// passes the cast but throws NullReferenceException on the field access. NoInlining
            /// keeps every helper as a separate call that the JIT will not fold into its caller, so
            /// each one still shows as its own frame in stack traces.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxBlColumn(object e) {
                // Reads the table's column field directly rather than looking the column up by
                // name in the table's Columns collection. The result is the very DataColumn
                // instance the table holds, so two calls on one table give the same reference
                // unless that field is reassigned between them.
                return ((daltatra_sb_ghqyzcbDataTable)(e)).ncjx_blColumn;
            }
            
            /// <summary>
            /// From here on, each helper repeats the GetNcjxBlColumn pattern with a different
            /// field. Its name is built from the field name with underscores dropped and each part
            /// capitalised, so zzslj_ynseColumn becomes GetZzsljYnseColumn. A new column needs a
            /// matching field on the table and a helper named the same way.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsljYnseColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).zzslj_ynseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYnljBlColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).ynlj_blColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpFlagColumn(object e) {
                // The ydfp helpers for flag, amt and jxse each return a separate column. They
                // share only a name prefix, and nothing in these helpers links their values within
                // a row.
                return ((daltatra_sb_ghqyzcbDataTable)(e)).ydfp_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpAmtColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).ydfp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpJxseColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).ydfp_jxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCpclFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).cpcl_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgdjFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).sgdj_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgslFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).sgsl_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjqzzsAmtColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).ljqzzs_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjqxfsAmtColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).ljqxfs_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSsyhFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).ssyh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhzcFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).yhzc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).xkfp_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpQntColumn(object e) {
                // The helper hands back only the column, not a value. To read what a given row
                // stores under it, the caller still needs the row and either the DataRow indexer
                // with this column or IsColumnNull below.
                return ((daltatra_sb_ghqyzcbDataTable)(e)).xkfp_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjqyQntColumn(object e) {
                // Sits among the xkfp helpers but reads sjqy_qntColumn, which is not an xkfp
                // field. The order of the helpers is therefore no guide to how the fields are
                // grouped.
                return ((daltatra_sb_ghqyzcbDataTable)(e)).sjqy_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpAmtColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).xkfp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpSeColumn(object e) {
                // Like every helper here, it returns the column typed as object, which also hides
                // the column's DataType. A caller that needs to know what kind of value the column
                // holds must cast to DataColumn and read DataType itself.
                return ((daltatra_sb_ghqyzcbDataTable)(e)).xkfp_seColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).jsxk_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkAmtColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).jsxk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkSeColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).jsxk_seColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsxwFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).tsxw_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).xsts_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsTseColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).xsts_tseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDktsFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).dkts_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxdkTseColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).jxdk_tseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).swdc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcNoteColumn(object e) {
                // One of two columns in the file whose names end in note; the other is
                // bz_noteColumn. The helper treats it no differently from the flag and amount
                // columns around it.
                return ((daltatra_sb_ghqyzcbDataTable)(e)).swdc_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).zcbc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcQntColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).zcbc_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).bz_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                // Reads the field named flagColumn, which is separate from sb_flagColumn and
                // sh_flagColumn just below. Calling the wrong one of these three gives a valid but
                // different column and raises no error, so the mistake only shows in the values
                // read.
                return ((daltatra_sb_ghqyzcbDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object e) {
                // op_user and op_date are lower-case fields, separate from the AddUserID, AddTime,
                // UpdateUserID and UpdateTime fields that follow. Each of these has its own helper
                // and returns its own column.
                return ((daltatra_sb_ghqyzcbDataTable)(e)).op_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).op_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIDColumn(object e) {
                // This field and the three after it use PascalCase names. The helper name
                // therefore copies the field name unchanged and only adds the Get prefix and the
                // Column suffix.
                return ((daltatra_sb_ghqyzcbDataTable)(e)).AddUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIDColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).UpdateUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // This is the last column helper. Any column on the table that has no helper here
                // can only be reached through the table object itself, and IsColumnNull will
                // accept it as long as it is passed as a DataColumn.
                return ((daltatra_sb_ghqyzcbDataTable)(e)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// Takes the row first and the column second, both as object. Swapping them throws
            /// InvalidCastException, because a DataColumn is not a DataRow. The column should
            /// belong to the same table instance as the row, so a caller normally gets it by
            /// passing that row's table to one of the Get...Column helpers above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull is true only when the current value is DBNull.Value. For example,
                // a row whose op_date column was never set (and so holds DBNull) returns true,
                // while a row storing 0 in an amount column returns false. A stored zero counts as
                // a real value here, not as missing.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
#pragma warning restore 1591
