namespace IXTATIX.Entity {
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wgspdcmxb : global::System.Data.DataSet {
        
        /// <summary>
        /// 表示“daltatra_sb_wgspdcmxb”表的类型化表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnsystemId = base.Columns["systemId"];
                this.columnssblid = base.Columns["ssblid"];
                this.columnwgmc = base.Columns["wgmc"];
                this.columnwgxh = base.Columns["wgxh"];
                this.columncldw = base.Columns["cldw"];
                this.columncgsl = base.Columns["cgsl"];
                this.columnly = base.Columns["ly"];
                this.columndj = base.Columns["dj"];
                this.columnje = base.Columns["je"];
                this.columnbz = base.Columns["bz"];
                this.columncjr = base.Columns["cjr"];
                this.columncjsj = base.Columns["cjsj"];
                this.columnbzdw = base.Columns["bzdw"];
                this.columnysxsharemode = base.Columns["ysxsharemode"];
                this.columnuserId = base.Columns["userId"];
                this.columncldwId = base.Columns["cldwId"];
                this.columnhdsj = base.Columns["hdsj"];
                this.columncghdsj = base.Columns["cghdsj"];
                this.columnsllx = base.Columns["sllx"];
                this.columnHelpOrgsystemId = base.Columns["HelpOrgsystemId"];
                this.columncolcode = base.Columns["colcode"];
                this.columncolname = base.Columns["colname"];
                this.columnsftg = base.Columns["sftg"];
                this.columndeleteMark = base.Columns["deleteMark"];
            }
        }
    }
}
