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
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<RecordRow> {

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnBMBH = ((global::System.Data.DataColumn)(this.Columns["BMBH"]));
                this.columnBMMC = ((global::System.Data.DataColumn)(this.Columns["BMMC"]));
                this.columnBMJC = ((global::System.Data.DataColumn)(this.Columns["BMJC"]));
                this.columnBMLBDM = ((global::System.Data.DataColumn)(this.Columns["BMLBDM"]));
                this.columnBMLBMC = ((global::System.Data.DataColumn)(this.Columns["BMLBMC"]));
                this.columnBMLBLXDM = ((global::System.Data.DataColumn)(this.Columns["BMLBLXDM"]));
                this.columnBMLBLXMC = ((global::System.Data.DataColumn)(this.Columns["BMLBLXMC"]));
                this.columnXZQYDM = ((global::System.Data.DataColumn)(this.Columns["XZQYDM"]));
                this.columnXZQYMC = ((global::System.Data.DataColumn)(this.Columns["XZQYMC"]));
                this.columnJGDM = ((global::System.Data.DataColumn)(this.Columns["JGDM"]));
                this.columnJGMC = ((global::System.Data.DataColumn)(this.Columns["JGMC"]));
                this.columnYBLX = ((global::System.Data.DataColumn)(this.Columns["YBLX"]));
                this.columnYBBH = ((global::System.Data.DataColumn)(this.Columns["YBBH"]));
                this.columnJCXMBH = ((global::System.Data.DataColumn)(this.Columns["JCXMBH"]));
                this.columnJCXMMC = ((global::System.Data.DataColumn)(this.Columns["JCXMMC"]));
                this.columnWPTYPE = ((global::System.Data.DataColumn)(this.Columns["WPTYPE"]));
                this.columnJLZBID = ((global::System.Data.DataColumn)(this.Columns["JLZBID"]));
                this.columnSBXLH = ((global::System.Data.DataColumn)(this.Columns["SBXLH"]));
                this.columnWTJGQKDCMXID = ((global::System.Data.DataColumn)(this.Columns["WTJGQKDCMXID"]));
                this.columnSJLY = ((global::System.Data.DataColumn)(this.Columns["SJLY"]));
                this.columnSJBBH = ((global::System.Data.DataColumn)(this.Columns["SJBBH"]));
                this.columnJYH = ((global::System.Data.DataColumn)(this.Columns["JYH"]));
                this.columnRWBH = ((global::System.Data.DataColumn)(this.Columns["RWBH"]));
                this.columnCCPCH = ((global::System.Data.DataColumn)(this.Columns["CCPCH"]));
                this.columnSCBCBZ = ((global::System.Data.DataColumn)(this.Columns["SCBCBZ"]));
                this.columnSCSJ = ((global::System.Data.DataColumn)(this.Columns["SCSJ"]));
                this.columnCJR = ((global::System.Data.DataColumn)(this.Columns["CJR"]));
                this.columnCJSJ = ((global::System.Data.DataColumn)(this.Columns["CJSJ"]));
                this.columnGXR = ((global::System.Data.DataColumn)(this.Columns["GXR"]));
                this.columnGXSJ = ((global::System.Data.DataColumn)(this.Columns["GXSJ"]));
                this.columnJCLXDM = ((global::System.Data.DataColumn)(this.Columns["JCLXDM"]));
                this.columnJCLXMC = ((global::System.Data.DataColumn)(this.Columns["JCLXMC"]));
                this.columnLQLXDM = ((global::System.Data.DataColumn)(this.Columns["LQLXDM"]));
                this.columnLQLXMC = ((global::System.Data.DataColumn)(this.Columns["LQLXMC"]));
                this.columnJCRQ = ((global::System.Data.DataColumn)(this.Columns["JCRQ"]));
                this.columnJZQSRQ = ((global::System.Data.DataColumn)(this.Columns["JZQSRQ"]));
                this.columnJZZZRQ = ((global::System.Data.DataColumn)(this.Columns["JZZZRQ"]));
                this.columnGG = ((global::System.Data.DataColumn)(this.Columns["GG"]));
                this.columnSCCJMC = ((global::System.Data.DataColumn)(this.Columns["SCCJMC"]));
                this.columnSCCJDM = ((global::System.Data.DataColumn)(this.Columns["SCCJDM"]));
                this.columnPH = ((global::System.Data.DataColumn)(this.Columns["PH"]));
                this.columnJLDW = ((global::System.Data.DataColumn)(this.Columns["JLDW"]));
                this.columnSCSL = ((global::System.Data.DataColumn)(this.Columns["SCSL"]));
                this.columnSCPH = ((global::System.Data.DataColumn)(this.Columns["SCPH"]));
                this.columnSCJD = ((global::System.Data.DataColumn)(this.Columns["SCJD"]));
                this.columnWLPC = ((global::System.Data.DataColumn)(this.Columns["WLPC"]));
                this.columnWLZKLDM = ((global::System.Data.DataColumn)(this.Columns["WLZKLDM"]));
                this.columnWLZKLMC = ((global::System.Data.DataColumn)(this.Columns["WLZKLMC"]));
                this.columnBZ1 = ((global::System.Data.DataColumn)(this.Columns["BZ1"]));
                this.columnBZ2 = ((global::System.Data.DataColumn)(this.Columns["BZ2"]));
                this.columnBZ3 = ((global::System.Data.DataColumn)(this.Columns["BZ3"]));
                this.columnQDZT = ((global::System.Data.DataColumn)(this.Columns["QDZT"]));
            }
        }
    }
}

#pragma warning restore 1591
