namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnck_id = ((global::System.Data.DataColumn)(this.Columns["ck_id"]));
                this.columnjs_yh_dm = ((global::System.Data.DataColumn)(this.Columns["js_yh_dm"]));
                this.columnjs_yh_mc = ((global::System.Data.DataColumn)(this.Columns["js_yh_mc"]));
                this.columnbgly_id = ((global::System.Data.DataColumn)(this.Columns["bgly_id"]));
                this.columnbgly_xm = ((global::System.Data.DataColumn)(this.Columns["bgly_xm"]));
                this.columnbgly_mc = ((global::System.Data.DataColumn)(this.Columns["bgly_mc"]));
                this.columnbgly_dh = ((global::System.Data.DataColumn)(this.Columns["bgly_dh"]));
                this.columnbg_yy = ((global::System.Data.DataColumn)(this.Columns["bg_yy"]));
                this.columnbg_sj = ((global::System.Data.DataColumn)(this.Columns["bg_sj"]));
                this.columnbg_jg = ((global::System.Data.DataColumn)(this.Columns["bg_jg"]));
                this.columnjs_ghlx = ((global::System.Data.DataColumn)(this.Columns["js_ghlx"]));
                this.columnfybg_old = ((global::System.Data.DataColumn)(this.Columns["fybg_old"]));
                this.columnfybg_xz = ((global::System.Data.DataColumn)(this.Columns["fybg_xz"]));
                this.columnfyjs = ((global::System.Data.DataColumn)(this.Columns["fyjs"]));
                this.columnfy_old = ((global::System.Data.DataColumn)(this.Columns["fy_old"]));
                this.columnfy_new = ((global::System.Data.DataColumn)(this.Columns["fy_new"]));
                this.columningr_id_old = ((global::System.Data.DataColumn)(this.Columns["ingr_id_old"]));
                this.columnoutgr_id_old = ((global::System.Data.DataColumn)(this.Columns["outgr_id_old"]));
                this.columnjbr_id_old = ((global::System.Data.DataColumn)(this.Columns["jbr_id_old"]));
                this.columnyxclr_id_old = ((global::System.Data.DataColumn)(this.Columns["yxclr_id_old"]));
                this.columnjhph_id_old = ((global::System.Data.DataColumn)(this.Columns["jhph_id_old"]));
                this.columnqjph_id_old = ((global::System.Data.DataColumn)(this.Columns["qjph_id_old"]));
                this.columnsp_id_old = ((global::System.Data.DataColumn)(this.Columns["sp_id_old"]));
                this.columnxf_id_old = ((global::System.Data.DataColumn)(this.Columns["xf_id_old"]));
                this.columnxf_dm_old = ((global::System.Data.DataColumn)(this.Columns["xf_dm_old"]));
                this.columnxf_mc_old = ((global::System.Data.DataColumn)(this.Columns["xf_mc_old"]));
                this.columnxf_lxr = ((global::System.Data.DataColumn)(this.Columns["xf_lxr"]));
                this.columnyplx_id_old = ((global::System.Data.DataColumn)(this.Columns["yplx_id_old"]));
                this.columnyplx_mc_old = ((global::System.Data.DataColumn)(this.Columns["yplx_mc_old"]));
                this.columnypgg_mc_old = ((global::System.Data.DataColumn)(this.Columns["ypgg_mc_old"]));
                this.columnypgg_id_old = ((global::System.Data.DataColumn)(this.Columns["ypgg_id_old"]));
                this.columnypgg_dw_old = ((global::System.Data.DataColumn)(this.Columns["ypgg_dw_old"]));
                this.columnypgg_zmb_old = ((global::System.Data.DataColumn)(this.Columns["ypgg_zmb_old"]));
                this.columnypgg_zy_old = ((global::System.Data.DataColumn)(this.Columns["ypgg_zy_old"]));
                this.columnziyuan_new = ((global::System.Data.DataColumn)(this.Columns["ziyuan_new"]));
                this.columnyp_id_new = ((global::System.Data.DataColumn)(this.Columns["yp_id_new"]));
                this.columnypgg_id_new = ((global::System.Data.DataColumn)(this.Columns["ypgg_id_new"]));
                this.columnypgg_mc_new = ((global::System.Data.DataColumn)(this.Columns["ypgg_mc_new"]));
                this.columnypgg_dw_new = ((global::System.Data.DataColumn)(this.Columns["ypgg_dw_new"]));
                this.columnypgg_zmb_new = ((global::System.Data.DataColumn)(this.Columns["ypgg_zmb_new"]));
                this.columnypgg_zy_new = ((global::System.Data.DataColumn)(this.Columns["ypgg_zy_new"]));
                this.columnkucun_new = ((global::System.Data.DataColumn)(this.Columns["kucun_new"]));
                this.columnsl_new = ((global::System.Data.DataColumn)(this.Columns["sl_new"]));
                this.columnsl_used = ((global::System.Data.DataColumn)(this.Columns["sl_used"]));
                this.columnjldw_new = ((global::System.Data.DataColumn)(this.Columns["jldw_new"]));
                this.columnjgdw_new = ((global::System.Data.DataColumn)(this.Columns["jgdw_new"]));
                this.columncbj_new = ((global::System.Data.DataColumn)(this.Columns["cbj_new"]));
                this.columnxsj_new = ((global::System.Data.DataColumn)(this.Columns["xsj_new"]));
                this.columnyjsj_new = ((global::System.Data.DataColumn)(this.Columns["yjsj_new"]));
                this.columnjhx_new = ((global::System.Data.DataColumn)(this.Columns["jhx_new"]));
                this.columnfjj_new = ((global::System.Data.DataColumn)(this.Columns["fjj_new"]));
                this.columnmjj_new = ((global::System.Data.DataColumn)(this.Columns["mjj_new"]));
                this.columnjxdj_new = ((global::System.Data.DataColumn)(this.Columns["jxdj_new"]));
                this.columncrgs_new = ((global::System.Data.DataColumn)(this.Columns["crgs_new"]));
                this.columnzdgs_new = ((global::System.Data.DataColumn)(this.Columns["zdgs_new"]));
                this.columnjcm_new = ((global::System.Data.DataColumn)(this.Columns["jcm_new"]));
                this.columnypph_id_new = ((global::System.Data.DataColumn)(this.Columns["ypph_id_new"]));
                this.columnypph_mc_new = ((global::System.Data.DataColumn)(this.Columns["ypph_mc_new"]));
                this.columngys_id_new = ((global::System.Data.DataColumn)(this.Columns["gys_id_new"]));
                this.columngys_mc_new = ((global::System.Data.DataColumn)(this.Columns["gys_mc_new"]));
                this.columncp_new = ((global::System.Data.DataColumn)(this.Columns["cp_new"]));
                this.columnxs_new = ((global::System.Data.DataColumn)(this.Columns["xs_new"]));
                this.columncrkfs_new = ((global::System.Data.DataColumn)(this.Columns["crkfs_new"]));
                this.columnph_new = ((global::System.Data.DataColumn)(this.Columns["ph_new"]));
                this.columnscrq_new = ((global::System.Data.DataColumn)(this.Columns["scrq_new"]));
                this.columnsxrq_new = ((global::System.Data.DataColumn)(this.Columns["sxrq_new"]));
                this.columnzbs_new = ((global::System.Data.DataColumn)(this.Columns["zbs_new"]));
                this.columnzjgz_new = ((global::System.Data.DataColumn)(this.Columns["zjgz_new"]));
                this.columnpzckh_new = ((global::System.Data.DataColumn)(this.Columns["pzckh_new"]));
                this.columnccqs1_new = ((global::System.Data.DataColumn)(this.Columns["ccqs1_new"]));
                this.columndtnb_old = ((global::System.Data.DataColumn)(this.Columns["dtnb_old"]));
            }
        }
    }
}

#pragma warning restore 1591
