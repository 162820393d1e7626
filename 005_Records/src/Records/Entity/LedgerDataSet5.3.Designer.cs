namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet5 : global::System.Data.DataSet{
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_fkDataTable : global::System.Data.TypedTableBase<LedgerDataSet5.t_tszl_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.KeyColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(69606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KeyColumn);
                this.TitleColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TitleColumn);
                this.RatioColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51358), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RatioColumn);
                this.TaxColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TaxColumn);
                this.PostalColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51398), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PostalColumn);
                this.ReceiptColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReceiptColumn);
                this.PaymentColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51438), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PaymentColumn);
                this.QuantityColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QuantityColumn);
                this.AmountColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51478), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn);
                this.UnitPriceColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51498), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UnitPriceColumn);
                this.PhoneColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51518), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PhoneColumn);
                this.StatusColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51538), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StatusColumn);
                this.RegionColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51558), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RegionColumn);
                this.PriceColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51578), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PriceColumn);
                this.ReferenceColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReferenceColumn);
                this.OffsetColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51620), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OffsetColumn);
                this.VersionColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51642), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VersionColumn);
                this.SequenceColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51662), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SequenceColumn);
                this.LimitColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51680), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LimitColumn);
                this.FeeColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51700), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FeeColumn);
                this.ScoreColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51720), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ScoreColumn);
                this.ShareColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShareColumn);
                this.DiscountColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51768), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DiscountColumn);
                this.MinValueColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51792), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MinValueColumn);
                this.ReviewColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51816), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReviewColumn);
                this.TotalColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51836), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TotalColumn);
                this.SurchargeColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51856), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SurchargeColumn);
                this.CostColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51876), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CostColumn);
                this.CountryColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51896), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CountryColumn);
                this.RefundColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51916), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RefundColumn);
                this.BalanceColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51936), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BalanceColumn);
                this.MarginColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51956), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MarginColumn);
                this.RateColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RateColumn);
                this.ValueColumnA = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(51996), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ValueColumnA);
                this.CityColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(52016), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CityColumn);
                this.RoundedColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(52040), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RoundedColumn);
                this.WeightColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(52062), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WeightColumn);
                this.MaxValueColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(52082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MaxValueColumn);
                this.ValueColumnB = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(52100), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ValueColumnB);
                this.RemarkColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RemarkColumn);
                this.LabelColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LabelColumn);
                this.CodeColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CodeColumn);
                this.NoteColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.DescriptionColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DescriptionColumn);
                this.CurrencyColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CurrencyColumn);
                this.CodeNameColumn = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CodeNameColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.cdM7CIQdR2a(808), new global::System.Data.DataColumn[] {
                                this.KeyColumn}, true));
                this.KeyColumn.AllowDBNull = false;
                this.KeyColumn.Unique = true;
                this.KeyColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52124);
                this.KeyColumn.MaxLength = 2147483647;
                this.TitleColumn.Caption = StringTable.Strings.cdM7CIQdR2a(854);
                this.TitleColumn.MaxLength = 6;
                this.RatioColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52148);
                this.TaxColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52170);
                this.PostalColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52192);
                this.ReceiptColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52214);
                this.PaymentColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52236);
                this.QuantityColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52258);
                this.AmountColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52280);
                this.UnitPriceColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52302);
                this.PhoneColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52324);
                this.StatusColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52346);
                this.RegionColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52368);
                this.PriceColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52390);
                this.ReferenceColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52412);
                this.OffsetColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52438);
                this.VersionColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52460);
                this.SequenceColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52482);
                this.LimitColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52504);
                this.FeeColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52526);
                this.ScoreColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52548);
                this.ShareColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52570);
                this.DiscountColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52592);
                this.MinValueColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52614);
                this.ReviewColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52636);
                this.TotalColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52658);
                this.SurchargeColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52680);
                this.CostColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52702);
                this.CountryColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52724);
                this.RefundColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52746);
                this.BalanceColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52768);
                this.MarginColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52790);
                this.RateColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52812);
                this.ValueColumnA.Caption = StringTable.Strings.cdM7CIQdR2a(52834);
                this.CityColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52856);
                this.RoundedColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52882);
                this.WeightColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52904);
                this.MaxValueColumn.Caption = StringTable.Strings.cdM7CIQdR2a(52926);
                this.ValueColumnB.Caption = StringTable.Strings.cdM7CIQdR2a(52954);
                this.RemarkColumn.Caption = StringTable.Strings.cdM7CIQdR2a(1582);
                this.RemarkColumn.MaxLength = 200;
                this.LabelColumn.Caption = StringTable.Strings.cdM7CIQdR2a(28852);
                this.LabelColumn.MaxLength = 75;
                this.CodeColumn.Caption = StringTable.Strings.cdM7CIQdR2a(24076);
                this.CodeColumn.MaxLength = 20;
                this.NoteColumn.Caption = StringTable.Strings.cdM7CIQdR2a(1550);
                this.NoteColumn.MaxLength = 1;
                this.DescriptionColumn.Caption = StringTable.Strings.cdM7CIQdR2a(1566);
                this.DescriptionColumn.MaxLength = 1;
                this.CurrencyColumn.Caption = StringTable.Strings.cdM7CIQdR2a(1592);
                this.CurrencyColumn.MaxLength = 1;
                this.CodeNameColumn.Caption = StringTable.Strings.cdM7CIQdR2a(1602);
                this.CodeNameColumn.MaxLength = 20;
            }
        }
    }
}
