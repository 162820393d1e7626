#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///表示带有强类型的 DataRow 的强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnID = base.Columns["ID"];
                this.columnXH = base.Columns["XH"];
                this.columnFWNY = base.Columns["FWNY"];
                this.columnCS = base.Columns["CS"];
                this.columnCS1 = base.Columns["CS1"];
                this.columnCS2 = base.Columns["CS2"];
                this.columnCS3 = base.Columns["CS3"];
                this.columnCS4 = base.Columns["CS4"];
                this.columnCS5 = base.Columns["CS5"];
                this.columnCS6 = base.Columns["CS6"];
                this.columnCS7 = base.Columns["CS7"];
                this.columnCS8 = base.Columns["CS8"];
                this.columnCS9 = base.Columns["CS9"];
                this.columnCSFJID = base.Columns["CSFJID"];
                this.columnCJSJ = base.Columns["CJSJ"];
                this.columnCJRID = base.Columns["CJRID"];
                this.columnCJRMC = base.Columns["CJRMC"];
                this.columnGXSJ = base.Columns["GXSJ"];
                this.columnGXRID = base.Columns["GXRID"];
                this.columnGXRMC = base.Columns["GXRMC"];
                this.columnBZ = base.Columns["BZ"];
                this.columnYWBZ = base.Columns["YWBZ"];
                this.columnIPDZ = base.Columns["IPDZ"];
                this.columnCJSJLong = base.Columns["CJSJLong"];
                this.columnDJXH = base.Columns["DJXH"];
                this.columnFWZL = base.Columns["FWZL"];
                this.columnPH = base.Columns["PH"];
                this.columnHH = base.Columns["HH"];
                this.columnOTGS = base.Columns["OTGS"];
                this.columnOTBD = base.Columns["OTBD"];
                this.columnOTHJ = base.Columns["OTHJ"];
                this.columnOTJZ = base.Columns["OTJZ"];
                this.columnOTSL = base.Columns["OTSL"];
                this.columnHWYCFS = base.Columns["HWYCFS"];
                this.columnTJYCFS = base.Columns["TJYCFS"];
                this.columnWQGS = base.Columns["WQGS"];
                this.columnZGJZ = base.Columns["ZGJZ"];
                this.columnZBZ = base.Columns["ZBZ"];
                this.columnPTTX = base.Columns["PTTX"];
                this.columnPTHX = base.Columns["PTHX"];
                this.columnPTTZ = base.Columns["PTTZ"];
                this.columnPTHZ = base.Columns["PTHZ"];
                this.columnPTTL = base.Columns["PTTL"];
                this.columnPTHL = base.Columns["PTHL"];
                this.columnPTTC = base.Columns["PTTC"];
                this.columnPTHC = base.Columns["PTHC"];
                this.columnPTTW = base.Columns["PTTW"];
                this.columnPTHW = base.Columns["PTHW"];
                this.columnPTTE = base.Columns["PTTE"];
                this.columnPTHE = base.Columns["PTHE"];
                this.columnPMHZ = base.Columns["PMHZ"];
                this.columnPMHJ = base.Columns["PMHJ"];
                this.columnPMGJ = base.Columns["PMGJ"];
                this.columnPMFK = base.Columns["PMFK"];
                this.columnPMPK = base.Columns["PMPK"];
                this.columnPMBK = base.Columns["PMBK"];
                this.columnPMDK = base.Columns["PMDK"];
                this.columnPMJY = base.Columns["PMJY"];
                this.columnPMQY = base.Columns["PMQY"];
                this.columnPMYH = base.Columns["PMYH"];
                this.columnPMAH = base.Columns["PMAH"];
                this.columnZKPMHZ = base.Columns["ZKPMHZ"];
                this.columnZKPMHJ = base.Columns["ZKPMHJ"];
                this.columnZKPMGJ = base.Columns["ZKPMGJ"];
                this.columnZKPMFK = base.Columns["ZKPMFK"];
                this.columnZKPMPK = base.Columns["ZKPMPK"];
                this.columnZKPMBK = base.Columns["ZKPMBK"];
                this.columnZKPMDK = base.Columns["ZKPMDK"];
                this.columnZKPMJY = base.Columns["ZKPMJY"];
                this.columnZKPMQY = base.Columns["ZKPMQY"];
                this.columnZKPMYH = base.Columns["ZKPMYH"];
                this.columnZKPMAH = base.Columns["ZKPMAH"];
            }
        }
    }
}
