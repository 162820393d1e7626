namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jhfpd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jhfpd_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jhfpd_infoDataTable : global::System.Data.TypedTableBase<jhfpd_info.t_jhfpd_infoRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnPID = base.Columns["ID"];
                this.columnDATE = base.Columns["DATE"];
                this.columnUNAME = base.Columns["UNAME"];
                this.columnFACILITY_MANUAL_CODE = base.Columns["FACILITY_MANUAL_CODE"];
                this.columnFACILITY_NAME = base.Columns["FACILITY_NAME"];
                this.columnTHING_TYPE = base.Columns["THING_TYPE"];
                this.columnNETLEVEL = base.Columns["NETLEVEL"];
                this.columnSUBSYSTEM = base.Columns["SUBSYSTEM"];
                this.columnDESCRIBE = base.Columns["DESCRIBE"];
                this.columnEVIDENCE = base.Columns["EVIDENCE"];
                this.columnREASON_ANALYSIS = base.Columns["REASON_ANALYSIS"];
                this.columnREASON_TYPE = base.Columns["REASON_TYPE"];
                this.columnL_PLAN = base.Columns["L_PLAN"];
                this.columnTASK_ID = base.Columns["TASK_ID"];
                this.columnEXPLAIN_NOTE = base.Columns["EXPLAIN_NOTE"];
                this.columnUPLOAD_PERSON = base.Columns["UPLOAD_PERSON"];
                this.columnFAULT_LOCATION = base.Columns["FAULT_LOCATION"];
                this.columnNEED_CHECK = base.Columns["NEED_CHECK"];
                this.columnSUBMIT_STATE = base.Columns["SUBMIT_STATE"];
                this.columnTURN_STATE = base.Columns["TURN_STATE"];
                this.columnREVIEW_OPINION = base.Columns["REVIEW_OPINION"];
                this.columnDISCUSS_OPINION = base.Columns["DISCUSS_OPINION"];
                this.columnANALYSIS_OPINION = base.Columns["ANALYSIS_OPINION"];
                this.columnREMOVE_MARK = base.Columns["REMOVE_MARK"];
                this.columnREMOVE_TIME = base.Columns["REMOVE_TIME"];
                this.columnSPECIALTY = base.Columns["SPECIALTY"];
                this.columnSCENE = base.Columns["SCENE"];
                this.columnEQUIPMENT = base.Columns["EQUIPMENT"];
            }
        }
    }
}

#pragma warning restore 1591
