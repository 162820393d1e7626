/*
 * Gives code elsewhere in the assembly static, object-typed entry points into the kjdl_fk typed
 * DataSet's row class t_kjdl_fkRow. Most of them take a t_kjdl_fkDataTable passed as object, cast
 * it, and return one of its column properties as an object reference. IsColumnNull then takes a
 * row and such a column, both as object, and asks the row whether that cell is null, so a caller
 * usually gets a column from one getter and passes it on to that check. DecodeString is the
 * exception: it forwards an int to another type's method and returns whatever that call yields. No
 * state is kept between calls, and every helper works only on its arguments.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_fk : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_kjdl_fkRow : global::System.Data.DataRow {
            /// <summary>
            /// Returns the table's ss_ymColumn. The argument is object, not the table type, so the
            /// compiler cannot check it. The result is the DataColumn itself, not a value from any
            /// row. The caller must cast it back to DataColumn, or pass it to IsColumnNull, which
            /// does that cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ss_ymColumn(object e) {
                // The explicit cast throws InvalidCastException for any object that is not a
                // t_kjdl_fkDataTable. A null argument gets through the cast and then fails with
                // NullReferenceException when the property is read.
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).ss_ymColumn;
            }
            /// <summary>
            /// NoInlining, here and on every helper, makes the JIT keep each method as a real call
            /// instead of folding its body into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DecodeString(int e) {
                // The int goes unchanged to Ac5L1fDypcN on Ouxg8IR7eRfB10OTOu, and its result
                // comes back typed as object. This method does not check the range of the
                // argument, so any failure for an unknown value comes from the callee.
                return   oJk9eZyif7cEnrk5Cn.Ouxg8IR7eRfB10OTOu.  Ac5L1fDypcN(e);
            }
            /// <summary>
            /// Returns the table's sb_noColumn with the same cast-then-read steps. If that property
            /// is renamed or removed on the table class, this accessor stops compiling, so the two
            /// must change together.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sb_noColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).sb_noColumn;
            }
            /// <summary>
            /// Returns the table's noColumn. Because the method is static and takes no row, it can
            /// run before any row of the table exists.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_noColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_nsrzgswjgmcColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).nsrzgswjgmcColumn;
            }
            /// <summary>
            /// Returns the table's nsrdj_noColumn. The cast target is the nested t_kjdl_fkDataTable
            /// of kjdl_fk, so a table from a different DataSet class is rejected even if it has a
            /// column with the same name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_nsrdj_noColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).nsrdj_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_wt_cpcodeColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).wt_cpcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_wt_cpnameColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).wt_cpnameColumn;
            }
            /// <summary>
            /// Returns the table's item_noColumn. The method only reads a property and never
            /// changes the table or its schema.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_item_noColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).item_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_lj_dateColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).lj_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bgd_noColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).bgd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_hxd_noColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).hxd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_hxddzbqbzColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).hxddzbqbzColumn;
            }
            /// <summary>
            /// Returns the table's tdcode_IDColumn. Each call reads the property again, so it
            /// returns whatever column object the table holds at that moment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_tdcode_IDColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).tdcode_IDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_tdcodeColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).tdcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_tdnameColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).tdnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_cmcodeColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).cmcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_cmnameColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).cmnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_hgcmnameColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).hgcmnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_cmunitColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).cmunitColumn;
            }
            /// <summary>
            /// Returns the table's bg_qntColumn. Pairing it with a row in IsColumnNull tells
            /// whether that row's cell holds DBNull before code reads it as a number.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bg_qntColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).bg_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bicode_IDColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).bicode_IDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bicodeColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).bicodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_binameColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).binameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_cjzjColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).cjzjColumn;
            }
            /// <summary>
            /// Returns the table's usd_amtColumn. For example, IsColumnNull(row,
            /// Get_usd_amtColumn(table)) casts row to DataRow and the result to DataColumn, then
            /// returns true only when that row's usd_amt cell is DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_usd_amtColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).usd_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_usd_hlColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).usd_hlColumn;
            }
            /// <summary>
            /// Returns the table's rmb_amtColumn, following the same pattern as the other amount
            /// getters.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_rmb_amtColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).rmb_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ht_noColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).ht_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sb_swnameColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).sb_swnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_noteColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ycj_noColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).ycj_noColumn;
            }
            /// <summary>
            /// Returns the table's sb_flagColumn. The flag getters here, sb_flag, sh_flag, flag and
            /// xxbq_flag, differ only in the property they read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sb_flagColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sh_flagColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_flagColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sb_rsvColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).sb_rsvColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_xxbq_flagColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).xxbq_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_dzsbhColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).dzsbhColumn;
            }
            /// <summary>
            /// Returns the table's AddTimeColumn. A null check through IsColumnNull comes before
            /// reading the cell, because a DBNull value cannot be cast to a date.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_AddTimeColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).AddTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bsyColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).bsyColumn;
            }
            /// <summary>
            /// Returns the table's UpdateTimeColumn, the last of the column getters. Any column
            /// added to the table needs its own accessor written in this same shape.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_UpdateTimeColumn(object e) {
                return   ((global::IXTATIX.Entity.kjdl_fk.t_kjdl_fkDataTable)(e)).UpdateTimeColumn;
            }
            /// <summary>
            /// Checks one cell: e is a row and o is a column, both passed as object so that results
            /// from the getters above can be passed straight in. If the row or the column is not
            /// the expected type, the cast throws InvalidCastException before any lookup happens.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull returns true when the row's value for that column is DBNull. The
                // column should belong to the row's own table; DataRow.IsNull throws an
                // ArgumentException for a column from another table. A null e throws
                // NullReferenceException at the call.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
