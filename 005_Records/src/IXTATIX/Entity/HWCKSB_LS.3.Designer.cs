namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_lsDataTable : global::System.Data.TypedTableBase<t_hwcksb_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnhwcksbs_id = base.Columns["hwcksbs_id"];
                this.columncksbs_xt = base.Columns["cksbs_xt"];
                this.columncksbdm = base.Columns["cksbdm"];
                this.columncksbmc = base.Columns["cksbmc"];
                this.columnFWdljymc = base.Columns["FWdljymc"];
                this.columngclxmmc = base.Columns["gclxmmc"];
                this.columnFWdjybh = base.Columns["FWdjybh"];
                this.columnWxqxdm = base.Columns["Wxqxdm"];
                this.columncksbmcs = base.Columns["cksbmcs"];
                this.columnSHrdm = base.Columns["SHrdm"];
                this.columnSHrmc = base.Columns["SHrmc"];
                this.columnlrryid = base.Columns["lrryid"];
                this.columnjssj = base.Columns["jssj"];
                this.columnDatasetid = base.Columns["Datasetid"];
                this.columnDataseturl = base.Columns["Dataseturl"];
                this.columnbz = base.Columns["bz"];
                this.columnModifyTime = base.Columns["ModifyTime"];
                this.columnysywjmc = base.Columns["ysywjmc"];
                this.columnyzzywjmc = base.Columns["yzzywjmc"];
                this.columnysywjydx = base.Columns["ysywjydx"];
                this.columnyzzywjydx = base.Columns["yzzywjydx"];
                this.columnjswjmc = base.Columns["jswjmc"];
                this.columnsupplyCode = base.Columns["supplyCode"];
            }
        }
    }
}

#pragma warning restore 1591
