namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet7 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_sbDataTable : global::System.Data.TypedTableBase<t_tszl_sbRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.CodeColumn = base.Columns[ResourceStrings.StringTable.GetString(52708)];
                this.LabelColumn = base.Columns[ResourceStrings.StringTable.GetString(150)];
                this.ReserveColumn = base.Columns[ResourceStrings.StringTable.GetString(52730)];
                this.LimitColumn = base.Columns[ResourceStrings.StringTable.GetString(52750)];
                this.RefundColumn = base.Columns[ResourceStrings.StringTable.GetString(52770)];
                this.TaxBaseColumn = base.Columns[ResourceStrings.StringTable.GetString(52790)];
                this.DepthColumn = base.Columns[ResourceStrings.StringTable.GetString(52810)];
                this.LengthColumn = base.Columns[ResourceStrings.StringTable.GetString(52830)];
                this.PriceColumn = base.Columns[ResourceStrings.StringTable.GetString(52850)];
                this.DebitColumn = base.Columns[ResourceStrings.StringTable.GetString(52870)];
                this.UnitPriceColumn = base.Columns[ResourceStrings.StringTable.GetString(52890)];
                this.RevenueColumn = base.Columns[ResourceStrings.StringTable.GetString(52910)];
                this.VolumeColumn = base.Columns[ResourceStrings.StringTable.GetString(52930)];
                this.WeightColumn = base.Columns[ResourceStrings.StringTable.GetString(52950)];
                this.CostColumn = base.Columns[ResourceStrings.StringTable.GetString(52968)];
                this.SubtotalColumn = base.Columns[ResourceStrings.StringTable.GetString(52992)];
                this.DiscountColumn = base.Columns[ResourceStrings.StringTable.GetString(53014)];
                this.AdjustmentColumn = base.Columns[ResourceStrings.StringTable.GetString(53034)];
                this.SurchargeColumn = base.Columns[ResourceStrings.StringTable.GetString(53052)];
                this.RateColumn = base.Columns[ResourceStrings.StringTable.GetString(53072)];
                this.FeeColumn = base.Columns[ResourceStrings.StringTable.GetString(53092)];
                this.BalanceColumn = base.Columns[ResourceStrings.StringTable.GetString(53116)];
                this.AmountColumn = base.Columns[ResourceStrings.StringTable.GetString(53140)];
                this.QuantityColumn = base.Columns[ResourceStrings.StringTable.GetString(53164)];
                this.HoursColumn = base.Columns[ResourceStrings.StringTable.GetString(53188)];
                this.HeightColumn = base.Columns[ResourceStrings.StringTable.GetString(53208)];
                this.OffsetColumn = base.Columns[ResourceStrings.StringTable.GetString(53228)];
                this.TotalColumn = base.Columns[ResourceStrings.StringTable.GetString(53248)];
                this.ShippingColumn = base.Columns[ResourceStrings.StringTable.GetString(53268)];
                this.ChargeColumn = base.Columns[ResourceStrings.StringTable.GetString(53288)];
                this.MarginColumn = base.Columns[ResourceStrings.StringTable.GetString(53308)];
                this.ScoreColumn = base.Columns[ResourceStrings.StringTable.GetString(53328)];
                this.PaidColumn = base.Columns[ResourceStrings.StringTable.GetString(53348)];
                this.WidthColumn = base.Columns[ResourceStrings.StringTable.GetString(53368)];
                this.CreditColumn = base.Columns[ResourceStrings.StringTable.GetString(53388)];
                this.BonusColumn = base.Columns[ResourceStrings.StringTable.GetString(53412)];
                this.TaxColumn = base.Columns[ResourceStrings.StringTable.GetString(53434)];
                this.IncomeColumn = base.Columns[ResourceStrings.StringTable.GetString(53454)];
                this.StatusColumn = base.Columns[ResourceStrings.StringTable.GetString(53472)];
                this.DescriptionColumn = base.Columns[ResourceStrings.StringTable.GetString(760)];
                this.RemarkColumn = base.Columns[ResourceStrings.StringTable.GetString(14376)];
                this.NameColumn = base.Columns[ResourceStrings.StringTable.GetString(23594)];
                this.NoteColumn = base.Columns[ResourceStrings.StringTable.GetString(724)];
                this.TitleColumn = base.Columns[ResourceStrings.StringTable.GetString(742)];
                this.AliasColumn = base.Columns[ResourceStrings.StringTable.GetString(772)];
                this.SourceColumn = base.Columns[ResourceStrings.StringTable.GetString(784)];
            }
        }
    }
}

#pragma warning restore 1591
