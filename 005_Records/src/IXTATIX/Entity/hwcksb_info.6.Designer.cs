namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnExamineCode = new global::System.Data.DataColumn("ExamineCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineCode);
                this.columnExamineClass = new global::System.Data.DataColumn("ExamineClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineClass);
                this.columnSpecimenNo = new global::System.Data.DataColumn("SpecimenNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecimenNo);
                this.columnPatientName = new global::System.Data.DataColumn("PatientName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientName);
                this.columnAge = new global::System.Data.DataColumn("Age", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnAgeUnits = new global::System.Data.DataColumn("AgeUnits", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgeUnits);
                this.columnSex = new global::System.Data.DataColumn("Sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSex);
                this.columnPatietnCategory = new global::System.Data.DataColumn("PatietnCategory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatietnCategory);
                this.columnPatientId = new global::System.Data.DataColumn("PatientId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientId);
                this.columnIsHaveTreat = new global::System.Data.DataColumn("IsHaveTreat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHaveTreat);
                this.columnCaseId = new global::System.Data.DataColumn("CaseId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaseId);
                this.columnCostClass = new global::System.Data.DataColumn("CostClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostClass);
                this.columnRegionId = new global::System.Data.DataColumn("RegionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegionId);
                this.columnSpecimenSource = new global::System.Data.DataColumn("SpecimenSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecimenSource);
                this.columnExamWay = new global::System.Data.DataColumn("ExamWay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamWay);
                this.columnExamItem = new global::System.Data.DataColumn("ExamItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamItem);
                this.columnIdentity = new global::System.Data.DataColumn("Identity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentity);
                this.columnExamStatus = new global::System.Data.DataColumn("ExamStatus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamStatus);
                this.columnApplyDate = new global::System.Data.DataColumn("ApplyDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyDate);
                this.columnApplyTime = new global::System.Data.DataColumn("ApplyTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyTime);
                this.columnApplyUser = new global::System.Data.DataColumn("ApplyUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyUser);
                this.columnExamDept = new global::System.Data.DataColumn("ExamDept", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamDept);
                this.columnApplyDept = new global::System.Data.DataColumn("ApplyDept", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyDept);
                this.columnApplyNote = new global::System.Data.DataColumn("ApplyNote", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyNote);
                this.columnExamDate = new global::System.Data.DataColumn("ExamDate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamDate);
                this.columnExamTime = new global::System.Data.DataColumn("ExamTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamTime);
                this.columnExamOperator = new global::System.Data.DataColumn("ExamOperator", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamOperator);
                this.columnAuditDate = new global::System.Data.DataColumn("AuditDate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditDate);
                this.columnAuditTime = new global::System.Data.DataColumn("AuditTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditTime);
                this.columnAuditOperator = new global::System.Data.DataColumn("AuditOperator", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditOperator);
                this.columnExmiResultInfo = new global::System.Data.DataColumn("ExmiResultInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExmiResultInfo);
                this.columnSubmitDirector = new global::System.Data.DataColumn("SubmitDirector", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubmitDirector);
                this.columnResultProps = new global::System.Data.DataColumn("ResultProps", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultProps);
                this.columnExamDirection = new global::System.Data.DataColumn("ExamDirection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamDirection);
                this.columnSpecDirection = new global::System.Data.DataColumn("SpecDirection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecDirection);
                this.columnExamMachine = new global::System.Data.DataColumn("ExamMachine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamMachine);
                this.columnReflexNo = new global::System.Data.DataColumn("ReflexNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReflexNo);
                this.columnRegionName = new global::System.Data.DataColumn("RegionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegionName);
                this.columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnEntrustType = new global::System.Data.DataColumn("EntrustType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntrustType);
                this.columnEntrustScale = new global::System.Data.DataColumn("EntrustScale", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntrustScale);
                this.columnArriveDateTime = new global::System.Data.DataColumn("ArriveDateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArriveDateTime);
                this.columnArriveReceiver = new global::System.Data.DataColumn("ArriveReceiver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArriveReceiver);
                this.columnStopTag = new global::System.Data.DataColumn("StopTag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStopTag);
                this.columnResultFlag = new global::System.Data.DataColumn("ResultFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultFlag);
                this.columnReportFlag = new global::System.Data.DataColumn("ReportFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportFlag);
                this.columnResultFlagExplain = new global::System.Data.DataColumn("ResultFlagExplain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultFlagExplain);
                this.columnAbcType = new global::System.Data.DataColumn("AbcType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbcType);
                this.columnAbcStatus = new global::System.Data.DataColumn("AbcStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbcStatus);
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriority);
                this.columnRequireCollectTime = new global::System.Data.DataColumn("RequireCollectTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequireCollectTime);
                this.columnCollectTime = new global::System.Data.DataColumn("CollectTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnExamineCode}, true));
                this.columnExamineCode.AllowDBNull = false;
                this.columnExamineCode.Unique = true;
                this.columnExamineCode.Caption = "ExamineCode";
                this.columnExamineCode.MaxLength = 2147483647;
                this.columnExamineClass.Caption = "ExamineClass";
                this.columnExamineClass.MaxLength = 6;
                this.columnSpecimenNo.Caption = "SpecimenNo";
                this.columnSpecimenNo.MaxLength = 4;
                this.columnPatientName.Caption = "PatientName";
                this.columnAge.Caption = "Age";
                this.columnAge.MaxLength = 4;
                this.columnAgeUnits.Caption = "AgeUnits";
                this.columnSex.Caption = "Sex";
                this.columnSex.MaxLength = 20;
                this.columnPatietnCategory.Caption = "PatietnCategory";
                this.columnPatietnCategory.MaxLength = 21;
                this.columnPatientId.Caption = "PatientId";
                this.columnPatientId.MaxLength = 32;
                this.columnIsHaveTreat.Caption = "IsHaveTreat";
                this.columnIsHaveTreat.MaxLength = 20;
                this.columnCaseId.Caption = "CaseId";
                this.columnCaseId.MaxLength = 4;
                this.columnCostClass.Caption = "CostClass";
                this.columnCostClass.MaxLength = 12;
                this.columnRegionId.Caption = "RegionId";
                this.columnRegionId.MaxLength = 254;
                this.columnSpecimenSource.Caption = "SpecimenSource";
                this.columnSpecimenSource.MaxLength = 50;
                this.columnExamWay.Caption = "ExamWay";
                this.columnExamWay.MaxLength = 12;
                this.columnExamItem.Caption = "ExamItem";
                this.columnExamItem.MaxLength = 20;
                this.columnIdentity.Caption = "Identity";
                this.columnIdentity.MaxLength = 8;
                this.columnExamStatus.Caption = "ExamStatus";
                this.columnApplyDate.Caption = "ApplyDate";
                this.columnApplyDate.MaxLength = 50;
                this.columnApplyTime.Caption = "ApplyTime";
                this.columnApplyTime.MaxLength = 3;
                this.columnApplyUser.Caption = "ApplyUser";
                this.columnApplyUser.MaxLength = 20;
                this.columnExamDept.Caption = "ExamDept";
                this.columnApplyDept.Caption = "ApplyDept";
                this.columnApplyNote.Caption = "ApplyNote";
                this.columnExamDate.Caption = "ExamDate";
                this.columnExamTime.Caption = "ExamTime";
                this.columnExamOperator.Caption = "ExamOperator";
                this.columnAuditDate.Caption = "AuditDate";
                this.columnAuditTime.Caption = "AuditTime";
                this.columnAuditOperator.Caption = "AuditOperator";
                this.columnExmiResultInfo.Caption = "ExmiResultInfo";
                this.columnExmiResultInfo.MaxLength = 30;
                this.columnSubmitDirector.Caption = "SubmitDirector";
                this.columnSubmitDirector.MaxLength = 18;
                this.columnResultProps.Caption = "ResultProps";
                this.columnResultProps.MaxLength = 30;
                this.columnExamDirection.Caption = "ExamDirection";
                this.columnExamDirection.MaxLength = 50;
                this.columnSpecDirection.Caption = "SpecDirection";
                this.columnSpecDirection.MaxLength = 4;
                this.columnExamMachine.Caption = "ExamMachine";
                this.columnExamMachine.MaxLength = 6;
                this.columnReflexNo.Caption = "ReflexNo";
                this.columnReflexNo.MaxLength = 6;
                this.columnRegionName.Caption = "RegionName";
                this.columnRegionName.MaxLength = 4;
                this.columnBankName.Caption = "BankName";
                this.columnBankName.MaxLength = 6;
                this.columnEntrustType.Caption = "EntrustType";
                this.columnEntrustType.MaxLength = 1;
                this.columnEntrustScale.Caption = "EntrustScale";
                this.columnEntrustScale.MaxLength = 1;
                this.columnArriveDateTime.Caption = "ArriveDateTime";
                this.columnArriveDateTime.MaxLength = 200;
                this.columnArriveReceiver.Caption = "ArriveReceiver";
                this.columnArriveReceiver.MaxLength = 30;
                this.columnStopTag.Caption = "StopTag";
                this.columnStopTag.MaxLength = 2;
                this.columnResultFlag.Caption = "ResultFlag";
                this.columnResultFlag.MaxLength = 1;
                this.columnReportFlag.Caption = "ReportFlag";
                this.columnReportFlag.MaxLength = 75;
                this.columnResultFlagExplain.Caption = "ResultFlagExplain";
                this.columnResultFlagExplain.MaxLength = 20;
                this.columnAbcType.Caption = "AbcType";
                this.columnAbcType.MaxLength = 1;
                this.columnAbcStatus.Caption = "AbcStatus";
                this.columnAbcStatus.MaxLength = 1;
                this.columnPriority.Caption = "Priority";
                this.columnPriority.MaxLength = 1;
                this.columnRequireCollectTime.Caption = "RequireCollectTime";
                this.columnRequireCollectTime.MaxLength = 1;
                this.columnCollectTime.Caption = "CollectTime";
                this.columnCollectTime.MaxLength = 20;
            }
        }
    }
}
