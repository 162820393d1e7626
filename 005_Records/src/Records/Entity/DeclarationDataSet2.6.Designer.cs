namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_gncgspqkmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///表示 daltatra_sb_gncgspqkmxb 的强类型表示形式。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_gncgspqkmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_gncgspqkmxbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnYWGUID = base.Columns["YWGUID"];
                this.columnWZDM = base.Columns["WZDM"];
                this.columnWZMC = base.Columns["WZMC"];
                this.columnGNJB = base.Columns["GNJB"];
                this.columnJLDW = base.Columns["JLDW"];
                this.columnZXDW = base.Columns["ZXDW"];
                this.columnXHBGDW = base.Columns["XHBGDW"];
                this.columnCDMC = base.Columns["CDMC"];
                this.columnSPBH = base.Columns["SPBH"];
                this.columnSCRQ = base.Columns["SCRQ"];
                this.columnSCPH = base.Columns["SCPH"];
                this.columnDBLB = base.Columns["DBLB"];
                this.columnDBGG = base.Columns["DBGG"];
                this.columnDBDWBH = base.Columns["DBDWBH"];
                this.columnDBDW = base.Columns["DBDW"];
                this.columnRUKUSL = base.Columns["RUKUSL"];
                this.columnRUKUJG = base.Columns["RUKUJG"];
                this.columnRUKUWC = base.Columns["RUKUWC"];
                this.columnRUKURQ = base.Columns["RUKURQ"];
                this.columnDJPH = base.Columns["DJPH"];
                this.columnYXRQ = base.Columns["YXRQ"];
                this.columnBGQXRQ = base.Columns["BGQXRQ"];
                this.columnBGQXLB = base.Columns["BGQXLB"];
                this.columnCKRQ = base.Columns["CKRQ"];
                this.columnCKSL = base.Columns["CKSL"];
                this.columnXJSL = base.Columns["XJSL"];
                this.columnXJJG = base.Columns["XJJG"];
                this.columnXJFFRQ = base.Columns["XJFFRQ"];
                this.columnXJYXQZRQ = base.Columns["XJYXQZRQ"];
                this.columnXJBZ = base.Columns["XJBZ"];
                this.columnBD1 = base.Columns["BD1"];
                this.columnCZY = base.Columns["CZY"];
                this.columnCZSJ = base.Columns["CZSJ"];
                this.columnLRR = base.Columns["LRR"];
                this.columnLRSJ = base.Columns["LRSJ"];
                this.columnSHR = base.Columns["SHR"];
                this.columnSHSJ = base.Columns["SHSJ"];
                this.columnYYBZ = base.Columns["YYBZ"];
                this.columnBGZT = base.Columns["BGZT"];
                this.columnSCBZ = base.Columns["SCBZ"];
                this.columnUPLOADPERSON = base.Columns["UPLOADPERSON"];
                this.columnUPLOADDATETIME = base.Columns["UPLOADDATETIME"];
                this.columnJCFF = base.Columns["JCFF"];
                this.columnKSDJ = base.Columns["KSDJ"];
                this.columnJZSJ = base.Columns["JZSJ"];
                this.columnGK = base.Columns["GK"];
                this.columnGKSM = base.Columns["GKSM"];
                this.columnZT = base.Columns["ZT"];
                this.columnBZ = base.Columns["BZ"];
                this.columnJCXMMC = base.Columns["JCXMMC"];
                this.columnJCXMZJ = base.Columns["JCXMZJ"];
            }
        }
    }
}
