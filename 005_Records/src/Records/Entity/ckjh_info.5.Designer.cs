#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckjh_infoDataTable : global::System.Data.TypedTableBase<t_ckjh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.KeyColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(327086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KeyColumn);
                this.CodeColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CodeColumn);
                this.ItemCodeColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ItemCodeColumn);
                this.SortColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SortColumn);
                this.PageColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PageColumn);
                this.SerialColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SerialColumn);
                this.LabelColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(11916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LabelColumn);
                this.DetailColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DetailColumn);
                this.TagColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(327104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TagColumn);
                this.ItemNameColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ItemNameColumn);
                this.StatusColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(67608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StatusColumn);
                this.LinkColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LinkColumn);
                this.TimestampColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(258), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TimestampColumn);
                this.CreatorColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CreatorColumn);
                this.DiscountColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(5610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DiscountColumn);
                this.MemoColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MemoColumn);
                this.NoteColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(52658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.CategoryColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(5452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CategoryColumn);
                this.IdTextColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(67748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IdTextColumn);
                this.ValueTextColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(327126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ValueTextColumn);
                this.RegionColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(5628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RegionColumn);
                this.TitleColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(5434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TitleColumn);
                this.VersionColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VersionColumn);
                this.TypeColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TypeColumn);
                this.ReferenceColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReferenceColumn);
                this.ReceiptColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(67628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReceiptColumn);
                this.UnitColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(67648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UnitColumn);
                this.TaxColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(327144), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TaxColumn);
                this.GroupColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(9236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GroupColumn);
                this.ExtraColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(9258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ExtraColumn);
                this.ExtraTextColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(9272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ExtraTextColumn);
                this.SupplierColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SupplierColumn);
                this.OwnerColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OwnerColumn);
                this.ModeColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ModeColumn);
                this.DateColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13736), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn);
                this.RateColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RateColumn);
                this.QuantityColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13752), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QuantityColumn);
                this.AmountColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(9294), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn);
                this.ValueColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13762), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ValueColumn);
                this.WeightColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(9302), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WeightColumn);
                this.BalanceColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BalanceColumn);
                this.TotalColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(402), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TotalColumn);
                this.SourceColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SourceColumn);
                this.BatchColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BatchColumn);
                this.NameColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NameColumn);
                this.RemarkColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(5642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RemarkColumn);
                this.ContentColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ContentColumn);
                this.ChannelColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ChannelColumn);
                this.CityColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CityColumn);
                this.LocationColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LocationColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.sfUbXU3Id7p(852), new global::System.Data.DataColumn[] {
                                this.KeyColumn}, true));
                this.KeyColumn.AutoIncrementSeed = -1;
                this.KeyColumn.AutoIncrementStep = -1;
                this.KeyColumn.AllowDBNull = false;
                this.KeyColumn.Unique = true;
                this.KeyColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(327160);
                this.CodeColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13910);
                this.CodeColumn.MaxLength = 10;
                this.ItemCodeColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13944);
                this.ItemCodeColumn.MaxLength = 50;
                this.SortColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13958);
                this.SortColumn.MaxLength = 2;
                this.PageColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13974);
                this.PageColumn.MaxLength = 20;
                this.SerialColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13990);
                this.SerialColumn.MaxLength = 6;
                this.LabelColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14006);
                this.LabelColumn.MaxLength = 2;
                this.DetailColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(902);
                this.DetailColumn.MaxLength = 6;
                this.TagColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(327176);
                this.TagColumn.MaxLength = 1;
                this.ItemNameColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13926);
                this.ItemNameColumn.DefaultValue = ((string)(global::ResourceStrings.StringTable.sfUbXU3Id7p(13938)));
                this.ItemNameColumn.MaxLength = 1;
                this.StatusColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(67816);
                this.StatusColumn.MaxLength = 20;
                this.LinkColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1032);
                this.LinkColumn.MaxLength = 30;
                this.TimestampColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(988);
                this.CreatorColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(327198);
                this.CreatorColumn.MaxLength = 21;
                this.DiscountColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(5970);
                this.MemoColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1018);
                this.MemoColumn.MaxLength = 10;
                this.NoteColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(52828);
                this.NoteColumn.MaxLength = 20;
                this.CategoryColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(68090);
                this.CategoryColumn.MaxLength = 4;
                this.IdTextColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(68070);
                this.IdTextColumn.MaxLength = 12;
                this.ValueTextColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(327214);
                this.ValueTextColumn.MaxLength = 10;
                this.RegionColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(68132);
                this.RegionColumn.MaxLength = 30;
                this.TitleColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(68148);
                this.TitleColumn.MaxLength = 2;
                this.VersionColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14136);
                this.VersionColumn.MaxLength = 12;
                this.TypeColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1064);
                this.TypeColumn.MaxLength = 20;
                this.ReferenceColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14152);
                this.ReferenceColumn.MaxLength = 8;
                this.ReceiptColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(327228);
                this.ReceiptColumn.MaxLength = 12;
                this.UnitColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(327248);
                this.UnitColumn.MaxLength = 20;
                this.TaxColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1106);
                this.GroupColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14022);
                this.GroupColumn.MaxLength = 50;
                this.ExtraColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14040);
                this.ExtraColumn.MaxLength = 8;
                this.ExtraTextColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(327268);
                this.ExtraTextColumn.MaxLength = 10;
                this.SupplierColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(327284);
                this.SupplierColumn.MaxLength = 30;
                this.OwnerColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(42520);
                this.OwnerColumn.MaxLength = 4;
                this.ModeColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(327302);
                this.ModeColumn.MaxLength = 20;
                this.DateColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14118);
                this.RateColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(327322);
                this.QuantityColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14184);
                this.AmountColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14208);
                this.ValueColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14236);
                this.WeightColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14258);
                this.BalanceColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14278);
                this.TotalColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14300);
                this.SourceColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(327346);
                this.SourceColumn.MaxLength = 30;
                this.BatchColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14340);
                this.BatchColumn.MaxLength = 30;
                this.NameColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14356);
                this.NameColumn.MaxLength = 50;
                this.RemarkColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(68108);
                this.RemarkColumn.MaxLength = 4;
                this.ContentColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(327362);
                this.ContentColumn.MaxLength = 200;
                this.ChannelColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(327378);
                this.ChannelColumn.MaxLength = 1;
                this.CityColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1576);
                this.CityColumn.MaxLength = 1;
                this.LocationColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1658);
                this.LocationColumn.MaxLength = 30;
            }
        }
    }
}

#pragma warning restore 1591
