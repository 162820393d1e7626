/*
 * Defines static helpers on the nested row type of the EntityDataSet2 typed DataSet so callers can
 * read and write cells of the daltatra_sb_gncgspqkmxb table while passing only object references.
 * Each Get...Column helper reads one column field from the typed table. SetColumnValue and
 * IsColumnNull take that column together with a row and act on it through the plain DataRow API.
 * The intended order is to fetch a column from the table first, then hand it with a row to one of
 * the other two helpers. None of the helpers keeps state of its own; they only touch the table's
 * column fields and the row's stored values.
 */
namespace Records.Entity {
    using System;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("daltatra_sb_gncgspqkmxb")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        public partial class daltatra_sb_gncgspqkmxbRow : global::System.Data.DataRow {
            /// <summary>
            /// Casts both arguments back to DataRow and DataColumn, then assigns through the
            /// DataRow indexer. That indexer raises the table's ColumnChanging and ColumnChanged
            /// events. It throws when the column belongs to a different table than the row, or when
            /// the value cannot be stored in the column's DataType. A row that is not a DataRow, or
            /// a column that is not a DataColumn, fails earlier with InvalidCastException. Example:
            /// SetColumnValue(row, GetFpdmColumn(row.Table), "x") writes "x" into that row's fpdm
            /// cell.
            /// </summary>
            internal static void SetColumnValue(object row, object column, object value) { ((global::System.Data.DataRow)row)[(global::System.Data.DataColumn)column] = value; }
            
            /// <summary>
            /// Each Get...Column helper casts its argument to daltatra_sb_gncgspqkmxbDataTable and
            /// returns the matching column field, typed as object. Passing a table of any other
            /// type throws InvalidCastException, and a null table throws NullReferenceException on
            /// the field access. The returned object is meant to be handed back to SetColumnValue
            /// or IsColumnNull, which cast it back to DataColumn.
            /// </summary>
            internal static object GetSsYmColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).ss_ymColumn; }
            
            /// <summary>
            /// Getter names do not always show which field they read. GetSbNoColumn returns
            /// sb_noColumn, but GetNoColumn returns the separate noColumn field, so similar-looking
            /// names select different columns.
            /// </summary>
            internal static object GetSbNoColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).sb_noColumn; }
            
            internal static object GetNoColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).noColumn; }
            
            /// <summary>
            /// Each getter only reads a field and creates nothing. If the field holds null, null is
            /// returned, and the later DataColumn cast in SetColumnValue or IsColumnNull lets it
            /// through to the DataRow call.
            /// </summary>
            internal static object GetFpdmColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).fpdmColumn; }
            
            internal static object GetFphmColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).fphmColumn; }
            
            internal static object GetGxhtNoColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).gxht_noColumn; }
            
            internal static object GetHtqdDateColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).htqd_dateColumn; }
            
            internal static object GetHtspNameColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).htsp_nameColumn; }
            
            internal static object GetHtspPpColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).htsp_ppColumn; }
            
            internal static object GetHtspGgColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).htsp_ggColumn; }
            
            /// <summary>
            /// The column objects belong to one table instance. Take the column from the same table
            /// the row belongs to. A column from another daltatra_sb_gncgspqkmxbDataTable instance
            /// is rejected by the DataRow indexer and by IsNull.
            /// </summary>
            internal static object GetGhfNameColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).ghf_nameColumn; }
            
            internal static object GetGhfNshColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).ghf_nshColumn; }
            
            internal static object GetGhfDzColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).ghf_dzColumn; }
            
            internal static object GetKpDateColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).kp_dateColumn; }
            
            internal static object GetWgspNameColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).wgsp_nameColumn; }
            
            internal static object GetWgspQntColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).wgsp_qntColumn; }
            
            internal static object GetWgspUnitColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).wgsp_unitColumn; }
            
            internal static object GetWgspJsjeColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).wgsp_jsjeColumn; }
            
            internal static object GetWgspSeColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).wgsp_seColumn; }
            
            /// <summary>
            /// Because the return type is object, a caller that wants DataColumn members such as
            /// DataType or ColumnName must cast the result back to DataColumn itself.
            /// </summary>
            internal static object GetYfhkAmtColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).yfhk_amtColumn; }
            
            internal static object GetYfskAmtColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).yfsk_amtColumn; }
            
            internal static object GetHkzfdNoColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).hkzfd_noColumn; }
            
            internal static object GetSkzfdNoColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).skzfd_noColumn; }
            
            internal static object GetWfhkyyColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).wfhkyyColumn; }
            
            internal static object GetWfskyyColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).wfskyyColumn; }
            
            internal static object GetHkzfTypeColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).hkzf_typeColumn; }
            
            internal static object GetSkzfTypeColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).skzf_typeColumn; }
            
            internal static object GetFkDateColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).fk_dateColumn; }
            
            /// <summary>
            /// Repeated calls with the same table return the same field reference while that field
            /// is unchanged. A caller touching many rows can fetch the column once and reuse it.
            /// </summary>
            internal static object GetFkkmColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).fkkmColumn; }
            
            internal static object GetSkdwColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).skdwColumn; }
            
            internal static object GetSkkhhColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).skkhhColumn; }
            
            internal static object GetSkzhColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).skzhColumn; }
            
            internal static object GetYhkkhhColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).yhkkhhColumn; }
            
            internal static object GetSkkhColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).skkhColumn; }
            
            internal static object GetYsdwColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).ysdwColumn; }
            
            internal static object GetYsdwNshColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).ysdw_nshColumn; }
            
            internal static object GetYsfpNoColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).ysfp_noColumn; }
            
            internal static object GetYfAmtColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).yf_amtColumn; }
            
            internal static object GetYfzfdwColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).yfzfdwColumn; }
            
            /// <summary>
            /// The mapping stays mechanical: underscores are dropped and each segment is
            /// capitalised, so ys_typeColumn is reached through GetYsTypeColumn.
            /// </summary>
            internal static object GetYsTypeColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).ys_typeColumn; }
            
            internal static object GetYsdjNameColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).ysdj_nameColumn; }
            
            internal static object GetYsdjNoColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).ysdj_noColumn; }
            
            internal static object GetYsspNameColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).yssp_nameColumn; }
            
            internal static object GetYsspQntColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).yssp_qntColumn; }
            
            internal static object GetSpWeightColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).sp_weightColumn; }
            
            internal static object GetSpSizeColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).sp_sizeColumn; }
            
            internal static object GetFhdwColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).fhdwColumn; }
            
            internal static object GetFhdzColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).fhdzColumn; }
            
            /// <summary>
            /// Time and date columns are handed out as plain column objects like the rest. Nothing
            /// here converts or checks the values later written to them; that is left to the
            /// DataRow indexer.
            /// </summary>
            internal static object GetFhTimeColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).fh_timeColumn; }
            
            internal static object GetFhrNameColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).fhr_nameColumn; }
            
            internal static object GetFhrTelColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).fhr_telColumn; }
            
            internal static object GetYddzColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).yddzColumn; }
            
            internal static object GetSpjsrNameColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).spjsr_nameColumn; }
            
            internal static object GetJsrdwColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).jsrdwColumn; }
            
            internal static object GetGsrkdNoColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).gsrkd_noColumn; }
            
            internal static object GetBgdNoColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).bgd_noColumn; }
            
            internal static object GetBcsmNoteColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).bcsm_noteColumn; }
            
            /// <summary>
            /// Three separate flag columns exist. GetFlagColumn returns flagColumn, while
            /// GetSbFlagColumn and GetShFlagColumn return sb_flagColumn and sh_flagColumn, so pick
            /// the getter by its full name.
            /// </summary>
            internal static object GetFlagColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).flagColumn; }
            
            internal static object GetSbFlagColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).sb_flagColumn; }
            
            internal static object GetShFlagColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).sh_flagColumn; }
            
            internal static object GetOpUserColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).op_userColumn; }
            
            internal static object GetOpDateColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).op_dateColumn; }
            
            internal static object GetBsyColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).bsyColumn; }
            
            internal static object GetTxrqColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).txrqColumn; }
            
            /// <summary>
            /// These four getters read fields whose names are already in PascalCase, so each getter
            /// name is just the field name with Get added in front.
            /// </summary>
            internal static object GetAddUserIDColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).AddUserIDColumn; }
            
            internal static object GetAddTimeColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).AddTimeColumn; }
            
            internal static object GetUpdateUserIDColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).UpdateUserIDColumn; }
            
            /// <summary>
            /// Like every getter above, this one throws InvalidCastException for a table of another
            /// type.
            /// </summary>
            internal static object GetUpdateTimeColumn(object table) { return ((daltatra_sb_gncgspqkmxbDataTable)table).UpdateTimeColumn; }
            
            /// <summary>
            /// Delegates to DataRow.IsNull for the given column. It returns true when the stored
            /// value is DBNull.Value. Check it before casting a cell's value to a concrete type,
            /// because casting DBNull.Value to string or DateTime throws InvalidCastException.
            /// Example: after SetColumnValue(row, GetTxrqColumn(row.Table), DBNull.Value),
            /// IsColumnNull(row, GetTxrqColumn(row.Table)) returns true. The same cast rules as in
            /// SetColumnValue apply to both arguments.
            /// </summary>
            internal static bool IsColumnNull(object row, object column) { return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column); }
        }
    }
}
