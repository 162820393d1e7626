namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : global::System.Data.TypedTableBase<t_kjdl_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.CreatedDateColumn = new global::System.Data.DataColumn("CreatedDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CreatedDateColumn);
                this.TargetColumn = new global::System.Data.DataColumn("Target", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TargetColumn);
                this.ItemCodeColumn = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ItemCodeColumn);
                this.ItemPriceColumn = new global::System.Data.DataColumn("ItemPrice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ItemPriceColumn);
                this.RemarkColumn = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RemarkColumn);
                this.BatchColumn = new global::System.Data.DataColumn("Batch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BatchColumn);
                this.VersionColumn = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VersionColumn);
                this.ModifiedDateColumn = new global::System.Data.DataColumn("ModifiedDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ModifiedDateColumn);
                this.EndDateColumn = new global::System.Data.DataColumn("EndDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EndDateColumn);
                this.SourceColumn = new global::System.Data.DataColumn("Source", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SourceColumn);
                this.CategoryColumn = new global::System.Data.DataColumn("Category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CategoryColumn);
                this.ReferenceColumn = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReferenceColumn);
                this.OwnerNameColumn = new global::System.Data.DataColumn("OwnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OwnerNameColumn);
                this.ContactColumn = new global::System.Data.DataColumn("Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ContactColumn);
                this.PriorityColumn = new global::System.Data.DataColumn("Priority", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PriorityColumn);
                this.OwnerTypeColumn = new global::System.Data.DataColumn("OwnerType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OwnerTypeColumn);
                this.OwnerStatusColumn = new global::System.Data.DataColumn("OwnerStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OwnerStatusColumn);
                this.LocationColumn = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LocationColumn);
                this.ItemNoteColumn = new global::System.Data.DataColumn("ItemNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ItemNoteColumn);
                this.ExpiryDateColumn = new global::System.Data.DataColumn("ExpiryDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ExpiryDateColumn);
                this.CreatedByColumn = new global::System.Data.DataColumn("CreatedBy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CreatedByColumn);
                this.GroupColumn = new global::System.Data.DataColumn("Group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GroupColumn);
                this.ModifiedByColumn = new global::System.Data.DataColumn("ModifiedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ModifiedByColumn);
                this.ItemTypeColumn = new global::System.Data.DataColumn("ItemType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ItemTypeColumn);
                this.OwnerIdColumn = new global::System.Data.DataColumn("OwnerId", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OwnerIdColumn);
                this.OwnerDateColumn = new global::System.Data.DataColumn("OwnerDate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OwnerDateColumn);
                this.LabelColumn = new global::System.Data.DataColumn("Label", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LabelColumn);
                this.TagColumn = new global::System.Data.DataColumn("Tag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TagColumn);
                this.FlagColumn = new global::System.Data.DataColumn("Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn);
                this.SequenceColumn = new global::System.Data.DataColumn("Sequence", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SequenceColumn);
                this.StartDateColumn = new global::System.Data.DataColumn("StartDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StartDateColumn);
                this.SubCategoryColumn = new global::System.Data.DataColumn("SubCategory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SubCategoryColumn);
                this.OwnerNoteColumn = new global::System.Data.DataColumn("OwnerNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OwnerNoteColumn);
                this.ItemStatusColumn = new global::System.Data.DataColumn("ItemStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ItemStatusColumn);
                this.MarkColumn = new global::System.Data.DataColumn("Mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MarkColumn);
                this.DescriptionColumn = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DescriptionColumn);
                this.RegionColumn = new global::System.Data.DataColumn("Region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RegionColumn);
                this.ItemNameColumn = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ItemNameColumn);
                this.SerialNumberColumn = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SerialNumberColumn);
                this.ItemIdColumn = new global::System.Data.DataColumn("ItemId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ItemIdColumn);
                this.ItemQuantityColumn = new global::System.Data.DataColumn("ItemQuantity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ItemQuantityColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.CreatedDateColumn}, true));
                this.CreatedDateColumn.AutoIncrementSeed = -1;
                this.CreatedDateColumn.AutoIncrementStep = -1;
                this.CreatedDateColumn.AllowDBNull = false;
                this.CreatedDateColumn.Unique = true;
                this.CreatedDateColumn.Caption = "CreatedDate";
                this.TargetColumn.Caption = "Target";
                this.TargetColumn.MaxLength = 6;
                this.ItemCodeColumn.Caption = "ItemCode";
                this.ItemCodeColumn.MaxLength = 6;
                this.ItemPriceColumn.Caption = "ItemPrice";
                this.ItemPriceColumn.MaxLength = 10;
                this.RemarkColumn.Caption = "Remark";
                this.RemarkColumn.MaxLength = 30;
                this.BatchColumn.Caption = "Batch";
                this.BatchColumn.MaxLength = 20;
                this.VersionColumn.Caption = "Version";
                this.VersionColumn.MaxLength = 18;
                this.ModifiedDateColumn.Caption = "ModifiedDate";
                this.ModifiedDateColumn.MaxLength = 80;
                this.EndDateColumn.Caption = "EndDate";
                this.EndDateColumn.MaxLength = 2;
                this.SourceColumn.Caption = "Source";
                this.CategoryColumn.Caption = "Category";
                this.CategoryColumn.MaxLength = 21;
                this.ReferenceColumn.Caption = "Reference";
                this.ReferenceColumn.MaxLength = 10;
                this.OwnerNameColumn.Caption = "OwnerName";
                this.OwnerNameColumn.MaxLength = 4;
                this.ContactColumn.Caption = "Contact";
                this.ContactColumn.MaxLength = 50;
                this.PriorityColumn.Caption = "Priority";
                this.PriorityColumn.MaxLength = 4;
                this.OwnerTypeColumn.Caption = "OwnerType";
                this.OwnerTypeColumn.MaxLength = 26;
                this.OwnerStatusColumn.Caption = "OwnerStatus";
                this.OwnerStatusColumn.MaxLength = 12;
                this.LocationColumn.Caption = "Location";
                this.LocationColumn.MaxLength = 20;
                this.ItemNoteColumn.Caption = "ItemNote";
                this.ItemNoteColumn.MaxLength = 50;
                this.ExpiryDateColumn.Caption = "ExpiryDate";
                this.ExpiryDateColumn.MaxLength = 8;
                this.CreatedByColumn.Caption = "CreatedBy";
                this.GroupColumn.Caption = "Group";
                this.GroupColumn.MaxLength = 50;
                this.ModifiedByColumn.Caption = "ModifiedBy";
                this.ModifiedByColumn.MaxLength = 3;
                this.ItemTypeColumn.Caption = "ItemType";
                this.ItemTypeColumn.MaxLength = 20;
                this.OwnerIdColumn.Caption = "OwnerId";
                this.OwnerDateColumn.Caption = "OwnerDate";
                this.LabelColumn.Caption = "Label";
                this.TagColumn.Caption = "Tag";
                this.FlagColumn.Caption = "Flag";
                this.FlagColumn.MaxLength = 30;
                this.SequenceColumn.Caption = "Sequence";
                this.SequenceColumn.MaxLength = 200;
                this.StartDateColumn.Caption = "StartDate";
                this.StartDateColumn.MaxLength = 200;
                this.SubCategoryColumn.Caption = "SubCategory";
                this.SubCategoryColumn.MaxLength = 20;
                this.OwnerNoteColumn.Caption = "OwnerNote";
                this.OwnerNoteColumn.MaxLength = 1;
                this.ItemStatusColumn.Caption = "ItemStatus";
                this.ItemStatusColumn.MaxLength = 1;
                this.MarkColumn.Caption = "Mark";
                this.MarkColumn.MaxLength = 1;
                this.DescriptionColumn.Caption = "Description";
                this.DescriptionColumn.MaxLength = 1;
                this.RegionColumn.Caption = "Region";
                this.RegionColumn.MaxLength = 4;
                this.ItemNameColumn.Caption = "ItemName";
                this.ItemNameColumn.MaxLength = 10;
                this.SerialNumberColumn.Caption = "SerialNumber";
                this.SerialNumberColumn.MaxLength = 20;
                this.ItemIdColumn.Caption = "ItemId";
                this.ItemIdColumn.MaxLength = 75;
                this.ItemQuantityColumn.Caption = "ItemQuantity";
                this.ItemQuantityColumn.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
