#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ContractDeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxb_fkRow> {
            
            /// <summary>
            /// Creates every column in one pass and must run only once per table instance. A second
            /// call would try to add names already in the Columns collection, which Add rejects
            /// with a DuplicateNameException. It would also re-add extended property keys, which
            /// the property collection rejects. The debugger attribute makes the debugger step over
            /// this method instead of into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column is built from four things: a looked-up name, a CLR data type, a null
                // expression and Element mapping. The null expression makes the column store
                // values rather than compute them. Element mapping makes the DataSet write the
                // value as a child XML element instead of an attribute. No null rule or length cap
                // is applied to columnid here; those come after all columns exist.
                this.columnid = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3314), typeof(string), null, global::System.Data.MappingType.Element);
                // Columns take ordinal positions in the order they are added, so columnid is
                // ordinal 0, column2 is ordinal 1 and column75 is ordinal 74. Reordering these
                // pairs shifts every later ordinal and the order of values in a row's ItemArray.
                // Add throws if the table already has a column with the same name, so two lookups
                // returning equal names would stop initialization part-way.
                base.Columns.Add(this.columnid);
                this.column2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(22072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                // The lookup keys do not rise steadily from column to column. Column position is
                // fixed solely by the sequence of Add calls, not by the numeric keys passed to
                // GetString.
                this.column5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(293324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(293338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                // column8 is the first of four DateTime columns; the others are column18, column33
                // and column54. These, like the decimal columns, get only a caption below and no
                // MaxLength, because DataColumn accepts a length cap other than -1 only on string
                // columns. Changing any column's type between string and another type therefore
                // also means adding or removing its MaxLength line.
                this.column8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31596), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(238536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(41908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                // None of the DateTime columns sets DateTimeMode. They keep the DataColumn
                // default, UnspecifiedLocal, which governs how their values are written and read
                // during XML serialization.
                this.column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31698), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(293352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                // column20 is the first decimal column, at ordinal 19. The remaining decimals are
                // column22, column23, column25, column26, column43, column49, column50 and
                // column51, nine in all.
                this.column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(293374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(293394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(293416), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(293438), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(41166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286712), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286732), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(293456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(293476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(293496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(293512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286796), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(41136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                // column43 is a decimal placed among text columns at ordinal 42. Code reading rows
                // by position must expect a decimal there, not a string.
                this.column43 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(40334), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32098), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                // column49, column50 and column51 form a run of three decimal columns at ordinals
                // 48 to 50.
                this.column49 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32178), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32198), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32220), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                // column54 is the last DateTime column, at ordinal 53; every column after it holds
                // text.
                this.column54 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32262), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(293528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32448), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(293548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(293570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                this.column71 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                this.column72 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column72);
                this.column73 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column73);
                this.column74 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(22182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column74);
                // column75 is the last column added, at ordinal 74, which brings the table to 75
                // columns before any constraint is registered.
                this.column75 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column75);
                // This constraint can only be added once every column is in the table, because a
                // constraint may cover only columns that already belong to it. The true argument
                // marks it as the primary key, which makes columnid the table's PrimaryKey. The
                // constraint's name also comes from a keyed lookup.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // Each row must carry a columnid value. A row left with DBNull in this column
                // violates the no-null rule, whereas every other column keeps the default
                // AllowDBNull of true and may stay DBNull.
                this.columnid.AllowDBNull = false;
                // Unique makes the table reject a second row whose columnid equals one already
                // present. For example, adding two rows that both have columnid "A1" fails on the
                // second row. This matches the primary-key constraint registered just above.
                this.columnid.Unique = true;
                // Caption changes only the display label. The name given in the constructor
                // remains the key for lookups such as Columns[name] and for the XML element name.
                this.columnid.Caption = StringResources.ColumnNames.GetString(141688);
                // 2147483647 is int.MaxValue, so columnid text has no practical length cap. Every
                // other string column below gets an explicit cap between 1 and 200 characters.
                this.columnid.MaxLength = 2147483647;
                this.column2.Caption = StringResources.ColumnNames.GetString(8352);
                // column2 caps text at 6 characters, so a 6-character value fits and a 7-character
                // value exceeds the cap. Each later MaxLength line works the same way with its own
                // limit.
                this.column2.MaxLength = 6;
                this.column3.Caption = StringResources.ColumnNames.GetString(22216);
                this.column3.MaxLength = 4;
                this.column4.Caption = StringResources.ColumnNames.GetString(32646);
                this.column4.MaxLength = 10;
                this.column5.Caption = StringResources.ColumnNames.GetString(32654);
                this.column5.MaxLength = 20;
                this.column6.Caption = StringResources.ColumnNames.GetString(24134);
                this.column6.MaxLength = 20;
                this.column7.Caption = StringResources.ColumnNames.GetString(32704);
                this.column7.MaxLength = 20;
                // column8 gets only a caption because it holds DateTime values, to which MaxLength
                // cannot apply.
                this.column8.Caption = StringResources.ColumnNames.GetString(32718);
                this.column9.Caption = StringResources.ColumnNames.GetString(32734);
                this.column9.MaxLength = 30;
                this.column10.Caption = StringResources.ColumnNames.GetString(293592);
                this.column10.MaxLength = 30;
                this.column11.Caption = StringResources.ColumnNames.GetString(32766);
                this.column11.MaxLength = 30;
                this.column12.Caption = StringResources.ColumnNames.GetString(42962);
                this.column12.MaxLength = 30;
                this.column13.Caption = StringResources.ColumnNames.GetString(42978);
                this.column13.MaxLength = 20;
                this.column14.Caption = StringResources.ColumnNames.GetString(239016);
                this.column14.MaxLength = 30;
                this.column15.Caption = StringResources.ColumnNames.GetString(293608);
                this.column15.MaxLength = 16;
                this.column16.Caption = StringResources.ColumnNames.GetString(43990);
                this.column16.MaxLength = 10;
                this.column17.Caption = StringResources.ColumnNames.GetString(44004);
                this.column17.MaxLength = 16;
                this.column18.Caption = StringResources.ColumnNames.GetString(32798);
                this.column19.Caption = StringResources.ColumnNames.GetString(293624);
                this.column19.MaxLength = 30;
                // column20 is a decimal column, so it gets a caption and, by the same rule as the
                // DateTime columns, no MaxLength line.
                this.column20.Caption = StringResources.ColumnNames.GetString(293640);
                this.column21.Caption = StringResources.ColumnNames.GetString(293668);
                // column21 allows at most 8 characters, so a 9-character string exceeds its cap.
                this.column21.MaxLength = 8;
                this.column22.Caption = StringResources.ColumnNames.GetString(293684);
                // column22 and column23 hold decimals and so get a caption only, with no length
                // cap.
                this.column23.Caption = StringResources.ColumnNames.GetString(293712);
                this.column24.Caption = StringResources.ColumnNames.GetString(293740);
                this.column24.MaxLength = 30;
                this.column25.Caption = StringResources.ColumnNames.GetString(293756);
                this.column26.Caption = StringResources.ColumnNames.GetString(293780);
                this.column27.Caption = StringResources.ColumnNames.GetString(287238);
                this.column27.MaxLength = 20;
                this.column28.Caption = StringResources.ColumnNames.GetString(287254);
                this.column28.MaxLength = 20;
                this.column29.Caption = StringResources.ColumnNames.GetString(293804);
                this.column29.MaxLength = 30;
                this.column30.Caption = StringResources.ColumnNames.GetString(293820);
                this.column30.MaxLength = 30;
                this.column31.Caption = StringResources.ColumnNames.GetString(32958);
                this.column31.MaxLength = 10;
                this.column32.Caption = StringResources.ColumnNames.GetString(32974);
                this.column32.MaxLength = 10;
                this.column33.Caption = StringResources.ColumnNames.GetString(287270);
                this.column34.Caption = StringResources.ColumnNames.GetString(287282);
                this.column34.MaxLength = 30;
                this.column35.Caption = StringResources.ColumnNames.GetString(293836);
                this.column35.MaxLength = 30;
                this.column36.Caption = StringResources.ColumnNames.GetString(287314);
                this.column36.MaxLength = 30;
                this.column37.Caption = StringResources.ColumnNames.GetString(287330);
                this.column37.MaxLength = 20;
                this.column38.Caption = StringResources.ColumnNames.GetString(33092);
                this.column38.MaxLength = 30;
                this.column39.Caption = StringResources.ColumnNames.GetString(287344);
                this.column39.MaxLength = 20;
                this.column40.Caption = StringResources.ColumnNames.GetString(33122);
                this.column40.MaxLength = 30;
                this.column41.Caption = StringResources.ColumnNames.GetString(33134);
                this.column41.MaxLength = 20;
                this.column42.Caption = StringResources.ColumnNames.GetString(33150);
                this.column42.MaxLength = 20;
                // column43, the decimal at ordinal 42, gets a caption only.
                this.column43.Caption = StringResources.ColumnNames.GetString(293852);
                this.column44.Caption = StringResources.ColumnNames.GetString(33164);
                this.column44.MaxLength = 30;
                this.column45.Caption = StringResources.ColumnNames.GetString(33180);
                this.column45.MaxLength = 10;
                this.column46.Caption = StringResources.ColumnNames.GetString(33192);
                this.column46.MaxLength = 20;
                this.column47.Caption = StringResources.ColumnNames.GetString(33208);
                this.column47.MaxLength = 20;
                this.column48.Caption = StringResources.ColumnNames.GetString(33224);
                this.column48.MaxLength = 30;
                // column49 through column51 are the three consecutive decimal columns and receive
                // captions only.
                this.column49.Caption = StringResources.ColumnNames.GetString(293872);
                this.column50.Caption = StringResources.ColumnNames.GetString(293900);
                this.column51.Caption = StringResources.ColumnNames.GetString(293928);
                this.column52.Caption = StringResources.ColumnNames.GetString(33324);
                this.column52.MaxLength = 30;
                this.column53.Caption = StringResources.ColumnNames.GetString(33336);
                this.column53.MaxLength = 30;
                // column54, the last DateTime column, gets a caption only.
                this.column54.Caption = StringResources.ColumnNames.GetString(33348);
                this.column55.Caption = StringResources.ColumnNames.GetString(293956);
                this.column55.MaxLength = 10;
                this.column56.Caption = StringResources.ColumnNames.GetString(33374);
                this.column56.MaxLength = 16;
                this.column57.Caption = StringResources.ColumnNames.GetString(33388);
                this.column57.MaxLength = 30;
                this.column58.Caption = StringResources.ColumnNames.GetString(33432);
                this.column58.MaxLength = 10;
                this.column59.Caption = StringResources.ColumnNames.GetString(33446);
                this.column59.MaxLength = 30;
                this.column60.Caption = StringResources.ColumnNames.GetString(293970);
                this.column60.MaxLength = 20;
                this.column61.Caption = StringResources.ColumnNames.GetString(33476);
                this.column61.MaxLength = 10;
                this.column62.Caption = StringResources.ColumnNames.GetString(33490);
                this.column62.MaxLength = 30;
                this.column63.Caption = StringResources.ColumnNames.GetString(33504);
                this.column63.MaxLength = 20;
                this.column64.Caption = StringResources.ColumnNames.GetString(33520);
                this.column64.MaxLength = 16;
                this.column65.Caption = StringResources.ColumnNames.GetString(33534);
                // column65 allows up to 7 characters, one of the few odd-sized caps in the table.
                this.column65.MaxLength = 7;
                this.column66.Caption = StringResources.ColumnNames.GetString(293986);
                // A cap of 1 limits column66 to a single character, so any two-character string
                // exceeds it. column67, column70, column71, column72 and column74 share this
                // one-character cap.
                this.column66.MaxLength = 1;
                this.column67.Caption = StringResources.ColumnNames.GetString(33550);
                this.column67.MaxLength = 1;
                this.column68.Caption = StringResources.ColumnNames.GetString(287514);
                this.column68.MaxLength = 50;
                this.column69.Caption = StringResources.ColumnNames.GetString(1002);
                // column69 has the largest explicit cap in the table, at 200 characters; only
                // columnid allows more.
                this.column69.MaxLength = 200;
                this.column70.Caption = StringResources.ColumnNames.GetString(20762);
                this.column70.MaxLength = 1;
                this.column71.Caption = StringResources.ColumnNames.GetString(33566);
                this.column71.MaxLength = 1;
                this.column72.Caption = StringResources.ColumnNames.GetString(33578);
                this.column72.MaxLength = 1;
                this.column73.Caption = StringResources.ColumnNames.GetString(1012);
                // column73 allows up to 75 characters, the second largest explicit cap after
                // column69.
                this.column73.MaxLength = 75;
                this.column74.Caption = StringResources.ColumnNames.GetString(44100);
                this.column74.MaxLength = 1;
                // column75 is the last column to receive its caption and cap. Captions and caps
                // are set after the columns joined the table, but unlike the constraint they do
                // not depend on that order.
                this.column75.Caption = StringResources.ColumnNames.GetString(1048);
                this.column75.MaxLength = 20;
                // ExtendedProperties attaches key/value metadata to the table itself, not to any
                // column; here both the key and the value come from keyed lookups. The collection
                // is a Hashtable, so adding a key already present throws ArgumentException. This
                // is another reason the method must not run twice on one table. The DataSet writes
                // such properties into the table's XML schema.
                this.ExtendedProperties.Add(StringResources.ColumnNames.GetString(3542), StringResources.ColumnNames.GetString(487866));
                // The second entry needs a key different from the first. If both lookups returned
                // equal keys, this Add would throw after the first property had already been
                // stored, leaving the table with one extended property.
                this.ExtendedProperties.Add(StringResources.ColumnNames.GetString(3640), StringResources.ColumnNames.GetString(487732));
            }
        }
    }
}
