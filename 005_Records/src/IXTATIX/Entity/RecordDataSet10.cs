/*
 * Extends the typed DataSet RecordDataSet10 with static helpers on its nested RecordRow class.
 * Each helper takes an untyped object, casts it to the t_kjdlzm_fkDataTable table type and returns
 * one of that table's column fields as object. A caller holding only object references first
 * fetches a column through a getter. It can then pass that column, together with a DataRow, to
 * IsColumnNull to ask whether the row's cell is null. No state is kept here: every helper is
 * static, reads only its arguments and is marked NoInlining, so the JIT keeps it as a separate
 * call.
 */
namespace IXTATIX.Entity {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet10 : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RecordRow : global::System.Data.DataRow {

            /// <summary>
            /// The argument must be the table itself, not a RecordRow. A row or any other type
            /// makes the cast throw InvalidCastException, and null throws NullReferenceException
            /// when the field is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).sb_noColumn;

            /// <summary>
            /// Same cast as above. The returned noColumn can be handed to IsColumnNull as its
            /// second argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).noColumn;

            /// <summary>
            /// The column is read straight from the table's field, not looked up by column name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsrzgswjgmcColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).nsrzgswjgmcColumn;

            /// <summary>
            /// The result is typed object, so callers must cast it back before using DataColumn
            /// members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsrdjNoColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).nsrdj_noColumn;

            /// <summary>
            /// Only the column reference is returned; no row data is touched.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWtCpnameColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).wt_cpnameColumn;

            /// <summary>
            /// Because of NoInlining, this call stays visible as its own frame in stack traces.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWtCpcodeColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).wt_cpcodeColumn;

            /// <summary>
            /// Like every getter here, it reads no RecordRow instance state, so no row is needed to
            /// call it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemNoColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).item_noColumn;

            /// <summary>
            /// The cell value is not read, so a null cell does not change what this returns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjDateColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).lj_dateColumn;

            /// <summary>
            /// Pass the table that owns the row being checked, so the column matches that row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdNoColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).bgd_noColumn;

            /// <summary>
            /// For a row r of table t, IsColumnNull(r, GetHxdNoColumn(t)) is true when r's cell
            /// under that column holds DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdNoColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).hxd_noColumn;

            /// <summary>
            /// Same table cast; returns the dzbq_flagColumn field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzbqFlagColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).dzbq_flagColumn;

            /// <summary>
            /// Returns tdcode_IDColumn; note the upper-case ID in the field name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdcodeIdColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).tdcode_IDColumn;

            /// <summary>
            /// Returns tdcodeColumn, a separate field from tdcode_IDColumn above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdcodeColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).tdcodeColumn;

            /// <summary>
            /// Same cast; returns the tdnameColumn field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdnameColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).tdnameColumn;

            /// <summary>
            /// Same cast; returns the cmcodeColumn field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).cmcodeColumn;

            /// <summary>
            /// Same cast; returns the cmnameColumn field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).cmnameColumn;

            /// <summary>
            /// Returns hgcmnameColumn, a separate field from cmnameColumn above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgcmnameColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).hgcmnameColumn;

            /// <summary>
            /// Same cast; returns the cmunitColumn field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).cmunitColumn;

            /// <summary>
            /// Same cast; returns the bg_qntColumn field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgQntColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).bg_qntColumn;

            /// <summary>
            /// Returns bicode_IDColumn, again with upper-case ID.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).bicode_IDColumn;

            /// <summary>
            /// Returns bicodeColumn, a separate field from bicode_IDColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).bicodeColumn;

            /// <summary>
            /// Same cast; returns the binameColumn field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).binameColumn;

            /// <summary>
            /// Same cast; returns the cjzjColumn field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCjzjColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).cjzjColumn;

            /// <summary>
            /// Same cast; returns the usd_amtColumn field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).usd_amtColumn;

            /// <summary>
            /// Returns usd_hlColumn, a separate field from usd_amtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).usd_hlColumn;

            /// <summary>
            /// Same cast; returns the rmb_amtColumn field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).rmb_amtColumn;

            /// <summary>
            /// Same cast; returns the ht_noColumn field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).ht_noColumn;

            /// <summary>
            /// Same cast; returns the xxbq_flagColumn field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).xxbq_flagColumn;

            /// <summary>
            /// Same cast; returns the sb_swnameColumn field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbSwnameColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).sb_swnameColumn;

            /// <summary>
            /// Same cast; returns the noteColumn field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).noteColumn;

            /// <summary>
            /// Same cast; returns the ycj_noColumn field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcjNoColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).ycj_noColumn;

            /// <summary>
            /// Returns sb_flagColumn, one of several separate flag column fields.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).sb_flagColumn;

            /// <summary>
            /// Same cast; returns the sh_flagColumn field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).sh_flagColumn;

            /// <summary>
            /// Returns flagColumn, the flag field without a prefix.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).flagColumn;

            /// <summary>
            /// Same cast; returns the sb_rsvColumn field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).sb_rsvColumn;

            /// <summary>
            /// Same cast; returns the dzsbhColumn field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).dzsbhColumn;

            /// <summary>
            /// Returns AddTimeColumn, whose field name starts with a capital letter, unlike most
            /// here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).AddTimeColumn;

            /// <summary>
            /// Same cast; returns the bsyColumn field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).bsyColumn;

            /// <summary>
            /// Returns UpdateTimeColumn, capitalised like AddTimeColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => ((RecordDataSet10.t_kjdlzm_fkDataTable)e).UpdateTimeColumn;

            /// <summary>
            /// Casts e to DataRow and o to DataColumn, then asks the row whether that cell holds
            /// DBNull. The column should come from the row's own table, for example via a getter
            /// above applied to row.Table. A wrong type for either argument throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
        }
    }
}
#pragma warning restore 1591
