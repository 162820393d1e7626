namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet5 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EntityDataTable : global::System.Data.TypedTableBase<EntityRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnXSBID = base.Columns["XSBID"];
                this.columnGNXH = base.Columns["GNXH"];
                this.columnXZQHDM = base.Columns["XZQHDM"];
                this.columnBalb = base.Columns["Balb"];
                this.columnPCH = base.Columns["PCH"];
                this.columnKSGC = base.Columns["KSGC"];
                this.columnJSGC = base.Columns["JSGC"];
                this.columnFTJG = base.Columns["FTJG"];
                this.columnXCHFB = base.Columns["XCHFB"];
                this.columnXJHFB = base.Columns["XJHFB"];
                this.columnCXSFB = base.Columns["CXSFB"];
                this.columnJDGYYCX = base.Columns["JDGYYCX"];
                this.columnSGQKD = base.Columns["SGQKD"];
                this.columnJSDW = base.Columns["JSDW"];
                this.columnBG = base.Columns["BG"];
                this.columnZJ = base.Columns["ZJ"];
                this.columnZLGK = base.Columns["ZLGK"];
                this.columnYZYZM = base.Columns["YZYZM"];
                this.columnYZZJHZBCGZHZ = base.Columns["YZZJHZBCGZHZ"];
                this.columnQZBL = base.Columns["QZBL"];
                this.columnJCDZM = base.Columns["JCDZM"];
                this.columnHFSXQ = base.Columns["HFSXQ"];
                this.columnGJCXQ = base.Columns["GJCXQ"];
                this.columnKBYSY = base.Columns["KBYSY"];
                this.columnGJC = base.Columns["GJC"];
                this.columnYJHFL = base.Columns["YJHFL"];
                this.columnSJHFL = base.Columns["SJHFL"];
                this.columnYJJC = base.Columns["YJJC"];
                this.columnSJJC = base.Columns["SJJC"];
                this.columnYCQBF = base.Columns["YCQBF"];
                this.columnSCQBF = base.Columns["SCQBF"];
                this.columnYBF = base.Columns["YBF"];
                this.columnSBF = base.Columns["SBF"];
                this.columnBZ = base.Columns["BZ"];
                this.columnCREATEDT = base.Columns["CREATEDT"];
                this.columnSBID = base.Columns["SBID"];
                this.columnROMKEY = base.Columns["ROMKEY"];
            }
        }
    }
}
