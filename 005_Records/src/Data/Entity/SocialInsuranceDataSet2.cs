/*
 * Defines a typed DataSet with one typed table whose rows are t_gjys_sbRow objects, and builds
 * that table's schema in code. InitializeColumns creates thirty-two columns in a fixed order. It
 * stores each column in its own field and adds it to the table, so the field and the ordinal
 * position refer to the same column. Column names and captions come from
 * ResourceStrings.Strings.CWxVEOWkYuJ called with integer arguments rather than from literals.
 * Once the columns exist, it sets a primary key on columnKey and applies null, length and caption
 * rules, which the table then enforces on every value written to a row.
 */
#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SocialInsuranceDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_sbDataTable : global::System.Data.TypedTableBase<t_gjys_sbRow> {
            
            /// <summary>
            /// Builds the table's whole column set, and the column fields stay null until it has
            /// run. The add order fixes each column's ordinal: Key is index 0, Text1 index 1, Date
            /// index 4 and Text13 the last at index 31. Any code that reads or fills rows by
            /// position, such as through ItemArray, depends on this order, so inserting or moving
            /// an Add call shifts every later index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Key is typed as string, not as a number. Every column here uses
                // MappingType.Element, so the DataSet's XML output writes each value as a child
                // element of its row. The column name is whatever CWxVEOWkYuJ returns, so lookups
                // by name such as Columns[name] match only if that call returns the same text each
                // time.
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(708656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                // Date is the only DateTime column, so values are stored as DateTime, and
                // assigning a value that cannot be converted to that type raises an exception on
                // assignment.
                this.columnDate = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                // Every Amount column uses Decimal, which stores base-10 fractions exactly. For
                // example, 0.1 plus 0.2 gives exactly 0.3, where double arithmetic would leave a
                // small rounding error in totals.
                this.columnAmount1 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(419026), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(419046), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(419066), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnAmount4 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(458), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(474), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(488), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(506), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(522), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnAmount9 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270740), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount9);
                this.columnAmount10 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(162024), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
                this.columnAmount11 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(540), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount11);
                this.columnAmount12 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(552), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount12);
                this.columnAmount13 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(562), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount13);
                this.columnAmount14 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(576), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount14);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                // The Flag columns are strings, not booleans, and each later gets MaxLength 1, so
                // a flag holds at most one character.
                this.columnFlag1 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnFlag3 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                // Passing true for isPrimaryKey makes this constraint the table's PrimaryKey,
                // which lets Rows.Find locate a row by its Key value. While constraints are
                // enforced, adding a second row with a Key that already exists raises a
                // ConstraintException. Constraint names must be unique within the table's
                // Constraints collection, so adding another constraint named Constraint1 would
                // fail.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // A seed and step of -1 would number new keys -1, -2, -3 and so on. This method
                // never sets AutoIncrement to true, so these two values take effect only if it is
                // turned on.
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                // With AllowDBNull false, a row whose Key is null or DBNull is rejected with a
                // NoNullAllowedException when it is added or its edit is ended. Unique true
                // restates the rule the primary key above already imposes.
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                // Caption is display text for bound controls and is separate from ColumnName, so
                // changing a caption does not change lookups by name. Each of the thirty-two
                // columns is given a caption here.
                this.columnKey.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(419086);
                this.columnText1.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(104646);
                // MaxLength applies only to string columns, and assigning a longer value throws an
                // ArgumentException. For Text1, with a limit of 6, a six-character string is
                // accepted and a seven-character string is rejected.
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267074);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267090);
                this.columnText3.MaxLength = 4;
                // The Date and Amount columns get a caption only, since a length limit has no
                // meaning for non-string types.
                this.columnDate.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270774);
                this.columnText4.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(306902);
                this.columnText4.MaxLength = 12;
                this.columnText5.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(419102);
                this.columnText5.MaxLength = 20;
                this.columnAmount1.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(419122);
                this.columnAmount2.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(419144);
                this.columnAmount3.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(419166);
                this.columnText6.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28482);
                this.columnText6.MaxLength = 50;
                this.columnText7.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(21502);
                this.columnText7.MaxLength = 3;
                // Text8 gets no MaxLength, so it keeps the default of -1 and accepts strings of
                // any length, as Key does.
                this.columnText8.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28496);
                this.columnAmount4.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(419188);
                this.columnAmount5.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1198);
                this.columnAmount6.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(419214);
                this.columnAmount7.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(63120);
                this.columnAmount8.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(419242);
                this.columnAmount9.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271306);
                this.columnAmount10.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(162158);
                this.columnAmount11.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(104702);
                this.columnAmount12.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28728);
                this.columnAmount13.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155142);
                this.columnAmount14.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155170);
                this.columnText9.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(419268);
                this.columnText9.MaxLength = 6;
                // Flag1, Flag2 and Flag3 each allow one character. Assigning two characters, even
                // when the second is a space, throws.
                this.columnFlag1.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1550);
                this.columnFlag1.MaxLength = 1;
                this.columnFlag2.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1566);
                this.columnFlag2.MaxLength = 1;
                this.columnText10.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(419286);
                this.columnText10.MaxLength = 30;
                this.columnText11.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(16902);
                // Text11 has the widest limit of any column at 200 characters. The limits set here
                // range from 1 for the flags up to this value.
                this.columnText11.MaxLength = 200;
                this.columnFlag3.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1592);
                this.columnFlag3.MaxLength = 1;
                this.columnText12.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(16910);
                this.columnText12.MaxLength = 75;
                // No column is given a DefaultValue, so a new row starts with DBNull in every
                // column. Key must be filled in before the row is added, because it rejects null.
                this.columnText13.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1602);
                this.columnText13.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
