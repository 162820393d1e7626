#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnBGH = ((global::System.Data.DataColumn)(base.Columns[@"BGH"]));
                this.columnSJLXBH = ((global::System.Data.DataColumn)(base.Columns[@"SJLXBH"]));
                this.columnWTXH = ((global::System.Data.DataColumn)(base.Columns[@"WTXH"]));
                this.columnZWZT = ((global::System.Data.DataColumn)(base.Columns[@"ZWZT"]));
                this.columnZSBM = ((global::System.Data.DataColumn)(base.Columns[@"ZSBM"]));
                this.columnZCMS = ((global::System.Data.DataColumn)(base.Columns[@"ZCMS"]));
                this.columnZCLF = ((global::System.Data.DataColumn)(base.Columns[@"ZCLF"]));
                this.columnQRRQ = ((global::System.Data.DataColumn)(base.Columns[@"QRRQ"]));
                this.columnQRR = ((global::System.Data.DataColumn)(base.Columns[@"QRR"]));
                this.columnHID = ((global::System.Data.DataColumn)(base.Columns[@"HID"]));
                this.columnCLBS = ((global::System.Data.DataColumn)(base.Columns[@"CLBS"]));
                this.columnKCPC = ((global::System.Data.DataColumn)(base.Columns[@"KCPC"]));
                this.columnCPTP = ((global::System.Data.DataColumn)(base.Columns[@"CPTP"]));
                this.columnSLBG = ((global::System.Data.DataColumn)(base.Columns[@"SLBG"]));
                this.columnCCSBBH = ((global::System.Data.DataColumn)(base.Columns[@"CCSBBH"]));
                this.columnBGPDYJ = ((global::System.Data.DataColumn)(base.Columns[@"BGPDYJ"]));
                this.columnPAGE = ((global::System.Data.DataColumn)(base.Columns[@"PAGE"]));
                this.columnJSBH = ((global::System.Data.DataColumn)(base.Columns[@"JSBH"]));
                this.columnTZXGBG = ((global::System.Data.DataColumn)(base.Columns[@"TZXGBG"]));
                this.columnXWDXM = ((global::System.Data.DataColumn)(base.Columns[@"XWDXM"]));
                this.columnXWDGW = ((global::System.Data.DataColumn)(base.Columns[@"XWDGW"]));
                this.columnXWD = ((global::System.Data.DataColumn)(base.Columns[@"XWD"]));
                this.columnXWDRQ = ((global::System.Data.DataColumn)(base.Columns[@"XWDRQ"]));
                this.columnPADSJ = ((global::System.Data.DataColumn)(base.Columns[@"PADSJ"]));
                this.columnQJ = ((global::System.Data.DataColumn)(base.Columns[@"QJ"]));
                this.columnQM = ((global::System.Data.DataColumn)(base.Columns[@"QM"]));
                this.columnZRR = ((global::System.Data.DataColumn)(base.Columns[@"ZRR"]));
                this.columnJGYYSH = ((global::System.Data.DataColumn)(base.Columns[@"JGYYSH"]));
                this.columnJGYYSHYJ = ((global::System.Data.DataColumn)(base.Columns[@"JGYYSHYJ"]));
                this.columnJGYYWCSJ = ((global::System.Data.DataColumn)(base.Columns[@"JGYYWCSJ"]));
                this.columnGHQR = ((global::System.Data.DataColumn)(base.Columns[@"GHQR"]));
                this.columnGHQRR = ((global::System.Data.DataColumn)(base.Columns[@"GHQRR"]));
                this.columnGHQRRQ = ((global::System.Data.DataColumn)(base.Columns[@"GHQRRQ"]));
                this.columnMLID = ((global::System.Data.DataColumn)(base.Columns[@"MLID"]));
                this.columnMW = ((global::System.Data.DataColumn)(base.Columns[@"MW"]));
                this.columnGH = ((global::System.Data.DataColumn)(base.Columns[@"GH"]));
                this.columnQTGH = ((global::System.Data.DataColumn)(base.Columns[@"QTGH"]));
                this.columnSJMM = ((global::System.Data.DataColumn)(base.Columns[@"SJMM"]));
                this.columnZHYYQK = ((global::System.Data.DataColumn)(base.Columns[@"ZHYYQK"]));
                this.columnPGDXLJ = ((global::System.Data.DataColumn)(base.Columns[@"PGDXLJ"]));
                this.columnZBR = ((global::System.Data.DataColumn)(base.Columns[@"ZBR"]));
                this.columnQTFZWZDH = ((global::System.Data.DataColumn)(base.Columns[@"QTFZWZDH"]));
                this.columnQTFZWZXSTJ = ((global::System.Data.DataColumn)(base.Columns[@"QTFZWZXSTJ"]));
                this.columnDXLRY = ((global::System.Data.DataColumn)(base.Columns[@"DXLRY"]));
                this.columnDXLYXBS = ((global::System.Data.DataColumn)(base.Columns[@"DXLYXBS"]));
                this.columnGHCCFJBH = ((global::System.Data.DataColumn)(base.Columns[@"GHCCFJBH"]));
                this.columnGHCLLC = ((global::System.Data.DataColumn)(base.Columns[@"GHCLLC"]));
                this.columnGHSCFJBH = ((global::System.Data.DataColumn)(base.Columns[@"GHSCFJBH"]));
                this.columnSJGH = ((global::System.Data.DataColumn)(base.Columns[@"SJGH"]));
                this.columnGYSQR = ((global::System.Data.DataColumn)(base.Columns[@"GYSQR"]));
                this.columnGYSQRTELEPHONE = ((global::System.Data.DataColumn)(base.Columns[@"GYSQRTELEPHONE"]));
                this.columnGYSQRRQ = ((global::System.Data.DataColumn)(base.Columns[@"GYSQRRQ"]));
                this.columnZBS = ((global::System.Data.DataColumn)(base.Columns[@"ZBS"]));
                this.columnZBSTELEPHONE = ((global::System.Data.DataColumn)(base.Columns[@"ZBSTELEPHONE"]));
                this.columnZBSQRRQ = ((global::System.Data.DataColumn)(base.Columns[@"ZBSQRRQ"]));
                this.columnZJZ = ((global::System.Data.DataColumn)(base.Columns[@"ZJZ"]));
                this.columnZJZTELEPHONE = ((global::System.Data.DataColumn)(base.Columns[@"ZJZTELEPHONE"]));
                this.columnZJZQRRQ = ((global::System.Data.DataColumn)(base.Columns[@"ZJZQRRQ"]));
                this.columnSBCKTTGH = ((global::System.Data.DataColumn)(base.Columns[@"SBCKTTGH"]));
                this.columnSBCKTTGHRQ = ((global::System.Data.DataColumn)(base.Columns[@"SBCKTTGHRQ"]));
                this.columnCJSYRQ = ((global::System.Data.DataColumn)(base.Columns[@"CJSYRQ"]));
                this.columnSITEID = ((global::System.Data.DataColumn)(base.Columns[@"SITEID"]));
                this.columnDELFG = ((global::System.Data.DataColumn)(base.Columns[@"DELFG"]));
                this.columnCREATOR = ((global::System.Data.DataColumn)(base.Columns[@"CREATOR"]));
                this.columnCREATEDATE = ((global::System.Data.DataColumn)(base.Columns[@"CREATEDATE"]));
                this.columnMODIFIER = ((global::System.Data.DataColumn)(base.Columns[@"MODIFIER"]));
                this.columnMODDATE = ((global::System.Data.DataColumn)(base.Columns[@"MODDATE"]));
            }
        }
    }
}

#pragma warning restore 1591
