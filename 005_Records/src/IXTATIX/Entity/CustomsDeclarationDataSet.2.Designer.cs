namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnITEM_NO = new global::System.Data.DataColumn("ITEM_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEM_NO);
                this.columnModelName = new global::System.Data.DataColumn("ModelName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModelName);
                this.columnSpecification = new global::System.Data.DataColumn("Specification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecification);
                this.columnOutPutQty = new global::System.Data.DataColumn("OutPutQty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutPutQty);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnPlanBalance = new global::System.Data.DataColumn("PlanBalance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanBalance);
                this.columnEndtime = new global::System.Data.DataColumn("Endtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndtime);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnRecID = new global::System.Data.DataColumn("RecID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecID);
                this.columnAreaCode = new global::System.Data.DataColumn("AreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaCode);
                this.columnAreaName = new global::System.Data.DataColumn("AreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaName);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnPlanID = new global::System.Data.DataColumn("PlanID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanID);
                this.columnItemGuid = new global::System.Data.DataColumn("ItemGuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemGuid);
                this.columnInQty = new global::System.Data.DataColumn("InQty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInQty);
                this.columnPCode = new global::System.Data.DataColumn("PCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCode);
                this.columnPName = new global::System.Data.DataColumn("PName", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPName);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnCtmCode = new global::System.Data.DataColumn("CtmCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtmCode);
                this.columnCtmName = new global::System.Data.DataColumn("CtmName", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtmName);
                this.columnBatchNumber = new global::System.Data.DataColumn("BatchNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchNumber);
                this.columnEntryDate = new global::System.Data.DataColumn("EntryDate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryDate);
                this.columnShift = new global::System.Data.DataColumn("Shift", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShift);
                this.columnWorkClass = new global::System.Data.DataColumn("WorkClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkClass);
                this.columnStatusFlag = new global::System.Data.DataColumn("StatusFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusFlag);
                this.columnEmployeeCO_NO = new global::System.Data.DataColumn("EmployeeCO_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeCO_NO);
                this.columnEmployeeName = new global::System.Data.DataColumn("EmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeName);
                this.columnPlanBeginDate = new global::System.Data.DataColumn("PlanBeginDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanBeginDate);
                this.columnPlanBeginTime = new global::System.Data.DataColumn("PlanBeginTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanBeginTime);
                this.columnPlanEndDate = new global::System.Data.DataColumn("PlanEndDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanEndDate);
                this.columnPlanEndTime = new global::System.Data.DataColumn("PlanEndTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanEndTime);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
				this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = 2147483647;
                this.columnITEM_NO.MaxLength = 6;
                this.columnModelName.MaxLength = 6;
                this.columnSpecification.MaxLength = 30;
                this.columnOutPutQty.MaxLength = 30;
                this.columnPlanBalance.MaxLength = 21;
                this.columnEndtime.MaxLength = 20;
                this.columnRemark.MaxLength = 10;
				this.columnRecID.MaxLength = 12;
				this.columnAreaCode.MaxLength = 20;
				this.columnAreaName.MaxLength = 16;
				this.columnUnit.MaxLength = 8;
				this.columnItemGuid.MaxLength = 50;
				this.columnWorkClass.MaxLength = 30;
				this.columnStatusFlag.MaxLength = 30;
				this.columnEmployeeCO_NO.MaxLength = 200;
				this.columnEmployeeName.MaxLength = 75;
				this.columnPlanBeginDate.MaxLength = 20;
				this.columnPlanBeginTime.MaxLength = 1;
				this.columnPlanEndDate.MaxLength = 1;
                this.columnPlanEndTime.MaxLength = 1;
                this.columnNote.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckjymshxsbbRow Newckts_sb_ckjymshxsbbRow() {
                return ((daltatra_sb_ckjymshxsbbRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
