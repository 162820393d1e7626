/*
 * Defines the column layout of the catalog table held by CatalogDataSet. InitColumns2 creates 71
 * columns in a fixed order and makes the first one a required, unique primary key. It then gives
 * the columns display captions, puts length limits on the string columns and tags the table with
 * two extended properties. Every column name, caption, constraint name and property key or value
 * comes from StringResources.StringTable by a numeric key rather than being written inline. The
 * method can run only once per table instance, because a second run would try to add columns, a
 * constraint and property keys whose names already exist, and the collections reject that with an
 * exception.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CatalogDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<CatalogRow> {
            /// <summary>
            /// Runs in three phases whose order matters. First every column is created and added to
            /// base.Columns, then the key constraint is attached, and last the per-column
            /// properties and table-level extended properties are set. The constraint must come
            /// after the adds, because a DataTable accepts a constraint only over columns that
            /// already belong to it. Each DataColumn is built with a null expression, so all of
            /// them hold stored values rather than computed ones. MappingType.Element makes each
            /// column serialize as a child element of its row when the data is written as XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
            // If the table has no columns yet, this key column gets ordinal 0 and each columnNN
            // gets ordinal NN minus 1, so column11 sits at index 10. Any access to these columns
            // by index depends on this order, so inserting or moving an add shifts every later
            // index.
            this.columnKey = new global::System.Data.DataColumn(StringResources.StringTable.Get(7770), typeof(string), null, global::System.Data.MappingType.Element);
            // Adding the column to base.Columns ties it to this table. DataColumnCollection.Add
            // throws DuplicateNameException when a column with the same name is already present,
            // which is one reason this method cannot be run twice.
            base.Columns.Add(this.columnKey);
            // column02 through column71 follow the same pattern as the key: the name is looked up
            // by key, the type is fixed, there is no expression and the mapping is element. Only
            // the type argument changes, and it is always string, decimal or DateTime.
            this.column02 = new global::System.Data.DataColumn(StringResources.StringTable.Get(44596), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column02);
            this.column03 = new global::System.Data.DataColumn(StringResources.StringTable.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column03);
            this.column04 = new global::System.Data.DataColumn(StringResources.StringTable.Get(35598), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column04);
            this.column05 = new global::System.Data.DataColumn(StringResources.StringTable.Get(135528), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column05);
            this.column06 = new global::System.Data.DataColumn(StringResources.StringTable.Get(135550), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column06);
            this.column07 = new global::System.Data.DataColumn(StringResources.StringTable.Get(135568), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column07);
            this.column08 = new global::System.Data.DataColumn(StringResources.StringTable.Get(135588), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column08);
            this.column09 = new global::System.Data.DataColumn(StringResources.StringTable.Get(135606), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column09);
            this.column10 = new global::System.Data.DataColumn(StringResources.StringTable.Get(135628), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column10);
            // column11 is the first decimal column. The others are column13, 19, 21, 22, 24, 25,
            // 42, 48, 49 and 50. These columns keep values as decimal, so a string such as 12.5 is
            // converted when assigned, while text that does not parse as a number raises an
            // exception instead of being stored.
            this.column11 = new global::System.Data.DataColumn(StringResources.StringTable.Get(135648), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column11);
            this.column12 = new global::System.Data.DataColumn(StringResources.StringTable.Get(403894), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column12);
            this.column13 = new global::System.Data.DataColumn(StringResources.StringTable.Get(135686), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column13);
            this.column14 = new global::System.Data.DataColumn(StringResources.StringTable.Get(135704), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column14);
            this.column15 = new global::System.Data.DataColumn(StringResources.StringTable.Get(79226), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column15);
            this.column16 = new global::System.Data.DataColumn(StringResources.StringTable.Get(79244), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column16);
            // column17 is the first DateTime column. column30, column53 and column65 are the
            // others. Like the decimal columns, they get only a caption later and no length limit.
            this.column17 = new global::System.Data.DataColumn(StringResources.StringTable.Get(79262), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column17);
            this.column18 = new global::System.Data.DataColumn(StringResources.StringTable.Get(135722), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column18);
            this.column19 = new global::System.Data.DataColumn(StringResources.StringTable.Get(135744), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column19);
            this.column20 = new global::System.Data.DataColumn(StringResources.StringTable.Get(135764), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column20);
            this.column21 = new global::System.Data.DataColumn(StringResources.StringTable.Get(135786), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column21);
            this.column22 = new global::System.Data.DataColumn(StringResources.StringTable.Get(79348), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column22);
            this.column23 = new global::System.Data.DataColumn(StringResources.StringTable.Get(78990), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column23);
            this.column24 = new global::System.Data.DataColumn(StringResources.StringTable.Get(79002), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column24);
            this.column25 = new global::System.Data.DataColumn(StringResources.StringTable.Get(79022), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column25);
            this.column26 = new global::System.Data.DataColumn(StringResources.StringTable.Get(79042), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column26);
            this.column27 = new global::System.Data.DataColumn(StringResources.StringTable.Get(79064), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column27);
            this.column28 = new global::System.Data.DataColumn(StringResources.StringTable.Get(79086), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column28);
            this.column29 = new global::System.Data.DataColumn(StringResources.StringTable.Get(79108), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column29);
            this.column30 = new global::System.Data.DataColumn(StringResources.StringTable.Get(79130), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column30);
            this.column31 = new global::System.Data.DataColumn(StringResources.StringTable.Get(79148), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column31);
            this.column32 = new global::System.Data.DataColumn(StringResources.StringTable.Get(79160), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column32);
            this.column33 = new global::System.Data.DataColumn(StringResources.StringTable.Get(79172), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column33);
            this.column34 = new global::System.Data.DataColumn(StringResources.StringTable.Get(79186), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column34);
            this.column35 = new global::System.Data.DataColumn(StringResources.StringTable.Get(79198), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column35);
            this.column36 = new global::System.Data.DataColumn(StringResources.StringTable.Get(79214), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column36);
            this.column37 = new global::System.Data.DataColumn(StringResources.StringTable.Get(403908), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column37);
            this.column38 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85144), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column38);
            this.column39 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85160), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column39);
            this.column40 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85172), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column40);
            this.column41 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85192), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column41);
            this.column42 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85210), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column42);
            this.column43 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85226), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column43);
            this.column44 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85242), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column44);
            this.column45 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85260), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column45);
            this.column46 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85282), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column46);
            this.column47 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85300), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column47);
            this.column48 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85322), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column48);
            this.column49 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85342), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column49);
            this.column50 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85364), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column50);
            this.column51 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85382), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column51);
            this.column52 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85394), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column52);
            this.column53 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85406), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column53);
            this.column54 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85424), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column54);
            this.column55 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85444), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column55);
            this.column56 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85462), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column56);
            this.column57 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85474), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column57);
            this.column58 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85498), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column58);
            this.column59 = new global::System.Data.DataColumn(StringResources.StringTable.Get(85512), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column59);
            this.column60 = new global::System.Data.DataColumn(StringResources.StringTable.Get(79400), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column60);
            this.column61 = new global::System.Data.DataColumn(StringResources.StringTable.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column61);
            this.column62 = new global::System.Data.DataColumn(StringResources.StringTable.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column62);
            this.column63 = new global::System.Data.DataColumn(StringResources.StringTable.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column63);
            this.column64 = new global::System.Data.DataColumn(StringResources.StringTable.Get(93398), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column64);
            // column65 is the last DateTime column. The columns after it are all strings.
            this.column65 = new global::System.Data.DataColumn(StringResources.StringTable.Get(93416), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column65);
            this.column66 = new global::System.Data.DataColumn(StringResources.StringTable.Get(357494), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column66);
            this.column67 = new global::System.Data.DataColumn(StringResources.StringTable.Get(357510), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column67);
            this.column68 = new global::System.Data.DataColumn(StringResources.StringTable.Get(357526), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column68);
            this.column69 = new global::System.Data.DataColumn(StringResources.StringTable.Get(23594), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column69);
            this.column70 = new global::System.Data.DataColumn(StringResources.StringTable.Get(123548), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column70);
            // column71 is the last column created. After this add the table holds the key plus 70
            // further columns, 71 in all, before any constraint or property is applied.
            this.column71 = new global::System.Data.DataColumn(StringResources.StringTable.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column71);
            // The constraint over columnKey gets a looked-up name and is flagged as the primary
            // key, so columnKey also becomes the table's PrimaryKey. While constraints are
            // enforced, adding a second row whose key equals an existing row's key raises a
            // ConstraintException. For example, a second row with key A1 is refused if one is
            // already there.
            this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.StringTable.Get(808), new global::System.Data.DataColumn[] {
                            this.columnKey}, true));
            // Null keys are refused. A row added without a key value fails with
            // NoNullAllowedException, so callers must fill columnKey before the row goes into the
            // table.
            this.columnKey.AllowDBNull = false;
            // This flag agrees with the primary-key constraint added just above, so the column
            // reports itself as unique as well.
            this.columnKey.Unique = true;
            // 2147483647 is int.MaxValue, which puts no practical cap on key length. column68 and
            // column70 receive the same value further down.
            this.columnKey.MaxLength = 2147483647;
            // From here each column gets a Caption, which is display text kept apart from
            // ColumnName and defaults to the name when unset. String columns also get a MaxLength.
            // With column02 limited to 6, a value such as ABCDEF is stored, while ABCDEFG makes
            // the assignment throw an ArgumentException.
            this.column02.Caption = StringResources.StringTable.Get(79418);
            this.column02.MaxLength = 6;
            this.column03.Caption = StringResources.StringTable.Get(79430);
            this.column03.MaxLength = 6;
            this.column04.Caption = StringResources.StringTable.Get(201504);
            this.column04.MaxLength = 10;
            this.column05.Caption = StringResources.StringTable.Get(403924);
            this.column05.MaxLength = 30;
            this.column06.Caption = StringResources.StringTable.Get(403938);
            this.column06.MaxLength = 30;
            this.column07.Caption = StringResources.StringTable.Get(403956);
            this.column07.MaxLength = 20;
            this.column08.Caption = StringResources.StringTable.Get(135854);
            this.column08.MaxLength = 20;
            this.column09.Caption = StringResources.StringTable.Get(135868);
            this.column09.MaxLength = 30;
            this.column10.Caption = StringResources.StringTable.Get(135884);
            this.column10.MaxLength = 30;
            // Decimal and DateTime columns such as column11 receive only a caption here. Length
            // limits are set only on string columns.
            this.column11.Caption = StringResources.StringTable.Get(403978);
            this.column12.Caption = StringResources.StringTable.Get(135924);
            // column12 and column20 share a limit of 8 characters, so an 8-character value passes
            // and a 9-character one is rejected on assignment.
            this.column12.MaxLength = 8;
            this.column13.Caption = StringResources.StringTable.Get(404004);
            this.column14.Caption = StringResources.StringTable.Get(135966);
            this.column14.MaxLength = 10;
            this.column15.Caption = StringResources.StringTable.Get(404032);
            this.column15.MaxLength = 20;
            this.column16.Caption = StringResources.StringTable.Get(79874);
            this.column16.MaxLength = 20;
            // column17, a DateTime column, again gets only its caption.
            this.column17.Caption = StringResources.StringTable.Get(85842);
            this.column18.Caption = StringResources.StringTable.Get(135982);
            this.column18.MaxLength = 30;
            this.column19.Caption = StringResources.StringTable.Get(404050);
            this.column20.Caption = StringResources.StringTable.Get(136026);
            this.column20.MaxLength = 8;
            this.column21.Caption = StringResources.StringTable.Get(162636);
            this.column22.Caption = StringResources.StringTable.Get(190882);
            this.column23.Caption = StringResources.StringTable.Get(244934);
            this.column23.MaxLength = 30;
            this.column24.Caption = StringResources.StringTable.Get(357624);
            this.column25.Caption = StringResources.StringTable.Get(357648);
            this.column26.Caption = StringResources.StringTable.Get(79690);
            this.column26.MaxLength = 10;
            this.column27.Caption = StringResources.StringTable.Get(79706);
            this.column27.MaxLength = 10;
            this.column28.Caption = StringResources.StringTable.Get(79722);
            this.column28.MaxLength = 20;
            this.column29.Caption = StringResources.StringTable.Get(79738);
            this.column29.MaxLength = 20;
            this.column30.Caption = StringResources.StringTable.Get(79754);
            this.column31.Caption = StringResources.StringTable.Get(79766);
            this.column31.MaxLength = 30;
            this.column32.Caption = StringResources.StringTable.Get(79782);
            this.column32.MaxLength = 30;
            this.column33.Caption = StringResources.StringTable.Get(79798);
            this.column33.MaxLength = 30;
            this.column34.Caption = StringResources.StringTable.Get(79814);
            this.column34.MaxLength = 20;
            this.column35.Caption = StringResources.StringTable.Get(79828);
            this.column35.MaxLength = 30;
            this.column36.Caption = StringResources.StringTable.Get(79844);
            this.column36.MaxLength = 20;
            this.column37.Caption = StringResources.StringTable.Get(404078);
            this.column37.MaxLength = 30;
            this.column38.Caption = StringResources.StringTable.Get(404096);
            this.column38.MaxLength = 30;
            this.column39.Caption = StringResources.StringTable.Get(86022);
            this.column39.MaxLength = 30;
            this.column40.Caption = StringResources.StringTable.Get(86034);
            this.column40.MaxLength = 20;
            this.column41.Caption = StringResources.StringTable.Get(136086);
            this.column41.MaxLength = 20;
            this.column42.Caption = StringResources.StringTable.Get(363798);
            this.column43.Caption = StringResources.StringTable.Get(86084);
            this.column43.MaxLength = 30;
            this.column44.Caption = StringResources.StringTable.Get(86100);
            this.column44.MaxLength = 10;
            this.column45.Caption = StringResources.StringTable.Get(86112);
            this.column45.MaxLength = 30;
            this.column46.Caption = StringResources.StringTable.Get(86128);
            this.column46.MaxLength = 20;
            this.column47.Caption = StringResources.StringTable.Get(86144);
            this.column47.MaxLength = 30;
            this.column48.Caption = StringResources.StringTable.Get(363822);
            this.column49.Caption = StringResources.StringTable.Get(363850);
            this.column50.Caption = StringResources.StringTable.Get(363878);
            this.column51.Caption = StringResources.StringTable.Get(86244);
            this.column51.MaxLength = 30;
            this.column52.Caption = StringResources.StringTable.Get(86256);
            this.column52.MaxLength = 30;
            this.column53.Caption = StringResources.StringTable.Get(86268);
            this.column54.Caption = StringResources.StringTable.Get(363906);
            this.column54.MaxLength = 10;
            this.column55.Caption = StringResources.StringTable.Get(86294);
            this.column55.MaxLength = 16;
            this.column56.Caption = StringResources.StringTable.Get(86308);
            this.column56.MaxLength = 30;
            this.column57.Caption = StringResources.StringTable.Get(86320);
            this.column57.MaxLength = 10;
            this.column58.Caption = StringResources.StringTable.Get(86334);
            this.column58.MaxLength = 30;
            this.column59.Caption = StringResources.StringTable.Get(86348);
            this.column59.MaxLength = 20;
            this.column60.Caption = StringResources.StringTable.Get(357748);
            // column60 allows up to 200 characters, the widest finite limit in this table. Most
            // other string columns cap at 6 to 30.
            this.column60.MaxLength = 200;
            // column61 through column63, and later column66 and column67, hold at most one
            // character. A single character is accepted, while a two-character value such as AB is
            // rejected when assigned.
            this.column61.Caption = StringResources.StringTable.Get(1592);
            this.column61.MaxLength = 1;
            this.column62.Caption = StringResources.StringTable.Get(195712);
            this.column62.MaxLength = 1;
            this.column63.Caption = StringResources.StringTable.Get(195726);
            this.column63.MaxLength = 1;
            this.column64.Caption = StringResources.StringTable.Get(357760);
            this.column64.MaxLength = 10;
            this.column65.Caption = StringResources.StringTable.Get(357772);
            this.column66.Caption = StringResources.StringTable.Get(357786);
            this.column66.MaxLength = 1;
            this.column67.Caption = StringResources.StringTable.Get(357804);
            this.column67.MaxLength = 1;
            this.column68.Caption = StringResources.StringTable.Get(357822);
            // column68 gets the same int.MaxValue limit as the key, leaving its length effectively
            // unbounded.
            this.column68.MaxLength = 2147483647;
            this.column69.Caption = StringResources.StringTable.Get(357846);
            this.column69.MaxLength = 20;
            this.column70.Caption = StringResources.StringTable.Get(357866);
            // column70 is likewise unbounded, while its neighbours column69 and column71 cap at
            // 20.
            this.column70.MaxLength = 2147483647;
            this.column71.Caption = StringResources.StringTable.Get(1602);
            this.column71.MaxLength = 20;
            // Two key/value pairs go into the table's ExtendedProperties, which are written out
            // with the schema when it is serialized and can be read back by key. The collection's
            // Add refuses a key that is already present, so this step also cannot be repeated on
            // the same table.
            this.ExtendedProperties.Add(StringResources.StringTable.Get(24200), StringResources.StringTable.Get(404114));
            // This second pair uses a different looked-up key from the first, so both entries sit
            // side by side in the collection rather than one replacing the other.
            this.ExtendedProperties.Add(StringResources.StringTable.Get(24298), StringResources.StringTable.Get(403752));
        }
	}
    }
}
