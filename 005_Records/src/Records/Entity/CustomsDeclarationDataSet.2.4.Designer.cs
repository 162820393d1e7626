namespace Records.Entity {
    

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_fkDataTable : global::System.Data.TypedTableBase<t_lljghx_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.KeyColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(93166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KeyColumn);
                this.BatchColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BatchColumn);
                this.TagColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TagColumn);
                this.AmountColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn);
                this.LocaleColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LocaleColumn);
                this.NoteColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.CodeColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(93194), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CodeColumn);
                this.SourceColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(93210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SourceColumn);
                this.OwnerColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(72668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OwnerColumn);
                this.MemoColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(93228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MemoColumn);
                this.TitleColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(93244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TitleColumn);
                this.CityColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(93256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CityColumn);
                this.TotalColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(13392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TotalColumn);
                this.PriceColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(93282), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PriceColumn);
                this.ZoneColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZoneColumn);
                this.RefColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RefColumn);
                this.ParentColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ParentColumn);
                this.SlugColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SlugColumn);
                this.ImageColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ImageColumn);
                this.RateColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RateColumn);
                this.RegionColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RegionColumn);
                this.EmailColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EmailColumn);
                this.SortColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SortColumn);
                this.StatusColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StatusColumn);
                this.ChannelColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ChannelColumn);
                this.UrlColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UrlColumn);
                this.LabelColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LabelColumn);
                this.CountryColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CountryColumn);
                this.PhoneColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PhoneColumn);
                this.UnitColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UnitColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringDecoder.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.KeyColumn}, true));
                this.KeyColumn.AutoIncrementSeed = -1;
                this.KeyColumn.AutoIncrementStep = -1;
                this.KeyColumn.AllowDBNull = false;
                this.KeyColumn.Unique = true;
                this.KeyColumn.Caption = StringDecoder.Strings.GetString(4680);
                this.BatchColumn.Caption = StringDecoder.Strings.GetString(4688);
                this.BatchColumn.MaxLength = 6;
                this.TagColumn.Caption = StringDecoder.Strings.GetString(4704);
                this.TagColumn.MaxLength = 4;
                this.AmountColumn.Caption = StringDecoder.Strings.GetString(9572);
                this.AmountColumn.MaxLength = 10;
                this.LocaleColumn.Caption = StringDecoder.Strings.GetString(9658);
                this.LocaleColumn.MaxLength = 2;
                this.NoteColumn.Caption = StringDecoder.Strings.GetString(93296);
                this.NoteColumn.MaxLength = 20;
                this.CodeColumn.Caption = StringDecoder.Strings.GetString(93314);
                this.CodeColumn.MaxLength = 30;
                this.SourceColumn.Caption = StringDecoder.Strings.GetString(93332);
                this.SourceColumn.MaxLength = 20;
                this.OwnerColumn.Caption = StringDecoder.Strings.GetString(93352);
                this.OwnerColumn.MaxLength = 20;
                this.MemoColumn.Caption = StringDecoder.Strings.GetString(93376);
                this.MemoColumn.MaxLength = 18;
                this.TitleColumn.Caption = StringDecoder.Strings.GetString(93394);
                this.TitleColumn.MaxLength = 8;
                this.CityColumn.Caption = StringDecoder.Strings.GetString(93408);
                this.CityColumn.MaxLength = 75;
                this.TotalColumn.Caption = StringDecoder.Strings.GetString(18318);
                this.PriceColumn.Caption = StringDecoder.Strings.GetString(93422);
                this.ZoneColumn.Caption = StringDecoder.Strings.GetString(93448);
                this.ZoneColumn.MaxLength = 30;
                this.RefColumn.Caption = StringDecoder.Strings.GetString(93466);
                this.RefColumn.MaxLength = 21;
                this.ParentColumn.Caption = StringDecoder.Strings.GetString(93482);
                this.ParentColumn.MaxLength = 12;
                this.SlugColumn.Caption = StringDecoder.Strings.GetString(93502);
                this.SlugColumn.MaxLength = 20;
                this.ImageColumn.Caption = StringDecoder.Strings.GetString(93520);
                this.ImageColumn.MaxLength = 8;
                this.RateColumn.Caption = StringDecoder.Strings.GetString(4924);
                this.RegionColumn.Caption = StringDecoder.Strings.GetString(5396);
                this.RegionColumn.MaxLength = 200;
                this.EmailColumn.Caption = StringDecoder.Strings.GetString(5404);
                this.EmailColumn.MaxLength = 20;
                this.SortColumn.Caption = StringDecoder.Strings.GetString(5424);
                this.SortColumn.MaxLength = 1;
                this.StatusColumn.Caption = StringDecoder.Strings.GetString(5438);
                this.StatusColumn.MaxLength = 1;
                this.ChannelColumn.Caption = StringDecoder.Strings.GetString(5452);
                this.ChannelColumn.MaxLength = 1;
                this.UrlColumn.Caption = StringDecoder.Strings.GetString(5462);
                this.UrlColumn.MaxLength = 1;
                this.LabelColumn.Caption = StringDecoder.Strings.GetString(5324);
                this.LabelColumn.MaxLength = 10;
                this.CountryColumn.Caption = StringDecoder.Strings.GetString(93540);
                this.CountryColumn.MaxLength = 75;
                this.PhoneColumn.Caption = StringDecoder.Strings.GetString(5492);
                this.PhoneColumn.MaxLength = 20;
                this.UnitColumn.Caption = StringDecoder.Strings.GetString(866);
                this.UnitColumn.MaxLength = 20;
            }
        }
    }
}
