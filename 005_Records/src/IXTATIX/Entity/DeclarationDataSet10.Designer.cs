namespace IXTATIX.Entity {
    /// <summary>
    ///TypedDataSetGenerator에서 클래스 "DeclarationDataSet10"와(과) 연결하는 데이터 집합입니다.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet10 : global::System.Data.DataSet {
        /// <summary>
        ///TypedDataSetGenerator에서 클래스 "t_tszl_sb"의 설명입니다.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_sbDataTable : global::System.Data.TypedTableBase<t_tszl_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columntszl_seq = base.Columns["tszl_seq"];
                this.columntszl_ymd = base.Columns["tszl_ymd"];
                this.columntszl_kb = base.Columns["tszl_kb"];
                this.columnfund_code = base.Columns["fund_code"];
                this.columntszl_point_cls = base.Columns["tszl_point_cls"];
                this.columnpoint_cls = base.Columns["point_cls"];
                this.columnpointz = base.Columns["pointz"];
                this.columnCOUNTERpart = base.Columns["COUNTERpart"];
                this.columnfund_name = base.Columns["fund_name"];
                this.columntzsq_name = base.Columns["tzsq_name"];
                this.columnyjazpoint_cls = base.Columns["yjazpoint_cls"];
                this.columnproduct = base.Columns["product"];
                this.columnclass = base.Columns["class"];
                this.columnpsubject = base.Columns["psubject"];
                this.columnEXCHange = base.Columns["EXCHange"];
                this.columntszh_zqlb = base.Columns["tszh_zqlb"];
                this.columncomb_code = base.Columns["comb_code"];
                this.columninterest_bg_m = base.Columns["interest_bg_m"];
                this.columntszh_zqdm = base.Columns["tszh_zqdm"];
                this.columntszl_zqcode2 = base.Columns["tszl_zqcode2"];
                this.columninterest_cash_m = base.Columns["interest_cash_m"];
                this.columncxpz_sc = base.Columns["cxpz_sc"];
                this.columnptype = base.Columns["ptype"];
                this.columntszh_zqmc = base.Columns["tszh_zqmc"];
                this.columntszl_czls = base.Columns["tszl_czls"];
                this.columntszl_czlsmx = base.Columns["tszl_czlsmx"];
                this.columnyjaz_czlsmx = base.Columns["yjaz_czlsmx"];
                this.columnyjaz_sc = base.Columns["yjaz_sc"];
                this.columnyjaz_seq = base.Columns["yjaz_seq"];
                this.columnyjaz_zqlb = base.Columns["yjaz_zqlb"];
                this.columnyjaz_zqcode2 = base.Columns["yjaz_zqcode2"];
                this.columnyjaz_zqdm = base.Columns["yjaz_zqdm"];
                this.columndeal_type = base.Columns["deal_type"];
                this.columntszl_trantype = base.Columns["tszl_trantype"];
                this.columnyjaz_trantype = base.Columns["yjaz_trantype"];
                this.columnTUNit = base.Columns["TUNit"];
                this.columnmarket = base.Columns["market"];
                this.columntszl_zqcode = base.Columns["tszl_zqcode"];
                this.columnyjaz_ccpzlx = base.Columns["yjaz_ccpzlx"];
                this.columntszl_ccpzlx = base.Columns["tszl_ccpzlx"];
                this.columnftcz_ccpzlx = base.Columns["ftcz_ccpzlx"];
                this.columnxhcz_ccpzlx = base.Columns["xhcz_ccpzlx"];
                this.columnyjaz_fssj = base.Columns["yjaz_fssj"];
                this.columnyjaz_qsrtfs = base.Columns["yjaz_qsrtfs"];
                this.columnxhcz_sc = base.Columns["xhcz_sc"];
                this.columnubzqxmcrq = base.Columns["ubzqxmcrq"];
                this.columnxhcz_seq = base.Columns["xhcz_seq"];
                this.columntszl_rzdm = base.Columns["tszl_rzdm"];
                this.columnyjaz_rzdm = base.Columns["yjaz_rzdm"];
                this.columntszl_ccxhqx = base.Columns["tszl_ccxhqx"];
                this.columntszl_htqdr = base.Columns["tszl_htqdr"];
                this.columnyjaz_htqdr = base.Columns["yjaz_htqdr"];
                this.columnyjaz_bsxh = base.Columns["yjaz_bsxh"];
                this.columntszl_bsxh = base.Columns["tszl_bsxh"];
                this.columntszl_czyh = base.Columns["tszl_czyh"];
                this.columntszl_czlx = base.Columns["tszl_czlx"];
                this.columntszl_premark = base.Columns["tszl_premark"];
                this.columntszl_hkr = base.Columns["tszl_hkr"];
                this.columntszl_jysgh = base.Columns["tszl_jysgh"];
                this.columnyjaz_jysgh = base.Columns["yjaz_jysgh"];
                this.columnyjaz_flag = base.Columns["yjaz_flag"];
                this.columntszl_cpqc = base.Columns["tszl_cpqc"];
                this.columntszl_zjdydjfs = base.Columns["tszl_zjdydjfs"];
                this.columntszl_tsbs = base.Columns["tszl_tsbs"];
                this.columntoday_qybj = base.Columns["today_qybj"];
            }
        }
    }
}
