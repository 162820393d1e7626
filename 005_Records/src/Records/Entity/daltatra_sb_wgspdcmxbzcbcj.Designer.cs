namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wgspdcmxbzcbcj : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnid = base.Columns["id"];
                this.columnYLDWMC = base.Columns["YLDWMC"];
                this.columnZJGLRY = base.Columns["ZJGLRY"];
                this.columnDWSH = base.Columns["DWSH"];
                this.columnSSRQ = base.Columns["SSRQ"];
                this.columnCKLY = base.Columns["CKLY"];
                this.columnCKDD = base.Columns["CKDD"];
                this.columnYLDWID = base.Columns["YLDWID"];
                this.columnKUID = base.Columns["KUID"];
                this.columnMXBZCBCJ_ID = base.Columns["MXBZCBCJ_ID"];
                this.columnYLDWKUMC = base.Columns["YLDWKUMC"];
                this.columnYLDWKUID = base.Columns["YLDWKUID"];
                this.columnSL = base.Columns["SL"];
                this.columnDJ = base.Columns["DJ"];
                this.columnMXJE = base.Columns["MXJE"];
                this.columnSPID = base.Columns["SPID"];
                this.columnSPDM = base.Columns["SPDM"];
                this.columnSPMC = base.Columns["SPMC"];
                this.columnSPLX = base.Columns["SPLX"];
                this.columnJLDW = base.Columns["JLDW"];
                this.columnSPZHDJ = base.Columns["SPZHDJ"];
                this.columnSPZXJ = base.Columns["SPZXJ"];
                this.columnPJ = base.Columns["PJ"];
                this.columnGG = base.Columns["GG"];
                this.columnFL = base.Columns["FL"];
                this.columnJXCJS = base.Columns["JXCJS"];
                this.columnBZQTS = base.Columns["BZQTS"];
                this.columnCZJB = base.Columns["CZJB"];
                this.columnTZM = base.Columns["TZM"];
                this.columnSPZT = base.Columns["SPZT"];
                this.columnZS = base.Columns["ZS"];
                this.columnJJ = base.Columns["JJ"];
                this.columnJYFS = base.Columns["JYFS"];
                this.columnSF = base.Columns["SF"];
                this.columnSFQY = base.Columns["SFQY"];
                this.columnZBY = base.Columns["ZBY"];
                this.columnSBLB = base.Columns["SBLB"];
                this.columnPB = base.Columns["PB"];
                this.columnPL = base.Columns["PL"];
                this.columnZCBZMC = base.Columns["ZCBZMC"];
                this.columnYLQXND = base.Columns["YLQXND"];
                this.columnYLN = base.Columns["YLN"];
                this.columnYLR = base.Columns["YLR"];
                this.columnGJ = base.Columns["GJ"];
                this.columnCFWZ = base.Columns["CFWZ"];
                this.columnSCRQ = base.Columns["SCRQ"];
                this.columnBZRQ = base.Columns["BZRQ"];
                this.columnEJLX = base.Columns["EJLX"];
                this.columnPH = base.Columns["PH"];
                this.columnGNY = base.Columns["GNY"];
                this.columnGNYC = base.Columns["GNYC"];
                this.columnZJY = base.Columns["ZJY"];
                this.columnZJYC = base.Columns["ZJYC"];
                this.columnSPLXMC = base.Columns["SPLXMC"];
                this.columnJLDWMC = base.Columns["JLDWMC"];
                this.columnXHQJ = base.Columns["XHQJ"];
                this.columnYXQZ = base.Columns["YXQZ"];
                this.columnSGXXZTM = base.Columns["SGXXZTM"];
                this.columnSBXXZTM = base.Columns["SBXXZTM"];
                this.columnDATA_TIMESTAMP = base.Columns["DATA_TIMESTAMP"];
                this.columnSPBM = base.Columns["SPBM"];
                this.columnSPBMBBH = base.Columns["SPBMBBH"];
                this.columnSL1 = base.Columns["SL1"];
                this.columnSL2 = base.Columns["SL2"];
                this.columnJGCY = base.Columns["JGCY"];
                this.columnJGCYC = base.Columns["JGCYC"];
            }
        }
    }
}
#pragma warning restore 1591
