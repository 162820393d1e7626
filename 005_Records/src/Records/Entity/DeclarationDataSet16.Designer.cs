namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet16 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_lsDataTable : global::System.Data.TypedTableBase<t_jjck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars()
            {
                this.IdColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(535712)]));
                this.SerialColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(150)]));
                this.EmailColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(164)]));
                this.ModifiedDateColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(178)]));
                this.VersionColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(198)]));
                this.CreatedDateColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(216)]));
                this.RemarkColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(234)]));
                this.NameColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(254)]));
                this.AddressColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(270)]));
                this.ZipColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(286)]));
                this.CodeColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(304)]));
                this.StatusColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(326)]));
                this.UrlColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(342)]));
                this.RegionColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(358)]));
                this.ContactColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(378)]));
                this.LimitColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(394)]));
                this.PhoneColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(404)]));
                this.PathColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(426)]));
                this.QuantityColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(442)]));
                this.RateColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(458)]));
                this.PriceColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(474)]));
                this.ShippingColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(488)]));
                this.NetColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(506)]));
                this.TotalColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(522)]));
                this.WeightColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(540)]));
                this.DiscountColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(552)]));
                this.BalanceColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(562)]));
                this.AmountColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(576)]));
                this.TagColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(592)]));
                this.LinkColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(608)]));
                this.SourceColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(626)]));
                this.FlagColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(648)]));
                this.NoteColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(666)]));
                this.CountryColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(684)]));
                this.KeywordColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(706)]));
                this.CategoryColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(174288)]));
                this.SubjectColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(174308)]));
                this.ExtraColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(174332)]));
                this.LabelColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(724)]));
                this.TitleColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(742)]));
                this.GroupColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(760)]));
                this.ReferenceColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(772)]));
                this.OwnerColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(784)]));
            }
        }
    }
}
#pragma warning restore 1591
