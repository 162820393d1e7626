namespace Records.Entity {
    
    
    /// <summary>
    ///表示具类型的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///表示具类型名的表示。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnludresid = ((global::System.Data.DataColumn)(this.Columns["ludresid"]));
                this.columnTSBBXX_BH = ((global::System.Data.DataColumn)(this.Columns["TSBBXX_BH"]));
                this.columnXGZB = ((global::System.Data.DataColumn)(this.Columns["XGZB"]));
                this.columnXGSX = ((global::System.Data.DataColumn)(this.Columns["XGSX"]));
                this.columnCCJH = ((global::System.Data.DataColumn)(this.Columns["CCJH"]));
                this.columnCCRQ = ((global::System.Data.DataColumn)(this.Columns["CCRQ"]));
                this.columnSCRQ = ((global::System.Data.DataColumn)(this.Columns["SCRQ"]));
                this.columnZJSSJ = ((global::System.Data.DataColumn)(this.Columns["ZJSSJ"]));
                this.columnLDSSJ = ((global::System.Data.DataColumn)(this.Columns["LDSSJ"]));
                this.columnSJTBSJ = ((global::System.Data.DataColumn)(this.Columns["SJTBSJ"]));
                this.columnCFWZ = ((global::System.Data.DataColumn)(this.Columns["CFWZ"]));
                this.columnFJR = ((global::System.Data.DataColumn)(this.Columns["FJR"]));
                this.columnJSR = ((global::System.Data.DataColumn)(this.Columns["JSR"]));
                this.columnTBR = ((global::System.Data.DataColumn)(this.Columns["TBR"]));
                this.columnTBRQ = ((global::System.Data.DataColumn)(this.Columns["TBRQ"]));
                this.columnKJR = ((global::System.Data.DataColumn)(this.Columns["KJR"]));
                this.columnKJRQ = ((global::System.Data.DataColumn)(this.Columns["KJRQ"]));
                this.columnJSYJ = ((global::System.Data.DataColumn)(this.Columns["JSYJ"]));
                this.columnCXPP = ((global::System.Data.DataColumn)(this.Columns["CXPP"]));
                this.columnCXXH = ((global::System.Data.DataColumn)(this.Columns["CXXH"]));
                this.columnSCCJJGSEQ = ((global::System.Data.DataColumn)(this.Columns["SCCJJGSEQ"]));
                this.columnSCCJJGMC = ((global::System.Data.DataColumn)(this.Columns["SCCJJGMC"]));
                this.columnTSGF_TZXX_SEQ = ((global::System.Data.DataColumn)(this.Columns["TSGF_TZXX_SEQ"]));
                this.columnTSGF_SBGC_SEQ = ((global::System.Data.DataColumn)(this.Columns["TSGF_SBGC_SEQ"]));
                this.columnSCDWID = ((global::System.Data.DataColumn)(this.Columns["SCDWID"]));
                this.columnSCDWMC = ((global::System.Data.DataColumn)(this.Columns["SCDWMC"]));
                this.columnLDYJ = ((global::System.Data.DataColumn)(this.Columns["LDYJ"]));
                this.columnXSDJ = ((global::System.Data.DataColumn)(this.Columns["XSDJ"]));
                this.columnJWHRQ = ((global::System.Data.DataColumn)(this.Columns["JWHRQ"]));
                this.columnXSJS = ((global::System.Data.DataColumn)(this.Columns["XSJS"]));
                this.columnBZXX = ((global::System.Data.DataColumn)(this.Columns["BZXX"]));
                this.columnJLDW = ((global::System.Data.DataColumn)(this.Columns["JLDW"]));
                this.columnXSDJMC = ((global::System.Data.DataColumn)(this.Columns["XSDJMC"]));
                this.columnSCXKZH = ((global::System.Data.DataColumn)(this.Columns["SCXKZH"]));
                this.columnPZR = ((global::System.Data.DataColumn)(this.Columns["PZR"]));
                this.columnPZSJ = ((global::System.Data.DataColumn)(this.Columns["PZSJ"]));
                this.columnLYKJRID = ((global::System.Data.DataColumn)(this.Columns["LYKJRID"]));
                this.columnLYKJRMC = ((global::System.Data.DataColumn)(this.Columns["LYKJRMC"]));
                this.columnTSLB = ((global::System.Data.DataColumn)(this.Columns["TSLB"]));
                this.columnTSLBMC = ((global::System.Data.DataColumn)(this.Columns["TSLBMC"]));
                this.columnJYSZT = ((global::System.Data.DataColumn)(this.Columns["JYSZT"]));
                this.columnJYSRQ = ((global::System.Data.DataColumn)(this.Columns["JYSRQ"]));
                this.columnTSYT = ((global::System.Data.DataColumn)(this.Columns["TSYT"]));
                this.columnJYSR = ((global::System.Data.DataColumn)(this.Columns["JYSR"]));
                this.columnKJQRGZBH = ((global::System.Data.DataColumn)(this.Columns["KJQRGZBH"]));
                this.columnSJGFSJ = ((global::System.Data.DataColumn)(this.Columns["SJGFSJ"]));
                this.columnSCRQ1 = ((global::System.Data.DataColumn)(this.Columns["SCRQ1"]));
                this.columnTSXZ = ((global::System.Data.DataColumn)(this.Columns["TSXZ"]));
                this.columnTSMJ = ((global::System.Data.DataColumn)(this.Columns["TSMJ"]));
                this.columnFJR1 = ((global::System.Data.DataColumn)(this.Columns["FJR1"]));
                this.columnFJRQ = ((global::System.Data.DataColumn)(this.Columns["FJRQ"]));
                this.columnHXDW = ((global::System.Data.DataColumn)(this.Columns["HXDW"]));
                this.columnHXTSLB = ((global::System.Data.DataColumn)(this.Columns["HXTSLB"]));
                this.columnHXTSLBMC = ((global::System.Data.DataColumn)(this.Columns["HXTSLBMC"]));
                this.columnSLID = ((global::System.Data.DataColumn)(this.Columns["SLID"]));
                this.columnKJQRMJMC = ((global::System.Data.DataColumn)(this.Columns["KJQRMJMC"]));
                this.columnKJQRMJSEQ = ((global::System.Data.DataColumn)(this.Columns["KJQRMJSEQ"]));
                this.columnDQMJGNBS = ((global::System.Data.DataColumn)(this.Columns["DQMJGNBS"]));
                this.columnSM = ((global::System.Data.DataColumn)(this.Columns["SM"]));
                this.columnSFXF = ((global::System.Data.DataColumn)(this.Columns["SFXF"]));
                this.columnMCS = ((global::System.Data.DataColumn)(this.Columns["MCS"]));
            }
        }
    }
}

#pragma warning restore 1591
