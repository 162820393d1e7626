namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet28 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnid = base.Columns["id"];
                this.columnjsrq = base.Columns["jsrq"];
                this.columnjscph = base.Columns["jscph"];
                this.columnview_jscp_id = base.Columns["view_jscp_id"];
                this.columnshch = base.Columns["shch"];
                this.columnjsdw = base.Columns["jsdw"];
                this.columnfkr = base.Columns["fkr"];
                this.columnzl = base.Columns["zl"];
                this.columnmz = base.Columns["mz"];
                this.columnpz = base.Columns["pz"];
                this.columncqgz = base.Columns["cqgz"];
                this.columnfsgz = base.Columns["fsgz"];
                this.columnqq = base.Columns["qq"];
                this.columnhj = base.Columns["hj"];
                this.columnbz = base.Columns["bz"];
                this.columnjzfk = base.Columns["jzfk"];
                this.columnfklst = base.Columns["fklst"];
                this.columnpzid = base.Columns["pzid"];
                this.columntzzl = base.Columns["tzzl"];
                this.columnprice = base.Columns["price"];
                this.columndpjf = base.Columns["dpjf"];
                this.columnpjj = base.Columns["pjj"];
                this.columntqk = base.Columns["tqk"];
                this.columndpr = base.Columns["dpr"];
                this.columnlastfk = base.Columns["lastfk"];
                this.columnfklx = base.Columns["fklx"];
                this.columnjghj = base.Columns["jghj"];
                this.columnghdzl = base.Columns["ghdzl"];
                this.columnqtfk = base.Columns["qtfk"];
                this.columntzzlprice = base.Columns["tzzlprice"];
                this.columntzzk = base.Columns["tzzk"];
            }
        }
    }
}

#pragma warning restore 1591
