namespace Data.Entity {
    [global::System.Serializable]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRoot("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class SocialInsuranceDataSet : global::System.Data.DataSet {
        public partial class daltatra_sb_scqyckywzcbRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgdjFlagColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).sgdj_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgslFlagColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).sgsl_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdNoColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).hxd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBbColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).sh_bbColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShAmtColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).sh_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhTypeColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).jh_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShDateColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).sh_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkyhColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).skyhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).skzhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShsdNoColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).shsd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdwColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).fkdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkyhQcColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).fkyh_qcColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjxxSeColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).ljxx_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjjxSeColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).ljjx_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDyldSeColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).dyld_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFyjxljAmtColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).fyjxlj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFyjxtjAmtColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).fyjxtj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyysTypeColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).zyys_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfjxBlColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).yfjx_blColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxljAmtColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).ncjxlj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxtjAmtColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).ncjxtj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyncNameColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).zync_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxBlColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).ncjx_blColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsljYnseColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).zzslj_ynseColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYnljBlColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).ynlj_blColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpFlagColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).ydfp_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpAmtColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).ydfp_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpJxseColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).ydfp_jxseColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqdFlagColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).htqd_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsjyFlagColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).zsjy_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpFlagColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).xkfp_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpQntColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).xkfp_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjqyQntColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).sjqy_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpAmtColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).xkfp_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpSeColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).xkfp_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkFlagColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).jsxk_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkAmtColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).jsxk_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkSeColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).jsxk_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsxwFlagColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).tsxw_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsFlagColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).xsts_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsTseColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).xsts_tseColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDktsFlagColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).dkts_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxdkTseColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).jxdk_tseColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcFlagColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).swdc_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcNoteColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).swdc_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcFlagColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).zcbc_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwsbFlagColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).ywsb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwjbrNameColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).ywjbr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJbrTelColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).jbr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwpzrNameColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).ywpzr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPzrTelColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).pzr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCwfzrNameColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).cwfzr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFzrTelColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).fzr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFddbrNameColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).fddbr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDbrTelColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).dbr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTbDateColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).tb_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).bz_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).bsyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).sb_rsvColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((SocialInsuranceDataSet.daltatra_sb_scqyckywzcbDataTable)table).UpdateTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}
