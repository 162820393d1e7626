/*
 * Defines the schema of the typed table t_jjck_lsDataTable, which is nested in the
 * DeclarationDataSet16 DataSet. InitializeColumns creates every column, storing each in a field of
 * the table so typed code can reach it without a name lookup, and adds it to the table's Columns
 * collection. Column names and captions come from ResourceStrings.StringTable.qlj8tmTlYF6 with an
 * integer argument. Only after all columns are in the table does the method add the primary-key
 * constraint on Id. It then sets captions and string length limits, so the table's rules are
 * complete before any row can be added.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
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
    public partial class DeclarationDataSet16 : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_lsDataTable : TypedTableBase<t_jjck_lsRow> {
            /// <summary>
            /// Builds the whole column set in one pass: first every column is created and added,
            /// then constraints and per-column settings are applied. The two phases must stay in
            /// this order, because the constraint and the settings refer to column fields that the
            /// first phase assigns. The attribute keeps the JIT from inlining this method into its
            /// caller; the columns and their order are the same either way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column takes its name from ResourceStrings.StringTable.qlj8tmTlYF6, is
                // typed as string, has no computed expression (the null argument), and uses
                // MappingType.Element, so WriteXml writes its value as a child element rather than
                // as an attribute.
                this.IdColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(535712), typeof(string), null, global::System.Data.MappingType.Element);
                // The order of the Add calls fixes each column's ordinal. Id gets ordinal 0,
                // Number 1, Email 2, and so on, so moving any Add call shifts the index of every
                // column after it for code that reads columns by position.
                base.Columns.Add(this.IdColumn);
                this.NumberColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NumberColumn);
                this.EmailColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EmailColumn);
                // ModifiedDate is the first column not typed as string. Values stored in it become
                // System.DateTime, and a value that cannot be converted to DateTime is rejected
                // when it is assigned.
                this.ModifiedDateColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(178), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ModifiedDateColumn);
                this.FlagColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn);
                this.CreatedDateColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(216), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CreatedDateColumn);
                this.RemarkColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RemarkColumn);
                this.NameColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NameColumn);
                this.TypeColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TypeColumn);
                this.ZipColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZipColumn);
                this.CodeColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CodeColumn);
                this.StatusColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StatusColumn);
                this.UrlColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UrlColumn);
                this.RegionColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RegionColumn);
                this.ContactColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ContactColumn);
                // Limit is the first decimal column. The later columns Rate, Price, Shipping, Net,
                // Total, Weight, Discount, Balance and Amount are also decimal, so arithmetic on
                // them keeps decimal precision instead of floating-point rounding.
                this.LimitColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LimitColumn);
                this.PhoneColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PhoneColumn);
                // Path is typed as string, but it is one of the two string columns (Address is the
                // other) that later get a caption and no MaxLength. They therefore keep the
                // default of -1, which means no length limit.
                this.PathColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PathColumn);
                this.AddressColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AddressColumn);
                this.RateColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RateColumn);
                this.PriceColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PriceColumn);
                this.ShippingColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShippingColumn);
                this.NetColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NetColumn);
                this.TotalColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TotalColumn);
                this.WeightColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WeightColumn);
                this.DiscountColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DiscountColumn);
                this.BalanceColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BalanceColumn);
                this.AmountColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn);
                this.TagColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TagColumn);
                this.LinkColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LinkColumn);
                this.SourceColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SourceColumn);
                this.StateColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StateColumn);
                this.NoteColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.CountryColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CountryColumn);
                this.KeywordColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KeywordColumn);
                this.CategoryColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(174288), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CategoryColumn);
                this.SubjectColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(174308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SubjectColumn);
                this.ExtraColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(174332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ExtraColumn);
                this.LabelColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LabelColumn);
                this.TitleColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TitleColumn);
                this.GroupColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GroupColumn);
                this.ReferenceColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReferenceColumn);
                this.OwnerColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OwnerColumn);
                // Adds a unique constraint over Id alone; the final true argument marks it as the
                // primary key, so the table's PrimaryKey becomes Id. This line must come after Id
                // has been added to Columns, because a constraint can only cover columns that
                // already belong to the table. Adding a row whose Id equals an existing row's Id
                // then throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.IdColumn}, true));
                // Makes a null Id invalid: a row left with DBNull in Id is rejected when it is
                // added to the table. This is consistent with Id being the primary key, since a
                // key value has to identify exactly one row.
                this.IdColumn.AllowDBNull = false;
                // Id already has a unique constraint from the step above, so setting Unique here
                // matches that existing constraint and adds no second one.
                this.IdColumn.Unique = true;
                // A caption is the display text that data-bound controls can show as a column
                // header. It does not change the column's name, so lookups by name and XML element
                // names stay the same.
                this.IdColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(834);
                // 2147483647 is int.MaxValue, so Id has effectively no length limit on its
                // strings. Unlike the -1 default, this gives the column an explicit MaxLength,
                // which appears in the generated schema.
                this.IdColumn.MaxLength = 2147483647;
                this.NumberColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(854);
                // MaxLength applies only to string values and is checked each time a value is
                // assigned. For example, "123456" (six characters) is accepted into Number, while
                // "1234567" (seven characters) throws an ArgumentException and the row keeps its
                // old value.
                this.NumberColumn.MaxLength = 6;
                this.EmailColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(868);
                this.EmailColumn.MaxLength = 4;
                // ModifiedDate and CreatedDate receive only captions: a length limit has no
                // meaning for DateTime columns, so none is set here.
                this.ModifiedDateColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(882);
                this.FlagColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(896);
                this.FlagColumn.MaxLength = 4;
                this.CreatedDateColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(912);
                this.RemarkColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(926);
                this.RemarkColumn.MaxLength = 20;
                this.NameColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(946);
                this.NameColumn.MaxLength = 21;
                this.TypeColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(964);
                this.TypeColumn.MaxLength = 10;
                this.ZipColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(984);
                this.ZipColumn.MaxLength = 12;
                this.CodeColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1002);
                this.CodeColumn.MaxLength = 4;
                this.StatusColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1022);
                this.StatusColumn.MaxLength = 12;
                this.UrlColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1042);
                this.UrlColumn.MaxLength = 20;
                this.RegionColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1062);
                this.RegionColumn.MaxLength = 50;
                this.ContactColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1080);
                this.ContactColumn.MaxLength = 8;
                // Limit, like every decimal column below it, receives only a caption and no
                // MaxLength, because the limit is checked only for string values.
                this.LimitColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1096);
                this.PhoneColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1120);
                // Phone allows at most three characters, so "123" is accepted and "1234" is
                // rejected when it is assigned.
                this.PhoneColumn.MaxLength = 3;
                this.PathColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1138);
                this.AddressColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1154);
                this.RateColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1172);
                this.PriceColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1198);
                this.ShippingColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1222);
                this.NetColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1250);
                this.TotalColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1274);
                this.WeightColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1300);
                this.DiscountColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1324);
                this.BalanceColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1346);
                this.AmountColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1376);
                this.TagColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1404);
                this.TagColumn.MaxLength = 30;
                this.LinkColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1422);
                this.LinkColumn.MaxLength = 18;
                this.SourceColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1442);
                this.SourceColumn.MaxLength = 4;
                this.StateColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1464);
                this.StateColumn.MaxLength = 6;
                this.NoteColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1486);
                this.NoteColumn.MaxLength = 4;
                this.CountryColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1506);
                this.CountryColumn.MaxLength = 4;
                this.KeywordColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1528);
                this.KeywordColumn.MaxLength = 6;
                this.CategoryColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(174356);
                this.CategoryColumn.MaxLength = 10;
                this.SubjectColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(174374);
                this.SubjectColumn.MaxLength = 15;
                this.ExtraColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(174392);
                this.ExtraColumn.MaxLength = 20;
                this.LabelColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1550);
                // Label, Title and Reference are limited to a single character: "A" is accepted,
                // while "AB" throws when assigned. An empty string is within every limit set here.
                this.LabelColumn.MaxLength = 1;
                this.TitleColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1566);
                this.TitleColumn.MaxLength = 1;
                this.GroupColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(16902);
                // Group has the widest fixed limit of any column, 200 characters. Id has no
                // practical limit, and Path and Address have none at all.
                this.GroupColumn.MaxLength = 200;
                this.ReferenceColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1592);
                this.ReferenceColumn.MaxLength = 1;
                // Owner is the last column configured. Once this line runs, the table has its full
                // column set, its primary key on Id and all length limits, and rows added from now
                // on are checked against those rules.
                this.OwnerColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1602);
                this.OwnerColumn.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
