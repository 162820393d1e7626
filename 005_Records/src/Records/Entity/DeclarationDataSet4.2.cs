/*
 * Defines a serializable, strongly typed DataSet whose nested typed table builds its own schema in
 * code. InitColumns creates eighty columns in a fixed order: seventy-one string columns, five
 * decimal columns and four DateTime columns. It adds each one to the table's column collection. No
 * name is written literally: every column name, caption, constraint name and extended-property key
 * or value comes from passing an integer to LookupStrings.StringLookup.s0987lvrWtd. Once all
 * columns exist, the method makes the first column a non-null primary key, then sets captions and
 * string length limits, and finally attaches two table-level extended properties.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyckywzcbRow> {
            /// <summary>
            /// InitColumns runs in three phases: create and register the columns, add the key
            /// constraint, then set per-column captions, lengths and table properties. The later
            /// phases read the column fields, so the first phase must finish before them.
            /// DebuggerNonUserCode makes debuggers step over this body. NoInlining keeps it out of
            /// its callers, so it appears as its own frame in stack traces.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                // The arguments are the name, the data type, a null expression and
                // MappingType.Element. The null expression makes this a stored column rather than
                // a computed one, and Element makes XML serialization write it as a child element
                // rather than an attribute. Ordinals follow the Add order: column01 is index 0 and
                // column80 is index 79, so reordering these pairs changes ItemArray positions.
                this.column01 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38484), typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add rejects a name already used in this table with a
                // DuplicateNameException. So the eighty lookup results must all differ, and
                // running this method twice on the same table would fail here.
                base.Columns.Add(this.column01);
                // Columns 02 through 11 are plain string columns. They are created with no limits,
                // and their MaxLength values are applied further down after the key constraint.
                this.column02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(130782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(172), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360524), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                // This is the first non-string column; it holds System.DateTime values, so rows
                // must store a DateTime or DBNull here and never a string.
                this.column12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(248), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(98374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                // This is the first decimal column. Decimal keeps exact base-10 values, so amounts
                // stored here are not subject to binary floating-point rounding.
                this.column18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360566), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                // This is another decimal column. Like the DateTime columns, it later receives
                // only a caption and no MaxLength, because that limit concerns text columns.
                this.column20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(137824), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360632), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360652), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(25236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360700), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                // This decimal column sits between string columns, so code that reads this table
                // by ordinal must expect a decimal at index 35.
                this.column36 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47398), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360752), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                // This decimal column sits at index 39. It is followed by a run of short string
                // columns whose limits of 1 and 4 characters are set below.
                this.column40 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360784), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(233240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(233178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(233262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(233280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360800), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                // This is the fifth and last decimal column, at index 46.
                this.column47 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(137896), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                // This is the second DateTime column, at index 48. It gets a caption later and no
                // length limit.
                this.column49 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(152952), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360832), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(165000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360862), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360946), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(234536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(360990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(313514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(361012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(361030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(361054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(361072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(361096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(361114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(361138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                // This is the third DateTime column, at index 69. It sits just before a run of
                // single-character string columns.
                this.column70 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(361156), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                this.column71 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                this.column72 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column72);
                this.column73 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column73);
                this.column74 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column74);
                // This is the fourth and last DateTime column, at index 74.
                this.column75 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39570), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column75);
                this.column76 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column76);
                this.column77 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column77);
                this.column78 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column78);
                this.column79 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column79);
                // column80 is the last column added, so it takes ordinal 79. The constraint setup
                // below must come after this line, because every column it touches must already
                // belong to the table.
                this.column80 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column80);
                // A UniqueConstraint built with isPrimaryKey set to true becomes the table's
                // primary key. Rows.Find can then look rows up by a column01 value, and adding a
                // second row with an equal column01 value raises a ConstraintException while
                // constraints are enforced. The constraint is added only now, because a constraint
                // over a column that is not in this table's collection is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // Rows whose column01 is null or DBNull are rejected. Every row must therefore
                // carry a key value before it is added.
                this.column01.AllowDBNull = false;
                // This matches the unique constraint just added on the same single column, so the
                // column reports Unique as true.
                this.column01.Unique = true;
                // int.MaxValue (2147483647) is the largest limit MaxLength can hold, so keys of
                // any practical length are accepted, unlike the capped string columns that follow.
                this.column01.MaxLength = 2147483647;
                // Caption is display text only. ColumnName keeps the value assigned at creation,
                // so data binding and XML still use the name, while grids show this caption. Names
                // and captions come from separate lookup integers.
                this.column02.Caption = LookupStrings.StringLookup.s0987lvrWtd(39638);
                // A string longer than MaxLength is rejected when stored in a row. For example,
                // with a limit of 6, a 6-character value is accepted and a 7-character value
                // raises an ArgumentException.
                this.column02.MaxLength = 6;
                this.column03.Caption = LookupStrings.StringLookup.s0987lvrWtd(39650);
                this.column03.MaxLength = 6;
                this.column04.Caption = LookupStrings.StringLookup.s0987lvrWtd(39660);
                this.column04.MaxLength = 10;
                this.column05.Caption = LookupStrings.StringLookup.s0987lvrWtd(361174);
                // This column is capped at 30 characters. The same limit recurs on several columns
                // below, so a value that fits one of them can still fail on a column with a limit
                // of 10 or 20.
                this.column05.MaxLength = 30;
                this.column06.Caption = LookupStrings.StringLookup.s0987lvrWtd(234578);
                this.column06.MaxLength = 10;
                this.column07.Caption = LookupStrings.StringLookup.s0987lvrWtd(115214);
                this.column07.MaxLength = 20;
                this.column08.Caption = LookupStrings.StringLookup.s0987lvrWtd(361190);
                this.column08.MaxLength = 30;
                this.column09.Caption = LookupStrings.StringLookup.s0987lvrWtd(361202);
                // A limit of 1 allows only a single character or an empty string. Any longer text
                // is refused at assignment rather than cut short.
                this.column09.MaxLength = 1;
                this.column10.Caption = LookupStrings.StringLookup.s0987lvrWtd(234622);
                this.column10.MaxLength = 20;
                this.column11.Caption = LookupStrings.StringLookup.s0987lvrWtd(29580);
                // The limit here is 21, one more than the 20 used on neighbouring columns, so a
                // 21-character value passes this column and would fail on those.
                this.column11.MaxLength = 21;
                // column12 holds DateTime values, so it gets a caption and no MaxLength, which
                // limits only string columns.
                this.column12.Caption = LookupStrings.StringLookup.s0987lvrWtd(13688);
                this.column13.Caption = LookupStrings.StringLookup.s0987lvrWtd(361214);
                this.column13.MaxLength = 20;
                this.column14.Caption = LookupStrings.StringLookup.s0987lvrWtd(361226);
                this.column14.MaxLength = 20;
                this.column15.Caption = LookupStrings.StringLookup.s0987lvrWtd(310336);
                this.column15.MaxLength = 12;
                this.column16.Caption = LookupStrings.StringLookup.s0987lvrWtd(57358);
                this.column16.MaxLength = 20;
                this.column17.Caption = LookupStrings.StringLookup.s0987lvrWtd(361238);
                this.column17.MaxLength = 8;
                // column18 is decimal, so like column12 it only receives a caption.
                this.column18.Caption = LookupStrings.StringLookup.s0987lvrWtd(13752);
                this.column19.Caption = LookupStrings.StringLookup.s0987lvrWtd(361254);
                // A 3-character limit: a value such as "ABCD" would be rejected here.
                this.column19.MaxLength = 3;
                // column20 is decimal, so it receives a caption and no length limit.
                this.column20.Caption = LookupStrings.StringLookup.s0987lvrWtd(361266);
                this.column21.Caption = LookupStrings.StringLookup.s0987lvrWtd(40306);
                this.column21.MaxLength = 30;
                this.column22.Caption = LookupStrings.StringLookup.s0987lvrWtd(361290);
                this.column22.MaxLength = 30;
                this.column23.Caption = LookupStrings.StringLookup.s0987lvrWtd(32488);
                this.column23.MaxLength = 20;
                this.column24.Caption = LookupStrings.StringLookup.s0987lvrWtd(361306);
                this.column24.MaxLength = 10;
                this.column25.Caption = LookupStrings.StringLookup.s0987lvrWtd(40458);
                this.column25.MaxLength = 10;
                this.column26.Caption = LookupStrings.StringLookup.s0987lvrWtd(40486);
                this.column26.MaxLength = 20;
                this.column27.Caption = LookupStrings.StringLookup.s0987lvrWtd(40502);
                // A 16-character limit. The same limit appears on columns 63, 65, 67 and 69, which
                // alternate with 10-character columns further down.
                this.column27.MaxLength = 16;
                this.column28.Caption = LookupStrings.StringLookup.s0987lvrWtd(361320);
                this.column28.MaxLength = 1;
                this.column29.Caption = LookupStrings.StringLookup.s0987lvrWtd(361336);
                this.column29.MaxLength = 10;
                this.column30.Caption = LookupStrings.StringLookup.s0987lvrWtd(361350);
                this.column30.MaxLength = 30;
                this.column31.Caption = LookupStrings.StringLookup.s0987lvrWtd(40104);
                this.column31.MaxLength = 30;
                this.column32.Caption = LookupStrings.StringLookup.s0987lvrWtd(40162);
                this.column32.MaxLength = 10;
                this.column33.Caption = LookupStrings.StringLookup.s0987lvrWtd(361362);
                this.column33.MaxLength = 3;
                this.column34.Caption = LookupStrings.StringLookup.s0987lvrWtd(361374);
                this.column34.MaxLength = 12;
                this.column35.Caption = LookupStrings.StringLookup.s0987lvrWtd(361386);
                this.column35.MaxLength = 3;
                // column36 is decimal, so again only the caption is set.
                this.column36.Caption = LookupStrings.StringLookup.s0987lvrWtd(47800);
                this.column37.Caption = LookupStrings.StringLookup.s0987lvrWtd(361398);
                this.column37.MaxLength = 30;
                this.column38.Caption = LookupStrings.StringLookup.s0987lvrWtd(361414);
                this.column38.MaxLength = 20;
                this.column39.Caption = LookupStrings.StringLookup.s0987lvrWtd(361428);
                this.column39.MaxLength = 3;
                // column40 is decimal, so only its caption is set. The four string columns after
                // it take limits of 1 and 4.
                this.column40.Caption = LookupStrings.StringLookup.s0987lvrWtd(361440);
                this.column41.Caption = LookupStrings.StringLookup.s0987lvrWtd(234784);
                this.column41.MaxLength = 1;
                this.column42.Caption = LookupStrings.StringLookup.s0987lvrWtd(234738);
                // Columns 42, 43 and 44 share a 4-character limit.
                this.column42.MaxLength = 4;
                this.column43.Caption = LookupStrings.StringLookup.s0987lvrWtd(234800);
                this.column43.MaxLength = 4;
                this.column44.Caption = LookupStrings.StringLookup.s0987lvrWtd(234814);
                this.column44.MaxLength = 4;
                this.column45.Caption = LookupStrings.StringLookup.s0987lvrWtd(361464);
                this.column45.MaxLength = 10;
                this.column46.Caption = LookupStrings.StringLookup.s0987lvrWtd(361480);
                this.column46.MaxLength = 3;
                // column47 is decimal, so only its caption is set.
                this.column47.Caption = LookupStrings.StringLookup.s0987lvrWtd(153414);
                this.column48.Caption = LookupStrings.StringLookup.s0987lvrWtd(361492);
                this.column48.MaxLength = 10;
                // column49 is DateTime, so only its caption is set.
                this.column49.Caption = LookupStrings.StringLookup.s0987lvrWtd(361504);
                this.column50.Caption = LookupStrings.StringLookup.s0987lvrWtd(361516);
                this.column50.MaxLength = 30;
                this.column51.Caption = LookupStrings.StringLookup.s0987lvrWtd(361532);
                this.column51.MaxLength = 20;
                this.column52.Caption = LookupStrings.StringLookup.s0987lvrWtd(361544);
                this.column52.MaxLength = 10;
                this.column53.Caption = LookupStrings.StringLookup.s0987lvrWtd(165376);
                this.column53.MaxLength = 30;
                this.column54.Caption = LookupStrings.StringLookup.s0987lvrWtd(361558);
                // 64 is the largest finite limit in this table except for column76's 200.
                this.column54.MaxLength = 64;
                this.column55.Caption = LookupStrings.StringLookup.s0987lvrWtd(361574);
                this.column55.MaxLength = 6;
                this.column56.Caption = LookupStrings.StringLookup.s0987lvrWtd(361590);
                this.column56.MaxLength = 4;
                this.column57.Caption = LookupStrings.StringLookup.s0987lvrWtd(361606);
                this.column57.MaxLength = 1;
                this.column58.Caption = LookupStrings.StringLookup.s0987lvrWtd(361622);
                this.column58.MaxLength = 1;
                this.column59.Caption = LookupStrings.StringLookup.s0987lvrWtd(236056);
                // Columns 57, 58 and 59 are consecutive single-character columns. Each accepts at
                // most one character.
                this.column59.MaxLength = 1;
                this.column60.Caption = LookupStrings.StringLookup.s0987lvrWtd(361638);
                // column60 is a string column that gets a caption but no MaxLength. It keeps the
                // default of -1, so it has no length limit, unlike its neighbours.
                this.column61.Caption = LookupStrings.StringLookup.s0987lvrWtd(361654);
                this.column61.MaxLength = 1;
                this.column62.Caption = LookupStrings.StringLookup.s0987lvrWtd(361670);
                this.column62.MaxLength = 10;
                // Columns 63 through 69 alternate limits of 16 and 10 characters, starting and
                // ending with 16.
                this.column63.Caption = LookupStrings.StringLookup.s0987lvrWtd(361684);
                this.column63.MaxLength = 16;
                this.column64.Caption = LookupStrings.StringLookup.s0987lvrWtd(361698);
                this.column64.MaxLength = 10;
                this.column65.Caption = LookupStrings.StringLookup.s0987lvrWtd(361712);
                this.column65.MaxLength = 16;
                this.column66.Caption = LookupStrings.StringLookup.s0987lvrWtd(361726);
                this.column66.MaxLength = 10;
                this.column67.Caption = LookupStrings.StringLookup.s0987lvrWtd(361740);
                this.column67.MaxLength = 16;
                this.column68.Caption = LookupStrings.StringLookup.s0987lvrWtd(115254);
                this.column68.MaxLength = 10;
                this.column69.Caption = LookupStrings.StringLookup.s0987lvrWtd(361754);
                this.column69.MaxLength = 16;
                // column70 is DateTime, so only its caption is set.
                this.column70.Caption = LookupStrings.StringLookup.s0987lvrWtd(361768);
                this.column71.Caption = LookupStrings.StringLookup.s0987lvrWtd(5114);
                // Columns 71 through 74 are four consecutive string columns, each limited to one
                // character.
                this.column71.MaxLength = 1;
                this.column72.Caption = LookupStrings.StringLookup.s0987lvrWtd(40548);
                this.column72.MaxLength = 1;
                this.column73.Caption = LookupStrings.StringLookup.s0987lvrWtd(40560);
                this.column73.MaxLength = 1;
                this.column74.Caption = LookupStrings.StringLookup.s0987lvrWtd(40572);
                this.column74.MaxLength = 1;
                // column75 is DateTime, so only its caption is set.
                this.column75.Caption = LookupStrings.StringLookup.s0987lvrWtd(1488);
                this.column76.Caption = LookupStrings.StringLookup.s0987lvrWtd(1376);
                // 200 is the largest finite string limit in the table, so values up to 200
                // characters fit here.
                this.column76.MaxLength = 200;
                // Columns 77 through 80 get no Caption. An unset Caption falls back to the
                // ColumnName, so these columns display their names. Columns 77 and 79 are
                // effectively unlimited at int.MaxValue, while 78 and 80 are capped at 20.
                this.column77.MaxLength = 2147483647;
                this.column78.MaxLength = 20;
                this.column79.MaxLength = 2147483647;
                this.column80.MaxLength = 20;
                // ExtendedProperties is a key/value collection on the table, and both the key and
                // the value here come from the lookup. Adding a key that is already present throws
                // an ArgumentException, so the two keys must differ and this must run only once
                // per table.
                this.ExtendedProperties.Add(LookupStrings.StringLookup.s0987lvrWtd(40582), LookupStrings.StringLookup.s0987lvrWtd(361780));
                // This is the second table-level property. Its value comes from a lookup integer
                // close to those used for some column names, but it is stored only as an extended
                // property and not as a column.
                this.ExtendedProperties.Add(LookupStrings.StringLookup.s0987lvrWtd(40672), LookupStrings.StringLookup.s0987lvrWtd(360348));
            }
        }
    }
}
