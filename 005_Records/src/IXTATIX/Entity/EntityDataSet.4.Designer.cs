namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        /// <summary>
        ///对来源于表“daltatra_sb_wtjgzyycgjqkdcmxb_gh”的数据表的表示形式。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EntityDataTable : global::System.Data.TypedTableBase<EntityRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnSB_GUID = base.Columns["SB_GUID"];
                this.columnPKDW = base.Columns["PKDW"];
                this.columnPKWYH = base.Columns["PKWYH"];
                this.columnSHZT = base.Columns["SHZT"];
                this.columnXGR = base.Columns["XGR"];
                this.columnXGSJ = base.Columns["XGSJ"];
                this.columnAREACODE = base.Columns["AREACODE"];
                this.columnPKDWMC = base.Columns["PKDWMC"];
                this.columnPKWYMC = base.Columns["PKWYMC"];
                this.columnSBLSH = base.Columns["SBLSH"];
                this.columnDCJH = base.Columns["DCJH"];
                this.columnPKY = base.Columns["PKY"];
                this.columnPKRQ = base.Columns["PKRQ"];
                this.columnPKLJ = base.Columns["PKLJ"];
                this.columnPKLC = base.Columns["PKLC"];
                this.columnXCFLID = base.Columns["XCFLID"];
                this.columnXCFLMC = base.Columns["XCFLMC"];
                this.columnPKDM = base.Columns["PKDM"];
                this.columnPKMC = base.Columns["PKMC"];
                this.columnWTJHS = base.Columns["WTJHS"];
                this.columnDJINFO = base.Columns["DJINFO"];
                this.columnCLYJ = base.Columns["CLYJ"];
                this.columnCxzt = base.Columns["Cxzt"];
                this.columnRECORDTIME = base.Columns["RECORDTIME"];
                this.columnYWZT = base.Columns["YWZT"];
                this.columnbz = base.Columns["bz"];
                this.columnZDJID = base.Columns["ZDJID"];
                this.columnGSBH = base.Columns["GSBH"];
                this.columnGSIDENTITYID = base.Columns["GSIDENTITYID"];
                this.columnGSMC = base.Columns["GSMC"];
                this.columnDCSJ = base.Columns["DCSJ"];
                this.columnLZFSQEXTRACT = base.Columns["LZFSQEXTRACT"];
                this.columnLZFSQENTRUST = base.Columns["LZFSQENTRUST"];
                this.columnLZFSQLEADER = base.Columns["LZFSQLEADER"];
                this.columnCKCSQEXTRACT = base.Columns["CKCSQEXTRACT"];
                this.columnCKCSQENTRUST = base.Columns["CKCSQENTRUST"];
                this.columnCKCSQLEADER = base.Columns["CKCSQLEADER"];
                this.columnZFSHEXTRACT = base.Columns["ZFSHEXTRACT"];
                this.columnZFSHENTRUST = base.Columns["ZFSHENTRUST"];
                this.columnZFSHLEADER = base.Columns["ZFSHLEADER"];
                this.columnZTSGR = base.Columns["ZTSGR"];
                this.columnZTSGSJ = base.Columns["ZTSGSJ"];
                this.columnXFR = base.Columns["XFR"];
                this.columnXFWRTEXTRACT = base.Columns["XFWRTEXTRACT"];
                this.columnXFWRTENTRUST = base.Columns["XFWRTENTRUST"];
                this.columnXFWRT_SE = base.Columns["XFWRT_SE"];
                this.columnXFWRTSTEXTRACT = base.Columns["XFWRTSTEXTRACT"];
                this.columnXFWRTSTENTRUST = base.Columns["XFWRTSTENTRUST"];
                this.columnXFWRTST_SE = base.Columns["XFWRTST_SE"];
                this.columnBGZT = base.Columns["BGZT"];
                this.columnBGSH = base.Columns["BGSH"];
                this.columnBGRQ = base.Columns["BGRQ"];
                this.columnISOPEN = base.Columns["ISOPEN"];
                this.columnP_DWMC_PATH = base.Columns["P_DWMC_PATH"];
                this.columnP_DWID_PATH = base.Columns["P_DWID_PATH"];
                this.columnQRDWID = base.Columns["QRDWID"];
            }
        }
    }
}
#pragma warning restore 1591
