namespace IXTATIX.Entity {
    /// <summary>
    ///代表某个数据存储区中的强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///代表 syscfg_infoDataTable 数据表的强类型集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnID = base.Columns["ID"];
                this.columnsysCode = base.Columns["sysCode"];
                this.columnsysName = base.Columns["sysName"];
                this.columnsysCaption = base.Columns["sysCaption"];
                this.columnsysDesc = base.Columns["sysDesc"];
                this.columnsysValue = base.Columns["sysValue"];
                this.columnprgName = base.Columns["prgName"];
                this.columnisactive = base.Columns["isactive"];
                this.columnfldName = base.Columns["fldName"];
                this.columnorderNo = base.Columns["orderNo"];
                this.columnmemo = base.Columns["memo"];
                this.columnCRUser = base.Columns["CRUser"];
                this.columnCRDate = base.Columns["CRDate"];
                this.columnUPDUser = base.Columns["UPDUser"];
                this.columnUPDDate = base.Columns["UPDDate"];
                this.columnISDEL = base.Columns["ISDEL"];
                this.columnsql = base.Columns["sql"];
                this.columnisrefx = base.Columns["isrefx"];
                this.columnfileName = base.Columns["fileName"];
                this.columncolumname = base.Columns["columname"];
            }
        }
    }
}
