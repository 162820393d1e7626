/*
 * Defines a typed DataSet, serialized with the XML root element "hwck_fk", that holds one typed
 * table of rows whose 52 columns are built by BuildColumns. Each column name and caption comes
 * from StringResources.ColumnNames.Get with an integer key, so the literal text is decided by that
 * lookup. BuildColumns first creates and adds every column in a fixed order, then places a
 * primary-key constraint on the first column, then sets captions and string length limits. The
 * typed-table base lets callers enumerate the table as t_hwck_fkRow objects. The fields column01
 * to column52 are the shared state that BuildColumns fills and that accessors on the table can
 * read afterwards.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CheckDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_fkDataTable : global::System.Data.TypedTableBase<t_hwck_fkRow> {
            /// <summary>
            /// Builds the table schema in three ordered steps: it adds all 52 columns, puts a
            /// unique primary-key constraint on column01, and then sets per-column captions and
            /// maximum lengths. The columns must already be in base.Columns before the constraint
            /// at the end, because a constraint may only cover columns that belong to this table.
            /// Columns get ordinals 0 to 51 in the order they are added, so column01 is index 0 and
            /// column52 is index 51. Inserting or reordering Add calls shifts every later ordinal,
            /// and anything that reads columns by index would then shift too. Calling the method
            /// twice would try to add columns with names already in use, which DataColumnCollection
            /// rejects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
                "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void BuildColumns() {
                // Each column is built with a null expression, so it holds stored values and is
                // never computed. MappingType.Element writes it as a child XML element and not as
                // an attribute. The column name is the string that the lookup returns for the key.
                this.column01 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(56372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                // column04 and column06 are the only DateTime columns. They get a caption further
                // down but no MaxLength, because that limit only applies to string data.
                this.column04 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12742), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(56396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(56416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                // column18 and column22 through column30 are the ten decimal columns. The other
                // forty columns, apart from the two DateTime ones, hold strings.
                this.column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                // column22 to column30 are a run of nine decimal columns added back to back, so
                // they take ordinals 21 to 29.
                this.column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(8926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(8940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(56436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(56454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(56472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(56494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                // The last argument, true, makes this constraint the table's primary key, so
                // column01 becomes the table's PrimaryKey as well as a unique column. The
                // constraint's own name comes from the lookup with key 558. Adding a second row
                // with an equal column01 value raises a ConstraintException while constraints are
                // enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.Get(558), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // A primary-key column cannot hold DBNull, so this setting matches the constraint
                // added just above. A row that leaves column01 null fails when it is added to the
                // table.
                this.column01.AllowDBNull = false;
                // Setting Unique on a column that already has a single-column unique constraint
                // keeps that one constraint and does not add a second.
                this.column01.Unique = true;
                // Captions are display text kept apart from ColumnName. Each caption is looked up
                // with its own key, for example 56512 here against 56372 for the name. Changing a
                // caption affects only how the column is shown, not how it is found or serialized.
                this.column01.Caption = StringResources.ColumnNames.Get(56512);
                // 2147483647 is int.MaxValue, so in practice column01 has no length limit, unlike
                // the other string columns, which get small limits.
                this.column01.MaxLength = 2147483647;
                // Assigning a string longer than MaxLength to a row throws an ArgumentException.
                // For column02 the limit is 6, so "ABCDEF" is accepted and "ABCDEFG" is rejected.
                // The limit is also written to the XML schema as a maxLength facet.
                this.column02.Caption = StringResources.ColumnNames.Get(3384);
                this.column02.MaxLength = 6;
                this.column03.Caption = StringResources.ColumnNames.Get(13256);
                this.column03.MaxLength = 6;
                // column04 is a DateTime column, so it gets only a caption. Its MaxLength stays at
                // the default of -1, which means no limit.
                this.column04.Caption = StringResources.ColumnNames.Get(56536);
                this.column05.Caption = StringResources.ColumnNames.Get(656);
                this.column05.MaxLength = 4;
                this.column06.Caption = StringResources.ColumnNames.Get(11118);
                this.column07.Caption = StringResources.ColumnNames.Get(13348);
                this.column07.MaxLength = 20;
                this.column08.Caption = StringResources.ColumnNames.Get(13368);
                // The 21-character limit on column08 is one more than the 20 set on neighbouring
                // columns such as column07 and column10. Values are checked against exactly 21.
                this.column08.MaxLength = 21;
                this.column09.Caption = StringResources.ColumnNames.Get(13386);
                this.column09.MaxLength = 32;
                this.column10.Caption = StringResources.ColumnNames.Get(56550);
                this.column10.MaxLength = 20;
                this.column11.Caption = StringResources.ColumnNames.Get(56568);
                this.column11.MaxLength = 4;
                this.column12.Caption = StringResources.ColumnNames.Get(56588);
                this.column12.MaxLength = 12;
                this.column13.Caption = StringResources.ColumnNames.Get(11152);
                this.column13.MaxLength = 20;
                this.column14.Caption = StringResources.ColumnNames.Get(13490);
                this.column14.MaxLength = 50;
                this.column15.Caption = StringResources.ColumnNames.Get(56608);
                this.column15.MaxLength = 12;
                this.column16.Caption = StringResources.ColumnNames.Get(56628);
                this.column16.MaxLength = 20;
                this.column17.Caption = StringResources.ColumnNames.Get(56648);
                this.column17.MaxLength = 8;
                // column18 is decimal, so, like every decimal column, it gets only a caption. From
                // column22 to column30, every column is decimal and gets no MaxLength.
                this.column18.Caption = StringResources.ColumnNames.Get(13550);
                this.column19.Caption = StringResources.ColumnNames.Get(13574);
                this.column19.MaxLength = 50;
                this.column20.Caption = StringResources.ColumnNames.Get(13588);
                this.column20.MaxLength = 3;
                this.column21.Caption = StringResources.ColumnNames.Get(13606);
                this.column21.MaxLength = 20;
                this.column22.Caption = StringResources.ColumnNames.Get(13624);
                this.column23.Caption = StringResources.ColumnNames.Get(13650);
                this.column24.Caption = StringResources.ColumnNames.Get(13674);
                this.column25.Caption = StringResources.ColumnNames.Get(13702);
                this.column26.Caption = StringResources.ColumnNames.Get(13726);
                this.column27.Caption = StringResources.ColumnNames.Get(868);
                this.column28.Caption = StringResources.ColumnNames.Get(890);
                this.column29.Caption = StringResources.ColumnNames.Get(56664);
                this.column30.Caption = StringResources.ColumnNames.Get(56692);
                // From column31 onward every column is a string, and each has an explicit
                // MaxLength, ranging from 1 up to 200.
                this.column31.Caption = StringResources.ColumnNames.Get(56718);
                this.column31.MaxLength = 30;
                this.column32.Caption = StringResources.ColumnNames.Get(13872);
                this.column32.MaxLength = 18;
                this.column33.Caption = StringResources.ColumnNames.Get(56734);
                this.column33.MaxLength = 30;
                this.column34.Caption = StringResources.ColumnNames.Get(56756);
                this.column34.MaxLength = 50;
                this.column35.Caption = StringResources.ColumnNames.Get(56772);
                this.column35.MaxLength = 4;
                this.column36.Caption = StringResources.ColumnNames.Get(56794);
                this.column36.MaxLength = 6;
                this.column37.Caption = StringResources.ColumnNames.Get(56814);
                this.column37.MaxLength = 6;
                this.column38.Caption = StringResources.ColumnNames.Get(56832);
                this.column38.MaxLength = 4;
                this.column39.Caption = StringResources.ColumnNames.Get(56852);
                this.column39.MaxLength = 6;
                this.column40.Caption = StringResources.ColumnNames.Get(970);
                // A MaxLength of 1 lets the column hold at most one character. Storing "Y" works,
                // and storing "YES" throws. The same limit of 1 applies to column41, column45 to
                // column47, column50 and column51.
                this.column40.MaxLength = 1;
                this.column41.Caption = StringResources.ColumnNames.Get(3494);
                this.column41.MaxLength = 1;
                this.column42.Caption = StringResources.ColumnNames.Get(56872);
                // With 200, column42 has the largest bounded limit in the table. Only column01
                // allows more, because its limit is int.MaxValue.
                this.column42.MaxLength = 200;
                this.column43.Caption = StringResources.ColumnNames.Get(56882);
                this.column43.MaxLength = 30;
                this.column44.Caption = StringResources.ColumnNames.Get(56900);
                // column44 is the only column limited to two characters. Assigning a
                // three-character string throws, just as it does for any longer value.
                this.column44.MaxLength = 2;
                this.column45.Caption = StringResources.ColumnNames.Get(56916);
                this.column45.MaxLength = 1;
                this.column46.Caption = StringResources.ColumnNames.Get(56930);
                this.column46.MaxLength = 1;
                this.column47.Caption = StringResources.ColumnNames.Get(56948);
                this.column47.MaxLength = 1;
                this.column48.Caption = StringResources.ColumnNames.Get(1012);
                this.column48.MaxLength = 75;
                this.column49.Caption = StringResources.ColumnNames.Get(1024);
                this.column49.MaxLength = 20;
                this.column50.Caption = StringResources.ColumnNames.Get(1038);
                this.column50.MaxLength = 1;
                this.column51.Caption = StringResources.ColumnNames.Get(56964);
                this.column51.MaxLength = 1;
                // This is the last step, and column52 keeps ordinal 51. Every string column in the
                // table now has an explicit MaxLength, and every column has a caption. Nothing
                // runs after this line, so a value written earlier to a column that is now too
                // short is not checked again. Setting MaxLength on a column that already holds
                // longer data throws instead.
                this.column52.Caption = StringResources.ColumnNames.Get(20770);
                this.column52.MaxLength = 20;
            }
        }
    }
}
