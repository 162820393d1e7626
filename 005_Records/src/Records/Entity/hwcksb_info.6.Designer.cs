#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnggjd = ((global::System.Data.DataColumn)(this.Columns["ggjd"]));
                this.columnggwd = ((global::System.Data.DataColumn)(this.Columns["ggwd"]));
                this.columndah = ((global::System.Data.DataColumn)(this.Columns["dah"]));
                this.columnXM_YL = ((global::System.Data.DataColumn)(this.Columns["XM_YL"]));
                this.columnNL_YL = ((global::System.Data.DataColumn)(this.Columns["NL_YL"]));
                this.columnALTERDATE = ((global::System.Data.DataColumn)(this.Columns["ALTERDATE"]));
                this.columncreatedate = ((global::System.Data.DataColumn)(this.Columns["createdate"]));
                this.columntz_ssw = ((global::System.Data.DataColumn)(this.Columns["tz_ssw"]));
                this.columntz_szy = ((global::System.Data.DataColumn)(this.Columns["tz_szy"]));
                this.columntz_szs = ((global::System.Data.DataColumn)(this.Columns["tz_szs"]));
                this.columntz_xzx = ((global::System.Data.DataColumn)(this.Columns["tz_xzx"]));
                this.columntz_qt = ((global::System.Data.DataColumn)(this.Columns["tz_qt"]));
                this.columntz_yxdw = ((global::System.Data.DataColumn)(this.Columns["tz_yxdw"]));
                this.columnzdjcff_qt = ((global::System.Data.DataColumn)(this.Columns["zdjcff_qt"]));
                this.columnzdjcff_jfy = ((global::System.Data.DataColumn)(this.Columns["zdjcff_jfy"]));
                this.columnzdjcff_jmfc = ((global::System.Data.DataColumn)(this.Columns["zdjcff_jmfc"]));
                this.columnzdjcff_zhfc = ((global::System.Data.DataColumn)(this.Columns["zdjcff_zhfc"]));
                this.columndwzfjj = ((global::System.Data.DataColumn)(this.Columns["dwzfjj"]));
                this.columnwjs_xj = ((global::System.Data.DataColumn)(this.Columns["wjs_xj"]));
                this.columnwjs_cjwj = ((global::System.Data.DataColumn)(this.Columns["wjs_cjwj"]));
                this.columnwjs_byc = ((global::System.Data.DataColumn)(this.Columns["wjs_byc"]));
                this.columnwjs_byjg = ((global::System.Data.DataColumn)(this.Columns["wjs_byjg"]));
                this.columnwjs_zjjs = ((global::System.Data.DataColumn)(this.Columns["wjs_zjjs"]));
                this.columndw_mfflag = ((global::System.Data.DataColumn)(this.Columns["dw_mfflag"]));
                this.columngrzfjj = ((global::System.Data.DataColumn)(this.Columns["grzfjj"]));
                this.columngrss = ((global::System.Data.DataColumn)(this.Columns["grss"]));
                this.columnydzjzx = ((global::System.Data.DataColumn)(this.Columns["ydzjzx"]));
                this.columnzdjcw_1 = ((global::System.Data.DataColumn)(this.Columns["zdjcw_1"]));
                this.columnzdjcw_2 = ((global::System.Data.DataColumn)(this.Columns["zdjcw_2"]));
                this.columnzdjcw_3 = ((global::System.Data.DataColumn)(this.Columns["zdjcw_3"]));
                this.columnzdjcw_4 = ((global::System.Data.DataColumn)(this.Columns["zdjcw_4"]));
                this.columnzdjcw_5 = ((global::System.Data.DataColumn)(this.Columns["zdjcw_5"]));
                this.columnzdjcw_6 = ((global::System.Data.DataColumn)(this.Columns["zdjcw_6"]));
                this.columnZDJCXX_8 = ((global::System.Data.DataColumn)(this.Columns["ZDJCXX_8"]));
                this.columnzj_xzsw = ((global::System.Data.DataColumn)(this.Columns["zj_xzsw"]));
                this.columnzj_zxys = ((global::System.Data.DataColumn)(this.Columns["zj_zxys"]));
                this.columnkflxd = ((global::System.Data.DataColumn)(this.Columns["kflxd"]));
                this.columnkflmh = ((global::System.Data.DataColumn)(this.Columns["kflmh"]));
                this.columnkfldp = ((global::System.Data.DataColumn)(this.Columns["kfldp"]));
                this.columnkflyummxd = ((global::System.Data.DataColumn)(this.Columns["kflyummxd"]));
                this.columnkfl_1 = ((global::System.Data.DataColumn)(this.Columns["kfl_1"]));
                this.columnkfl_2_1 = ((global::System.Data.DataColumn)(this.Columns["kfl_2_1"]));
                this.columnkfl_2_2 = ((global::System.Data.DataColumn)(this.Columns["kfl_2_2"]));
                this.columnkfl_2_3 = ((global::System.Data.DataColumn)(this.Columns["kfl_2_3"]));
                this.columnkfl_2_4 = ((global::System.Data.DataColumn)(this.Columns["kfl_2_4"]));
                this.columnkfl_2_5 = ((global::System.Data.DataColumn)(this.Columns["kfl_2_5"]));
                this.columnkfl_2_6 = ((global::System.Data.DataColumn)(this.Columns["kfl_2_6"]));
                this.columnzs_dzbc = ((global::System.Data.DataColumn)(this.Columns["zs_dzbc"]));
                this.columnzs_dxbc = ((global::System.Data.DataColumn)(this.Columns["zs_dxbc"]));
                this.columnzs_byq = ((global::System.Data.DataColumn)(this.Columns["zs_byq"]));
            }
        }
    }
}

#pragma warning restore 1591
