/*
 * Defines the typed table t_ygsb_sbDataTable inside RecordDataSet11, whose schema InitColumns2
 * builds and whose new rows come back as t_ygsb_sbRow. InitColumns2 creates twenty-eight columns
 * (twenty string, two DateTime, six decimal), stores each in its columnX field and adds them in a
 * fixed order. It then makes Key the primary key and sets captions and string length limits.
 * Newt_ygsb_sbRow goes through DataTable.NewRow, which calls back into NewRowFromBuilder to build
 * the typed row. Every column name and caption is read from LookupStrings.StringLookup by integer
 * key.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///代表类型化数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet11 : global::System.Data.DataSet {
        
        /// <summary>
        ///代表型化数据集中名为“t_ygsb_sb”的表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_sbDataTable : global::System.Data.TypedTableBase<t_ygsb_sbRow> {
            
            /// <summary>
            /// Builds the whole column schema in one pass: each column is created, kept in its
            /// field so typed accessors can reach it without a name lookup, and added to the table,
            /// then constraints and per-column settings follow. The add order fixes each column's
            /// ordinal, so it decides the position of values in ItemArray and in Rows.Add(object[])
            /// calls. If two lookup calls return the same name, the Columns.Add call for the second
            /// one throws DuplicateNameException and the table is left half built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                // Passing null as the expression makes this an ordinary stored column rather than
                // a computed one. MappingType.Element makes it serialize as a child element when
                // the DataSet is written as XML.
                this.columnKey = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(224044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(224066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                // Date1 is typed DateTime, so assigned values must be DateTime or convertible to
                // it. No MaxLength is set for it later, because length limits are only given to
                // string columns in this method.
                this.columnDate1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(248), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                // Value1 and the other five Value columns are decimal, so numbers keep exact
                // base-ten precision and do not pick up binary rounding.
                this.columnValue1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnText9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(224088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnDate2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38690), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnValue2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnValue3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(464), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10138), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.columnValue5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(224106), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue5);
                this.columnValue6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue6);
                this.columnText10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnFlag1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnFlag4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag4);
                this.columnFlag5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag5);
                this.columnText11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(224122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                // The final argument true marks this unique constraint as the primary key, so the
                // table's PrimaryKey becomes Key. Rows.Find then searches by a Key value, and
                // adding a second row with an equal Key throws ConstraintException. The columns
                // must already be in base.Columns before this constraint is added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                // A row whose Key is still DBNull is rejected with NoNullAllowedException when it
                // is added to the table. Together with Unique, this means each added row needs its
                // own non-null Key.
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                // Caption is display text only. Lookups by name and XML output still use the
                // column name given at creation. MaxLength 6 is checked when a value is assigned,
                // so setting Text1 to a seven-character string throws ArgumentException, while six
                // characters or fewer are accepted.
                this.columnText1.Caption = LookupStrings.StringLookup.s0987lvrWtd(29486);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = LookupStrings.StringLookup.s0987lvrWtd(118398);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = LookupStrings.StringLookup.s0987lvrWtd(224136);
                // Text3 accepts up to 40 characters. The other string limits in this method run
                // from 1 for the Flag columns up to 200 for Text10.
                this.columnText3.MaxLength = 40;
                this.columnDate1.Caption = LookupStrings.StringLookup.s0987lvrWtd(66196);
                this.columnText4.Caption = LookupStrings.StringLookup.s0987lvrWtd(89602);
                this.columnText4.MaxLength = 21;
                this.columnText5.Caption = LookupStrings.StringLookup.s0987lvrWtd(89620);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = LookupStrings.StringLookup.s0987lvrWtd(19236);
                this.columnText6.MaxLength = 10;
                this.columnText7.Caption = LookupStrings.StringLookup.s0987lvrWtd(112962);
                this.columnText7.MaxLength = 12;
                this.columnText8.Caption = LookupStrings.StringLookup.s0987lvrWtd(224150);
                this.columnText8.MaxLength = 20;
                // Decimal and DateTime columns get a caption only. Their range comes from their
                // data type, not from a length limit.
                this.columnValue1.Caption = LookupStrings.StringLookup.s0987lvrWtd(1172);
                this.columnText9.Caption = LookupStrings.StringLookup.s0987lvrWtd(224170);
                this.columnText9.MaxLength = 30;
                this.columnDate2.Caption = LookupStrings.StringLookup.s0987lvrWtd(224188);
                this.columnValue2.Caption = LookupStrings.StringLookup.s0987lvrWtd(29680);
                this.columnValue3.Caption = LookupStrings.StringLookup.s0987lvrWtd(98520);
                this.columnValue4.Caption = LookupStrings.StringLookup.s0987lvrWtd(35854);
                this.columnValue5.Caption = LookupStrings.StringLookup.s0987lvrWtd(224202);
                this.columnValue6.Caption = LookupStrings.StringLookup.s0987lvrWtd(98540);
                this.columnText10.Caption = LookupStrings.StringLookup.s0987lvrWtd(10772);
                this.columnText10.MaxLength = 200;
                // Flag1 through Flag5 are strings limited to one character. Each one can hold a
                // single character, an empty string, or DBNull, since AllowDBNull is left at its
                // default of true for them.
                this.columnFlag1.Caption = LookupStrings.StringLookup.s0987lvrWtd(19604);
                this.columnFlag1.MaxLength = 1;
                this.columnFlag2.Caption = LookupStrings.StringLookup.s0987lvrWtd(19618);
                this.columnFlag2.MaxLength = 1;
                this.columnFlag3.Caption = LookupStrings.StringLookup.s0987lvrWtd(10808);
                this.columnFlag3.MaxLength = 1;
                this.columnFlag4.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                this.columnFlag4.MaxLength = 1;
                this.columnFlag5.Caption = LookupStrings.StringLookup.s0987lvrWtd(10794);
                this.columnFlag5.MaxLength = 1;
                // Text11 allows up to 75 characters. Text12, Text13 and Text14 share a
                // 20-character limit.
                this.columnText11.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                this.columnText11.MaxLength = 75;
                this.columnText12.Caption = LookupStrings.StringLookup.s0987lvrWtd(17442);
                this.columnText12.MaxLength = 20;
                this.columnText13.Caption = LookupStrings.StringLookup.s0987lvrWtd(122286);
                this.columnText13.MaxLength = 20;
                this.columnText14.Caption = LookupStrings.StringLookup.s0987lvrWtd(5122);
                this.columnText14.MaxLength = 20;
            }
            
            /// <summary>
            /// Returns a detached row with the table's schema: it is not in Rows until passed to
            /// Rows.Add. Every column starts as DBNull, so Key must be set first or the add fails
            /// on the null Key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ygsb_sbRow Newt_ygsb_sbRow() {
                // The cast succeeds because NewRow builds the row through the NewRowFromBuilder
                // override below, which always constructs a t_ygsb_sbRow.
                return ((t_ygsb_sbRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a row object, including NewRow, Rows.Add with
            /// a value array, and loading data, so every row in this table is a t_ygsb_sbRow. The
            /// builder is supplied by DataTable itself, which is why typed rows are created here
            /// rather than constructed directly by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ygsb_sbRow(builder);
            }
        }
    }
}
#pragma warning restore 1591
