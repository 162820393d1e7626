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
            internal void InitializeColumns() {
                this.IdColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13582)]));
                this.ApprovalColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13600)]));
                this.ModelColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13618)]));
                this.GroupColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13626)]));
                this.CityColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13648)]));
                this.CountryColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13664)]));
                this.DescriptionColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(11902)]));
                this.SerialColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(11916)]));
                this.StatusColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(170)]));
                this.BrandColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(9236)]));
                this.TagColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(9258)]));
                this.ContactColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(9272)]));
                this.CodeColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13680)]));
                this.LocationColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13698)]));
                this.ParentColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13716)]));
                this.CreatedDateColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13736)]));
                this.OwnerColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(324)]));
                this.CreatedByColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(340)]));
                this.RemarkColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(376)]));
                this.WeightColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(392)]));
                this.QuantityColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13752)]));
                this.PriceColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(9294)]));
                this.CostColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13762)]));
                this.DiscountColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(9302)]));
                this.MarginColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(418)]));
                this.LimitColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(402)]));
                this.TitleColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13772)]));
                this.ClassColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13790)]));
                this.ReferenceColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13810)]));
                this.NoteColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(686)]));
                this.VersionColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13822)]));
                this.StreetColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13840)]));
                this.NameColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(762)]));
                this.PostalCodeColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(750)]));
                this.ShortNameColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(714)]));
                this.UpdatedByColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13858)]));
                this.KeyColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(778)]));
                this.CategoryColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(788)]));
                this.SupplierColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(732)]));
                this.ModifiedDateColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13876)]));
                this.SortOrderColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(806)]));
            }
        }
    }
}

#pragma warning restore 1591
