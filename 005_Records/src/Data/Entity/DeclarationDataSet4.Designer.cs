#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqb_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.IdColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(7770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IdColumn);
                this.UrlColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UrlColumn);
                this.PathColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PathColumn);
                this.KeyColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KeyColumn);
                this.NoteColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.ChannelColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(62630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ChannelColumn);
                this.SourceColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(123920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SourceColumn);
                this.TitleColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(143906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TitleColumn);
                this.ContactColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ContactColumn);
                this.ExtraColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(143930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ExtraColumn);
                this.RemarkColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(143946), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RemarkColumn);
                this.TypeColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(143958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TypeColumn);
                this.TotalColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(143984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TotalColumn);
                this.AmountColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(143992), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn);
                this.StatusColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StatusColumn);
                this.LabelColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LabelColumn);
                this.CodeColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CodeColumn);
                this.LinkColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LinkColumn);
                this.ReferenceColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReferenceColumn);
                this.PriceColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PriceColumn);
                this.SizeColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SizeColumn);
                this.ScoreColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(44750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ScoreColumn);
                this.RegionColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RegionColumn);
                this.FlagColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn);
                this.MarkColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MarkColumn);
                this.ModifiedColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(62766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ModifiedColumn);
                this.SerialColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(62782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SerialColumn);
                this.TagColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TagColumn);
                this.OwnerColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OwnerColumn);
                this.NameColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NameColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.IdColumn}, true));
                this.IdColumn.AllowDBNull = false;
                this.IdColumn.Unique = true;
                this.UrlColumn.Caption = ResourceStrings.Strings.Get(14406);
                this.UrlColumn.MaxLength = 6;
                this.PathColumn.Caption = ResourceStrings.Strings.Get(144006);
                this.PathColumn.MaxLength = 6;
                this.KeyColumn.Caption = ResourceStrings.Strings.Get(144020);
                this.KeyColumn.MaxLength = 10;
                this.NoteColumn.Caption = ResourceStrings.Strings.Get(62874);
                this.NoteColumn.MaxLength = 2;
                this.ChannelColumn.Caption = ResourceStrings.Strings.Get(144032);
                this.ChannelColumn.MaxLength = 20;
                this.SourceColumn.Caption = ResourceStrings.Strings.Get(144050);
                this.SourceColumn.MaxLength = 30;
                this.TitleColumn.Caption = ResourceStrings.Strings.Get(144068);
                this.TitleColumn.MaxLength = 20;
                this.ContactColumn.Caption = ResourceStrings.Strings.Get(144088);
                this.ContactColumn.MaxLength = 20;
                this.ExtraColumn.Caption = ResourceStrings.Strings.Get(144112);
                this.ExtraColumn.MaxLength = 18;
                this.RemarkColumn.Caption = ResourceStrings.Strings.Get(144130);
                this.RemarkColumn.MaxLength = 8;
                this.TypeColumn.Caption = ResourceStrings.Strings.Get(144144);
                this.TypeColumn.MaxLength = 75;
                this.TotalColumn.Caption = ResourceStrings.Strings.Get(124100);
                this.AmountColumn.Caption = ResourceStrings.Strings.Get(144158);
                this.StatusColumn.Caption = ResourceStrings.Strings.Get(144184);
                this.StatusColumn.MaxLength = 30;
                this.LabelColumn.Caption = ResourceStrings.Strings.Get(946);
                this.LabelColumn.MaxLength = 21;
                this.CodeColumn.Caption = ResourceStrings.Strings.Get(1022);
                this.CodeColumn.MaxLength = 12;
                this.LinkColumn.Caption = ResourceStrings.Strings.Get(95786);
                this.LinkColumn.MaxLength = 20;
                this.ReferenceColumn.Caption = ResourceStrings.Strings.Get(144202);
                this.ReferenceColumn.MaxLength = 8;
                this.PriceColumn.Caption = ResourceStrings.Strings.Get(37962);
                this.SizeColumn.Caption = ResourceStrings.Strings.Get(16902);
                this.SizeColumn.MaxLength = 200;
                this.ScoreColumn.Caption = ResourceStrings.Strings.Get(45150);
                this.ScoreColumn.MaxLength = 20;
                this.RegionColumn.Caption = ResourceStrings.Strings.Get(14712);
                this.RegionColumn.MaxLength = 1;
                this.FlagColumn.Caption = ResourceStrings.Strings.Get(14726);
                this.FlagColumn.MaxLength = 1;
                this.MarkColumn.Caption = ResourceStrings.Strings.Get(14740);
                this.MarkColumn.MaxLength = 1;
                this.ModifiedColumn.Caption = ResourceStrings.Strings.Get(95992);
                this.ModifiedColumn.MaxLength = 1;
                this.SerialColumn.Caption = ResourceStrings.Strings.Get(63200);
                this.SerialColumn.MaxLength = 10;
                this.TagColumn.Caption = ResourceStrings.Strings.Get(63216);
                this.TagColumn.MaxLength = 20;
                this.OwnerColumn.Caption = ResourceStrings.Strings.Get(28962);
                this.OwnerColumn.MaxLength = 75;
                this.NameColumn.Caption = ResourceStrings.Strings.Get(1602);
                this.NameColumn.MaxLength = 20;
                this.ExtendedProperties.Add(ResourceStrings.Strings.Get(24200), ResourceStrings.Strings.Get(144222));
                this.ExtendedProperties.Add(ResourceStrings.Strings.Get(24298), ResourceStrings.Strings.Get(143748));
            }
        }
    }
}

#pragma warning restore 1591
