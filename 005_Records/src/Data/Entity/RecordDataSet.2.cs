/*
 * Builds the column schema of the daltatra_sb_wgspdcmxb table nested in RecordDataSet, a typed
 * DataTable whose rows are daltatra_sb_wgspdcmxbRow. InitializeColumns creates seventy-five
 * columns in a fixed order, adds each one to the table's Columns collection, and also keeps it in
 * its own columnN field. It then makes column1 the primary key and sets captions and string length
 * limits. Every column name, caption, constraint name and extended property key and value comes
 * from ResourceStrings.Strings.Get with a numeric key, so none of this text is written as a
 * literal here. The columns are added first because the constraint and property settings after
 * them act on columns that must already belong to the table.
 */
namespace Data.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxbRow> {

            /// <summary>
            /// Runs from top to bottom with no branches: every column is created and added, then
            /// the primary-key constraint, then the per-column settings, then two table-level
            /// extended properties. It expects a table that has no columns yet. Running it a second
            /// time would try to add columns whose names already exist, and
            /// DataColumnCollection.Add throws DuplicateNameException for that. The
            /// DebuggerNonUserCode attribute makes the debugger step over this method when only
            /// user code is being debugged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column is built from four arguments: the name returned by the lookup, the
                // .NET type of its values, a null expression so the column stores values instead
                // of computing them, and MappingType.Element so that XML written from the DataSet
                // puts the value in a child element rather than an attribute. The order of the
                // Columns.Add calls fixes ordinal positions: column1 is ordinal 0, column2 is
                // ordinal 1, and so on. Inserting or reordering a pair here shifts every later
                // ordinal and changes the layout of ItemArray and any access by position.
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(7770), typeof(string), null, global::System.Data.MappingType.Element);
                // The column becomes part of the table through base.Columns.Add, not through the
                // field assignment above. If two lookups returned the same name, this Add or a
                // later one would throw DuplicateNameException, because column names must be
                // unique within one table.
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                // First of four DateTime columns, with column18, column33 and column54. Values
                // stored in them must convert to DateTime, and unlike the string columns they get
                // no MaxLength later in this method.
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84406), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84486), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                // First of nine decimal columns: column20, 22, 23, 25, 26, 43, 49, 50 and 51. Like
                // the DateTime columns, none of them gets a MaxLength, because that limit applies
                // only to string columns.
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84526), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84546), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84568), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84590), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78542), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78650), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78692), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78718), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84692), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84746), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84820), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84842), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84862), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84884), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84914), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84926), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(84994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(85018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(85032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(85052), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(85072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(85088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(85104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(85122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(85144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(85166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(85188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                this.column71 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                this.column72 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column72);
                this.column73 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column73);
                this.column74 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(62766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column74);
                this.column75 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                // column75 is the last column, at ordinal 74. A column appended after this pair
                // leaves all existing ordinals unchanged, while one inserted earlier renumbers
                // every column that follows it.
                base.Columns.Add(this.column75);
                // The final true argument marks this UniqueConstraint as the primary key, so
                // column1 becomes the table's PrimaryKey and a row can be found by its column1
                // value with Rows.Find. While the DataSet's EnforceConstraints is true, adding a
                // second row whose column1 value matches an existing row throws
                // ConstraintException. The constraint can be built here only because column1 was
                // already added to this table above; it must refer to columns of the table that
                // owns it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // A primary key already rejects nulls, so this line states the same rule directly.
                // A row that still holds DBNull in column1 throws NoNullAllowedException when it
                // is added to the table.
                this.column1.AllowDBNull = false;
                // The single-column constraint above already makes Unique true, so this line
                // creates no second constraint. It only keeps the property in line with the
                // constraint that is already in place.
                this.column1.Unique = true;
                // Caption is the display text that bound controls and grids show for the column.
                // When no caption is set, it falls back to ColumnName, so setting one here lets
                // the visible header differ from the stored name, although both come from the same
                // lookup.
                this.column1.Caption = ResourceStrings.Strings.Get(37830);
                // 2147483647 is int.MaxValue, so column1 has no practical length cap. The other
                // string columns below get small limits instead.
                this.column1.MaxLength = 2147483647;
                // The caption and length lines from here to column75 do not change any column's
                // name or type, so they can be edited without affecting ordinals or lookups by
                // name. Of these settings, only MaxLength changes which values a row accepts.
                this.column2.Caption = ResourceStrings.Strings.Get(78938);
                // MaxLength is checked when a value is stored. Putting a 7-character string into
                // column2, whose limit is 6, throws ArgumentException, while a string of 6
                // characters is accepted. Values are never shortened to fit, so callers must trim
                // over-long input themselves before assigning it.
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.Strings.Get(78950);
                this.column3.MaxLength = 4;
                this.column4.Caption = ResourceStrings.Strings.Get(78960);
                this.column4.MaxLength = 10;
                this.column5.Caption = ResourceStrings.Strings.Get(85210);
                this.column5.MaxLength = 20;
                this.column6.Caption = ResourceStrings.Strings.Get(85222);
                this.column6.MaxLength = 20;
                this.column7.Caption = ResourceStrings.Strings.Get(78968);
                this.column7.MaxLength = 20;
                // column8 holds DateTime values, so only its Caption is set. A non-negative
                // MaxLength on a column whose type is not string makes DataColumn throw
                // ArgumentException, which is why the DateTime and decimal columns in this list
                // have no MaxLength line.
                this.column8.Caption = ResourceStrings.Strings.Get(85234);
                this.column9.Caption = ResourceStrings.Strings.Get(85250);
                this.column9.MaxLength = 30;
                this.column10.Caption = ResourceStrings.Strings.Get(85266);
                this.column10.MaxLength = 30;
                this.column11.Caption = ResourceStrings.Strings.Get(85282);
                this.column11.MaxLength = 30;
                this.column12.Caption = ResourceStrings.Strings.Get(85298);
                this.column12.MaxLength = 30;
                this.column13.Caption = ResourceStrings.Strings.Get(85314);
                this.column13.MaxLength = 20;
                this.column14.Caption = ResourceStrings.Strings.Get(85330);
                this.column14.MaxLength = 30;
                this.column15.Caption = ResourceStrings.Strings.Get(85346);
                this.column15.MaxLength = 16;
                this.column16.Caption = ResourceStrings.Strings.Get(79118);
                this.column16.MaxLength = 10;
                this.column17.Caption = ResourceStrings.Strings.Get(79132);
                this.column17.MaxLength = 16;
                this.column18.Caption = ResourceStrings.Strings.Get(85362);
                this.column19.Caption = ResourceStrings.Strings.Get(85378);
                this.column19.MaxLength = 30;
                // column20 is a decimal column, so for the same reason as column8 it receives only
                // a caption and no length limit.
                this.column20.Caption = ResourceStrings.Strings.Get(85394);
                // column21 accepts up to 8 characters; a 9-character string assigned to it throws
                // ArgumentException.
                this.column21.Caption = ResourceStrings.Strings.Get(85422);
                this.column21.MaxLength = 8;
                this.column22.Caption = ResourceStrings.Strings.Get(85438);
                this.column23.Caption = ResourceStrings.Strings.Get(85466);
                this.column24.Caption = ResourceStrings.Strings.Get(79146);
                this.column24.MaxLength = 30;
                this.column25.Caption = ResourceStrings.Strings.Get(79162);
                this.column26.Caption = ResourceStrings.Strings.Get(79186);
                this.column27.Caption = ResourceStrings.Strings.Get(79242);
                this.column27.MaxLength = 20;
                this.column28.Caption = ResourceStrings.Strings.Get(79258);
                this.column28.MaxLength = 20;
                this.column29.Caption = ResourceStrings.Strings.Get(85494);
                this.column29.MaxLength = 30;
                this.column30.Caption = ResourceStrings.Strings.Get(85510);
                this.column30.MaxLength = 30;
                this.column31.Caption = ResourceStrings.Strings.Get(79210);
                this.column31.MaxLength = 10;
                this.column32.Caption = ResourceStrings.Strings.Get(79226);
                this.column32.MaxLength = 10;
                this.column33.Caption = ResourceStrings.Strings.Get(79274);
                this.column34.Caption = ResourceStrings.Strings.Get(79286);
                this.column34.MaxLength = 30;
                this.column35.Caption = ResourceStrings.Strings.Get(85526);
                this.column35.MaxLength = 30;
                this.column36.Caption = ResourceStrings.Strings.Get(79318);
                this.column36.MaxLength = 30;
                this.column37.Caption = ResourceStrings.Strings.Get(79334);
                this.column37.MaxLength = 20;
                this.column38.Caption = ResourceStrings.Strings.Get(79348);
                this.column38.MaxLength = 30;
                this.column39.Caption = ResourceStrings.Strings.Get(79364);
                this.column39.MaxLength = 20;
                this.column40.Caption = ResourceStrings.Strings.Get(85542);
                this.column40.MaxLength = 30;
                this.column41.Caption = ResourceStrings.Strings.Get(85554);
                this.column41.MaxLength = 20;
                this.column42.Caption = ResourceStrings.Strings.Get(85570);
                this.column42.MaxLength = 20;
                this.column43.Caption = ResourceStrings.Strings.Get(85584);
                this.column44.Caption = ResourceStrings.Strings.Get(85604);
                this.column44.MaxLength = 30;
                this.column45.Caption = ResourceStrings.Strings.Get(85620);
                this.column45.MaxLength = 10;
                this.column46.Caption = ResourceStrings.Strings.Get(85632);
                this.column46.MaxLength = 20;
                this.column47.Caption = ResourceStrings.Strings.Get(85648);
                this.column47.MaxLength = 20;
                this.column48.Caption = ResourceStrings.Strings.Get(85664);
                this.column48.MaxLength = 30;
                this.column49.Caption = ResourceStrings.Strings.Get(85680);
                this.column50.Caption = ResourceStrings.Strings.Get(85708);
                this.column51.Caption = ResourceStrings.Strings.Get(85736);
                this.column52.Caption = ResourceStrings.Strings.Get(85764);
                this.column52.MaxLength = 30;
                this.column53.Caption = ResourceStrings.Strings.Get(85776);
                this.column53.MaxLength = 30;
                this.column54.Caption = ResourceStrings.Strings.Get(85788);
                this.column55.Caption = ResourceStrings.Strings.Get(85800);
                this.column55.MaxLength = 10;
                this.column56.Caption = ResourceStrings.Strings.Get(85814);
                this.column56.MaxLength = 16;
                this.column57.Caption = ResourceStrings.Strings.Get(85828);
                this.column57.MaxLength = 30;
                this.column58.Caption = ResourceStrings.Strings.Get(85840);
                this.column58.MaxLength = 10;
                this.column59.Caption = ResourceStrings.Strings.Get(85854);
                this.column59.MaxLength = 30;
                this.column60.Caption = ResourceStrings.Strings.Get(85868);
                this.column60.MaxLength = 20;
                this.column61.Caption = ResourceStrings.Strings.Get(85884);
                this.column61.MaxLength = 10;
                this.column62.Caption = ResourceStrings.Strings.Get(85898);
                this.column62.MaxLength = 30;
                this.column63.Caption = ResourceStrings.Strings.Get(85912);
                this.column63.MaxLength = 20;
                this.column64.Caption = ResourceStrings.Strings.Get(85928);
                this.column64.MaxLength = 16;
                this.column65.Caption = ResourceStrings.Strings.Get(85942);
                this.column65.MaxLength = 7;
                this.column66.Caption = ResourceStrings.Strings.Get(85958);
                // A limit of 1 lets column66 hold at most a single character; assigning any
                // two-character string throws ArgumentException. column67, column70, column71,
                // column72 and column74 have the same one-character limit.
                this.column66.MaxLength = 1;
                this.column67.Caption = ResourceStrings.Strings.Get(85974);
                this.column67.MaxLength = 1;
                this.column68.Caption = ResourceStrings.Strings.Get(79510);
                this.column68.MaxLength = 50;
                this.column69.Caption = ResourceStrings.Strings.Get(1582);
                // At 200 characters, column69 has the widest finite limit in this table; only
                // column1, at int.MaxValue, allows longer values.
                this.column69.MaxLength = 200;
                this.column70.Caption = ResourceStrings.Strings.Get(4906);
                this.column70.MaxLength = 1;
                this.column71.Caption = ResourceStrings.Strings.Get(79522);
                this.column71.MaxLength = 1;
                this.column72.Caption = ResourceStrings.Strings.Get(79534);
                this.column72.MaxLength = 1;
                this.column73.Caption = ResourceStrings.Strings.Get(24174);
                this.column73.MaxLength = 75;
                this.column74.Caption = ResourceStrings.Strings.Get(79546);
                this.column74.MaxLength = 1;
                this.column75.Caption = ResourceStrings.Strings.Get(1602);
                // These lines finish the per-column settings. A string column without a MaxLength
                // line would keep the default of -1, which means no limit, but every string column
                // in this table receives an explicit limit.
                this.column75.MaxLength = 20;
                // ExtendedProperties is a key–value collection attached to the table, and both the
                // key and the value come from the lookup. Adding a key that is already in the
                // collection throws ArgumentException, so the two keys added here must resolve to
                // different strings. String-valued extended properties are written into the XML
                // schema that the DataSet produces, so they stay with the table's schema when it
                // is saved or passed on.
                this.ExtendedProperties.Add(ResourceStrings.Strings.Get(24200), ResourceStrings.Strings.Get(85990));
                // Second and last table-level property, under the same rule that keys must be
                // distinct. Lookups in the collection are by key, so swapping the order of these
                // two Add calls would not change what either key returns.
                this.ExtendedProperties.Add(ResourceStrings.Strings.Get(24298), ResourceStrings.Strings.Get(84256));
            }
        }
    }
}
