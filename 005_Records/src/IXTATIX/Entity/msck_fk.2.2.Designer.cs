namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.tableModuleId = new global::System.Data.DataColumn("ModuleId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableModuleId);
                this.tableModuleDefinitionId = new global::System.Data.DataColumn("ModuleDefinitionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableModuleDefinitionId);
                this.tableFriendlyName = new global::System.Data.DataColumn("FriendlyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableFriendlyName);
                this.tablePortalId = new global::System.Data.DataColumn("PortalId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tablePortalId);
                this.tableTabId = new global::System.Data.DataColumn("TabId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableTabId);
                this.tableInheritViewPermissions = new global::System.Data.DataColumn("InheritViewPermissions", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableInheritViewPermissions);
                this.tableIsDeleted = new global::System.Data.DataColumn("IsDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableIsDeleted);
                this.tableContentItemId = new global::System.Data.DataColumn("ContentItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableContentItemId);
                this.tableCultureCode = new global::System.Data.DataColumn("CultureCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableCultureCode);
                this.tableHeader = new global::System.Data.DataColumn("Header", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableHeader);
                this.tableFooter = new global::System.Data.DataColumn("Footer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableFooter);
                this.tableCacheTime = new global::System.Data.DataColumn("CacheTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableCacheTime);
                this.tableAlignment = new global::System.Data.DataColumn("Alignment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableAlignment);
                this.tableColor = new global::System.Data.DataColumn("Color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableColor);
                this.tableBorder = new global::System.Data.DataColumn("Border", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableBorder);
                this.tableIconFile = new global::System.Data.DataColumn("IconFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableIconFile);
                this.tableAlignment1 = new global::System.Data.DataColumn("Alignment1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableAlignment1);
                this.tableColor1 = new global::System.Data.DataColumn("Color1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableColor1);
                this.tableBorder1 = new global::System.Data.DataColumn("Border1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableBorder1);
                this.tableIconFile1 = new global::System.Data.DataColumn("IconFile1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableIconFile1);
                this.tableVisibility = new global::System.Data.DataColumn("Visibility", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableVisibility);
                this.tableIsShareable = new global::System.Data.DataColumn("IsShareable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableIsShareable);
                this.tableIsShareableViewOnly = new global::System.Data.DataColumn("IsShareableViewOnly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableIsShareableViewOnly);
                this.tableCacheMethod = new global::System.Data.DataColumn("CacheMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableCacheMethod);
                this.tableCreatedByUserId = new global::System.Data.DataColumn("CreatedByUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableCreatedByUserId);
                this.tableCreatedOnDate = new global::System.Data.DataColumn("CreatedOnDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableCreatedOnDate);
                this.tableLastModifiedByUserId = new global::System.Data.DataColumn("LastModifiedByUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableLastModifiedByUserId);
                this.tableLastModifiedOnDate = new global::System.Data.DataColumn("LastModifiedOnDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableLastModifiedOnDate);
                this.tableDeletedByUserId = new global::System.Data.DataColumn("DeletedByUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableDeletedByUserId);
                this.tableDeletedOnDate = new global::System.Data.DataColumn("DeletedOnDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableDeletedOnDate);
                this.tableIsDefault = new global::System.Data.DataColumn("IsDefault", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableIsDefault);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.tableModuleId}, true));
                this.tableModuleId.AllowDBNull = false;
                this.tableModuleId.Unique = true;
                this.tableModuleDefinitionId.AllowDBNull = false;
                this.tableFriendlyName.MaxLength = 256;
                this.tablePortalId.AllowDBNull = false;
                this.tableTabId.AllowDBNull = false;
                this.tableContentItemId.AllowDBNull = false;
                this.tableCultureCode.MaxLength = 100;
                this.tableAlignment.MaxLength = 50;
                this.tableAlignment.Caption = "Alignment";
                this.tableColor.MaxLength = 50;
                this.tableColor.Caption = "Color";
                this.tableBorder.MaxLength = 50;
                this.tableBorder.Caption = "Border";
                this.tableAlignment1.MaxLength = 50;
                this.tableColor1.MaxLength = 50;
                this.tableBorder1.MaxLength = 50;
                this.tableCacheMethod.MaxLength = 5;
                this.tableCreatedByUserId.AllowDBNull = false;
                this.tableLastModifiedByUserId.AllowDBNull = false;
                this.tableDeletedByUserId.AllowDBNull = false;
            }
        }
    }
}
#pragma warning restore 1591
