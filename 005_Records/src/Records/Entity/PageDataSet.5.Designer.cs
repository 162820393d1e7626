namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PageDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<PageRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_wtjgqkdcmxbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnCZLX = base.Columns["CZLX"];
                this.columnXH = base.Columns["XH"];
                this.columnMC = base.Columns["MC"];
                this.columnDW = base.Columns["DW"];
                this.columnPX = base.Columns["PX"];
                this.columnKZWTSL = base.Columns["KZWTSL"];
                this.columnGZTDTJ = base.Columns["GZTDTJ"];
                this.columnYHJGMMC = base.Columns["YHJGMMC"];
                this.columnRKSJ = base.Columns["RKSJ"];
                this.columnDJZBM = base.Columns["DJZBM"];
                this.columnJGZBM = base.Columns["JGZBM"];
                this.columnYHBS = base.Columns["YHBS"];
                this.columnJYZBM = base.Columns["JYZBM"];
                this.columnJYJGMC = base.Columns["JYJGMC"];
                this.columnWTH = base.Columns["WTH"];
                this.columnLH = base.Columns["LH"];
                this.columnWJLSH = base.Columns["WJLSH"];
                this.columnWTJSRQ = base.Columns["WTJSRQ"];
                this.columnGZDDJ = base.Columns["GZDDJ"];
                this.columnBZ = base.Columns["BZ"];
                this.columnHGSL = base.Columns["HGSL"];
                this.columnZCZ = base.Columns["ZCZ"];
                this.columnSBZT = base.Columns["SBZT"];
                this.columnSBR = base.Columns["SBR"];
                this.columnGLYLXDH = base.Columns["GLYLXDH"];
                this.columnSPZSJ = base.Columns["SPZSJ"];
                this.columnSPZT = base.Columns["SPZT"];
                this.columnSPR = base.Columns["SPR"];
                this.columnXJSJ = base.Columns["XJSJ"];
                this.columnXJZT = base.Columns["XJZT"];
                this.columnXJR = base.Columns["XJR"];
                this.columnKESBSL = base.Columns["KESBSL"];
                this.columnPD = base.Columns["PD"];
                this.columnPC = base.Columns["PC"];
                this.columnPDLSH = base.Columns["PDLSH"];
                this.columnSBRDW = base.Columns["SBRDW"];
                this.columnYHJGMLSH = base.Columns["YHJGMLSH"];
                this.columnSBPDYSLSH = base.Columns["SBPDYSLSH"];
                this.columnJYJGMLSH = base.Columns["JYJGMLSH"];
                this.columnYHJGM = base.Columns["YHJGM"];
                this.columnJYJGM = base.Columns["JYJGM"];
                this.columnYLA = base.Columns["YLA"];
                this.columnYLB = base.Columns["YLB"];
                this.columnYLC = base.Columns["YLC"];
                this.columnYLD = base.Columns["YLD"];
                this.columnYLE = base.Columns["YLE"];
                this.columnYLF = base.Columns["YLF"];
                this.columnYLG = base.Columns["YLG"];
                this.columnYLH = base.Columns["YLH"];
                this.columnYLI = base.Columns["YLI"];
                this.columnYLJ = base.Columns["YLJ"];
                this.columnYLK = base.Columns["YLK"];
            }
        }
    }
}
#pragma warning restore 1591
