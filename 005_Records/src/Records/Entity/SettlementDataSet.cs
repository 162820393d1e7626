#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SettlementDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<SettlementDataSet.t_cksh_fkRow> {
            /// <summary>
            /// Creates every column and then configures it. The columns must be created and added
            /// before the constraint below, because a UniqueConstraint can only cover columns that
            /// already belong to this table. NoInlining keeps the method as its own stack frame,
            /// and DebuggerNonUserCode lets the debugger step over it when only user code is
            /// debugged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Every column uses the same four-argument constructor: name, data type, a null
                // expression and MappingType.Element. The null expression makes it a plain stored
                // value rather than a computed one. Element mapping makes XML write the value as a
                // child element instead of an attribute.
                this.SettlementIdColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(562020), typeof(string), null, global::System.Data.MappingType.Element);
                // Adding a column assigns its ordinal in call order, so SettlementIdColumn is
                // ordinal 0 and FlagColumn is ordinal 35. Adding a second column whose looked-up
                // name matches an existing one raises DuplicateNameException.
                base.Columns.Add(this.SettlementIdColumn);
                this.DeclarationMonthColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationMonthColumn);
                this.DeclarationNoColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationNoColumn);
                this.BgdNoColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BgdNoColumn);
                this.InvoiceNoColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InvoiceNoColumn);
                // The first of the two DateTime columns. A value that cannot be converted to
                // DateTime is rejected with an ArgumentException when it is assigned to a row.
                this.JxsDateColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JxsDateColumn);
                this.BiCodeIdColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BiCodeIdColumn);
                // SettlementIdColumn2 is a separate, ordinary string column. Only
                // SettlementIdColumn at ordinal 0 takes part in the key constraint.
                this.SettlementIdColumn2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SettlementIdColumn2);
                this.BiNameColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BiNameColumn);
                // RsvStrColumn, FhAddrColumn and FhUserColumn hold decimal values, so a row
                // accepts only values convertible to decimal in these three columns.
                this.RsvStrColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RsvStrColumn);
                this.FhAddrColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FhAddrColumn);
                this.FhUserColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FhUserColumn);
                this.YbAmountColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(31836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YbAmountColumn);
                // YbExchangeRateColumn holds DateTime values, like JxsDateColumn.
                this.YbExchangeRateColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(31854), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YbExchangeRateColumn);
                this.RmbAmountColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(13374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RmbAmountColumn);
                this.CodeColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(13400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CodeColumn);
                this.ShDateColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(13420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShDateColumn);
                this.BsyColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(31872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BsyColumn);
                this.JhfsCodeIdColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(31888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JhfsCodeIdColumn);
                this.BkCodeColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(31908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BkCodeColumn);
                this.BusiCodeColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(31936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BusiCodeColumn);
                this.SbFlagColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(31958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbFlagColumn);
                // UpdateTimeColumn, ShBiCodeIdColumn and JhfsCodeColumn are the last three decimal
                // columns.
                this.UpdateTimeColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(31980), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UpdateTimeColumn);
                this.ShBiCodeIdColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(32002), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShBiCodeIdColumn);
                this.JhfsCodeColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(32022), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JhfsCodeColumn);
                this.JhfsNameColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(32046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JhfsNameColumn);
                this.FjksfhYyColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(32064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FjksfhYyColumn);
                this.ShYbHlColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(32082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShYbHlColumn);
                this.ShYbAmountColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(32104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShYbAmountColumn);
                this.ShFlagColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShFlagColumn);
                this.ShBiNameColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShBiNameColumn);
                this.FjkdfhYyColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FjkdfhYyColumn);
                this.ShBiCodeColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShBiCodeColumn);
                this.ShRmbAmountColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(32126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShRmbAmountColumn);
                this.NoteColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.FlagColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn);
                // Passing true as the last argument makes this constraint the table's primary key
                // on SettlementIdColumn. Rows.Find then searches by that column. While constraints
                // are enforced, a second row with the same value raises ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.SettlementIdColumn}, true));
                // Primary-key status already forbids nulls here. Assigning DBNull, or adding a row
                // without a value for this column, raises NoNullAllowedException.
                this.SettlementIdColumn.AllowDBNull = false;
                // The constraint added above already makes this column unique, so this matches the
                // current state rather than adding a second constraint.
                this.SettlementIdColumn.Unique = true;
                // A caption is display text, for example for bound grid headers. It comes from a
                // different lookup id than the column name, so what users see can differ from the
                // name used in code and XML. A column without a caption shows its name.
                this.SettlementIdColumn.Caption = global::StringResources.StringTable.GetString(562044);
                // int.MaxValue sets no practical length limit on the key. The default of -1 would
                // also mean no limit.
                this.SettlementIdColumn.MaxLength = int.MaxValue;
                this.DeclarationMonthColumn.Caption = global::StringResources.StringTable.GetString(854);
                // Limits this string column to 6 characters: a 6-character value is stored, while
                // a 7-character value raises ArgumentException on assignment. The limit is also
                // written as a maxLength restriction in the XML schema the DataSet produces.
                this.DeclarationMonthColumn.MaxLength = 6;
                this.DeclarationNoColumn.Caption = global::StringResources.StringTable.GetString(9454);
                // With a limit of 4, a value such as "12345" is rejected while "1234" is stored.
                this.DeclarationNoColumn.MaxLength = 4;
                this.BgdNoColumn.Caption = global::StringResources.StringTable.GetString(946);
                this.BgdNoColumn.MaxLength = 21;
                this.InvoiceNoColumn.Caption = global::StringResources.StringTable.GetString(32164);
                this.InvoiceNoColumn.MaxLength = 30;
                // JxsDateColumn gets only a caption; length limits here are set only on string
                // columns.
                this.JxsDateColumn.Caption = global::StringResources.StringTable.GetString(882);
                this.BiCodeIdColumn.Caption = global::StringResources.StringTable.GetString(32184);
                this.BiCodeIdColumn.MaxLength = 50;
                this.SettlementIdColumn2.Caption = global::StringResources.StringTable.GetString(32202);
                this.SettlementIdColumn2.MaxLength = 3;
                // BiNameColumn is a string column left without a length limit, unlike the other
                // string columns around it.
                this.BiNameColumn.Caption = global::StringResources.StringTable.GetString(32224);
                // The six decimal columns, here and at 139 to 141, receive captions only.
                this.RsvStrColumn.Caption = global::StringResources.StringTable.GetString(32240);
                this.FhAddrColumn.Caption = global::StringResources.StringTable.GetString(32268);
                this.FhUserColumn.Caption = global::StringResources.StringTable.GetString(32296);
                this.YbAmountColumn.Caption = global::StringResources.StringTable.GetString(32324);
                this.YbAmountColumn.MaxLength = 30;
                this.YbExchangeRateColumn.Caption = global::StringResources.StringTable.GetString(32342);
                this.RmbAmountColumn.Caption = global::StringResources.StringTable.GetString(32356);
                this.RmbAmountColumn.MaxLength = 50;
                this.CodeColumn.Caption = global::StringResources.StringTable.GetString(32374);
                this.CodeColumn.MaxLength = 8;
                // ShDateColumn is a string column left without a length limit.
                this.ShDateColumn.Caption = global::StringResources.StringTable.GetString(32394);
                this.BsyColumn.Caption = global::StringResources.StringTable.GetString(32410);
                this.BsyColumn.MaxLength = 4;
                this.JhfsCodeIdColumn.Caption = global::StringResources.StringTable.GetString(32428);
                this.JhfsCodeIdColumn.MaxLength = 22;
                this.BkCodeColumn.Caption = global::StringResources.StringTable.GetString(32446);
                this.BkCodeColumn.MaxLength = 50;
                this.BusiCodeColumn.Caption = global::StringResources.StringTable.GetString(32464);
                this.BusiCodeColumn.MaxLength = 3;
                // SbFlagColumn is also left without a length limit.
                this.SbFlagColumn.Caption = global::StringResources.StringTable.GetString(32486);
                this.UpdateTimeColumn.Caption = global::StringResources.StringTable.GetString(32502);
                this.ShBiCodeIdColumn.Caption = global::StringResources.StringTable.GetString(32526);
                this.JhfsCodeColumn.Caption = global::StringResources.StringTable.GetString(32554);
                this.JhfsNameColumn.Caption = global::StringResources.StringTable.GetString(32582);
                this.JhfsNameColumn.MaxLength = 20;
                this.FjksfhYyColumn.Caption = global::StringResources.StringTable.GetString(32594);
                this.FjksfhYyColumn.MaxLength = 30;
                this.ShYbHlColumn.Caption = global::StringResources.StringTable.GetString(32612);
                this.ShYbHlColumn.MaxLength = 50;
                this.ShYbAmountColumn.Caption = global::StringResources.StringTable.GetString(32630);
                this.ShYbAmountColumn.MaxLength = 50;
                this.ShFlagColumn.Caption = global::StringResources.StringTable.GetString(32648);
                // At 200 characters, ShFlagColumn has the largest explicit limit apart from the
                // key column.
                this.ShFlagColumn.MaxLength = 200;
                this.ShBiNameColumn.Caption = global::StringResources.StringTable.GetString(14712);
                // A limit of 1 accepts an empty string or one character, and any longer value
                // raises ArgumentException. ShBiNameColumn, FjkdfhYyColumn and NoteColumn all use
                // this limit.
                this.ShBiNameColumn.MaxLength = 1;
                this.FjkdfhYyColumn.Caption = global::StringResources.StringTable.GetString(14726);
                this.FjkdfhYyColumn.MaxLength = 1;
                this.ShBiCodeColumn.Caption = global::StringResources.StringTable.GetString(32658);
                // ShBiCodeColumn allows up to 75 characters.
                this.ShBiCodeColumn.MaxLength = 75;
                this.ShRmbAmountColumn.Caption = global::StringResources.StringTable.GetString(32672);
                // ShRmbAmountColumn is stored as a string of at most 10 characters, so an amount
                // written with more characters is rejected rather than truncated.
                this.ShRmbAmountColumn.MaxLength = 10;
                this.NoteColumn.Caption = global::StringResources.StringTable.GetString(32688);
                this.NoteColumn.MaxLength = 1;
                this.FlagColumn.Caption = global::StringResources.StringTable.GetString(1602);
                // FlagColumn is the last column configured. Only SettlementIdColumn has
                // AllowDBNull set to false, so every other column keeps the default and accepts
                // nulls.
                this.FlagColumn.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
