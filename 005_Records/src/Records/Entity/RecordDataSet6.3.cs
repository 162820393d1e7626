/*
 * Gives code in the Records assembly untyped access to the column objects of the
 * daltatra_sb_xsspdcmxb table, plus a null check on single row cells. Each static helper takes the
 * table as object, casts it to daltatra_sb_xsspdcmxbDataTable and returns one of its column
 * members, also typed as object. IsColumnNull completes the path. A caller fetches a column
 * through a helper and passes it, with a row, to get DataRow.IsNull for that cell. The helpers
 * keep no state of their own, so they can be called in any order and any number of times.
 */
namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_xsspdcmxbRow : global::System.Data.DataRow {
            /// <summary>
            /// Each helper below takes the table as a plain object and casts it to
            /// daltatra_sb_xsspdcmxbDataTable. A null argument makes the member access throw
            /// NullReferenceException. An argument of another table type throws
            /// InvalidCastException. The return type is object, so callers that need a DataColumn
            /// must cast the result themselves.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfTypeColumn(object e) {
                // Each helper name comes from the table's member name: drop the underscores and
                // capitalise each part, so skzf_typeColumn becomes GetSkzfTypeColumn. Keep that
                // pattern when adding a column, so the helper can be found from the member name.
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).skzf_typeColumn;
            }
            
            /// <summary>
            /// NoInlining, here and on every helper below, stops the JIT from folding the cast and
            /// member read into the caller. Each helper therefore stays a separate frame in stack
            /// traces, and a failed cast shows up inside the helper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkDateColumn(object e) {
                // The member is read on each call and nothing is stored in the row class. A caller
                // that keeps the returned object keeps the column that was current when it asked.
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).sk_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkmColumn(object e) {
                // The helpers sit inside the row class, but they are static and never use a row
                // instance. From a row r of this table, pass r.Table, as in
                // GetSkkmColumn(r.Table). The cast succeeds because r.Table is the typed table
                // object.
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).skkmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkfkdwColumn(object e) {
                // GetHkfkdwColumn and GetSkfkdwColumn differ only in their first letter. Both
                // members exist, so calling the wrong one raises no error and quietly returns
                // another column. Check the name when editing callers.
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).hkfkdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkfkdwColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).skfkdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkkhhColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).hkkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object e) {
                // The same holds for GetHkkhhColumn, GetSkkhhColumn and GetYhkkhhColumn: each
                // returns a valid but different column.
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).skkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkzhColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fkzhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).yhkkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkhColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fkkhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ysdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwNshColumn(object e) {
                // When the member has two underscored parts, the rule applies to each part:
                // ysdw_nshColumn becomes GetYsdwNshColumn, not GetYsdw_nshColumn.
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ysdw_nshColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfpNoColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ysfp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).yfzfdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ys_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNameColumn(object e) {
                // The result is the same object the table's member holds, not a copy, because only
                // a reference is returned. Two calls for the same column can therefore be compared
                // by reference.
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ysdj_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNoColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ysdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspNameColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).yssp_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspQntColumn(object e) {
                // What comes back is the column object, not a cell value. To read the value, index
                // a row with it after a cast, for example
                // r[(DataColumn)GetYsspQntColumn(r.Table)]. A null cell then yields DBNull.Value,
                // which IsColumnNull can detect before any conversion is tried.
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).yssp_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpWeightColumn(object e) {
                // No helper checks the column's data type. Any mismatch shows up only where the
                // cell value is read or converted by the caller.
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).sp_weightColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpSizeColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).sp_sizeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fhdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fhdzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fh_timeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fhr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fhr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).yddzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsdjNameColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).qsdj_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsdjNoColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).qsdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).spjsr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).jsrdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsckdNoColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).gsckd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrNameColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).zjr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrDwColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).zjr_dwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfzNoColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).sfz_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrTelColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).zjr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqdFlagColumn(object e) {
                // The flag helpers (htqd_flag, spck_flag, flag, sb_flag and sh_flag) follow the
                // same naming rule. GetFlagColumn is the one whose member, flagColumn, has no
                // prefix at all.
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).htqd_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpckFlagColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).spck_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).bz_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).op_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).op_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) {
                // Unlike the underscored members, AddUserIDColumn is already in Pascal case. The
                // helper spells it Id instead of ID, so a case-sensitive search for the member
                // name will not find this helper.
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).AddUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) {
                // UpdateUserIDColumn gets the same Id spelling in GetUpdateUserIdColumn. A
                // case-sensitive search needs the helper's own spelling here too.
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).UpdateUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// Pairs with the helpers above. IsColumnNull(r, GetOpDateColumn(r.Table)) asks whether
            /// row r holds no value in that column. Both parameters are object, so a helper's
            /// result can be passed straight in without a cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // e is cast to DataRow and o to DataColumn. A non-row e or a non-column o throws
                // InvalidCastException, and a null e throws NullReferenceException at the IsNull
                // call. A null o passes its cast unchanged and reaches DataRow.IsNull. A cell
                // holding DBNull.Value makes the result true.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
