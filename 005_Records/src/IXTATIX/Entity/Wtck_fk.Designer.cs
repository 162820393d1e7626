namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_fk : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_fkDataTable : global::System.Data.TypedTableBase<t_wtck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnWt_id = new global::System.Data.DataColumn("wt_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWt_id);
                this.columntc_nb = new global::System.Data.DataColumn("tc_nb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_nb);
                this.columnbtc_dt = new global::System.Data.DataColumn("btc_dt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtc_dt);
                this.columncg_id = new global::System.Data.DataColumn("cg_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_id);
                this.columncg_bm = new global::System.Data.DataColumn("cg_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_bm);
                this.columncg_nm = new global::System.Data.DataColumn("cg_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_nm);
                this.columnwt_desc = new global::System.Data.DataColumn("wt_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwt_desc);
                this.columnque_nd = new global::System.Data.DataColumn("que_nd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnque_nd);
                this.columnque_nd_cn = new global::System.Data.DataColumn("que_nd_cn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnque_nd_cn);
                this.columniss_nd = new global::System.Data.DataColumn("iss_nd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniss_nd);
                this.columniss_nd_cn = new global::System.Data.DataColumn("iss_nd_cn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniss_nd_cn);
                this.columntc_bm = new global::System.Data.DataColumn("tc_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_bm);
                this.columnprd_lin_id = new global::System.Data.DataColumn("prd_lin_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprd_lin_id);
                this.columnprd_lin_nm = new global::System.Data.DataColumn("prd_lin_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprd_lin_nm);
                this.columnprd_grd_id = new global::System.Data.DataColumn("prd_grd_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprd_grd_id);
                this.columnprd_grd_nm = new global::System.Data.DataColumn("prd_grd_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprd_grd_nm);
                this.columnwt_sts = new global::System.Data.DataColumn("wt_sts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwt_sts);
                this.columncrt_by = new global::System.Data.DataColumn("crt_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrt_by);
                this.columncrt_dt = new global::System.Data.DataColumn("crt_dt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrt_dt);
                this.columnlst_upd_by = new global::System.Data.DataColumn("lst_upd_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlst_upd_by);
                this.columnlst_upd_dt = new global::System.Data.DataColumn("lst_upd_dt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlst_upd_dt);
                this.columnchk_fll_cd = new global::System.Data.DataColumn("chk_fll_cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchk_fll_cd);
                this.columnclss_id = new global::System.Data.DataColumn("clss_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclss_id);
                this.columnclss_bm = new global::System.Data.DataColumn("clss_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclss_bm);
                this.columnclss_nm = new global::System.Data.DataColumn("clss_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclss_nm);
                this.columnmetho_id = new global::System.Data.DataColumn("metho_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmetho_id);
                this.columnmetho_bm = new global::System.Data.DataColumn("metho_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmetho_bm);
                this.columnmetho_nm = new global::System.Data.DataColumn("metho_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmetho_nm);
                this.columnacdnt_id = new global::System.Data.DataColumn("acdnt_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacdnt_id);
                this.columnacdnt_bm = new global::System.Data.DataColumn("acdnt_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacdnt_bm);
                this.columnacdnt_nm = new global::System.Data.DataColumn("acdnt_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacdnt_nm);
                this.columncmpsn_id = new global::System.Data.DataColumn("cmpsn_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmpsn_id);
                this.columncmpsn_bm = new global::System.Data.DataColumn("cmpsn_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmpsn_bm);
                this.columncmpsn_nm = new global::System.Data.DataColumn("cmpsn_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmpsn_nm);
                this.columnprd_cst_bm = new global::System.Data.DataColumn("prd_cst_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprd_cst_bm);
                this.columnprd_cst_nm = new global::System.Data.DataColumn("prd_cst_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprd_cst_nm);
                this.columnprd_cst_id = new global::System.Data.DataColumn("prd_cst_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprd_cst_id);
                this.columntl_no = new global::System.Data.DataColumn("tl_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntl_no);
                this.columntl_no_vr = new global::System.Data.DataColumn("tl_no_vr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntl_no_vr);
                this.columntl_nm = new global::System.Data.DataColumn("tl_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntl_nm);
                this.columnmat_id = new global::System.Data.DataColumn("mat_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmat_id);
                this.columnmat_bm = new global::System.Data.DataColumn("mat_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmat_bm);
                this.columnmat_nm = new global::System.Data.DataColumn("mat_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmat_nm);
                this.columnbusi_id = new global::System.Data.DataColumn("busi_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbusi_id);
                this.columnbusi_bm = new global::System.Data.DataColumn("busi_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbusi_bm);
                this.columnbusi_nm = new global::System.Data.DataColumn("busi_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbusi_nm);
                this.columnitem_id = new global::System.Data.DataColumn("item_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_id);
                this.columnitem_bm = new global::System.Data.DataColumn("item_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_bm);
                this.columnitem_nm = new global::System.Data.DataColumn("item_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_nm);
                this.columntm_id = new global::System.Data.DataColumn("tm_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntm_id);
                this.columntm_bm = new global::System.Data.DataColumn("tm_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntm_bm);
                this.columntm_nm = new global::System.Data.DataColumn("tm_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntm_nm);
                this.columnwt_qty = new global::System.Data.DataColumn("wt_qty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwt_qty);
                this.columnactl_qty = new global::System.Data.DataColumn("actl_qty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactl_qty);
                this.columnunit_cst = new global::System.Data.DataColumn("unit_cst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit_cst);
                this.columntotl_cst = new global::System.Data.DataColumn("totl_cst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotl_cst);
                this.columnoth_cst = new global::System.Data.DataColumn("oth_cst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoth_cst);
                this.columnnote = new global::System.Data.DataColumn("note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnyl_id = new global::System.Data.DataColumn("yl_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyl_id);
                this.columnprod_nm = new global::System.Data.DataColumn("prod_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprod_nm);
                this.columnprod_cst_bm = new global::System.Data.DataColumn("prod_cst_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprod_cst_bm);
                this.columnprod_cst_nm = new global::System.Data.DataColumn("prod_cst_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprod_cst_nm);
                this.columnlot_nb = new global::System.Data.DataColumn("lot_nb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlot_nb);
                this.columnoth_plac = new global::System.Data.DataColumn("oth_plac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoth_plac);
                this.columnend_dt = new global::System.Data.DataColumn("end_dt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnend_dt);
                this.columnishl_sts = new global::System.Data.DataColumn("ishl_sts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnishl_sts);
                this.columnqc_nm = new global::System.Data.DataColumn("qc_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqc_nm);
                this.columndt_dt = new global::System.Data.DataColumn("dt_dt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_dt);
                this.columnwt_st_dt = new global::System.Data.DataColumn("wt_st_dt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwt_st_dt);
                this.columnwt_end_dt = new global::System.Data.DataColumn("wt_end_dt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwt_end_dt);
                this.columnwt_tl_tm_aly = new global::System.Data.DataColumn("wt_tl_tm_aly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwt_tl_tm_aly);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("wt_fk", new global::System.Data.DataColumn[] {
                                this.columnWt_id}, true));
            }
        }
    }
}
