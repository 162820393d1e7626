/*
 * Static helpers on the typed row class reach the typed table's columns and test row fields for
 * null through plain object parameters, so a caller needs no typed reference. Each Get_ method
 * casts its argument to daltatra_sb_scqyckywzcbDataTable, reads one column property and returns it
 * as object. IsColumnNull takes a row and a column, both as object, and asks the row whether that
 * field is null. A Get_ result can be passed straight into IsColumnNull together with a row of the
 * same table to test one field. RunModuleInitializer only forwards to one external static call.
 * Every member is marked NoInlining, so the JIT keeps each one as a separate call.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    
    	public partial class daltatra_sb_scqyckywzcb : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
            public partial class daltatra_sb_scqyckywzcbRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The argument must be the table, not a row, and it must be a
            /// daltatra_sb_scqyckywzcbDataTable or derive from it. Any other type throws
            /// InvalidCastException at the cast. A null argument gets through the cast and then
            /// throws NullReferenceException when the property is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_xkfp_amtColumn(object e) {
                // The column comes back typed as object, so a caller must cast it back before
                // using its members. IsColumnNull does that cast itself, so a caller that only
                // tests for null can pass the result on unchanged.
                return ((daltatra_sb_scqyckywzcbDataTable)e).xkfp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_xkfp_seColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).xkfp_seColumn;
            }
            
            /// <summary>
            /// This is the same cast-and-read pattern as the helpers above. Only the property
            /// differs, so adding a column to the table means adding one more helper of this shape.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_jsxk_flagColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).jsxk_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_jsxk_amtColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).jsxk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_jsxk_seColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).jsxk_seColumn;
            }
            
            /// <summary>
            /// The table has several flag columns: this one, jsxk_flag, xsts_flag and the ones
            /// below. Because every helper returns object, calling the wrong one gives a different
            /// column without any compile-time or runtime error.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_tsxw_flagColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).tsxw_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_xsts_flagColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).xsts_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_xsts_tseColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).xsts_tseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_dkts_flagColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).dkts_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_jxdk_tseColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).jxdk_tseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_swdc_flagColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).swdc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_swdc_noteColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).swdc_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_zcbc_flagColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).zcbc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ywsb_flagColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).ywsb_flagColumn;
            }
            
            /// <summary>
            /// The name and phone columns come as separate helpers. A caller that needs both must
            /// call both on the same table instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ywjbr_nameColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).ywjbr_nameColumn;
            }
            
            /// <summary>
            /// Passing a DataRow here instead of its table fails the cast with
            /// InvalidCastException. From a row, pass row.Table, which works when that table is the
            /// typed table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_jbr_telColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).jbr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ywpzr_nameColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).ywpzr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_pzr_telColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).pzr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_cwfzr_nameColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).cwfzr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_fzr_telColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).fzr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_fddbr_nameColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).fddbr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_dbr_telColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).dbr_telColumn;
            }
            
            /// <summary>
            /// Like every other helper, this returns the column object and not a value. Reading the
            /// field still needs a row, for example row[(DataColumn)Get_tb_dateColumn(row.Table)].
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_tb_dateColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).tb_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bz_noteColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).bz_noteColumn;
            }
            
            /// <summary>
            /// flagColumn is a different property from sb_flagColumn and sh_flagColumn below.
            /// Mixing them up reads or tests the wrong field and raises no error.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_flagColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sb_flagColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sh_flagColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bsyColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sb_rsvColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).sb_rsvColumn;
            }
            
            /// <summary>
            /// This is the last column helper. IsColumnNull below works with any of them, not just
            /// this one.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_UpdateTimeColumn(object e) {
                return ((daltatra_sb_scqyckywzcbDataTable)e).UpdateTimeColumn;
            }
            
            /// <summary>
            /// This returns true when the row holds DBNull for that column. A non-DataRow row or a
            /// non-DataColumn column throws InvalidCastException, and a null row throws
            /// NullReferenceException. DataRow.IsNull also throws ArgumentNullException for a null
            /// column and ArgumentException for a column that belongs to another table. So pass a
            /// column taken from the row's own table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row,object column) {
                // For example, IsColumnNull(row, Get_bz_noteColumn(row.Table)) is true for a newly
                // added row whose bz_note was never assigned, provided the column has no default
                // value, because new fields then start as DBNull. After row[...] = "x" the same
                // call returns false.
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
            
            /// <summary>
            /// This takes no arguments and returns nothing. All of its work is the single forwarded
            /// call, so any setup it performs lives in that external method. Being non-inlined, it
            /// appears as its own frame in stack traces.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RunModuleInitializer() {
                HeDXZGNeQiI4N9hWuC.feD5wjFZxTfMugaonC.kLjw4iIsCLsZtxc4lksN0j();
            }
        }
    }
}
