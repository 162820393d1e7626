namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        public partial class daltatra_sb_scqyckywzcb_fkRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSccfTypeColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).sccf_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbgjTypeColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).sbgj_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNdscQuantityColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).ndsc_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNdUnitColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).nd_unitColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnxsQuantityColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).snxs_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnxsUnitColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).snxs_unitColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnxsAmountColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).snxs_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnsccbAmountColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).snsccb_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnnxAmountColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).snnx_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnckAmountColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).snck_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGdzcAmountColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).gdzc_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWorkerQuantityColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).worker_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyhnTypeColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).zyhn_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnhdAmountColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).snhd_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnhdQuantityColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).snhd_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnhdUnitColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).snhd_unitColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHyclNameColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).hycl_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHyjxAmountColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).hyjx_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhqyNameColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).ghqy_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhqyNshColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).ghqy_nshColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetClhyFlagColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).clhy_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHyNoteColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).hy_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcpFlagColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).ncp_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgdjFlagColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).sgdj_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgslFlagColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).sgsl_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdNoColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).hxd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBbColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).sh_bbColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShAmountColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).sh_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhTypeColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).jh_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShDateColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).sh_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkyhColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).skyhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).skzhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShsdNoColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).shsd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdwColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).fkdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkyhQcColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).fkyh_qcColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjxxSeColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).ljxx_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjjxSeColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).ljjx_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDyldSeColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).dyld_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFyjxljAmountColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).fyjxlj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFyjxtjAmountColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).fyjxtj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyysTypeColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).zyys_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfjxBlColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).yfjx_blColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxljAmountColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).ncjxlj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxtjAmountColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).ncjxtj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyncNameColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).zync_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxBlColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).ncjx_blColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsljYnseColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).zzslj_ynseColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYnljBlColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).ynlj_blColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpFlagColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).ydfp_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpAmountColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).ydfp_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpJxseColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).ydfp_jxseColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqdFlagColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).htqd_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsjyFlagColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).zsjy_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpFlagColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).xkfp_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpQuantityColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).xkfp_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjqyQuantityColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).sjqy_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpAmountColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).xkfp_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpSeColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).xkfp_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkFlagColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).jsxk_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkAmountColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).jsxk_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkSeColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).jsxk_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsxwFlagColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).tsxw_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsFlagColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).xsts_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsTseColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).xsts_tseColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDktsFlagColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).dkts_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxdkTseColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).jxdk_tseColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcFlagColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).swdc_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcNoteColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).swdc_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcFlagColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).zcbc_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwsbFlagColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).ywsb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwjbrNameColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).ywjbr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJbrTelColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).jbr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwpzrNameColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).ywpzr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPzrTelColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).pzr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCwfzrNameColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).cwfzr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFzrTelColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).fzr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFddbrNameColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).fddbr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDbrTelColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).dbr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTbDateColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).tb_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).bz_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).bsyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).sb_rsvColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((DeclarationDataSet6.daltatra_sb_scqyckywzcb_fkDataTable)table).UpdateTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EnsureTypesLoaded() {
                global::SchemaInitializer.Initializer.InitializeModule();
            }
        }
    }
}
#pragma warning restore 1591
