namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///CacheDataSet 的表示形式。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CacheDataSet : global::System.Data.DataSet {
        /// <summary>
        ///代表 CacheDataSet 中名为 daltatra_sb_wtjgqkdcmxb_ghDataTable 的表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnWTJG_ID = ((global::System.Data.DataColumn)(base.Columns[@"WTJG_ID"]));
                this.columnT_ID = ((global::System.Data.DataColumn)(base.Columns[@"T_ID"]));
                this.columnF_ID = ((global::System.Data.DataColumn)(base.Columns[@"F_ID"]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns[@"BZ"]));
                this.columnCKSBBH = ((global::System.Data.DataColumn)(base.Columns[@"CKSBBH"]));
                this.columnTJRQ = ((global::System.Data.DataColumn)(base.Columns[@"TJRQ"]));
                this.columnTSSBBH = ((global::System.Data.DataColumn)(base.Columns[@"TSSBBH"]));
                this.columnYSMC = ((global::System.Data.DataColumn)(base.Columns[@"YSMC"]));
                this.columnJXMC = ((global::System.Data.DataColumn)(base.Columns[@"JXMC"]));
                this.columnJSLX = ((global::System.Data.DataColumn)(base.Columns[@"JSLX"]));
                this.columnCSBH = ((global::System.Data.DataColumn)(base.Columns[@"CSBH"]));
                this.columnCJMC = ((global::System.Data.DataColumn)(base.Columns[@"CJMC"]));
                this.columnJSRY = ((global::System.Data.DataColumn)(base.Columns[@"JSRY"]));
                this.columnFZR = ((global::System.Data.DataColumn)(base.Columns[@"FZR"]));
                this.columnCKSBMC = ((global::System.Data.DataColumn)(base.Columns[@"CKSBMC"]));
                this.columnAZWZ = ((global::System.Data.DataColumn)(base.Columns[@"AZWZ"]));
                this.columnGYS = ((global::System.Data.DataColumn)(base.Columns[@"GYS"]));
                this.columnTZMC = ((global::System.Data.DataColumn)(base.Columns[@"TZMC"]));
                this.columnJLFS = ((global::System.Data.DataColumn)(base.Columns[@"JLFS"]));
                this.columnCKSJ = ((global::System.Data.DataColumn)(base.Columns[@"CKSJ"]));
                this.columnDX = ((global::System.Data.DataColumn)(base.Columns[@"DX"]));
                this.columnCCBH = ((global::System.Data.DataColumn)(base.Columns[@"CCBH"]));
                this.columnWTMS = ((global::System.Data.DataColumn)(base.Columns[@"WTMS"]));
                this.columnCLSJ = ((global::System.Data.DataColumn)(base.Columns[@"CLSJ"]));
                this.columnXCLCS = ((global::System.Data.DataColumn)(base.Columns[@"XCLCS"]));
                this.columnCLCS = ((global::System.Data.DataColumn)(base.Columns[@"CLCS"]));
                this.columnPLCS = ((global::System.Data.DataColumn)(base.Columns[@"PLCS"]));
                this.columnPLCStxphs = ((global::System.Data.DataColumn)(base.Columns[@"PLCStxphs"]));
                this.columnPLCSwtms = ((global::System.Data.DataColumn)(base.Columns[@"PLCSwtms"]));
                this.columnPLCSclff = ((global::System.Data.DataColumn)(base.Columns[@"PLCSclff"]));
                this.columnPLCSqrsj = ((global::System.Data.DataColumn)(base.Columns[@"PLCSqrsj"]));
                this.columnPLCSbz = ((global::System.Data.DataColumn)(base.Columns[@"PLCSbz"]));
                this.columnBYCS = ((global::System.Data.DataColumn)(base.Columns[@"BYCS"]));
                this.columnCJFZR = ((global::System.Data.DataColumn)(base.Columns[@"CJFZR"]));
                this.columnBMFZR = ((global::System.Data.DataColumn)(base.Columns[@"BMFZR"]));
                this.columnBMJSQRSJ = ((global::System.Data.DataColumn)(base.Columns[@"BMJSQRSJ"]));
                this.columnGSLDLXJSJ = ((global::System.Data.DataColumn)(base.Columns[@"GSLDLXJSJ"]));
                this.columnXYBBT = ((global::System.Data.DataColumn)(base.Columns[@"XYBBT"]));
                this.columnCJJSQRSJ = ((global::System.Data.DataColumn)(base.Columns[@"CJJSQRSJ"]));
                this.columnBBTBSQRSJ = ((global::System.Data.DataColumn)(base.Columns[@"BBTBSQRSJ"]));
                this.columnNDGZSJ = ((global::System.Data.DataColumn)(base.Columns[@"NDGZSJ"]));
                this.columnBZGZSJ = ((global::System.Data.DataColumn)(base.Columns[@"BZGZSJ"]));
                this.columnYSCLSJ = ((global::System.Data.DataColumn)(base.Columns[@"YSCLSJ"]));
                this.columnVESC = ((global::System.Data.DataColumn)(base.Columns[@"VESC"]));
                this.columnYSFS = ((global::System.Data.DataColumn)(base.Columns[@"YSFS"]));
                this.columnBZCKSJ = ((global::System.Data.DataColumn)(base.Columns[@"BZCKSJ"]));
                this.columnBZCFRQ = ((global::System.Data.DataColumn)(base.Columns[@"BZCFRQ"]));
                this.columnBZCCBZ = ((global::System.Data.DataColumn)(base.Columns[@"BZCCBZ"]));
                this.columnDMYS = ((global::System.Data.DataColumn)(base.Columns[@"DMYS"]));
                this.columnSBZT = ((global::System.Data.DataColumn)(base.Columns[@"SBZT"]));
                this.columnZXLX = ((global::System.Data.DataColumn)(base.Columns[@"ZXLX"]));
                this.columnBYXM = ((global::System.Data.DataColumn)(base.Columns[@"BYXM"]));
                this.columnCSSJ = ((global::System.Data.DataColumn)(base.Columns[@"CSSJ"]));
                this.columnSPYSJZ = ((global::System.Data.DataColumn)(base.Columns[@"SPYSJZ"]));
                this.columnGZRY = ((global::System.Data.DataColumn)(base.Columns[@"GZRY"]));
                this.columnZKJ = ((global::System.Data.DataColumn)(base.Columns[@"ZKJ"]));
                this.columnYKJ = ((global::System.Data.DataColumn)(base.Columns[@"YKJ"]));
                this.columnYAJ = ((global::System.Data.DataColumn)(base.Columns[@"YAJ"]));
                this.columnYAK = ((global::System.Data.DataColumn)(base.Columns[@"YAK"]));
                this.columnYCJ = ((global::System.Data.DataColumn)(base.Columns[@"YCJ"]));
                this.columnYCK = ((global::System.Data.DataColumn)(base.Columns[@"YCK"]));
                this.columnCFRQ = ((global::System.Data.DataColumn)(base.Columns[@"CFRQ"]));
                this.columnCFR = ((global::System.Data.DataColumn)(base.Columns[@"CFR"]));
                this.columnZRQRD1 = ((global::System.Data.DataColumn)(base.Columns[@"ZRQRD1"]));
                this.columnZRQRD2 = ((global::System.Data.DataColumn)(base.Columns[@"ZRQRD2"]));
                this.columnZRQRD3 = ((global::System.Data.DataColumn)(base.Columns[@"ZRQRD3"]));
                this.columnBBTUR = ((global::System.Data.DataColumn)(base.Columns[@"BBTUR"]));
                this.columnCRU_ID = ((global::System.Data.DataColumn)(base.Columns[@"CRU_ID"]));
                this.columnCRDT = ((global::System.Data.DataColumn)(base.Columns[@"CRDT"]));
                this.columnUPD_ID = ((global::System.Data.DataColumn)(base.Columns[@"UPD_ID"]));
                this.columnUPD_DT = ((global::System.Data.DataColumn)(base.Columns[@"UPD_DT"]));
                this.columnNDGZBT = ((global::System.Data.DataColumn)(base.Columns[@"NDGZBT"]));
                this.columnTXFS = ((global::System.Data.DataColumn)(base.Columns[@"TXFS"]));
                this.columnBZ_WHFSZG = ((global::System.Data.DataColumn)(base.Columns[@"BZ_WHFSZG"]));
                this.columnBZ_WHRYAP = ((global::System.Data.DataColumn)(base.Columns[@"BZ_WHRYAP"]));
                this.columnGZCSGDSJ = ((global::System.Data.DataColumn)(base.Columns[@"GZCSGDSJ"]));
                this.columnBZ_CSGD = ((global::System.Data.DataColumn)(base.Columns[@"BZ_CSGD"]));
                this.columnGZCZ = ((global::System.Data.DataColumn)(base.Columns[@"GZCZ"]));
                this.columnGZGCSBLX = ((global::System.Data.DataColumn)(base.Columns[@"GZGCSBLX"]));
                this.columnGZGKCSM = ((global::System.Data.DataColumn)(base.Columns[@"GZGKCSM"]));
                this.columnTZLXID = ((global::System.Data.DataColumn)(base.Columns[@"TZLXID"]));
                this.columnTZLXMC = ((global::System.Data.DataColumn)(base.Columns[@"TZLXMC"]));
                this.columnNDCKSJ = ((global::System.Data.DataColumn)(base.Columns[@"NDCKSJ"]));
                this.columnNDCKJG = ((global::System.Data.DataColumn)(base.Columns[@"NDCKJG"]));
                this.columnBZCKJG = ((global::System.Data.DataColumn)(base.Columns[@"BZCKJG"]));
                this.columnCFRYJ = ((global::System.Data.DataColumn)(base.Columns[@"CFRYJ"]));
                this.columnCFRYJJG = ((global::System.Data.DataColumn)(base.Columns[@"CFRYJJG"]));
                this.columnCFRQMLR = ((global::System.Data.DataColumn)(base.Columns[@"CFRQMLR"]));
                this.columnBMQMLR = ((global::System.Data.DataColumn)(base.Columns[@"BMQMLR"]));
                this.columnCJFZRLR = ((global::System.Data.DataColumn)(base.Columns[@"CJFZRLR"]));
                this.columnBMFZRLR = ((global::System.Data.DataColumn)(base.Columns[@"BMFZRLR"]));
                this.columnYSQRSJ = ((global::System.Data.DataColumn)(base.Columns[@"YSQRSJ"]));
                this.columnBZCKR = ((global::System.Data.DataColumn)(base.Columns[@"BZCKR"]));
                this.columnYSCLGS = ((global::System.Data.DataColumn)(base.Columns[@"YSCLGS"]));
            }
        }
    }
}


#pragma warning restore 1591
