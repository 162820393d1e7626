#pragma warning disable 1591

namespace Data.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxb_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnLCBGDM = base.Columns["LCBGDM"];
                this.columnDCMXBFKSN = base.Columns["DCMXBFKSN"];
                this.columnDCSB3DM = base.Columns["DCSB3DM"];
                this.columnZCPDCMX = base.Columns["ZCPDCMX"];
                this.columnZCPDCM = base.Columns["ZCPDCM"];
                this.columnZZSJPDCM = base.Columns["ZZSJPDCM"];
                this.columnZZSJDWS2DR5 = base.Columns["ZZSJDWS2DR5"];
                this.columnCGCLDHDZ = base.Columns["CGCLDHDZ"];
                this.columnCGCLHGZ = base.Columns["CGCLHGZ"];
                this.columnCGCLGCS = base.Columns["CGCLGCS"];
                this.columnCGZYFZRXM = base.Columns["CGZYFZRXM"];
                this.columnCGCLMJ = base.Columns["CGCLMJ"];
                this.columnZLTSCLDHDZ = base.Columns["ZLTSCLDHDZ"];
                this.columnZLTSCLHGZ = base.Columns["ZLTSCLHGZ"];
                this.columnZLTSCLGCS = base.Columns["ZLTSCLGCS"];
                this.columnZLTSCLMJ = base.Columns["ZLTSCLMJ"];
                this.columnZLSCQK = base.Columns["ZLSCQK"];
                this.columnMBDZK = base.Columns["MBDZK"];
                this.columnZJFThour = base.Columns["ZJFThour"];
                this.columnZJFTday = base.Columns["ZJFTday"];
                this.columnZJFTmin = base.Columns["ZJFTmin"];
                this.columnHZJFJG = base.Columns["HZJFJG"];
                this.columnZLSTZLXZ = base.Columns["ZLSTZLXZ"];
                this.columnSFYTZLSM = base.Columns["SFYTZLSM"];
                this.columnZZZLXZ = base.Columns["ZZZLXZ"];
                this.columnSFYTZZSM = base.Columns["SFYTZZSM"];
                this.columnBYNWPCL = base.Columns["BYNWPCL"];
                this.columnTSYC = base.Columns["TSYC"];
                this.columnFWZT = base.Columns["FWZT"];
                this.columnFWKSSJ = base.Columns["FWKSSJ"];
                this.columnFWJSSJ = base.Columns["FWJSSJ"];
                this.columnFWGDBZ = base.Columns["FWGDBZ"];
                this.columnFWGDRQ = base.Columns["FWGDRQ"];
                this.columnZRZ = base.Columns["ZRZ"];
                this.columnCJRQ = base.Columns["CJRQ"];
                this.columnZHXGRQ = base.Columns["ZHXGRQ"];
                this.columnZT = base.Columns["ZT"];
            }
        }
    }
}

#pragma warning restore 1591
