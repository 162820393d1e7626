/*
 * Static helpers on the typed row class that hand out the column objects of the t_scdj_info table
 * and test a row's cell for a database null. Each getter takes the table as a plain object, casts
 * it to t_scdj_infoDataTable, and returns one column member, also typed as object. A caller pairs
 * them: it fetches a column with a getter, then passes a row and that column to IsColumnNull. The
 * getters keep no state, so they can be called in any order and any number of times.
 * InitializeRuntime stands apart and only forwards to a static method elsewhere.
 */
namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_scdj_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// NoInlining stops the JIT from folding this call into its callers, so each accessor
            /// stays a separate call frame. The same attribute is on every helper in this class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhckzzColumn(object e) {
                // The cast is unchecked. A non-null argument of any other type throws
                // InvalidCastException. A null argument passes the cast and then throws
                // NullReferenceException when the column member is read. The result is the column
                // reference itself, with no boxing, so callers must cast it back to DataColumn
                // before using it, for example as the second argument of IsColumnNull.
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).jhckzzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhfplColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).jhfplColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).cmcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).cmnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).zsslColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).tslColumn;
            }
            /// <summary>
            /// The amount getters from here on follow the same pattern, one column per method. The
            /// underscore in each column member name, such as sjjk_amtColumn, is dropped from the
            /// method name, giving GetSjjkAmtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjjkAmtColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).sjjk_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjckAmtColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).zjck_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBjylAmtColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).bjyl_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzljAmtColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).jzlj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtljAmtColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).qtlj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCccpAmtColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).cccp_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzcpAmtColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).jzcp_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtcpAmtColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).qtcp_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjfplColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).sjfplColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJkhthColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).jkhthColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDljkxyhColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).dljkxyhColumn;
            }
            /// <summary>
            /// yx_dateColumn is returned as object like the rest, so nothing here reveals the
            /// column's data type. The caller gets a column descriptor, not a date value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYxDateColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).yx_dateColumn;
            }
            /// <summary>
            /// The sb, sh and hx flag getters, together with GetFlagColumn further down, each
            /// return a separate column. Picking the wrong getter silently yields a different
            /// column rather than an error.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxFlagColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).hx_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).bsyColumn;
            }
            /// <summary>
            /// AddTimeColumn and UpdateTimeColumn start with a capital letter, unlike the other
            /// members, and the getter names match them exactly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).AddTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((global::IXTATIX.Entity.scdj_info.t_scdj_infoDataTable)e).UpdateTimeColumn;
            }
            /// <summary>
            /// e must be a DataRow and o a DataColumn; both casts are unchecked and throw
            /// InvalidCastException on other types. The intended pairing is a t_scdj_infoRow with a
            /// column from one of the getters above on that row's table. Example: IsColumnNull(row,
            /// GetNoteColumn(row.Table)) is true when that row's note cell holds DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull(DataColumn) looks at the row's current value for the column. An
                // empty string or a zero in the cell is not DBNull, so the method returns false
                // for those.
                return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            }
            /// <summary>
            /// Takes no input and returns nothing, so any effect comes only from the static method
            /// it calls.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() {
                // Forwards to kLjw4iIsCLsZtxc4lksN0j on feD5wjFZxTfMugaonC with no arguments. Any
                // exception thrown there passes straight through to the caller of
                // InitializeRuntime.
                global::HeDXZGNeQiI4N9hWuC.feD5wjFZxTfMugaonC.kLjw4iIsCLsZtxc4lksN0j();
            }
        }
    }
}
