namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {

#region 数据表定义
        /// <summary>
        ///表示带类型转换的 DataRow 的强类型行。
        ///</summary>
        public partial class daltatra_sb_scqyckywzcbRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdNoColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).hxd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBbColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).sh_bbColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShAmtColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).sh_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhTypeColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).jh_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShDateColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).sh_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkyhColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).skyhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).skzhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShsdNoColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).shsd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdwColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).fkdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkyhQcColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).fkyh_qcColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjxxSeColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).ljxx_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjjxSeColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).ljjx_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDyldSeColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).dyld_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFyjxljAmtColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).fyjxlj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFyjxtjAmtColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).fyjxtj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyysTypeColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).zyys_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfjxBlColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).yfjx_blColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxljAmtColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).ncjxlj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxtjAmtColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).ncjxtj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyncNameColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).zync_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxBlColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).ncjx_blColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsljYnseColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).zzslj_ynseColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYnljBlColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).ynlj_blColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpFlagColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).ydfp_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpAmtColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).ydfp_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpJxseColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).ydfp_jxseColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqdFlagColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).htqd_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsjyFlagColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).zsjy_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpFlagColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).xkfp_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpQntColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).xkfp_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjqyQntColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).sjqy_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpAmtColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).xkfp_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpSeColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).xkfp_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkFlagColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).jsxk_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkAmtColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).jsxk_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkSeColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).jsxk_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsxwFlagColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).tsxw_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsFlagColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).xsts_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsTseColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).xsts_tseColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDkstsFlagColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).dkts_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxdkTseColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).jxdk_tseColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcFlagColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).swdc_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcNoteColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).swdc_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcFlagColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).zcbc_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwsbFlagColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).ywsb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwjbrNameColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).ywjbr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJbrTelColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).jbr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwpzrNameColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).ywpzr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPzrTelColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).pzr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCwfzrNameColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).cwfzr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFzrTelColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).fzr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFddbrNameColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).fddbr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDbrTelColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).dbr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTbDateColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).tb_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).bz_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).bsyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).sb_rsvColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((Records.Entity.RecordDataSet3.daltatra_sb_scqyckywzcbDataTable)e).UpdateTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
#endregion
    }
}
#pragma warning restore 1591
