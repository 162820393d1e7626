namespace Records.Entity {
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet6 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_lsDataTable : global::System.Data.TypedTableBase<t_qqsq_lsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnId = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnlsh = ((global::System.Data.DataColumn)(base.Columns["lsh"]));
                this.columnhth = ((global::System.Data.DataColumn)(base.Columns["hth"]));
                this.columnsourceid = ((global::System.Data.DataColumn)(base.Columns["sourceid"]));
                this.columndocid = ((global::System.Data.DataColumn)(base.Columns["docid"]));
                this.columnyslsh = ((global::System.Data.DataColumn)(base.Columns["yslsh"]));
                this.columnhtc = ((global::System.Data.DataColumn)(base.Columns["htc"]));
                this.columnbdlx = ((global::System.Data.DataColumn)(base.Columns["bdlx"]));
                this.columnkhmc = ((global::System.Data.DataColumn)(base.Columns["khmc"]));
                this.columnkhdm = ((global::System.Data.DataColumn)(base.Columns["khdm"]));
                this.columndhkhsj = ((global::System.Data.DataColumn)(base.Columns["dhkhsj"]));
                this.columnkhlcz = ((global::System.Data.DataColumn)(base.Columns["khlcz"]));
                this.columnqdlcz = ((global::System.Data.DataColumn)(base.Columns["qdlcz"]));
                this.columnlxr = ((global::System.Data.DataColumn)(base.Columns["lxr"]));
                this.columnlxdh = ((global::System.Data.DataColumn)(base.Columns["lxdh"]));
                this.columndhqdsj = ((global::System.Data.DataColumn)(base.Columns["dhqdsj"]));
                this.columndzly = ((global::System.Data.DataColumn)(base.Columns["dzly"]));
                this.columndzrq = ((global::System.Data.DataColumn)(base.Columns["dzrq"]));
                this.columnFpsj = ((global::System.Data.DataColumn)(base.Columns["Fpsj"]));
                this.columnlsje = ((global::System.Data.DataColumn)(base.Columns["lsje"]));
                this.columncjlj = ((global::System.Data.DataColumn)(base.Columns["cjlj"]));
                this.columnsfxyd = ((global::System.Data.DataColumn)(base.Columns["sfxyd"]));
                this.columnreserve1 = ((global::System.Data.DataColumn)(base.Columns["reserve1"]));
                this.columnreserve2 = ((global::System.Data.DataColumn)(base.Columns["reserve2"]));
                this.columnhczwm = ((global::System.Data.DataColumn)(base.Columns["hczwm"]));
                this.columndcr = ((global::System.Data.DataColumn)(base.Columns["dcr"]));
                this.columnksrq = ((global::System.Data.DataColumn)(base.Columns["ksrq"]));
                this.columndqrq = ((global::System.Data.DataColumn)(base.Columns["dqrq"]));
                this.columnhbyt = ((global::System.Data.DataColumn)(base.Columns["hbyt"]));
                this.columnktxs = ((global::System.Data.DataColumn)(base.Columns["ktxs"]));
                this.columnyft = ((global::System.Data.DataColumn)(base.Columns["yft"]));
                this.columnsyr = ((global::System.Data.DataColumn)(base.Columns["syr"]));
                this.columntzsl = ((global::System.Data.DataColumn)(base.Columns["tzsl"]));
                this.columnlsh_old = ((global::System.Data.DataColumn)(base.Columns["lsh_old"]));
                this.columnczymc = ((global::System.Data.DataColumn)(base.Columns["czymc"]));
                this.columncreatetime = ((global::System.Data.DataColumn)(base.Columns["createtime"]));
                this.columnfsmc = ((global::System.Data.DataColumn)(base.Columns["fsmc"]));
                this.columnsfnzj = ((global::System.Data.DataColumn)(base.Columns["sfnzj"]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columnzjhm = ((global::System.Data.DataColumn)(base.Columns["zjhm"]));
            }
        }
    }
}
