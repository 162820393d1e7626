/*
 * Defines one table of a typed DataSet by creating its columns in a fixed order and then adding a
 * key constraint, captions and length limits to them. InitDataColumns builds fifty DataColumn
 * objects. Each one is stored in an instance field and added to the table's Columns collection, so
 * the field and the collection entry are the same object. Column names, captions and the
 * constraint name all come from ResourceStrings.StringTable.qlj8tmTlYF6, called with an integer
 * argument. Once every column exists, columnKey becomes the primary key, and every string column
 * gets a MaxLength that ADO.NET checks whenever a value is stored.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MsckLsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_lsDataTable : global::System.Data.TypedTableBase<t_msck_lsRow> {
            
            /// <summary>
            /// Builds the table's full column set in three phases: create and add every column,
            /// attach the primary-key constraint to columnKey, then set nullability, captions and
            /// length limits. The later phases need the columns to be in the table already. Running
            /// the method a second time on the same table throws, because Columns.Add rejects a new
            /// column whose name is already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitDataColumns() {
                // Each constructor call passes four things: a name, the CLR type, a null
                // expression (so the column holds stored values rather than computed ones), and
                // MappingType.Element (so the column is written as a child XML element of each
                // row). The order of the Add calls fixes the ordinals: columnKey is ordinal 0,
                // column02 is ordinal 1, and so on up to column50 at ordinal 49. A field's numeric
                // suffix is therefore one more than its ordinal.
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(197336), typeof(string), null, global::System.Data.MappingType.Element);
                // Adding through base.Columns attaches the column to this table. A DataColumn can
                // belong to only one table, so this instance can't also be added to another table
                // while it is here.
                base.Columns.Add(this.columnKey);
                this.column02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                // column04 is typed DateTime, unlike the string columns around it. A value
                // assigned to it is converted to DateTime when stored, so text that can't be read
                // as a date is rejected rather than kept.
                this.column04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(197360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                // column07 is the second and last DateTime column. Like column04, it later gets a
                // caption and no length limit.
                this.column07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(197374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(37646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                // column19 is the first decimal column. It accepts DBNull, as every column does
                // except columnKey, the only one whose AllowDBNull is set to false.
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                // column23 through column31 form an unbroken run of nine decimal columns, at
                // ordinals 22 to 30.
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(96136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(96156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                // column36 and column37 are the last decimal columns. That makes twelve decimal
                // and two DateTime columns in all, leaving thirty-six string columns, columnKey
                // included.
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(37714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(37744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(193012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                // column50 is added last, so the table holds fifty columns, ordinals 0 to 49,
                // before any constraint is created.
                this.column50 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                // The final argument true marks this UniqueConstraint as the primary key, so
                // columnKey alone becomes the table's key and Rows.Find can look rows up by its
                // value. While constraints are enforced, adding a row whose key equals an existing
                // row's key throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // Forbids a row without a key: while constraints are enforced, leaving columnKey
                // null or DBNull makes the row fail with NoNullAllowedException.
                this.columnKey.AllowDBNull = false;
                // Restates at column level the single-column uniqueness that the constraint above
                // already enforces. The constraint is what also makes columnKey the primary key.
                this.columnKey.Unique = true;
                // Caption is display text and is separate from ColumnName. Lookups by name and XML
                // element names use ColumnName, so changing a caption does not affect either.
                this.columnKey.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(197392);
                // 2147483647 is int.MaxValue, so the key has no practical length limit. The other
                // string columns are limited to between 1 and 200 characters.
                this.columnKey.MaxLength = 2147483647;
                this.column02.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(854);
                // MaxLength is checked each time a value is stored. With a limit of 6, a
                // six-character string is accepted and a seven-character one makes the assignment
                // throw. Lowering a limit while rows already hold longer values also throws, so
                // any change to these numbers has to fit data already in the table.
                this.column02.MaxLength = 6;
                this.column03.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(9454);
                this.column03.MaxLength = 6;
                // column04 gets a caption only. MaxLength applies to string columns, so the
                // DateTime and decimal columns in this block are given captions alone.
                this.column04.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(197410);
                this.column05.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(896);
                // A limit is only a ceiling: shorter strings are stored as they are, not padded. A
                // two-character value in column05 stays two characters long.
                this.column05.MaxLength = 4;
                this.column06.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(197426);
                this.column06.MaxLength = 6;
                this.column07.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(197446);
                this.column08.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(197468);
                // column08 allows 30 characters, the same as column32 and column34.
                this.column08.MaxLength = 30;
                this.column09.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(926);
                this.column09.MaxLength = 20;
                this.column10.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(946);
                // column10 allows 21 characters, one more than column09 and column12 allow. Each
                // limit stands alone, so a 21-character value fits column10 but is rejected by
                // either neighbour.
                this.column10.MaxLength = 21;
                this.column11.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(964);
                this.column11.MaxLength = 10;
                this.column12.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(197482);
                this.column12.MaxLength = 20;
                this.column13.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1002);
                // column13 allows 4 characters, the same as column05, column38, column40, column41
                // and column49.
                this.column13.MaxLength = 4;
                this.column14.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(197504);
                this.column14.MaxLength = 12;
                this.column15.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(93576);
                this.column15.MaxLength = 20;
                this.column16.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1062);
                // column16 allows 50 characters, the same as column20 and column35.
                this.column16.MaxLength = 50;
                this.column17.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(197526);
                this.column17.MaxLength = 16;
                this.column18.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(197544);
                this.column18.MaxLength = 8;
                // column19 is decimal, so only its caption is set.
                this.column19.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(37962);
                this.column20.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28482);
                this.column20.MaxLength = 50;
                this.column21.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1120);
                // column21 allows three characters: "abc" is stored, while "abcd" makes the
                // assignment throw.
                this.column21.MaxLength = 3;
                this.column22.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1154);
                this.column22.MaxLength = 20;
                // Lines through column31 set captions only. They match the run of nine decimal
                // columns created earlier.
                this.column23.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155566);
                this.column24.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1198);
                this.column25.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155592);
                this.column26.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1250);
                this.column27.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63574);
                this.column28.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1300);
                this.column29.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1324);
                this.column30.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(197568);
                this.column31.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(197596);
                this.column32.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(32164);
                this.column32.MaxLength = 30;
                this.column33.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1422);
                // column33 allows 18 characters, a limit no other column shares.
                this.column33.MaxLength = 18;
                this.column34.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(197622);
                this.column34.MaxLength = 30;
                this.column35.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(197640);
                this.column35.MaxLength = 50;
                // column36 and column37 are decimal and get captions only.
                this.column36.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(197658);
                this.column37.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(197698);
                this.column38.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(197740);
                this.column38.MaxLength = 4;
                this.column39.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1464);
                this.column39.MaxLength = 6;
                this.column40.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1486);
                this.column40.MaxLength = 4;
                this.column41.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1506);
                this.column41.MaxLength = 4;
                this.column42.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1528);
                this.column42.MaxLength = 6;
                this.column43.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1550);
                // column43 and column44 allow a single character, so any longer string throws when
                // assigned. They still accept DBNull, because only columnKey has AllowDBNull set
                // to false.
                this.column43.MaxLength = 1;
                this.column44.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1566);
                this.column44.MaxLength = 1;
                this.column45.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1582);
                // column45 has the largest finite limit in the table, 200 characters.
                this.column45.MaxLength = 200;
                this.column46.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24174);
                // column46 allows 75 characters.
                this.column46.MaxLength = 75;
                this.column47.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24186);
                this.column47.MaxLength = 20;
                this.column48.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(197762);
                // column48 is the third one-character column, after column43 and column44.
                this.column48.MaxLength = 1;
                this.column49.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(197782);
                this.column49.MaxLength = 4;
                // column50 is the last column configured. After this line every column has a
                // caption, and every string column, columnKey included, has a MaxLength.
                this.column50.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1602);
                this.column50.MaxLength = 20;
            }
        }
    }
}
