/*
 * Adds static helpers to the nested t_scdj_cxRow type that take a table or a row typed as plain
 * object, cast it, and return either a column field of t_scdj_cxDataTable or a null test on a row.
 * Each getter casts its argument to ProductionQuery.t_scdj_cxDataTable and returns one column
 * field as object, so callers must cast the result back to DataColumn before using it.
 * IsColumnNull takes a row and a column as object and forwards them to DataRow.IsNull. A getter's
 * result therefore fits directly as IsColumnNull's column argument. Every method is internal,
 * static and marked not to be inlined.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_cx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ProductionQuery : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_scdj_cxRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The NoInlining option makes the JIT compile this method as a real call with its own
            /// stack frame instead of copying its body into the caller. Every getter below and
            /// IsColumnNull carry the same attribute, so none of them is folded into calling code.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object table) {
                // The parameter is typed object, so the cast is checked only at run time. A table
                // of any other type throws InvalidCastException, while null passes the cast and
                // then throws NullReferenceException on the field read. Nothing is created or
                // changed: the field is returned as it stands, and a null field comes back as
                // null.
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).cmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object table) {
                // This has the same shape as GetCmcodeColumn but reads the cmname field. The
                // result is the table's own column object, so two calls on one table yield the
                // same reference unless the field is reassigned between them.
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).zsslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).tslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqjzColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).sqjzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBqfsColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).bqfsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjjkAmtColumn(object table) {
                // The method names drop the underscore that the field names carry:
                // GetSjjkAmtColumn reads sjjk_amtColumn. The same holds for every _amt getter and
                // for yx_date and hx_flag, so search by the field spelling when tracing a column.
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).sjjk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjckAmtColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).zjck_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHyljAmtColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).hylj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYkbdkdjeColumn(object table) {
                // Fields without an underscore, such as ykbdkdjeColumn here, keep the spelling of
                // the method name after Get with a lower-case first letter. UpdateTimeColumn is
                // the one exception.
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).ykbdkdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYkmdtdjeColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).ykmdtdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSyljAmtColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).sylj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBjylAmtColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).bjyl_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzljAmtColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).jzlj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzxqljColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).jzxqljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFckljColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).fckljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNxljColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).nxljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtljAmtColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).qtlj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtjjkljzcjsjghjColumn(object table) {
                // Long names such as ytjjkljzcjsjghj are used exactly as the field spells them.
                // Because the field is read directly rather than looked up by name, renaming it on
                // the table means editing this getter too, or the build fails.
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).ytjjkljzcjsjghjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCccpAmtColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).cccp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzcpAmtColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).jzcp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtbtsmyckcpColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).qtbtsmyckcpColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQxcktscpColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).qxcktscpColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtcpAmtColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).qtcp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFmdtshwxsehjColumn(object table) {
                // The column comes from a field rather than from a Columns lookup by name, so the
                // result does not depend on the column's ColumnName. A column whose ColumnName is
                // changed at run time is still returned here.
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).fmdtshwxsehjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjfplColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).sjfplColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYxDateColumn(object table) {
                // The date column comes back as object like all the others. Nothing in this method
                // fixes or checks its DataType, so confirm that type before casting values read
                // through the column.
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).yx_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxFlagColumn(object table) {
                // GetHxFlagColumn and GetFlagColumn read two distinct fields, hx_flagColumn and
                // flagColumn. Sharing the word Flag does not make them aliases of one column.
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).hx_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                // UpdateTimeColumn is the only field here that starts with a capital letter, so it
                // matches the method name after Get exactly.
                return ((ProductionQuery.t_scdj_cxDataTable)(table)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// This accepts any DataRow and DataColumn pair, not only rows of this table, because
            /// both arguments are cast to the base library types. The t_scdj_cxRow instance that
            /// hosts this static method is never used.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                // DataRow.IsNull returns true when the stored value is DBNull.Value, so
                // IsColumnNull(row, GetNoteColumn(table)) is true for a row of that table whose
                // note holds DBNull.Value. A null row throws NullReferenceException, and a column
                // argument that is not a DataColumn throws InvalidCastException. DataRow.IsNull
                // itself rejects a null column or one that belongs to another table.
                return ((global::System.Data.DataRow)(row)).IsNull((global::System.Data.DataColumn)(column));
            }
        }
    }
}
