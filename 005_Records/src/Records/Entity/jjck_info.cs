/*
 * Gives code outside the typed DataSet jjck_info access to the columns of its t_jjck_infoDataTable
 * through static helpers on the nested row class. Each column helper takes the table as a plain
 * object, casts it and returns one column field, typed as object. If that field holds a
 * DataColumn, the result can be passed, together with a row, to IsColumnNull. IsColumnNull casts
 * both arguments back and asks the row whether its value in that column is null. Every helper is
 * marked NoInlining, so the JIT keeps each one as its own call.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_jjck_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// Although declared on the row class, this helper and the column helpers after it
            /// expect the table, not a row. Any other type makes the cast throw
            /// InvalidCastException. A null argument passes the cast but throws
            /// NullReferenceException when the field is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBiCodeColumn(object e) {
                // The result is typed as object, so callers must cast it back before using it as a
                // column.
                return ((jjck_info.t_jjck_infoDataTable)(e)).bicodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBiNameColumn(object e) {
                // Same pattern as GetBiCodeColumn: the helper's casing differs from the field it
                // reads, here binameColumn.
                return ((jjck_info.t_jjck_infoDataTable)(e)).binameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmountColumn(object e) {
                // The helper name and the field name differ: GetYbAmountColumn reads yb_amtColumn.
                // When tracing uses of a column, search for both spellings.
                return ((jjck_info.t_jjck_infoDataTable)(e)).yb_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbHlColumn(object e) {
                // Reads yb_hlColumn. Like every column helper here, it does no null or type check
                // before the cast.
                return ((jjck_info.t_jjck_infoDataTable)(e)).yb_hlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmountColumn(object e) {
                // Reads rmb_amtColumn, under the same cast rules as the other column helpers.
                return ((jjck_info.t_jjck_infoDataTable)(e)).rmb_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object e) {
                // GetUsdHlColumn reads usd_hlColumn, and GetUsdAmountColumn below reads
                // usd_amtColumn. Keep the two apart when editing, since the names are close.
                return ((jjck_info.t_jjck_infoDataTable)(e)).usd_hlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmountColumn(object e) {
                return ((jjck_info.t_jjck_infoDataTable)(e)).usd_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e) {
                // Reads zsslColumn. The helper keeps the field's letters and only changes the
                // casing.
                return ((jjck_info.t_jjck_infoDataTable)(e)).zsslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) {
                return ((jjck_info.t_jjck_infoDataTable)(e)).tslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object e) {
                // Reads ztsceColumn and, like its neighbours, returns the column object itself
                // rather than any row value.
                return ((jjck_info.t_jjck_infoDataTable)(e)).ztsceColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmountColumn(object e) {
                // Reads ts_amtColumn, following the same Amount-for-amt renaming as the yb, rmb
                // and usd helpers.
                return ((jjck_info.t_jjck_infoDataTable)(e)).ts_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvNoColumn(object e) {
                // Reads inv_noColumn; No in a helper name stands for a _no field throughout this
                // class.
                return ((jjck_info.t_jjck_infoDataTable)(e)).inv_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object e) {
                return ((jjck_info.t_jjck_infoDataTable)(e)).zysp_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e) {
                // Reads xxbq_flagColumn; Flag in a helper name maps to a _flag field.
                return ((jjck_info.t_jjck_infoDataTable)(e)).xxbq_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmColumn(object e) {
                // GetDzsqYmColumn, GetDzsqNoColumn and GetDzsqFlagColumn read three separate dzsq_
                // fields, one per helper.
                return ((jjck_info.t_jjck_infoDataTable)(e)).dzsq_ymColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object e) {
                return ((jjck_info.t_jjck_infoDataTable)(e)).dzsq_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagColumn(object e) {
                return ((jjck_info.t_jjck_infoDataTable)(e)).dzsq_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object e) {
                // Reads mdts_ymColumn.
                return ((jjck_info.t_jjck_infoDataTable)(e)).mdts_ymColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDfcpCodeColumn(object e) {
                // Reads dfcpcodeColumn; the field has no underscore even though the helper splits
                // Dfcp and Code.
                return ((jjck_info.t_jjck_infoDataTable)(e)).dfcpcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDfnsrdjNoColumn(object e) {
                // Reads dfnsrdj_noColumn.
                return ((jjck_info.t_jjck_infoDataTable)(e)).dfnsrdj_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDfhgdjcNoColumn(object e) {
                // Reads dfhgdjc_noColumn.
                return ((jjck_info.t_jjck_infoDataTable)(e)).dfhgdjc_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((jjck_info.t_jjck_infoDataTable)(e)).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                // GetSbFlagColumn and GetShFlagColumn read different fields, sb_flagColumn and
                // sh_flagColumn, despite the near-identical names.
                return ((jjck_info.t_jjck_infoDataTable)(e)).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((jjck_info.t_jjck_infoDataTable)(e)).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                // Reads the plain flagColumn, which is separate from the prefixed _flag columns
                // above.
                return ((jjck_info.t_jjck_infoDataTable)(e)).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // Unlike the other fields, UpdateTimeColumn is PascalCase, so the field name here
                // matches the helper without an underscore.
                return ((jjck_info.t_jjck_infoDataTable)(e)).UpdateTimeColumn;
            }

            /// <summary>
            /// This is the only helper that takes a row: e is cast to DataRow and o to DataColumn.
            /// A column returned by one of the helpers above can therefore be passed straight in as
            /// o, as long as it belongs to e's table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull reports whether the stored value is DBNull. For example,
                // IsColumnNull(row, GetNoteColumn(table)) is true for a freshly added row whose
                // noteColumn was never set, provided that column's default value is DBNull. A
                // wrong type for either argument throws InvalidCastException before IsNull is
                // reached.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
#pragma warning restore 1591
