/*
 * Defines the schema of one table inside a typed DataSet. The table has 28 columns: a string key,
 * nineteen text columns, two date columns and six decimal amount columns. InitializeColumns builds
 * the columns, adds them in a fixed order, makes the key column the primary key, and sets captions
 * and length limits. Newt_ygsb_sbRow, NewRowFromBuilder and GetRowType together make sure every
 * row this table creates is a t_ygsb_sbRow, so callers get typed rows without casting them on each
 * access. Column names and captions are not literals; each one is looked up at run time through
 * ResourceStrings.Strings.GetString with an integer id.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet15 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_sbDataTable : global::System.Data.TypedTableBase<t_ygsb_sbRow> {

            /// <summary>
            /// Creates every column and registers it with the table, then adds the key constraint
            /// and per-column settings. The columnX fields it assigns are the same objects held in
            /// base.Columns, so typed row accessors and the table share one set of columns. Any
            /// code that reads these fields must run after this method, or it sees nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column is added right after it is built, so its ordinal is its position in
                // this sequence: Key is 0, Text1 is 1, and Text19 is 27. ItemArray order and
                // index-based access depend on this order, so moving a line changes what every
                // positional read returns.
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(404230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(404252), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                // DateTime columns take System.DateTime values. A string put into this column is
                // converted to DateTime, and one that cannot be parsed makes the assignment fail.
                this.columnDate1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                // Amount columns are decimal, which stores money-like values without binary
                // floating-point rounding. For example, 0.1 + 0.2 stays exactly 0.3.
                this.columnAmount1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(404274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnDate2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(383808), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnAmount2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(47262), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(13400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(404292), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(404308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                
                // The constraint can only be added after columnKey is in base.Columns, because it
                // refers to that column. The final true marks it as the primary key, so Rows.Find
                // can look rows up by Key. While constraints are enforced, adding a second row
                // with an existing Key throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // Seed and step of -1 only take effect if AutoIncrement is switched on for this
                // column. In that case the generated values would run -1, -2, -3 and so on.
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                // A row whose Key is null or DBNull is rejected with a NoNullAllowedException when
                // it is added to the table.
                this.columnKey.AllowDBNull = false;
                // Setting Unique here matches the primary-key constraint added above, which
                // already covers this column.
                this.columnKey.Unique = true;
                // Caption is the display label for the column and is separate from ColumnName.
                // Changing a caption does not affect name-based lookups such as row["..."], while
                // changing a resource id in the constructor calls above does.
                this.columnText1.Caption = global::ResourceStrings.Strings.GetString(126424);
                // MaxLength applies to string columns only. Assigning a longer value throws an
                // ArgumentException. With a limit of 6, "ABCDEF" is accepted and "ABCDEFG" (7
                // characters) is rejected. The limit is checked per value, so raising it later
                // does not change rows already stored.
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::ResourceStrings.Strings.GetString(69754);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = global::ResourceStrings.Strings.GetString(404322);
                this.columnText3.MaxLength = 40;
                this.columnDate1.Caption = global::ResourceStrings.Strings.GetString(4790);
                this.columnText4.Caption = global::ResourceStrings.Strings.GetString(57870);
                this.columnText4.MaxLength = 21;
                this.columnText5.Caption = global::ResourceStrings.Strings.GetString(202974);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = global::ResourceStrings.Strings.GetString(4834);
                this.columnText6.MaxLength = 10;
                this.columnText7.Caption = global::ResourceStrings.Strings.GetString(57922);
                this.columnText7.MaxLength = 12;
                this.columnText8.Caption = global::ResourceStrings.Strings.GetString(126628);
                // 254 is the largest limit set in this method; Text10 allows 200 and Text16 allows
                // 75.
                this.columnText8.MaxLength = 254;
                this.columnAmount1.Caption = global::ResourceStrings.Strings.GetString(44508);
                this.columnText9.Caption = global::ResourceStrings.Strings.GetString(404336);
                this.columnText9.MaxLength = 30;
                this.columnDate2.Caption = global::ResourceStrings.Strings.GetString(404354);
                this.columnAmount2.Caption = global::ResourceStrings.Strings.GetString(109766);
                this.columnAmount3.Caption = global::ResourceStrings.Strings.GetString(13638);
                this.columnAmount4.Caption = global::ResourceStrings.Strings.GetString(18412);
                this.columnAmount5.Caption = global::ResourceStrings.Strings.GetString(404368);
                this.columnAmount6.Caption = global::ResourceStrings.Strings.GetString(145280);
                this.columnText10.Caption = global::ResourceStrings.Strings.GetString(5396);
                this.columnText10.MaxLength = 200;
                this.columnText11.Caption = global::ResourceStrings.Strings.GetString(18534);
                // Text11 through Text15 each allow exactly one character. An empty string passes,
                // but "AB" fails with an ArgumentException.
                this.columnText11.MaxLength = 1;
                this.columnText12.Caption = global::ResourceStrings.Strings.GetString(18548);
                this.columnText12.MaxLength = 1;
                this.columnText13.Caption = global::ResourceStrings.Strings.GetString(5452);
                this.columnText13.MaxLength = 1;
                this.columnText14.Caption = global::ResourceStrings.Strings.GetString(5424);
                this.columnText14.MaxLength = 1;
                this.columnText15.Caption = global::ResourceStrings.Strings.GetString(5438);
                this.columnText15.MaxLength = 1;
                this.columnText16.Caption = global::ResourceStrings.Strings.GetString(5480);
                this.columnText16.MaxLength = 75;
                this.columnText17.Caption = global::ResourceStrings.Strings.GetString(18610);
                this.columnText17.MaxLength = 20;
                this.columnText18.Caption = global::ResourceStrings.Strings.GetString(16446);
                this.columnText18.MaxLength = 20;
                // The amount and date columns get only captions and no MaxLength. A length limit
                // has no meaning for decimal or DateTime values.
                this.columnText19.Caption = global::ResourceStrings.Strings.GetString(24598);
                this.columnText19.MaxLength = 20;
            }

            /// <summary>
            /// Returns a new row that already has this table's schema but is detached. It belongs
            /// to no row collection until it is passed to Rows.Add. The key and uniqueness checks
            /// run at that point, not when the row is created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ygsb_sbRow Newt_ygsb_sbRow() {
                // NewRow builds its row by calling the NewRowFromBuilder override below, which is
                // why this cast to t_ygsb_sbRow succeeds. If that override returned any other
                // DataRow type, the cast would throw an InvalidCastException.
                return ((t_ygsb_sbRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this hook for every row it creates, including rows loaded from data
            /// or XML as well as rows from NewRow. Constructing t_ygsb_sbRow here is what makes
            /// every row in the table strongly typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder passed in is supplied by DataTable and carries the internal link
                // between the row and this table. Rows cannot be built for this table in any other
                // way.
                return new t_ygsb_sbRow(builder);
            }

            /// <summary>
            /// Reports the row class to the DataTable base. The base uses it, for example, when it
            /// creates arrays of rows such as the result of Select. It must name the same type that
            /// NewRowFromBuilder returns, or those arrays cannot hold the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_ygsb_sbRow);
            }
        }
    }
}
