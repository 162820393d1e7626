/*
 * Static helpers on the typed row class hand out column objects of a t_cksh2_fkDataTable and test
 * row fields for null, all through untyped object parameters. Each getter casts its argument to
 * t_cksh2_fkDataTable and returns one of that table's column properties as an object. IsColumnNull
 * takes a row and one of those column objects and asks the row whether that field is null. A
 * caller can fetch a column from a getter and pass it, with a row of the same table, to
 * IsColumnNull. The helpers keep no state between calls.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BusinessDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_cksh2_fkRow : global::System.Data.DataRow {
            /// <summary>
            /// NoInlining stops the JIT from merging each helper into its caller, so every helper
            /// stays a separate method call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object e) {
                // The argument must be the table itself, not a row. A t_cksh2_fkRow or any other
                // type throws InvalidCastException, and a null argument gets through the cast but
                // then throws NullReferenceException when the property is read.
                return ((t_cksh2_fkDataTable)e).sh_binameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmountColumn(object e) {
                return ((t_cksh2_fkDataTable)e).sh_yb_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbHlColumn(object e) {
                return ((t_cksh2_fkDataTable)e).sh_yb_hlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmountColumn(object e) {
                return ((t_cksh2_fkDataTable)e).sh_rmb_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUserColumn(object e) {
                return ((t_cksh2_fkDataTable)e).fh_userColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddrColumn(object e) {
                return ((t_cksh2_fkDataTable)e).fh_addrColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFjksfhYyColumn(object e) {
                // The value returned is whatever the table's PaymentReasonColumn property holds,
                // whatever the method name may suggest.
                return ((t_cksh2_fkDataTable)e).PaymentReasonColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFjkdfhYyColumn(object e) {
                return ((t_cksh2_fkDataTable)e).PaymentReasonDetailColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((t_cksh2_fkDataTable)e).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                // This getter and GetShFlagColumn read two separate properties, sb_flagColumn and
                // sh_flagColumn, so the two results are not interchangeable.
                return ((t_cksh2_fkDataTable)e).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((t_cksh2_fkDataTable)e).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((t_cksh2_fkDataTable)e).bsyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRsvStrColumn(object e) {
                return ((t_cksh2_fkDataTable)e).rsv_strColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((t_cksh2_fkDataTable)e).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // Every getter returns its column as a plain object, so callers must cast it back
                // to DataColumn before using it anywhere other than IsColumnNull, which does that
                // cast itself.
                return ((t_cksh2_fkDataTable)e).UpdateTimeColumn;
            }

            /// <summary>
            /// Unlike the getters, this one expects a row as e and a DataColumn as o. Both are
            /// cast, so passing the table as e throws InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull is true only when the field holds DBNull.Value. A zero stored in
                // sh_yb_amtColumn therefore returns false, because zero is a real value and not a
                // null.
                return ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
