namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet15 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ytsDataTable : global::System.Data.TypedTableBase<t_tsjh_ytsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnid = base.Columns["id"];
                this.columnxm = base.Columns["xm"];
                this.columndwid = base.Columns["dwid"];
                this.columndwmc = base.Columns["dwmc"];
                this.columncwid = base.Columns["cwid"];
                this.columncwmc = base.Columns["cwmc"];
                this.columndqrq = base.Columns["dqrq"];
                this.columnndjh = base.Columns["ndjh"];
                this.columnjan = base.Columns["jan"];
                this.columnfeb = base.Columns["feb"];
                this.columnmar = base.Columns["mar"];
                this.columnapr = base.Columns["apr"];
                this.columnmay = base.Columns["may"];
                this.columnjun = base.Columns["jun"];
                this.columnjul = base.Columns["jul"];
                this.columnaug = base.Columns["aug"];
                this.columnsep = base.Columns["sep"];
                this.columnocty = base.Columns["octy"];
                this.columnnov = base.Columns["nov"];
                this.columndec = base.Columns["dec"];
                this.columnpx = base.Columns["px"];
                this.columnzzfl = base.Columns["zzfl"];
                this.columnzzmc = base.Columns["zzmc"];
                this.columnxh = base.Columns["xh"];
                this.columnys = base.Columns["ys"];
                this.columnbz = base.Columns["bz"];
                this.columnzt = base.Columns["zt"];
                this.columnrqjdw = base.Columns["rqjdw"];
                this.columnlrr = base.Columns["lrr"];
                this.columnlrsj = base.Columns["lrsj"];
            }
        }
    }
}
