namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnID = base.Columns["ID"];
                this.columnCLASS = base.Columns["CLASS"];
                this.columnPROJECT_ID = base.Columns["PROJECT_ID"];
                this.columnWORKPACKAGE_ID = base.Columns["WORKPACKAGE_ID"];
                this.columnOCCUR_USER_ID = base.Columns["OCCUR_USER_ID"];
                this.columnOCCUR_DEPT_ID = base.Columns["OCCUR_DEPT_ID"];
                this.columnOCCUR_DATE = base.Columns["OCCUR_DATE"];
                this.columnCLOSE_DEPT_ID = base.Columns["CLOSE_DEPT_ID"];
                this.columnCLOSE_DATE = base.Columns["CLOSE_DATE"];
                this.columnTYPE1 = base.Columns["TYPE1"];
                this.columnSUB_TYPE = base.Columns["SUB_TYPE"];
                this.columnSpecific_Code = base.Columns["Specific_Code"];
                this.columnDEGREE = base.Columns["DEGREE"];
                this.columnREPORTER = base.Columns["REPORTER"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnPROPOSAL = base.Columns["PROPOSAL"];
                this.columnNOTIFICATION_NO = base.Columns["NOTIFICATION_NO"];
                this.columnRESPON_ERP_ID = base.Columns["RESPON_ERP_ID"];
                this.columnRESPON_UNIT_ID = base.Columns["RESPON_UNIT_ID"];
                this.columnRESPON_USER_ID = base.Columns["RESPON_USER_ID"];
                this.columnREPLY = base.Columns["REPLY"];
                this.columnREPLY_DATE = base.Columns["REPLY_DATE"];
                this.columnATTACHMENT_ID = base.Columns["ATTACHMENT_ID"];
                this.columnREASON_ID = base.Columns["REASON_ID"];
                this.columnAPPRO_STATE = base.Columns["APPRO_STATE"];
                this.columnPOLLUTION_MODE_ID = base.Columns["POLLUTION_MODE_ID"];
                this.columnELEMENT_ID = base.Columns["ELEMENT_ID"];
                this.columnENVIRONMENT_ID = base.Columns["ENVIRONMENT_ID"];
                this.columnTASK_SOURCE_ID = base.Columns["TASK_SOURCE_ID"];
                this.columnMANAGE_MODE_ID = base.Columns["MANAGE_MODE_ID"];
                this.columnQUESTION_FEATURE_ID = base.Columns["QUESTION_FEATURE_ID"];
                this.columnDEAL_OPINION = base.Columns["DEAL_OPINION"];
            }
        }
    }
}
