#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute(@"daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CheckRecordDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnSFYS = base.Columns["SFYS"];
                this.columnSYPFWR = base.Columns["SYPFWR"];
                this.columnCJBZ = base.Columns["CJBZ"];
                this.columnCXFWDBH = base.Columns["CXFWDBH"];
                this.columnWZQH = base.Columns["WZQH"];
                this.columnFWDZQH = base.Columns["FWDZQH"];
                this.columnBCKZH = base.Columns["BCKZH"];
                this.columnMKBH = base.Columns["MKBH"];
                this.columnLSSWDXH = base.Columns["LSSWDXH"];
                this.columnLSSPRQ = base.Columns["LSSPRQ"];
                this.columnXMMC = base.Columns["XMMC"];
                this.columnHTH = base.Columns["HTH"];
                this.columnFWDZ = base.Columns["FWDZ"];
                this.columnZQDW = base.Columns["ZQDW"];
                this.columnSCBAH = base.Columns["SCBAH"];
                this.columnZYBAH = base.Columns["ZYBAH"];
                this.columnCYBAH = base.Columns["CYBAH"];
                this.columnSCBADW = base.Columns["SCBADW"];
                this.columnZYBADW = base.Columns["ZYBADW"];
                this.columnCYBADW = base.Columns["CYBADW"];
                this.columnSCCASL = base.Columns["SCCASL"];
                this.columnZYCASL = base.Columns["ZYCASL"];
                this.columnCYCASL = base.Columns["CYCASL"];
                this.columnFWLX = base.Columns["FWLX"];
                this.columnFWCX = base.Columns["FWCX"];
                this.columnCSCJG = base.Columns["CSCJG"];
                this.columnZYCJG = base.Columns["ZYCJG"];
                this.columnCYCJG = base.Columns["CYCJG"];
                this.columnNF = base.Columns["NF"];
                this.columnSPZT = base.Columns["SPZT"];
                this.columnWJCATLWZ = base.Columns["WJCATLWZ"];
                this.columnTEXTFIELD_0 = base.Columns["TEXTFIELD_0"];
                this.columnTEXTFIELD_1 = base.Columns["TEXTFIELD_1"];
                this.columnTEXTFIELD_2 = base.Columns["TEXTFIELD_2"];
                this.columnCJR = base.Columns["CJR"];
                this.columnCJRXM = base.Columns["CJRXM"];
                this.columnCJSJ = base.Columns["CJSJ"];
                this.columnXGR = base.Columns["XGR"];
                this.columnXGRXM = base.Columns["XGRXM"];
                this.columnXGSJ = base.Columns["XGSJ"];
            }
        }
    }
}

#pragma warning restore 1591
