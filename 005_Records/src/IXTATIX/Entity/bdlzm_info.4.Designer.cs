#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bdlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bdlzm_infoDataTable : global::System.Data.TypedTableBase<t_bdlzm_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.IdColumn = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IdColumn);
                this.LocaleColumn = new global::System.Data.DataColumn("locale", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LocaleColumn);
                this.TagColumn = new global::System.Data.DataColumn("tag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TagColumn);
                this.ChecksumColumn = new global::System.Data.DataColumn("checksum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ChecksumColumn);
                this.CreatedDateColumn = new global::System.Data.DataColumn("cjrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CreatedDateColumn);
                this.NoteColumn = new global::System.Data.DataColumn("note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.RevisionColumn = new global::System.Data.DataColumn("revision", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RevisionColumn);
                this.LabelColumn = new global::System.Data.DataColumn("label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LabelColumn);
                this.SequenceColumn = new global::System.Data.DataColumn("sequence", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SequenceColumn);
                this.TitleColumn = new global::System.Data.DataColumn("title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TitleColumn);
                this.SourceColumn = new global::System.Data.DataColumn("source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SourceColumn);
                this.NameColumn = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NameColumn);
                this.AuthorColumn = new global::System.Data.DataColumn("author", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AuthorColumn);
                this.CodeColumn = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CodeColumn);
                this.UpdatedDateColumn = new global::System.Data.DataColumn("gxrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UpdatedDateColumn);
                this.ReferenceColumn = new global::System.Data.DataColumn("reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReferenceColumn);
                this.SubtitleColumn = new global::System.Data.DataColumn("subtitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SubtitleColumn);
                this.ProjectColumn = new global::System.Data.DataColumn("project", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ProjectColumn);
                this.OwnerColumn = new global::System.Data.DataColumn("owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OwnerColumn);
                this.RemarkColumn = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RemarkColumn);
                this.VersionColumn = new global::System.Data.DataColumn("version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VersionColumn);
                this.AmountColumn = new global::System.Data.DataColumn("amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn);
                this.PriceColumn = new global::System.Data.DataColumn("price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PriceColumn);
                this.GroupColumn = new global::System.Data.DataColumn("group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GroupColumn);
                this.DescriptionColumn = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DescriptionColumn);
                this.FlagColumn = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn);
                this.PathColumn = new global::System.Data.DataColumn("path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PathColumn);
                this.StatusColumn = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StatusColumn);
                this.ShortCodeColumn = new global::System.Data.DataColumn("short_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShortCodeColumn);
                this.CategoryColumn = new global::System.Data.DataColumn("category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CategoryColumn);
                this.ExtraColumn = new global::System.Data.DataColumn("extra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ExtraColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.IdColumn}, true));
                this.IdColumn.AutoIncrementSeed = -1;
                this.IdColumn.AutoIncrementStep = -1;
                this.IdColumn.AllowDBNull = false;
                this.IdColumn.Unique = true;
                this.IdColumn.Caption = "Id";
                this.LocaleColumn.Caption = "Locale";
                this.LocaleColumn.MaxLength = 6;
                this.TagColumn.Caption = "Tag";
                this.TagColumn.MaxLength = 6;
                this.ChecksumColumn.Caption = "Checksum";
                this.ChecksumColumn.MaxLength = 10;
                this.CreatedDateColumn.Caption = "Created";
                this.NoteColumn.Caption = "Note";
                this.NoteColumn.MaxLength = 20;
                this.RevisionColumn.Caption = "Revision";
                this.RevisionColumn.MaxLength = 10;
                this.LabelColumn.Caption = "Label";
                this.LabelColumn.MaxLength = 80;
                this.SequenceColumn.Caption = "Sequence";
                this.SequenceColumn.MaxLength = 11;
                this.TitleColumn.Caption = "Title";
                this.TitleColumn.MaxLength = 30;
                this.SourceColumn.Caption = "Source";
                this.SourceColumn.MaxLength = 20;
                this.NameColumn.Caption = "Name";
                this.NameColumn.MaxLength = 20;
                this.AuthorColumn.Caption = "Author";
                this.AuthorColumn.MaxLength = 20;
                this.CodeColumn.Caption = "Code";
                this.CodeColumn.MaxLength = 2;
                this.UpdatedDateColumn.Caption = "Updated";
                this.ReferenceColumn.Caption = "Reference";
                this.ReferenceColumn.MaxLength = 21;
                this.SubtitleColumn.Caption = "Subtitle";
                this.SubtitleColumn.MaxLength = 10;
                this.ProjectColumn.Caption = "Project";
                this.ProjectColumn.MaxLength = 12;
                this.OwnerColumn.Caption = "Owner";
                this.OwnerColumn.MaxLength = 20;
                this.RemarkColumn.Caption = "Remark";
                this.RemarkColumn.MaxLength = 50;
                this.VersionColumn.Caption = "Version";
                this.VersionColumn.MaxLength = 8;
                this.AmountColumn.Caption = "Amount";
                this.PriceColumn.Caption = "Price";
                this.GroupColumn.Caption = "Group";
                this.GroupColumn.MaxLength = 14;
                this.DescriptionColumn.Caption = "Description";
                this.DescriptionColumn.MaxLength = 200;
                this.FlagColumn.Caption = "Flag";
                this.FlagColumn.MaxLength = 1;
                this.PathColumn.Caption = "Path";
                this.PathColumn.MaxLength = 1;
                this.StatusColumn.Caption = "Status";
                this.StatusColumn.MaxLength = 1;
                this.ShortCodeColumn.Caption = "Short code";
                this.ShortCodeColumn.MaxLength = 10;
                this.CategoryColumn.Caption = "Category";
                this.CategoryColumn.MaxLength = 20;
                this.ExtraColumn.Caption = "Extra";
                this.ExtraColumn.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bdlzm_infoRow Newt_bdlzm_infoRow() {
                return ((t_bdlzm_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bdlzm_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_bdlzm_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
