/*
 * Static helpers on the typed row class reach into the typed table and into single rows through
 * untyped object parameters. Each column getter casts its argument to t_jyck_lsDataTable and
 * returns one of that table's column properties boxed as object. GetColumnValue, SetColumnValue
 * and IsColumnNull then cast a row argument to DataRow and a column argument to DataColumn to
 * read, write or null-test one field. The helpers keep no state, so a caller first takes a column
 * from the table and then passes it, with a row of that same table, to one of the three row
 * helpers.
 */
namespace Data.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_jyck_lsRow : global::System.Data.DataRow {
            /// <summary>
            /// Returns the jyck_ls_IDColumn property of the table without touching any row. The
            /// MethodImpl attribute stops the runtime from inlining the helper, so every call stays
            /// a real call with its own stack frame. The argument must be the typed table itself. A
            /// row or any other object makes the cast throw InvalidCastException, and null fails
            /// with NullReferenceException on the property access.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLedgerIdColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).jyck_ls_IDColumn; }

            /// <summary>
            /// Reads one field through the DataRow indexer that takes a DataColumn, so an empty
            /// field comes back as DBNull.Value rather than null. For a table t and one of its rows
            /// r, GetColumnValue(r, GetQntColumn(t)) casts t, takes qntColumn, indexes r with it
            /// and returns the stored qnt value boxed as object, which the caller must cast back.
            /// The column has to belong to r's table, because the indexer rejects a column from
            /// another table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnValue(object e, object o) { return ((global::System.Data.DataRow)(e))[((global::System.Data.DataColumn)(o))]; }

            /// <summary>
            /// Passes t on to the indexer setter unchanged. Any conversion to the column's
            /// DataType, and any exception from it, happens inside DataRow. The assignment also
            /// updates the row's change tracking like any ordinary indexer write, so a row that was
            /// Unchanged becomes Modified.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetColumnValue(object e, object o, object t) { ((global::System.Data.DataRow)(e))[((global::System.Data.DataColumn)(o))] = ((object)(t)); }

            /// <summary>
            /// Like every getter below it, this one returns the DataColumn object itself and never
            /// a value. Its result is what the three row helpers take as their second argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbYmColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).sb_ymColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).sb_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxsDateColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).jxs_dateColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSsYearColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).ss_yearColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjDateColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).lj_dateColumn; }

            /// <summary>
            /// Reads a property on each call, so a column looked up once can be reused for many
            /// rows of the same table instead of calling this again per row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgdjcNoColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).hgdjc_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdNoColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).bgd_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdNoColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).hxd_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDlzmNoColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).dlzm_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzbqFlagColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).dzbq_flagColumn; }

            /// <summary>
            /// The helpers for cmcode, cmname, hgcmname and cmunit differ only in which column
            /// property they return. A wrong pairing of getter and row helper still compiles,
            /// because every parameter is typed object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).cmcodeColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).cmnameColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgcmnameColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).hgcmnameColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).cmunitColumn; }

            /// <summary>
            /// Pairs with GetColumnValue in the trace shown there. The same call with
            /// SetColumnValue and a new value writes qnt instead of reading it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).qntColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).bicode_IDColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).bicodeColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).binameColumn; }

            /// <summary>
            /// The yb_amt, yb_hl, rmb_amt, usd_hl and usd_amt getters only hand out columns.
            /// Nothing here reads or combines the amounts they hold.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).yb_amtColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbHlColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).yb_hlColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).rmb_amtColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).usd_hlColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).usd_amtColumn; }

            /// <summary>
            /// Has the same contract as the getters above. A null table argument fails on the
            /// property access, not on the cast, because casting null to a reference type succeeds.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).zsslColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).tslColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).ztsceColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).ts_amtColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvNoColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).inv_noColumn; }

            /// <summary>
            /// Returns the zysp_no column. As with the other getters, the result is typed object,
            /// so a caller that needs DataColumn members must cast it again.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).zysp_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).xxbq_flagColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).dzsq_ymColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).dzsq_noColumn; }

            /// <summary>
            /// The dzsq_ym, dzsq_no and dzsq_flag getters are separate methods with no shared
            /// logic. Adding a column to the table needs a matching helper of the same one-line
            /// shape to be reachable this way.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).dzsq_flagColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).mdts_ymColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).sb_flagColumn; }

            /// <summary>
            /// Returns the sh_flag column object. Whether that field is empty is found with
            /// IsColumnNull on a row, not with this method.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).sh_flagColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).noteColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).flagColumn; }

            /// <summary>
            /// Returns the UpdateTimeColumn property, whose name does not follow the lower-case
            /// pattern of the others. It is still read with the same cast-and-property pattern.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) { return ((Data.Entity.RecordDataSet4.t_jyck_lsDataTable)(e)).UpdateTimeColumn; }

            /// <summary>
            /// Uses DataRow.IsNull with a DataColumn and returns true when the field holds
            /// DBNull.Value. This is the value GetColumnValue would return as a non-null object.
            /// For example, IsColumnNull(r, GetNoteColumn(t)) is true for a row whose note field
            /// still holds DBNull.Value, so a caller can check this before casting the result of
            /// GetColumnValue to a concrete type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) { return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o))); }
        }

    }
}
