namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnstrTicketNumber = new global::System.Data.DataColumn("strTicketNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTicketNumber);
                this.columnintTotalCount = new global::System.Data.DataColumn("intTotalCount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintTotalCount);
                this.columnintCurrentCount = new global::System.Data.DataColumn("intCurrentCount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintCurrentCount);
                this.columnintSendPerson = new global::System.Data.DataColumn("intSendPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintSendPerson);
                this.columnstrTime = new global::System.Data.DataColumn("strTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTime);
                this.columnstrProject = new global::System.Data.DataColumn("strProject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrProject);
                this.columnintWillEndByCount = new global::System.Data.DataColumn("intWillEndByCount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintWillEndByCount);
                this.columnstrLevel = new global::System.Data.DataColumn("strLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrLevel);
                this.columnstrDocument = new global::System.Data.DataColumn("strDocument", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDocument);
                this.columnstrCustomerName = new global::System.Data.DataColumn("strCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrCustomerName);
                this.columndtmTime = new global::System.Data.DataColumn("dtmTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmTime);
                this.columnstrWorkerID = new global::System.Data.DataColumn("strWorkerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrWorkerID);
                this.columnstrStartTime = new global::System.Data.DataColumn("strStartTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrStartTime);
                this.columnstrUIUComment = new global::System.Data.DataColumn("strUIUComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrUIUComment);
                this.columnstrGroupID = new global::System.Data.DataColumn("strGroupID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrGroupID);
                this.columnstrGroupName = new global::System.Data.DataColumn("strGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrGroupName);
                this.columndecAmount = new global::System.Data.DataColumn("decAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndecAmount);
                this.columnstrTickettype = new global::System.Data.DataColumn("strTickettype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTickettype);
                this.columnintSendCount = new global::System.Data.DataColumn("intSendCount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintSendCount);
                this.columnstrFirstLine = new global::System.Data.DataColumn("strFirstLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrFirstLine);
                this.columnstrUIM = new global::System.Data.DataColumn("strUIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrUIM);
                this.columnstrState = new global::System.Data.DataColumn("strState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrState);
                this.columnstrWorkerName = new global::System.Data.DataColumn("strWorkerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrWorkerName);
                this.columnAssigned = new global::System.Data.DataColumn("Assigned", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssigned);
                this.columnstrUIPComment = new global::System.Data.DataColumn("strUIPComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrUIPComment);
                this.columnstrOnlineQueryTag = new global::System.Data.DataColumn("strOnlineQueryTag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrOnlineQueryTag);
                this.columnstrEndTime = new global::System.Data.DataColumn("strEndTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrEndTime);
                this.columnstrTopic = new global::System.Data.DataColumn("strTopic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTopic);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnstrTicketNumber}, true));
                this.columnstrTicketNumber.AllowDBNull = false;
                this.columnstrTicketNumber.Unique = true;
                this.columnstrTicketNumber.MaxLength = 2147483647;
                this.columnintTotalCount.MaxLength = 6;
                this.columnintCurrentCount.MaxLength = 4;
                this.columnintSendPerson.MaxLength = 10;
                this.columnstrTime.MaxLength = 20;
                this.columnstrProject.MaxLength = 30;
                this.columnintWillEndByCount.MaxLength = 10;
                this.columnstrLevel.MaxLength = 2;
                this.columnstrDocument.MaxLength = 30;
                this.columnstrCustomerName.MaxLength = 21;
                this.columnstrWorkerID.MaxLength = 12;
                this.columnstrStartTime.MaxLength = 20;
                this.columnstrUIUComment.MaxLength = 2147483647;
                this.columnstrGroupID.MaxLength = 3;
                this.columnstrTickettype.MaxLength = 30;
                this.columnintSendCount.MaxLength = 10;
                this.columnstrFirstLine.MaxLength = 10;
                this.columnstrUIM.MaxLength = 1;
                this.columnstrState.MaxLength = 1;
                this.columnstrWorkerName.MaxLength = 1;
                this.columnAssigned.MaxLength = 1;
                this.columnstrUIPComment.MaxLength = 1;
                this.columnstrOnlineQueryTag.MaxLength = 20;
                this.columnstrEndTime.MaxLength = 20;
                this.columnstrTopic.MaxLength = 75;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_wtck_infoRow Newt_wtck_infoRow() {
                return ((t_wtck_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_wtck_infoRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
