namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sqms_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MonitoringReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sqms_infoDataTable : global::System.Data.TypedTableBase<t_sqms_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars(){
                this.columnD2_UPLIMIT = this.Columns["D2_UPLIMIT"];
                this.columnRESERVED_3 = this.Columns["RESERVED_3"];
                this.columnCROSS_ID = this.Columns["CROSS_ID"];
                this.columnSYSTEM_CYLCE_TIME = this.Columns["SYSTEM_CYLCE_TIME"];
                this.columnPATTERN_AGEING_INTEGRATION_MODE = this.Columns["PATTERN_AGEING_INTEGRATION_MODE"];
                this.columnRESERVED_1 = this.Columns["RESERVED_1"];
                this.columnRESERVED_6 = this.Columns["RESERVED_6"];
                this.columnCROSS_TYPE = this.Columns["CROSS_TYPE"];
                this.columnCEN_SEGID = this.Columns["CEN_SEGID"];
                this.columnDEVICE_CLASS = this.Columns["DEVICE_CLASS"];
                this.columnPATTERN_CONTROL_MODE = this.Columns["PATTERN_CONTROL_MODE"];
                this.columnAFTER_BALANCE_INCLUDE = this.Columns["AFTER_BALANCE_INCLUDE"];
                this.columnNON_CONTROL_DIREC = this.Columns["NON_CONTROL_DIREC"];
                this.columnAREA_NO = this.Columns["AREA_NO"];
                this.columnRESERVED_2 = this.Columns["RESERVED_2"];
                this.columnSEG_DIR = this.Columns["SEG_DIR"];
                this.columnOP_LAYER_ON = this.Columns["OP_LAYER_ON"];
                this.columnMAX_SPLIT = this.Columns["MAX_SPLIT"];
                this.columnCROSS_POINTER = this.Columns["CROSS_POINTER"];
                this.columnAFTER_BALANCE_LOCK = this.Columns["AFTER_BALANCE_LOCK"];
                this.columnSERVICE_LEVEL = this.Columns["SERVICE_LEVEL"];
                this.columnPATTERN_ONTIME = this.Columns["PATTERN_ONTIME"];
                this.columnPATTERN_DELAY = this.Columns["PATTERN_DELAY"];
                this.columnPATTERN_SYN_OPT_METHOD = this.Columns["PATTERN_SYN_OPT_METHOD"];
                this.columnSTAGE_7_SPLIT = this.Columns["STAGE_7_SPLIT"];
                this.columnCHECKSUM = this.Columns["CHECKSUM"];
                this.columnSPLIT_ADVANCE_TIME = this.Columns["SPLIT_ADVANCE_TIME"];
                this.columnSTAGE_DEPEND_RESERVE = this.Columns["STAGE_DEPEND_RESERVE"];
                this.columnUNIT_INFO = this.Columns["UNIT_INFO"];
                this.columnUNIT_NO = this.Columns["UNIT_NO"];
                this.columnSTAGE_7_PHASE_CONTENT = this.Columns["STAGE_7_PHASE_CONTENT"];
            }
        }
    }
}
