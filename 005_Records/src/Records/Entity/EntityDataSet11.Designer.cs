namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_lsDataTable : global::System.Data.TypedTableBase<t_scdj_lsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnscdjs = base.Columns["scdjs"];
                this.columnbzsj = base.Columns["bzsj"];
                this.columnbdrq = base.Columns["bdrq"];
                this.columntqdjdz = base.Columns["tqdjdz"];
                this.columncjwddjdz = base.Columns["cjwddjdz"];
                this.columnhtwddjdz = base.Columns["htwddjdz"];
                this.columnqttqze = base.Columns["qttqze"];
                this.columnbdjjdz = base.Columns["bdjjdz"];
                this.columnhsl = base.Columns["hsl"];
                this.columnqxdj_sj = base.Columns["qxdj_sj"];
                this.columntqze = base.Columns["tqze"];
                this.columncczt = base.Columns["cczt"];
                this.columnmemo = base.Columns["memo"];
                this.columnczybh = base.Columns["czybh"];
                this.columnczybm = base.Columns["czybm"];
                this.columnscpch = base.Columns["scpch"];
                this.columnjsrq = base.Columns["jsrq"];
                this.columnckbh = base.Columns["ckbh"];
                this.columndwbh = base.Columns["dwbh"];
                this.columnyhbh = base.Columns["yhbh"];
                this.columnqxfs = base.Columns["qxfs"];
                this.columngjsj = base.Columns["gjsj"];
                this.columndgpch = base.Columns["dgpch"];
                this.columndjground = base.Columns["djground"];
                this.columnqrdjdz = base.Columns["qrdjdz"];
                this.columntqdj = base.Columns["tqdj"];
            }
        }
    }
}
