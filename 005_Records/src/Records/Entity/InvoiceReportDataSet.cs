/*
 * Defines the schema of one table in a typed DataSet whose XML root element and schema provider
 * are set by the attributes on the outer class. The nested table's InitializeColumns builds that
 * schema in four steps: it creates the columns, adds each to the table, adds a primary-key
 * constraint on the id column, and then sets the per-column rules. Every column name, caption, the
 * constraint name and one default value come from ResourceStrings.Strings.Get calls keyed by
 * number, so the names never appear as literals here. The column fields filled in by this method
 * hold references that other members of the table can use without looking columns up by name.
 */
namespace Records.Entity {
    

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_fkDataTable : global::System.Data.TypedTableBase<t_tsjh_fkRow> {

            /// <summary>
            /// Builds the table's whole column set: 39 columns, namely id, Text01 to Text29,
            /// Date01, Date02 and Amount01 to Amount07. It adds them in a fixed order: id,
            /// Text01–Text14, Date01, Text15–Text17, Amount01–Amount07, Text18–Text28, Date02,
            /// Text29. That order sets their ordinal positions in Columns, so code that reads
            /// columns by index depends on it. NoInlining keeps this method as its own frame, and
            /// DebuggerNonUserCode lets the debugger step over it. The method adds columns without
            /// checking for existing ones, so a second call on the same table fails on the
            /// duplicate column names.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]private void InitializeColumns() {
                // Each column is created with a null expression, so it stores values rather than
                // computing them. MappingType.Element writes it as a child XML element of the row,
                // not as an attribute. The column is added to Columns right after it is created,
                // so it has an ordinal before the next column is built.
                this.columnid = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnText01 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText01);
                this.columnText02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336508), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnText07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnText08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                // Date01 is typed as DateTime, so assigned values must be DateTime or convertible
                // to it. It gets no MaxLength, because that setting only applies to string
                // columns.
                this.columnDate01 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336718), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate01);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                // Amount01 through Amount07 are decimal columns. They get a caption but no length
                // or null rule, so each may hold any decimal value or DBNull.
                this.columnAmount01 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336782), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount01);
                this.columnAmount02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336792), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount02);
                this.columnAmount03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336802), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount03);
                this.columnAmount04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336810), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount04);
                this.columnAmount05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336820), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount05);
                this.columnAmount06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336828), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount06);
                this.columnAmount07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336838), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount07);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336932), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336962), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(336990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(337008), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                // Date02 sits between Text28 and Text29, so it comes before the last text column
                // in ordinal order.
                this.columnDate02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(337026), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate02);
                // Text29 is the last column added, at ordinal 38 counting from zero.
                this.columnText29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(337044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                // The constraint must come after all the Columns.Add calls, because a
                // UniqueConstraint may only reference columns that already belong to this table.
                // Passing true makes it the table's primary key, so Rows.Find and merges match
                // rows by id. Adding a second row with an id that already exists throws a
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.Get(337068), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // A seed and step of -1 only take effect while the column's AutoIncrement flag is
                // true. In that case new rows get ids -1, -2, -3 and so on, which stay clear of
                // positive keys. Since id is a string column here, the generated numbers would be
                // stored as text.
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                // Rejects null ids, so adding a row whose id is DBNull throws instead of entering
                // the table. This pairs with the primary key above, which needs a value in every
                // row.
                this.columnid.AllowDBNull = false;
                // Marks the column unique as well, matching the single-column primary key
                // constraint added above. Duplicate ids are rejected on insert or update, not only
                // on Find.
                this.columnid.Unique = true;
                // A caption is display text for bound controls and is separate from the ColumnName
                // passed to the constructor. Changing a caption does not affect lookups by name or
                // XML element names.
                this.columnid.Caption = global::ResourceStrings.Strings.Get(337094);
                this.columnText01.Caption = global::ResourceStrings.Strings.Get(337110);
                // MaxLength is enforced when a value is assigned. A string of 10 characters is
                // accepted in Text01, and one of 11 characters throws an ArgumentException.
                this.columnText01.MaxLength = 10;
                this.columnText02.Caption = global::ResourceStrings.Strings.Get(337126);
                // Text02's default is filled into each new row from NewRow, so callers do not have
                // to set it. It is set before the one-character limit on the next line.
                this.columnText02.DefaultValue = ((object)(global::ResourceStrings.Strings.Get(337138)));
                // With MaxLength 1, Text02 accepts at most one character. For example, "X" is
                // stored, but "XY" is rejected when assigned.
                this.columnText02.MaxLength = 1;
                this.columnText03.Caption = global::ResourceStrings.Strings.Get(337144);
                // Text03 allows up to 50 characters. Text09 and Text20 use the same limit later
                // on.
                this.columnText03.MaxLength = 50;
                this.columnText04.Caption = global::ResourceStrings.Strings.Get(337160);
                // Two-character limits also apply to Text07 and Text25. Setting a three-character
                // value on any of them throws at assignment.
                this.columnText04.MaxLength = 2;
                this.columnText05.Caption = global::ResourceStrings.Strings.Get(337176);
                this.columnText05.MaxLength = 20;
                this.columnText06.Caption = global::ResourceStrings.Strings.Get(337192);
                this.columnText06.MaxLength = 6;
                this.columnText07.Caption = global::ResourceStrings.Strings.Get(337208);
                this.columnText07.MaxLength = 2;
                this.columnText08.Caption = global::ResourceStrings.Strings.Get(337224);
                this.columnText08.MaxLength = 6;
                this.columnText09.Caption = global::ResourceStrings.Strings.Get(337238);
                this.columnText09.MaxLength = 50;
                this.columnText10.Caption = global::ResourceStrings.Strings.Get(337256);
                this.columnText10.MaxLength = 8;
                this.columnText11.Caption = global::ResourceStrings.Strings.Get(337272);
                this.columnText11.MaxLength = 10;
                this.columnText12.Caption = global::ResourceStrings.Strings.Get(337286);
                this.columnText12.MaxLength = 18;
                this.columnText13.Caption = global::ResourceStrings.Strings.Get(337304);
                this.columnText13.MaxLength = 4;
                this.columnText14.Caption = global::ResourceStrings.Strings.Get(337316);
                this.columnText14.MaxLength = 20;
                // Date01 gets only a caption. DateTime columns have no length limit, and this one
                // still allows DBNull.
                this.columnDate01.Caption = global::ResourceStrings.Strings.Get(337334);
                this.columnText15.Caption = global::ResourceStrings.Strings.Get(337352);
                this.columnText15.MaxLength = 12;
                this.columnText16.Caption = global::ResourceStrings.Strings.Get(337368);
                this.columnText16.MaxLength = 20;
                this.columnText17.Caption = global::ResourceStrings.Strings.Get(337382);
                this.columnText17.MaxLength = 8;
                // The seven amount columns are configured with captions only, so they keep the
                // default rules: nulls allowed, no uniqueness and no default value.
                this.columnAmount01.Caption = global::ResourceStrings.Strings.Get(337394);
                this.columnAmount02.Caption = global::ResourceStrings.Strings.Get(337414);
                this.columnAmount03.Caption = global::ResourceStrings.Strings.Get(337438);
                this.columnAmount04.Caption = global::ResourceStrings.Strings.Get(337466);
                this.columnAmount05.Caption = global::ResourceStrings.Strings.Get(337488);
                this.columnAmount06.Caption = global::ResourceStrings.Strings.Get(337508);
                this.columnAmount07.Caption = global::ResourceStrings.Strings.Get(337530);
                this.columnText18.Caption = global::ResourceStrings.Strings.Get(337554);
                this.columnText18.MaxLength = 13;
                this.columnText19.Caption = global::ResourceStrings.Strings.Get(337570);
                this.columnText19.MaxLength = 20;
                this.columnText20.Caption = global::ResourceStrings.Strings.Get(337586);
                this.columnText20.MaxLength = 50;
                this.columnText21.Caption = global::ResourceStrings.Strings.Get(337600);
                this.columnText21.MaxLength = 10;
                this.columnText22.Caption = global::ResourceStrings.Strings.Get(337610);
                // Text22, Text23, Text24 and Text28 each take at most one character, the same
                // limit as Text02. Unlike Text02, none of them gets a default value, so new rows
                // start with DBNull there.
                this.columnText22.MaxLength = 1;
                this.columnText23.Caption = global::ResourceStrings.Strings.Get(337628);
                this.columnText23.MaxLength = 1;
                this.columnText24.Caption = global::ResourceStrings.Strings.Get(337640);
                this.columnText24.MaxLength = 1;
                this.columnText25.Caption = global::ResourceStrings.Strings.Get(337654);
                this.columnText25.MaxLength = 2;
                this.columnText26.Caption = global::ResourceStrings.Strings.Get(337668);
                // Text26 has the widest finite limit in the table, at 75 characters.
                this.columnText26.MaxLength = 75;
                this.columnText27.Caption = global::ResourceStrings.Strings.Get(337680);
                this.columnText27.MaxLength = 20;
                this.columnText28.Caption = global::ResourceStrings.Strings.Get(337694);
                this.columnText28.MaxLength = 1;
                this.columnDate02.Caption = global::ResourceStrings.Strings.Get(337708);
                this.columnText29.Caption = global::ResourceStrings.Strings.Get(337722);
                // Int32.MaxValue leaves Text29 with no practical length limit. Any string that
                // fits in memory can be assigned. When the schema is written out as XML, this
                // finite value can appear as a maxLength facet, unlike the default of -1.
                this.columnText29.MaxLength = 2147483647;
            }
        }
    }
}
