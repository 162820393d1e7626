/*
 * Nested inside the typed DataSet, RecordRow supplies static helpers that take a table or row
 * typed as object and hand back either one column of the daltatra_sb_wtjgqkdcmxb_fkDataTable or a
 * null test on a row. Each Get...Column helper casts its argument to that table type and returns
 * one of its column fields, still typed as object. IsColumnNull consumes those results: a caller
 * first fetches a column from the table the row belongs to, then passes the row and that column
 * together. The helpers keep no state of their own, and each call works only on the arguments it
 * is given.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RecordRow : global::System.Data.DataRow {
            /// <summary>
            /// MethodImplOptions.NoInlining stops the JIT from inlining the method, so each helper
            /// stays a separate call frame; the same attribute sits on every helper here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpWeightColumn(object table) {
                // The table is passed as object and cast to daltatra_sb_wtjgqkdcmxb_fkDataTable, so
                // passing any other DataTable throws InvalidCastException. Passing null throws
                // NullReferenceException when the field is read. The same rule holds for every
                // Get...Column method below.
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).sp_weightColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpSizeColumn(object table) {
                // Like the other getters, this reads the table's field directly instead of
                // searching the Columns collection by name, so it returns whatever the field holds
                // at the moment of the call; an unassigned field gives back null.
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).sp_sizeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).fhdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).fhdzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object table) {
                // The value comes back as object, so a caller that needs DataColumn members must
                // cast it, as IsColumnNull does with its second argument.
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).fh_timeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).fhr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).fhr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).yddzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).spjsr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).jsrdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsrkdNoColumn(object table) {
                // Calling two getters on the same table object, for example GetGsrkdNoColumn(t)
                // and then GetBzNoteColumn(t), gives two columns of one table, so both can be
                // tested against any row of t.
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).gsrkd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).bz_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                // The getters are independent and none changes the table, so the order in which
                // they are called does not matter.
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).bsyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).sb_rsvColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                // This last getter works the same way as the rest; a column added to the table
                // needs a matching getter in this pattern if callers are to reach it through
                // RecordRow.
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).UpdateTimeColumn;
            }
            /// <summary>
            /// Returns true when the row's cell for the column holds DBNull.Value and false
            /// otherwise. For example, IsColumnNull(row, GetFlagColumn(table)) returns true on a
            /// new row whose flag cell was never set and whose column has no default value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                // A row argument that is not a DataRow throws InvalidCastException, and a null row
                // throws NullReferenceException. DataRow.IsNull itself rejects a null column with
                // ArgumentNullException and a column from another table with ArgumentException,
                // which is why the column must come from the row's own table.
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}
