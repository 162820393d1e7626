#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_yfkDataTable : global::System.Data.TypedTableBase<t_ixtatix_yfkRow> {
            /// <summary>
            /// Creates every column, registers each with the table, and only then adds the key
            /// constraint and per-column settings. The order matters: a constraint may only name
            /// columns already in this table's Columns collection, so adding it earlier would
            /// throw. The column fields assigned here are the table's own references to its
            /// columns. NoInlining keeps the method as its own stack frame, and DebuggerNonUserCode
            /// makes a Just My Code debugger step over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column is made with the four-argument DataColumn constructor: a name, a CLR
                // type, a null expression and MappingType.Element. The null expression means the
                // column stores its own values rather than computing them. MappingType.Element
                // means WriteXml writes the value as a child element of the row, not as an
                // attribute.
                this.idColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18806), typeof(string), null, global::System.Data.MappingType.Element);
                // The column's ordinal is its position in the add sequence. The key column gets
                // ordinal 0, field02 gets 1, and so on up to field47 at 46. Code that reads
                // columns by index depends on this order, so inserting or moving a column shifts
                // the ordinals of every column after it.
                base.Columns.Add(this.idColumn);
                // Most columns are typed string. The exceptions are one DateTime column (field11)
                // and eight decimal columns (field13 and field22 through field28).
                this.field02Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(16302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field02Column);
                this.field03Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field03Column);
                this.field04Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field04Column);
                this.field05Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field05Column);
                this.field06Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field06Column);
                this.field07Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field07Column);
                this.field08Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field08Column);
                this.field09Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field09Column);
                this.field10Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field10Column);
                // DataTable converts values assigned to this column to DateTime. A value that
                // cannot be converted, such as arbitrary text, throws when it is set on a row.
                // DBNull is accepted because AllowDBNull is left at its default of true.
                this.field11Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(248), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field11Column);
                this.field12Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field12Column);
                // A decimal column stores exact base-10 values, so an amount such as 0.1 + 0.2 is
                // held as exactly 0.3. MaxLength is never set on the decimal or DateTime columns,
                // because that limit only applies to strings.
                this.field13Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field13Column);
                this.field14Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field14Column);
                this.field15Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field15Column);
                this.field16Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field16Column);
                this.field17Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field17Column);
                this.field18Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field18Column);
                this.field19Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field19Column);
                this.field20Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field20Column);
                this.field21Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field21Column);
                // field22 through field28 form a run of seven adjacent decimal columns. Their
                // ordinals run from 21 to 27, which matters if rows are filled by position, for
                // example through ItemArray.
                this.field22Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field22Column);
                this.field23Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18878), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field23Column);
                this.field24Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18894), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field24Column);
                this.field25Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18910), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field25Column);
                this.field26Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field26Column);
                this.field27Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18930), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field27Column);
                this.field28Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field28Column);
                this.field29Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field29Column);
                // Like most of the string columns, field30 gets a MaxLength further down. field18
                // is the only string column left with no limit, so it keeps the default of -1,
                // meaning unlimited.
                this.field30Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field30Column);
                this.field31Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(19010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field31Column);
                this.field32Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field32Column);
                this.field33Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field33Column);
                this.field34Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field34Column);
                this.field35Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(19032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field35Column);
                this.field36Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(19050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field36Column);
                this.field37Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field37Column);
                this.field38Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field38Column);
                this.field39Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field39Column);
                this.field40Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(19068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field40Column);
                this.field41Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field41Column);
                this.field42Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field42Column);
                this.field43Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field43Column);
                this.field44Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(19086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field44Column);
                this.field45Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field45Column);
                this.field46Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field46Column);
                // field47 is the last column added, so it has ordinal 46. Any new column appended
                // after it would take ordinal 47.
                this.field47Column = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field47Column);
                // The third argument, true, makes this unique constraint the table's primary key,
                // so PrimaryKey becomes the key column alone and Rows.Find works on it. When
                // constraints are enforced, adding a second row with an id already in the table
                // throws ConstraintException. The constraint's name also comes from the string
                // lookup.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
                                this.idColumn}, true));
                // Seed and step only take effect if AutoIncrement is turned on for the column.
                // With it on, new rows would get keys -1, -2, -3, and so on, counting down from
                // the seed by the step.
                this.idColumn.AutoIncrementSeed = -1;
                this.idColumn.AutoIncrementStep = -1;
                // A row whose key value is null or DBNull is rejected with NoNullAllowedException
                // when it is added or its edit ends. Every row therefore needs a key before it
                // enters the table.
                this.idColumn.AllowDBNull = false;
                // Restates at column level the uniqueness that the primary-key constraint above
                // already imposes on this column.
                this.idColumn.Unique = true;
                // Captions are only the display text that bound controls, such as grid headers,
                // show for a column. They leave ColumnName unchanged, so lookups by name,
                // constraints and XML element names still use the names given at creation.
                this.idColumn.Caption = LookupStrings.StringLookup.GetString(19100);
                this.field02Column.Caption = LookupStrings.StringLookup.GetString(19116);
                // For a string column, MaxLength caps the number of characters a value may hold,
                // and a longer value throws ArgumentException when it is stored. Here field02
                // accepts "ABCDEFGHIJ" (10 characters) but rejects an 11-character string. The
                // limit is also written as a maxLength facet when the table's XML schema is
                // produced.
                this.field02Column.MaxLength = 10;
                this.field03Column.Caption = LookupStrings.StringLookup.GetString(10332);
                this.field03Column.MaxLength = 50;
                this.field04Column.Caption = LookupStrings.StringLookup.GetString(10346);
                // A limit of 2 allows values such as "AB" or "A", while "ABC" is refused when it
                // is assigned to a row.
                this.field04Column.MaxLength = 2;
                this.field05Column.Caption = LookupStrings.StringLookup.GetString(19132);
                this.field05Column.MaxLength = 20;
                this.field06Column.Caption = LookupStrings.StringLookup.GetString(19148);
                this.field06Column.MaxLength = 6;
                this.field07Column.Caption = LookupStrings.StringLookup.GetString(19164);
                this.field07Column.MaxLength = 2;
                this.field08Column.Caption = LookupStrings.StringLookup.GetString(13520);
                this.field08Column.MaxLength = 6;
                this.field09Column.Caption = LookupStrings.StringLookup.GetString(19180);
                this.field09Column.MaxLength = 20;
                this.field10Column.Caption = LookupStrings.StringLookup.GetString(19200);
                this.field10Column.MaxLength = 30;
                // field11 holds DateTime values, so only a caption is set and no length limit
                // applies.
                this.field11Column.Caption = LookupStrings.StringLookup.GetString(13688);
                this.field12Column.Caption = LookupStrings.StringLookup.GetString(19218);
                this.field12Column.MaxLength = 21;
                // field13 is a decimal column, so it too gets only a caption.
                this.field13Column.Caption = LookupStrings.StringLookup.GetString(13776);
                this.field14Column.Caption = LookupStrings.StringLookup.GetString(19236);
                this.field14Column.MaxLength = 10;
                this.field15Column.Caption = LookupStrings.StringLookup.GetString(19250);
                this.field15Column.MaxLength = 20;
                this.field16Column.Caption = LookupStrings.StringLookup.GetString(19268);
                this.field16Column.MaxLength = 12;
                this.field17Column.Caption = LookupStrings.StringLookup.GetString(19284);
                this.field17Column.MaxLength = 20;
                // field18 is the one string column that gets a caption but no MaxLength, so it
                // accepts text of any length.
                this.field18Column.Caption = LookupStrings.StringLookup.GetString(13726);
                this.field19Column.Caption = LookupStrings.StringLookup.GetString(10520);
                this.field19Column.MaxLength = 8;
                this.field20Column.Caption = LookupStrings.StringLookup.GetString(19298);
                this.field20Column.MaxLength = 12;
                this.field21Column.Caption = LookupStrings.StringLookup.GetString(19316);
                this.field21Column.MaxLength = 20;
                this.field22Column.Caption = LookupStrings.StringLookup.GetString(13752);
                // The captions for field23 through field28 are set with no MaxLength because all
                // of these columns hold decimals.
                this.field23Column.Caption = LookupStrings.StringLookup.GetString(19334);
                this.field24Column.Caption = LookupStrings.StringLookup.GetString(19362);
                this.field25Column.Caption = LookupStrings.StringLookup.GetString(19388);
                this.field26Column.Caption = LookupStrings.StringLookup.GetString(19418);
                this.field27Column.Caption = LookupStrings.StringLookup.GetString(19442);
                this.field28Column.Caption = LookupStrings.StringLookup.GetString(19472);
                this.field29Column.Caption = LookupStrings.StringLookup.GetString(19502);
                this.field29Column.MaxLength = 30;
                this.field30Column.Caption = LookupStrings.StringLookup.GetString(19518);
                this.field30Column.MaxLength = 50;
                this.field31Column.Caption = LookupStrings.StringLookup.GetString(19532);
                this.field31Column.MaxLength = 12;
                this.field32Column.Caption = LookupStrings.StringLookup.GetString(19552);
                this.field32Column.MaxLength = 4;
                this.field33Column.Caption = LookupStrings.StringLookup.GetString(19570);
                this.field33Column.MaxLength = 4;
                this.field34Column.Caption = LookupStrings.StringLookup.GetString(19594);
                // At 200 characters, field34 has the largest length limit in the table.
                this.field34Column.MaxLength = 200;
                this.field35Column.Caption = LookupStrings.StringLookup.GetString(19604);
                // field35 through field39, field41 and field44 are limited to a single character
                // each. The empty string is still accepted, but any value of two or more
                // characters is rejected.
                this.field35Column.MaxLength = 1;
                this.field36Column.Caption = LookupStrings.StringLookup.GetString(19618);
                this.field36Column.MaxLength = 1;
                this.field37Column.Caption = LookupStrings.StringLookup.GetString(19636);
                this.field37Column.MaxLength = 1;
                this.field38Column.Caption = LookupStrings.StringLookup.GetString(19654);
                this.field38Column.MaxLength = 1;
                this.field39Column.Caption = LookupStrings.StringLookup.GetString(10780);
                this.field39Column.MaxLength = 1;
                this.field40Column.Caption = LookupStrings.StringLookup.GetString(19664);
                this.field40Column.MaxLength = 2;
                this.field41Column.Caption = LookupStrings.StringLookup.GetString(19678);
                this.field41Column.MaxLength = 1;
                this.field42Column.Caption = LookupStrings.StringLookup.GetString(19698);
                this.field42Column.MaxLength = 30;
                this.field43Column.Caption = LookupStrings.StringLookup.GetString(19714);
                this.field43Column.MaxLength = 2;
                this.field44Column.Caption = LookupStrings.StringLookup.GetString(19728);
                this.field44Column.MaxLength = 1;
                this.field45Column.Caption = LookupStrings.StringLookup.GetString(19744);
                // A limit of 75 lets field45 hold up to 75 characters, and the 76th would make the
                // assignment throw.
                this.field45Column.MaxLength = 75;
                this.field46Column.Caption = LookupStrings.StringLookup.GetString(17442);
                this.field46Column.MaxLength = 20;
                // Setting the caption and 20-character limit for field47 finishes the column
                // setup, leaving the schema complete when the method returns.
                this.field47Column.Caption = LookupStrings.StringLookup.GetString(8248);
                this.field47Column.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
