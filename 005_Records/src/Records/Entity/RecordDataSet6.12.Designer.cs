namespace Records.Entity {
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataTable 的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_drDataTable : global::System.Data.TypedTableBase<t_kjdlzm_drRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnID = base.Columns["ID"];
                this.columnQZCW_PID = base.Columns["QZCW_PID"];
                this.columnZH = base.Columns["ZH"];
                this.columnHierarchyID = base.Columns["HierarchyID"];
                this.columnBH = base.Columns["BH"];
                this.columnTypeID = base.Columns["TypeID"];
                this.columnLevelID = base.Columns["LevelID"];
                this.columnKCKDID = base.Columns["KCKDID"];
                this.columnKCDWID = base.Columns["KCDWID"];
                this.columnRJXH = base.Columns["RJXH"];
                this.columnKCKDRJXH = base.Columns["KCKDRJXH"];
                this.columnKCDWRJXH = base.Columns["KCDWRJXH"];
                this.columnHC_KCZB = base.Columns["HC_KCZB"];
                this.columnKCSJ = base.Columns["KCSJ"];
                this.columnYGSJ = base.Columns["YGSJ"];
                this.columnZYDT = base.Columns["ZYDT"];
                this.columnLXFS = base.Columns["LXFS"];
                this.columnPath = base.Columns["Path"];
                this.columnZT = base.Columns["ZT"];
                this.columnBXH = base.Columns["BXH"];
                this.columnBYN = base.Columns["BYN"];
                this.columnBY = base.Columns["BY"];
                this.columnBZ = base.Columns["BZ"];
                this.columnFWQ_ID = base.Columns["FWQ_ID"];
                this.columnCLSJ = base.Columns["CLSJ"];
            }
        }
    }
}
