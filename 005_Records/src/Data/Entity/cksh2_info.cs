/*
 * Gives callers the column objects of a typed data table, and a null test on a row's field,
 * through static helpers that take and return plain object, so the calling code never has to name
 * the table or column types. Each getter casts its argument to t_cksh2_infoDataTable and returns
 * one of that table's column fields. A column fetched this way can then be passed, together with a
 * row, to IsColumnNull, which casts both values back to DataRow and DataColumn and asks the row
 * whether that field is null. The helpers hold no state of their own: everything they read lives
 * in the table or row passed in.
 */
namespace Data.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_cksh2_infoRow : global::System.Data.DataRow {


            /// <summary>
            /// NoInlining on this and every other helper stops the JIT from merging the method body
            /// into its caller, so each call remains a separate stack frame.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBusicodeColumn(object e) {
                // The cast throws InvalidCastException when e is not a t_cksh2_infoDataTable or a
                // subclass of it. A null e gets through the cast and then fails with
                // NullReferenceException when the field is read. The column comes back typed as
                // object, so a caller that needs DataColumn members must cast it back first.
                return ((t_cksh2_infoDataTable)(e)).busicodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBicodeIdColumn(object e) {
                return ((t_cksh2_infoDataTable)(e)).sh_bicode_IDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBicodeColumn(object e) {
                return ((t_cksh2_infoDataTable)(e)).sh_bicodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBinameColumn(object e) {
                return ((t_cksh2_infoDataTable)(e)).sh_binameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShYbAmtColumn(object e) {
                return ((t_cksh2_infoDataTable)(e)).sh_yb_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShYbHlColumn(object e) {
                return ((t_cksh2_infoDataTable)(e)).sh_yb_hlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShRmbAmtColumn(object e) {
                return ((t_cksh2_infoDataTable)(e)).sh_rmb_amtColumn;
            }

            /// <summary>
            /// The getters only read one field each and change nothing. They can be called in any
            /// order and any number of times on the same table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhUserColumn(object e) {
                return ((t_cksh2_infoDataTable)(e)).fh_userColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhAddrColumn(object e) {
                return ((t_cksh2_infoDataTable)(e)).fh_addrColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFjksfhYyColumn(object e) {
                return ((t_cksh2_infoDataTable)(e)).fjksfh_yyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFjkdfhYyColumn(object e) {
                return ((t_cksh2_infoDataTable)(e)).fjkdfh_yyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((t_cksh2_infoDataTable)(e)).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((t_cksh2_infoDataTable)(e)).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((t_cksh2_infoDataTable)(e)).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((t_cksh2_infoDataTable)(e)).bsyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRsvStrColumn(object e) {
                return ((t_cksh2_infoDataTable)(e)).rsv_strColumn;
            }

            /// <summary>
            /// As with the other getters, the argument must be the table itself, not one of its
            /// rows. Passing a t_cksh2_infoRow here fails the cast, because a row is not a
            /// DataTable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((t_cksh2_infoDataTable)(e)).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((t_cksh2_infoDataTable)(e)).UpdateTimeColumn;
            }

            /// <summary>
            /// The argument order matters: e is the row and o is the column. Swapping them makes
            /// the first cast throw InvalidCastException. A typical pairing is IsColumnNull(row,
            /// GetNoteColumn(row.Table)), where the column comes from the same table that owns the
            /// row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                 // DataRow.IsNull reports true when the stored value is DBNull, for example a
                 // field that was never assigned or was set to DBNull.Value. A null e passes the
                 // cast and then throws NullReferenceException on the IsNull call.
                 return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
