#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_info : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_infoDataTable : global::System.Data.TypedTableBase<t_tshz_infoRow>
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnId = base.Columns["ID"];
                this.columnTime = base.Columns["time"];
                this.columnCode = base.Columns["CODE"];
                this.columnCodeDate = base.Columns["CODE_DATE"];
                this.columnCodeAnnex = base.Columns["CODE_ANNEX"];
                this.columnCodeType = base.Columns["CODE_TYPE"];
                this.columnCodeDes1 = base.Columns["CODE_DES1"];
                this.columnCodeDes2 = base.Columns["CODE_DES2"];
                this.columnScienceType = base.Columns["science_type"];
                this.columnScienceName = base.Columns["science_name"];
                this.columnScienceRanking = base.Columns["science_ranking"];
                this.columnNote1 = base.Columns["NOTE_1"];
                this.columnNote2 = base.Columns["NOTE_2"];
                this.columnNote3 = base.Columns["NOTE_3"];
                this.columnNote4 = base.Columns["NOTE_4"];
                this.columnPageNum = base.Columns["page_num"];
                this.columnCollegeOrDepartment = base.Columns["college_or_department"];
                this.columnTotalScore = base.Columns["total_score"];
                this.columnSelfEvaluation = base.Columns["self_evaluation"];
                this.columnDepartmentReview = base.Columns["department_review"];
                this.columnCollegeGroupReview = base.Columns["college_group_review"];
                this.columnAdditionalReceivedPoints = base.Columns["additional_received_points"];
                this.columnUnderLevel = base.Columns["under_level"];
                this.columnUpperLevel = base.Columns["upper_level"];
                this.columnPerformanceGrade = base.Columns["performance_grade"];
                this.columnObjectiveGrade = base.Columns["objective_grade"];
                this.columnPerformanceGradePaid = base.Columns["performance_grade_paid"];
                this.columnPerformanceGradeFullTargetValue = base.Columns["performance_grade_full_target_value"];
                this.columnPerformanceGradeFullTargetDescription = base.Columns["performance_grade_full_target_description"];
                this.columnConductScore = base.Columns["conduct_score"];
                this.columnQuantityScore = base.Columns["quantity_score"];
                this.columnQualityScore = base.Columns["quality_score"];
                this.columnTimelinessScore = base.Columns["timeliness_score"];
                this.columnCost = base.Columns["cost"];
                this.columnDivisionType = base.Columns["division_type"];
                this.columnAdvanceOrLag = base.Columns["advance_or_lag"];
                this.columnClassIdentifier = base.Columns["class_identifier"];
                this.columnAssessmentCategory = base.Columns["assessment_category"];
                this.columnAuditDescription = base.Columns["audit_description"];
                this.columnProjectLeader = base.Columns["project_leader"];
                this.columnDepartment = base.Columns["department"];
            }
        }
    }
}

#pragma warning restore 1591
