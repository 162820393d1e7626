#pragma warning disable 1591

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
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkSeColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).jsxk_seColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsxwFlagColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).tsxw_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsFlagColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).xsts_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsTseColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).xsts_tseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDktsFlagColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).dkts_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxdkTseColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).jxdk_tseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcFlagColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).swdc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcNoteColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).swdc_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcFlagColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).zcbc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwsbFlagColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).ywsb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwjbrNameColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).ywjbr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJbrTelColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).jbr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwpzrNameColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).ywpzr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPzrTelColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).pzr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCwfzrNameColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).cwfzr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFzrTelColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).fzr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFddbrNameColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).fddbr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDbrTelColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).dbr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTbDateColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).tb_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).bz_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).sb_rsvColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return table == null ? (object)null : ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)table).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return row == null ? false : ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}

#pragma warning restore 1591
