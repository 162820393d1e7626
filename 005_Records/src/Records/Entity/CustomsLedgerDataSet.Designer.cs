namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsLedgerDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_lsDataTable : global::System.Data.TypedTableBase<t_llck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnLhxh = base.Columns["lhxh"];
                this.columnLqxjdm = base.Columns["lqxjdm"];
                this.columnSwjgzzjgdm = base.Columns["swjgzzjgdm"];
                this.columnLqxh = base.Columns["lqxh"];
                this.columnYhzh = base.Columns["yhzh"];
                this.columnDjzclx = base.Columns["djzclx"];
                this.columnZykzhylx = base.Columns["zykzhylx"];
                this.columnJjclass = base.Columns["jjclass"];
                this.columnDjzclxmc = base.Columns["djzclxmc"];
                this.columnZjlx = base.Columns["zjlx"];
                this.columnZkbl = base.Columns["zkbl"];
                this.columnKjzbl = base.Columns["kjzbl"];
                this.columnSl = base.Columns["sl"];
                this.columnHzjexjbz = base.Columns["hzjexjbz"];
                this.columnHzrq = base.Columns["hzrq"];
                this.columnSjhzje = base.Columns["sjhzje"];
                this.columnJsnf = base.Columns["jsnf"];
                this.columnZzslx = base.Columns["zzslx"];
                this.columnJbr = base.Columns["jbr"];
                this.columnZd = base.Columns["zd"];
                this.columnSwjgzzjgmc = base.Columns["swjgzzjgmc"];
                this.columnKhyh = base.Columns["khyh"];
                this.columnLqrqq = base.Columns["lqrqq"];
                this.columnLqrqz = base.Columns["lqrqz"];
                this.columnSsjd = base.Columns["ssjd"];
            }
        }
    }
}
