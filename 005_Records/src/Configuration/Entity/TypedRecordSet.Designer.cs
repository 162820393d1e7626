#pragma warning disable 1591

namespace Configuration.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TypedRecordSet : global::System.Data.DataSet {

		public partial class daltatra_sb_scqyckywzcbRow : global::System.Data.DataRow {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetLjDateColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).lj_dateColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetCkkaColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ckkaColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetCkgbColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ckgbColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetCmcodeColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).cmcodeColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetCmnameColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).cmnameColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetUnitColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).unitColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetCkQntColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ck_qntColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetCkBbColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ck_bbColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetCkAmtColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ck_amtColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetWsNameColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ws_nameColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetCkhtNoColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ckht_noColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetQdrNameColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).qdr_nameColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetZjrNameColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).zjr_nameColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetSfzNoColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).sfz_noColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetZjrTelColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).zjr_telColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetWtbgFlagColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).wtbg_flagColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetWtbgrColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).wtbgrColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetBgdwColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).bgdwColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetYsdwColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ysdwColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetYsTypeColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ys_typeColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetTydNoColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).tyd_noColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetYfBbColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).yf_bbColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetYfAmtColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).yf_amtColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetBxgsNameColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).bxgs_nameColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetBxhtNoColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).bxht_noColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetBxBbColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).bx_bbColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetBxAmtColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).bx_amtColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetSpyzFlagColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).spyz_flagColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetSpjgTypeColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).spjg_typeColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetFb1NumColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).fb1_numColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetFb2NumColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).fb2_numColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetFb3NumColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).fb3_numColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetZcscqkColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).zcscqkColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetSccfTypeColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).sccf_typeColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetSbgjTypeColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).sbgj_typeColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetNdscQntColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ndsc_qntColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetNdUnitColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).nd_unitColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetSnxsQntColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).snxs_qntColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetSnxsUnitColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).snxs_unitColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetSnxsAmtColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).snxs_amtColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetSnsccbAmtColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).snsccb_amtColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetSnnxAmtColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).snnx_amtColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetSnckAmtColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).snck_amtColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetGdzcAmtColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).gdzc_amtColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetWorkerQntColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).worker_qntColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetZyhnTypeColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).zyhn_typeColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetSnhdAmtColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).snhd_amtColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetSnhdQntColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).snhd_qntColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetSnhdUnitColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).snhd_unitColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetHyclNameColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).hycl_nameColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetHyjxAmtColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).hyjx_amtColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetGhqyNameColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ghqy_nameColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetGhqyNshColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ghqy_nshColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetClhyFlagColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).clhy_flagColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetHyNoteColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).hy_noteColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetNcpFlagColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ncp_flagColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetSgdjFlagColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).sgdj_flagColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetSgslFlagColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).sgsl_flagColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetHxdNoColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).hxd_noColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetShBbColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).sh_bbColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetShAmtColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).sh_amtColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetJhTypeColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).jh_typeColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetShDateColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).sh_dateColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetSkyhColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).skyhColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetSkzhColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).skzhColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetShsdNoColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).shsd_noColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetFkdwColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).fkdwColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetFkyhQcColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).fkyh_qcColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetLjxxSeColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ljxx_seColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetLjjxSeColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ljjx_seColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetDyldSeColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).dyld_seColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetFyjxljAmtColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).fyjxlj_amtColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetFyjxtjAmtColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).fyjxtj_amtColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetZyysTypeColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).zyys_typeColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetYfjxBlColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).yfjx_blColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetNcjxljAmtColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ncjxlj_amtColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetNcjxtjAmtColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ncjxtj_amtColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetZyncNameColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).zync_nameColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetNcjxBlColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ncjx_blColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetZzsljYnseColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).zzslj_ynseColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetYnljBlColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ynlj_blColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetYdfpFlagColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ydfp_flagColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetYdfpAmtColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ydfp_amtColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetYdfpJxseColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).ydfp_jxseColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetHtqdFlagColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).htqd_flagColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetZsjyFlagColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).zsjy_flagColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetXkfpFlagColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).xkfp_flagColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetXkfpQntColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).xkfp_qntColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetSjqyQntColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).sjqy_qntColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetXkfpAmtColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).xkfp_amtColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetXkfpSeColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).xkfp_seColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetJsxkFlagColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).jsxk_flagColumn;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Object GetJsxkAmtColumn(global::System.Object e) {
				return ((daltatra_sb_scqyckywzcbDataTable)(e)).jsxk_amtColumn;
			}
		}
    }
}

#pragma warning restore 1591
