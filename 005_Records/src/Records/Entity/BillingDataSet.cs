/*
 * Defines a typed DataSet with a nested table that builds its schema in code rather than from a
 * designer file. InitializeColumns creates the string, DateTime and decimal columns and adds them
 * to the table in a fixed order. It then makes the first column a unique, non-null primary key and
 * sets captions and string length limits. Column names, captions and the constraint name are
 * looked up in ResourceStrings.StringTable by numeric id, so the schema depends on that table
 * returning the same strings on each run. The class-level XML attributes name the schema methods
 * XmlSerializer calls and the root element used when the set is written as XML.
 */
using System;
using System.Text;
using System.Data;

namespace Records.Entity
{
    [Serializable]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("hwck_bb")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BillingDataSet : System.Data.DataSet
    {
        
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_bbDataTable : global::System.Data.TypedTableBase<t_hwck_bbRow>
        {
            /// <summary>
            /// Builds every column and the key constraint of this table, so it must run once on an
            /// empty table before any rows are added. A second call would throw
            /// DuplicateNameException at the first Columns.Add, because a column with that name is
            /// already present. Column ordinals follow the order of the Add calls, so any code that
            /// reads rows by index depends on that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns()
            {
                // Each column gets a name from the string table, a CLR type, and a null
                // expression, so values are stored rather than computed. MappingType.Element
                // writes each value as a child element in DataSet XML. The key column is added
                // first, which gives it ordinal 0.
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(573756), typeof(string), null, System.Data.MappingType.Element);
                // Keeping the column in a field lets the constraint and property settings below
                // refer to the same DataColumn instance that sits in the table.
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                // The DateTime columns get a caption below but no MaxLength, since MaxLength
                // limits only string values.
                this.columnDate1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(178), typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(198), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(234), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(254), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                // Date2 is added between Text5 and Text6, so ordinals do not follow the numbering
                // in the field names. Counting from the key at 0, this column lands at ordinal 7.
                this.columnDate2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(216), typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(270), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(286), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(304), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(326), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(342), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(378), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                // Decimal columns store exact base-10 values; like the DateTime columns, they get
                // only a caption below.
                this.columnNumber1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(394), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(404), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(426), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(442), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnNumber2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(458), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(474), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(488), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(506), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(522), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(540), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(552), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(562), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(576), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                // String columns resume here after the run of ten decimal columns, so Text15 sits
                // at ordinal 27: the key, fourteen text columns, two dates and ten numbers come
                // before it.
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(592), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(608), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(626), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(648), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(666), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(684), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(706), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(724), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(742), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(760), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(18316), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(35606), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(772), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(155464), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(784), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                // The constraint is added only after all columns are in the collection, because a
                // constraint may reference only columns that already belong to this table. Passing
                // true makes it the primary key, so Rows.Find searches by columnKey. Adding a
                // second row with an equal key throws ConstraintException while constraints are
                // enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // Keeps the key non-null so every row can be found by it; adding a row whose key
                // was never set throws NoNullAllowedException.
                this.columnKey.AllowDBNull = false;
                // Unique expresses the same rule as the constraint above; even without that
                // constraint, this flag on its own would still reject duplicate keys.
                this.columnKey.Unique = true;
                // A limit of int.MaxValue accepts a key string of any practical length, just as
                // the default of -1 would.
                this.columnKey.MaxLength = int.MaxValue;
                // Caption is the display text for a column. Where none is set, as for the key
                // column and Text29, it falls back to the column name from the string table.
                this.columnText1.Caption = ResourceStrings.StringTable.GetString(626276);
                // MaxLength is checked when a value is assigned. Storing "ABCDEFG" (7 characters)
                // in Text1 throws ArgumentException, while "ABCDEF" (6) is accepted.
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.StringTable.GetString(626290);
                this.columnText2.MaxLength = 4;
                this.columnDate1.Caption = ResourceStrings.StringTable.GetString(626304);
                this.columnText3.Caption = ResourceStrings.StringTable.GetString(626320);
                this.columnText3.MaxLength = 4;
                this.columnText4.Caption = ResourceStrings.StringTable.GetString(626338);
                this.columnText4.MaxLength = 20;
                this.columnText5.Caption = ResourceStrings.StringTable.GetString(626356);
                // Text5 allows 21 characters while Text4 just above allows 20, so neighbouring
                // columns cannot share one length check.
                this.columnText5.MaxLength = 21;
                this.columnDate2.Caption = ResourceStrings.StringTable.GetString(626374);
                this.columnText6.Caption = ResourceStrings.StringTable.GetString(626390);
                this.columnText6.MaxLength = 32;
                this.columnText7.Caption = ResourceStrings.StringTable.GetString(626408);
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = ResourceStrings.StringTable.GetString(626426);
                this.columnText8.MaxLength = 4;
                this.columnText9.Caption = ResourceStrings.StringTable.GetString(626444);
                this.columnText9.MaxLength = 12;
                this.columnText10.Caption = ResourceStrings.StringTable.GetString(626464);
                // 254 is the largest limit in this table apart from the int.MaxValue columns.
                this.columnText10.MaxLength = 254;
                this.columnText11.Caption = ResourceStrings.StringTable.GetString(626482);
                this.columnText11.MaxLength = 8;
                this.columnNumber1.Caption = ResourceStrings.StringTable.GetString(626496);
                this.columnText12.Caption = ResourceStrings.StringTable.GetString(626522);
                // Text12 has no practical length limit, unlike the bounded text columns around it.
                this.columnText12.MaxLength = int.MaxValue;
                // Text13 and Text14 get captions but no MaxLength, so they keep the default of -1
                // and accept strings of any length.
                this.columnText13.Caption = ResourceStrings.StringTable.GetString(626538);
                this.columnText14.Caption = ResourceStrings.StringTable.GetString(626554);
                // The ten decimal columns from here to Number10 receive only captions, since
                // length limits do not apply to numbers.
                this.columnNumber2.Caption = ResourceStrings.StringTable.GetString(626570);
                this.columnNumber3.Caption = ResourceStrings.StringTable.GetString(626598);
                this.columnNumber4.Caption = ResourceStrings.StringTable.GetString(626624);
                this.columnNumber5.Caption = ResourceStrings.StringTable.GetString(626654);
                this.columnNumber6.Caption = ResourceStrings.StringTable.GetString(626680);
                this.columnNumber7.Caption = ResourceStrings.StringTable.GetString(626708);
                this.columnNumber8.Caption = ResourceStrings.StringTable.GetString(626734);
                this.columnNumber9.Caption = ResourceStrings.StringTable.GetString(626758);
                this.columnNumber10.Caption = ResourceStrings.StringTable.GetString(626786);
                this.columnText15.Caption = ResourceStrings.StringTable.GetString(626812);
                this.columnText15.MaxLength = 30;
                this.columnText16.Caption = ResourceStrings.StringTable.GetString(626828);
                this.columnText16.MaxLength = 18;
                this.columnText17.Caption = ResourceStrings.StringTable.GetString(626844);
                this.columnText17.MaxLength = 4;
                this.columnText18.Caption = ResourceStrings.StringTable.GetString(626862);
                this.columnText18.MaxLength = 6;
                // The caption ids here and on Text21, Text24 and Text27 come from a different
                // range than those around them; each is still a separate lookup, so a missing
                // entry affects only that one caption.
                this.columnText19.Caption = ResourceStrings.StringTable.GetString(155770);
                this.columnText19.MaxLength = 4;
                this.columnText20.Caption = ResourceStrings.StringTable.GetString(626880);
                this.columnText20.MaxLength = 4;
                this.columnText21.Caption = ResourceStrings.StringTable.GetString(313888);
                this.columnText21.MaxLength = 6;
                this.columnText22.Caption = ResourceStrings.StringTable.GetString(626898);
                // A MaxLength of 1 accepts a single character or the empty string; a two-character
                // value such as "AB" is rejected with ArgumentException.
                this.columnText22.MaxLength = 1;
                this.columnText23.Caption = ResourceStrings.StringTable.GetString(626914);
                this.columnText23.MaxLength = 1;
                this.columnText24.Caption = ResourceStrings.StringTable.GetString(70090);
                // Text24 allows up to 200 characters, so values copied in from a longer source
                // must be cut to that length before assignment.
                this.columnText24.MaxLength = 200;
                this.columnText25.Caption = ResourceStrings.StringTable.GetString(626930);
                this.columnText25.MaxLength = 30;
                this.columnText26.Caption = ResourceStrings.StringTable.GetString(626948);
                // Text26 accepts at most two characters.
                this.columnText26.MaxLength = 2;
                this.columnText27.Caption = ResourceStrings.StringTable.GetString(1592);
                this.columnText27.MaxLength = 1;
                this.columnText28.Caption = ResourceStrings.StringTable.GetString(626962);
                this.columnText28.MaxLength = 1;
                // Text29 gets a length limit but no caption, so displays show its column name from
                // the string table. This is the last schema step; rows can be added only once this
                // method has returned.
                this.columnText29.MaxLength = 20;
            }
        }
    }
}
