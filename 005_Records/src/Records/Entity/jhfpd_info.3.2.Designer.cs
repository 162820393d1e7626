namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jhfpd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jhfpd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jhfpd_infoDataTable : global::System.Data.TypedTableBase<t_jhfpd_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.KeyColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(259250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KeyColumn);
                this.UserNameColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UserNameColumn);
                this.PhoneColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PhoneColumn);
                this.BrandColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BrandColumn);
                this.FlagColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(17790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn);
                this.LabelColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(17798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LabelColumn);
                this.TitleColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(17820), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TitleColumn);
                this.DescriptionColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(17836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DescriptionColumn);
                this.AddressColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(13316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AddressColumn);
                this.ModelColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(13356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ModelColumn);
                this.RegionColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(13370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RegionColumn);
                this.NoteColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.CreatedDateColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(17890), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CreatedDateColumn);
                this.ColorColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColorColumn);
                this.ZipColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(17852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZipColumn);
                this.SizeColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SizeColumn);
                this.GroupColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GroupColumn);
                this.EmailColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EmailColumn);
                this.RateColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(13392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RateColumn);
                this.SubtotalColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SubtotalColumn);
                this.TaxColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TaxColumn);
                this.DepthColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(13400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DepthColumn);
                this.WeightColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(259270), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WeightColumn);
                this.TotalColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(259290), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TotalColumn);
                this.DiscountColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(259310), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DiscountColumn);
                this.ShippingColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(259328), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShippingColumn);
                this.AmountColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(259344), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn);
                this.PriceColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(259360), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PriceColumn);
                this.BalanceColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(259374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BalanceColumn);
                this.WidthColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(259394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WidthColumn);
                this.QuantityColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(259414), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QuantityColumn);
                this.CityColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CityColumn);
                this.StatusColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StatusColumn);
                this.NameColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NameColumn);
                this.ReferenceColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReferenceColumn);
                this.SkuColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SkuColumn);
                this.CodeColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CodeColumn);
                this.CountryColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CountryColumn);
                this.RemarkColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RemarkColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.KeyColumn}, true));
                this.KeyColumn.AutoIncrementSeed = -1;
                this.KeyColumn.AutoIncrementStep = -1;
                this.KeyColumn.AllowDBNull = false;
                this.KeyColumn.Unique = true;
                this.KeyColumn.Caption = ResourceStrings.Strings.GetString(4680);
                this.UserNameColumn.Caption = ResourceStrings.Strings.GetString(4688);
                this.UserNameColumn.MaxLength = 6;
                this.PhoneColumn.Caption = ResourceStrings.Strings.GetString(4704);
                this.PhoneColumn.MaxLength = 6;
                this.BrandColumn.Caption = ResourceStrings.Strings.GetString(9572);
                this.BrandColumn.MaxLength = 10;
                this.FlagColumn.Caption = ResourceStrings.Strings.GetString(18080);
                this.FlagColumn.DefaultValue = ((object)(ResourceStrings.Strings.GetString(18092)));
                this.FlagColumn.MaxLength = 1;
                this.LabelColumn.Caption = ResourceStrings.Strings.GetString(18098);
                this.LabelColumn.MaxLength = 50;
                this.TitleColumn.Caption = ResourceStrings.Strings.GetString(18112);
                this.TitleColumn.MaxLength = 2;
                this.DescriptionColumn.Caption = ResourceStrings.Strings.GetString(18128);
                this.DescriptionColumn.MaxLength = 20;
                this.AddressColumn.Caption = ResourceStrings.Strings.GetString(47344);
                this.AddressColumn.MaxLength = 50;
                this.ModelColumn.Caption = ResourceStrings.Strings.GetString(18194);
                this.ModelColumn.MaxLength = 8;
                this.RegionColumn.Caption = ResourceStrings.Strings.GetString(259432);
                this.RegionColumn.MaxLength = 10;
                this.NoteColumn.Caption = ResourceStrings.Strings.GetString(18224);
                this.NoteColumn.MaxLength = 30;
                this.CreatedDateColumn.Caption = ResourceStrings.Strings.GetString(18272);
                this.ColorColumn.Caption = ResourceStrings.Strings.GetString(259446);
                this.ColorColumn.MaxLength = 2;
                this.ZipColumn.Caption = ResourceStrings.Strings.GetString(259458);
                this.ZipColumn.MaxLength = 4;
                this.SizeColumn.Caption = ResourceStrings.Strings.GetString(159686);
                this.SizeColumn.MaxLength = 12;
                this.GroupColumn.Caption = ResourceStrings.Strings.GetString(77280);
                this.GroupColumn.MaxLength = 20;
                this.EmailColumn.Caption = ResourceStrings.Strings.GetString(259474);
                this.EmailColumn.MaxLength = 8;
                this.RateColumn.Caption = ResourceStrings.Strings.GetString(259484);
                this.SubtotalColumn.Caption = ResourceStrings.Strings.GetString(259512);
                this.TaxColumn.Caption = ResourceStrings.Strings.GetString(259540);
                this.DepthColumn.Caption = ResourceStrings.Strings.GetString(259568);
                this.WeightColumn.Caption = ResourceStrings.Strings.GetString(259596);
                this.TotalColumn.Caption = ResourceStrings.Strings.GetString(259626);
                this.DiscountColumn.Caption = ResourceStrings.Strings.GetString(259656);
                this.ShippingColumn.Caption = ResourceStrings.Strings.GetString(259684);
                this.AmountColumn.Caption = ResourceStrings.Strings.GetString(259712);
                this.PriceColumn.Caption = ResourceStrings.Strings.GetString(259740);
                this.BalanceColumn.Caption = ResourceStrings.Strings.GetString(259768);
                this.WidthColumn.Caption = ResourceStrings.Strings.GetString(259798);
                this.QuantityColumn.Caption = ResourceStrings.Strings.GetString(259828);
                this.CityColumn.Caption = ResourceStrings.Strings.GetString(846);
                this.CityColumn.MaxLength = 200;
                this.StatusColumn.Caption = ResourceStrings.Strings.GetString(5324);
                this.StatusColumn.MaxLength = 10;
                this.NameColumn.Caption = ResourceStrings.Strings.GetString(5424);
                this.NameColumn.MaxLength = 1;
                this.ReferenceColumn.Caption = ResourceStrings.Strings.GetString(259858);
                this.ReferenceColumn.MaxLength = 1;
                this.SkuColumn.Caption = ResourceStrings.Strings.GetString(5480);
                this.SkuColumn.MaxLength = 75;
                this.CodeColumn.Caption = ResourceStrings.Strings.GetString(5492);
                this.CodeColumn.MaxLength = 20;
                this.CountryColumn.Caption = ResourceStrings.Strings.GetString(5462);
                this.CountryColumn.MaxLength = 1;
                this.RemarkColumn.Caption = ResourceStrings.Strings.GetString(5506);
                this.RemarkColumn.MaxLength = 20;
            }
        }
    }
}
