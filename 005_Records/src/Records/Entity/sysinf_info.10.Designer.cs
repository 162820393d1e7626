namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnLogoUrl = new global::System.Data.DataColumn("LogoUrl", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnWorkUrl = new global::System.Data.DataColumn("WorkUrl", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnDefaultPageSize = new global::System.Data.DataColumn("DefaultPageSize", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnHomeParentColorid = new global::System.Data.DataColumn("HomeParentColorid", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnListParentColorid = new global::System.Data.DataColumn("ListParentColorid", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnAnimationid = new global::System.Data.DataColumn("Animationid", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnAnimationTime = new global::System.Data.DataColumn("AnimationTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnProvider = new global::System.Data.DataColumn("Provider", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnConnectionString = new global::System.Data.DataColumn("ConnectionString", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnAvailableCount = new global::System.Data.DataColumn("AvailableCount", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnHelpDeskTel = new global::System.Data.DataColumn("HelpDeskTel", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnUpdatedDate = new global::System.Data.DataColumn("UpdatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnUpdatedBy = new global::System.Data.DataColumn("UpdatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnIsDeleted = new global::System.Data.DataColumn("IsDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                base.Columns.Add(this.columnName);
                base.Columns.Add(this.columnLogoUrl);
                base.Columns.Add(this.columnWorkUrl);
                base.Columns.Add(this.columnAddress);
                base.Columns.Add(this.columnCode);
                base.Columns.Add(this.columnDefaultPageSize);
                base.Columns.Add(this.columnHomeParentColorid);
                base.Columns.Add(this.columnListParentColorid);
                base.Columns.Add(this.columnAnimationid);
                base.Columns.Add(this.columnAnimationTime);
                base.Columns.Add(this.columnProvider);
                base.Columns.Add(this.columnConnectionString);
                base.Columns.Add(this.columnAvailableCount);
                base.Columns.Add(this.columnHelpDeskTel);
                base.Columns.Add(this.columnCreatedDate);
                base.Columns.Add(this.columnCreatedBy);
                base.Columns.Add(this.columnUpdatedDate);
                base.Columns.Add(this.columnUpdatedBy);
                base.Columns.Add(this.columnIsDeleted);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnid.AllowDBNull = false;
                this.columnName.MaxLength = 30;
                this.columnLogoUrl.MaxLength = 100;
                this.columnWorkUrl.MaxLength = 100;
                this.columnAddress.MaxLength = 110;
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 16;
                this.columnProvider.MaxLength = 30;
                this.columnConnectionString.MaxLength = 255;
                this.columnHelpDeskTel.MaxLength = 30;
                this.columnCreatedDate.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedBy.MaxLength = 20;
                this.columnUpdatedDate.AllowDBNull = false;
                this.columnUpdatedBy.AllowDBNull = false;
                this.columnUpdatedBy.MaxLength = 20;
                this.columnIsDeleted.AllowDBNull = false;
            }
        }
    }
}

#pragma warning restore 1591
