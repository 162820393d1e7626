/*
 * Gives callers static lookups over the columns of a RecordDataSet6 table and one check for a null
 * cell in a row. Each lookup takes the table as an untyped object, casts it to
 * daltatra_sb_wtjgqkdcmxb_ghDataTable and returns one column property, still typed only as object,
 * so callers need no compile-time reference to the table type. IsColumnNull works the other way:
 * it takes a row and a column, both as object, casts them to DataRow and DataColumn, and asks the
 * row whether that cell is null. No helper keeps state, so they can be called in any order and any
 * number of times, and each call works only on the objects passed to it.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : global::System.Data.DataSet {
        public partial class RecordRow : global::System.Data.DataRow {
            /// <summary>
            /// Each helper takes the table as a plain object and casts it to
            /// daltatra_sb_wtjgqkdcmxb_ghDataTable. Passing any other object throws
            /// InvalidCastException, and passing null throws NullReferenceException. NoInlining
            /// keeps every helper as its own call, so each column lookup stays a separate method.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxspNameColumn(object e) {
                // After the cast, the helper only reads jxsp_nameColumn and returns it; every
                // later getter repeats this single cast-and-read step with a different property.
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).jxsp_nameColumn;
            }
            /// <summary>
            /// Like every getter here, the result is typed only as object, so a caller that needs
            /// the column must cast it back; passing the result straight to IsColumnNull needs no
            /// cast, because that method takes object and does the cast itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxspQntColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).jxsp_qntColumn;
            }
            /// <summary>
            /// No result is cached. Each call repeats the cast and the property read, so two calls
            /// with the same table reach the property twice, and a call with another table instance
            /// reads that instance's property instead.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxspUnitColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).jxsp_unitColumn;
            }
            /// <summary>
            /// A helper's name is built from its property name by dropping the underscores and
            /// capitalising the first letter of each part, so jxjs_amtColumn becomes
            /// GetJxjsAmtColumn. A helper for an added column should follow the same rule so
            /// callers can find it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxjsAmtColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).jxjs_amtColumn;
            }
            /// <summary>
            /// With a two-letter first part the same rule gives jx_seColumn becoming GetJxSeColumn:
            /// only the leading letter of each part is raised and the rest stays in lower case.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxSeColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).jx_seColumn;
            }
            /// <summary>
            /// A property without underscores keeps its whole stem, so fkdwColumn maps to
            /// GetFkdwColumn, and only the first letter changes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdwColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).fkdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfhkAmtColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).yfhk_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfskAmtColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).yfsk_amtColumn;
            }
            /// <summary>
            /// Because the parameter is typed object, a call with any argument compiles, so a
            /// mismatch with the table type shows up only when the cast runs, not at build time.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfTypeColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).hkzf_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfTypeColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).skzf_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfdjNoColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).hkzfdj_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfdjNoColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).skzfdj_noColumn;
            }
            /// <summary>
            /// Each getter names its property directly, so renaming or removing fk_dateColumn in
            /// the table type stops this code from compiling instead of failing later at run time.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkDateColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).fk_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkmColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).fkkmColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkdwColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).skdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).skkhhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).skzhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).yhkkhhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).skkhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfdkyyColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).wfdkyyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfskyyColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).wfskyyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).ysdwColumn;
            }
            /// <summary>
            /// Worked mapping: ysdw_nshColumn splits into ysdw, nsh and Column, each part gets a
            /// capital first letter, and the underscores are dropped, which gives GetYsdwNshColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwNshColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).ysdw_nshColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfpNoColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).ysfp_noColumn;
            }
            /// <summary>
            /// The parameter is named e in every getter and stands for the table here. In
            /// IsColumnNull the same name stands for a row, so an argument that is right for one is
            /// wrong for the other.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfAmtColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).yf_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).yfzfdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).ys_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNameColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).ysdj_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNoColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).ysdj_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspNameColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).yssp_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspQntColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).yssp_qntColumn;
            }
            /// <summary>
            /// The helper bodies assign nothing and hold no state of their own, so what they return
            /// depends only on the table passed in.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpWeightColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).sp_weightColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpSizeColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).sp_sizeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).fhdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).fhdzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).fh_timeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).fhr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).fhr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).yddzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).spjsr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).jsrdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsrkdNoColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).gsrkd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).bz_noteColumn;
            }
            /// <summary>
            /// GetFlagColumn, GetSbFlagColumn and GetShFlagColumn read three distinct properties:
            /// flagColumn, sb_flagColumn and sh_flagColumn. All three return object, so picking the
            /// wrong one of these similar names gives no compile-time warning.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).op_userColumn;
            }
            /// <summary>
            /// A value returned here can be passed as the second argument of IsColumnNull, with a
            /// row as the first. The check works only if that value is a DataColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).op_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQylxbzColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).qylxbzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhfhbzColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).fhfhbzColumn;
            }
            /// <summary>
            /// The naming rule bends here. The property spells ID in capitals in AddUserIDColumn,
            /// while the helper is GetAddUserIdColumn, and the same holds for UpdateUserIDColumn
            /// below, so when searching, look up the property name rather than the helper's casing.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).AddUserIDColumn;
            }
            /// <summary>
            /// A property already in Pascal case, such as AddTimeColumn, keeps its spelling and
            /// only gains the Get prefix.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).AddTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).UpdateUserIDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).UpdateTimeColumn;
            }
            /// <summary>
            /// Unlike the getters, this check casts its first argument to the base DataRow rather
            /// than to the typed table, so any DataRow is accepted, and its e is a row, not a
            /// table. The order is row first, column second: swapping them makes the first cast
            /// fail, because a DataColumn is not a DataRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull returns true when the row's value in that column is DBNull.Value
                // and false for any other stored value. A null e passes the cast unchanged and
                // then throws NullReferenceException when IsNull is called on it.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
#pragma warning restore 1591
