/*
 * Static helpers on the typed row class hand out the typed table's column objects and test a row
 * for null in a given column. A caller passes the table, typed as object, to one of the getters,
 * gets that column back as object, and can then pass a row together with that column to
 * IsColumnNull, which answers through DataRow.IsNull. None of the helpers holds state; each reads
 * only its arguments, so they can be called in any order and as often as needed. The enclosing
 * dataset is marked serializable and names an XML root element and a schema provider method for
 * XmlSerializer.
 */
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
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_xsspdcmxbRow : global::System.Data.DataRow {
            /// <summary>
            /// Each getter below takes the table as object and hands back one of its columns as
            /// object. The argument must be a daltatra_sb_xsspdcmxbDataTable (or a subclass); any other
            /// DataTable, or any other object, throws an InvalidCastException, and null throws a
            /// NullReferenceException when the field is read. The caller must cast the result back
            /// to DataColumn before using it as one. NoInlining keeps every getter as its own
            /// method and call frame, so a stack trace or a caller that looks up the method by name
            /// always finds it; removing the attribute lets the JIT fold the body into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUnitColumn(object e) {
                // The column member is read at the moment of the call. Two calls on the same table
                // give back the same reference for as long as that member is unchanged, so a
                // caller may keep the result instead of asking again for every row.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).kpsp_unitColumn;
            }
            
            /// <summary>
            /// Same contract as GetUnitColumn: one cast, one member read, and the column is handed
            /// back untouched.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmountColumn(object e) {
                // The getter name and the member name differ here: GetAmountColumn reads
                // kpsp_amtColumn. Search by the member name when tracing where this column is
                // used.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).kpsp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSeColumn(object e) {
                // This is the third kpsp-prefixed member read in this class, alongside
                // kpsp_unitColumn and kpsp_amtColumn.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).kpsp_seColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShkAmountColumn(object e) {
                // This reads yshk_amtColumn, not kpsp_amtColumn, so GetShkAmountColumn and
                // GetAmountColumn return different columns despite their similar names.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).yshk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSskAmountColumn(object e) {
                // yssk_amtColumn is a separate member from yshk_amtColumn. Because both getters
                // return object, calling GetSskAmountColumn where GetShkAmountColumn was meant
                // hands back the other amount column without any error.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).yssk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfTypeColumn(object e) {
                // hkzf_typeColumn pairs with skzf_typeColumn in the next getter. Swapping the two
                // compiles and runs, and only the data shows the mistake.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).hkzf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfTypeColumn(object e) {
                // This is the sk-prefixed half of the pair above. Only the column object is
                // returned, never a cell value from any row.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).skzf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkDateColumn(object e) {
                // No value conversion happens in these getters. Reading or converting sk_date
                // values is left to whoever uses the returned column with a row.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).sk_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkmColumn(object e) {
                // skkmColumn has no underscore in its name, unlike sk_dateColumn just above. Match
                // the spelling exactly when adding a getter beside it.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).skkmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkfkdwColumn(object e) {
                // hkfkdwColumn pairs with skfkdwColumn in the next getter, following the same
                // hk/sk naming as the type and hkh columns.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).hkfkdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkfkdwColumn(object e) {
                // This is the sk-prefixed partner of hkfkdwColumn.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).skfkdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkkhhColumn(object e) {
                // hkkhhColumn pairs with skkhhColumn below. yhkkhhColumn, read by GetYhkkhhColumn,
                // is a third, separate member.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).hkkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object e) {
                // This is the sk-prefixed partner of hkkhhColumn.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).skkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkzhColumn(object e) {
                // fkzhColumn and fkkhColumn (two getters further on) are distinct members despite
                // their close spelling.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).fkzhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object e) {
                // GetYhkkhhColumn reads a different member from GetHkkhhColumn; the extra leading
                // letter matters.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).yhkkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkhColumn(object e) {
                // See fkzhColumn above; the two names differ only in their last two letters.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).fkkhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object e) {
                // ysdwColumn and ysdw_nshColumn are separate members, and each getter reads
                // exactly one of them.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).ysdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwNshColumn(object e) {
                // The getter name drops the underscore that the member name keeps.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).ysdw_nshColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfpNoColumn(object e) {
                // ysfp_noColumn is read as is; the getter does not check what the column holds.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).ysfp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object e) {
                // yfzfdwColumn has no underscore, unlike most of the ys-prefixed members around
                // it.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).yfzfdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object e) {
                // ys_typeColumn is one of three type members read in this class, with
                // hkzf_typeColumn and skzf_typeColumn.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).ys_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNameColumn(object e) {
                // ysdj_nameColumn pairs with ysdj_noColumn in the next getter. qsdj_nameColumn and
                // qsdj_noColumn further down follow the same name-and-number layout.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).ysdj_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNoColumn(object e) {
                // This is the number half of the ysdj pair.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).ysdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspNameColumn(object e) {
                // yssp_nameColumn pairs with yssp_qntColumn in the next getter.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).yssp_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspQntColumn(object e) {
                // Only the column is returned; no quantity is read or summed here.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).yssp_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpWeightColumn(object e) {
                // sp_weightColumn and sp_sizeColumn are read by adjacent getters with the same
                // shape.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).sp_weightColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpSizeColumn(object e) {
                // This is the second sp-prefixed member.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).sp_sizeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object e) {
                // fhdwColumn, fhdzColumn and fh_timeColumn are read by three adjacent getters.
                // Only the last of the three has an underscore.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).fhdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object e) {
                // See fhdwColumn; the two member names differ only in their final letter.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).fhdzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object e) {
                // The getter spells the member's fh_time as FhTime.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).fh_timeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object e) {
                // fhr_nameColumn pairs with fhr_telColumn in the next getter.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).fhr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object e) {
                // This is the tel half of the fhr pair; zjr_telColumn further down is a different
                // member.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).fhr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object e) {
                // yddzColumn stands alone; no other member in this class shares its prefix.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).yddzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsdjNameColumn(object e) {
                // qsdj_nameColumn and qsdj_noColumn mirror the ysdj pair above but are separate
                // members.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).qsdj_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsdjNoColumn(object e) {
                // This is the number half of the qsdj pair.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).qsdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object e) {
                // spjsr_nameColumn and jsrdwColumn are read by adjacent getters.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).spjsr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object e) {
                // jsrdwColumn has no underscore.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).jsrdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsckdNoColumn(object e) {
                // gsckd_noColumn is read as is, like every other member here.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).gsckd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrNameColumn(object e) {
                // zjr_nameColumn, zjr_dwColumn and zjr_telColumn share a prefix. sfz_noColumn sits
                // among their getters but does not share it.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).zjr_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrDwColumn(object e) {
                // The getter name keeps the member's dw suffix as Dw.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).zjr_dwColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfzNoColumn(object e) {
                // GetSfzNoColumn reads sfz_noColumn, which has no zjr prefix even though its
                // getter sits between the zjr ones.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).sfz_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrTelColumn(object e) {
                // This is the third zjr-prefixed member.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).zjr_telColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqdFlagColumn(object e) {
                // htqd_flagColumn, spck_flagColumn, flagColumn, sb_flagColumn and sh_flagColumn
                // are five separate members, and each is read by its own getter.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).htqd_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpckFlagColumn(object e) {
                // This is the second prefixed flag member.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).spck_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) {
                // bz_noteColumn sits between the flag getters but its member name has no flag
                // part.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).bz_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                // flagColumn is the unprefixed flag member and is separate from every prefixed
                // flag column around it.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                // See flagColumn; the sb prefix selects a different member.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                // This is the last of the prefixed flag members.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object e) {
                // op_userColumn and op_dateColumn are read by adjacent getters.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).op_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object e) {
                // This is the date half of the op pair.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).op_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) {
                // AddUserIDColumn, AddTimeColumn, UpdateUserIDColumn and UpdateTimeColumn use
                // PascalCase member names, unlike the members above. The getters write Id where
                // the members write ID.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).AddUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                // This reads AddTimeColumn, which is separate from UpdateTimeColumn below.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) {
                // The getter says Id while the member says ID; search by the member's spelling.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).UpdateUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // UpdateTimeColumn is the last column getter; IsColumnNull follows.
                return ((RecordDataSet4.daltatra_sb_xsspdcmxbDataTable)(e)).UpdateTimeColumn;
            }

            /// <summary>
            /// The arguments go row first, then column. Passing them the other way round throws
            /// InvalidCastException from the casts. Any DataRow is accepted here, not only rows of
            /// this class, and the column argument is usually a getter's result.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull counts only DBNull.Value as null. A cell holding 0 or an empty
                // string gives false, and a DBNull cell gives true. A null column throws
                // ArgumentNullException, and a column that belongs to another table throws
                // ArgumentException.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
