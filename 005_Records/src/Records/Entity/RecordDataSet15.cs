/*
 * Defines part of a typed DataSet whose nested table type builds its own schema. InitializeColumns
 * creates thirty-two columns: one string key, string text fields, one DateTime field and decimal
 * number fields. It adds each column to the table's column collection, then makes the key the
 * primary key and applies captions and text length limits. Every column name and caption is
 * fetched at run time from ResourceStrings.StringTable through aE41icTFFk4 with a numeric
 * argument. The order of the Columns.Add calls fixes each column's ordinal, and the constraint and
 * column settings are applied only after every column is in the table.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet15 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_lsDataTable : global::System.Data.TypedTableBase<t_gjys_lsRow> {
            /// <summary>
            /// Builds the schema in place: each column field is assigned before the column is
            /// added, so the field and the Columns collection hold the same DataColumn object. Code
            /// that reads values through a field therefore works on the column the table holds. A
            /// second call on the same instance would add columns with names already present, which
            /// DataColumnCollection rejects, so it can run only once per table instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // The key is added first, so it takes ordinal 0; after the thirty-two Add calls in
                // this method, Text16 ends at ordinal 31. MappingType.Element on every column
                // makes each value a child element rather than an attribute when the table is
                // written as XML.
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(260234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                // Date is the only DateTime column; a value that cannot be converted to DateTime
                // is rejected on assignment. No AllowDBNull setting is made for it, so DBNull
                // stays allowed.
                this.columnDate = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                // Number1 through Number14 are decimal columns, so a value such as 0.1 is held
                // exactly rather than approximated in binary. None of them gets a MaxLength, which
                // only limits string columns.
                this.columnNumber1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(260258), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(260278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(260298), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                // Text6 to Text8 continue the string fields. Text8 and the key are the only string
                // columns here left without a MaxLength, so they keep the default of -1 and accept
                // text of any length.
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnNumber4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(113136), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8090), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnNumber11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnNumber13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.columnNumber14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber14);
                // Text9 through Text16 are the last columns added; once this block runs, all
                // columns exist, which the constraint below depends on.
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(11000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(94358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                // Passing true as the third argument makes this UniqueConstraint the table's
                // primary key, so PrimaryKey returns the key column and Rows.Find can look rows up
                // by it. It must come after the Add calls, because a constraint on a column that
                // is not in the table is rejected. Adding a row whose key value is already present
                // raises a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.aE41icTFFk4(436), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // A seed and step of -1 would number generated keys -1, -2, -3 and so on, but they
                // only take effect while AutoIncrement is true, and this method does not set it.
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                // With AllowDBNull false, a row whose key is null or DBNull cannot be added, so
                // together with uniqueness every row has exactly one distinct key. Setting Unique
                // here restates what the primary-key constraint above already requires.
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                // Captions are separate from column names: the names given at creation identify
                // columns in code and XML, while each Caption, also fetched from the string table,
                // is display text that bound controls such as a grid header can show.
                this.columnKey.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(260318);
                this.columnText1.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(482);
                // MaxLength is checked when a value is assigned. Text1 accepts up to six
                // characters, so "ABCDEF" is stored, while a seven-character string is rejected
                // with an exception rather than truncated.
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(106798);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(106814);
                this.columnText3.MaxLength = 4;
                // Date, like the decimal columns below, gets only a caption, because length limits
                // do not apply to non-string columns.
                this.columnDate.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113170);
                this.columnText4.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(163840);
                this.columnText4.MaxLength = 12;
                this.columnText5.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(260334);
                this.columnText5.MaxLength = 20;
                this.columnNumber1.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(260354);
                this.columnNumber2.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(260376);
                this.columnNumber3.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(260398);
                // Text6 allows 50 characters; only Text13 with 200 and Text15 with 75 allow more.
                this.columnText6.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11308);
                this.columnText6.MaxLength = 50;
                this.columnText7.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(106880);
                this.columnText7.MaxLength = 3;
                this.columnText8.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(65308);
                this.columnNumber4.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(260420);
                this.columnNumber5.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11384);
                this.columnNumber6.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(260446);
                this.columnNumber7.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(106952);
                this.columnNumber8.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(260474);
                // The number columns carry no rule beyond their decimal type, so any decimal value
                // or DBNull is accepted.
                this.columnNumber9.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113684);
                this.columnNumber10.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8398);
                this.columnNumber11.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(610);
                this.columnNumber12.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(630);
                this.columnNumber13.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113708);
                this.columnNumber14.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113736);
                this.columnText9.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(163922);
                this.columnText9.MaxLength = 6;
                this.columnText10.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(2948);
                // Text10, Text11 and Text14 are limited to one character, so each holds at most a
                // single character such as "A". An empty string still passes, since its length of
                // 0 is within the limit.
                this.columnText10.MaxLength = 1;
                this.columnText11.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(2964);
                this.columnText11.MaxLength = 1;
                this.columnText12.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(260500);
                this.columnText12.MaxLength = 30;
                this.columnText13.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(706);
                // Text13's limit of 200 is the largest in the table; a 201-character value fails
                // like any other over-length assignment.
                this.columnText13.MaxLength = 200;
                this.columnText14.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(776);
                this.columnText14.MaxLength = 1;
                this.columnText15.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(17450);
                this.columnText15.MaxLength = 75;
                // Text16 is the last column configured. The captions and limits can be set in any
                // order once the columns exist, since none of these settings depends on another.
                this.columnText16.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(786);
                this.columnText16.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
