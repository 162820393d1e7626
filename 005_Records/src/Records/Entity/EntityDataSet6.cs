/*
 * Gives other code a late-bound way to reach the columns of a t_qqsq_lsDataTable and to test
 * whether a row's cell is null. Each getter takes the table as a plain object, casts it to
 * t_qqsq_lsDataTable and returns one of its column members, again typed as object, so callers need
 * no compile-time reference to the table type. IsColumnNull takes a row and a column, both as
 * object, and asks the row whether that cell is null. When a getter's member is a DataColumn, its
 * result can be passed straight to IsColumnNull. No state is kept between calls, and each method
 * reads only its arguments.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet6 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_qqsq_lsRow : global::System.Data.DataRow {
            /// <summary>
            /// NoInlining stops the JIT from folding each helper into its caller, so every access
            /// stays a separate call. The cast throws InvalidCastException when e is not a
            /// t_qqsq_lsDataTable. A null e passes the cast but fails with NullReferenceException
            /// when the member is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDlzmNoColumn(object e) {
                // The result is the column member itself, not a cell value; reading a cell still
                // needs a row.
                return ((t_qqsq_lsDataTable)(e)).dlzm_noColumn;
            }
            
            /// <summary>
            /// The method name and the member it returns, lj_dateColumn, differ, so trace uses by
            /// the member name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDateColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).lj_dateColumn;
            }
            
            /// <summary>
            /// GetProductCodeColumn, GetProductNameColumn and GetProductUnitColumn return
            /// cmcodeColumn, cmnameColumn and cmunitColumn, one member each.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetProductCodeColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).cmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetProductNameColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetProductUnitColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).cmunitColumn;
            }
            
            /// <summary>
            /// Same cast rule as the getters above: a wrong table type throws instead of returning
            /// null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQuantityColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).qntColumn;
            }
            
            /// <summary>
            /// bicode_IDColumn and bicodeColumn are distinct members, so choosing the wrong getter
            /// points checks at another cell.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).bicode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).bicodeColumn;
            }
            
            /// <summary>
            /// The three amount getters each return their own member: yb_amtColumn, rmb_amtColumn
            /// and usd_amtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmountColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).yb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmountColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmountColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).usd_amtColumn;
            }
            
            /// <summary>
            /// inv_noColumn is returned unchanged; no lookup or conversion happens here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvoiceNoColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).inv_noColumn;
            }
            
            /// <summary>
            /// zsslColumn, tslColumn, ztsceColumn and ts_amtColumn are read by four separate
            /// getters that share one shape.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).zsslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).tslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).ztsceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmountColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).ts_amtColumn;
            }
            
            /// <summary>
            /// hgdjc_noColumn is returned as object, so a caller must cast it before using column
            /// members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgdjcNoColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).hgdjc_noColumn;
            }
            
            /// <summary>
            /// GetBusinessTypeCodeColumn and GetBusinessTypeColumn return ywlxcodeColumn and
            /// ywlxColumn, two different members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBusinessTypeCodeColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).ywlxcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBusinessTypeColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).ywlxColumn;
            }
            
            /// <summary>
            /// The sb_flagColumn and sh_flagColumn getters are independent, and each returns only
            /// its own member.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).sh_flagColumn;
            }
            
            /// <summary>
            /// noteColumn and bsyColumn follow the same cast-then-read pattern.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).bsyColumn;
            }
            
            /// <summary>
            /// GetAddTimeColumn and GetUpdateTimeColumn return separate members, AddTimeColumn and
            /// UpdateTimeColumn, and flagColumn sits between them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((t_qqsq_lsDataTable)(e)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// Answers whether row e holds DBNull.Value in column o. For example, if a row's cell
            /// holds DBNull.Value, the result is true, but a stored 0 gives false because only
            /// DBNull counts as null. The helper adds no handling of its own: any exception from
            /// the casts or from DataRow.IsNull reaches the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // Both arguments are cast before the call, so a table passed as e, or a non-column
                // passed as o, throws InvalidCastException instead of returning false.
                return ((global::System.Data.DataRow)(e)).IsNull(
                    ((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
