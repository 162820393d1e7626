#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_lsDataTable : global::System.Data.TypedTableBase<t_tshz_lsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnxmch = ((global::System.Data.DataColumn)(base.Columns["xmch"]));
                this.columnjzdxm = ((global::System.Data.DataColumn)(base.Columns["jzdxm"]));
                this.columnmd_m_no = ((global::System.Data.DataColumn)(base.Columns["md_m_no"]));
                this.columnfjbz = ((global::System.Data.DataColumn)(base.Columns["fjbz"]));
                this.columnsjbz = ((global::System.Data.DataColumn)(base.Columns["sjbz"]));
                this.columnbcshij = ((global::System.Data.DataColumn)(base.Columns["bcshij"]));
                this.columnzt = ((global::System.Data.DataColumn)(base.Columns["zt"]));
                this.columnksh = ((global::System.Data.DataColumn)(base.Columns["ksh"]));
                this.columnshr = ((global::System.Data.DataColumn)(base.Columns["shr"]));
                this.columnksyj = ((global::System.Data.DataColumn)(base.Columns["ksyj"]));
                this.columnkshsj = ((global::System.Data.DataColumn)(base.Columns["kshsj"]));
                this.columnyssh = ((global::System.Data.DataColumn)(base.Columns["yssh"]));
                this.columnysshij = ((global::System.Data.DataColumn)(base.Columns["ysshij"]));
                this.columnys_remark = ((global::System.Data.DataColumn)(base.Columns["ys_remark"]));
                this.columnsp = ((global::System.Data.DataColumn)(base.Columns["sp"]));
                this.columnsphsj = ((global::System.Data.DataColumn)(base.Columns["sphsj"]));
                this.columnsp_remark = ((global::System.Data.DataColumn)(base.Columns["sp_remark"]));
                this.columnfz = ((global::System.Data.DataColumn)(base.Columns["fz"]));
                this.columnfzhsj = ((global::System.Data.DataColumn)(base.Columns["fzhsj"]));
                this.columnfz_remark = ((global::System.Data.DataColumn)(base.Columns["fz_remark"]));
                this.columndict_id = ((global::System.Data.DataColumn)(base.Columns["dict_id"]));
                this.columnzzdx = ((global::System.Data.DataColumn)(base.Columns["zzdx"]));
                this.columnscz = ((global::System.Data.DataColumn)(base.Columns["scz"]));
                this.columnscshi = ((global::System.Data.DataColumn)(base.Columns["scshi"]));
                this.columnbccybm = ((global::System.Data.DataColumn)(base.Columns["bccybm"]));
                this.columnfjcwz = ((global::System.Data.DataColumn)(base.Columns["fjcwz"]));
                this.columnscy = ((global::System.Data.DataColumn)(base.Columns["scy"]));
                this.columnmd_ls_no = ((global::System.Data.DataColumn)(base.Columns["md_ls_no"]));
                this.columnc_page = ((global::System.Data.DataColumn)(base.Columns["c_page"]));
                this.columnc_page_stu = ((global::System.Data.DataColumn)(base.Columns["c_page_stu"]));
                this.columnxg_ry = ((global::System.Data.DataColumn)(base.Columns["xg_ry"]));
                this.columnxg_sj = ((global::System.Data.DataColumn)(base.Columns["xg_sj"]));
                this.columnlc_b_page = ((global::System.Data.DataColumn)(base.Columns["lc_b_page"]));
                this.columnpj_no = ((global::System.Data.DataColumn)(base.Columns["pj_no"]));
                this.columnhz_id = ((global::System.Data.DataColumn)(base.Columns["hz_id"]));
                this.columnmd_xm = ((global::System.Data.DataColumn)(base.Columns["md_xm"]));
                this.columnmd_sex = ((global::System.Data.DataColumn)(base.Columns["md_sex"]));
                this.columnmd_age = ((global::System.Data.DataColumn)(base.Columns["md_age"]));
                this.columnmd_dwdm = ((global::System.Data.DataColumn)(base.Columns["md_dwdm"]));
                this.columnmd_jzdz = ((global::System.Data.DataColumn)(base.Columns["md_jzdz"]));
                this.columnmd_sheng_id = ((global::System.Data.DataColumn)(base.Columns["md_sheng_id"]));
                this.columnmd_job_id = ((global::System.Data.DataColumn)(base.Columns["md_job_id"]));
                this.columnmd_age_type = ((global::System.Data.DataColumn)(base.Columns["md_age_type"]));
                this.columnmd_dzjc_id = ((global::System.Data.DataColumn)(base.Columns["md_dzjc_id"]));
                this.columnmd_gj_id = ((global::System.Data.DataColumn)(base.Columns["md_gj_id"]));
                this.columnmd_nat_id = ((global::System.Data.DataColumn)(base.Columns["md_nat_id"]));
                this.columnmd_benych = ((global::System.Data.DataColumn)(base.Columns["md_benych"]));
                this.columnmd_hun_id = ((global::System.Data.DataColumn)(base.Columns["md_hun_id"]));
                this.columnmd_bajs_id = ((global::System.Data.DataColumn)(base.Columns["md_bajs_id"]));
                this.columnmd_dzjc_time = ((global::System.Data.DataColumn)(base.Columns["md_dzjc_time"]));
                this.columnmd_ly_id = ((global::System.Data.DataColumn)(base.Columns["md_ly_id"]));
                this.columnmd_rk_time = ((global::System.Data.DataColumn)(base.Columns["md_rk_time"]));
                this.columnmd_zjch = ((global::System.Data.DataColumn)(base.Columns["md_zjch"]));
                this.columnmd_zz = ((global::System.Data.DataColumn)(base.Columns["md_zz"]));
                this.columnmd_ly_detail_id = ((global::System.Data.DataColumn)(base.Columns["md_ly_detail_id"]));
                this.columnmd_ly_detail = ((global::System.Data.DataColumn)(base.Columns["md_ly_detail"]));
                this.columnmd_xgz_id = ((global::System.Data.DataColumn)(base.Columns["md_xgz_id"]));
                this.columnmd_zzly_id = ((global::System.Data.DataColumn)(base.Columns["md_zzly_id"]));
                this.columnmd_zzly_detail_id = ((global::System.Data.DataColumn)(base.Columns["md_zzly_detail_id"]));
                this.columnmd_zzly_detail = ((global::System.Data.DataColumn)(base.Columns["md_zzly_detail"]));
                this.columnmd_xgz_detail_id = ((global::System.Data.DataColumn)(base.Columns["md_xgz_detail_id"]));
                this.columnmd_zz_phone = ((global::System.Data.DataColumn)(base.Columns["md_zz_phone"]));
                this.columnmd_zz_sf_id = ((global::System.Data.DataColumn)(base.Columns["md_zz_sf_id"]));
                this.columnmd_zz_dz = ((global::System.Data.DataColumn)(base.Columns["md_zz_dz"]));
                this.columnmd_n_name = ((global::System.Data.DataColumn)(base.Columns["md_n_name"]));
                this.columnmd_n_sex = ((global::System.Data.DataColumn)(base.Columns["md_n_sex"]));
                this.columnmd_n_age = ((global::System.Data.DataColumn)(base.Columns["md_n_age"]));
                this.columnmd_n_dwdm = ((global::System.Data.DataColumn)(base.Columns["md_n_dwdm"]));
                this.columnmd_n_zh_id = ((global::System.Data.DataColumn)(base.Columns["md_n_zh_id"]));
                this.columnmd_n_gz = ((global::System.Data.DataColumn)(base.Columns["md_n_gz"]));
                this.columnmd_n_lxphone = ((global::System.Data.DataColumn)(base.Columns["md_n_lxphone"]));
                this.columnmd_sf_id = ((global::System.Data.DataColumn)(base.Columns["md_sf_id"]));
                this.columnmd_sf_time = ((global::System.Data.DataColumn)(base.Columns["md_sf_time"]));
                this.columnmd_sf_local_id = ((global::System.Data.DataColumn)(base.Columns["md_sf_local_id"]));
                this.columnmd_jzbc_id = ((global::System.Data.DataColumn)(base.Columns["md_jzbc_id"]));
                this.columnmd_jd_id = ((global::System.Data.DataColumn)(base.Columns["md_jd_id"]));
                this.columnmd_isbyysj = ((global::System.Data.DataColumn)(base.Columns["md_isbyysj"]));
                this.columnmd_js_type_id = ((global::System.Data.DataColumn)(base.Columns["md_js_type_id"]));
                this.columnmd_js_phone = ((global::System.Data.DataColumn)(base.Columns["md_js_phone"]));
                this.columnmd_js_sfmj_id = ((global::System.Data.DataColumn)(base.Columns["md_js_sfmj_id"]));
                this.columnmd_js_sffjb_id = ((global::System.Data.DataColumn)(base.Columns["md_js_sffjb_id"]));
                this.columnmd_js_sfgjb_id = ((global::System.Data.DataColumn)(base.Columns["md_js_sfgjb_id"]));
                this.columnmd_jlt = ((global::System.Data.DataColumn)(base.Columns["md_jlt"]));
                this.columnmd_jzbc_detail_id = ((global::System.Data.DataColumn)(base.Columns["md_jzbc_detail_id"]));
                this.columnmd_andj_id = ((global::System.Data.DataColumn)(base.Columns["md_andj_id"]));
                this.columnmd_andj_state = ((global::System.Data.DataColumn)(base.Columns["md_andj_state"]));
                this.columnmd_andj_detail = ((global::System.Data.DataColumn)(base.Columns["md_andj_detail"]));
                this.columnmd_fzjc_id = ((global::System.Data.DataColumn)(base.Columns["md_fzjc_id"]));
                this.columnmd_fzjc_jg = ((global::System.Data.DataColumn)(base.Columns["md_fzjc_jg"]));
                this.columnmd_fzjc_detail = ((global::System.Data.DataColumn)(base.Columns["md_fzjc_detail"]));
                this.columnmd_jsd_id = ((global::System.Data.DataColumn)(base.Columns["md_jsd_id"]));
                this.columnmd_jsd_detail = ((global::System.Data.DataColumn)(base.Columns["md_jsd_detail"]));
                this.columnmd_jsqzh_id = ((global::System.Data.DataColumn)(base.Columns["md_jsqzh_id"]));
                this.columnmd_jsqzh_detail = ((global::System.Data.DataColumn)(base.Columns["md_jsqzh_detail"]));
                this.columnmd_jsqs_id = ((global::System.Data.DataColumn)(base.Columns["md_jsqs_id"]));
                this.columnmd_jsqs_detail = ((global::System.Data.DataColumn)(base.Columns["md_jsqs_detail"]));
                this.columnmd_mt_id = ((global::System.Data.DataColumn)(base.Columns["md_mt_id"]));
                this.columnmd_wbdm = ((global::System.Data.DataColumn)(base.Columns["md_wbdm"]));
                this.columnmd_zylbmt_id = ((global::System.Data.DataColumn)(base.Columns["md_zylbmt_id"]));
                this.columnmd_zylbmt_jg = ((global::System.Data.DataColumn)(base.Columns["md_zylbmt_jg"]));
                this.columnmd_zylbmt_detail = ((global::System.Data.DataColumn)(base.Columns["md_zylbmt_detail"]));
                this.columnmd_wzbrmt_id = ((global::System.Data.DataColumn)(base.Columns["md_wzbrmt_id"]));
                this.columnmd_background = ((global::System.Data.DataColumn)(base.Columns["md_background"]));
                this.columnmd_szmt_id = ((global::System.Data.DataColumn)(base.Columns["md_szmt_id"]));
                this.columnmd_szmt_detail = ((global::System.Data.DataColumn)(base.Columns["md_szmt_detail"]));
                this.columnmd_dmzkfh_id = ((global::System.Data.DataColumn)(base.Columns["md_dmzkfh_id"]));
                this.columnmd_dmzkfh_detail = ((global::System.Data.DataColumn)(base.Columns["md_dmzkfh_detail"]));
                this.columnmd_twbh_id = ((global::System.Data.DataColumn)(base.Columns["md_twbh_id"]));
                this.columnmd_twbh_detail = ((global::System.Data.DataColumn)(base.Columns["md_twbh_detail"]));
                this.columnmd_yzwm_id = ((global::System.Data.DataColumn)(base.Columns["md_yzwm_id"]));
                this.columnmd_yzwm_detail = ((global::System.Data.DataColumn)(base.Columns["md_yzwm_detail"]));
                this.columnmd_fsbh_id = ((global::System.Data.DataColumn)(base.Columns["md_fsbh_id"]));
                this.columnmd_fsbh_detail = ((global::System.Data.DataColumn)(base.Columns["md_fsbh_detail"]));
                this.columnmd_yyzcfzt_id = ((global::System.Data.DataColumn)(base.Columns["md_yyzcfzt_id"]));
                this.columnmd_yyzcfzt_detail = ((global::System.Data.DataColumn)(base.Columns["md_yyzcfzt_detail"]));
                this.columnmd_jzjhwbtz_id = ((global::System.Data.DataColumn)(base.Columns["md_jzjhwbtz_id"]));
                this.columnmd_jzjhwbtz_detail = ((global::System.Data.DataColumn)(base.Columns["md_jzjhwbtz_detail"]));
                this.columnmd_hmdwbfz_id = ((global::System.Data.DataColumn)(base.Columns["md_hmdwbfz_id"]));
                this.columnmd_hmdwbfz_jg = ((global::System.Data.DataColumn)(base.Columns["md_hmdwbfz_jg"]));
                this.columnmd_hmdwbfz_detail = ((global::System.Data.DataColumn)(base.Columns["md_hmdwbfz_detail"]));
                this.columnmd_bjt_id = ((global::System.Data.DataColumn)(base.Columns["md_bjt_id"]));
                this.columnmd_bjt_detail = ((global::System.Data.DataColumn)(base.Columns["md_bjt_detail"]));
                this.columnmd_zgkqmt_id = ((global::System.Data.DataColumn)(base.Columns["md_zgkqmt_id"]));
                this.columnmd_zgkqmt_detail = ((global::System.Data.DataColumn)(base.Columns["md_zgkqmt_detail"]));
                this.columnmd_zkfhmt_id = ((global::System.Data.DataColumn)(base.Columns["md_zkfhmt_id"]));
                this.columnmd_zkfhmt_detail = ((global::System.Data.DataColumn)(base.Columns["md_zkfhmt_detail"]));
                this.columnmd_jxbr_id = ((global::System.Data.DataColumn)(base.Columns["md_jxbr_id"]));
                this.columnmd_jxbr_detail = ((global::System.Data.DataColumn)(base.Columns["md_jxbr_detail"]));
                this.columnmd_bhsc_id = ((global::System.Data.DataColumn)(base.Columns["md_bhsc_id"]));
                this.columnmd_bhsc_detail = ((global::System.Data.DataColumn)(base.Columns["md_bhsc_detail"]));
                this.columnmd_kzhx_id = ((global::System.Data.DataColumn)(base.Columns["md_kzhx_id"]));
                this.columnmd_kzhx_detail = ((global::System.Data.DataColumn)(base.Columns["md_kzhx_detail"]));
                this.columnmd_qt_id = ((global::System.Data.DataColumn)(base.Columns["md_qt_id"]));
                this.columnmd_qt_detail = ((global::System.Data.DataColumn)(base.Columns["md_qt_detail"]));
                this.columnmd_qzksj = ((global::System.Data.DataColumn)(base.Columns["md_qzksj"]));
                this.columnmd_quereny = ((global::System.Data.DataColumn)(base.Columns["md_quereny"]));
                this.columncw_mz_jf = ((global::System.Data.DataColumn)(base.Columns["cw_mz_jf"]));
                this.columncw_pi = ((global::System.Data.DataColumn)(base.Columns["cw_pi"]));
                this.columncw_minu = ((global::System.Data.DataColumn)(base.Columns["cw_minu"]));
                this.columncw_hesheng = ((global::System.Data.DataColumn)(base.Columns["cw_hesheng"]));
                this.columncw_mac = ((global::System.Data.DataColumn)(base.Columns["cw_mac"]));
                this.columncw_niao = ((global::System.Data.DataColumn)(base.Columns["cw_niao"]));
                this.columncw_chejinl = ((global::System.Data.DataColumn)(base.Columns["cw_chejinl"]));
                this.columncw_guan = ((global::System.Data.DataColumn)(base.Columns["cw_guan"]));
                this.columncw_guagn = ((global::System.Data.DataColumn)(base.Columns["cw_guagn"]));
                this.columncw_tan = ((global::System.Data.DataColumn)(base.Columns["cw_tan"]));
                this.columncw_guologn = ((global::System.Data.DataColumn)(base.Columns["cw_guologn"]));
                this.columncw_rf_bacz = ((global::System.Data.DataColumn)(base.Columns["cw_rf_bacz"]));
                this.columncw_wgvdak = ((global::System.Data.DataColumn)(base.Columns["cw_wgvdak"]));
                this.columncw_XYfxd = ((global::System.Data.DataColumn)(base.Columns["cw_XYfxd"]));
                this.columncw_XYmzyp = ((global::System.Data.DataColumn)(base.Columns["cw_XYmzyp"]));
                this.columncw_kzx_xsd = ((global::System.Data.DataColumn)(base.Columns["cw_kzx_xsd"]));
                this.columncw_kzx_xssc = ((global::System.Data.DataColumn)(base.Columns["cw_kzx_xssc"]));
                this.columncw_kzx_dyb = ((global::System.Data.DataColumn)(base.Columns["cw_kzx_dyb"]));
                this.columncw_zysss_zyzl = ((global::System.Data.DataColumn)(base.Columns["cw_zysss_zyzl"]));
                this.columncw_zysss_hs = ((global::System.Data.DataColumn)(base.Columns["cw_zysss_hs"]));
                this.columncw_zysss_iab = ((global::System.Data.DataColumn)(base.Columns["cw_zysss_iab"]));
                this.columncw_zysss_d = ((global::System.Data.DataColumn)(base.Columns["cw_zysss_d"]));
                this.columncw_zysss_wc = ((global::System.Data.DataColumn)(base.Columns["cw_zysss_wc"]));
                this.columncw_szjbrsh = ((global::System.Data.DataColumn)(base.Columns["cw_szjbrsh"]));
                this.columncw_zysss_sc = ((global::System.Data.DataColumn)(base.Columns["cw_zysss_sc"]));
                this.columncw_szya_kg = ((global::System.Data.DataColumn)(base.Columns["cw_szya_kg"]));
                this.columncw_szya_dg = ((global::System.Data.DataColumn)(base.Columns["cw_szya_dg"]));
                this.columncw_szya_ga = ((global::System.Data.DataColumn)(base.Columns["cw_szya_ga"]));
                this.columncw_zzxq_szx = ((global::System.Data.DataColumn)(base.Columns["cw_zzxq_szx"]));
                this.columncw_zzxq_xq = ((global::System.Data.DataColumn)(base.Columns["cw_zzxq_xq"]));
                this.columncw_zzxq_xqt = ((global::System.Data.DataColumn)(base.Columns["cw_zzxq_xqt"]));
                this.columncw_szx_jijc = ((global::System.Data.DataColumn)(base.Columns["cw_szx_jijc"]));
                this.columncw_szx_guag = ((global::System.Data.DataColumn)(base.Columns["cw_szx_guag"]));
                this.columncw_szx_huax = ((global::System.Data.DataColumn)(base.Columns["cw_szx_huax"]));
                this.columncw_ys_cm = ((global::System.Data.DataColumn)(base.Columns["cw_ys_cm"]));
                this.columncw_ys_zl = ((global::System.Data.DataColumn)(base.Columns["cw_ys_zl"]));
                this.columncw_ys_cxz = ((global::System.Data.DataColumn)(base.Columns["cw_ys_cxz"]));
                this.columncw_ys_fmz = ((global::System.Data.DataColumn)(base.Columns["cw_ys_fmz"]));
                this.columncw_jwz = ((global::System.Data.DataColumn)(base.Columns["cw_jwz"]));
                this.columncw_jndb = ((global::System.Data.DataColumn)(base.Columns["cw_jndb"]));
                this.columncw_dahe_xj = ((global::System.Data.DataColumn)(base.Columns["cw_dahe_xj"]));
                this.columncw_dahe_qy = ((global::System.Data.DataColumn)(base.Columns["cw_dahe_qy"]));
                this.columncw_shuif = ((global::System.Data.DataColumn)(base.Columns["cw_shuif"]));
                this.columncw_buxue = ((global::System.Data.DataColumn)(base.Columns["cw_buxue"]));
                this.columncw_top = ((global::System.Data.DataColumn)(base.Columns["cw_top"]));
                this.columncw_top_shuisha = ((global::System.Data.DataColumn)(base.Columns["cw_top_shuisha"]));
                this.columncw_top_hunaozhi = ((global::System.Data.DataColumn)(base.Columns["cw_top_hunaozhi"]));
                this.columncw_top_feiwendan = ((global::System.Data.DataColumn)(base.Columns["cw_top_feiwendan"]));
                this.columncw_top_feitong = ((global::System.Data.DataColumn)(base.Columns["cw_top_feitong"]));
                this.columncw_top_feizhubianzhuang = ((global::System.Data.DataColumn)(base.Columns["cw_top_feizhubianzhuang"]));
                this.columncw_top_leibingxinxiao = ((global::System.Data.DataColumn)(base.Columns["cw_top_leibingxinxiao"]));
                this.columncw_top_lvguoganyan = ((global::System.Data.DataColumn)(base.Columns["cw_top_lvguoganyan"]));
                this.columncw_top_xinxiao = ((global::System.Data.DataColumn)(base.Columns["cw_top_xinxiao"]));
                this.columncw_top_shen = ((global::System.Data.DataColumn)(base.Columns["cw_top_shen"]));
                this.columncw_top_yiweifasheng = ((global::System.Data.DataColumn)(base.Columns["cw_top_yiweifasheng"]));
                this.columncw_top_bixinxiao = ((global::System.Data.DataColumn)(base.Columns["cw_top_bixinxiao"]));
                this.columncw_top_dongxinguan = ((global::System.Data.DataColumn)(base.Columns["cw_top_dongxinguan"]));
                this.columncw_mianyiqinju = ((global::System.Data.DataColumn)(base.Columns["cw_mianyiqinju"]));
                this.columncw_suimian = ((global::System.Data.DataColumn)(base.Columns["cw_suimian"]));
            }
        }
    }
}

#pragma warning restore 1591
