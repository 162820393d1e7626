/*
 * Adds static helpers to the row class of a typed DataSet. Each helper takes the companion
 * daltatra_sb_scqyckywzcb_fkDataTable as an untyped object and returns one of its DataColumn
 * fields. IsColumnNull then pairs a DataRow with one of those column objects to test that cell for
 * a database null. Data moves in one direction: a getter reads a column reference off the table,
 * and IsColumnNull takes that reference together with a row and answers a yes or no question.
 * Nothing is stored between calls, so the helpers can be called in any order.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_scqyckywzcb_fk : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_scqyckywzcb_fkRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Every getter below follows one pattern. It takes the owning data table as a plain
            /// object, casts it to daltatra_sb_scqyckywzcb_fkDataTable, and returns that table's
            /// DataColumn boxed as object. Passing null throws NullReferenceException, and passing
            /// any other type throws InvalidCastException, so callers must hand in the table itself
            /// rather than a row. NoInlining keeps each getter a separate call at run time, so a
            /// stack trace names the getter that received the bad argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpFlagColumn(object e) {
            // The cast is the only check made. The field read hands back the table's own
            // DataColumn reference, so the caller receives the same instance the table uses, not a
            // new column.
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).xkfp_flagColumn;
            }
            
            /// <summary>
            /// The return type is object, so a caller that needs a typed column must cast again, as
            /// in (DataColumn)GetXkfpQntColumn(table). IsColumnNull accepts the object exactly as
            /// returned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpQntColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).xkfp_qntColumn;
            }
            
            /// <summary>
            /// sjqy_qntColumn is the only sjqy-prefixed column any getter here reaches. The xkfp
            /// group has four getters: flag, qnt, amt and se.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjqyQntColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sjqy_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpAmtColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).xkfp_amtColumn;
            }
            
            /// <summary>
            /// Each getter is named after its field in Pascal case, with underscores removed. For
            /// example, xkfp_seColumn becomes GetXkfpSeColumn. A new column therefore needs a field
            /// on the table and a getter of this same one-line shape.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpSeColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).xkfp_seColumn;
            }
            
            /// <summary>
            /// The jsxk group has three getters (flag, amt and se). It follows the xkfp layout
            /// without the qnt column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkFlagColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).jsxk_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkAmtColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).jsxk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkSeColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).jsxk_seColumn;
            }
            
            /// <summary>
            /// tsxw has only a flag column, while xsts has both a flag and a tse column. A prefix
            /// says nothing about how many columns it has, so check each getter on its own.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsxwFlagColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).tsxw_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsFlagColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).xsts_flagColumn;
            }
            
            /// <summary>
            /// Reads xsts_tseColumn. A caller that passes a DataRow here instead of the table fails
            /// at the cast and never reaches the field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsTseColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).xsts_tseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDktsFlagColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).dkts_flagColumn;
            }
            
            /// <summary>
            /// jxdk_tseColumn has no matching flag getter. The only other tse column in this class
            /// is xsts_tseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxdkTseColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).jxdk_tseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcFlagColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).swdc_flagColumn;
            }
            
            /// <summary>
            /// swdc_noteColumn and bz_noteColumn are the two note columns reached by these getters.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcNoteColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).swdc_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcFlagColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).zcbc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwsbFlagColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ywsb_flagColumn;
            }
            
            /// <summary>
            /// From here, four name/tel pairs follow in sequence: ywjbr_name with jbr_tel,
            /// ywpzr_name with pzr_tel, cwfzr_name with fzr_tel, and fddbr_name with dbr_tel. Each
            /// tel field name is the tail of the name field it follows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwjbrNameColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ywjbr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJbrTelColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).jbr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwpzrNameColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ywpzr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPzrTelColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).pzr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCwfzrNameColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).cwfzr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFzrTelColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).fzr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFddbrNameColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).fddbr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDbrTelColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).dbr_telColumn;
            }
            
            /// <summary>
            /// tb_dateColumn is returned as a bare column. The getter does no date handling, so the
            /// column's data type is whatever the table defined.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTbDateColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).tb_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).bz_noteColumn;
            }
            
            /// <summary>
            /// flagColumn has no prefix. Do not confuse it with sb_flagColumn or sh_flagColumn in
            /// the next two getters, since all three are distinct fields.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sh_flagColumn;
            }
            
            /// <summary>
            /// bsyColumn and sb_rsvColumn are read the same way as every other getter. Their values
            /// are not touched here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sb_rsvColumn;
            }
            
            /// <summary>
            /// UpdateTimeColumn is the only field here that starts with an upper-case letter. The
            /// getter name still follows the same Get-plus-field pattern.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
            return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// Works with the getters above. For a row r of the typed table, IsColumnNull(r,
            /// GetTbDateColumn(r.Table)) first casts r.Table back to the typed table to fetch
            /// tb_dateColumn, then asks r whether that cell is null. Unlike the getters, e must be
            /// the row and o the column, so swapping the two arguments fails the casts with
            /// InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
            // DataRow.IsNull(DataColumn) returns true when the cell holds DBNull.Value, so a row
            // whose tb_date was never set returns true. A column that belongs to a different table
            // is rejected by DataRow with an ArgumentException rather than answered.
            return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
