#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_scqyckywzcbRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetXkfpFlagColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).xkfp_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetXkfpQntColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).xkfp_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetSjqyQntColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).sjqy_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetXkfpAmtColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).xkfp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetXkfpSeColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).xkfp_seColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetJsxkFlagColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).jsxk_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetJsxkAmtColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).jsxk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetJsxkSeColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).jsxk_seColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetTsxwFlagColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).tsxw_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetXstsFlagColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).xsts_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetXstsTseColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).xsts_tseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetDktsFlagColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).dkts_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetJxdkTseColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).jxdk_tseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetSwdcFlagColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).swdc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetSwdcNoteColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).swdc_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetZcbcFlagColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).zcbc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetYwsbFlagColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).ywsb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetYwjbrNameColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).ywjbr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetJbrTelColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).jbr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetYwpzrNameColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).ywpzr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetPzrTelColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).pzr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetCwfzrNameColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).cwfzr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetFzrTelColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).fzr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetFddbrNameColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).fddbr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetDbrTelColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).dbr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetTbDateColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).tb_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetBzNoteColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).bz_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetFlagColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetSbFlagColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetShFlagColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetBsyColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetSbRsvColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).sb_rsvColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetUpdateTimeColumn(global::System.Object e) {
                return ((RecordDataSet6.daltatra_sb_scqyckywzcbDataTable)e).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(global::System.Object e, global::System.Object o) {
                return ((System.Data.DataRow)e).IsNull(((System.Data.DataColumn)o));
            }
        }
    }
}

#pragma warning restore 1591
