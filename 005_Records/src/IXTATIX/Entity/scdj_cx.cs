/*
 * Builds a strongly typed DataSet with one nested typed table, whose InitClass method lays out the
 * table's schema in code. The schema has thirty-nine columns: eleven strings including the key,
 * twenty-seven decimals and one DateTime. InitClass adds the columns in a fixed order, makes the
 * first one a non-null primary key, and then sets captions and string length limits. Column names,
 * captions and the constraint name all come from GetString calls with integer arguments, so none
 * of that text appears in this file. The column fields that InitClass assigns stay null until it
 * runs.
 */
using System.Data;
using System.Xml.Serialization;


namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_cx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_cx : DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_cxDataTable : global::System.Data.TypedTableBase<scdj_cx.t_scdj_cxRow>
        {
            /// <summary>
            /// Fills the table's schema in three phases: it creates and adds every column, then
            /// adds the key constraint, then adjusts the column properties. Each column is created
            /// with a null expression and MappingType.Element. The null expression means every
            /// column stores values rather than computing them. MappingType.Element means that when
            /// the DataSet is written as XML, each value becomes a child element rather than an
            /// attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass()
            {
                // The key column is added first, so its ordinal is 0. Every later Add shifts
                // nothing before it, so reordering these lines changes the index of each column
                // below.
                this.keyColumn = new global::System.Data.DataColumn(GetString(621316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.keyColumn);
                // textColumn1 through textColumn4 take ordinals 1 to 4. They hold strings; their
                // limits, if any, are set further down.
                this.textColumn1 = new global::System.Data.DataColumn(GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn1);
                this.textColumn2 = new global::System.Data.DataColumn(GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn2);
                this.textColumn3 = new global::System.Data.DataColumn(GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn3);
                this.textColumn4 = new global::System.Data.DataColumn(GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn4);
                // valueColumn1 to valueColumn3 take ordinals 5 to 7 and are typed decimal. Storing
                // a value that cannot be converted to decimal, such as a non-numeric string, makes
                // the row setter throw instead of storing text.
                this.valueColumn1 = new global::System.Data.DataColumn(GetString(28284), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn1);
                this.valueColumn2 = new global::System.Data.DataColumn(GetString(28304), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn2);
                this.valueColumn3 = new global::System.Data.DataColumn(GetString(28356), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn3);
                // textColumn5 and textColumn6 sit between the decimal runs at ordinals 8 and 9.
                this.textColumn5 = new global::System.Data.DataColumn(GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn5);
                this.textColumn6 = new global::System.Data.DataColumn(GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn6);
                // The main decimal run starts here at ordinal 10. valueColumn4 is ordinal 10 and
                // valueColumn5 is 11, and counting on, valueColumn27 ends up at ordinal 33.
                this.valueColumn4 = new global::System.Data.DataColumn(GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn4);
                this.valueColumn5 = new global::System.Data.DataColumn(GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn5);
                this.valueColumn6 = new global::System.Data.DataColumn(GetString(23228), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn6);
                this.valueColumn7 = new global::System.Data.DataColumn(GetString(23240), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn7);
                this.valueColumn8 = new global::System.Data.DataColumn(GetString(23252), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn8);
                this.valueColumn9 = new global::System.Data.DataColumn(GetString(23272), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn9);
                this.valueColumn10 = new global::System.Data.DataColumn(GetString(621340), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn10);
                this.valueColumn11 = new global::System.Data.DataColumn(GetString(621360), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn11);
                this.valueColumn12 = new global::System.Data.DataColumn(GetString(621380), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn12);
                this.valueColumn13 = new global::System.Data.DataColumn(GetString(621400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn13);
                this.valueColumn14 = new global::System.Data.DataColumn(GetString(23292), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn14);
                this.valueColumn15 = new global::System.Data.DataColumn(GetString(23312), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn15);
                this.valueColumn16 = new global::System.Data.DataColumn(GetString(23332), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn16);
                this.valueColumn17 = new global::System.Data.DataColumn(GetString(23348), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn17);
                this.valueColumn18 = new global::System.Data.DataColumn(GetString(23362), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn18);
                this.valueColumn19 = new global::System.Data.DataColumn(GetString(23374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn19);
                this.valueColumn20 = new global::System.Data.DataColumn(GetString(23394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn20);
                this.valueColumn21 = new global::System.Data.DataColumn(GetString(23428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn21);
                this.valueColumn22 = new global::System.Data.DataColumn(GetString(23448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn22);
                this.valueColumn23 = new global::System.Data.DataColumn(GetString(23468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn23);
                this.valueColumn24 = new global::System.Data.DataColumn(GetString(23494), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn24);
                this.valueColumn25 = new global::System.Data.DataColumn(GetString(23514), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn25);
                this.valueColumn26 = new global::System.Data.DataColumn(GetString(23534), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn26);
                this.valueColumn27 = new global::System.Data.DataColumn(GetString(23562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn27);
                // The only DateTime column, at ordinal 34. It accepts DateTime values or values
                // the column can convert to DateTime.
                this.dateColumn = new global::System.Data.DataColumn(GetString(28402), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn);
                // The last four string columns follow the date: textColumn7 to textColumn10 take
                // ordinals 35 to 38, giving 39 columns in all.
                this.textColumn7 = new global::System.Data.DataColumn(GetString(23576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn7);
                this.textColumn8 = new global::System.Data.DataColumn(GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn8);
                this.textColumn9 = new global::System.Data.DataColumn(GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn9);
                this.textColumn10 = new global::System.Data.DataColumn(GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn10);
                // Added only after every column exists, because the constraint can be added only
                // once its column belongs to this table. The true argument marks it as the primary
                // key, so the table's PrimaryKey becomes the key column, and adding a row with a
                // key already present throws a ConstraintException.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(GetString(808), new global::System.Data.DataColumn[] {
                                this.keyColumn}, true));
                // With AllowDBNull false, adding a row whose key is null or DBNull throws.
                // Together with the constraint above, this means each stored row has a distinct,
                // non-empty key.
                this.keyColumn.AllowDBNull = false;
                // Repeats the uniqueness that the primary-key constraint already enforces, so the
                // column's Unique flag reads true consistently.
                this.keyColumn.Unique = true;
                this.keyColumn.Caption = GetString(621420);
                // 2147483647 is Int32.MaxValue, so this key string has no practical length cap.
                this.keyColumn.MaxLength = 2147483647;
                // Captions are separate from column names and only change display text, such as a
                // grid header. Setting one leaves the name used for lookups and XML untouched.
                this.textColumn1.Caption = GetString(23648);
                // With MaxLength 20, a 20-character string fits, but assigning a 21-character
                // string to this column throws an exception rather than truncating it.
                this.textColumn1.MaxLength = 20;
                this.textColumn2.Caption = GetString(28482);
                // Like the key, textColumn2 gets Int32.MaxValue and so has no practical limit.
                this.textColumn2.MaxLength = 2147483647;
                // textColumn3 and textColumn4 receive only captions. Their MaxLength stays at the
                // DataColumn default of -1, which means unlimited.
                this.textColumn3.Caption = GetString(21502);
                this.textColumn4.Caption = GetString(28496);
                // For the decimal columns only the caption is set. MaxLength applies to string
                // columns, so these have no length rule.
                this.valueColumn1.Caption = GetString(28512);
                this.valueColumn2.Caption = GetString(28540);
                this.valueColumn3.Caption = GetString(28636);
                this.textColumn5.Caption = GetString(28662);
                // textColumn5 is capped at 12 characters, the shortest limit here apart from the
                // single-character columns.
                this.textColumn5.MaxLength = 12;
                // textColumn6 takes the same 20-character limit as textColumn1.
                this.textColumn6.Caption = GetString(621430);
                this.textColumn6.MaxLength = 20;
                this.valueColumn4.Caption = GetString(28706);
                this.valueColumn5.Caption = GetString(28728);
                this.valueColumn6.Caption = GetString(23668);
                this.valueColumn7.Caption = GetString(23692);
                this.valueColumn8.Caption = GetString(621452);
                this.valueColumn9.Caption = GetString(23746);
                this.valueColumn10.Caption = GetString(621480);
                this.valueColumn11.Caption = GetString(621508);
                this.valueColumn12.Caption = GetString(621536);
                this.valueColumn13.Caption = GetString(621564);
                this.valueColumn14.Caption = GetString(23774);
                this.valueColumn15.Caption = GetString(23802);
                this.valueColumn16.Caption = GetString(23826);
                this.valueColumn17.Caption = GetString(23854);
                this.valueColumn18.Caption = GetString(23880);
                this.valueColumn19.Caption = GetString(23904);
                this.valueColumn20.Caption = GetString(23932);
                this.valueColumn21.Caption = GetString(23960);
                this.valueColumn22.Caption = GetString(23988);
                this.valueColumn23.Caption = GetString(24012);
                this.valueColumn24.Caption = GetString(24042);
                this.valueColumn25.Caption = GetString(24074);
                this.valueColumn26.Caption = GetString(24100);
                this.valueColumn27.Caption = GetString(621592);
                // The date column also gets only a caption, with no extra rule on its values.
                this.dateColumn.Caption = GetString(28948);
                this.textColumn7.Caption = GetString(621618);
                // MaxLength 1 allows at most one character, so "A" or an empty string is accepted
                // and "AB" throws.
                this.textColumn7.MaxLength = 1;
                this.textColumn8.Caption = GetString(1582);
                // textColumn8 allows up to 200 characters, the widest fixed limit in this table.
                this.textColumn8.MaxLength = 200;
                this.textColumn9.Caption = GetString(1592);
                // textColumn9 is limited to a single character, the same as textColumn7.
                this.textColumn9.MaxLength = 1;
                // The last column, at ordinal 38, gets a caption and a 20-character limit,
                // matching textColumn1 and textColumn6.
                this.textColumn10.Caption = GetString(1602);
                this.textColumn10.MaxLength = 20;
            }
        }
    }
}
