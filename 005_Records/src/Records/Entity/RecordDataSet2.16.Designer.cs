namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnspdcmx_id = ((global::System.Data.DataColumn)(base.Columns["spdcmx_id"]));
                this.columndctdm_id = ((global::System.Data.DataColumn)(base.Columns["dctdm_id"]));
                this.columnjyjg_id = ((global::System.Data.DataColumn)(base.Columns["jyjg_id"]));
                this.columnnd = ((global::System.Data.DataColumn)(base.Columns["nd"]));
                this.columnqlr_id = ((global::System.Data.DataColumn)(base.Columns["qlr_id"]));
                this.columngz_id = ((global::System.Data.DataColumn)(base.Columns["gz_id"]));
                this.columnsb_id = ((global::System.Data.DataColumn)(base.Columns["sb_id"]));
                this.columnsl = ((global::System.Data.DataColumn)(base.Columns["sl"]));
                this.columnzsl = ((global::System.Data.DataColumn)(base.Columns["zsl"]));
                this.columndj_hj = ((global::System.Data.DataColumn)(base.Columns["dj_hj"]));
                this.columndj_dp = ((global::System.Data.DataColumn)(base.Columns["dj_dp"]));
                this.columndj_fj = ((global::System.Data.DataColumn)(base.Columns["dj_fj"]));
                this.columndj_ld = ((global::System.Data.DataColumn)(base.Columns["dj_ld"]));
                this.columndj_qt = ((global::System.Data.DataColumn)(base.Columns["dj_qt"]));
                this.columndj_sdwp = ((global::System.Data.DataColumn)(base.Columns["dj_sdwp"]));
                this.columnmj_hj = ((global::System.Data.DataColumn)(base.Columns["mj_hj"]));
                this.columnmj_dp = ((global::System.Data.DataColumn)(base.Columns["mj_dp"]));
                this.columnmj_fj = ((global::System.Data.DataColumn)(base.Columns["mj_fj"]));
                this.columnmj_ld = ((global::System.Data.DataColumn)(base.Columns["mj_ld"]));
                this.columnmj_qt = ((global::System.Data.DataColumn)(base.Columns["mj_qt"]));
                this.columnmj_sdwp = ((global::System.Data.DataColumn)(base.Columns["mj_sdwp"]));
                this.columnzj_hj = ((global::System.Data.DataColumn)(base.Columns["zj_hj"]));
                this.columnzj_fj = ((global::System.Data.DataColumn)(base.Columns["zj_fj"]));
                this.columnzj_ld = ((global::System.Data.DataColumn)(base.Columns["zj_ld"]));
                this.columnzj_qt = ((global::System.Data.DataColumn)(base.Columns["zj_qt"]));
                this.columnzj_sdwp = ((global::System.Data.DataColumn)(base.Columns["zj_sdwp"]));
                this.columnjz_hj = ((global::System.Data.DataColumn)(base.Columns["jz_hj"]));
                this.columnjz_dp = ((global::System.Data.DataColumn)(base.Columns["jz_dp"]));
                this.columnjz_fj = ((global::System.Data.DataColumn)(base.Columns["jz_fj"]));
                this.columnjz_ld = ((global::System.Data.DataColumn)(base.Columns["jz_ld"]));
                this.columnjz_qt = ((global::System.Data.DataColumn)(base.Columns["jz_qt"]));
                this.columnjz_sdwp = ((global::System.Data.DataColumn)(base.Columns["jz_sdwp"]));
                this.columnff_hj = ((global::System.Data.DataColumn)(base.Columns["ff_hj"]));
                this.columnff_dp = ((global::System.Data.DataColumn)(base.Columns["ff_dp"]));
                this.columnff_fj = ((global::System.Data.DataColumn)(base.Columns["ff_fj"]));
                this.columnff_ld = ((global::System.Data.DataColumn)(base.Columns["ff_ld"]));
                this.columnff_qt = ((global::System.Data.DataColumn)(base.Columns["ff_qt"]));
                this.columnff_sdwp = ((global::System.Data.DataColumn)(base.Columns["ff_sdwp"]));
                this.columnff_sl_hj = ((global::System.Data.DataColumn)(base.Columns["ff_sl_hj"]));
                this.columnff_sl_dp = ((global::System.Data.DataColumn)(base.Columns["ff_sl_dp"]));
                this.columnff_sl_fj = ((global::System.Data.DataColumn)(base.Columns["ff_sl_fj"]));
                this.columnff_sl_ld = ((global::System.Data.DataColumn)(base.Columns["ff_sl_ld"]));
                this.columnff_sl_qt = ((global::System.Data.DataColumn)(base.Columns["ff_sl_qt"]));
                this.columnff_sl_sdwp = ((global::System.Data.DataColumn)(base.Columns["ff_sl_sdwp"]));
                this.columnjzz_hj = ((global::System.Data.DataColumn)(base.Columns["jzz_hj"]));
                this.columnjzz_dp = ((global::System.Data.DataColumn)(base.Columns["jzz_dp"]));
                this.columnjzz_fj = ((global::System.Data.DataColumn)(base.Columns["jzz_fj"]));
                this.columnjzz_ld = ((global::System.Data.DataColumn)(base.Columns["jzz_ld"]));
                this.columnjzz_qt = ((global::System.Data.DataColumn)(base.Columns["jzz_qt"]));
                this.columnjzz_sdwp = ((global::System.Data.DataColumn)(base.Columns["jzz_sdwp"]));
                this.columnjz_sl_hj = ((global::System.Data.DataColumn)(base.Columns["jz_sl_hj"]));
                this.columnjz_sl_dp = ((global::System.Data.DataColumn)(base.Columns["jz_sl_dp"]));
                this.columnjz_sl_fj = ((global::System.Data.DataColumn)(base.Columns["jz_sl_fj"]));
                this.columnjz_sl_ld = ((global::System.Data.DataColumn)(base.Columns["jz_sl_ld"]));
                this.columnjz_sl_qt = ((global::System.Data.DataColumn)(base.Columns["jz_sl_qt"]));
                this.columnjz_sl_sdwp = ((global::System.Data.DataColumn)(base.Columns["jz_sl_sdwp"]));
                this.columngdddsl_hj = ((global::System.Data.DataColumn)(base.Columns["gdddsl_hj"]));
                this.columngdddsl_dp = ((global::System.Data.DataColumn)(base.Columns["gdddsl_dp"]));
                this.columngdddsl_fj = ((global::System.Data.DataColumn)(base.Columns["gdddsl_fj"]));
                this.columngdddsl_ld = ((global::System.Data.DataColumn)(base.Columns["gdddsl_ld"]));
                this.columngdddsl_qt = ((global::System.Data.DataColumn)(base.Columns["gdddsl_qt"]));
                this.columngdddsl_sdwp = ((global::System.Data.DataColumn)(base.Columns["gdddsl_sdwp"]));
                this.columnggmj_hj = ((global::System.Data.DataColumn)(base.Columns["ggmj_hj"]));
                this.columnggmj_dp = ((global::System.Data.DataColumn)(base.Columns["ggmj_dp"]));
                this.columnggmj_fj = ((global::System.Data.DataColumn)(base.Columns["ggmj_fj"]));
                this.columnggmj_ld = ((global::System.Data.DataColumn)(base.Columns["ggmj_ld"]));
                this.columnggmj_qt = ((global::System.Data.DataColumn)(base.Columns["ggmj_qt"]));
                this.columnggmj_sdwp = ((global::System.Data.DataColumn)(base.Columns["ggmj_sdwp"]));
                this.columnucmj_zd_hj = ((global::System.Data.DataColumn)(base.Columns["ucmj_zd_hj"]));
                this.columnucmj_tdsyq_hj = ((global::System.Data.DataColumn)(base.Columns["ucmj_tdsyq_hj"]));
                this.columnucmj_tdsyq_tdc = ((global::System.Data.DataColumn)(base.Columns["ucmj_tdsyq_tdc"]));
                this.columnucmj_tdsyq_zjdsyq = ((global::System.Data.DataColumn)(base.Columns["ucmj_tdsyq_zjdsyq"]));
                this.columnucmj_tdsyq_jsydsyq = ((global::System.Data.DataColumn)(base.Columns["ucmj_tdsyq_jsydsyq"]));
                this.columnucmj_tdsyq_ncsdsyq = ((global::System.Data.DataColumn)(base.Columns["ucmj_tdsyq_ncsdsyq"]));
                this.columnucmj_zd_zjdjm = ((global::System.Data.DataColumn)(base.Columns["ucmj_zd_zjdjm"]));
                this.columnucmj_zd_jsydsyq = ((global::System.Data.DataColumn)(base.Columns["ucmj_zd_jsydsyq"]));
                this.columnucmj_zd_ncsdsyq = ((global::System.Data.DataColumn)(base.Columns["ucmj_zd_ncsdsyq"]));
                this.columnucmj_jzyd_hj = ((global::System.Data.DataColumn)(base.Columns["ucmj_jzyd_hj"]));
                this.columnucmj_jzyd_gy = ((global::System.Data.DataColumn)(base.Columns["ucmj_jzyd_gy"]));
                this.columnucmj_jzyd_jt = ((global::System.Data.DataColumn)(base.Columns["ucmj_jzyd_jt"]));
                this.columnucmj_jzyd_sy = ((global::System.Data.DataColumn)(base.Columns["ucmj_jzyd_sy"]));
                this.columnucmj_jzyd_chuxyydj = ((global::System.Data.DataColumn)(base.Columns["ucmj_jzyd_chuxyydj"]));
                this.columnucmj_jzyd_fangyydj = ((global::System.Data.DataColumn)(base.Columns["ucmj_jzyd_fangyydj"]));
                this.columnucmj_dldl = ((global::System.Data.DataColumn)(base.Columns["ucmj_dldl"]));
                this.columnucmj_whhyls = ((global::System.Data.DataColumn)(base.Columns["ucmj_whhyls"]));
                this.columnucmj_wlyly = ((global::System.Data.DataColumn)(base.Columns["ucmj_wlyly"]));
                this.columnucmj_gadzd = ((global::System.Data.DataColumn)(base.Columns["ucmj_gadzd"]));
                this.columnnydj = ((global::System.Data.DataColumn)(base.Columns["nydj"]));
                this.columntdjzzmj = ((global::System.Data.DataColumn)(base.Columns["tdjzzmj"]));
                this.columnfxejmj = ((global::System.Data.DataColumn)(base.Columns["fxejmj"]));
                this.columnugzmj = ((global::System.Data.DataColumn)(base.Columns["ugzmj"]));
                this.columnjwftmj = ((global::System.Data.DataColumn)(base.Columns["jwftmj"]));
                this.columnjwjfcpmj = ((global::System.Data.DataColumn)(base.Columns["jwjfcpmj"]));
                this.columnjzmj = ((global::System.Data.DataColumn)(base.Columns["jzmj"]));
                this.columndsjgfpmctd = ((global::System.Data.DataColumn)(base.Columns["dsjgfpmctd"]));
                this.columndsjgfpdctd = ((global::System.Data.DataColumn)(base.Columns["dsjgfpdctd"]));
                this.columngjjnzmd = ((global::System.Data.DataColumn)(base.Columns["gjjnzmd"]));
                this.columntdsl = ((global::System.Data.DataColumn)(base.Columns["tdsl"]));
                this.columngdxsmcs = ((global::System.Data.DataColumn)(base.Columns["gdxsmcs"]));
                this.columnsdwpmj = ((global::System.Data.DataColumn)(base.Columns["sdwpmj"]));
                this.columndsjgyhdsbfpmc = ((global::System.Data.DataColumn)(base.Columns["dsjgyhdsbfpmc"]));
                this.columndsjgyhdsbfpdc = ((global::System.Data.DataColumn)(base.Columns["dsjgyhdsbfpdc"]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columnjjzjmjxs = ((global::System.Data.DataColumn)(base.Columns["jjzjmjxs"]));
            }
        }
    }
}
#pragma warning restore 1591
