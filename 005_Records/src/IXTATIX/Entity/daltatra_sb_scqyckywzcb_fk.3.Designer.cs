namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_scqyckywzcb_fk : global::System.Data.DataSet {
        /// <summary>
        ///表示类型的强类型 DataRow 。
        ///</summary>
        public class daltatra_sb_scqyckywzcb_fkRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_dj_typeColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).dj_typeColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_zc_amtColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).zc_amtColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bgd_noColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).bgd_noColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_lj_dateColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).lj_dateColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ckkaColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ckkaColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ckgbColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ckgbColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_cmcodeColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).cmcodeColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_cmnameColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).cmnameColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_unitColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).unitColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ck_qntColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ck_qntColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ck_bbColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ck_bbColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ck_amtColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ck_amtColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ws_nameColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ws_nameColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ckht_noColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ckht_noColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_qdr_nameColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).qdr_nameColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_zjr_nameColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).zjr_nameColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sfz_noColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).sfz_noColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_zjr_telColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).zjr_telColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_wtbg_flagColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).wtbg_flagColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_wtbgrColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).wtbgrColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bgdwColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).bgdwColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ysdwColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ysdwColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ys_typeColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ys_typeColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_tyd_noColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).tyd_noColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_yf_bbColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).yf_bbColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_yf_amtColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).yf_amtColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bxgs_nameColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).bxgs_nameColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bxht_noColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).bxht_noColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bx_bbColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).bx_bbColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bx_amtColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).bx_amtColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_spyz_flagColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).spyz_flagColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_spjg_typeColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).spjg_typeColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_fb1_numColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).fb1_numColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_fb2_numColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).fb2_numColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_fb3_numColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).fb3_numColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_zcscqkColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).zcscqkColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sccf_typeColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).sccf_typeColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sbgj_typeColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).sbgj_typeColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ndsc_qntColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ndsc_qntColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_nd_unitColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).nd_unitColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_snxs_qntColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).snxs_qntColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_snxs_unitColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).snxs_unitColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_snxs_amtColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).snxs_amtColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_snsccb_amtColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).snsccb_amtColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_snnx_amtColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).snnx_amtColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_snck_amtColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).snck_amtColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_gdzc_amtColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).gdzc_amtColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_worker_qntColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).worker_qntColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_zyhn_typeColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).zyhn_typeColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_snhd_amtColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).snhd_amtColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_snhd_qntColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).snhd_qntColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_snhd_unitColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).snhd_unitColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_hycl_nameColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).hycl_nameColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_hyjx_amtColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).hyjx_amtColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ghqy_nameColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ghqy_nameColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ghqy_nshColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ghqy_nshColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_clhy_flagColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).clhy_flagColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_hy_noteColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).hy_noteColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ncp_flagColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ncp_flagColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sgdj_flagColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).sgdj_flagColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sgsl_flagColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).sgsl_flagColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_hxd_noColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).hxd_noColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sh_bbColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).sh_bbColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sh_amtColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).sh_amtColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_jh_typeColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).jh_typeColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sh_dateColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).sh_dateColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_skyhColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).skyhColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_skzhColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).skzhColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_shsd_noColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).shsd_noColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_fkdwColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).fkdwColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_fkyh_qcColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).fkyh_qcColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ljxx_seColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ljxx_seColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ljjx_seColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ljjx_seColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_dyld_seColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).dyld_seColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_fyjxlj_amtColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).fyjxlj_amtColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_fyjxtj_amtColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).fyjxtj_amtColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_zyys_typeColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).zyys_typeColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_yfjx_blColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).yfjx_blColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ncjxlj_amtColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ncjxlj_amtColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ncjxtj_amtColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ncjxtj_amtColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_zync_nameColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).zync_nameColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ncjx_blColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ncjx_blColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_zzslj_ynseColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).zzslj_ynseColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ynlj_blColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ynlj_blColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ydfp_flagColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ydfp_flagColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ydfp_amtColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ydfp_amtColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ydfp_jxseColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).ydfp_jxseColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_htqd_flagColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).htqd_flagColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_zsjy_flagColumn(System.Object e) { return ((daltatra_sb_scqyckywzcb_fkDataTable)e).zsjy_flagColumn; }
        }
    }
}

#pragma warning restore 1591
