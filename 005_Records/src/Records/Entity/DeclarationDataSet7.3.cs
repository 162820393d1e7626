/*
 * Gives code in the same assembly static access to the column fields of the nested
 * daltatra_sb_scqyckywzcb_fkDataTable, through methods placed on the partial row class
 * daltatra_sb_scqyckywzcb_fkRow. Every accessor takes the table as object, casts it to the table
 * type and returns one column field as object, leaving the final cast to the caller. The accessors
 * keep no state and never call one another, and the only shared state is the table's column
 * fields, read afresh on each call, so no call order is needed. DeclarationDataSet7 is
 * serializable, and its XML attributes set the root element name and name GetTypedDataSetSchema as
 * the schema method XmlSerializer calls.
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
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {
        public partial class daltatra_sb_scqyckywzcb_fkRow : global::System.Data.DataRow {
            /// <summary>
            /// NoInlining keeps every accessor in this class as its own call frame. An exception
            /// raised inside one therefore shows the accessor's name in the stack trace, which
            /// tells which column was being fetched when the call failed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdwColumn(object e) {
                // The cast is unchecked. Anything other than a daltatra_sb_scqyckywzcb_fkDataTable
                // throws InvalidCastException, and a null argument throws NullReferenceException
                // when the field is read, so callers must pass the row's own table. The column
                // comes back typed as object, so callers cast it again before using it as a
                // DataColumn.
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).bgdwColumn;
            }
            /// <summary>
            /// Here, as in every accessor, both the parameter and the result are object. The
            /// compiler accepts any argument and cannot catch a mix-up between accessors, so errors
            /// of either kind show only at run time.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object e) {
                // The field is read on each call and nothing is cached. If the table's ysdwColumn
                // field is reassigned, the next call returns the new column, while a result a
                // caller kept from earlier still refers to the old one.
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ysdwColumn;
            }
            /// <summary>
            /// The method is static and never touches a row, so it serves any instance of the table
            /// type. A caller needs no row at all to reach a column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object e) {
                // The cast is a reference conversion, so an instance of a class derived from the
                // table type passes as well, and its inherited ys_typeColumn field is what comes
                // back.
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ys_typeColumn;
            }
            /// <summary>
            /// Because the accessors are internal, only this assembly, or one it grants internal
            /// access, can call them. The table fields they read must also be visible outside the
            /// table class, since a sibling nested class cannot see that class's private members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTydNoColumn(object e) {
                // The result gets no null check. If the table's tyd_noColumn field has not been
                // assigned, the call returns null, and the failure surfaces later wherever the
                // caller uses it.
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).tyd_noColumn;
            }
            /// <summary>
            /// Only the column field is read, never a row value, so nothing here fetches or
            /// converts yf_bb data. Any DBNull check on a row's value is left to the code that uses
            /// the returned column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfBbColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).yf_bbColumn;
            }
            /// <summary>
            /// No lock is taken around the read. A call made while another thread reassigns
            /// yf_amtColumn may return either column, so callers that need one consistent set of
            /// columns must synchronize on their own.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfAmtColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).yf_amtColumn;
            }
            /// <summary>
            /// The column is found by field, not by name. The returned column's ColumnName may
            /// differ from the field name bxgs_nameColumn, and if the field is renamed in the table
            /// class, this line must change too or the file stops compiling.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBxgsNameColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).bxgs_nameColumn;
            }
            /// <summary>
            /// A plain DataTable that only holds a column with a matching name does not pass the
            /// cast. A table like that has to be searched through its Columns collection, which
            /// this accessor never does.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBxhtNoColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).bxht_noColumn;
            }
            /// <summary>
            /// Every call costs a cast plus a real, non-inlined call. A loop over many rows can
            /// fetch bx_bbColumn once before the loop and reuse it, as long as the field is not
            /// reassigned in the meantime.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBxBbColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).bx_bbColumn;
            }
            /// <summary>
            /// The call has no side effects, so it may be repeated or made in any order relative to
            /// the other accessors. While bx_amtColumn is unchanged, every call on the same table
            /// returns the same column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBxAmtColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).bx_amtColumn;
            }
            /// <summary>
            /// Because the parameter is object, a value-type argument such as an int is boxed on
            /// the way in. It then fails the cast with InvalidCastException instead of being
            /// rejected by the compiler.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpyzFlagColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).spyz_flagColumn;
            }
            /// <summary>
            /// The method adds no exception handling, so a failed cast reaches the caller unchanged
            /// and no fallback column is ever returned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjgTypeColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).spjg_typeColumn;
            }
            /// <summary>
            /// This accessor and the two after it read three different fields: fb1_numColumn,
            /// fb2_numColumn and fb3_numColumn. With object as the result type, calling the wrong
            /// one still compiles and quietly returns another column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFb1NumColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).fb1_numColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFb2NumColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).fb2_numColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFb3NumColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).fb3_numColumn;
            }
            /// <summary>
            /// A DataRow's Table property gives the table the row belongs to. When that table is
            /// the typed one, it can be passed here directly, because the object parameter needs no
            /// cast at the call site.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcscqkColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).zcscqkColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSccfTypeColumn(object e) {
                // For a table of the right type, the result depends only on what sccf_typeColumn
                // holds at the moment of the call. The one-line body has no branch or other
                // outcome.
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).sccf_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbgjTypeColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).sbgj_typeColumn;
            }
            /// <summary>
            /// The fields ndsc_qntColumn and nd_unitColumn, the latter read by the next accessor,
            /// are separate. No accessor returns more than one column, so fetching both costs two
            /// casts and two calls.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNdscQntColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ndsc_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNdUnitColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).nd_unitColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnxsQntColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).snxs_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnxsUnitColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).snxs_unitColumn;
            }
            /// <summary>
            /// Since the accessor is static and both enclosing classes are public, any code in the
            /// assembly can call it through the row class name, passing only the table, for example
            /// daltatra_sb_scqyckywzcb_fkRow.GetSnxsAmtColumn(table).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnxsAmtColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).snxs_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnsccbAmtColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).snsccb_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnnxAmtColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).snnx_amtColumn;
            }
            /// <summary>
            /// The accessors are independent of each other. A failure in one, such as a wrong
            /// argument, leaves nothing half done, because none of them writes any state.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnckAmtColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).snck_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGdzcAmtColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).gdzc_amtColumn;
            }
            /// <summary>
            /// As an ordinary internal static method, this accessor can also be found by reflection
            /// on the row type under the name GetWorkerQntColumn, using the NonPublic and Static
            /// binding flags.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWorkerQntColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).worker_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyhnTypeColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).zyhn_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnhdAmtColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).snhd_amtColumn;
            }
            /// <summary>
            /// The snhd_ accessors read three separate fields. This method compares nothing with
            /// its neighbours' results, so whether those fields hold distinct columns depends only
            /// on how the table assigns them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnhdQntColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).snhd_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnhdUnitColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).snhd_unitColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHyclNameColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).hycl_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHyjxAmtColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).hyjx_amtColumn;
            }
            /// <summary>
            /// These methods belong to the partial row class, so they compile as part of
            /// daltatra_sb_scqyckywzcb_fkRow. A caller reaches them through that nested type as
            /// well as through the internal modifier.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhqyNameColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ghqy_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhqyNshColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ghqy_nshColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetClhyFlagColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).clhy_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHyNoteColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).hy_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcpFlagColumn(object e) {
                // The read does not depend on row state or on whether the DataSet is enforcing
                // constraints. A table that is in the middle of loading data returns the same
                // field as one that is not.
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ncp_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgdjFlagColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).sgdj_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgslFlagColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).sgsl_flagColumn;
            }
            /// <summary>
            /// A table with no rows behaves exactly like a full one, because only the field is read
            /// and the row count is never consulted.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdNoColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).hxd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBbColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).sh_bbColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShAmtColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).sh_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhTypeColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).jh_typeColumn;
            }
            /// <summary>
            /// The returned column's data type is not checked. A caller that expects date values in
            /// sh_date must inspect the column's DataType itself, since the accessor only hands
            /// over the field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShDateColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).sh_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkyhColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).skyhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).skzhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShsdNoColumn(object e) {
                // The argument is evaluated once and cast once, and then the single field is read.
                // No other member of the table is touched, so no table event or property getter
                // runs as part of this call.
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).shsd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdwColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).fkdwColumn;
            }
            /// <summary>
            /// A disposed table still passes the cast and still returns its field, because the
            /// accessor does not check whether the table is in use.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkyhQcColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).fkyh_qcColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjxxSeColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ljxx_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjjxSeColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ljjx_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDyldSeColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).dyld_seColumn;
            }
            /// <summary>
            /// The names of this accessor and the next one differ by a single letter, and they read
            /// fyjxlj_amtColumn and fyjxtj_amtColumn respectively. A swap between them compiles and
            /// runs, so check such pairs by name when editing call sites.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFyjxljAmtColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).fyjxlj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFyjxtjAmtColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).fyjxtj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyysTypeColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).zyys_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfjxBlColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).yfjx_blColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxljAmtColumn(object e) {
                // The same one-letter difference separates ncjxlj_amtColumn here from
                // ncjxtj_amtColumn in the next accessor, so the pair needs the same care as the
                // fyjx pair above.
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ncjxlj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxtjAmtColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ncjxtj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyncNameColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).zync_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxBlColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ncjx_blColumn;
            }
            /// <summary>
            /// A table produced by Clone or Copy passes here too, provided it is an instance of the
            /// typed table class. Which column the copy's field holds is decided by the table, not
            /// by this accessor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsljYnseColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).zzslj_ynseColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYnljBlColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ynlj_blColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpFlagColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ydfp_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpAmtColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ydfp_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpJxseColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ydfp_jxseColumn;
            }
            /// <summary>
            /// The flag accessors return columns the same way the amount accessors do. Nothing here
            /// interprets or converts flag values, and that work stays with whoever reads the rows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqdFlagColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).htqd_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsjyFlagColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).zsjy_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpFlagColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).xkfp_flagColumn;
            }
            /// <summary>
            /// Four accessors read xkfp_ fields (flag, qnt, amt, se), with sjqy_qntColumn read in
            /// between. Each one names its own field, so adding or removing a column in this group
            /// touches only its own accessor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpQntColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).xkfp_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjqyQntColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).sjqy_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpAmtColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).xkfp_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpSeColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).xkfp_seColumn;
            }
            /// <summary>
            /// Like the other accessors, the result depends solely on the argument's field. Two
            /// different tables of the typed class passed in turn each yield their own
            /// jsxk_flagColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkFlagColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).jsxk_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkAmtColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).jsxk_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkSeColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).jsxk_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsxwFlagColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).tsxw_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsFlagColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).xsts_flagColumn;
            }
            /// <summary>
            /// A wrong argument fails on the cast before the field is read, so no partial result
            /// can come back: the call returns the column or throws.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsTseColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).xsts_tseColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDktsFlagColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).dkts_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxdkTseColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).jxdk_tseColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcFlagColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).swdc_flagColumn;
            }
            /// <summary>
            /// Calling this accessor on a table that belongs to no DataSet works just as well,
            /// because only the table object itself is consulted.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcNoteColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).swdc_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcFlagColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).zcbc_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwsbFlagColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ywsb_flagColumn;
            }
            /// <summary>
            /// NoInlining also keeps this accessor visible to profilers as a separate method, so
            /// time spent fetching ywjbr_nameColumn is reported under its own name instead of being
            /// merged into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwjbrNameColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ywjbr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJbrTelColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).jbr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwpzrNameColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ywpzr_nameColumn;
            }
            /// <summary>
            /// This accessor follows the same pattern as all the others: an object in, an unchecked
            /// cast to the typed table, one field read, and an object out. Editing one accessor
            /// leaves the rest untouched.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPzrTelColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).pzr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCwfzrNameColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).cwfzr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFzrTelColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).fzr_telColumn;
            }
            /// <summary>
            /// A new column field added to the table class gets no accessor here automatically. One
            /// has to be written in the same form, static and NoInlining, reading the new field
            /// after the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFddbrNameColumn(object e) {
                return ((DeclarationDataSet7.daltatra_sb_scqyckywzcb_fkDataTable)(e)).fddbr_nameColumn;
            }
        }
    }
}
#pragma warning restore 1591
