namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CheckListDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_lsDataTable : global::System.Data.TypedTableBase<t_msck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnPk = base.Columns["pk"];
                this.columnStateContent = base.Columns["state_content"];
                this.columnStateAdjunct1 = base.Columns["state_adjunct1"];
                this.columnStateAdjunct2 = base.Columns["state_adjunct2"];
                this.columnStateAdjunct3 = base.Columns["state_adjunct3"];
                this.columnStateAdjunct4 = base.Columns["state_adjunct4"];
                this.columnStateAdjunct5 = base.Columns["state_adjunct5"];
                this.columnStateAdjunctOverlap = base.Columns["state_adjunct_overlap"];
                this.columnStateAdjunctFlow = base.Columns["state_adjunct_flow"];
                this.columnStateAdjunctFlag01 = base.Columns["state_adjunct_flag01"];
                this.columnStateAdjunctFlag02 = base.Columns["state_adjunct_flag02"];
                this.columnStateAdjunctDueDate = base.Columns["state_adjunct_due_date"];
                this.columnStateActionBy = base.Columns["state_action_by"];
                this.columnStateActionAt = base.Columns["state_action_at"];
                this.columnStateActionResult = base.Columns["state_action_result"];
                this.columnStateActionLog = base.Columns["state_action_log"];
                this.columnTagRecord = base.Columns["tag_record"];
                this.columnTagTemp = base.Columns["tag_temp"];
                this.columnTagFolder01 = base.Columns["tag_folder01"];
                this.columnTagFolder02 = base.Columns["tag_folder02"];
                this.columnTagFolder03 = base.Columns["tag_folder03"];
                this.columnTagFolder04 = base.Columns["tag_folder04"];
                this.columnTagFolder05 = base.Columns["tag_folder05"];
                this.columnTagFbaComment = base.Columns["tag_fba_comment"];
                this.columnTagFbaSheet = base.Columns["tag_fba_sheet"];
                this.columnTagFbaResult = base.Columns["tag_fba_result"];
                this.columnTagCorporationComment = base.Columns["tag_corporation_comment"];
                this.columnTagCorporationSheet = base.Columns["tag_corporation_sheet"];
                this.columnTagCorporationResult = base.Columns["tag_corporation_result"];
                this.columnTagCorporationResult2 = base.Columns["tag_corporation_result2"];
                this.columnTagCorporationResult3 = base.Columns["tag_corporation_result3"];
                this.columnTagCorporationResult4 = base.Columns["tag_corporation_result4"];
                this.columnTagCorporationResult5 = base.Columns["tag_corporation_result5"];
                this.columnTagAnalysisComment = base.Columns["tag_analysis_comment"];
                this.columnTagUpdateAt = base.Columns["tag_update_at"];
                this.columnTagUpdateBy = base.Columns["tag_update_by"];
                this.columnScoreAllTime = base.Columns["score_all_time"];
                this.columnScoreUpdateAt = base.Columns["score_update_at"];
                this.columnScoreUpdateBy = base.Columns["score_update_by"];
                this.columnSca2Result = base.Columns["sca_2_result"];
                this.columnSca2ResultDetail = base.Columns["sca_2_result_detail"];
                this.columnSca2UpdateAt = base.Columns["sca_2_update_at"];
                this.columnSca2UpdateBy = base.Columns["sca_2_update_by"];
                this.columnShiftScoreFlag = base.Columns["shift_score_flag"];
                this.columnShiftScoreResult = base.Columns["shift_score_result"];
                this.columnShiftScoreUpdateAt = base.Columns["shift_score_update_at"];
                this.columnShiftScoreUpdateBy = base.Columns["shift_score_update_by"];
                this.columnShiftScoreFlagComment = base.Columns["shift_score_flag_comment"];
                this.columnEvaluationCheckFlag = base.Columns["evaluation_check_flag"];
                this.columnEvaluationCheckAt = base.Columns["evaluation_check_at"];
                this.columnEvaluationCheckBy = base.Columns["evaluation_check_by"];
                this.columnEvaluationCheckComment = base.Columns["evaluation_check_comment"];
                this.columnUserTempKey = base.Columns["user_temp_key"];
                this.columnRecordKey = base.Columns["record_key"];
                this.columnFolder01Key = base.Columns["folder01_key"];
                this.columnFolder02Key = base.Columns["folder02_key"];
                this.columnFolder03Key = base.Columns["folder03_key"];
                this.columnFolder04Key = base.Columns["folder04_key"];
                this.columnFolder05Key = base.Columns["folder05_key"];
                this.columnGrading = base.Columns["grading"];
                this.columnAlert = base.Columns["alert"];
                this.columnBranch = base.Columns["branch"];
                this.columnTotalSubject = base.Columns["total_subject"];
                this.columnTotalOilProduct = base.Columns["total_oil_product"];
                this.columnTotalOilProductMonitor = base.Columns["total_oil_product_monitor"];
                this.columnTotalProduct = base.Columns["total_product"];
                this.columnTotalMaterial = base.Columns["total_material"];
                this.columnTotalBase = base.Columns["total_base"];
                this.columnTotalReport = base.Columns["total_report"];
                this.columnTotalPrint = base.Columns["total_print"];
                this.columnTotalInvoice = base.Columns["total_invoice"];
                this.columnTotalMachine = base.Columns["total_machine"];
                this.columnTotalCarwash = base.Columns["total_carwash"];
                this.columnFcfsFlag = base.Columns["fcfs_flag"];
                this.columnFcfsAt = base.Columns["fcfs_at"];
                this.columnFcfsBy = base.Columns["fcfs_by"];
                this.columnLongitudeFirst = base.Columns["longitude_first"];
                this.columnLatitudeFirst = base.Columns["latitude_first"];
                this.columnLongitudeEnd = base.Columns["longitude_end"];
                this.columnLatitudeEnd = base.Columns["latitude_end"];
            }
        }
    }
}
#pragma warning restore 1591
