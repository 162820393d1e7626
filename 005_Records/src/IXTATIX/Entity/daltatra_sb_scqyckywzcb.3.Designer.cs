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
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_zc_date(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).zc_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_dj_type(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).dj_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_zc_amt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).zc_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_bgd_no(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).bgd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_lj_date(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).lj_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ckka(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ckkaColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ckgb(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ckgbColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_cmcode(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).cmcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_cmname(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).cmnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_unit(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).unitColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ck_qnt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ck_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ck_bb(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ck_bbColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ck_amt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ck_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ws_name(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ws_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ckht_no(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ckht_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_qdr_name(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).qdr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_zjr_name(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).zjr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_sfz_no(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).sfz_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_zjr_tel(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).zjr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_wtbg_flag(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).wtbg_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_wtbgr(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).wtbgrColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_bgdw(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).bgdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ysdw(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ysdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ys_type(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ys_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_tyd_no(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).tyd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_yf_bb(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).yf_bbColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_yf_amt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).yf_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_bxgs_name(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).bxgs_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_bxht_no(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).bxht_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_bx_bb(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).bx_bbColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_bx_amt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).bx_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_spyz_flag(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).spyz_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_spjg_type(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).spjg_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_fb1_num(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).fb1_numColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_fb2_num(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).fb2_numColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_fb3_num(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).fb3_numColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_zcscqk(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).zcscqkColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_sccf_type(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).sccf_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_sbgj_type(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).sbgj_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ndsc_qnt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ndsc_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_nd_unit(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).nd_unitColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_snxs_qnt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).snxs_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_snxs_unit(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).snxs_unitColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_snxs_amt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).snxs_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_snsccb_amt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).snsccb_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_snnx_amt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).snnx_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_snck_amt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).snck_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_gdzc_amt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).gdzc_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_worker_qnt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).worker_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_zyhn_type(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).zyhn_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_snhd_amt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).snhd_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_snhd_qnt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).snhd_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_snhd_unit(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).snhd_unitColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_hycl_name(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).hycl_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_hyjx_amt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).hyjx_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ghqy_name(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ghqy_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ghqy_nsh(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ghqy_nshColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_clhy_flag(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).clhy_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_hy_note(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).hy_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ncp_flag(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ncp_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_sgdj_flag(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).sgdj_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_sgsl_flag(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).sgsl_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_hxd_no(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).hxd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_sh_bb(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).sh_bbColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_sh_amt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).sh_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_jh_type(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).jh_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_sh_date(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).sh_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_skyh(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).skyhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_skzh(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).skzhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_shsd_no(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).shsd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_fkdw(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).fkdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_fkyh_qc(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).fkyh_qcColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ljxx_se(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ljxx_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ljjx_se(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ljjx_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_dyld_se(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).dyld_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_fyjxlj_amt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).fyjxlj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_fyjxtj_amt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).fyjxtj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_zyys_type(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).zyys_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_yfjx_bl(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).yfjx_blColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ncjxlj_amt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ncjxlj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ncjxtj_amt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ncjxtj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_zync_name(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).zync_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ncjx_bl(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ncjx_blColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_zzslj_ynse(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).zzslj_ynseColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ynlj_bl(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ynlj_blColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ydfp_flag(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ydfp_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ydfp_amt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ydfp_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_ydfp_jxse(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).ydfp_jxseColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_htqd_flag(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).htqd_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_zsjy_flag(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).zsjy_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_xkfp_flag(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).xkfp_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_xkfp_qnt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).xkfp_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn_sjqy_qnt(object e) {
                return    ((daltatra_sb_scqyckywzcb.daltatra_sb_scqyckywzcbDataTable)e).sjqy_qntColumn;
            }
        }
    }
}
#pragma warning restore 1591
