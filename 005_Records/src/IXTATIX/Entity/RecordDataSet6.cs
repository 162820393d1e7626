#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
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
            /// ResolveKey passes e straight to ResourceLookup.StringResources.Lookup and returns
            /// that call's result. There is no range check, so negative or out-of-range keys reach
            /// Lookup as they are, and anything Lookup throws passes through to the caller
            /// unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ResolveKey(int e){
                // The method's return type is object, so a caller must cast the result to the type
                // it expects, and a wrong cast fails at the caller rather than here.
                return ResourceLookup.StringResources.Lookup(e);
            }
            /// <summary>
            /// Each column getter takes the table as object and casts it to
            /// daltatra_sb_xsspdcmxbDataTable, so any other argument throws InvalidCastException, and
            /// the column it hands back is typed as object as well.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).sb_noColumn;
            /// <summary>
            /// Casting null to a class type yields null, so a null argument gets past the cast. The
            /// member access that follows then throws NullReferenceException rather than the
            /// InvalidCastException described above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).noColumn;
            /// <summary>
            /// Each getter name is Get plus the property name with underscores dropped and each
            /// segment capitalised: zyfp_dmColumn gives GetZyfpDmColumn, and sb_noColumn gives
            /// GetSbNoColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyfpDmColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).zyfp_dmColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyfpHmColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).zyfp_hmColumn;
            /// <summary>
            /// The cast checks only the runtime type. A daltatra_sb_xsspdcmxbDataTable that is not
            /// attached to any RecordDataSet6 is accepted just like one that is.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfNameColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).ghf_nameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfNshColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).ghf_nshColumn;
            /// <summary>
            /// Nothing is cached. Every call repeats the cast and reads the property again, so
            /// calling a getter once per row inside a loop pays that cost on each pass, while
            /// fetching the column once before the loop does not.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGxhtNoColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).gxht_noColumn;
            /// <summary>
            /// To read a cell through the returned column, cast it back to DataColumn and index the
            /// row with it, as in row[(DataColumn)GetHtqdDateColumn(table)]. For an empty cell the
            /// untyped indexer returns DBNull.Value rather than throwing.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqdDateColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).htqd_dateColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtspNameColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).htsp_nameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtspPpColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).htsp_ppColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtspGgColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).htsp_ggColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWthtTypeColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).wtht_typeColumn;
            /// <summary>
            /// The object returned here can be passed to IsColumnNull as its column argument
            /// without a cast, because that method also takes the column as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpDateColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).kp_dateColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpspNameColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).kpsp_nameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpspQntColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).kpsp_qntColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpspUnitColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).kpsp_unitColumn;
            /// <summary>
            /// These getters take a table, not a row. From a row, pass row.Table: its runtime type
            /// is the typed table when the row belongs to one, so the cast succeeds even though
            /// DataRow.Table is declared as DataTable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpspAmtColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).kpsp_amtColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpspSeColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).kpsp_seColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYshkAmtColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).yshk_amtColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsskAmtColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).yssk_amtColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfTypeColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).hkzf_typeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfTypeColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).skzf_typeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkDateColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).sk_dateColumn;
            /// <summary>
            /// Property names with no underscore, such as skkmColumn, map by capitalising only the
            /// first letter, giving GetSkkmColumn. The same holds through GetYsdwColumn and for
            /// later ones such as GetFhdwColumn and GetJsrdwColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkmColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).skkmColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkfkdwColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).hkfkdwColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkfkdwColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).skfkdwColumn;
            /// <summary>
            /// GetHkkhhColumn and GetSkkhhColumn, like GetHkfkdwColumn and GetSkfkdwColumn, differ
            /// only in their leading letters and read different properties. Every getter returns
            /// object, so passing one where the other was meant still compiles and only shows up as
            /// the wrong column at run time.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkkhhColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).hkkhhColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).skkhhColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkzhColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).fkzhColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).yhkkhhColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkhColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).fkkhColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).ysdwColumn;
            /// <summary>
            /// GetYsdwNshColumn reads ysdw_nshColumn, a property distinct from the ysdwColumn read
            /// just above and from ghf_nshColumn. Nothing in this code ties those columns together.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwNshColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).ysdw_nshColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfpNoColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).ysfp_noColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).yfzfdwColumn;
            /// <summary>
            /// NoInlining stops the JIT from folding a getter's body into its caller, so each
            /// getter stays a real call. When the cast fails, the stack trace names the specific
            /// getter, such as GetYsTypeColumn, that received the wrong argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).ys_typeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNameColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).ysdj_nameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNoColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).ysdj_noColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspNameColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).yssp_nameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspQntColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).yssp_qntColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpWeightColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).sp_weightColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpSizeColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).sp_sizeColumn;
            /// <summary>
            /// Each getter names its property directly, so removing or renaming a column property
            /// on daltatra_sb_xsspdcmxbDataTable becomes a compile error here rather than a failure
            /// at run time. A new column needs a matching table property before a getter can be
            /// written for it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).fhdwColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).fhdzColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).fh_timeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).fhr_nameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).fhr_telColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).yddzColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsdjNameColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).qsdj_nameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsdjNoColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).qsdj_noColumn;
            /// <summary>
            /// The getter returns exactly what the table property returns, widened to object; the
            /// cast is its only other step.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).spjsr_nameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).jsrdwColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsckdNoColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).gsckd_noColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrNameColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).zjr_nameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrDwColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).zjr_dwColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfzNoColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).sfz_noColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrTelColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).zjr_telColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqdFlagColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).htqd_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpckFlagColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).spck_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).bz_noteColumn;
            /// <summary>
            /// GetFlagColumn reads the bare flagColumn. GetSbFlagColumn, GetShFlagColumn,
            /// GetSpckFlagColumn and GetHtqdFlagColumn each read their own prefixed flag property,
            /// so none of them is an alias for another.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).sb_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).sh_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).op_userColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).op_dateColumn;
            /// <summary>
            /// This name differs in case from its property: GetAddUserIdColumn reads
            /// AddUserIDColumn, and GetUpdateUserIdColumn likewise reads UpdateUserIDColumn. A
            /// case-sensitive search for one spelling will not find the other. These last four are
            /// the only properties read here that are written in Pascal case.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).AddUserIDColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).AddTimeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).UpdateUserIDColumn;
            /// <summary>
            /// GetUpdateTimeColumn, like every getter above, returns the column object and not a
            /// cell value. Reading the time stored in a particular row still needs the row indexer,
            /// or IsColumnNull below to test for an empty cell first.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => ((RecordDataSet6.daltatra_sb_xsspdcmxbDataTable)(e)).UpdateTimeColumn;
            /// <summary>
            /// IsColumnNull casts e to DataRow and o to DataColumn and returns DataRow.IsNull for
            /// that column, which is true when the row holds DBNull.Value there. Any DataRow is
            /// accepted, not only this typed row. A null e throws NullReferenceException, a null o
            /// makes IsNull throw ArgumentNullException, and a column from another table makes it
            /// throw ArgumentException. For example, IsColumnNull(row, GetKpDateColumn(row.Table))
            /// returns true while the row's kp_date cell is DBNull.Value and false once a value is
            /// stored.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
        }
    }
}

#pragma warning restore 1591
