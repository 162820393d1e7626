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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnwgbm = ((global::System.Data.DataColumn)(base.Columns["wgbm"]));
                this.columnxzqhmc = ((global::System.Data.DataColumn)(base.Columns["xzqhmc"]));
                this.columnswdjzh = ((global::System.Data.DataColumn)(base.Columns["swdjzh"]));
                this.columnfddbr = ((global::System.Data.DataColumn)(base.Columns["fddbr"]));
                this.columndjzclx_dm = ((global::System.Data.DataColumn)(base.Columns["djzclx_dm"]));
                this.columnjjlx_bz = ((global::System.Data.DataColumn)(base.Columns["jjlx_bz"]));
                this.columnsshy = ((global::System.Data.DataColumn)(base.Columns["sshy"]));
                this.columnsjjlx_bz = ((global::System.Data.DataColumn)(base.Columns["sjjlx_bz"]));
                this.columngxqylx_bz = ((global::System.Data.DataColumn)(base.Columns["gxqylx_bz"]));
                this.columnjbr = ((global::System.Data.DataColumn)(base.Columns["jbr"]));
                this.columncjrq = ((global::System.Data.DataColumn)(base.Columns["cjrq"]));
                this.columnscjyydz = ((global::System.Data.DataColumn)(base.Columns["scjyydz"]));
                this.columnfrLxdh = ((global::System.Data.DataColumn)(base.Columns["frLxdh"]));
                this.columnkhyh = ((global::System.Data.DataColumn)(base.Columns["khyh"]));
                this.columnzh = ((global::System.Data.DataColumn)(base.Columns["zh"]));
                this.columnfjs = ((global::System.Data.DataColumn)(base.Columns["fjs"]));
                this.columnzcglr = ((global::System.Data.DataColumn)(base.Columns["zcglr"]));
                this.columnzcglrzjzl_dm = ((global::System.Data.DataColumn)(base.Columns["zcglrzjzl_dm"]));
                this.columnzcglrzjhm = ((global::System.Data.DataColumn)(base.Columns["zcglrzjhm"]));
                this.columntzzze = ((global::System.Data.DataColumn)(base.Columns["tzzze"]));
                this.columntzzzellbz = ((global::System.Data.DataColumn)(base.Columns["tzzzellbz"]));
                this.columnzczb = ((global::System.Data.DataColumn)(base.Columns["zczb"]));
                this.columnyywsr = ((global::System.Data.DataColumn)(base.Columns["yywsr"]));
                this.columnmlsy = ((global::System.Data.DataColumn)(base.Columns["mlsy"]));
                this.columnjlr = ((global::System.Data.DataColumn)(base.Columns["jlr"]));
                this.columnss = ((global::System.Data.DataColumn)(base.Columns["ss"]));
                this.columnsf = ((global::System.Data.DataColumn)(base.Columns["sf"]));
                this.columnpsbg_gdzc = ((global::System.Data.DataColumn)(base.Columns["psbg_gdzc"]));
                this.columnpsbg_ldzc = ((global::System.Data.DataColumn)(base.Columns["psbg_ldzc"]));
                this.columnpsbg_qzzc = ((global::System.Data.DataColumn)(base.Columns["psbg_qzzc"]));
                this.columnpsbg_wxzc = ((global::System.Data.DataColumn)(base.Columns["psbg_wxzc"]));
                this.columnpsbg_zj = ((global::System.Data.DataColumn)(base.Columns["psbg_zj"]));
                this.columndwytz = ((global::System.Data.DataColumn)(base.Columns["dwytz"]));
                this.columndwytzllbz = ((global::System.Data.DataColumn)(base.Columns["dwytzllbz"]));
                this.columnyxqszmh = ((global::System.Data.DataColumn)(base.Columns["yxqszmh"]));
                this.columnfzjgmc = ((global::System.Data.DataColumn)(base.Columns["fzjgmc"]));
                this.columnkrq = ((global::System.Data.DataColumn)(base.Columns["krq"]));
                this.columnzsqx = ((global::System.Data.DataColumn)(base.Columns["zsqx"]));
                this.columnyzbm = ((global::System.Data.DataColumn)(base.Columns["yzbm"]));
                this.columndh = ((global::System.Data.DataColumn)(base.Columns["dh"]));
                this.columncz = ((global::System.Data.DataColumn)(base.Columns["cz"]));
                this.columndzxx = ((global::System.Data.DataColumn)(base.Columns["dzxx"]));
                this.columnxsxz_dm = ((global::System.Data.DataColumn)(base.Columns["xsxz_dm"]));
                this.columndjzclx_dm1 = ((global::System.Data.DataColumn)(base.Columns["djzclx_dm1"]));
                this.columnssjmhy_dm = ((global::System.Data.DataColumn)(base.Columns["ssjmhy_dm"]));
                this.columncyrs = ((global::System.Data.DataColumn)(base.Columns["cyrs"]));
                this.columnljwzsstjxh = ((global::System.Data.DataColumn)(base.Columns["ljwzsstjxh"]));
                this.columnnsrzt_dm = ((global::System.Data.DataColumn)(base.Columns["nsrzt_dm"]));
                this.columngrdsdengjizhclx_dm = ((global::System.Data.DataColumn)(base.Columns["grdsdengjizhclx_dm"]));
                this.columnpsbg_clrgx = ((global::System.Data.DataColumn)(base.Columns["psbg_clrgx"]));
                this.columngxqy_dm = ((global::System.Data.DataColumn)(base.Columns["gxqy_dm"]));
                this.columnjjlx_dm = ((global::System.Data.DataColumn)(base.Columns["jjlx_dm"]));
                this.columnpsbg_bz = ((global::System.Data.DataColumn)(base.Columns["psbg_bz"]));
                this.columnsf_w_swjg_dm = ((global::System.Data.DataColumn)(base.Columns["sf_w_swjg_dm"]));
            }
        }
    }
}
