/*
 * Gives static, non-inlined helpers on the nested row class of OrderDataSet. Each helper takes a
 * daltatra_sb_gncgspqkmxbDataTable passed as a plain object and returns one of that table's column
 * fields, also typed as object. A separate check takes a row and a column, both as object, and
 * reports whether that row holds a null value in that column. A caller with only untyped
 * references can therefore fetch a column first and then test rows against it. The helpers keep no
 * state of their own, so they can be called in any order.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_gncgspqkmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class OrderDataSet : global::System.Data.DataSet {
        public partial class daltatra_sb_gncgspqkmxbRow : global::System.Data.DataRow {
            /// <summary>
            /// Each helper takes its table as object and casts it to daltatra_sb_gncgspqkmxbDataTable,
            /// so passing any other object throws InvalidCastException rather than returning null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCustomerCodeColumn(object e) {
                // A null e passes the cast, because casting null to a class type succeeds, and
                // reading the field from it then throws NullReferenceException rather than
                // returning null.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).skkhColumn;
            }
            /// <summary>
            /// NoInlining stops the JIT from merging this body into its callers, so each use stays
            /// a real method call; every helper here carries the same attribute.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUnitColumn(object e) {
                // The column returned is fixed by the field read here, ysdwColumn, not by the
                // helper's name, so renaming the helper changes nothing about its result.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).ysdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUnitReviewerColumn(object e) {
                // Reads ysdw_nshColumn, a separate field from the ysdwColumn read just above, so
                // GetUnitColumn and this helper return different columns of the same table.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).ysdw_nshColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvoiceNoColumn(object e) {
                // The cast checks the type, not the schema: a plain DataTable, or a table from
                // another DataSet class, fails here even if it has a column with a matching name.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).ysfp_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFreightAmountColumn(object e) {
                // The field comes back typed as object, so a caller needs its own cast before
                // using any member of the field's real type.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).yf_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFreightPayerColumn(object e) {
                // Because the helper is static, no row instance is needed; a table reference alone
                // is enough to reach yfzfdwColumn.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).yfzfdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTransportTypeColumn(object e) {
                // Marked internal, so only code in the same assembly can reach ys_typeColumn
                // through this helper.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).ys_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOrderNameColumn(object e) {
                // ysdj_nameColumn and the ysdj_noColumn read by the next helper are distinct
                // fields; calling the wrong helper silently gives the other column instead of
                // failing.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).ysdj_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOrderNoColumn(object e) {
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).ysdj_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGoodsNameColumn(object e) {
                // yssp_nameColumn here and yssp_qntColumn below share a prefix but are separate
                // fields of the table.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).yssp_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGoodsQuantityColumn(object e) {
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).yssp_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWeightColumn(object e) {
                // sp_weightColumn and the sp_sizeColumn of the next helper are read independently,
                // and each call performs its own cast of e.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).sp_weightColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSizeColumn(object e) {
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).sp_sizeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShipperColumn(object e) {
                // fhdwColumn and the fhdzColumn returned next differ by one letter, so check the
                // field rather than the helper name when choosing between them.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).fhdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShipperAddressColumn(object e) {
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).fhdzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShipTimeColumn(object e) {
                // Nothing here converts or validates anything; fh_timeColumn is returned exactly
                // as the table's field holds it, only typed as object.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).fh_timeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConsigneeNameColumn(object e) {
                // fhr_nameColumn and the fhr_telColumn below are separate fields, and no helper
                // falls back to the other when one is wanted.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).fhr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConsigneePhoneColumn(object e) {
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).fhr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDestinationColumn(object e) {
                // Each helper reads the field anew on every call, so the result is whatever the
                // table's yddzColumn holds at that moment.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).yddzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceiverNameColumn(object e) {
                // spjsr_nameColumn and the jsrdwColumn of the next helper are different fields,
                // even though the helper names look related.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).spjsr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceiverUnitColumn(object e) {
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).jsrdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInboundNoColumn(object e) {
                // gsrkd_noColumn, bgd_noColumn and ysfp_noColumn all end in _noColumn, but each is
                // a separate field reached through its own helper.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).gsrkd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReportNoColumn(object e) {
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).bgd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRemarkColumn(object e) {
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).bcsm_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                // flagColumn, sb_flagColumn and sh_flagColumn are three separate fields read by
                // three separate helpers; none is derived from another.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDeclareFlagColumn(object e) {
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReviewFlagColumn(object e) {
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOperatorColumn(object e) {
                // op_userColumn and the op_dateColumn of the next helper come from two independent
                // calls; fetching one neither fetches nor caches the other.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).op_userColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOperationDateColumn(object e) {
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).op_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHandlerColumn(object e) {
                // bsyColumn is read straight from the cast table without any lookup by column
                // name.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).bsyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDateColumn(object e) {
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).txrqColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) {
                // AddUserIDColumn and the AddTimeColumn below form one pair, and
                // UpdateUserIDColumn and UpdateTimeColumn form another; each of the four is its
                // own field.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).AddUserIDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).AddTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) {
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).UpdateUserIDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // Last of the column helpers; IsColumnNull below calls none of them, so the column
                // it tests may come from any source.
                return ((global::Records.Entity.OrderDataSet.daltatra_sb_gncgspqkmxbDataTable)e).UpdateTimeColumn;
            }
            /// <summary>
            /// Takes the row first and the column second, and swapping them makes the casts fail
            /// with InvalidCastException; e is cast to System.Data.DataRow rather than the typed
            /// row, so any DataRow is accepted.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // Example: if the row's cell for the column holds DBNull.Value, the result is
                // true, and if the same cell holds 0, it is false. A null e passes the cast and
                // then throws NullReferenceException when IsNull is called on it.
                return ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
#pragma warning restore 1591
