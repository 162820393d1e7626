namespace Records.Entity {
    
    
    /// <summary>
    ///表示基于强类型的 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {
        /// <summary>
        ///表示基于强类型的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : global::System.Data.TypedTableBase<t_kjdl_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnkjjgid = base.Columns["kjjgid"];
                this.columnkjdlid = base.Columns["kjdlid"];
                this.columnkjddlb = base.Columns["kjddlb"];
                this.columnswkz = base.Columns["swkz"];
                this.columnkjkmmc = base.Columns["kjkmmc"];
                this.columnjdrq = base.Columns["jdrq"];
                this.columnhyid = base.Columns["hyid"];
                this.columnshjdqid = base.Columns["shjdqid"];
                this.columnshqx = base.Columns["shqx"];
                this.columnshgh = base.Columns["shgh"];
                this.columnshsj = base.Columns["shsj"];
                this.columnshjdqmc = base.Columns["shjdqmc"];
                this.columnshjdqrmc = base.Columns["shjdqrmc"];
                this.columnshrmc = base.Columns["shrmc"];
                this.columnshjl = base.Columns["shjl"];
                this.columngbqid = base.Columns["gbqid"];
                this.columngbqx = base.Columns["gbqx"];
                this.columngqsj = base.Columns["gqsj"];
                this.columnlrr = base.Columns["lrr"];
                this.columnlrsj = base.Columns["lrsj"];
                this.columnscr = base.Columns["scr"];
                this.columnscsj = base.Columns["scsj"];
                this.columnshjllx = base.Columns["shjllx"];
                this.columnspmyxx1 = base.Columns["spmyxx1"];
                this.columnspmyxx2 = base.Columns["spmyxx2"];
                this.columnspmyxx3 = base.Columns["spmyxx3"];
                this.columnspmyxx4 = base.Columns["spmyxx4"];
                this.columnspmyxx5 = base.Columns["spmyxx5"];
                this.columnbjq = base.Columns["bjq"];
            }
        }
    }
}
