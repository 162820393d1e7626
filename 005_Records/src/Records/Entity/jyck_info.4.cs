/*
 * Builds the schema of the t_jyck_infoDataTable typed table inside the jyck_info DataSet: forty
 * columns of string, DateTime and decimal values, a primary-key constraint on the first column,
 * and display captions and length limits. InitializeColumns creates each DataColumn, keeps it in a
 * numbered field of the table and appends it to the table's column collection, so column ordinals
 * follow creation order. Column names, captions and the constraint name all come from
 * StringResources.StringTable.TrXnFUZjT3H called with integer keys. All columns are added before
 * the constraint and the per-column settings, because a constraint can only refer to columns that
 * already belong to the table.
 */
namespace Records.Entity {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_infoDataTable : global::System.Data.TypedTableBase<t_jyck_infoRow> {
            /// <summary>
            /// Fills the table's column collection and stores each new column in its field, then
            /// sets the key, captions and length limits. Column order matters, since each
            /// Columns.Add gives the next ordinal: column1 gets ordinal 0 and column40 gets ordinal
            /// 39. If a column is inserted or moved, every later ordinal shifts, which changes
            /// positional access such as row[15] and the order of values passed to row-building
            /// calls like ItemArray. DebuggerNonUserCode makes the debugger step over this method,
            /// and NoInlining keeps it a separate frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column is created with a name from the string call, a .NET data type, no
                // expression (null) and MappingType.Element, so DataSet XML output writes it as a
                // child element of the row rather than as an attribute. Column1 is a string and
                // later becomes the primary key.
                this.column1 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(66878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                // Column4 and column6 are the only DateTime columns; values stored in them must be
                // DateTime or convertible to it, otherwise assigning them to a row raises an
                // exception from the DataColumn type conversion.
                this.column4 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(178), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(216), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                // Column16 is the first decimal column; the other decimals are column20 through
                // column28, giving ten decimal columns in all. None of them gets a MaxLength
                // below, because here length limits are set only on string columns.
                this.column16 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                // Column20 to column28 form a contiguous run of nine decimal columns, ordinals 19
                // through 27; keep that run intact if code elsewhere reads them by position.
                this.column20 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                // The third argument true marks this UniqueConstraint as the primary key, so the
                // table's PrimaryKey becomes column1 alone. That lets lookups such as Rows.Find
                // work on column1's value. Adding a second row whose column1 value equals an
                // existing one raises a ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // Column1 rejects DBNull, so every row needs a column1 value before it is added.
                // Unique = true repeats the rule already enforced by the constraint above, so both
                // the column flags and the constraint collection report the key.
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                // Captions are the display text used by bound controls; a DataColumn's caption
                // falls back to its ColumnName when none is set, but here every column gets an
                // explicit caption from the same string call.
                this.column1.Caption = StringResources.StringTable.TrXnFUZjT3H(834);
                // MaxLength 2147483647 is Int32.MaxValue, so column1 keys have no practical length
                // limit, unlike the other string columns, which are capped at small sizes.
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = StringResources.StringTable.TrXnFUZjT3H(854);
                // A string column with a MaxLength rejects longer values when they are assigned to
                // a row. For example, column2 allows 6 characters, so "123456" is accepted and
                // "1234567" raises an ArgumentException. Column3, column5, column11, column31,
                // column33 and column34 are capped at 4 characters.
                this.column2.MaxLength = 6;
                this.column3.Caption = StringResources.StringTable.TrXnFUZjT3H(9454);
                this.column3.MaxLength = 4;
                this.column4.Caption = StringResources.StringTable.TrXnFUZjT3H(882);
                this.column5.Caption = StringResources.StringTable.TrXnFUZjT3H(896);
                this.column5.MaxLength = 4;
                this.column6.Caption = StringResources.StringTable.TrXnFUZjT3H(912);
                this.column7.Caption = StringResources.StringTable.TrXnFUZjT3H(66896);
                this.column7.MaxLength = 20;
                this.column8.Caption = StringResources.StringTable.TrXnFUZjT3H(946);
                this.column8.MaxLength = 21;
                this.column9.Caption = StringResources.StringTable.TrXnFUZjT3H(964);
                this.column9.MaxLength = 10;
                this.column10.Caption = StringResources.StringTable.TrXnFUZjT3H(984);
                this.column10.MaxLength = 12;
                this.column11.Caption = StringResources.StringTable.TrXnFUZjT3H(1002);
                this.column11.MaxLength = 4;
                this.column12.Caption = StringResources.StringTable.TrXnFUZjT3H(1022);
                this.column12.MaxLength = 12;
                this.column13.Caption = StringResources.StringTable.TrXnFUZjT3H(1042);
                this.column13.MaxLength = 20;
                this.column14.Caption = StringResources.StringTable.TrXnFUZjT3H(1062);
                this.column14.MaxLength = 50;
                this.column15.Caption = StringResources.StringTable.TrXnFUZjT3H(1080);
                this.column15.MaxLength = 8;
                // Column16 gets only a caption; as a decimal column it has no length limit, and
                // the same holds for column20 through column28 below.
                this.column16.Caption = StringResources.StringTable.TrXnFUZjT3H(1096);
                this.column17.Caption = StringResources.StringTable.TrXnFUZjT3H(1120);
                this.column17.MaxLength = 50;
                this.column18.Caption = StringResources.StringTable.TrXnFUZjT3H(1138);
                // Column18 and column19 are strings with no MaxLength set, so they keep the
                // DataColumn default of -1, meaning no length check; they are the only string
                // columns other than column1 with no small cap.
                this.column19.Caption = StringResources.StringTable.TrXnFUZjT3H(1154);
                this.column20.Caption = StringResources.StringTable.TrXnFUZjT3H(1172);
                this.column21.Caption = StringResources.StringTable.TrXnFUZjT3H(1198);
                this.column22.Caption = StringResources.StringTable.TrXnFUZjT3H(1222);
                this.column23.Caption = StringResources.StringTable.TrXnFUZjT3H(1250);
                this.column24.Caption = StringResources.StringTable.TrXnFUZjT3H(1274);
                this.column25.Caption = StringResources.StringTable.TrXnFUZjT3H(1300);
                this.column26.Caption = StringResources.StringTable.TrXnFUZjT3H(1324);
                this.column27.Caption = StringResources.StringTable.TrXnFUZjT3H(1346);
                this.column28.Caption = StringResources.StringTable.TrXnFUZjT3H(1376);
                this.column29.Caption = StringResources.StringTable.TrXnFUZjT3H(1404);
                this.column29.MaxLength = 30;
                this.column30.Caption = StringResources.StringTable.TrXnFUZjT3H(1422);
                this.column30.MaxLength = 18;
                this.column31.Caption = StringResources.StringTable.TrXnFUZjT3H(1442);
                this.column31.MaxLength = 4;
                this.column32.Caption = StringResources.StringTable.TrXnFUZjT3H(1464);
                this.column32.MaxLength = 6;
                this.column33.Caption = StringResources.StringTable.TrXnFUZjT3H(1486);
                this.column33.MaxLength = 4;
                this.column34.Caption = StringResources.StringTable.TrXnFUZjT3H(1506);
                this.column34.MaxLength = 4;
                this.column35.Caption = StringResources.StringTable.TrXnFUZjT3H(1528);
                this.column35.MaxLength = 6;
                this.column36.Caption = StringResources.StringTable.TrXnFUZjT3H(1550);
                // Column36, column37 and column39 accept at most one character each, so an empty
                // string or a single character passes while any two-character value is rejected on
                // assignment.
                this.column36.MaxLength = 1;
                this.column37.Caption = StringResources.StringTable.TrXnFUZjT3H(1566);
                this.column37.MaxLength = 1;
                this.column38.Caption = StringResources.StringTable.TrXnFUZjT3H(16902);
                // Column38 has the largest finite limit in the table at 200 characters; column14
                // and column17 follow at 50.
                this.column38.MaxLength = 200;
                this.column39.Caption = StringResources.StringTable.TrXnFUZjT3H(1592);
                this.column39.MaxLength = 1;
                this.column40.Caption = StringResources.StringTable.TrXnFUZjT3H(1602);
                // Column40 is the last column, ordinal 39, and is capped at 20 characters, as are
                // column7 and column13. Any column appended after this one must also be added to
                // the collection before constraints refer to it, and it takes ordinal 40.
                this.column40.MaxLength = 20;
            }
        }
    }
}
