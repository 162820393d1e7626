namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class yfsj_fk : global::System.Data.DataSet {
        /// <summary>
        /// Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_fkDataTable : global::System.Data.TypedTableBase<t_yfsj_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnfkid = ((global::System.Data.DataColumn)(base.Columns["fkid"]));
                this.columnysid = ((global::System.Data.DataColumn)(base.Columns["ysid"]));
                this.columnyfid = ((global::System.Data.DataColumn)(base.Columns["yfid"]));
                this.columnslxx = ((global::System.Data.DataColumn)(base.Columns["slxx"]));
                this.columnslyf = ((global::System.Data.DataColumn)(base.Columns["slyf"]));
                this.columnslnd = ((global::System.Data.DataColumn)(base.Columns["slnd"]));
                this.columnslrq = ((global::System.Data.DataColumn)(base.Columns["slrq"]));
                this.columnslyj = ((global::System.Data.DataColumn)(base.Columns["slyj"]));
                this.columnclqk = ((global::System.Data.DataColumn)(base.Columns["clqk"]));
                this.columnyfsm1 = ((global::System.Data.DataColumn)(base.Columns["yfsm1"]));
                this.columnyfsm2 = ((global::System.Data.DataColumn)(base.Columns["yfsm2"]));
                this.columnyfsm3 = ((global::System.Data.DataColumn)(base.Columns["yfsm3"]));
                this.columnxjxx = ((global::System.Data.DataColumn)(base.Columns["xjxx"]));
                this.columnxjyf = ((global::System.Data.DataColumn)(base.Columns["xjyf"]));
                this.columnxjnd = ((global::System.Data.DataColumn)(base.Columns["xjnd"]));
                this.columnxjrq = ((global::System.Data.DataColumn)(base.Columns["xjrq"]));
                this.columnxjyj = ((global::System.Data.DataColumn)(base.Columns["xjyj"]));
                this.columnpgdj = ((global::System.Data.DataColumn)(base.Columns["pgdj"]));
                this.columnhgqdl = ((global::System.Data.DataColumn)(base.Columns["hgqdl"]));
                this.columngzmj = ((global::System.Data.DataColumn)(base.Columns["gzmj"]));
                this.columngzbzmj = ((global::System.Data.DataColumn)(base.Columns["gzbzmj"]));
                this.columnjlmj = ((global::System.Data.DataColumn)(base.Columns["jlmj"]));
                this.columnjlbzmj = ((global::System.Data.DataColumn)(base.Columns["jlbzmj"]));
                this.columnzyhs = ((global::System.Data.DataColumn)(base.Columns["zyhs"]));
                this.columnzybzgz = ((global::System.Data.DataColumn)(base.Columns["zybzgz"]));
                this.columnclzj = ((global::System.Data.DataColumn)(base.Columns["clzj"]));
                this.columndwgzmj = ((global::System.Data.DataColumn)(base.Columns["dwgzmj"]));
                this.columndwbzmj = ((global::System.Data.DataColumn)(base.Columns["dwbzmj"]));
                this.columndwjlmj = ((global::System.Data.DataColumn)(base.Columns["dwjlmj"]));
                this.columndwjlbzmj = ((global::System.Data.DataColumn)(base.Columns["dwjlbzmj"]));
                this.columndwzyhs = ((global::System.Data.DataColumn)(base.Columns["dwzyhs"]));
                this.columndwzybzgz = ((global::System.Data.DataColumn)(base.Columns["dwzybzgz"]));
                this.columndwclzj = ((global::System.Data.DataColumn)(base.Columns["dwclzj"]));
                this.columnsjsx = ((global::System.Data.DataColumn)(base.Columns["sjsx"]));
                this.columnsjybh = ((global::System.Data.DataColumn)(base.Columns["sjybh"]));
                this.columnlqkgs = ((global::System.Data.DataColumn)(base.Columns["lqkgs"]));
                this.columnps = ((global::System.Data.DataColumn)(base.Columns["ps"]));
                this.columnyggs = ((global::System.Data.DataColumn)(base.Columns["yggs"]));
                this.columnwggs = ((global::System.Data.DataColumn)(base.Columns["wggs"]));
                this.columnlqgcgs = ((global::System.Data.DataColumn)(base.Columns["lqgcgs"]));
                this.columnkglmj = ((global::System.Data.DataColumn)(base.Columns["kglmj"]));
                this.columnjlm3 = ((global::System.Data.DataColumn)(base.Columns["jlm3"]));
                this.columnsfjfs = ((global::System.Data.DataColumn)(base.Columns["sfjfs"]));
                this.columnjlfs = ((global::System.Data.DataColumn)(base.Columns["jlfs"]));
                this.columnzycl = ((global::System.Data.DataColumn)(base.Columns["zycl"]));
                this.columnjgxm = ((global::System.Data.DataColumn)(base.Columns["jgxm"]));
                this.columnddwkhxm = ((global::System.Data.DataColumn)(base.Columns["ddwkhxm"]));
                this.columnzddwkhxm = ((global::System.Data.DataColumn)(base.Columns["zddwkhxm"]));
                this.columnylkhxm = ((global::System.Data.DataColumn)(base.Columns["ylkhxm"]));
                this.columnyj = ((global::System.Data.DataColumn)(base.Columns["yj"]));
                this.columnlz = ((global::System.Data.DataColumn)(base.Columns["lz"]));
                this.columnfkzt = ((global::System.Data.DataColumn)(base.Columns["fkzt"]));
                this.columnsfby = ((global::System.Data.DataColumn)(base.Columns["sfby"]));
                this.columnjtrxm = ((global::System.Data.DataColumn)(base.Columns["jtrxm"]));
                this.columnjtrlxfs = ((global::System.Data.DataColumn)(base.Columns["jtrlxfs"]));
                this.columnjsydl = ((global::System.Data.DataColumn)(base.Columns["jsydl"]));
                this.columnjcfzr = ((global::System.Data.DataColumn)(base.Columns["jcfzr"]));
                this.columnjcrq = ((global::System.Data.DataColumn)(base.Columns["jcrq"]));
                this.columnjcdw = ((global::System.Data.DataColumn)(base.Columns["jcdw"]));
                this.columnkglm = ((global::System.Data.DataColumn)(base.Columns["kglm"]));
            }
        }
    }
}
#pragma warning restore 1591
