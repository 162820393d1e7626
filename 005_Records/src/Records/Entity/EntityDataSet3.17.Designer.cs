namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_yfkDataTable : global::System.Data.TypedTableBase<ItemRecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnFBT = base.Columns["FBT"];
                this.columnTBT = base.Columns["TBT"];
                this.columnCASENAME = base.Columns["CASENAME"];
                this.columnSAMPLENAME = base.Columns["SAMPLENAME"];
                this.columnALLCODE = base.Columns["ALLCODE"];
                this.columnSBM = base.Columns["SBM"];
                this.columnSAMPLECLASS = base.Columns["SAMPLECLASS"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnCKYJ = base.Columns["CKYJ"];
                this.columnZLQK = base.Columns["ZLQK"];
                this.columnDEPTID = base.Columns["DEPTID"];
                this.columnDEPTNAME = base.Columns["DEPTNAME"];
                this.columnDEPTLEVEL = base.Columns["DEPTLEVEL"];
                this.columnPSAMPID = base.Columns["PSAMPID"];
                this.columnSMEMO = base.Columns["SMEMO"];
                this.columnSAMPLEID = base.Columns["SAMPLEID"];
                this.columnITSID = base.Columns["ITSID"];
                this.columnOPID = base.Columns["OPID"];
                this.columnOPID2 = base.Columns["OPID2"];
                this.columnOPID3 = base.Columns["OPID3"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnCREATETIME = base.Columns["CREATETIME"];
                this.columnSAMPLESN = base.Columns["SAMPLESN"];
                this.columnSAMPLEDEPTID = base.Columns["SAMPLEDEPTID"];
                this.columnSAMPLEDEPTNAME = base.Columns["SAMPLEDEPTNAME"];
            }
        }
    }
}
