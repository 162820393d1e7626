/*
 * Gives callers a way to reach the column objects of the t_qqsq_infoDataTable class and to test
 * one row's cell for null, using calls that take and return plain object. Each Get...Value helper
 * casts its argument to the table type and returns that table's DataColumn field itself, not any
 * row's cell value. IsColumnNull then takes a row and one of those columns and asks
 * DataRow.IsNull. The usual order is to fetch a column from the table with a getter, then pass a
 * row and that column to IsColumnNull.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_rep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_qqsq_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// NoInlining stops the JIT from folding this helper into its callers, so it stays a
            /// separate call; every helper below carries the same attribute.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitValue(object e) {
                // The argument must be the table, not a row. A row or any other type fails the
                // cast with InvalidCastException. Null passes the cast, then throws
                // NullReferenceException when the field is read.
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).cmunitColumn;
            }
            
            /// <summary>
            /// Returns the qnt column object, which alone holds no data. To read a cell, pair it
            /// with a row, for example row[column] or IsColumnNull(row, column).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).bicode_IDColumn;
            }
            
            /// <summary>
            /// The result is typed object. A caller that wants DataColumn members such as
            /// ColumnName or DataType must cast it back first.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmtValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).yb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbHlValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).yb_hlColumn;
            }
            
            /// <summary>
            /// DataColumn is a class, so this hands back the same reference the table holds rather
            /// than a copy. Changes a caller makes to the returned column are seen by the table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).usd_hlColumn;
            }
            
            /// <summary>
            /// Like the other getters, this one has no null check of its own. The cast is the only
            /// guard on the argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).zsslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).tslColumn;
            }
            
            /// <summary>
            /// The getters differ only in which table field they read. Each new column on the table
            /// needs one more helper of this same shape if callers are to reach it this way.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).ztsceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).ts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvNoValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).inv_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNoValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).zysp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).xxbq_flagColumn;
            }
            
            /// <summary>
            /// The returned column is meant as the second argument to IsColumnNull, which casts it
            /// back to DataColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).dzsq_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).dzsq_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).dzsq_flagColumn;
            }
            
            /// <summary>
            /// Which table instance is passed decides which column object comes back. A column read
            /// from one table instance should be paired with rows of that same table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).mdts_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).ht_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemNoValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).item_noColumn;
            }
            
            /// <summary>
            /// Nothing here reads or writes row data. The call only looks up a field on the table,
            /// so it does not change the table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbcmcodeValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).sbcmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxcodeValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).ywlxcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsbnyjxhValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).ysbnyjxhColumn;
            }
            
            /// <summary>
            /// This is the last column getter. The helpers run in the same order as the table
            /// fields they read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsbYmValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).ysb_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsbNoValue(object e) {
                return ((qqsq_rep.t_qqsq_infoDataTable)(e)).ysb_noColumn;
            }
            
            /// <summary>
            /// Pairs a row with a column obtained from one of the getters above. For example,
            /// IsColumnNull(row, GetNoteValue(table)) returns true when that row's note cell holds
            /// DBNull.Value and false when it holds any other value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // e must be a DataRow and o a DataColumn, or the casts throw InvalidCastException.
                // A null e passes its cast but throws NullReferenceException on the IsNull call.
                // The result reflects the row's current cell content.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
#pragma warning restore 1591
