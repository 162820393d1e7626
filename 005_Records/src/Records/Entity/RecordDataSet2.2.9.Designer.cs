namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型安全数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class @RecordDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyckywzcbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnglbm = base.Columns["glbm"];
                this.columnbsm = base.Columns["bsm"];
                this.columnbgdwmc = base.Columns["bgdwmc"];
                this.columncjdwmc = base.Columns["cjdwmc"];
                this.columnwmqymc = base.Columns["wmqymc"];
                this.columndz = base.Columns["dz"];
                this.columnfzr = base.Columns["fzr"];
                this.columnlxdh = base.Columns["lxdh"];
                this.columnqwzzmj = base.Columns["qwzzmj"];
                this.columnzycllx = base.Columns["zycllx"];
                this.columnzycllxmc = base.Columns["zycllxmc"];
                this.columnzycldl = base.Columns["zycldl"];
                this.columnzycldlmc = base.Columns["zycldlmc"];
                this.columnyqzclfs = base.Columns["yqzclfs"];
                this.columnyqzclfsmc = base.Columns["yqzclfsmc"];
                this.columnzzzshsj = base.Columns["zzzshsj"];
                this.columnzzzgdbhsj = base.Columns["zzzgdbhsj"];
                this.columnqyjdxz = base.Columns["qyjdxz"];
                this.columnqyjdxzmc = base.Columns["qyjdxzmc"];
                this.columnqyjdfl = base.Columns["qyjdfl"];
                this.columnqyjdmc = base.Columns["qyjdmc"];
                this.columnqytdlx = base.Columns["qytdlx"];
                this.columnqytdlxmc = base.Columns["qytdlxmc"];
                this.columnqypwhy = base.Columns["qypwhy"];
                this.columnqypwhysj = base.Columns["qypwhysj"];
                this.columnkfsj = base.Columns["kfsj"];
                this.columnsszcdz = base.Columns["sszcdz"];
                this.columnsszcdzmc = base.Columns["sszcdzmc"];
                this.columnswdy = base.Columns["swdy"];
                this.columnswdymc = base.Columns["swdymc"];
                this.columnwmlx = base.Columns["wmlx"];
                this.columnwmlxmc = base.Columns["wmlxmc"];
                this.columnwmzl = base.Columns["wmzl"];
                this.columnwmzlmc = base.Columns["wmzlmc"];
                this.columnssjkxy = base.Columns["ssjkxy"];
                this.columnssjkxymc = base.Columns["ssjkxymc"];
                this.columnjkyb = base.Columns["jkyb"];
                this.columnwmzrlyjyyy = base.Columns["wmzrlyjyyy"];
                this.columnwmsffl = base.Columns["wmsffl"];
                this.columnwmsfflmc = base.Columns["wmsfflmc"];
                this.columnwmclyhsfly = base.Columns["wmclyhsfly"];
                this.columnscjyn = base.Columns["scjyn"];
                this.columnnhyjdwmscl = base.Columns["nhyjdwmscl"];
                this.columnye = base.Columns["ye"];
                this.columnglf = base.Columns["glf"];
                this.columnglfcse = base.Columns["glfcse"];
                this.columnwmlxf = base.Columns["wmlxf"];
                this.columnwmlxfcse = base.Columns["wmlxfcse"];
                this.columnwmlxffpdm = base.Columns["wmlxffpdm"];
                this.columnwmlxffphm = base.Columns["wmlxffphm"];
                this.columnlxdw = base.Columns["lxdw"];
                this.columnlxdwmc = base.Columns["lxdwmc"];
                this.columnzdnf = base.Columns["zdnf"];
                this.columnzdyf = base.Columns["zdyf"];
                this.columnzdsfzhm = base.Columns["zdsfzhm"];
                this.columnsbsj = base.Columns["sbsj"];
                this.columnsfzj = base.Columns["sfzj"];
                this.columnbz = base.Columns["bz"];
                this.columnsbr = base.Columns["sbr"];
                this.columnsbzt = base.Columns["sbzt"];
                this.columnsbztmc = base.Columns["sbztmc"];
                this.columnspr = base.Columns["spr"];
                this.columnspsj = base.Columns["spsj"];
                this.columnsz = base.Columns["sz"];
                this.columnszbm = base.Columns["szbm"];
                this.columnszbmmc = base.Columns["szbmmc"];
                this.columnwmlxfmc = base.Columns["wmlxfmc"];
                this.columnwmlxfmsfmc = base.Columns["wmlxfmsfmc"];
                this.columnswshzch_xydm = base.Columns["swshzch_xydm"];
                this.columnnf = base.Columns["nf"];
                this.columnjdllfs = base.Columns["jdllfs"];
                this.columncqr = base.Columns["cqr"];
                this.columncqrq = base.Columns["cqrq"];
                this.columnkgqq = base.Columns["kgqq"];
                this.columnwcyqk = base.Columns["wcyqk"];
                this.columnyws = base.Columns["yws"];
                this.columnjsdj = base.Columns["jsdj"];
                this.columnssdl = base.Columns["ssdl"];
                this.columnssdlmc = base.Columns["ssdlmc"];
                this.columnsshy = base.Columns["sshy"];
                this.columnshymc = base.Columns["shymc"];
                this.columnfzrq = base.Columns["fzrq"];
                this.columnbghtbh = base.Columns["bghtbh"];
                this.columnbgrq = base.Columns["bgrq"];
            }
        }
    }
}
