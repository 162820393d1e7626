namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<InfoDataSet.t_hwcksb_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnId = base.Columns["Id"];
                this.columnTitle = base.Columns["Title"];
                this.columnPatrolArea = base.Columns["PatrolArea"];
                this.columnInspectionDistrict = base.Columns["InspectionDistrict"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnTeam = base.Columns["Team"];
                this.columnMonth = base.Columns["Month"];
                this.columnTuNumber = base.Columns["TuNumber"];
                this.columnInspectionType = base.Columns["InspectionType"];
                this.columnTask = base.Columns["Task"];
                this.columnInspectionAddress = base.Columns["InspectionAddress"];
                this.columnInspectionPoint = base.Columns["InspectionPoint"];
                this.columnInspectionStartTime = base.Columns["InspectionStartTime"];
                this.columnInspectionEndtime = base.Columns["InspectionEndtime"];
                this.columnInspectionTimeLimit = base.Columns["InspectionTimeLimit"];
                this.columnMaintenanceDeadline = base.Columns["MaintenanceDeadline"];
                this.columnProjectType = base.Columns["ProjectType"];
                this.columnProjectQuantity = base.Columns["ProjectQuantity"];
                this.columnDefectsName = base.Columns["DefectsName"];
                this.columnDefectsPhoto = base.Columns["DefectsPhoto"];
                this.columnLevelOneDefectsQuantity = base.Columns["LevelOneDefectsQuantity"];
                this.columnLevelTwoDefectsQuantity = base.Columns["LevelTwoDefectsQuantity"];
                this.columnLevelThreeDefectsQuantity = base.Columns["LevelThreeDefectsQuantity"];
                this.columnLevelFourDefectsQuantity = base.Columns["LevelFourDefectsQuantity"];
                this.columnDefectsBrief = base.Columns["DefectsBrief"];
                this.columnDefectsAmount = base.Columns["DefectsAmount"];
                this.columnProjectAmount = base.Columns["ProjectAmount"];
                this.columnCoordinate = base.Columns["Coordinate"];
                this.columnInspectionEvaluation = base.Columns["InspectionEvaluation"];
                this.columnRemark = base.Columns["Remark"];
                this.columnCreateUser = base.Columns["CreateUser"];
                this.columnCreateTime = base.Columns["CreateTime"];
                this.columnModifyUser = base.Columns["ModifyUser"];
                this.columnModifyTime = base.Columns["ModifyTime"];
                this.columnDelMark = base.Columns["DelMark"];
                this.columnStatus = base.Columns["Status"];
            }
        }
    }
}

#pragma warning restore 1591
