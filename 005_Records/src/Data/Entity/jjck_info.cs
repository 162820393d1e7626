#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : global::System.Data.TypedTableBase<t_jjck_infoRow> {
            
            /// <summary>
            /// Every setting made here is enforced on values assigned to rows afterwards, so
            /// changing a MaxLength, the key or a column type changes which loads and inserts
            /// succeed. DebuggerNonUserCode lets the debugger step over this method when only user
            /// code is shown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Id is created first, so it has ordinal 0. Every column passes a null expression,
                // so none is computed. MappingType.Element writes each value as a child XML
                // element rather than as an attribute.
                this.columnId = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(173792), typeof(string), null, global::System.Data.MappingType.Element);
                // The column must already be in this table's Columns before the key constraint
                // further down can refer to it.
                base.Columns.Add(this.columnId);
                // Text columns interleave with the two date columns, so ordinals run Id 0, Text1
                // 1, Text2 2, Date1 3, Text3 4, Date2 5, then Text4 at 6 up to Text12 at 14.
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                // Date1 and Date2 are DateTime columns. Like every column except Id, they keep the
                // default of allowing DBNull, so a row can leave them unset.
                this.columnDate1 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                // Text3 sits between the two date columns at ordinal 4. Moving this pair of lines
                // would shift the ordinal of every column that follows.
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate2 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                // Amount1 lands at ordinal 15, between Text12 and Text13, so the decimal columns
                // are not contiguous. Reordering these Add calls shifts the ordinals of everything
                // after them.
                this.columnAmount1 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                // Text13 through Text15 take ordinals 16 to 18.
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                // Amount2 through Amount10 follow in one run at ordinals 19 to 27. Values are
                // stored as System.Decimal, so assigning a value that cannot be converted to
                // decimal throws an ArgumentException.
                this.columnAmount2 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnAmount9 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount9);
                this.columnAmount10 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
                // Text16 through Text30 close the table at ordinals 28 to 42, which gives 43
                // columns in all.
                this.columnText16 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                // Text23, Text24 and Text25 are added in the same running sequence as their
                // neighbours, so their ordinals are 35, 36 and 37.
                this.columnText23 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(173810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(173830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(173854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                // The third argument, true, marks this unique constraint as the primary key. The
                // table can then look rows up by Id, and it rejects a second row whose Id is
                // already present with a ConstraintException. The constraint is added only after
                // columnId has joined Columns, because a constraint can cover only columns of its
                // own table.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.CWxVEOWkYuJ(808), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // With nulls disallowed, adding a row whose Id is DBNull throws
                // NoNullAllowedException. Together with the key, this makes Id a required and
                // distinct value in every row.
                this.columnId.AllowDBNull = false;
                // Unique reports the same rule the constraint above already enforces. If the
                // constraint were removed but this flag kept, duplicates would still be rejected,
                // but the table would have no primary key.
                this.columnId.Unique = true;
                // A caption only changes the label shown for a column, for example as a grid
                // header, and defaults to ColumnName when unset. It does not change how values are
                // read or written.
                this.columnId.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(834);
                // A MaxLength of 2147483647, which is int.MaxValue, leaves Id effectively
                // unbounded, unlike the other limited string columns.
                this.columnId.MaxLength = 2147483647;
                this.columnText1.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(854);
                // MaxLength applies to string columns. Assigning Text1 a seven-character value
                // such as "ABCDEFG" throws an ArgumentException, while six characters or fewer, or
                // DBNull, are accepted.
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(9454);
                this.columnText2.MaxLength = 4;
                // Date columns get only a caption. MaxLength has no meaning for DateTime or
                // decimal columns, so none is set on them.
                this.columnDate1.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(882);
                this.columnText3.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(896);
                this.columnText3.MaxLength = 4;
                this.columnDate2.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(912);
                this.columnText4.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(926);
                // Limits differ per column, from 4 to 50 characters in this stretch. Text longer
                // than a column allows has to be shortened before assignment, or the set throws.
                this.columnText4.MaxLength = 20;
                this.columnText5.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(946);
                this.columnText5.MaxLength = 21;
                this.columnText6.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(964);
                this.columnText6.MaxLength = 10;
                this.columnText7.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(984);
                this.columnText7.MaxLength = 12;
                this.columnText8.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1002);
                this.columnText8.MaxLength = 4;
                this.columnText9.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1022);
                this.columnText9.MaxLength = 12;
                this.columnText10.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1042);
                this.columnText10.MaxLength = 20;
                this.columnText11.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1062);
                this.columnText11.MaxLength = 50;
                this.columnText12.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1080);
                this.columnText12.MaxLength = 8;
                // Amount1 gets only a caption, so it is bounded by nothing but its decimal type,
                // and nulls stay allowed.
                this.columnAmount1.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1096);
                this.columnText13.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1120);
                this.columnText13.MaxLength = 50;
                // Text14 and Text15 get captions but no MaxLength, so they keep the default of -1
                // and accept strings of any length.
                this.columnText14.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1138);
                this.columnText15.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1154);
                // Amount2 through Amount10 get captions only, like Amount1.
                this.columnAmount2.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1172);
                this.columnAmount3.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1198);
                this.columnAmount4.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1222);
                this.columnAmount5.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1250);
                this.columnAmount6.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1274);
                this.columnAmount7.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1300);
                this.columnAmount8.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1324);
                this.columnAmount9.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1346);
                this.columnAmount10.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1376);
                this.columnText16.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1404);
                // Text16 and Text17 allow 30 and 18 characters. A value exactly at the limit
                // passes, and one character more throws.
                this.columnText16.MaxLength = 30;
                this.columnText17.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1422);
                this.columnText17.MaxLength = 18;
                this.columnText18.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1442);
                this.columnText18.MaxLength = 4;
                this.columnText19.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1464);
                this.columnText19.MaxLength = 6;
                this.columnText20.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1486);
                this.columnText20.MaxLength = 4;
                this.columnText21.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1506);
                this.columnText21.MaxLength = 4;
                this.columnText22.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1528);
                this.columnText22.MaxLength = 6;
                // Text23, Text24 and Text25 allow 10, 15 and 20 characters respectively.
                this.columnText23.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(173878);
                this.columnText23.MaxLength = 10;
                this.columnText24.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(173896);
                this.columnText24.MaxLength = 15;
                this.columnText25.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(173914);
                this.columnText25.MaxLength = 20;
                this.columnText26.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1550);
                // A MaxLength of 1 limits Text26, and likewise Text27 and Text29 below, to a
                // single character or an empty string, so assigning "AB" throws.
                this.columnText26.MaxLength = 1;
                this.columnText27.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1566);
                this.columnText27.MaxLength = 1;
                this.columnText28.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(16902);
                // At 200 characters, Text28 has the widest bounded limit in the table apart from
                // Id.
                this.columnText28.MaxLength = 200;
                this.columnText29.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1592);
                this.columnText29.MaxLength = 1;
                // Text30 is the last column configured here. A new column needs its own Add call
                // above and its caption and limit here, since this method applies no limits by
                // default.
                this.columnText30.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1602);
                this.columnText30.MaxLength = 20;
            }

        }
    }
}

#pragma warning restore 1591
