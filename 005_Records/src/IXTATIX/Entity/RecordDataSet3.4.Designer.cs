namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_gncgspqkmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_gncgspqkmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_gncgspqkmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnyj_id = ((global::System.Data.DataColumn)(base.Columns["yj_id"]));
                this.columngc_id = ((global::System.Data.DataColumn)(base.Columns["gc_id"]));
                this.columngcbh = ((global::System.Data.DataColumn)(base.Columns["gcbh"]));
                this.columnmbxby_id = ((global::System.Data.DataColumn)(base.Columns["mbxby_id"]));
                this.columngznr_id = ((global::System.Data.DataColumn)(base.Columns["gznr_id"]));
                this.columngggz_id = ((global::System.Data.DataColumn)(base.Columns["gggz_id"]));
                this.columngznrjzbm = ((global::System.Data.DataColumn)(base.Columns["gznrjzbm"]));
                this.columngznrmbhj_id = ((global::System.Data.DataColumn)(base.Columns["gznrmbhj_id"]));
                this.columngznrmbhjje = ((global::System.Data.DataColumn)(base.Columns["gznrmbhjje"]));
                this.columngzlx_id = ((global::System.Data.DataColumn)(base.Columns["gzlx_id"]));
                this.columnfsrq = ((global::System.Data.DataColumn)(base.Columns["fsrq"]));
                this.columndw = ((global::System.Data.DataColumn)(base.Columns["dw"]));
                this.columndj = ((global::System.Data.DataColumn)(base.Columns["dj"]));
                this.columnsl = ((global::System.Data.DataColumn)(base.Columns["sl"]));
                this.columnsl2 = ((global::System.Data.DataColumn)(base.Columns["sl2"]));
                this.columnsl1 = ((global::System.Data.DataColumn)(base.Columns["sl1"]));
                this.columngcl = ((global::System.Data.DataColumn)(base.Columns["gcl"]));
                this.columnclf = ((global::System.Data.DataColumn)(base.Columns["clf"]));
                this.columngclf = ((global::System.Data.DataColumn)(base.Columns["gclf"]));
                this.columnrgf = ((global::System.Data.DataColumn)(base.Columns["rgf"]));
                this.columnclf1 = ((global::System.Data.DataColumn)(base.Columns["clf1"]));
                this.columngclf1 = ((global::System.Data.DataColumn)(base.Columns["gclf1"]));
                this.columnrgf1 = ((global::System.Data.DataColumn)(base.Columns["rgf1"]));
                this.columnjgje = ((global::System.Data.DataColumn)(base.Columns["jgje"]));
                this.columngcljgje = ((global::System.Data.DataColumn)(base.Columns["gcljgje"]));
                this.columnsl3 = ((global::System.Data.DataColumn)(base.Columns["sl3"]));
                this.columnshrq = ((global::System.Data.DataColumn)(base.Columns["shrq"]));
                this.columnremo = ((global::System.Data.DataColumn)(base.Columns["remo"]));
                this.columnxgrq = ((global::System.Data.DataColumn)(base.Columns["xgrq"]));
                this.columnc_uid = ((global::System.Data.DataColumn)(base.Columns["c_uid"]));
                this.columnc_time = ((global::System.Data.DataColumn)(base.Columns["c_time"]));
                this.columnshr = ((global::System.Data.DataColumn)(base.Columns["shr"]));
                this.columnq_wgzjgj = ((global::System.Data.DataColumn)(base.Columns["q_wgzjgj"]));
                this.columnbhsgclf = ((global::System.Data.DataColumn)(base.Columns["bhsgclf"]));
                this.columnqd_tjmc = ((global::System.Data.DataColumn)(base.Columns["qd_tjmc"]));
                this.columngglx_id = ((global::System.Data.DataColumn)(base.Columns["gglx_id"]));
                this.columnsl4 = ((global::System.Data.DataColumn)(base.Columns["sl4"]));
                this.columnljmj = ((global::System.Data.DataColumn)(base.Columns["ljmj"]));
                this.columncf_id = ((global::System.Data.DataColumn)(base.Columns["cf_id"]));
                this.columnsbilllx = ((global::System.Data.DataColumn)(base.Columns["sbilllx"]));
                this.columnsbillnumb = ((global::System.Data.DataColumn)(base.Columns["sbillnumb"]));
                this.columnscbj = ((global::System.Data.DataColumn)(base.Columns["scbj"]));
                this.columncg_type = ((global::System.Data.DataColumn)(base.Columns["cg_type"]));
                this.columncf_type = ((global::System.Data.DataColumn)(base.Columns["cf_type"]));
                this.columnphgc_id = ((global::System.Data.DataColumn)(base.Columns["phgc_id"]));
                this.columngg_type = ((global::System.Data.DataColumn)(base.Columns["gg_type"]));
                this.columnovertabrq = ((global::System.Data.DataColumn)(base.Columns["overtabrq"]));
                this.columnwranme = ((global::System.Data.DataColumn)(base.Columns["wranme"]));
                this.columnc_type = ((global::System.Data.DataColumn)(base.Columns["c_type"]));
                this.columnisover = ((global::System.Data.DataColumn)(base.Columns["isover"]));
                this.columnsl5 = ((global::System.Data.DataColumn)(base.Columns["sl5"]));
                this.columnsl6 = ((global::System.Data.DataColumn)(base.Columns["sl6"]));
                this.columngcl1 = ((global::System.Data.DataColumn)(base.Columns["gcl1"]));
                this.columngcl2 = ((global::System.Data.DataColumn)(base.Columns["gcl2"]));
                this.columnsl7 = ((global::System.Data.DataColumn)(base.Columns["sl7"]));
                this.columngkmoney = ((global::System.Data.DataColumn)(base.Columns["gkmoney"]));
                this.columnsl8 = ((global::System.Data.DataColumn)(base.Columns["sl8"]));
            }
        }
    }
}
#pragma warning restore 1591
