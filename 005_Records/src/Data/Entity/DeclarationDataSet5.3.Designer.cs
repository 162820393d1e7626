namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_scqyckywzcb_fkRow : global::System.Data.DataRow {

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcpFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ncp_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgdjFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sgdj_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgslFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sgsl_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdNoColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).hxd_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBbColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sh_bbColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sh_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhTypeColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).jh_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShDateColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sh_dateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkyhColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).skyhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).skzhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShsdNoColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).shsd_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdwColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).fkdwColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkyhQcColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).fkyh_qcColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjxxSeColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ljxx_seColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjjxSeColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ljjx_seColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDyldSeColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).dyld_seColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFyjxljAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).fyjxlj_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFyjxtjAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).fyjxtj_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyysTypeColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).zyys_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfjxBlColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).yfjx_blColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxljAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ncjxlj_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxtjAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ncjxtj_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyncNameColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).zync_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxBlColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ncjx_blColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsljYnseColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).zzslj_ynseColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYnljBlColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ynlj_blColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ydfp_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ydfp_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpJxseColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ydfp_jxseColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqdFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).htqd_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsjyFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).zsjy_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).xkfp_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpQntColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).xkfp_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjqyQntColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sjqy_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).xkfp_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpSeColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).xkfp_seColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).jsxk_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).jsxk_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkSeColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).jsxk_seColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsxwFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).tsxw_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).xsts_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsTseColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).xsts_tseColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDktsFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).dkts_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxdkTseColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).jxdk_tseColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).swdc_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcNoteColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).swdc_noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).zcbc_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwsbFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ywsb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwjbrNameColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ywjbr_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJbrTelColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).jbr_telColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwpzrNameColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ywpzr_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPzrTelColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).pzr_telColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCwfzrNameColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).cwfzr_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFzrTelColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).fzr_telColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFddbrNameColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).fddbr_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDbrTelColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).dbr_telColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTbDateColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).tb_dateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).bz_noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).bsyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sb_rsvColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
#pragma warning restore 1591
