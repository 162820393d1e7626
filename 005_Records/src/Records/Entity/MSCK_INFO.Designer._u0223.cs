#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            
            /// <summary>
            /// Defines the table's columns and their rules in one pass, writing the fields column01
            /// to column50. NoInlining keeps the JIT from inlining this body into its caller, and
            /// DebuggerNonUserCode makes the debugger step over it. The method should run once per
            /// table instance. A second call would add columns with the same names again, and
            /// DataColumnCollection rejects that with a DuplicateNameException before any
            /// constraint is touched.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns2() {
                // Each constructor call passes a name, a CLR data type, a null expression and
                // MappingType.Element. The null expression means the column holds stored values
                // and is not computed. Element mapping writes the value as a child XML element
                // when the DataSet is serialized. If Columns is empty beforehand, column01 takes
                // ordinal 0 and column50 takes ordinal 49, so column positions follow the field
                // numbers.
                this.column01 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(197392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                // Columns are added straight after they are created, in numeric order. Code that
                // reads a row by ordinal depends on this order, so inserting or moving a column
                // shifts the position of every column after it.
                this.column02 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                // column04 is the first non-string column. It holds DateTime values, so it gets a
                // Caption later but never a MaxLength.
                this.column04 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(197360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                // column07 is the second DateTime column. Like column04, it takes no length limit
                // in the second pass.
                this.column07 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(197374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(37646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                // column19 is the first decimal column. The table has twelve decimal columns: 19,
                // 23 to 31, 36 and 37. The table has two DateTime columns, 04 and 07, and the
                // other thirty-six columns are strings.
                this.column19 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                // Columns 23 to 31 form an unbroken run of decimal columns. None of them gets a
                // MaxLength below, because DataColumn allows a length limit only on string columns
                // and throws for other types.
                this.column23 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(96136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(96156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                // column36 and column37 are decimal columns placed between string columns. They
                // follow the same rule as the other decimal columns: a caption, but no length
                // limit.
                this.column36 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(37714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(37744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(193012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                // column50 is the last column added. From here on, every column the constraints
                // and properties refer to is already in the table.
                this.column50 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // Forbids null and DBNull in column01. With the unique constraint, each row must
                // carry a distinct, non-null key. Adding a second row with the same column01
                // value, or with the value left unset, is rejected when the row is added.
                this.column01.AllowDBNull = false;
                // Setting Unique on a column that already has a single-column unique constraint
                // only confirms that state. Here the constraint added above already makes the
                // column unique.
                this.column01.Unique = true;
                // 2147483647 is int.MaxValue, so column01 has in effect no length cap. It is the
                // only string column that does not get a small limit. It also gets no Caption, so
                // its caption falls back to its column name.
                this.column01.MaxLength = 2147483647;
                // From here on, columns 02 to 50 each get a Caption, the display text that bound
                // controls show in place of the column name. A string column also gets a
                // MaxLength. Once a limit is set, assigning a longer string to that column in a
                // row raises an ArgumentException.
                this.column02.Caption = global::StringResources.StringTable.TrXnFUZjT3H(854);
                // Example of the limit: column02 accepts "ABCDEF" (six characters) or a shorter
                // string, but rejects "ABCDEFG" (seven characters). An empty string is within any
                // limit.
                this.column02.MaxLength = 6;
                this.column03.Caption = global::StringResources.StringTable.TrXnFUZjT3H(9454);
                this.column03.MaxLength = 6;
                // column04 is a DateTime column, so only its caption is set. Adding a MaxLength
                // here would throw, because DataColumn rejects a length limit on non-string types.
                this.column04.Caption = global::StringResources.StringTable.TrXnFUZjT3H(197410);
                this.column05.Caption = global::StringResources.StringTable.TrXnFUZjT3H(896);
                // column05 has a four-character limit, so "12345" is rejected and "1234" is
                // accepted. The other four-character columns (13, 38, 40, 41 and 49) follow the
                // same rule.
                this.column05.MaxLength = 4;
                this.column06.Caption = global::StringResources.StringTable.TrXnFUZjT3H(197426);
                this.column06.MaxLength = 6;
                // column07, the second DateTime column, gets only a caption, for the same reason
                // as column04.
                this.column07.Caption = global::StringResources.StringTable.TrXnFUZjT3H(197446);
                this.column08.Caption = global::StringResources.StringTable.TrXnFUZjT3H(317496);
                this.column08.MaxLength = 30;
                this.column09.Caption = global::StringResources.StringTable.TrXnFUZjT3H(926);
                this.column09.MaxLength = 20;
                this.column10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(946);
                // column10 has a limit of 21. Each string column's limit is set on its own, so
                // changing one does not affect the others.
                this.column10.MaxLength = 21;
                this.column11.Caption = global::StringResources.StringTable.TrXnFUZjT3H(964);
                this.column11.MaxLength = 10;
                this.column12.Caption = global::StringResources.StringTable.TrXnFUZjT3H(197482);
                this.column12.MaxLength = 20;
                this.column13.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1002);
                this.column13.MaxLength = 4;
                this.column14.Caption = global::StringResources.StringTable.TrXnFUZjT3H(197504);
                this.column14.MaxLength = 12;
                this.column15.Caption = global::StringResources.StringTable.TrXnFUZjT3H(93576);
                this.column15.MaxLength = 20;
                this.column16.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1062);
                this.column16.MaxLength = 50;
                this.column17.Caption = global::StringResources.StringTable.TrXnFUZjT3H(197526);
                this.column17.MaxLength = 16;
                this.column18.Caption = global::StringResources.StringTable.TrXnFUZjT3H(197544);
                this.column18.MaxLength = 8;
                // column19 is decimal, so this caption is its only setting. Decimal and DateTime
                // columns have no length rule in this table. Their values are limited only by
                // their CLR types.
                this.column19.Caption = global::StringResources.StringTable.TrXnFUZjT3H(37962);
                this.column20.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28482);
                this.column20.MaxLength = 50;
                this.column21.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1120);
                // column21 has a limit of three, so a value such as "ABC" fits and "ABCD" is
                // rejected.
                this.column21.MaxLength = 3;
                this.column22.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1154);
                this.column22.MaxLength = 20;
                // Columns 23 to 31 are decimal, so each of the following lines sets only a Caption
                // and no MaxLength appears until column32.
                this.column23.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155566);
                this.column24.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1198);
                this.column25.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155592);
                this.column26.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1250);
                this.column27.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63574);
                this.column28.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1300);
                this.column29.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1324);
                this.column30.Caption = global::StringResources.StringTable.TrXnFUZjT3H(197568);
                this.column31.Caption = global::StringResources.StringTable.TrXnFUZjT3H(197596);
                // column32 is the first string column after the decimal run, so length limits
                // start again here.
                this.column32.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32164);
                this.column32.MaxLength = 30;
                this.column33.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1422);
                this.column33.MaxLength = 18;
                this.column34.Caption = global::StringResources.StringTable.TrXnFUZjT3H(197622);
                this.column34.MaxLength = 30;
                this.column35.Caption = global::StringResources.StringTable.TrXnFUZjT3H(197640);
                this.column35.MaxLength = 50;
                // column36 and column37 are decimal columns, so only captions are set for them.
                this.column36.Caption = global::StringResources.StringTable.TrXnFUZjT3H(197658);
                this.column37.Caption = global::StringResources.StringTable.TrXnFUZjT3H(197698);
                this.column38.Caption = global::StringResources.StringTable.TrXnFUZjT3H(197740);
                this.column38.MaxLength = 4;
                this.column39.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1464);
                this.column39.MaxLength = 6;
                this.column40.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1486);
                this.column40.MaxLength = 4;
                this.column41.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1506);
                this.column41.MaxLength = 4;
                this.column42.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1528);
                this.column42.MaxLength = 6;
                this.column43.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1550);
                // column43 and column44 have a limit of one character, so only an empty string or
                // a single character is accepted; "AB" is rejected. column48 follows the same
                // rule.
                this.column43.MaxLength = 1;
                this.column44.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1566);
                this.column44.MaxLength = 1;
                this.column45.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1582);
                // column45 has the largest finite limit in the table, 200 characters. Only
                // column01 allows more.
                this.column45.MaxLength = 200;
                this.column46.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24174);
                // column46 has a limit of 75 and column47 has a limit of 20. Each value is checked
                // against its own column's limit when a row value is assigned.
                this.column46.MaxLength = 75;
                this.column47.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24186);
                this.column47.MaxLength = 20;
                this.column48.Caption = global::StringResources.StringTable.TrXnFUZjT3H(197762);
                this.column48.MaxLength = 1;
                this.column49.Caption = global::StringResources.StringTable.TrXnFUZjT3H(197782);
                this.column49.MaxLength = 4;
                // column50 is the last column configured. After this line, every one of the fifty
                // columns is in the table, column01 is the primary key, and each string column
                // carries a length limit.
                this.column50.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1602);
                this.column50.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
