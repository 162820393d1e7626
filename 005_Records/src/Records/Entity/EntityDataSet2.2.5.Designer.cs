namespace Records.Entity {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnbs = ((global::System.Data.DataColumn)(base.Columns["bs"]));
                this.columncodecode = ((global::System.Data.DataColumn)(base.Columns["codecode"]));
                this.columndqlx = ((global::System.Data.DataColumn)(base.Columns["dqlx"]));
                this.columngzzq = ((global::System.Data.DataColumn)(base.Columns["gzzq"]));
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnjhggq = ((global::System.Data.DataColumn)(base.Columns["jhggq"]));
                this.columnjlgzsj = ((global::System.Data.DataColumn)(base.Columns["jlgzsj"]));
                this.columnjlgzsjend = ((global::System.Data.DataColumn)(base.Columns["jlgzsjend"]));
                this.columnjyz = ((global::System.Data.DataColumn)(base.Columns["jyz"]));
                this.columnkjdh = ((global::System.Data.DataColumn)(base.Columns["kjdh"]));
                this.columnkxx = ((global::System.Data.DataColumn)(base.Columns["kxx"]));
                this.columnnbzq = ((global::System.Data.DataColumn)(base.Columns["nbzq"]));
                this.columnqdsj = ((global::System.Data.DataColumn)(base.Columns["qdsj"]));
                this.columnrqxx = ((global::System.Data.DataColumn)(base.Columns["rqxx"]));
                this.columnscrqxx = ((global::System.Data.DataColumn)(base.Columns["scrqxx"]));
                this.columnscrqxxend = ((global::System.Data.DataColumn)(base.Columns["scrqxxend"]));
                this.columnsfgzz = ((global::System.Data.DataColumn)(base.Columns["sfgzz"]));
                this.columnsfqd = ((global::System.Data.DataColumn)(base.Columns["sfqd"]));
                this.columnsfyj = ((global::System.Data.DataColumn)(base.Columns["sfyj"]));
                this.columnstatus = ((global::System.Data.DataColumn)(base.Columns["status"]));
                this.columnsynr = ((global::System.Data.DataColumn)(base.Columns["synr"]));
                this.columnsyy = ((global::System.Data.DataColumn)(base.Columns["syy"]));
                this.columntzz1 = ((global::System.Data.DataColumn)(base.Columns["tzz1"]));
                this.columntzz10 = ((global::System.Data.DataColumn)(base.Columns["tzz10"]));
                this.columntzz2 = ((global::System.Data.DataColumn)(base.Columns["tzz2"]));
                this.columntzz3 = ((global::System.Data.DataColumn)(base.Columns["tzz3"]));
                this.columntzz4 = ((global::System.Data.DataColumn)(base.Columns["tzz4"]));
                this.columntzz5 = ((global::System.Data.DataColumn)(base.Columns["tzz5"]));
                this.columntzz6 = ((global::System.Data.DataColumn)(base.Columns["tzz6"]));
                this.columntzz7 = ((global::System.Data.DataColumn)(base.Columns["tzz7"]));
                this.columntzz8 = ((global::System.Data.DataColumn)(base.Columns["tzz8"]));
                this.columntzz9 = ((global::System.Data.DataColumn)(base.Columns["tzz9"]));
                this.columnusername = ((global::System.Data.DataColumn)(base.Columns["username"]));
                this.columnxbzt = ((global::System.Data.DataColumn)(base.Columns["xbzt"]));
                this.columnxsspid = ((global::System.Data.DataColumn)(base.Columns["xsspid"]));
                this.columnxx = ((global::System.Data.DataColumn)(base.Columns["xx"]));
                this.columnyj = ((global::System.Data.DataColumn)(base.Columns["yj"]));
            }
        }
    }
}
