/*
 * Adds static helpers to the typed row class that fetch column objects from the typed table and
 * test a row's cell for null. A caller first passes a daltatra_sb_xsspdcmxbDataTable, typed only
 * as object, to one of the Get...Column methods, which casts it and returns the matching column
 * field. The caller then passes a row and that column to IsColumnNull, which defers to
 * DataRow.IsNull. The helpers keep no state: each call reads a field of the object it is given, so
 * the column must come from the same table the row belongs to. Because every parameter is object,
 * a wrong argument type shows up only at run time as a cast failure.
 */
using System;

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_xsspdcmxbRow : global::System.Data.DataRow {
            /// <summary>
            /// Every getter in this class takes its table as a plain object and casts it to
            /// daltatra_sb_xsspdcmxbDataTable. Any other type throws InvalidCastException, and a null
            /// argument throws NullReferenceException on the field access. The result is the
            /// DataColumn itself, not a cell value, so callers pair it with IsColumnNull or a row
            /// indexer. NoInlining keeps each getter as its own call frame, so it is never folded
            /// into its caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkfkdwColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).skfkdwColumn;
            
            /// <summary>
            /// Returns the table's hkkhhColumn field as it stands at the moment of the call,
            /// because nothing is cached between calls.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkkhhColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).hkkhhColumn;
            
            /// <summary>
            /// Static, so callers need no row instance; the table argument alone decides which
            /// skkhhColumn comes back.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).skkhhColumn;
            
            /// <summary>
            /// Two tables of this type give two fkzhColumn objects, and a column from one must not
            /// be paired with a row of the other.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkzhColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).fkzhColumn;
            
            /// <summary>
            /// Passing a row instead of its table fails the cast here, since the row type is not
            /// the table type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).yhkkhhColumn;
            
            /// <summary>
            /// Being internal, this fkkhColumn lookup can be called only from inside the same
            /// assembly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkhColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).fkkhColumn;
            
            /// <summary>
            /// Reads ysdwColumn, which is a separate field from the underscored ysdw_nshColumn read
            /// by the next getter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).ysdwColumn;
            
            /// <summary>
            /// The method name drops the underscore of the field it reads, ysdw_nshColumn, so a
            /// search by field name finds the field, not this getter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwNshColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).ysdw_nshColumn;
            
            /// <summary>
            /// Reads ysfp_noColumn; the method capitalises the No suffix that the field spells in
            /// lower case.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfpNoColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).ysfp_noColumn;
            
            /// <summary>
            /// Example: IsColumnNull(row, GetYfzfdwColumn(table)) is true when the row's yfzfdw
            /// cell holds DBNull.Value and false when it holds any value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).yfzfdwColumn;
            
            /// <summary>
            /// The result is typed object, so code that needs a DataColumn must cast it again, as
            /// IsColumnNull does.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).ys_typeColumn;
            
            /// <summary>
            /// Never touches row data, so it returns ysdj_nameColumn the same way on a table with
            /// zero rows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNameColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).ysdj_nameColumn;
            
            /// <summary>
            /// Renaming ysdj_noColumn in the table class breaks compilation here, which keeps these
            /// getters in step with the table's fields.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNoColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).ysdj_noColumn;
            
            /// <summary>
            /// Casting null succeeds, so a null argument fails only on the yssp_nameColumn field
            /// read that follows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspNameColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).yssp_nameColumn;
            
            /// <summary>
            /// Hands back only the column; any check on yssp_qnt values is left to the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspQntColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).yssp_qntColumn;
            
            /// <summary>
            /// Has no branches, so its only failure paths are the cast and the sp_weightColumn
            /// field read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpWeightColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).sp_weightColumn;
            
            /// <summary>
            /// Because this frame is not inlined, a cast failure in a stack trace names
            /// GetSpSizeColumn directly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpSizeColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).sp_sizeColumn;
            
            /// <summary>
            /// A DataTable of another type fails the cast even if it has a column of the same name,
            /// because the check is on type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).fhdwColumn;
            
            /// <summary>
            /// Returns the fhdzColumn field object, so changing only the column's name in the
            /// schema does not change which object comes back.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).fhdzColumn;
            
            /// <summary>
            /// Returns the fh_time column, not any time value; values are read through the row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).fh_timeColumn;
            
            /// <summary>
            /// Reads fhr_nameColumn, the first of the separate fhr_name and fhr_tel lookups.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).fhr_nameColumn;
            
            /// <summary>
            /// One call per column is needed, because no getter here returns several columns at
            /// once.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).fhr_telColumn;
            
            /// <summary>
            /// The yddzColumn result can be paired with any row of the same table, in any order
            /// relative to other lookups.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).yddzColumn;
            
            /// <summary>
            /// As with the ysdj pair, the qsdj name and number columns come from separate getters
            /// reading separate fields.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsdjNameColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).qsdj_nameColumn;
            
            /// <summary>
            /// Reads qsdj_noColumn; the underscore is dropped and No capitalised in the method
            /// name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsdjNoColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).qsdj_noColumn;
            
            /// <summary>
            /// Reads spjsr_nameColumn; the method name joins Spjsr and Name without the underscore.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).spjsr_nameColumn;
            
            /// <summary>
            /// Returns jsrdwColumn; a wrong table type throws before the field is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).jsrdwColumn;
            
            /// <summary>
            /// Reads gsckd_noColumn; the method name is GsckdNo, so search by either spelling.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsckdNoColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).gsckd_noColumn;
            
            /// <summary>
            /// Reads zjr_nameColumn, the first of the zjr_name, zjr_dw and zjr_tel lookups, each a
            /// separate field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrNameColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).zjr_nameColumn;
            
            /// <summary>
            /// The method capitalises Dw where the field spells zjr_dwColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrDwColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).zjr_dwColumn;
            
            /// <summary>
            /// Reads sfz_noColumn; the method name drops its underscore.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfzNoColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).sfz_noColumn;
            
            /// <summary>
            /// Reads zjr_telColumn, separate from fhr_telColumn above despite the similar suffix.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrTelColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).zjr_telColumn;
            
            /// <summary>
            /// Returns htqd_flagColumn; test its cells with IsColumnNull before reading values.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqdFlagColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).htqd_flagColumn;
            
            /// <summary>
            /// Reads spck_flagColumn, one of several flag columns that each have their own getter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpckFlagColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).spck_flagColumn;
            
            /// <summary>
            /// Reads bz_noteColumn; the method name joins Bz and Note.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).bz_noteColumn;
            
            /// <summary>
            /// Reads the bare flagColumn, not the prefixed sb_flag or sh_flag fields; picking the
            /// wrong getter still compiles but returns a different column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).flagColumn;
            
            /// <summary>
            /// Reads sb_flagColumn, distinct from the bare flagColumn just above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).sb_flagColumn;
            
            /// <summary>
            /// Reads sh_flagColumn, distinct from both flagColumn and sb_flagColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).sh_flagColumn;
            
            /// <summary>
            /// Reads op_userColumn; the method name drops the underscore.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).op_userColumn;
            
            /// <summary>
            /// Reads op_dateColumn; like every getter here, it returns the column and never a date
            /// value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).op_dateColumn;
            
            /// <summary>
            /// The method spells Id where the field spells ID in AddUserIDColumn, so match the
            /// field's casing when searching for uses.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).AddUserIDColumn;
            
            /// <summary>
            /// Here the field keeps Pascal casing, so method and field names match apart from the
            /// Get prefix.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).AddTimeColumn;
            
            /// <summary>
            /// The same Id versus ID casing gap applies as for AddUserIDColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).UpdateUserIDColumn;
            
            /// <summary>
            /// Returns UpdateTimeColumn and is the last column lookup before the null test that
            /// consumes these results.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => ((RecordDataSet7.daltatra_sb_xsspdcmxbDataTable)e).UpdateTimeColumn;
            
            /// <summary>
            /// Here e is a row, not a table as in the getters, and o is a column from one of them.
            /// Both are cast back, so a non-row or non-column argument throws InvalidCastException.
            /// DataRow.IsNull then returns true when the cell holds DBNull.Value. A null column
            /// throws ArgumentNullException, and a column from another table throws
            /// ArgumentException. Example: for a row whose fhr_tel cell holds DBNull.Value,
            /// IsColumnNull(row, GetFhrTelColumn(table)) returns true.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));
        }
    }
}
#pragma warning restore 1591
