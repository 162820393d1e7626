/*
 * Exposes the typed column fields of daltatra_sb_xsspdcmxbDataTable through static accessors on
 * the nested row class. Each accessor takes the table as a plain object, casts it back to the
 * typed table and returns one column field, again as object. IsColumnNull takes a row and a
 * column, both as object, casts them to DataRow and DataColumn and asks the row whether that
 * column holds a null value. A column object returned by any accessor can be passed as the second
 * argument to IsColumnNull, together with a row of the same table. Every member is static, keeps
 * no state and reads only what its arguments hold.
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
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ColumnMapDataSet : global::System.Data.DataSet {
        public partial class daltatra_sb_xsspdcmxbRow : global::System.Data.DataRow {
            /// <summary>
            /// NoInlining keeps this accessor as its own call, so the JIT does not copy its body
            /// into callers and every column read goes through a real method frame. The same
            /// attribute sits on each accessor below and on IsColumnNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkDateColumn(object e) {
                // The argument must be the daltatra_sb_xsspdcmxbDataTable itself, not a row or the
                // DataSet. Anything else throws InvalidCastException. A null argument casts
                // without error but fails with NullReferenceException on the field read.
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).sk_dateColumn;
            }
            /// <summary>
            /// The cast succeeds for the typed table and for any class derived from it, because a
            /// reference cast checks the runtime type of the argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkmColumn(object e) {
                // DataColumn is a reference type, so the caller gets the same column object the
                // table holds, not a copy of it.
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).skkmColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkfkdwColumn(object e) {
                // The return type is object, so the caller must cast to DataColumn before using
                // column members. Passing the result straight on to IsColumnNull works because
                // that method does the cast itself.
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).hkfkdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkfkdwColumn(object e) {
                // The caller picks the column by choosing the accessor. There is no lookup by name
                // or index, so the result depends only on the field this line reads.
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).skfkdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkkhhColumn(object e) {
                // Worked example: for a row r whose Table is the typed table, IsColumnNull(r,
                // GetHkkhhColumn(r.Table)) casts r.Table to the typed table and reads hkkhhColumn.
                // It then asks r whether its value in that column is null.
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).hkkhhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).skkhhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkzhColumn(object e) {
                // Two instances of the typed table each hold their own fkzhColumn field. The
                // column fetched from one table is therefore a different object from the one
                // fetched from the other.
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).fkzhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object e) {
                // If the cast throws, nothing has changed, since the method only reads a field and
                // writes no state.
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).yhkkhhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkhColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).fkkhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object e) {
                // ysdwColumn and the following ysdw_nshColumn are separate fields read through
                // separate accessors. Their names differ only by a suffix, so calling the wrong
                // accessor returns a real but different column, with no error.
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).ysdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwNshColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).ysdw_nshColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfpNoColumn(object e) {
                // Field names mix underscored and plain forms (ysfp_noColumn, yfzfdwColumn), while
                // the method names are Pascal-cased. The field read here fixes the result; the
                // method name is never checked against it.
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).ysfp_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).yfzfdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).ys_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNameColumn(object e) {
                // Accessors can be called in any order and any number of times. None depends on an
                // earlier call, and none changes the table.
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).ysdj_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNoColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).ysdj_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspNameColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).yssp_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspQntColumn(object e) {
                // The method is internal and static, so it needs no row instance and can only be
                // reached from within the same assembly.
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).yssp_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpWeightColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).sp_weightColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpSizeColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).sp_sizeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).fhdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).fhdzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object e) {
                // If the table's fhTime field has never been assigned, this accessor reads and
                // returns null without complaint. The failure would only surface where the caller
                // uses the column.
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).fh_timeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).fhr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).fhr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object e) {
                // Passing the ColumnMapDataSet instead of its table also fails the cast. Callers
                // must pass the typed table itself.
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).yddzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsdjNameColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).qsdj_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsdjNoColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).qsdj_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).spjsr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).jsrdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsckdNoColumn(object e) {
                // The cast target is the typed table class nested in ColumnMapDataSet. A plain
                // DataTable with the same columns fails the cast even if its schema matches.
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).gsckd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrNameColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).zjr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrDwColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).zjr_dwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfzNoColumn(object e) {
                // Both the argument and the result are typed object, so a wrong argument or a
                // wrong accessor still compiles. Mismatches show up only at run time, as
                // InvalidCastException here or in the caller's cast of the result.
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).sfz_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrTelColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).zjr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqdFlagColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).htqd_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpckFlagColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).spck_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).bz_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                // flagColumn, sb_flagColumn and sh_flagColumn are three distinct fields, and each
                // accessor returns only its own.
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object e) {
                // Accessors called with the same table instance all return columns of that one
                // table. Their results can be mixed freely in IsColumnNull with any row of that
                // table.
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).op_userColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).op_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) {
                // From here on the field names use ID (AddUserIDColumn, UpdateUserIDColumn), while
                // the accessor names use Id. The mapping is fixed by this return expression, not
                // by any naming rule.
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).AddUserIDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).AddTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) {
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).UpdateUserIDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // This is the last column accessor. IsColumnNull below is the only member that
                // works on a row rather than on the table.
                return ((ColumnMapDataSet.daltatra_sb_xsspdcmxbDataTable)e).UpdateTimeColumn;
            }
            /// <summary>
            /// Takes both the row and the column as object, so any accessor result can be passed
            /// straight in without a cast at the call site. e must be a DataRow, and a
            /// daltatra_sb_xsspdcmxbRow qualifies since it derives from DataRow. o must be a
            /// DataColumn; anything else throws InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull(DataColumn) returns true when the row's value in that column is
                // DBNull. The column must belong to the row's own table. A column taken from
                // another table instance throws ArgumentException, even if it has the same name.
                return ((System.Data.DataRow)e).IsNull(((System.Data.DataColumn)o));
            }
        }
    }
}
#pragma warning restore 1591
