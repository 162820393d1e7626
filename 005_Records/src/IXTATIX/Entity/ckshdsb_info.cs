/*
 * Static helpers nested in the strongly typed row class give untyped access to the table's columns
 * and to a null check on a row's cell. Each Get...Column helper takes an object, casts it to
 * t_ckshdsb_infoDataTable and returns one of that table's column fields, still typed as object.
 * IsColumnNull then takes a row and one such column and asks the row whether that cell is null. A
 * caller first obtains a column from a table through a getter, then passes a row and that column
 * to IsColumnNull.
 */
#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckshdsb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckshdsb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_ckshdsb_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// NoInlining stops the JIT from folding this helper into its callers, so every one of
            /// these getters stays its own call frame. Changing the attribute changes how the
            /// getters run, not what they return.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBkcodeColumn(object e) {
                // The cast throws InvalidCastException when e is any other type. A null e passes
                // the cast and then throws NullReferenceException when the field is read. The
                // result is typed as object, so callers must cast it back to DataColumn before
                // using it.
                return ((global::IXTATIX.Entity.ckshdsb_info.t_ckshdsb_infoDataTable)(e)).bkcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBusicodeColumn(object e) {
                // Every getter after this one keeps the same shape: one cast and one field read,
                // with no checks or caching. Adding a column means adding a getter that reads the
                // new field in the same way.
                return ((global::IXTATIX.Entity.ckshdsb_info.t_ckshdsb_infoDataTable)(e)).busicodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBicodeIdColumn(object e) {
                // The method name's casing differs from the field's, and this getter reads
                // sh_bicode_IDColumn. The next getter reads sh_bicodeColumn, a separate field, so
                // the two must not be swapped.
                return ((global::IXTATIX.Entity.ckshdsb_info.t_ckshdsb_infoDataTable)(e)).sh_bicode_IDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBicodeColumn(object e) {
                return ((global::IXTATIX.Entity.ckshdsb_info.t_ckshdsb_infoDataTable)(e)).sh_bicodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBinameColumn(object e) {
                return ((global::IXTATIX.Entity.ckshdsb_info.t_ckshdsb_infoDataTable)(e)).sh_binameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShYbAmtColumn(object e) {
                return ((global::IXTATIX.Entity.ckshdsb_info.t_ckshdsb_infoDataTable)(e)).sh_yb_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShYbHlColumn(object e) {
                return ((global::IXTATIX.Entity.ckshdsb_info.t_ckshdsb_infoDataTable)(e)).sh_yb_hlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShRmbAmtColumn(object e) {
                // For example, passing the table instance to GetShRmbAmtColumn returns its
                // sh_rmb_amtColumn. Passing that object with a row to IsColumnNull then reports
                // whether the row's cell in that column is empty.
                return ((global::IXTATIX.Entity.ckshdsb_info.t_ckshdsb_infoDataTable)(e)).sh_rmb_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhUserColumn(object e) {
                return ((global::IXTATIX.Entity.ckshdsb_info.t_ckshdsb_infoDataTable)(e)).fh_userColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhAddrColumn(object e) {
                return ((global::IXTATIX.Entity.ckshdsb_info.t_ckshdsb_infoDataTable)(e)).fh_addrColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFjksfhYyColumn(object e) {
                return ((global::IXTATIX.Entity.ckshdsb_info.t_ckshdsb_infoDataTable)(e)).fjksfh_yyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFjkdfhYyColumn(object e) {
                return ((global::IXTATIX.Entity.ckshdsb_info.t_ckshdsb_infoDataTable)(e)).fjkdfh_yyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((global::IXTATIX.Entity.ckshdsb_info.t_ckshdsb_infoDataTable)(e)).noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((global::IXTATIX.Entity.ckshdsb_info.t_ckshdsb_infoDataTable)(e)).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((global::IXTATIX.Entity.ckshdsb_info.t_ckshdsb_infoDataTable)(e)).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((global::IXTATIX.Entity.ckshdsb_info.t_ckshdsb_infoDataTable)(e)).bsyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRsvStrColumn(object e) {
                return ((global::IXTATIX.Entity.ckshdsb_info.t_ckshdsb_infoDataTable)(e)).rsv_strColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((global::IXTATIX.Entity.ckshdsb_info.t_ckshdsb_infoDataTable)(e)).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // This is the last column getter. Its field is named UpdateTimeColumn with a
                // capital U, unlike the lower-case fields read above.
                return ((global::IXTATIX.Entity.ckshdsb_info.t_ckshdsb_infoDataTable)(e)).UpdateTimeColumn;
            }
            /// <summary>
            /// The check works with any DataRow, not only a t_ckshdsb_infoRow, because both
            /// arguments are cast to the base data types. The column argument is meant to be one of
            /// the objects returned by the getters above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull returns true when the cell holds DBNull. A column from another
                // table makes the call throw, and a non-DataColumn o fails the cast with
                // InvalidCastException.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}

#pragma warning restore 1591
