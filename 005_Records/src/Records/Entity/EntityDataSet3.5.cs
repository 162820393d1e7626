/*
 * Defines the schema of a typed DataTable nested in a typed DataSet: InitClass creates 75 stored
 * columns (62 strings, 4 DateTimes and 9 decimals) and appends them in order to the table's
 * Columns. It then makes column01 a non-null primary key, gives every column a caption, sets
 * length limits on string columns only, and attaches two extended properties. Every column name,
 * caption, constraint name and property key or value is fetched by passing an integer to
 * StringTable.Strings.cdM7CIQdR2a. Columns must be added before the constraint that names column01
 * and before the per-column settings that follow. Once this has run, the table rejects duplicate
 * or null keys and overlong strings.
 */
namespace Records.Entity {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxb_fkRow> {
            /// <summary>
            /// Builds the table's schema in one pass: create and add all columns, add the key
            /// constraint, then set captions, limits and extended properties. Running it twice on
            /// the same table throws, because the second round of Columns.Add hits the names
            /// already present. DebuggerNonUserCode makes debuggers with Just My Code enabled step
            /// over the method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column is built the same way: its name comes from the string lookup, its
                // type is fixed here, a null expression makes it a stored column rather than a
                // computed one, and MappingType.Element writes its value as a child XML element
                // rather than an attribute. The reference is kept in a field so the settings
                // further down can reach it without a name lookup.
                this.column01 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(7660), typeof(string), null, global::System.Data.MappingType.Element);
                // Add appends the column, so ordinals follow the order of these calls. column01 is
                // ordinal 0 and column75 ends up at 74, and moving a pair of lines shifts the
                // ordinals of every later column. Add throws a DuplicateNameException if the
                // looked-up name matches one already in the collection; the match ignores case by
                // default.
                base.Columns.Add(this.column01);
                // column02 through column07 are plain string columns; their length limits are set
                // later in the method, not here.
                this.column02 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(35488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                // column08 is the first of the four DateTime columns (08, 18, 33 and 54). Because
                // it is not a string column, it only receives a caption further down and keeps the
                // default MaxLength of -1, meaning no limit.
                this.column08 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82494), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                // column09 through column17 return to strings, each of which gets a length limit
                // later, ranging from 10 to 30 characters.
                this.column09 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82556), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                // column18 is the second DateTime column; like column08, it gets a caption but no
                // length limit.
                this.column18 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82574), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                // column20 is the first of nine decimal columns (20, 22, 23, 25, 26, 43, 49, 50
                // and 51). decimal stores exact base-10 values, so amounts such as 0.1 + 0.2 add
                // to exactly 0.3. No length limit is applied to these columns.
                this.column20 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82614), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                // column22 and column23 are consecutive decimal columns, with the string column21
                // between them and column20.
                this.column22 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82656), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82678), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                // column25 and column26 are another adjacent pair of decimal columns, following
                // the string column24.
                this.column25 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76630), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82752), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                // column33 is the third DateTime column; from here the type pattern returns to
                // strings until the next decimal.
                this.column33 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76738), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82800), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                // column43 is a lone decimal column among strings, so it also receives only a
                // caption later.
                this.column43 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82818), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82890), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                // column49, column50 and column51 form the last run of decimal columns. After
                // them, every remaining column except column54 is a string.
                this.column49 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82930), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82950), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(82990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(83002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                // column54 is the fourth and last DateTime column. All 13 non-string columns are
                // now created.
                this.column54 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(83014), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(83032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(83052), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(83070), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(83082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(83106), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(83120), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(83140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(83160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(83176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(83192), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(83210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(83232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(83254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(83276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                // column69 through column75 are the final seven string columns. Their limits below
                // vary more widely, from 1 up to 200 characters.
                this.column69 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(77008), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                this.column71 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                this.column72 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column72);
                this.column73 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column73);
                this.column74 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column74);
                // column75 is the 75th and last column, ordinal 74. Any added column must be
                // created and added here, before the constraint and settings, to keep the same
                // order of steps.
                this.column75 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column75);
                // Passing true as the last argument marks this unique constraint as a primary key
                // over column01 alone. The constraint must come after column01 is in Columns,
                // because a constraint over a column that does not belong to this table throws
                // when it is added. From now on, adding a row whose column01 equals an existing
                // row's value throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.cdM7CIQdR2a(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // Forbids null in the key column explicitly, so a row with DBNull in column01
                // throws a NoNullAllowedException when it is added to the table.
                this.column01.AllowDBNull = false;
                // Sets Unique on the key column so the flag reads true on the column itself.
                // Uniqueness is already enforced by the primary-key constraint added just above.
                this.column01.Unique = true;
                // The caption is display text that is kept separate from ColumnName and fetched
                // with its own lookup. Had it been left unset, Caption would simply repeat the
                // column name.
                this.column01.Caption = StringTable.Strings.cdM7CIQdR2a(37720);
                // 2147483647 is int.MaxValue, so the key string has in effect no length limit. It
                // is the only string column without a finite MaxLength.
                this.column01.MaxLength = 2147483647;
                // From here each string column gets a caption and a MaxLength, which the
                // DataColumn enforces on assignment. For example, column02 accepts "ABCDEF" (6
                // characters), but assigning "ABCDEFG" throws an ArgumentException.
                this.column02.Caption = StringTable.Strings.cdM7CIQdR2a(77026);
                this.column02.MaxLength = 6;
                this.column03.Caption = StringTable.Strings.cdM7CIQdR2a(77038);
                // With a limit of 4, column03 accepts at most four characters; a five-character
                // value is rejected in the same way as above.
                this.column03.MaxLength = 4;
                this.column04.Caption = StringTable.Strings.cdM7CIQdR2a(77048);
                this.column04.MaxLength = 10;
                this.column05.Caption = StringTable.Strings.cdM7CIQdR2a(83298);
                this.column05.MaxLength = 20;
                this.column06.Caption = StringTable.Strings.cdM7CIQdR2a(83310);
                this.column06.MaxLength = 20;
                this.column07.Caption = StringTable.Strings.cdM7CIQdR2a(77056);
                this.column07.MaxLength = 20;
                // column08 is a DateTime column, so it gets only a caption here and no length
                // limit.
                this.column08.Caption = StringTable.Strings.cdM7CIQdR2a(83322);
                // column09 through column12 share a 30-character limit; column13 drops to 20.
                this.column09.Caption = StringTable.Strings.cdM7CIQdR2a(83338);
                this.column09.MaxLength = 30;
                this.column10.Caption = StringTable.Strings.cdM7CIQdR2a(83354);
                this.column10.MaxLength = 30;
                this.column11.Caption = StringTable.Strings.cdM7CIQdR2a(83370);
                this.column11.MaxLength = 30;
                this.column12.Caption = StringTable.Strings.cdM7CIQdR2a(83386);
                this.column12.MaxLength = 30;
                this.column13.Caption = StringTable.Strings.cdM7CIQdR2a(83402);
                this.column13.MaxLength = 20;
                this.column14.Caption = StringTable.Strings.cdM7CIQdR2a(83418);
                this.column14.MaxLength = 30;
                this.column15.Caption = StringTable.Strings.cdM7CIQdR2a(83434);
                // column15 and column17 each allow 16 characters, and column16 allows 10.
                this.column15.MaxLength = 16;
                this.column16.Caption = StringTable.Strings.cdM7CIQdR2a(77206);
                this.column16.MaxLength = 10;
                this.column17.Caption = StringTable.Strings.cdM7CIQdR2a(77220);
                this.column17.MaxLength = 16;
                // column18 is a DateTime column and gets only its caption.
                this.column18.Caption = StringTable.Strings.cdM7CIQdR2a(83450);
                this.column19.Caption = StringTable.Strings.cdM7CIQdR2a(83466);
                this.column19.MaxLength = 30;
                // column20 is a decimal column, so only its caption is set; a length limit is
                // meaningful only for text columns.
                this.column20.Caption = StringTable.Strings.cdM7CIQdR2a(83482);
                // column21, a string, has a tight limit of 8 characters, which sits between its
                // two decimal neighbours.
                this.column21.Caption = StringTable.Strings.cdM7CIQdR2a(83510);
                this.column21.MaxLength = 8;
                // column22 and column23 are decimal columns and receive captions only.
                this.column22.Caption = StringTable.Strings.cdM7CIQdR2a(83526);
                this.column23.Caption = StringTable.Strings.cdM7CIQdR2a(83554);
                // column24 is limited to 30 characters before the next two decimal columns.
                this.column24.Caption = StringTable.Strings.cdM7CIQdR2a(77234);
                this.column24.MaxLength = 30;
                // column25 and column26 are decimal columns with captions only.
                this.column25.Caption = StringTable.Strings.cdM7CIQdR2a(77250);
                this.column26.Caption = StringTable.Strings.cdM7CIQdR2a(77274);
                // column27 through column32 alternate between limits of 20, 30 and 10 characters.
                this.column27.Caption = StringTable.Strings.cdM7CIQdR2a(77330);
                this.column27.MaxLength = 20;
                this.column28.Caption = StringTable.Strings.cdM7CIQdR2a(77346);
                this.column28.MaxLength = 20;
                this.column29.Caption = StringTable.Strings.cdM7CIQdR2a(83582);
                this.column29.MaxLength = 30;
                this.column30.Caption = StringTable.Strings.cdM7CIQdR2a(83598);
                this.column30.MaxLength = 30;
                this.column31.Caption = StringTable.Strings.cdM7CIQdR2a(77298);
                this.column31.MaxLength = 10;
                this.column32.Caption = StringTable.Strings.cdM7CIQdR2a(77314);
                this.column32.MaxLength = 10;
                // column33 is a DateTime column, so it gets a caption but no MaxLength.
                this.column33.Caption = StringTable.Strings.cdM7CIQdR2a(77362);
                // column34 through column42 are strings limited to either 20 or 30 characters.
                this.column34.Caption = StringTable.Strings.cdM7CIQdR2a(77374);
                this.column34.MaxLength = 30;
                this.column35.Caption = StringTable.Strings.cdM7CIQdR2a(83614);
                this.column35.MaxLength = 30;
                this.column36.Caption = StringTable.Strings.cdM7CIQdR2a(77406);
                this.column36.MaxLength = 30;
                this.column37.Caption = StringTable.Strings.cdM7CIQdR2a(77422);
                this.column37.MaxLength = 20;
                this.column38.Caption = StringTable.Strings.cdM7CIQdR2a(77436);
                this.column38.MaxLength = 30;
                this.column39.Caption = StringTable.Strings.cdM7CIQdR2a(77452);
                this.column39.MaxLength = 20;
                this.column40.Caption = StringTable.Strings.cdM7CIQdR2a(83630);
                this.column40.MaxLength = 30;
                this.column41.Caption = StringTable.Strings.cdM7CIQdR2a(83642);
                this.column41.MaxLength = 20;
                this.column42.Caption = StringTable.Strings.cdM7CIQdR2a(83658);
                this.column42.MaxLength = 20;
                // column43 is a decimal column with a caption only.
                this.column43.Caption = StringTable.Strings.cdM7CIQdR2a(83672);
                // column44 through column48 are strings with limits of 30, 10, 20, 20 and 30.
                this.column44.Caption = StringTable.Strings.cdM7CIQdR2a(83692);
                this.column44.MaxLength = 30;
                this.column45.Caption = StringTable.Strings.cdM7CIQdR2a(83708);
                this.column45.MaxLength = 10;
                this.column46.Caption = StringTable.Strings.cdM7CIQdR2a(83720);
                this.column46.MaxLength = 20;
                this.column47.Caption = StringTable.Strings.cdM7CIQdR2a(83736);
                this.column47.MaxLength = 20;
                this.column48.Caption = StringTable.Strings.cdM7CIQdR2a(83752);
                this.column48.MaxLength = 30;
                // column49, column50 and column51 are decimal columns and get captions only.
                this.column49.Caption = StringTable.Strings.cdM7CIQdR2a(83768);
                this.column50.Caption = StringTable.Strings.cdM7CIQdR2a(83796);
                this.column51.Caption = StringTable.Strings.cdM7CIQdR2a(83824);
                // column52 and column53 each accept up to 30 characters.
                this.column52.Caption = StringTable.Strings.cdM7CIQdR2a(83852);
                this.column52.MaxLength = 30;
                this.column53.Caption = StringTable.Strings.cdM7CIQdR2a(83864);
                this.column53.MaxLength = 30;
                // column54 is the last DateTime column and receives only its caption.
                this.column54.Caption = StringTable.Strings.cdM7CIQdR2a(83876);
                // column55 through column64 use limits of 10, 16, 20 and 30 characters.
                this.column55.Caption = StringTable.Strings.cdM7CIQdR2a(83888);
                this.column55.MaxLength = 10;
                this.column56.Caption = StringTable.Strings.cdM7CIQdR2a(83902);
                this.column56.MaxLength = 16;
                this.column57.Caption = StringTable.Strings.cdM7CIQdR2a(83916);
                this.column57.MaxLength = 30;
                this.column58.Caption = StringTable.Strings.cdM7CIQdR2a(83928);
                this.column58.MaxLength = 10;
                this.column59.Caption = StringTable.Strings.cdM7CIQdR2a(83942);
                this.column59.MaxLength = 30;
                this.column60.Caption = StringTable.Strings.cdM7CIQdR2a(83956);
                this.column60.MaxLength = 20;
                this.column61.Caption = StringTable.Strings.cdM7CIQdR2a(83972);
                this.column61.MaxLength = 10;
                this.column62.Caption = StringTable.Strings.cdM7CIQdR2a(83986);
                this.column62.MaxLength = 30;
                this.column63.Caption = StringTable.Strings.cdM7CIQdR2a(84000);
                this.column63.MaxLength = 20;
                this.column64.Caption = StringTable.Strings.cdM7CIQdR2a(84016);
                this.column64.MaxLength = 16;
                // column65 allows 7 characters, the only limit of that size in the table.
                this.column65.Caption = StringTable.Strings.cdM7CIQdR2a(84030);
                this.column65.MaxLength = 7;
                // column66 and column67 hold at most one character each. Assigning a two-character
                // value such as "AB" throws an ArgumentException.
                this.column66.Caption = StringTable.Strings.cdM7CIQdR2a(84046);
                this.column66.MaxLength = 1;
                this.column67.Caption = StringTable.Strings.cdM7CIQdR2a(84062);
                this.column67.MaxLength = 1;
                // column68 allows 50 characters.
                this.column68.Caption = StringTable.Strings.cdM7CIQdR2a(77598);
                this.column68.MaxLength = 50;
                // With 200 characters, column69 has the largest finite limit in the table.
                this.column69.Caption = StringTable.Strings.cdM7CIQdR2a(1582);
                this.column69.MaxLength = 200;
                // column70, column71 and column72 are further one-character columns.
                this.column70.Caption = StringTable.Strings.cdM7CIQdR2a(4874);
                this.column70.MaxLength = 1;
                this.column71.Caption = StringTable.Strings.cdM7CIQdR2a(77610);
                this.column71.MaxLength = 1;
                this.column72.Caption = StringTable.Strings.cdM7CIQdR2a(77622);
                this.column72.MaxLength = 1;
                // column73 allows 75 characters.
                this.column73.Caption = StringTable.Strings.cdM7CIQdR2a(24064);
                this.column73.MaxLength = 75;
                // column74 is one character, and column75 below allows 20.
                this.column74.Caption = StringTable.Strings.cdM7CIQdR2a(77634);
                this.column74.MaxLength = 1;
                this.column75.Caption = StringTable.Strings.cdM7CIQdR2a(1602);
                this.column75.MaxLength = 20;
                // Extended properties are key/value pairs stored with the table and written out
                // with its XML schema. The key and the value both come from the string lookup.
                // ExtendedProperties is a hashtable, so adding a key that is already present
                // throws an ArgumentException.
                this.ExtendedProperties.Add(StringTable.Strings.cdM7CIQdR2a(24090), StringTable.Strings.cdM7CIQdR2a(594134));
                // Adds a second, distinct property. If both lookups returned the same key, this
                // call would throw.
                this.ExtendedProperties.Add(StringTable.Strings.cdM7CIQdR2a(24188), StringTable.Strings.cdM7CIQdR2a(594000));
            }
        }
    }
}
#pragma warning restore 1591
