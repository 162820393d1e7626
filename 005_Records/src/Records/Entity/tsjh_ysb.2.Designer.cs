#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_ysb : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ysbDataTable : global::System.Data.TypedTableBase<t_tsjh_ysbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.IdColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IdColumn);
                this.ApprovalColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ApprovalColumn);
                this.ModelColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ModelColumn);
                this.GroupColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GroupColumn);
                this.CityColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CityColumn);
                this.CountryColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CountryColumn);
                this.DescriptionColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DescriptionColumn);
                this.SerialColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(11916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SerialColumn);
                this.StatusColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StatusColumn);
                this.BrandColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(9236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BrandColumn);
                this.TagColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(9258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TagColumn);
                this.ContactColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(9272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ContactColumn);
                this.CodeColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CodeColumn);
                this.LocationColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LocationColumn);
                this.ParentColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ParentColumn);
                this.CreatedDateColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13736), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CreatedDateColumn);
                this.OwnerColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OwnerColumn);
                this.CreatedByColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CreatedByColumn);
                this.RemarkColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RemarkColumn);
                this.WeightColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WeightColumn);
                this.QuantityColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13752), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QuantityColumn);
                this.PriceColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(9294), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PriceColumn);
                this.CostColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13762), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CostColumn);
                this.DiscountColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(9302), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DiscountColumn);
                this.MarginColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MarginColumn);
                this.LimitColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(402), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LimitColumn);
                this.TitleColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TitleColumn);
                this.ClassColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ClassColumn);
                this.ReferenceColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReferenceColumn);
                this.NoteColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.VersionColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VersionColumn);
                this.StreetColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StreetColumn);
                this.NameColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NameColumn);
                this.PostalCodeColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PostalCodeColumn);
                this.ShortNameColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShortNameColumn);
                this.UpdatedByColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UpdatedByColumn);
                this.KeyColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KeyColumn);
                this.CategoryColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CategoryColumn);
                this.SupplierColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SupplierColumn);
                this.ModifiedDateColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13876), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ModifiedDateColumn);
                this.SortOrderColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SortOrderColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(852), new global::System.Data.DataColumn[] {
                                this.IdColumn}, true));
                this.IdColumn.AutoIncrementSeed = -1;
                this.IdColumn.AutoIncrementStep = -1;
                this.IdColumn.AllowDBNull = false;
                this.IdColumn.ReadOnly = true;
                this.IdColumn.Caption = ResourceStrings.StringTable.GetString(13894);
                this.ApprovalColumn.Caption = ResourceStrings.StringTable.GetString(13910);
                this.ApprovalColumn.MaxLength = 10;
                this.ModelColumn.Caption = ResourceStrings.StringTable.GetString(13926);
                this.ModelColumn.Expression = ResourceStrings.StringTable.GetString(13938);
                this.ModelColumn.MaxLength = 1;
                this.GroupColumn.Caption = ResourceStrings.StringTable.GetString(13944);
                this.GroupColumn.MaxLength = 50;
                this.CityColumn.Caption = ResourceStrings.StringTable.GetString(13958);
                this.CityColumn.MaxLength = 2;
                this.CountryColumn.Caption = ResourceStrings.StringTable.GetString(13974);
                this.CountryColumn.MaxLength = 20;
                this.DescriptionColumn.Caption = ResourceStrings.StringTable.GetString(13990);
                this.DescriptionColumn.MaxLength = 6;
                this.SerialColumn.Caption = ResourceStrings.StringTable.GetString(14006);
                this.SerialColumn.MaxLength = 2;
                this.StatusColumn.Caption = ResourceStrings.StringTable.GetString(902);
                this.StatusColumn.MaxLength = 6;
                this.BrandColumn.Caption = ResourceStrings.StringTable.GetString(14022);
                this.BrandColumn.MaxLength = 50;
                this.TagColumn.Caption = ResourceStrings.StringTable.GetString(14040);
                this.TagColumn.MaxLength = 8;
                this.ContactColumn.Caption = ResourceStrings.StringTable.GetString(14056);
                this.ContactColumn.MaxLength = 10;
                this.CodeColumn.Caption = ResourceStrings.StringTable.GetString(14070);
                this.CodeColumn.MaxLength = 30;
                this.LocationColumn.Caption = ResourceStrings.StringTable.GetString(14088);
                this.LocationColumn.MaxLength = 4;
                this.ParentColumn.Caption = ResourceStrings.StringTable.GetString(14100);
                this.ParentColumn.MaxLength = 20;
                this.CreatedDateColumn.Caption = ResourceStrings.StringTable.GetString(14118);
                this.OwnerColumn.Caption = ResourceStrings.StringTable.GetString(14136);
                this.OwnerColumn.MaxLength = 12;
                this.CreatedByColumn.Caption = ResourceStrings.StringTable.GetString(1064);
                this.CreatedByColumn.MaxLength = 20;
                this.RemarkColumn.Caption = ResourceStrings.StringTable.GetString(14152);
                this.RemarkColumn.MaxLength = 8;
                this.WeightColumn.Caption = ResourceStrings.StringTable.GetString(14164);
                this.QuantityColumn.Caption = ResourceStrings.StringTable.GetString(14184);
                this.PriceColumn.Caption = ResourceStrings.StringTable.GetString(14208);
                this.CostColumn.Caption = ResourceStrings.StringTable.GetString(14236);
                this.DiscountColumn.Caption = ResourceStrings.StringTable.GetString(14258);
                this.MarginColumn.Caption = ResourceStrings.StringTable.GetString(14278);
                this.LimitColumn.Caption = ResourceStrings.StringTable.GetString(14300);
                this.TitleColumn.Caption = ResourceStrings.StringTable.GetString(14324);
                this.TitleColumn.MaxLength = 30;
                this.ClassColumn.Caption = ResourceStrings.StringTable.GetString(14340);
                this.ClassColumn.MaxLength = 30;
                this.ReferenceColumn.Caption = ResourceStrings.StringTable.GetString(14356);
                this.ReferenceColumn.MaxLength = 50;
                this.NoteColumn.Caption = ResourceStrings.StringTable.GetString(14370);
                this.NoteColumn.MaxLength = 200;
                this.VersionColumn.Caption = ResourceStrings.StringTable.GetString(14380);
                this.VersionColumn.MaxLength = 1;
                this.StreetColumn.Caption = ResourceStrings.StringTable.GetString(14394);
                this.StreetColumn.MaxLength = 1;
                this.NameColumn.Caption = ResourceStrings.StringTable.GetString(14412);
                this.NameColumn.MaxLength = 1;
                this.PostalCodeColumn.Caption = ResourceStrings.StringTable.GetString(14430);
                this.PostalCodeColumn.MaxLength = 1;
                this.ShortNameColumn.Caption = ResourceStrings.StringTable.GetString(1576);
                this.ShortNameColumn.MaxLength = 1;
                this.UpdatedByColumn.Caption = ResourceStrings.StringTable.GetString(14442);
                this.UpdatedByColumn.MaxLength = 2;
                this.KeyColumn.Caption = ResourceStrings.StringTable.GetString(1632);
                this.KeyColumn.MaxLength = 75;
                this.CategoryColumn.Caption = ResourceStrings.StringTable.GetString(14456);
                this.CategoryColumn.MaxLength = 20;
                this.SupplierColumn.Caption = ResourceStrings.StringTable.GetString(14470);
                this.SupplierColumn.MaxLength = 1;
                this.ModifiedDateColumn.Caption = ResourceStrings.StringTable.GetString(14484);
                this.SortOrderColumn.Caption = ResourceStrings.StringTable.GetString(6032);
                this.SortOrderColumn.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
