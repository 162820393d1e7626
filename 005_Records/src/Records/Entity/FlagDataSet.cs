/*
 * Provides static lookup helpers on a typed DataSet row class. Each getter takes a table passed as
 * a plain object, casts it to the t_rdxx_fkDataTable type and returns one of that table's column
 * fields, again typed as object. A caller can pair a getter with IsRowColumnNull, passing a row
 * and the returned column, to test whether that row holds a database null in that column. No state
 * is kept between calls, and each helper reads only the instance it is given. Every helper is
 * marked NoInlining, so each stays a separate method call rather than being merged into its
 * caller.
 */
namespace Records.Entity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FlagDataSet : global::System.Data.DataSet {

        public partial class t_rdxx_fkRow : global::System.Data.DataRow {
            /// <summary>
            /// Like every getter below, the argument must be the table instance itself, not a row.
            /// Any other type fails the cast with an InvalidCastException. A null argument passes
            /// the cast but throws a NullReferenceException when the field is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyTelColumn(object e) {
                // The result is typed object, so callers must cast it back before using it as a
                // column.
                return ((FlagDataSet.t_rdxx_fkDataTable)e).bsy_telColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2Column(object e) {
                return ((FlagDataSet.t_rdxx_fkDataTable)e).bsy2Column;
            }

            /// <summary>
            /// GetBsy2Column, GetBsy2NoColumn and GetBsy2TelColumn read three distinct fields.
            /// Swapping one for another checks the wrong column without any error.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2NoColumn(object e) {
                return ((FlagDataSet.t_rdxx_fkDataTable)e).bsy2_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2TelColumn(object e) {
                return ((FlagDataSet.t_rdxx_fkDataTable)e).bsy2_telColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhzcColumn(object e) {
                return ((FlagDataSet.t_rdxx_fkDataTable)e).yhzcColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZgwgjColumn(object e) {
                return ((FlagDataSet.t_rdxx_fkDataTable)e).zgwgjColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFszlColumn(object e) {
                return ((FlagDataSet.t_rdxx_fkDataTable)e).fszlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQylxColumn(object e) {
                return ((FlagDataSet.t_rdxx_fkDataTable)e).qylxColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsModeColumn(object e) {
                return ((FlagDataSet.t_rdxx_fkDataTable)e).js_modeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsbfsColumn(object e) {
                return ((FlagDataSet.t_rdxx_fkDataTable)e).zzsbfsColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjdwsbColumn(object e) {
                return ((FlagDataSet.t_rdxx_fkDataTable)e).sjdwsbColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFbhsColumn(object e) {
                return ((FlagDataSet.t_rdxx_fkDataTable)e).fbhsColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFbhsCodeColumn(object e) {
                // Reads fbhscodeColumn, a field separate from the fbhsColumn returned by
                // GetFbhsColumn just above.
                return ((FlagDataSet.t_rdxx_fkDataTable)e).fbhscodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((FlagDataSet.t_rdxx_fkDataTable)e).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((FlagDataSet.t_rdxx_fkDataTable)e).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                // The field name here keeps its capitalised form, AddTimeColumn, unlike the
                // lower-case fields read by most other getters. Renaming that field on the table
                // must be mirrored here.
                return ((FlagDataSet.t_rdxx_fkDataTable)e).AddTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((FlagDataSet.t_rdxx_fkDataTable)e).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // UpdateTimeColumn is capitalised the same way as AddTimeColumn, so it follows the
                // same rule when the field is renamed.
                return ((FlagDataSet.t_rdxx_fkDataTable)e).UpdateTimeColumn;
            }

            /// <summary>
            /// Takes the row as e and the column as o, in that order. e is cast to the base
            /// DataRow, so any row type is accepted. o must be a DataColumn, usually the value a
            /// getter above returns for this row's own table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsRowColumnNull(object e, object o) {
                // DataRow.IsNull returns true when the stored value is DBNull. A column from a
                // different table makes the call throw an ArgumentException instead of returning
                // false.
                return ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
