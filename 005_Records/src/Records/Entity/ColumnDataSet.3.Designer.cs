#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ColumnDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_yfkDataTable : global::System.Data.TypedTableBase<t_ixtatix_yfkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnid = base.Columns["id"];
                this.columnzw = base.Columns["zw"];
                this.columnyabcdzw = base.Columns["yabcdzw"];
                this.columnylxr = base.Columns["ylxr"];
                this.columnylsjh = base.Columns["ylsjh"];
                this.columnyzt = base.Columns["yzt"];
                this.columnyczry = base.Columns["yczry"];
                this.columnyzgh = base.Columns["yzgh"];
                this.columnydwbh = base.Columns["ydwbh"];
                this.columntid = base.Columns["tid"];
                this.columntzt = base.Columns["tzt"];
                this.columntczry = base.Columns["tczry"];
                this.columntzgh = base.Columns["tzgh"];
                this.columntdwbh = base.Columns["tdwbh"];
                this.columntssblxId = base.Columns["tssblxId"];
                this.columntssblxName = base.Columns["tssblxName"];
                this.columnzsjfgscjrs = base.Columns["zsjfgscjrs"];
                this.columnzsj = base.Columns["zsj"];
                this.columnzyzs = base.Columns["zyzs"];
                this.columnysj1 = base.Columns["ysj1"];
                this.columnytssblxId = base.Columns["ytssblxId"];
                this.columnytssblxName = base.Columns["ytssblxName"];
            }
}
}
}

#pragma warning restore 1591
