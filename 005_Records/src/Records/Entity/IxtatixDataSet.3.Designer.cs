namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnIXTATIX_ID = base.Columns["IXTATIX_ID"]; this.columnNAME = base.Columns["NAME"]; this.columnDNZ_Last_TJI = base.Columns["DNZ_Last_TJI"]; this.columnPGC_Last_TJI = base.Columns["PGC_Last_TJI"]; this.columnDNZ_Ahead_Count = base.Columns["DNZ_Ahead_Count"]; this.columnRPC_Age_Minutes = base.Columns["RPC_Age_Minutes"]; this.columnTotal_TJI = base.Columns["Total_TJI"]; this.columnCurrent_TJI = base.Columns["Current_TJI"]; this.columnDownload = base.Columns["Download"]; this.columnTRANSITIONrecord = base.Columns["TRANSITIONrecord"]; this.columnMaxJobID = base.Columns["MaxJobID"]; this.columnMaxWUID = base.Columns["MaxWUID"]; this.columnSecs_Per_PWU = base.Columns["Secs_Per_PWU"]; this.columnSecs_Per_PWU_Init = base.Columns["Secs_Per_PWU_Init"]; this.columnLast_DNZ = base.Columns["Last_DNZ"]; this.columnNext_DNZ = base.Columns["Next_DNZ"]; this.columnLast_PGC = base.Columns["Last_PGC"]; this.columnNext_PGC = base.Columns["Next_PGC"]; this.columnDNZ_PWU_Max = base.Columns["DNZ_PWU_Max"]; this.columnDNZ_PWU_Min = base.Columns["DNZ_PWU_Min"]; this.columnPGC_PWU_Max = base.Columns["PGC_PWU_Max"]; this.columnPGC_PWU_Min = base.Columns["PGC_PWU_Min"]; this.columnRPC_Age_Seconds = base.Columns["RPC_Age_Seconds"]; this.columnDNZ_TJI_Forward = base.Columns["DNZ_TJI_Forward"]; this.columnDownload_Seconds = base.Columns["Download_Seconds"]; this.columnDNZ_TJI_forward_wu = base.Columns["DNZ_TJI_forward_wu"]; this.columnMaxJobIDfromTransitioner = base.Columns["MaxJobIDfromTransitioner"]; this.columnNonValidationMaxWUID = base.Columns["NonValidationMaxWUID"]; this.columnLast_DNZ_sent_to_ti_or_transitioner = base.Columns["Last_DNZ_sent_to_ti_or_transitioner"]; this.columnLast_PGC_sent_to_ti_or_transitioner = base.Columns["Last_PGC_sent_to_ti_or_transitioner"]; this.columnNext_DNZ_sent_to_ti_or_transitioner = base.Columns["Next_DNZ_sent_to_ti_or_transitioner"]; this.columnNext_PGC_sent_to_ti_or_transitioner = base.Columns["Next_PGC_sent_to_ti_or_transitioner"]; this.columnLEMPServer = base.Columns["LEMPServer"]; this.columnServer4cette = base.Columns["Server4cette"]; this.columnTimesToTryToGetResults = base.Columns["TimesToTryToGetResults"]; this.columnEarliestJobInProgressDateTime = base.Columns["EarliestJobInProgressDateTime"]; this.columnSecsBeforeSeconderCutoffForCountingJob = base.Columns["SecsBeforeSeconderCutoffForCountingJob"]; this.columnLatest_HTML_Processing = base.Columns["Latest_HTML_Processing"]; this.columnProjectCode = base.Columns["ProjectCode"];
            }
        }
    }
}
#pragma warning restore 1591
