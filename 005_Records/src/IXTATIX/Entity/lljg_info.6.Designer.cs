#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_infoDataTable : global::System.Data.TypedTableBase<t_lljg_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAlertType = new global::System.Data.DataColumn("AlertType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlertType);
                this.columnCheckTime = new global::System.Data.DataColumn("CheckTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckTime);
                this.columnTraceContent = new global::System.Data.DataColumn("TraceContent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTraceContent);
                this.columnAlertTime = new global::System.Data.DataColumn("AlertTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlertTime);
                this.columnPretreatTime = new global::System.Data.DataColumn("PretreatTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPretreatTime);
                this.columnTaskTime = new global::System.Data.DataColumn("TaskTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskTime);
                this.columnTaskWay = new global::System.Data.DataColumn("TaskWay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskWay);
                this.columnAlertUrl = new global::System.Data.DataColumn("AlertUrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlertUrl);
                this.columnTraceType = new global::System.Data.DataColumn("TraceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTraceType);
                this.columnGatheringTime = new global::System.Data.DataColumn("GatheringTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatheringTime);
                this.columnMainObjectID = new global::System.Data.DataColumn("MainObjectID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainObjectID);
                this.columnMainObjectType = new global::System.Data.DataColumn("MainObjectType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainObjectType);
                this.columnBodyObjectID = new global::System.Data.DataColumn("BodyObjectID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBodyObjectID);
                this.columnBodyObjectType = new global::System.Data.DataColumn("BodyObjectType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBodyObjectType);
                this.columnCreateTime = new global::System.Data.DataColumn("CreateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTime);
                this.columnCreator = new global::System.Data.DataColumn("Creator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreator);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnObjectId = new global::System.Data.DataColumn("ObjectId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectId);
                this.columnObjectType = new global::System.Data.DataColumn("ObjectType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectType);
                this.columnLogType = new global::System.Data.DataColumn("LogType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogType);
                this.columnBasicObj = new global::System.Data.DataColumn("BasicObj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasicObj);
                this.columnTaskType = new global::System.Data.DataColumn("TaskType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskType);
                this.columnTaskCaseName = new global::System.Data.DataColumn("TaskCaseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskCaseName);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnAccount = new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnTaskID = new global::System.Data.DataColumn("TaskID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnAlertType.MaxLength = 255;
                this.columnCheckTime.MaxLength = 255;
                this.columnTraceContent.MaxLength = 255;
                this.columnAlertTime.MaxLength = 255;
                this.columnPretreatTime.MaxLength = 255;
                this.columnTaskTime.MaxLength = 255;
                this.columnTaskWay.MaxLength = 255;
                this.columnAlertUrl.MaxLength = 500;
                this.columnTraceType.MaxLength = 255;
                this.columnGatheringTime.MaxLength = 255;
                this.columnMainObjectID.MaxLength = 255;
                this.columnMainObjectType.MaxLength = 255;
                this.columnBodyObjectID.MaxLength = 255;
                this.columnBodyObjectType.MaxLength = 255;
                this.columnCreateTime.MaxLength = 255;
                this.columnCreator.MaxLength = 255;
                this.columnComment.MaxLength = 500;
                this.columnObjectId.MaxLength = 255;
                this.columnObjectType.MaxLength = 4000;
                this.columnLogType.MaxLength = 255;
                this.columnBasicObj.MaxLength = 255;
                this.columnTaskType.MaxLength = 255;
                this.columnTaskCaseName.MaxLength = 255;
                this.columnUserName.MaxLength = 255;
                this.columnAccount.MaxLength = 4000;
                this.columnTaskID.MaxLength = 255;
            }
        }
    }
}

#pragma warning restore 1591
