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
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns2() {
                this.KeyColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(259250))));
                this.UserNameColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(4030))));
                this.PhoneColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(4044))));
                this.BrandColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(4058))));
                this.CategoryColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(17790))));
                this.LabelColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(17798))));
                this.TitleColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(17820))));
                this.DescriptionColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(17836))));
                this.AddressColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(13316))));
                this.ModelColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(13356))));
                this.RegionColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(13370))));
                this.NoteColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(4216))));
                this.CreatedDateColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(17890))));
                this.ColorColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(9304))));
                this.ZipColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(17852))));
                this.SizeColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(188))));
                this.GroupColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(222))));
                this.EmailColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(238))));
                this.UnitColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(13392))));
                this.SubtotalColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(4254))));
                this.TaxColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(17906))));
                this.DepthColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(13400))));
                this.WeightColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(259270))));
                this.TotalColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(259290))));
                this.DiscountColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(259310))));
                this.ShippingColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(259328))));
                this.AmountColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(259344))));
                this.PriceColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(259360))));
                this.BalanceColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(259374))));
                this.WidthColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(259394))));
                this.QuantityColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(259414))));
                this.CityColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(4550))));
                this.StatusColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(4506))));
                this.NameColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(4578))));
                this.ReferenceColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(466))));
                this.SkuColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(4630))));
                this.CodeColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(4640))));
                this.CountryColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(4614))));
                this.RemarkColumn = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.Strings.GetString(478))));
            }
        }
    }
}
