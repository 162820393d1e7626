namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CommodityLedger : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ytsDataTable : global::System.Data.TypedTableBase<CommodityLedger.t_tsjh_ytsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnFYID = base.Columns["FYID"];
                this.columnDJ = base.Columns["DJ"];
                this.columnTSLXCODE = base.Columns["TSLXCODE"];
                this.columnZXNXGS = base.Columns["ZXNXGS"];
                this.columnHAVEZXNX = base.Columns["HAVEZXNX"];
                this.columnZYYWFW = base.Columns["ZYYWFW"];
                this.columnZXDLX = base.Columns["ZXDLX"];
                this.columnZXGS = base.Columns["ZXGS"];
                this.columnXZZXGS = base.Columns["XZZXGS"];
                this.columnZXSS = base.Columns["ZXSS"];
                this.columnCDJE = base.Columns["CDJE"];
                this.columnCDZXS = base.Columns["CDZXS"];
                this.columnCQPYL = base.Columns["CQPYL"];
                this.columnQRYSS = base.Columns["QRYSS"];
                this.columnNXXT = base.Columns["NXXT"];
                this.columnMKZZSL = base.Columns["MKZZSL"];
                this.columnTJSS = base.Columns["TJSS"];
                this.columnSPSS = base.Columns["SPSS"];
                this.columnSPSSZPL = base.Columns["SPSSZPL"];
                this.columnSPGD = base.Columns["SPGD"];
                this.columnSPZPBL = base.Columns["SPZPBL"];
                this.columnSPJYGD = base.Columns["SPJYGD"];
                this.columnSCSS = base.Columns["SCSS"];
                this.columnSCSSZPL = base.Columns["SCSSZPL"];
                this.columnSCGD = base.Columns["SCGD"];
                this.columnSCZPBL = base.Columns["SCZPBL"];
                this.columnSCJYGD = base.Columns["SCJYGD"];
                this.columnEPSS = base.Columns["EPSS"];
                this.columnEPSSZPL = base.Columns["EPSSZPL"];
                this.columnEPGD = base.Columns["EPGD"];
                this.columnEPZPBL = base.Columns["EPZPBL"];
                this.columnEPJYGD = base.Columns["EPJYGD"];
                this.columnLZSS = base.Columns["LZSS"];
                this.columnZXPJGSQQYJS = base.Columns["ZXPJGSQQYJS"];
                this.columnADD_TIME = base.Columns["ADD_TIME"];
                this.columnMODI_TIME = base.Columns["MODI_TIME"];
                this.columnRECORD_ID = base.Columns["RECORD_ID"];
                this.columnSOURCE_ID = base.Columns["SOURCE_ID"];
                this.columnRELEASE_ID = base.Columns["RELEASE_ID"];
                this.columnZXTS = base.Columns["ZXTS"];
                this.columnKTZXZT = base.Columns["KTZXZT"];
                this.columnPDBH = base.Columns["PDBH"];
                this.columnPDCURRENT = base.Columns["PDCURRENT"];
            }
        }
    }
}
